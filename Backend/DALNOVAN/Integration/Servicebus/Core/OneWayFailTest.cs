/*
 * An empty test message, exported via MEF under the same message type key as its failing handler.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core {
  [Export(typeof (IMessageBase))]
  [ExportMetadata("MessageType", "TestMessages#OneWayFailTest")]
  [DataContract]
  public class OneWayFailTest : MessageBase {
  }
}

/*
 * The reply message for the two-way test, exported via MEF under its own key; the handler fills
 * FullName as "Last, First".
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core {
  [Export(typeof (IMessageBase))]
  [ExportMetadata("MessageType", "TestMessages#TwoWayPassResponseTest")]
  [DataContract]
  public class TwoWayPassResponseTest : MessageBase {
    [DataMember]
    public string FullName { get; set; }
  }
}

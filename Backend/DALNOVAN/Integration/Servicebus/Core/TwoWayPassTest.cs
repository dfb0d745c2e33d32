/*
 * The request message for the two-way test, exported via MEF under the key its handler uses; its
 * names feed the reply's FullName.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core {
  [Export(typeof (IMessageBase))]
  [ExportMetadata("MessageType", "TestMessages#TwoWayPassTest")]
  [DataContract]
  public class TwoWayPassTest : MessageBase {
    [DataMember]
    public string FirstName { get; set; }

    [DataMember]
    public string LastName { get; set; }

    [DataMember]
    public string Ssn { get; set; }
  }
}

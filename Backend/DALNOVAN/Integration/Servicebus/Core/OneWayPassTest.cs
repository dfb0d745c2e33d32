/*
 * A one-way success test message, exported via MEF under its message type key, carrying three
 * string data members.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core {
  [Export(typeof (IMessageBase))]
  [ExportMetadata("MessageType", "TestMessages#OneWayPassTest")]
  [DataContract]
  public class OneWayPassTest : MessageBase {
    [DataMember]
    public string FirstName { get; set; }

    [DataMember]
    public string LastName { get; set; }

    [DataMember]
    public string Ssn { get; set; }
  }
}

/*
 * Defines a data-contract request message carrying user name, user id and org name, exported
 * through MEF as an IMessageBase.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.ES.Messages
{
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTLOADESREQUEST)]
    public class LoadESRequest : MessageBase
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string OrgName { get; set; }
    }
}

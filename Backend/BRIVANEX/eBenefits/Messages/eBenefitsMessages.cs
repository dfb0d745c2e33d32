/*
 * Declares two service bus messages on MessageBase. Each is exported through MEF as IMessageBase,
 * with MessageType metadata equal to its class name, so a container can select the type by that
 * string.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.eBenefits.Messages
{
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadeBenefitsRequest")]
    public class LoadeBenefitsRequest : MessageBase
    {
    }

    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadeBenefitsResponse")]
    public class LoadeBenefitsResponse : MessageBase
    {
        /// <summary>
        /// Only DataMember properties serialize, so these three strings are the response's whole
        /// payload beyond MessageBase.
        /// </summary>
        [DataMember]
        public string Property1 { get; set; }

        [DataMember]
        public string Property2 { get; set; }

        [DataMember]
        public string Property3 { get; set; }
    }
}

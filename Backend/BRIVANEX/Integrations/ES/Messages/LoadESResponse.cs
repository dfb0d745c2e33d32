/*
 * Defines the response counterpart, exported through MEF under its own registry key with three
 * string data members.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.ES.Messages
{
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTLOADESRESPONSE)]
    public class LoadESResponse : MessageBase
    {
        /// <summary>
        /// Under DataContract rules only DataMember-marked properties are serialized, and any of
        /// these three may be null.
        /// </summary>
        [DataMember]
        public String Property1 { get; set; }

        [DataMember]
        public String Property2 { get; set; }

        [DataMember]
        public String Property3 { get; set; }
    }
}

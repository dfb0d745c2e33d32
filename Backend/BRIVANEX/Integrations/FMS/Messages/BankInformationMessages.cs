/*
 * Request and reply contracts for a bank information lookup, exported under MessageType keys equal
 * to their class names. BankInformationProcessor copies the request's fields one by one into the
 * data stub call and builds the reply from that call's answer through MapBankInformationResponse.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.FMS.Messages
{
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadBankInformationRequest")]
    public class LoadBankInformationRequest : MessageBase
    {
        [DataMember]
        public string PatientIdentifier { get; set; }

        [DataMember]
        public string EdiPi { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string UserFirstName { get; set; }

        [DataMember]
        public string UserLastName { get; set; }

        /// <summary>
        /// Copied into the data stub request's UserId. It is also the user id
        /// BankInformationProcessor passes to LogHelper when it logs an error.
        /// </summary>
        [DataMember]
        public Guid UserId { get; set; }
    }

    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadBankInformationResponse")]
    public class LoadBankInformationResponse : MessageBase
    {
        [DataMember]
        public string PatientIdentifier { get; set; }

        [DataMember]
        public string BankRoutingNumber { get; set; }

        [DataMember]
        public string BankAccountNumber { get; set; }

        [DataMember]
        public string BankAccountType { get; set; }

        [DataMember]
        public bool ExceptionOccured { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}

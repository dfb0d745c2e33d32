/*
 * Request and reply contracts for a net income lookup, keyed on the bus by their class names. The
 * reply holds current and prior income as strings, with source, expiration and last-change
 * details.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.NetIncome.Messages
{
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadNetIncomeRequest")]
    public class LoadNetIncomeRequest : MessageBase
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

        [DataMember]
        public Guid UserId { get; set; }
    }

    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadNetIncomeResponse")]
    public class LoadNetIncomeResponse : MessageBase
    {
        [DataMember]
        public string PatientIdentifier { get; set; }

        /// <summary>
        /// Income amounts are strings, so the contract enforces no numeric format.
        /// </summary>
        [DataMember]
        public string NetIncome { get; set; }

        [DataMember]
        public string OldNetIncome { get; set; }

        [DataMember]
        public string IncomeSource { get; set; }

        /// <summary>
        /// DateTime members cannot be null, so one left unset serializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime IncomeExpiration { get; set; }

        [DataMember]
        public string IncomeModifiedBy { get; set; }

        [DataMember]
        public DateTime IncomeModifiedOn { get; set; }

        /// <summary>
        /// An unset flag arrives as false, with Message holding any failure text.
        /// </summary>
        [DataMember]
        public bool ExceptionOccured { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}

/*
 * Contracts for a combined veteran profile lookup. The request names the veteran by identifier,
 * identifier type, assigning authority and facility, the same four items the person retrieval
 * request carries under other names. The reply's bank and income members repeat those of the bank
 * information and net income replies, some under changed names, such as BankAccountRoutingNumber
 * for BankRoutingNumber.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.VeteranProfile.Messages
{
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadVeteranProfileRequest")]
    public class LoadVeteranProfileRequest : MessageBase
    {
        [DataMember]
        public string VeteranIdentifier { get; set; }

        [DataMember]
        public string VeteranIdentifierType { get; set; }

        [DataMember]
        public string AssigningAuthority { get; set; }

        [DataMember]
        public string AssigningFacility { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string UserFirstName { get; set; }

        [DataMember]
        public string UserLastName { get; set; }

        [DataMember]
        public Guid UserId { get; set; }
    }

    /// <summary>
    /// One veteran's profile, merged from the MVI, bank and net income replies.
    /// </summary>
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadVeteranProfileResponse")]
    public class LoadVeteranProfileResponse : MessageBase
    {
        [DataMember]
        public bool IsVeteran { get; set; }

        [DataMember]
        public bool IsCaretaker { get; set; }

        [DataMember]
        public string NamePrefix { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string NameSuffix { get; set; }

        [DataMember]
        public string FullName { get; set; }

        [DataMember]
        public string MaskedSocial { get; set; }

        [DataMember]
        public DateTime DateOfBirth { get; set; }

        /// <summary>
        /// Each source has its own failure flag, so one reply can carry a failed source alongside
        /// data from the others. The flags are spelled differently from one another, and each
        /// spelling is its own wire name.
        /// </summary>
        [DataMember]
        public bool MviExceptionOccurred { get; set; }

        [DataMember]
        public string RawMviReturnMessage { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string MaskedBankAccountNumber { get; set; }

        [DataMember]
        public string BankAccountRoutingNumber { get; set; }

        [DataMember]
        public string BankAccountType { get; set; }

        /// <summary>
        /// The bank part has a flag but no message member of its own, unlike the person and income
        /// parts.
        /// </summary>
        [DataMember]
        public bool BankExceptionOccured { get; set; }

        [DataMember]
        public string NetIncome { get; set; }

        [DataMember]
        public string OldNetIncome { get; set; }

        [DataMember]
        public string IncomeSource { get; set; }

        /// <summary>
        /// As in the net income reply, these DateTime values serialize as DateTime.MinValue when
        /// left unset.
        /// </summary>
        [DataMember]
        public DateTime IncomeExpiration { get; set; }

        [DataMember]
        public string IncomeModifiedBy { get; set; }

        [DataMember]
        public DateTime IncomeModifiedOn { get; set; }

        [DataMember]
        public bool NetIncomeExceptionOccured { get; set; }

        [DataMember]
        public string NetIncomeExceptionMessage { get; set; }
    }
}

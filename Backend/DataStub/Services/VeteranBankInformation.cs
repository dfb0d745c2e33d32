/*
 * Declares the data contracts for a veteran bank information lookup. The request names the patient
 * and the calling user and organization. The response echoes the patient and organization with the
 * routing number, account number and account type, and reports the outcome through
 * ExceptionOccured and Message.
 */
using System;
using System.Runtime.Serialization;

namespace DataStub.Services
{
    [DataContract]
    public class VeteranBankInformationRequest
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
    public class VeteranBankInformationResponse
    {
        [DataMember]
        public string PatientIdentifier { get; set; }

        /// <summary>
        /// Both numbers are strings, so leading zeros survive serialization.
        /// </summary>
        [DataMember]
        public string BankRoutingNumber { get; set; }

        [DataMember]
        public string BankAccountNumber { get; set; }

        [DataMember]
        public string BankAccountType { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public bool ExceptionOccured { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}

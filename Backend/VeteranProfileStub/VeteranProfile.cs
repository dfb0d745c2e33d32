/*
 * Data contract returned by GetVeteranProfile: name, ssn, birth date split into parts, bank
 * details, income and two addresses.
 */
using System.Runtime.Serialization;
using System.Web;

namespace VeteranProfileStub
{
    [DataContract]
    public class VeteranProfile
    {
        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Social { get; set; }

        /// <summary>
        /// Day, month and year are separate unvalidated strings, e.g. "22", "12", "1945".
        /// </summary>
        [DataMember]
        public string DOBDD { get; set; }

        [DataMember]
        public string DOBMM { get; set; }

        [DataMember]
        public string DOBYYYY { get; set; }

        [DataMember]
        public string BankAccountNumber{ get; set; }

        [DataMember]
        public string BankToken { get; set; }

        [DataMember]
        public string NetIncome { get; set; }

        [DataMember]
        public Address PrimaryAddress { get; set; }

        /// <summary>
        /// Service1 never sets this, so responses leave it null.
        /// </summary>
        [DataMember]
        public Address Temporary { get; set; }
    }
}

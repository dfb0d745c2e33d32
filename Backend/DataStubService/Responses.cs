/*
 * Defines the data contracts returned by the contact profile operation: a flat profile of strings
 * and flags that holds two nested address objects.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace DataStubService
{
    [DataContract]
    public class ContactProfileResponse
    {
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string Social { get; set; }
        [DataMember]
        public string DOBDD { get; set; }
        [DataMember]
        public string DOBMM { get; set; }
        [DataMember]
        public string DOBYYYY { get; set; }
        [DataMember]
        public string BankAccountNumber { get; set; }
        [DataMember]
        public string BankToken { get; set; }
        [DataMember]
        public string NetIncome { get; set; }
        /// <summary>
        /// PrimaryAddress and Temporary share the Address type, and either one may be null; the
        /// current map sets neither of them.
        /// </summary>
        [DataMember]
        public Address PrimaryAddress { get; set; }
        [DataMember]
        public Address Temporary { get; set; }
        /// <summary>
        /// These are non-nullable bools, so an unset flag is sent as false instead of being left
        /// out.
        /// </summary>
        [DataMember]
        public bool IsVeteran { get; set; }
        [DataMember]
        public bool IsCareTaker { get; set; }
    }

    /// <summary>
    /// Address is the value type for both address properties of the profile and has no members
    /// other than these strings.
    /// </summary>
    public class Address
    {
        [DataMember]
        public string Line1 { get; set; }
        [DataMember]
        public string Line2 { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public string Zip { get; set; }
        /// <summary>
        /// The coordinates are carried as strings, not as numeric types.
        /// </summary>
        [DataMember]
        public string Lat { get; set; }
        [DataMember]
        public string Long { get; set; }
        [DataMember]
        public string Country { get; set; }
    }
}

/*
 * Answers a WCF profile lookup from fixed in-memory data: GetContactProfile switches on the
 * identifier and builds one of two hard-coded ContactProfile records, each with a nested primary
 * Address. Any other identifier gets an empty ContactProfile, so a lookup never fails or returns
 * null. ContactProfile and Address are the shapes the service serializes back to callers. No state
 * is kept between calls; every call builds a new object.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace ContactProfileStub
{
    public class ContactProfileService : IContactProfile
    {

        /// <summary>
        /// The identifier must match a case exactly, because the switch compares strings ordinally
        /// with no trimming or padding. For example, "1" does not match "000000000000001" and falls
        /// to the default case.
        /// </summary>
        public ContactProfile GetContactProfile(string profileIdentifier)
        {
            switch (profileIdentifier)
            {
                case "000000000000001":
                    return new ContactProfile()
                    {
                        Social = "123123123",
                        BankAccountNumber = "6545343453444",
                        BankToken = "<<bank token goes here>>",
                        DOBDD = "22",
                        DOBMM = "12",
                        DOBYYYY = "1945",
                        FirstName = "Joe",
                        LastName = "GI",
                        NetIncome = "47000",
                        PrimaryAddress = new Address()
                        {
                            City = "Arlington",
                            Lat = "32.692963",
                            Long = "-97.138404",
                            Line1 = "1234 Rabbit Hill Dr",
                            State = "Texas",
                            Zip = "76012",
                            Country = "USA"
                        }
                    };
                // Shares the city and coordinates of the first record but has its own street line
                // and postal code.
                case "000000000000002":
                    return new ContactProfile()
                    {
                        Social = "321321321",
                        BankAccountNumber = "321321321",
                        BankToken = "6545343453222",
                        DOBDD = "22",
                        DOBMM = "12",
                        DOBYYYY = "1975",
                        FirstName = "John",
                        LastName = "Smith",
                        NetIncome = "35000",
                        PrimaryAddress = new Address()
                        {
                            City = "Arlington",
                            Lat = "32.692963",
                            Long = "-97.138404",
                            Line1 = "3214 Fox Hill Dr",
                            State = "Texas",
                            Zip = "76015",
                            Country = "USA"
                        }
                    };
                // Covers null and unknown identifiers. The result has every string member null,
                // both addresses null and both flags false, so callers must check fields rather
                // than expect an error.
                default:
                    return new ContactProfile();
            }

        }

    }

    /// <summary>
    /// Opt-in contract: the serializer sends only members marked DataMember.
    /// </summary>
    [DataContract]
    public class ContactProfile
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

        [DataMember]
        public Address PrimaryAddress { get; set; }

        /// <summary>
        /// Neither fixed record sets this, so every response carries it as null.
        /// </summary>
        [DataMember]
        public Address Temporary { get; set; }

        /// <summary>
        /// Never set in this service, so every response has IsVeteran and IsCareTaker false.
        /// </summary>
        [DataMember]
        public bool IsVeteran { get; set; }

        [DataMember]
        public bool IsCareTaker { get; set; }
    }

    /// <summary>
    /// Coordinates are kept as text, not numbers.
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

        [DataMember]
        public string Lat { get; set; }

        [DataMember]
        public string Long { get; set; }

        [DataMember]
        public string Country { get; set; }
    }
}

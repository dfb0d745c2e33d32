/*
 * Defines a WCF service that looks up a user profile by an identifier string and returns it to the
 * caller. GetUserProfile compares the identifier exactly against two hard-coded keys. Each match
 * builds a filled UserProfile with a primary Address, and every other value, null included,
 * returns an empty profile. UserProfile and Address are the data types serialized back to the
 * client.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace UserProfileStub
{
    public class UserProfileService : IUserProfile
    {
        /// <summary>
        /// Matching is exact and case-sensitive with no trimming or padding, so an input of "1"
        /// does not reach the first case.
        /// </summary>
        public UserProfile GetUserProfile(string profileIdentifier)
        {
            switch (profileIdentifier)
            {
                case "000000000000001":
                    // Properties not set in this initializer keep their defaults. Temporary and
                    // Address.Line2 stay null, and IsVeteran and IsCareTaker stay false.
                    return new UserProfile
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
                        PrimaryAddress = new Address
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
                case "000000000000002":
                    return new UserProfile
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
                        PrimaryAddress = new Address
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
                // A null or unknown identifier comes here and gets a non-null profile whose
                // strings are all null and whose flags are false, so callers must inspect fields
                // to detect a miss.
                default:
                    return new UserProfile();
            }
        }
    }

    /// <summary>
    /// DataContractSerializer writes only properties marked [DataMember], so a new property needs
    /// the attribute to reach clients.
    /// </summary>
    [DataContract]
    public class UserProfile
    {
        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Social { get; set; }

        /// <summary>
        /// Date of birth is split into day, month and four-digit year strings instead of one
        /// DateTime, and nothing here validates them.
        /// </summary>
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

        /// <summary>
        /// Income is stored as text, so consumers must parse it before doing arithmetic.
        /// </summary>
        [DataMember]
        public string NetIncome { get; set; }

        [DataMember]
        public Address PrimaryAddress { get; set; }

        [DataMember]
        public Address Temporary { get; set; }

        [DataMember]
        public bool IsVeteran { get; set; }

        [DataMember]
        public bool IsCareTaker { get; set; }
    }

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
        /// Latitude and longitude are decimal-degree strings rather than numbers.
        /// </summary>
        [DataMember]
        public string Lat { get; set; }

        [DataMember]
        public string Long { get; set; }

        [DataMember]
        public string Country { get; set; }
    }

    /// <summary>
    /// GetUserProfile is the only operation on this contract, and UserProfileService implements it.
    /// </summary>
    [ServiceContract]
    public interface IUserProfile
    {
        [OperationContract]
        UserProfile GetUserProfile(string token);
    }
}

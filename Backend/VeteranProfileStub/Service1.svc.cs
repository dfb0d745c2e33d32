/*
 * Serves canned veteran profiles. Each call builds two fixed records and sets the caller's ssn as
 * Social on both. The ssn then chooses which record is returned.
 */
using System.ServiceModel;

namespace VeteranProfileStub
{
    public class Service1 : IVeteranProfile
    {
        public VeteranProfile GetVeteranProfile(string ssn, string token)
        {
            // Returned only when ssn is exactly "123123123". That value also matches this record's
            // bank account number.
            var veteran = new VeteranProfile
            {
                Social = ssn,
                BankAccountNumber = "123123123",
                BankToken = "<<bank token goes here>>",
                DOBDD = "22",
                DOBMM = "12",
                DOBYYYY = "1945",
                FirstName = "Joe",
                LastName = "GI",
                NetIncome = "45000",
                PrimaryAddress = new Address
                {
                    City = "Arlington",
                    Lat = "32.700000",
                    Long = "-97.100000",
                    Line1 = "100 Sample Ave",
                    State = "Texas",
                    Zip = "76015"
                }
            };
            // Fallback for every other ssn, including null or empty. It differs from the first
            // record in name, birth year, bank account and income.
            var veteran2 = new VeteranProfile
            {
                Social = ssn,
                BankAccountNumber = "321321321",
                BankToken = "<<bank token goes here>>",
                DOBDD = "22",
                DOBMM = "12",
                DOBYYYY = "1975",
                FirstName = "John",
                LastName = "Smith",
                NetIncome = "35000",
                PrimaryAddress = new Address
                {
                    City = "Arlington",
                    Lat = "32.700000",
                    Long = "-97.100000",
                    Line1 = "100 Sample Ave",
                    State = "Texas",
                    Zip = "76015"
                }
            };
            // String == is an ordinal, exact match, so "123-12-3123" falls through to veteran2.
            if (ssn == "123123123")
            {
                return veteran;
            }
            else
            {
                return veteran2;
            }
        }
    }
}

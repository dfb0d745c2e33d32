/*
 * Runs a console walk through the MviServiceOperations client. It first retrieves a person by the
 * identifier from the command line or the default, and stops there when no person list comes back.
 * The first person returned supplies the name, birth date, SSN and participant id for three
 * further searches. Corresponding ids are printed before and after a new person and a VistA proxy
 * record are added, so the two printouts can be compared. Every request carries the same user
 * Guid, and the two Show overloads print search and add responses.
 */
using System;
using System.Linq;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Servicebus.MVI.Services;

namespace Backend.Examples.Mvi
{
    /// <summary>
    /// Looks a person up in MVI (the stand-in of stubs/ while it runs) the ways the MVI client
    /// offers, then adds a person and a VistA record:
    /// mono Mvi.exe [identifier (default 796123456^PI^200CORP^USVBA)]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var identifier = args.Length > 0 ? args[0] : "796123456^PI^200CORP^USVBA";
            // One user id serves every request in the run; the unattended requests also get a
            // fresh Guid string each.
            var user = Guid.NewGuid();

            var retrieved = MviServiceOperations.RetrievePerson(new UnattendedSearchRequest(identifier, "DEV", "Ann", "Lee", user, Guid.NewGuid().ToString()));
            Show("RetrievePerson " + identifier, retrieved);
            // Only the first returned person drives the later calls; without a Person list the run
            // ends after printing the retrieval.
            var person = retrieved.Person == null ? null : retrieved.Person.First();
            if (person == null)
                return;

            var name = person.NameList[0];
            Show("SearchPerson " + name.FamilyName, MviServiceOperations.SearchPerson(new AttendedSearchRequest
                {OrganizationName = "DEV", UserId = user, FirstName = name.GivenName, FamilyName = name.FamilyName, BirthDate = person.BirthDate}));
            Show("DeterministicSearch SSN " + person.SocialSecurityNumber, MviServiceOperations.DeterministicSearch(new DeterministicSearchRequest
                {OrganizationName = "DEV", UserId = user, SocialSecurityNumber = person.SocialSecurityNumber, BirthDate = person.BirthDate}));
            // The identifier type, facility and authority are the same parts that the default
            // identifier carries after its number.
            Show("RetrievePersonSearchWithOrchestration", MviServiceOperations.RetrievePersonSearchWithOrchestration(new RetrieveWithOrchestrationRequest
                {OrganizationName = "DEV", UserId = user, PatientIdentifier = person.ParticipantId, IdentifierType = "PI", AssigningFacility = "200CORP", AssigningAuthority = "USVBA"}));

            // Called again after the two adds, so any identifiers they create show up in the
            // second printout.
            ShowCorrespondingIds(identifier, user);
            var selected = MviServiceOperations.SelectedPersonSearch(new SelectedPersonRequest {OrganizationName = "DEV", UserId = user, PatientSearchIdentifier = identifier});
            // A null CorrespondingIdList is counted as zero identifiers.
            Console.WriteLine("SelectedPersonSearch: {0} identifiers", selected.CorrespondingIdList == null ? 0 : selected.CorrespondingIdList.Length);

            // Adds a fixed person with SSN "555440000", not the retrieved one, so this call does
            // not depend on the search results.
            Show("AddCorpDbPerson", MviServiceOperations.AddCorpDbPerson(new AddPersonRequest
            {
                OrganizationName = "DEV", UserId = user, UserFirstName = "Ann", UserLastName = "Lee",
                Subject1 = new PersonSubject {Patient = new Patient {PatientPerson = new Person
                {
                    NameList = new[] {new Name {GivenName = "PAT", FamilyName = "NEWMAN"}}, GenderCode = GenderCode.F, BirthDate = "19800101",
                    AsOtherIds = new[] {new OtherId {ClassCode = ClassCode.SocialSecurity, Id = "555440000"}}
                }}}
            }));
            // Asks for a VistA record at station 442 for the same MVI identifier, passing the
            // retrieved family name.
            Show("ProxyAddToVista station 442", MviServiceOperations.ProxyAddToVista(new ProxyAddToVistaRequest
            {
                OrganizationName = "DEV", Requestor = new Requestor {UserId = user, FirstName = "Ann", LastName = "Lee"},
                MviIdentifier = new Identifier {Id = identifier}, VistaIdentifier = new Identifier {Id = "PROXY_VISTA", AssigningFacility = "442"},
                FamilyName = name.FamilyName
            }));
            ShowCorrespondingIds(identifier, user);
        }

        private static void ShowCorrespondingIds(string identifier, Guid user)
        {
            var ids = MviServiceOperations.GetCorrespondingIds(new UnattendedSearchRequest(identifier, "DEV", "Ann", "Lee", user, Guid.NewGuid().ToString()));
            // A null CorrespondingIdList prints as an empty list; otherwise each entry's
            // RawValueFromMvi is joined with ", ".
            Console.WriteLine("GetCorrespondingIds: EDIPI {0}, SSN {1}, participant {2}, station {3}; {4}", ids.Edipi, ids.SocialSecurityNumber,
                ids.ParticipantId, ids.StationId, string.Join(", ", (ids.CorrespondingIdList ?? new UnattendedSearchRequest[0]).Select(id => id.RawValueFromMvi)));
        }

        /// <summary>
        /// Prints the message, then one line per person; a null Person list prints only the message
        /// line, and a null Address leaves the city empty.
        /// </summary>
        private static void Show(string what, RetrieveOrSearchPersonResponse response)
        {
            Console.WriteLine("{0}: {1}", what, response.Message);
            foreach (var person in response.Person ?? new PatientPerson[0])
                Console.WriteLine("  {0} {1}, born {2}, SSN {3}, EDIPI {4}, {5}", person.NameList[0].GivenName, person.NameList[0].FamilyName,
                    person.BirthDate, person.SocialSecurityNumber, person.EdiPi, person.Address == null ? "" : person.Address.City);
        }

        private static void Show(string what, AddPersonResponse response)
        {
            // A null Acknowledgement prints an empty type code before the message.
            Console.WriteLine("{0}: {1} {2}", what, response.Acknowledgement == null ? "" : response.Acknowledgement.TypeCode, response.Message);
        }
    }
}

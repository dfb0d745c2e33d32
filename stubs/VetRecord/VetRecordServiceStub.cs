// Stand-in for the remote veteran web service (VetRecordService contract): answers the find
// operations that the veteran web service processors call from the veterans (BIRLS and corporate records) of
// stubs/data/vetrecord.xml; the operations nothing calls are not supported.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using BRIVANEX.VeteranWebService.Services.VetRecordService;

namespace Backend.Stubs.VetRecord
{
    public class VetRecordServiceStub : VetRecordService
    {
        private static readonly List<veteranRecord> Veterans = Load();

        private static List<veteranRecord> Load()
        {
            var serializer = new XmlSerializer(typeof(List<veteranRecord>),
                new XmlRootAttribute("veterans") {Namespace = "http://services.share.benefits.vba.va.gov/"});
            using (var stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "vetrecord.xml")))
                return (List<veteranRecord>)serializer.Deserialize(stream);
        }

        private static veteranRecord Find(Func<veteranRecord, bool> match, string key)
        {
            var veteran = Veterans.FirstOrDefault(match);
            if (veteran == null)
                throw new FaultException(string.Format("No records found for {0}", key));
            return veteran;
        }

        /// <summary>
        /// The first veteran whose BIRLS record matches every search value given (file number, SSN,
        /// insurance number, names, birth date); a search without values finds none.
        /// </summary>
        private static veteranRecord Find(veteranRecordInput input)
        {
            var given = new[] {input.fileNumber, input.ssn, input.insuranceNumber, input.lastName, input.firstName, input.middleName, input.dateOfBirth}
                .Where(value => !string.IsNullOrEmpty(value)).ToList();
            return Find(v => given.Count > 0 && Matches(input.fileNumber, v.vetBirlsRecord.CLAIM_NUMBER) && Matches(input.ssn, v.vetBirlsRecord.SOC_SEC_NUMBER)
                    && Matches(input.insuranceNumber, v.vetBirlsRecord.INS_NUMBER) && Matches(input.lastName, v.vetBirlsRecord.LAST_NAME)
                    && Matches(input.firstName, v.vetBirlsRecord.FIRST_NAME) && Matches(input.middleName, v.vetBirlsRecord.MIDDLE_NAME)
                    && Matches(input.dateOfBirth, v.vetBirlsRecord.DATE_OF_BIRTH),
                string.Join(" ", given));
        }

        private static bool Matches(string wanted, string value)
        {
            return string.IsNullOrEmpty(wanted) || string.Equals(wanted, value, StringComparison.OrdinalIgnoreCase);
        }

        public findVeteranResponse findVeteran(findVeteranRequest request)
        {
            return new findVeteranResponse {@return = Find(request.veteranRecordInput)};
        }

        public findBirlsRecordResponse findBirlsRecord(findBirlsRecordRequest request)
        {
            return new findBirlsRecordResponse {@return = Find(request.veteranRecordInput).vetBirlsRecord};
        }

        public findVeteranByFileNumberResponse findVeteranByFileNumber(findVeteranByFileNumberRequest request)
        {
            return new findVeteranByFileNumberResponse {@return = Find(v => v.vetBirlsRecord.CLAIM_NUMBER == request.fileNumber, request.fileNumber)};
        }

        public findVeteranByPtcpntIdResponse findVeteranByPtcpntId(findVeteranByPtcpntIdRequest request)
        {
            var ptcpntId = request.ptcpntId.ToString();
            return new findVeteranByPtcpntIdResponse {@return = Find(v => v.vetCorpRecord.ptcpntId == ptcpntId, ptcpntId)};
        }

        public findBirlsRecordByFileNumberResponse findBirlsRecordByFileNumber(findBirlsRecordByFileNumberRequest request)
        {
            return new findBirlsRecordByFileNumberResponse {@return = Find(v => v.vetBirlsRecord.CLAIM_NUMBER == request.fileNumber, request.fileNumber).vetBirlsRecord};
        }

        public findCorporateRecordByFileNumberResponse findCorporateRecordByFileNumber(findCorporateRecordByFileNumberRequest request)
        {
            return new findCorporateRecordByFileNumberResponse {@return = Find(v => v.vetCorpRecord.fileNumber == request.fileNumber, request.fileNumber).vetCorpRecord};
        }

        /// <summary>
        /// Every corporate record that matches all the search values given.
        /// </summary>
        public findCorporateRecordResponse findCorporateRecord(findCorporateRecordRequest request)
        {
            var input = request.ptcpntSearchPSNInput;
            var persons = Veterans.Where(v => Matches(input.lastName, v.vetCorpRecord.lastName) && Matches(input.firstName, v.vetCorpRecord.firstName)
                    && Matches(input.middleName, v.vetCorpRecord.middleName) && Matches(input.dateOfBirth, v.vetCorpRecord.dateOfBirth)
                    && Matches(input.city, v.vetCorpRecord.city) && Matches(input.state, v.vetCorpRecord.state) && Matches(input.zipCode, v.vetCorpRecord.zipCode))
                .Select(v => new ptcpntSearchPerson
                {
                    ptcpntId = v.vetCorpRecord.ptcpntId, ssn = v.vetCorpRecord.ssn, firstName = v.vetCorpRecord.firstName,
                    middleName = v.vetCorpRecord.middleName, lastName = v.vetCorpRecord.lastName, suffixName = v.vetCorpRecord.suffixName,
                    dateOfBirth = v.vetCorpRecord.dateOfBirth, dateOfDeath = v.vetBirlsRecord.DATE_OF_DEATH
                }).ToArray();
            if (persons.Length == 0)
                throw new FaultException(string.Format("No records found for {0} {1}", input.firstName, input.lastName));
            return new findCorporateRecordResponse {@return = new ptcpntSearchPersonRecord {numberOfRecords = persons.Length.ToString(), persons = persons}};
        }

        public Task<findBirlsRecordResponse> findBirlsRecordAsync(findBirlsRecordRequest request) => Task.FromResult(findBirlsRecord(request));
        public updateBirlsRecordResponse updateBirlsRecord(updateBirlsRecordRequest request) => throw new NotSupportedException();
        public Task<updateBirlsRecordResponse> updateBirlsRecordAsync(updateBirlsRecordRequest request) => Task.FromResult(updateBirlsRecord(request));
        public insertBirlsRecordResponse insertBirlsRecord(insertBirlsRecordRequest request) => throw new NotSupportedException();
        public Task<insertBirlsRecordResponse> insertBirlsRecordAsync(insertBirlsRecordRequest request) => Task.FromResult(insertBirlsRecord(request));
        public Task<findVeteranByFileNumberResponse> findVeteranByFileNumberAsync(findVeteranByFileNumberRequest request) => Task.FromResult(findVeteranByFileNumber(request));
        public Task<findVeteranResponse> findVeteranAsync(findVeteranRequest request) => Task.FromResult(findVeteran(request));
        public syncCorporateBirlsResponse syncCorporateBirls(syncCorporateBirlsRequest request) => throw new NotSupportedException();
        public Task<syncCorporateBirlsResponse> syncCorporateBirlsAsync(syncCorporateBirlsRequest request) => Task.FromResult(syncCorporateBirls(request));
        public findIndexResponse findIndex(findIndexRequest request) => throw new NotSupportedException();
        public Task<findIndexResponse> findIndexAsync(findIndexRequest request) => Task.FromResult(findIndex(request));
        public Task<findVeteranByPtcpntIdResponse> findVeteranByPtcpntIdAsync(findVeteranByPtcpntIdRequest request) => Task.FromResult(findVeteranByPtcpntId(request));
        public Task<findBirlsRecordByFileNumberResponse> findBirlsRecordByFileNumberAsync(findBirlsRecordByFileNumberRequest request) => Task.FromResult(findBirlsRecordByFileNumber(request));
        public findCorporateRecordByPtcpntIdResponse findCorporateRecordByPtcpntId(findCorporateRecordByPtcpntIdRequest request) => throw new NotSupportedException();
        public Task<findCorporateRecordByPtcpntIdResponse> findCorporateRecordByPtcpntIdAsync(findCorporateRecordByPtcpntIdRequest request) => Task.FromResult(findCorporateRecordByPtcpntId(request));
        public Task<findCorporateRecordByFileNumberResponse> findCorporateRecordByFileNumberAsync(findCorporateRecordByFileNumberRequest request) => Task.FromResult(findCorporateRecordByFileNumber(request));
        public Task<findCorporateRecordResponse> findCorporateRecordAsync(findCorporateRecordRequest request) => Task.FromResult(findCorporateRecord(request));
        public findCh33RecordByFileNumberResponse findCh33RecordByFileNumber(findCh33RecordByFileNumberRequest request) => throw new NotSupportedException();
        public Task<findCh33RecordByFileNumberResponse> findCh33RecordByFileNumberAsync(findCh33RecordByFileNumberRequest request) => Task.FromResult(findCh33RecordByFileNumber(request));
    }
}

// Stand-in for the claimant web service (the ClaimantService contract, called by the claimant processors): answers from data/claimant.xml.
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using System.Xml.Serialization;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;

namespace Backend.Stubs.Claimant
{
    /// <summary>
    /// Each veteran of data/claimant.xml carries its file number and participant id and one
    /// element per record type (named like the type). Operations by file number or participant id
    /// return the veteran's record; POA, fiduciary and the address operations take their part of
    /// the fiduciary/POA record or of the award address of the payee code. An unknown key or a
    /// missing record fails with "No records found", the answer the processors treat as empty.
    /// </summary>
    public class ClaimantServiceStub : ClaimantService
    {
        /// <summary>
        /// The file is read once, when the type is first used, so these answers stay fixed for the
        /// whole run and edits to data/claimant.xml show only after a restart, unlike the live
        /// service, whose answers follow its current records.
        /// </summary>
        private static readonly XElement Data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "claimant.xml"));

        private static XElement Veteran(string key, string value)
        {
            var veteran = Data.Elements("veteran").FirstOrDefault(v => (string)v.Attribute(key) == value);
            if (veteran == null)
                throw new FaultException(string.Format("No records found for {0} {1}", key, value));
            return veteran;
        }

        private static T Record<T>(XElement veteran, string name = null)
        {
            var element = veteran.Element(name ?? typeof(T).Name);
            if (element == null)
                throw new FaultException(string.Format("No records found: {0} has no {1}", (string)veteran.Attribute("fileNumber"), name ?? typeof(T).Name));
            var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(element.Name.LocalName) { Namespace = "" });
            return (T)serializer.Deserialize(element.CreateReader());
        }

        private static T ByFileNumber<T>(string fileNumber, string name = null) => Record<T>(Veteran("fileNumber", fileNumber), name);

        private static T ByPtcpntId<T>(string ptcpntId) => Record<T>(Veteran("ptcpntId", ptcpntId));

        private static shrinqaAwardAddress Award(string fileNumber, string payeeCode)
        {
            var award = ByFileNumber<shrinqaAwardRecord>(fileNumber).awardAddresses?.FirstOrDefault(a => a.payeeTypeCode == payeeCode);
            if (award == null)
                throw new FaultException(string.Format("No records found for file number {0} payee {1}", fileNumber, payeeCode));
            return award;
        }

        private static T NoRecord<T>(T value, string what) where T : class
        {
            if (value == null)
                throw new FaultException("No records found: no " + what);
            return value;
        }

        public findFlashesResponse findFlashes(findFlashesRequest request) => new findFlashesResponse { @return = ByFileNumber<flashInquiryRecord>(request.fileNumber) };

        public findVBMSFlashResponse findVBMSFlash(findVBMSFlashRequest request) => new findVBMSFlashResponse { @return = ByFileNumber<flash>(request.fileNumber, "vbmsFlash") };

        public findDependentsResponse findDependents(findDependentsRequest request) => new findDependentsResponse { @return = ByFileNumber<shrinq3Record>(request.fileNumber) };

        public findAllFiduciaryPoaResponse findAllFiduciaryPoa(findAllFiduciaryPoaRequest request) => new findAllFiduciaryPoaResponse { @return = ByFileNumber<shrinqfRecord>(request.fileNumber) };

        public findPOAResponse findPOA(findPOARequest request) =>
            new findPOAResponse { @return = NoRecord(ByFileNumber<shrinqfRecord>(request.fileNumber).currentPowerOfAttorney, "power of attorney") };

        public findFiduciaryResponse findFiduciary(findFiduciaryRequest request) =>
            new findFiduciaryResponse { @return = NoRecord(ByFileNumber<shrinqfRecord>(request.fileNumber).currentFiduciary, "fiduciary") };

        public findMonthOfDeathResponse findMonthOfDeath(findMonthOfDeathRequest request) => new findMonthOfDeathResponse { @return = ByFileNumber<monthOfDeathRecord>(request.fileNumber) };

        public findAwardAddressesResponse findAwardAddresses(findAwardAddressesRequest request) => new findAwardAddressesResponse { @return = ByFileNumber<shrinqaAwardRecord>(request.fileNumber) };

        public findAwardMailingAddressResponse findAwardMailingAddress(findAwardMailingAddressRequest request) =>
            new findAwardMailingAddressResponse { @return = NoRecord(Award(request.fileNumber, request.payeeCode).mailingAddress, "mailing address") };

        public findMailingAddressResponse findMailingAddress(findMailingAddressRequest request) =>
            new findMailingAddressResponse { @return = NoRecord(Award(request.fileNumber, request.payeeCode).mailingAddress, "mailing address") };

        public findPaymentAddressResponse findPaymentAddress(findPaymentAddressRequest request) =>
            new findPaymentAddressResponse { @return = NoRecord(Award(request.fileNumber, request.payeeCode).paymentAddress, "payment address") };

        public findDepositAccountResponse findDepositAccount(findDepositAccountRequest request)
        {
            var award = Award(request.fileNumber, request.payeeCode);
            if (award.directDepositExistsIndicator != "Y")
                throw new FaultException("No records found: no deposit account for payee " + request.payeeCode);
            return new findDepositAccountResponse { @return = DepositAccount(award) };
        }

        public findBenefitClaimAddressesResponse findBenefitClaimAddresses(findBenefitClaimAddressesRequest request)
        {
            var award = Award(request.fileNumber, request.payeeCode);
            var deposit = award.directDepositExistsIndicator == "Y";
            return new findBenefitClaimAddressesResponse
            {
                @return = new shrinqaBenefitClaimAddressRecord
                {
                    mailingAddress = award.mailingAddress,
                    mailingAddressInd = award.mailingAddress == null ? "N" : "Y",
                    paymentAddress = award.paymentAddress,
                    paymentAddressInd = award.paymentAddress == null ? "N" : "Y",
                    depositAccount = deposit ? DepositAccount(award) : null,
                    depositAccountInd = deposit ? "Y" : "N",
                    returnCode = "SHAR 9999",
                    returnMessage = "Records found"
                }
            };
        }

        private static shrinqaDepositAccount DepositAccount(shrinqaAwardAddress award) => new shrinqaDepositAccount
        {
            accountNbr = award.directDepositAccountNumber,
            accountTypeName = award.directDepositAccountTypeName,
            beginDate = award.directDepositBeginDate,
            endDate = award.directDepositEndDate,
            routingTransitNbr = award.directDepositRoutingNumber,
            treasurySeqNbr = award.directDepositTreasurySequenceNumber,
            typeName = award.directDepositAddressTypeName
        };

        public findGeneralInformationByFileNumberResponse findGeneralInformationByFileNumber(findGeneralInformationByFileNumberRequest request) =>
            new findGeneralInformationByFileNumberResponse { @return = ByFileNumber<generalInfoRecord>(request.fileNumber) };

        public findGeneralInformationByPtcpntIdsResponse findGeneralInformationByPtcpntIds(findGeneralInformationByPtcpntIdsRequest request) =>
            new findGeneralInformationByPtcpntIdsResponse { @return = ByPtcpntId<generalInfoRecord>(request.ptcpntVetId) };

        public findOtherAwardInformationResponse findOtherAwardInformation(findOtherAwardInformationRequest request) =>
            new findOtherAwardInformationResponse { @return = ByPtcpntId<otherAwardInfoRecord>(request.ptcpntVetId) };

        public findIncomeExpenseResponse findIncomeExpense(findIncomeExpenseRequest request) => new findIncomeExpenseResponse { @return = ByPtcpntId<incomeExpenseRecord>(request.ptcpntVetId) };

        public findDenialsByPtcpntIdResponse findDenialsByPtcpntId(findDenialsByPtcpntIdRequest request) => new findDenialsByPtcpntIdResponse { @return = ByPtcpntId<denialsInquiryRecord>(request.ptcpntId) };

        public findMilitaryRecordByPtcpntIdResponse findMilitaryRecordByPtcpntId(findMilitaryRecordByPtcpntIdRequest request) =>
            new findMilitaryRecordByPtcpntIdResponse { @return = ByPtcpntId<militaryRecord>(request.ptcpntId) };

        public findAllRelationshipsResponse findAllRelationships(findAllRelationshipsRequest request) => new findAllRelationshipsResponse { @return = ByPtcpntId<shrinq6Record>(request.ptcpntId) };

        // Operations no processor calls.
        public addFlashResponse addFlash(addFlashRequest request) => throw new NotSupportedException();
        public updateMonthOfDeathResponse updateMonthOfDeath(updateMonthOfDeathRequest request) => throw new NotSupportedException();
        public findPOAByPtcpntIdResponse findPOAByPtcpntId(findPOAByPtcpntIdRequest request) => throw new NotSupportedException();
        public findDependentsByPtcpntIdResponse findDependentsByPtcpntId(findDependentsByPtcpntIdRequest request) => throw new NotSupportedException();
        public findAssignedFlashesResponse findAssignedFlashes(findAssignedFlashesRequest request) => throw new NotSupportedException();
        public removeFlashResponse removeFlash(removeFlashRequest request) => throw new NotSupportedException();
        public updateFlashesResponse updateFlashes(updateFlashesRequest request) => throw new NotSupportedException();
        public findGeneralInformationByPtcpntIdResponse findGeneralInformationByPtcpntId(findGeneralInformationByPtcpntIdRequest request) => throw new NotSupportedException();
        public findReasonsByRbaIssueIdResponse findReasonsByRbaIssueId(findReasonsByRbaIssueIdRequest request) => throw new NotSupportedException();

        // The task forms of the operations (one operation each with the above for WCF).
        public Task<findDependentsResponse> findDependentsAsync(findDependentsRequest request) => Task.FromResult(findDependents(request));
        /// <summary>
        /// Each task form runs its operation before the task is made, so a FaultException or
        /// NotSupportedException is thrown by the call itself rather than carried in the returned
        /// task, unlike a WCF client channel, whose task forms report faults through the task.
        /// </summary>
        public Task<findFlashesResponse> findFlashesAsync(findFlashesRequest request) => Task.FromResult(findFlashes(request));
        public Task<addFlashResponse> addFlashAsync(addFlashRequest request) => Task.FromResult(addFlash(request));
        public Task<updateMonthOfDeathResponse> updateMonthOfDeathAsync(updateMonthOfDeathRequest request) => Task.FromResult(updateMonthOfDeath(request));
        public Task<findPOAResponse> findPOAAsync(findPOARequest request) => Task.FromResult(findPOA(request));
        public Task<findPOAByPtcpntIdResponse> findPOAByPtcpntIdAsync(findPOAByPtcpntIdRequest request) => Task.FromResult(findPOAByPtcpntId(request));
        public Task<findFiduciaryResponse> findFiduciaryAsync(findFiduciaryRequest request) => Task.FromResult(findFiduciary(request));
        public Task<findAllFiduciaryPoaResponse> findAllFiduciaryPoaAsync(findAllFiduciaryPoaRequest request) => Task.FromResult(findAllFiduciaryPoa(request));
        public Task<findDependentsByPtcpntIdResponse> findDependentsByPtcpntIdAsync(findDependentsByPtcpntIdRequest request) => Task.FromResult(findDependentsByPtcpntId(request));
        public Task<findAssignedFlashesResponse> findAssignedFlashesAsync(findAssignedFlashesRequest request) => Task.FromResult(findAssignedFlashes(request));
        public Task<findVBMSFlashResponse> findVBMSFlashAsync(findVBMSFlashRequest request) => Task.FromResult(findVBMSFlash(request));
        public Task<removeFlashResponse> removeFlashAsync(removeFlashRequest request) => Task.FromResult(removeFlash(request));
        public Task<updateFlashesResponse> updateFlashesAsync(updateFlashesRequest request) => Task.FromResult(updateFlashes(request));
        public Task<findMonthOfDeathResponse> findMonthOfDeathAsync(findMonthOfDeathRequest request) => Task.FromResult(findMonthOfDeath(request));
        public Task<findAwardAddressesResponse> findAwardAddressesAsync(findAwardAddressesRequest request) => Task.FromResult(findAwardAddresses(request));
        public Task<findAwardMailingAddressResponse> findAwardMailingAddressAsync(findAwardMailingAddressRequest request) => Task.FromResult(findAwardMailingAddress(request));
        public Task<findBenefitClaimAddressesResponse> findBenefitClaimAddressesAsync(findBenefitClaimAddressesRequest request) => Task.FromResult(findBenefitClaimAddresses(request));
        public Task<findMailingAddressResponse> findMailingAddressAsync(findMailingAddressRequest request) => Task.FromResult(findMailingAddress(request));
        public Task<findPaymentAddressResponse> findPaymentAddressAsync(findPaymentAddressRequest request) => Task.FromResult(findPaymentAddress(request));
        public Task<findDepositAccountResponse> findDepositAccountAsync(findDepositAccountRequest request) => Task.FromResult(findDepositAccount(request));
        public Task<findGeneralInformationByFileNumberResponse> findGeneralInformationByFileNumberAsync(findGeneralInformationByFileNumberRequest request) => Task.FromResult(findGeneralInformationByFileNumber(request));
        public Task<findGeneralInformationByPtcpntIdResponse> findGeneralInformationByPtcpntIdAsync(findGeneralInformationByPtcpntIdRequest request) => Task.FromResult(findGeneralInformationByPtcpntId(request));
        public Task<findGeneralInformationByPtcpntIdsResponse> findGeneralInformationByPtcpntIdsAsync(findGeneralInformationByPtcpntIdsRequest request) => Task.FromResult(findGeneralInformationByPtcpntIds(request));
        public Task<findOtherAwardInformationResponse> findOtherAwardInformationAsync(findOtherAwardInformationRequest request) => Task.FromResult(findOtherAwardInformation(request));
        public Task<findIncomeExpenseResponse> findIncomeExpenseAsync(findIncomeExpenseRequest request) => Task.FromResult(findIncomeExpense(request));
        public Task<findDenialsByPtcpntIdResponse> findDenialsByPtcpntIdAsync(findDenialsByPtcpntIdRequest request) => Task.FromResult(findDenialsByPtcpntId(request));
        public Task<findReasonsByRbaIssueIdResponse> findReasonsByRbaIssueIdAsync(findReasonsByRbaIssueIdRequest request) => Task.FromResult(findReasonsByRbaIssueId(request));
        public Task<findMilitaryRecordByPtcpntIdResponse> findMilitaryRecordByPtcpntIdAsync(findMilitaryRecordByPtcpntIdRequest request) => Task.FromResult(findMilitaryRecordByPtcpntId(request));
        public Task<findAllRelationshipsResponse> findAllRelationshipsAsync(findAllRelationshipsRequest request) => Task.FromResult(findAllRelationships(request));
    }
}

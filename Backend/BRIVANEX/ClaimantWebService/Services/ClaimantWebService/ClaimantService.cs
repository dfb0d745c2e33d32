/*
 * Declares the WCF contract and the message classes for a SOAP claimant service, where each
 * operation takes one request class and returns one response class, both marked as wrapped message
 * contracts. Because the contract carries XmlSerializerFormat, these classes are written by
 * XmlSerializer, not by the DataContractSerializer the bus message classes use, so public fields
 * and Xml attributes decide the XML shape. Every request wrapper is named after its operation and
 * every response wrapper after the operation plus Response, both in the service namespace. The
 * child elements inside them carry no namespace.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BRIVANEX.ClaimantWebService.Services.ClaimantWebService
{
    /// <summary>
    /// The claimant web service (SOAP, document/literal, XmlSerializer) as ClaimantServiceClient
    /// implements it: one request/response wrapper pair per operation, each also callable as a task.
    /// </summary>
    [ServiceContract(Namespace = "http://services.share.benefits.vba.va.gov/")]
    [XmlSerializerFormat]
    public interface ClaimantService
    {
        /// <summary>
        /// Each synchronous method is paired with a Task-returning method of the same name plus
        /// Async; WCF folds such a pair into one operation, so both send the same wrapped message
        /// under the same default action built from the contract namespace, contract name and
        /// operation name.
        /// </summary>
        [OperationContract]
        findDependentsResponse findDependents(findDependentsRequest request);

        /// <summary>
        /// No cancellation token is accepted, so an awaited call cannot be cancelled through this
        /// contract; the task completes with the same findDependentsResponse the blocking method
        /// returns.
        /// </summary>
        [OperationContract]
        Task<findDependentsResponse> findDependentsAsync(findDependentsRequest request);

        /// <summary>
        /// findFlashes and findAssignedFlashes both take a fileNumber and both return
        /// flashInquiryRecord, so one reader handles either answer.
        /// </summary>
        [OperationContract]
        findFlashesResponse findFlashes(findFlashesRequest request);

        [OperationContract]
        Task<findFlashesResponse> findFlashesAsync(findFlashesRequest request);

        [OperationContract]
        addFlashResponse addFlash(addFlashRequest request);

        [OperationContract]
        Task<addFlashResponse> addFlashAsync(addFlashRequest request);

        /// <summary>
        /// updateMonthOfDeath returns monthOfDeathRecord, the same type findMonthOfDeath returns,
        /// so an update answer can be read by the same code as a lookup.
        /// </summary>
        [OperationContract]
        updateMonthOfDeathResponse updateMonthOfDeath(updateMonthOfDeathRequest request);

        [OperationContract]
        Task<updateMonthOfDeathResponse> updateMonthOfDeathAsync(updateMonthOfDeathRequest request);

        /// <summary>
        /// findPOA and findFiduciary take a file number string, findPOAByPtcpntId takes a long
        /// ptcpntId, and all three return shrinqfPersonOrg.
        /// </summary>
        [OperationContract]
        findPOAResponse findPOA(findPOARequest request);

        [OperationContract]
        Task<findPOAResponse> findPOAAsync(findPOARequest request);

        [OperationContract]
        findPOAByPtcpntIdResponse findPOAByPtcpntId(findPOAByPtcpntIdRequest request);

        [OperationContract]
        Task<findPOAByPtcpntIdResponse> findPOAByPtcpntIdAsync(findPOAByPtcpntIdRequest request);

        [OperationContract]
        findFiduciaryResponse findFiduciary(findFiduciaryRequest request);

        [OperationContract]
        Task<findFiduciaryResponse> findFiduciaryAsync(findFiduciaryRequest request);

        /// <summary>
        /// findAllFiduciaryPoa takes the same file number but returns shrinqfRecord, a different
        /// type from the single shrinqfPersonOrg above.
        /// </summary>
        [OperationContract]
        findAllFiduciaryPoaResponse findAllFiduciaryPoa(findAllFiduciaryPoaRequest request);

        [OperationContract]
        Task<findAllFiduciaryPoaResponse> findAllFiduciaryPoaAsync(findAllFiduciaryPoaRequest request);

        /// <summary>
        /// findDependentsByPtcpntId returns shrinq3Record like findDependents, but it is keyed by a
        /// string ptcpntId rather than a file number.
        /// </summary>
        [OperationContract]
        findDependentsByPtcpntIdResponse findDependentsByPtcpntId(findDependentsByPtcpntIdRequest request);

        [OperationContract]
        Task<findDependentsByPtcpntIdResponse> findDependentsByPtcpntIdAsync(findDependentsByPtcpntIdRequest request);

        [OperationContract]
        findAssignedFlashesResponse findAssignedFlashes(findAssignedFlashesRequest request);

        [OperationContract]
        Task<findAssignedFlashesResponse> findAssignedFlashesAsync(findAssignedFlashesRequest request);

        /// <summary>
        /// findVBMSFlash returns one flash, the same type removeFlash takes as its second input.
        /// </summary>
        [OperationContract]
        findVBMSFlashResponse findVBMSFlash(findVBMSFlashRequest request);

        [OperationContract]
        Task<findVBMSFlashResponse> findVBMSFlashAsync(findVBMSFlashRequest request);

        /// <summary>
        /// removeFlash and updateFlashes answer with a plain string rather than a record.
        /// </summary>
        [OperationContract]
        removeFlashResponse removeFlash(removeFlashRequest request);

        [OperationContract]
        Task<removeFlashResponse> removeFlashAsync(removeFlashRequest request);

        [OperationContract]
        updateFlashesResponse updateFlashes(updateFlashesRequest request);

        [OperationContract]
        Task<updateFlashesResponse> updateFlashesAsync(updateFlashesRequest request);

        [OperationContract]
        findMonthOfDeathResponse findMonthOfDeath(findMonthOfDeathRequest request);

        [OperationContract]
        Task<findMonthOfDeathResponse> findMonthOfDeathAsync(findMonthOfDeathRequest request);

        /// <summary>
        /// Of the address operations, findAwardAddresses takes only a fileNumber and returns
        /// shrinqaAwardRecord. findAwardMailingAddress, findMailingAddress and findPaymentAddress
        /// take fileNumber and payeeCode and share shrinqaAddress, and findBenefitClaimAddresses
        /// takes the same pair but returns its own record.
        /// </summary>
        [OperationContract]
        findAwardAddressesResponse findAwardAddresses(findAwardAddressesRequest request);

        [OperationContract]
        Task<findAwardAddressesResponse> findAwardAddressesAsync(findAwardAddressesRequest request);

        [OperationContract]
        findAwardMailingAddressResponse findAwardMailingAddress(findAwardMailingAddressRequest request);

        [OperationContract]
        Task<findAwardMailingAddressResponse> findAwardMailingAddressAsync(findAwardMailingAddressRequest request);

        [OperationContract]
        findBenefitClaimAddressesResponse findBenefitClaimAddresses(findBenefitClaimAddressesRequest request);

        [OperationContract]
        Task<findBenefitClaimAddressesResponse> findBenefitClaimAddressesAsync(findBenefitClaimAddressesRequest request);

        [OperationContract]
        findMailingAddressResponse findMailingAddress(findMailingAddressRequest request);

        [OperationContract]
        Task<findMailingAddressResponse> findMailingAddressAsync(findMailingAddressRequest request);

        [OperationContract]
        findPaymentAddressResponse findPaymentAddress(findPaymentAddressRequest request);

        [OperationContract]
        Task<findPaymentAddressResponse> findPaymentAddressAsync(findPaymentAddressRequest request);

        /// <summary>
        /// findDepositAccount uses the same fileNumber and payeeCode pair as the address
        /// operations.
        /// </summary>
        [OperationContract]
        findDepositAccountResponse findDepositAccount(findDepositAccountRequest request);

        [OperationContract]
        Task<findDepositAccountResponse> findDepositAccountAsync(findDepositAccountRequest request);

        /// <summary>
        /// The three general information operations differ only in their keys, which are a file
        /// number string, a long ptcpntId or four string ids; all return generalInfoRecord.
        /// </summary>
        [OperationContract]
        findGeneralInformationByFileNumberResponse findGeneralInformationByFileNumber(findGeneralInformationByFileNumberRequest request);

        [OperationContract]
        Task<findGeneralInformationByFileNumberResponse> findGeneralInformationByFileNumberAsync(findGeneralInformationByFileNumberRequest request);

        [OperationContract]
        findGeneralInformationByPtcpntIdResponse findGeneralInformationByPtcpntId(findGeneralInformationByPtcpntIdRequest request);

        [OperationContract]
        Task<findGeneralInformationByPtcpntIdResponse> findGeneralInformationByPtcpntIdAsync(findGeneralInformationByPtcpntIdRequest request);

        [OperationContract]
        findGeneralInformationByPtcpntIdsResponse findGeneralInformationByPtcpntIds(findGeneralInformationByPtcpntIdsRequest request);

        [OperationContract]
        Task<findGeneralInformationByPtcpntIdsResponse> findGeneralInformationByPtcpntIdsAsync(findGeneralInformationByPtcpntIdsRequest request);

        /// <summary>
        /// findOtherAwardInformation takes the same four ids as findGeneralInformationByPtcpntIds
        /// but answers with otherAwardInfoRecord.
        /// </summary>
        [OperationContract]
        findOtherAwardInformationResponse findOtherAwardInformation(findOtherAwardInformationRequest request);

        [OperationContract]
        Task<findOtherAwardInformationResponse> findOtherAwardInformationAsync(findOtherAwardInformationRequest request);

        [OperationContract]
        findIncomeExpenseResponse findIncomeExpense(findIncomeExpenseRequest request);

        [OperationContract]
        Task<findIncomeExpenseResponse> findIncomeExpenseAsync(findIncomeExpenseRequest request);

        /// <summary>
        /// findDenialsByPtcpntId, findMilitaryRecordByPtcpntId and findAllRelationships take
        /// ptcpntId as a string, unlike the long used by findPOAByPtcpntId and
        /// findGeneralInformationByPtcpntId.
        /// </summary>
        [OperationContract]
        findDenialsByPtcpntIdResponse findDenialsByPtcpntId(findDenialsByPtcpntIdRequest request);

        [OperationContract]
        Task<findDenialsByPtcpntIdResponse> findDenialsByPtcpntIdAsync(findDenialsByPtcpntIdRequest request);

        /// <summary>
        /// findReasonsByRbaIssueId returns a plain string, not a record.
        /// </summary>
        [OperationContract]
        findReasonsByRbaIssueIdResponse findReasonsByRbaIssueId(findReasonsByRbaIssueIdRequest request);

        [OperationContract]
        Task<findReasonsByRbaIssueIdResponse> findReasonsByRbaIssueIdAsync(findReasonsByRbaIssueIdRequest request);

        [OperationContract]
        findMilitaryRecordByPtcpntIdResponse findMilitaryRecordByPtcpntId(findMilitaryRecordByPtcpntIdRequest request);

        [OperationContract]
        Task<findMilitaryRecordByPtcpntIdResponse> findMilitaryRecordByPtcpntIdAsync(findMilitaryRecordByPtcpntIdRequest request);

        [OperationContract]
        findAllRelationshipsResponse findAllRelationships(findAllRelationshipsRequest request);

        [OperationContract]
        Task<findAllRelationshipsResponse> findAllRelationshipsAsync(findAllRelationshipsRequest request);
    }

    /// <summary>
    /// IsWrapped = true writes the body inside one element named by WrapperName in
    /// WrapperNamespace; request wrappers carry the operation name, so changing WrapperName changes
    /// the element the service receives.
    /// </summary>
    [MessageContract(WrapperName = "findDependents", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findDependentsRequest
    {
        /// <summary>
        /// Order places this member among the wrapper's children. Under XmlSerializer, Form =
        /// Unqualified writes fileNumber with no namespace even though MessageBodyMember names one,
        /// and every body member here uses this same pair of attributes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    /// <summary>
    /// Response wrappers are named after the operation plus Response; the XML carries the wrapper
    /// name, not the class name.
    /// </summary>
    [MessageContract(WrapperName = "findDependentsResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findDependentsResponse
    {
        /// <summary>
        /// The @ only escapes the C# keyword, so the element is named return; the field stays null
        /// when the reply has no return element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinq3Record @return;
    }

    /// <summary>
    /// This is the same single-fileNumber body as findDependentsRequest; only the wrapper name
    /// differs, and that name is what sets the two bodies apart.
    /// </summary>
    [MessageContract(WrapperName = "findFlashes", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findFlashesRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    [MessageContract(WrapperName = "findFlashesResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findFlashesResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public flashInquiryRecord @return;
    }

    /// <summary>
    /// The body carries one complex object, so its child elements and their order come from the
    /// serialization attributes of updateMonthOfDeathModUpdateInput, not from this class.
    /// </summary>
    [MessageContract(WrapperName = "updateMonthOfDeath", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class updateMonthOfDeathRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public updateMonthOfDeathModUpdateInput modUpdateInput;
    }

    [MessageContract(WrapperName = "updateMonthOfDeathResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class updateMonthOfDeathResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public monthOfDeathRecord @return;
    }

    /// <summary>
    /// The file number travels as text, so leading zeros or padding survive as sent.
    /// </summary>
    [MessageContract(WrapperName = "findPOA", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findPOARequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    [MessageContract(WrapperName = "findPOAResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findPOAResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinqfPersonOrg @return;
    }

    /// <summary>
    /// ptcpntId is a long, so it cannot be null: an unset field goes out as 0 rather than being
    /// omitted.
    /// </summary>
    [MessageContract(WrapperName = "findPOAByPtcpntId", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findPOAByPtcpntIdRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ptcpntId;
    }

    [MessageContract(WrapperName = "findPOAByPtcpntIdResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findPOAByPtcpntIdResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinqfPersonOrg @return;
    }

    /// <summary>
    /// findFiduciaryRequest has the same one-field body as findPOARequest; only the wrapper name
    /// differs.
    /// </summary>
    [MessageContract(WrapperName = "findFiduciary", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findFiduciaryRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    [MessageContract(WrapperName = "findFiduciaryResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findFiduciaryResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinqfPersonOrg @return;
    }

    [MessageContract(WrapperName = "findAllFiduciaryPoa", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findAllFiduciaryPoaRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    /// <summary>
    /// This response holds shrinqfRecord, while findPOAResponse and findFiduciaryResponse hold
    /// shrinqfPersonOrg, so code reading these must not assume one shape.
    /// </summary>
    [MessageContract(WrapperName = "findAllFiduciaryPoaResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findAllFiduciaryPoaResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinqfRecord @return;
    }

    /// <summary>
    /// This ptcpntId is a string, so it may be null or hold any text, unlike the long ptcpntId of
    /// findPOAByPtcpntIdRequest; on the wire both are element text.
    /// </summary>
    [MessageContract(WrapperName = "findDependentsByPtcpntId", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findDependentsByPtcpntIdRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntId;
    }

    [MessageContract(WrapperName = "findDependentsByPtcpntIdResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findDependentsByPtcpntIdResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinq3Record @return;
    }

    [MessageContract(WrapperName = "findAssignedFlashes", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findAssignedFlashesRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    [MessageContract(WrapperName = "findAssignedFlashesResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findAssignedFlashesResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public flashInquiryRecord @return;
    }

    [MessageContract(WrapperName = "findVBMSFlash", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findVBMSFlashRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    [MessageContract(WrapperName = "findVBMSFlashResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findVBMSFlashResponse
    {
        /// <summary>
        /// A single flash object, not an array, so one response yields at most one flash.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public flash @return;
    }

    /// <summary>
    /// The two members are written fileNumber first, then flash, as their Order values 0 and 1
    /// require; reordering the fields in source does not change that, but changing Order does.
    /// </summary>
    [MessageContract(WrapperName = "removeFlash", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class removeFlashRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
        /// <summary>
        /// C# lets the field share its type's name, flash, and the element is named flash too.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public flash flash;
    }

    [MessageContract(WrapperName = "removeFlashResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class removeFlashResponse
    {
        /// <summary>
        /// The result is a bare string, and no type here interprets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string @return;
    }

    [MessageContract(WrapperName = "updateFlashes", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class updateFlashesRequest
    {
        /// <summary>
        /// updateFlashes sends a single flashUpdateInput object, whose contents follow that type's
        /// own attributes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public flashUpdateInput flashUpdateInput;
    }

    [MessageContract(WrapperName = "updateFlashesResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class updateFlashesResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string @return;
    }

    [MessageContract(WrapperName = "findMonthOfDeath", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findMonthOfDeathRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    [MessageContract(WrapperName = "findMonthOfDeathResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findMonthOfDeathResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public monthOfDeathRecord @return;
    }

    /// <summary>
    /// Unlike the other address lookups, findAwardAddressesRequest carries no payeeCode.
    /// </summary>
    [MessageContract(WrapperName = "findAwardAddresses", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findAwardAddressesRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    [MessageContract(WrapperName = "findAwardAddressesResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findAwardAddressesResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinqaAwardRecord @return;
    }

    /// <summary>
    /// fileNumber goes first and payeeCode second, at Order 0 and 1; findBenefitClaimAddresses,
    /// findMailingAddress, findPaymentAddress and findDepositAccount use the same two-field body.
    /// </summary>
    [MessageContract(WrapperName = "findAwardMailingAddress", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findAwardMailingAddressRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
        /// <summary>
        /// payeeCode is text, so any leading zeros are kept as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payeeCode;
    }

    [MessageContract(WrapperName = "findAwardMailingAddressResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findAwardMailingAddressResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinqaAddress @return;
    }

    [MessageContract(WrapperName = "findBenefitClaimAddresses", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findBenefitClaimAddressesRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payeeCode;
    }

    /// <summary>
    /// findBenefitClaimAddressesResponse returns shrinqaBenefitClaimAddressRecord, not the
    /// shrinqaAddress of the three single-address lookups.
    /// </summary>
    [MessageContract(WrapperName = "findBenefitClaimAddressesResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findBenefitClaimAddressesResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinqaBenefitClaimAddressRecord @return;
    }

    [MessageContract(WrapperName = "findMailingAddress", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findMailingAddressRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payeeCode;
    }

    [MessageContract(WrapperName = "findMailingAddressResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findMailingAddressResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinqaAddress @return;
    }

    /// <summary>
    /// These two fields carry the same two values that VIMTfpayaddfindPaymentAddressRequest holds
    /// as branelor_filenumber and branelor_payeecode.
    /// </summary>
    [MessageContract(WrapperName = "findPaymentAddress", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findPaymentAddressRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payeeCode;
    }

    [MessageContract(WrapperName = "findPaymentAddressResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findPaymentAddressResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinqaAddress @return;
    }

    [MessageContract(WrapperName = "findDepositAccount", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findDepositAccountRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payeeCode;
    }

    [MessageContract(WrapperName = "findDepositAccountResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findDepositAccountResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinqaDepositAccount @return;
    }

    [MessageContract(WrapperName = "findGeneralInformationByFileNumber", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findGeneralInformationByFileNumberRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    [MessageContract(WrapperName = "findGeneralInformationByFileNumberResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findGeneralInformationByFileNumberResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public generalInfoRecord @return;
    }

    /// <summary>
    /// This is the only long ptcpntId besides the one in findPOAByPtcpntIdRequest; if unset, it
    /// goes out as 0.
    /// </summary>
    [MessageContract(WrapperName = "findGeneralInformationByPtcpntId", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findGeneralInformationByPtcpntIdRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ptcpntId;
    }

    [MessageContract(WrapperName = "findGeneralInformationByPtcpntIdResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findGeneralInformationByPtcpntIdResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public generalInfoRecord @return;
    }

    /// <summary>
    /// Four string ids are written in Order 0 to 3, and each may be null independently.
    /// </summary>
    [MessageContract(WrapperName = "findGeneralInformationByPtcpntIds", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findGeneralInformationByPtcpntIdsRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntVetId;
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntBeneId;
        /// <summary>
        /// Element names come from field names as spelled, so this one is sent as ptpcntRecipId
        /// while findOtherAwardInformationRequest sends ptcpntRecipId; renaming either changes its
        /// wire name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 2), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptpcntRecipId;
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 3), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string awardTypeCd;
    }

    [MessageContract(WrapperName = "findGeneralInformationByPtcpntIdsResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findGeneralInformationByPtcpntIdsResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public generalInfoRecord @return;
    }

    /// <summary>
    /// These are the same four ids, in the same order, as findGeneralInformationByPtcpntIdsRequest,
    /// and the same values VIMTfoawdinfofindOtherAwardInformationRequest holds as branelor_ fields.
    /// </summary>
    [MessageContract(WrapperName = "findOtherAwardInformation", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findOtherAwardInformationRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntVetId;
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntBeneId;
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 2), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntRecipId;
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 3), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string awardTypeCd;
    }

    /// <summary>
    /// otherAwardInfoRecord is the answer type here, distinct from generalInfoRecord even though
    /// the request keys match.
    /// </summary>
    [MessageContract(WrapperName = "findOtherAwardInformationResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findOtherAwardInformationResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public otherAwardInfoRecord @return;
    }

    /// <summary>
    /// Only the vet and bene ids are sent, in that order; there is no ptcpntRecipId or awardTypeCd.
    /// </summary>
    [MessageContract(WrapperName = "findIncomeExpense", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findIncomeExpenseRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntVetId;
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntBeneId;
    }

    [MessageContract(WrapperName = "findIncomeExpenseResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findIncomeExpenseResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public incomeExpenseRecord @return;
    }

    /// <summary>
    /// This is a string ptcpntId again, so a null value is possible here where the long variants
    /// always send a number.
    /// </summary>
    [MessageContract(WrapperName = "findDenialsByPtcpntId", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findDenialsByPtcpntIdRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntId;
    }

    [MessageContract(WrapperName = "findDenialsByPtcpntIdResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findDenialsByPtcpntIdResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public denialsInquiryRecord @return;
    }

    [MessageContract(WrapperName = "findReasonsByRbaIssueId", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findReasonsByRbaIssueIdRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string rbaIssueId;
    }

    [MessageContract(WrapperName = "findReasonsByRbaIssueIdResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findReasonsByRbaIssueIdResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string @return;
    }

    [MessageContract(WrapperName = "findMilitaryRecordByPtcpntId", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findMilitaryRecordByPtcpntIdRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntId;
    }

    [MessageContract(WrapperName = "findMilitaryRecordByPtcpntIdResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findMilitaryRecordByPtcpntIdResponse
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public militaryRecord @return;
    }

    [MessageContract(WrapperName = "findAllRelationships", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findAllRelationshipsRequest
    {
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntId;
    }

    [MessageContract(WrapperName = "findAllRelationshipsResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class findAllRelationshipsResponse
    {
        /// <summary>
        /// The relationship answer uses shrinq6Record, distinct from the shrinq3Record that the
        /// dependents lookups return.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public shrinq6Record @return;
    }
}

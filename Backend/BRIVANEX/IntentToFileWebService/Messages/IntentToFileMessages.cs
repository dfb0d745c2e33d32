/*
 * Declares contracts for two intent-to-file operations, a find and an insert, each as a request
 * and response exported to the bus under a MessageType key read from a MessageRegistry constant.
 * The find request takes one long id and its reply returns an array of records; the insert request
 * carries one record and its reply returns one. Three record classes declare the same members with
 * the same types but are separate classes with separate contract names, so data moves between them
 * only member by member. Both requests share the same nine calling-context, logging and header
 * members.
 */
namespace BRIVANEX.IntentToFileWebService.Messages
{
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using DALNOVAN.Integration.Servicebus.Core;

    // The intent to file messages: find by participant id and insert.

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest)]
    public class VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest : MessageBase
    {
        /// <summary>
        /// These calling-context members are repeated member for member in the insert request
        /// below, so keeping the two requests alike means changing both.
        /// </summary>
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        /// <summary>
        /// A Guid is a value type, so an unset UserId is still sent, carrying the type's default.
        /// </summary>
        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        /// <summary>
        /// Id, entity name and field name of a related parent are three independent members.
        /// DataMember leaves IsRequired false, so any of them may be absent and then deserializes
        /// to its type's default.
        /// </summary>
        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        /// <summary>
        /// Plain bool switches; a sender that omits them delivers false for each.
        /// </summary>
        [DataMemberAttribute()]
        public bool LogTiming { get; set; }

        [DataMemberAttribute()]
        public bool LogSoap { get; set; }

        [DataMemberAttribute()]
        public bool Debug { get; set; }

        /// <summary>
        /// Typed as the claim status HeaderInfo, the same type BankInformationProcessor passes to
        /// ServiceFactory to build a security header; in this contract it is only carried as data.
        /// </summary>
        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// A long with no Specified partner, so the contract cannot tell an unset id from 0. The
        /// lowercase id suffix is part of the wire name.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntid { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse)]
    public class VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse : MessageBase
    {
        /// <summary>
        /// Arrays are reference types, so a reply may carry null here as well as an empty array,
        /// and readers meet whichever the sender built.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTfindInt2FilePrtId_intentToFileDTOMultipleResponse[] VIMTfindInt2FilePrtId_intentToFileDTOInfo { get; set; }

        [DataMemberAttribute()]
        public bool ExceptionOccured { get; set; }

        /// <summary>
        /// Failure text is named ExceptionMessage in both intent-to-file replies, where the other
        /// replies in these files use Message.
        /// </summary>
        [DataMemberAttribute()]
        public string ExceptionMessage { get; set; }
    }

    /// <summary>
    /// One record as returned by the find operation; the same member list is repeated in both
    /// insert record classes below.
    /// </summary>
    [DataContractAttribute]
    public class VIMTfindInt2FilePrtId_intentToFileDTOMultipleResponse
    {
        /// <summary>
        /// String indicators and codes have no Specified partner, since null can already leave them
        /// empty.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_badAddrsInd { get; set; }

        /// <summary>
        /// Each long or DateTime member is paired with a bool whose name adds Specified. A long or
        /// DateTime can never be null, so only such a partner could mark a value as absent. The
        /// data contract serializer gives the partner no special meaning: it is an ordinary member
        /// sent on its own, and nothing in these types sets or checks it.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_bnftClaimId { get; set; }

        /// <summary>
        /// Example: setting branelor_bnftClaimId to 12345 leaves this flag false unless it is set
        /// too, and both travel exactly as written.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_bnftClaimIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantAddrsOneTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantAddrsTwoTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantAddrsUnitNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantCityNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantCntryNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantEmailAddrsTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantFirstNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantLastNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantMiddleNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantPhoneAreaNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantPhoneNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantSsn { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantStateCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantZipCd { get; set; }

        /// <summary>
        /// DateTime members are always written, as DateTime.MinValue when never set, whatever their
        /// Specified partner holds.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_cmpltdDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_cmpltdDtSpecified { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_createDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_createDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_everFiledInd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_exprtnDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_exprtnDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_genderCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_incompReasonTypeCd { get; set; }

        /// <summary>
        /// EmitDefaultValue stays true, so an id of 0 is written out rather than omitted.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_intentToFileId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_intentToFileIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_itfStatusTypeCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_itfTypeCd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_jrnDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_jrnDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnExtnlApplcnNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnExtnlKeyTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnExtnlUserId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnLctnId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnObjId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnStatusTypeCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnUserId { get; set; }

        /// <summary>
        /// Each of the ptcpnt ids has its own Specified partner, and the pairs are set
        /// independently of one another.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntClmantId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntClmantIdSpecified { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntVetId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntVetIdSpecified { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_rcvdDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_rcvdDtSpecified { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_signedDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_signedDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_signtrInd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_submtdDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_submtdDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_submtrApplcnTypeCd { get; set; }

        [DataMemberAttribute()]
        public long branelor_submtrPtcpntId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_submtrPtcpntIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_supresLetterInd { get; set; }

        /// <summary>
        /// The last DateTime pair of the record; like the others, its value is written even when
        /// the flag is false.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_vetBrthdyDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_vetBrthdyDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetFileNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetFirstNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetLastNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetMiddleNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetSsnNbr { get; set; }

        /// <summary>
        /// Without an Order on any member, the serializer writes data members in alphabetical order
        /// rather than declaration order, so where a new member is declared does not change the
        /// wire order.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_vsoNm { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTinsertInt2FileinsertIntentToFileRequest)]
    public class VIMTinsertInt2FileinsertIntentToFileRequest : MessageBase
    {
        /// <summary>
        /// The same nine context members as the find request, with the same names and types; a
        /// change to one request's set leaves the other untouched unless made in both.
        /// </summary>
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        [DataMemberAttribute()]
        public bool LogTiming { get; set; }

        [DataMemberAttribute()]
        public bool LogSoap { get; set; }

        [DataMemberAttribute()]
        public bool Debug { get; set; }

        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// The record to insert. IsRequired is false, so a request that omits it deserializes with
        /// null here.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTinsertInt2Fileintenttofiledto intenttofiledtoInfo { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTinsertInt2FileinsertIntentToFileResponse)]
    public class VIMTinsertInt2FileinsertIntentToFileResponse : MessageBase
    {
        /// <summary>
        /// The reply record's class name differs from the request record's only in letter case. C#
        /// and the data contract both treat the two as separate types, so a reply record is never
        /// the same object type as the one sent.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTinsertInt2FileintentToFileDTO VIMTinsertInt2FileintentToFileDTOInfo { get; set; }

        [DataMemberAttribute()]
        public bool ExceptionOccured { get; set; }

        /// <summary>
        /// As in the find reply, failure text travels as ExceptionMessage beside the flag, and a
        /// flag left unset arrives as false.
        /// </summary>
        [DataMemberAttribute()]
        public string ExceptionMessage { get; set; }
    }

    /// <summary>
    /// The insert request's record. Its members match the find record member for member, so copying
    /// a found record into an insert means assigning each member, Specified partners included.
    /// </summary>
    [DataContractAttribute]
    public class VIMTinsertInt2Fileintenttofiledto
    {
        [DataMemberAttribute()]
        public string branelor_badAddrsInd { get; set; }

        [DataMemberAttribute()]
        public long branelor_bnftClaimId { get; set; }

        /// <summary>
        /// As in the find record, this Specified bool is an ordinary data member, and setting
        /// branelor_bnftClaimId alone leaves it false on the wire.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_bnftClaimIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantAddrsOneTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantAddrsTwoTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantAddrsUnitNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantCityNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantCntryNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantEmailAddrsTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantFirstNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantLastNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantMiddleNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantPhoneAreaNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantPhoneNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantSsn { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantStateCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantZipCd { get; set; }

        /// <summary>
        /// An unset DateTime is still written, as DateTime.MinValue, even when its Specified
        /// partner is false.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_cmpltdDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_cmpltdDtSpecified { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_createDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_createDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_everFiledInd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_exprtnDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_exprtnDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_genderCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_incompReasonTypeCd { get; set; }

        /// <summary>
        /// On an insert this long is 0 unless set, and that 0 is written because EmitDefaultValue
        /// stays true.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_intentToFileId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_intentToFileIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_itfStatusTypeCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_itfTypeCd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_jrnDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_jrnDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnExtnlApplcnNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnExtnlKeyTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnExtnlUserId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnLctnId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnObjId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnStatusTypeCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnUserId { get; set; }

        /// <summary>
        /// The two ptcpnt ids and their partner flags are independent; filling one pair sets
        /// nothing in the other.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntClmantId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntClmantIdSpecified { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntVetId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntVetIdSpecified { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_rcvdDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_rcvdDtSpecified { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_signedDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_signedDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_signtrInd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_submtdDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_submtdDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_submtrApplcnTypeCd { get; set; }

        [DataMemberAttribute()]
        public long branelor_submtrPtcpntId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_submtrPtcpntIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_supresLetterInd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_vetBrthdyDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_vetBrthdyDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetFileNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetFirstNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetLastNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetMiddleNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetSsnNbr { get; set; }

        /// <summary>
        /// Last member of the record. A member added to any of the three record classes has to be
        /// added to the other two for member-by-member copies to stay complete.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_vsoNm { get; set; }
    }

    /// <summary>
    /// The insert reply's record, declared member for member like the other two but with its own
    /// contract name taken from this class name.
    /// </summary>
    [DataContractAttribute]
    public class VIMTinsertInt2FileintentToFileDTO
    {
        [DataMemberAttribute()]
        public string branelor_badAddrsInd { get; set; }

        [DataMemberAttribute()]
        public long branelor_bnftClaimId { get; set; }

        /// <summary>
        /// Carried exactly as the sender sets it; a reply with a claim id of 0 and this flag false
        /// holds nothing further to tell the two cases apart.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_bnftClaimIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantAddrsOneTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantAddrsTwoTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantAddrsUnitNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantCityNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantCntryNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantEmailAddrsTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantFirstNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantLastNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantMiddleNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantPhoneAreaNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantPhoneNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantSsn { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantStateCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_clmantZipCd { get; set; }

        /// <summary>
        /// Like every DateTime here, this value is written even when never set, as
        /// DateTime.MinValue.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_cmpltdDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_cmpltdDtSpecified { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_createDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_createDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_everFiledInd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_exprtnDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_exprtnDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_genderCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_incompReasonTypeCd { get; set; }

        /// <summary>
        /// A long defaulting to 0, paired with the Specified flag below; the class adds no logic
        /// linking the two.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_intentToFileId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_intentToFileIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_itfStatusTypeCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_itfTypeCd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_jrnDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_jrnDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnExtnlApplcnNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnExtnlKeyTxt { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnExtnlUserId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnLctnId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnObjId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnStatusTypeCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnUserId { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntClmantId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntClmantIdSpecified { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntVetId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntVetIdSpecified { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_rcvdDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_rcvdDtSpecified { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_signedDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_signedDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_signtrInd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_submtdDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_submtdDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_submtrApplcnTypeCd { get; set; }

        [DataMemberAttribute()]
        public long branelor_submtrPtcpntId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_submtrPtcpntIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_supresLetterInd { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_vetBrthdyDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_vetBrthdyDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetFileNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetFirstNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetLastNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetMiddleNm { get; set; }

        [DataMemberAttribute()]
        public string branelor_vetSsnNbr { get; set; }

        /// <summary>
        /// Last member of the reply record; its wire position comes from alphabetical member order,
        /// not from being declared last.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_vsoNm { get; set; }
    }
}

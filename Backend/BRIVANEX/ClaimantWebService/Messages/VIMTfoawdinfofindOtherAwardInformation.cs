/*
 * Defines the service bus messages for an other-award-information lookup and the tree of records
 * its answer holds. The request and response are MEF exports under the IMessageBase contract, with
 * MessageType keys equal to their class names; every other class is a data contract only and
 * appears nested. The response's VIMTfoawdinforeturnclmsInfo is the root of the tree. It holds one
 * VIMTfoawdinfoawardInfoclms plus arrays of award lines, burial, clothing allowance and medal of
 * honor items. The award info holds arrays of account balances, deductions and receivables, and
 * each award line holds an array of reasons. Every scalar, counts and amounts included, is a
 * string, so nothing here parses or totals them.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfoawdinfofindOtherAwardInformationRequest")]
    [DataContract]
    public class VIMTfoawdinfofindOtherAwardInformationRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// These four strings line up with the ptcpntVetId, ptcpntBeneId, ptcpntRecipId and
        /// awardTypeCd members of findOtherAwardInformationRequest, though named here in lower
        /// case; any of them may be left null, since DataMember does not mark them required.
        /// </summary>
        [DataMember] public string branelor_ptcpntvetid { get; set; }
        [DataMember] public string branelor_ptcpntbeneid { get; set; }
        [DataMember] public string branelor_ptcpntrecipid { get; set; }
        [DataMember] public string branelor_awardtypecd { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfoawdinfofindOtherAwardInformationResponse")]
    [DataContract]
    public class VIMTfoawdinfofindOtherAwardInformationResponse : MessageBase
    {
        /// <summary>
        /// The exception flag, message and result are independent; VIMTfoawdinforeturnclmsInfo is
        /// null unless a sender sets it.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfoawdinforeturnclms VIMTfoawdinforeturnclmsInfo { get; set; }
    }

    /// <summary>
    /// One account balance row; the only reference to this type is the
    /// VIMTfoawdinfoaccountBalancesclmsInfo array in VIMTfoawdinfoawardInfoclms.
    /// </summary>
    [DataContract]
    public class VIMTfoawdinfoaccountBalancesclmsMultipleResponse
    {
        [DataMember] public string branelor_balance { get; set; }
        [DataMember] public string branelor_code { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    /// <summary>
    /// The award header appears once per result rather than in an array; it carries its own ptcpnt
    /// ids and awardTypeCd alongside those at the result root, and nothing here checks that the two
    /// sets agree.
    /// </summary>
    [DataContract]
    public class VIMTfoawdinfoawardInfoclms
    {
        [DataMember] public string branelor_auditRelatedAr { get; set; }
        [DataMember] public string branelor_awardTypeCd { get; set; }
        [DataMember] public string branelor_beneCd { get; set; }
        [DataMember] public string branelor_beneFirstName { get; set; }
        [DataMember] public string branelor_beneLastName { get; set; }
        [DataMember] public string branelor_beneMiddleName { get; set; }
        [DataMember] public string branelor_beneName { get; set; }
        [DataMember] public string branelor_bnftCd { get; set; }
        [DataMember] public string branelor_bnftName { get; set; }
        [DataMember] public string branelor_fidType { get; set; }
        [DataMember] public string branelor_frequencyCd { get; set; }
        [DataMember] public string branelor_frequencyName { get; set; }
        [DataMember] public string branelor_igReferenceNbr { get; set; }
        [DataMember] public string branelor_lastPaidDate { get; set; }
        /// <summary>
        /// The numberOf counts arrive as strings beside the arrays they describe; no code ties
        /// numberOfDeductions, say, to the length of VIMTfoawdinfodeductionsclmsInfo, so iterate by
        /// array length.
        /// </summary>
        [DataMember] public string branelor_numberOfAccountBalances { get; set; }
        [DataMember] public string branelor_numberOfDeductions { get; set; }
        [DataMember] public string branelor_numberOfReceivables { get; set; }
        [DataMember] public string branelor_payStatusCd { get; set; }
        [DataMember] public string branelor_payStatusName { get; set; }
        [DataMember] public string branelor_ptcpntBeneId { get; set; }
        [DataMember] public string branelor_ptcpntRecipId { get; set; }
        [DataMember] public string branelor_ptcpntVetId { get; set; }
        [DataMember] public string branelor_recipName { get; set; }
        [DataMember] public string branelor_requestedFrequency { get; set; }
        [DataMember] public string branelor_retroactiveDate { get; set; }
        [DataMember] public string branelor_statusReasonCd { get; set; }
        [DataMember] public string branelor_statusReasonDate { get; set; }
        [DataMember] public string branelor_statusReasonName { get; set; }
        [DataMember] public string branelor_vetFirstName { get; set; }
        [DataMember] public string branelor_vetLastName { get; set; }
        [DataMember] public string branelor_vetMiddleName { get; set; }
        /// <summary>
        /// Each array may be null when the sender omitted it, or empty when it sent none; treat
        /// both as no rows.
        /// </summary>
        [DataMember] public VIMTfoawdinfoaccountBalancesclmsMultipleResponse[] VIMTfoawdinfoaccountBalancesclmsInfo { get; set; }
        [DataMember] public VIMTfoawdinfodeductionsclmsMultipleResponse[] VIMTfoawdinfodeductionsclmsInfo { get; set; }
        [DataMember] public VIMTfoawdinforeceivablesclmsMultipleResponse[] VIMTfoawdinforeceivablesclmsInfo { get; set; }
    }

    /// <summary>
    /// One award line, listed in the result root's VIMTfoawdinfoawardLinesclmsInfo; amounts such as
    /// totalAward, netAward and the recoup fields are strings, so any arithmetic needs parsing
    /// first.
    /// </summary>
    [DataContract]
    public class VIMTfoawdinfoawardLinesclmsMultipleResponse
    {
        [DataMember] public string branelor_aaHbInd { get; set; }
        [DataMember] public string branelor_altmnt { get; set; }
        [DataMember] public string branelor_crdpAmt { get; set; }
        [DataMember] public string branelor_crscAmt { get; set; }
        [DataMember] public string branelor_drillWitholding { get; set; }
        [DataMember] public string branelor_effectiveDate { get; set; }
        [DataMember] public string branelor_entitlementCd { get; set; }
        [DataMember] public string branelor_entitlementNm { get; set; }
        [DataMember] public string branelor_helplessChild { get; set; }
        [DataMember] public string branelor_income { get; set; }
        [DataMember] public string branelor_instznWthldg { get; set; }
        [DataMember] public string branelor_minorChild { get; set; }
        [DataMember] public string branelor_netAward { get; set; }
        [DataMember] public string branelor_numberOfReasons { get; set; }
        [DataMember] public string branelor_otherAdjustments { get; set; }
        [DataMember] public string branelor_parentNbr { get; set; }
        [DataMember] public string branelor_recoupDisability { get; set; }
        [DataMember] public string branelor_recoupSeperation { get; set; }
        [DataMember] public string branelor_recoupTort { get; set; }
        [DataMember] public string branelor_recoupTotal { get; set; }
        [DataMember] public string branelor_schoolChild { get; set; }
        [DataMember] public string branelor_spouse { get; set; }
        [DataMember] public string branelor_totalAward { get; set; }
        [DataMember] public string branelor_witholdingAmt { get; set; }
        /// <summary>
        /// Reasons nest per award line, not per result, so collecting every reason means walking
        /// each line's array.
        /// </summary>
        [DataMember] public VIMTfoawdinfoawardReasonsclmsMultipleResponse[] VIMTfoawdinfoawardReasonsclmsInfo { get; set; }
    }

    /// <summary>
    /// A reason row carries only a name, with no code.
    /// </summary>
    [DataContract]
    public class VIMTfoawdinfoawardReasonsclmsMultipleResponse
    {
        [DataMember] public string branelor_name { get; set; }
    }

    /// <summary>
    /// Burial rows hang directly under the result root rather than under an award line.
    /// </summary>
    [DataContract]
    public class VIMTfoawdinfoburialInfoclmsMultipleResponse
    {
        [DataMember] public string branelor_awardLineTypeNm { get; set; }
        [DataMember] public string branelor_effectiveDate { get; set; }
        [DataMember] public string branelor_netAward { get; set; }
    }

    /// <summary>
    /// Clothing allowance rows are keyed by eligibilityYear instead of an effective date.
    /// </summary>
    [DataContract]
    public class VIMTfoawdinfoclothingAllowanceInfoclmsMultipleResponse
    {
        [DataMember] public string branelor_eligibilityYear { get; set; }
        [DataMember] public string branelor_grossAward { get; set; }
        [DataMember] public string branelor_incarcerationAdjustment { get; set; }
        [DataMember] public string branelor_netAward { get; set; }
    }

    /// <summary>
    /// A deduction row has the code, name and balance of an account balance row plus an amount, and
    /// lives under VIMTfoawdinfoawardInfoclms.
    /// </summary>
    [DataContract]
    public class VIMTfoawdinfodeductionsclmsMultipleResponse
    {
        [DataMember] public string branelor_amount { get; set; }
        [DataMember] public string branelor_balance { get; set; }
        [DataMember] public string branelor_code { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    [DataContract]
    public class VIMTfoawdinfomedalOfHonorInfoclmsMultipleResponse
    {
        [DataMember] public string branelor_effectiveDate { get; set; }
        [DataMember] public string branelor_grossAward { get; set; }
        [DataMember] public string branelor_netAward { get; set; }
        [DataMember] public string branelor_otherAdjustment { get; set; }
    }

    /// <summary>
    /// Receivable rows replace the deduction amount with a discoveryDate string.
    /// </summary>
    [DataContract]
    public class VIMTfoawdinforeceivablesclmsMultipleResponse
    {
        [DataMember] public string branelor_balance { get; set; }
        [DataMember] public string branelor_code { get; set; }
        [DataMember] public string branelor_discoveryDate { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    /// <summary>
    /// This is the root of the result tree and the only class the response refers to directly; its
    /// numberOfAwardLines and numberOfRecords counts are strings and are unchecked against the
    /// arrays below.
    /// </summary>
    [DataContract]
    public class VIMTfoawdinforeturnclms
    {
        [DataMember] public string branelor_awardTypeCd { get; set; }
        [DataMember] public string branelor_numberOfAwardLines { get; set; }
        [DataMember] public string branelor_numberOfRecords { get; set; }
        [DataMember] public string branelor_ptcpntBeneId { get; set; }
        [DataMember] public string branelor_ptcpntRecipId { get; set; }
        [DataMember] public string branelor_ptcpntVetId { get; set; }
        /// <summary>
        /// returnCode and returnMessage report on the lookup inside the record and are separate
        /// from the response's exception fields.
        /// </summary>
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public VIMTfoawdinfoawardInfoclms VIMTfoawdinfoawardInfoclmsInfo { get; set; }
        [DataMember] public VIMTfoawdinfoawardLinesclmsMultipleResponse[] VIMTfoawdinfoawardLinesclmsInfo { get; set; }
        [DataMember] public VIMTfoawdinfoburialInfoclmsMultipleResponse[] VIMTfoawdinfoburialInfoclmsInfo { get; set; }
        [DataMember] public VIMTfoawdinfoclothingAllowanceInfoclmsMultipleResponse[] VIMTfoawdinfoclothingAllowanceInfoclmsInfo { get; set; }
        [DataMember] public VIMTfoawdinfomedalOfHonorInfoclmsMultipleResponse[] VIMTfoawdinfomedalOfHonorInfoclmsInfo { get; set; }
    }
}

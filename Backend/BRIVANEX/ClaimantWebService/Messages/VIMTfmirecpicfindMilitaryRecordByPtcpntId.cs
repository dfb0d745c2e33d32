/*
 * Defines the request and response messages for a military-record lookup by one participant id,
 * plus twelve row types and the result container the response carries. VIMTfmirecpicreturnclms
 * pairs each of its twelve row arrays with a numberOf count string. The rows cover decorations,
 * pows, tours, persons, theatres, and readjustment, retirement, seperation and severance pays and
 * balances. Only the request and response are exported to MEF as IMessageBase with a "MessageType"
 * string; the rest travel nested. No type has behaviour.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    /// <summary>
    /// The export metadata is a literal that repeats the class name. DataContract has no Name, so
    /// the serialized contract name also comes from the class name. A rename therefore changes the
    /// wire name but not the metadata.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfmirecpicfindMilitaryRecordByPtcpntIdRequest")]
    [DataContract]
    public class VIMTfmirecpicfindMilitaryRecordByPtcpntIdRequest : MessageBase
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
        /// A single participant id string is the whole lookup key. It is not checked here, so null
        /// or empty goes out unchanged.
        /// </summary>
        [DataMember] public string branelor_ptcpntid { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfmirecpicfindMilitaryRecordByPtcpntIdResponse")]
    [DataContract]
    public class VIMTfmirecpicfindMilitaryRecordByPtcpntIdResponse : MessageBase
    {
        /// <summary>
        /// The exception pair and VIMTfmirecpicreturnclmsInfo are independent, so a caller must
        /// handle a null result even when ExceptionOccured is false.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfmirecpicreturnclms VIMTfmirecpicreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// Nine of the twelve row types carry their own branelor_ptcpntId, which is not checked against
    /// the request's id. The three balance types have no such member, so a balance row cannot be
    /// tied to a participant from its own fields.
    /// </summary>
    [DataContract]
    public class VIMTfmirecpicmilitaryPersonDecorationsclmsMultipleResponse
    {
        [DataMember] public string branelor_militaryDecorationId { get; set; }
        [DataMember] public string branelor_militaryDecorationName { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
    }

    /// <summary>
    /// branelor_days and branelor_underThirtyDaysInd are separate strings, and nothing here
    /// computes the indicator from captureDate, releaseDate or days.
    /// </summary>
    [DataContract]
    public class VIMTfmirecpicmilitaryPersonPowsclmsMultipleResponse
    {
        [DataMember] public string branelor_campSectorTxt { get; set; }
        [DataMember] public string branelor_captorTxt { get; set; }
        [DataMember] public string branelor_captureDate { get; set; }
        [DataMember] public string branelor_days { get; set; }
        [DataMember] public string branelor_militaryPersonPowSeqNbr { get; set; }
        [DataMember] public string branelor_militaryTheatreTypeName { get; set; }
        [DataMember] public string branelor_powCountryTypeCd { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_releaseDate { get; set; }
        [DataMember] public string branelor_underThirtyDaysInd { get; set; }
        [DataMember] public string branelor_verifiedInd { get; set; }
    }

    /// <summary>
    /// Tour rows carry branelor_militaryPersonTourNbr, and
    /// VIMTfmirecpicmilitaryTheatresclmsMultipleResponse carries it too. Both arrays are flat
    /// siblings in the result, so matching theatres to tours by that number is left to whoever
    /// reads them.
    /// </summary>
    [DataContract]
    public class VIMTfmirecpicmilitaryPersonToursclmsMultipleResponse
    {
        /// <summary>
        /// Day counts such as daysActiveQty, lostTimeDaysNbr and travelTimeDaysNbr are strings, so
        /// adding them needs a parse, and an empty value makes int.Parse throw.
        /// </summary>
        [DataMember] public string branelor_daysActiveQty { get; set; }
        [DataMember] public string branelor_dischargePayGradeName { get; set; }
        [DataMember] public string branelor_eodDate { get; set; }
        [DataMember] public string branelor_lostTimeDaysNbr { get; set; }
        [DataMember] public string branelor_militaryBranchInd { get; set; }
        [DataMember] public string branelor_militaryDutyVaPurposeTypeCd { get; set; }
        [DataMember] public string branelor_militaryPersonTourNbr { get; set; }
        [DataMember] public string branelor_militarySeperationNarritiveTypeCd { get; set; }
        [DataMember] public string branelor_militarySeperationReasonTypeName { get; set; }
        [DataMember] public string branelor_militarySvcBranchTypeName { get; set; }
        [DataMember] public string branelor_militarySvcOtherBranchTypeName { get; set; }
        [DataMember] public string branelor_militaryTourSvcStatusTypeName { get; set; }
        [DataMember] public string branelor_mpDischargeAuthorityTypeName { get; set; }
        [DataMember] public string branelor_mpDischargeCharTypeName { get; set; }
        [DataMember] public string branelor_payGradeTypeName { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_radDate { get; set; }
        [DataMember] public string branelor_serviceNbr { get; set; }
        [DataMember] public string branelor_sixYearObligationDate { get; set; }
        [DataMember] public string branelor_travelTimeDaysNbr { get; set; }
        [DataMember] public string branelor_travelTimeVerifiedInd { get; set; }
        [DataMember] public string branelor_vadsCd { get; set; }
        [DataMember] public string branelor_varInd { get; set; }
        [DataMember] public string branelor_verifiedInd { get; set; }
        [DataMember] public string branelor_warTimeSvcCountryName { get; set; }
        [DataMember] public string branelor_warTimeSvcInd { get; set; }
    }

    /// <summary>
    /// totalActiveSvcYears, Months and Days are three separate strings, and nothing here normalises
    /// them. A value of "14" months is stored as given, not carried into years.
    /// </summary>
    [DataContract]
    public class VIMTfmirecpicmilitaryPersonsclmsMultipleResponse
    {
        [DataMember] public string branelor_activeDutyStatusInd { get; set; }
        [DataMember] public string branelor_deathInSvcInd { get; set; }
        [DataMember] public string branelor_disabilitySvcInd { get; set; }
        [DataMember] public string branelor_gulfWarRegistryInd { get; set; }
        [DataMember] public string branelor_incompetentInd { get; set; }
        [DataMember] public string branelor_insuranceFileNumber { get; set; }
        [DataMember] public string branelor_insurancePolicyNumber { get; set; }
        [DataMember] public string branelor_lgyEntitlementAmount { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_reserveInd { get; set; }
        [DataMember] public string branelor_totalActiveSvcDays { get; set; }
        [DataMember] public string branelor_totalActiveSvcMonths { get; set; }
        [DataMember] public string branelor_totalActiveSvcYears { get; set; }
    }

    /// <summary>
    /// The readjustment, seperation and severance balance types have identical members but are
    /// distinct data contracts. Their arrays therefore cannot be swapped during deserialization
    /// even though the fields line up.
    /// </summary>
    [DataContract]
    public class VIMTfmirecpicmilitaryReadjustmentBalancesclmsMultipleResponse
    {
        [DataMember] public string branelor_currentBalance { get; set; }
        [DataMember] public string branelor_dateOfZeroBalance { get; set; }
        [DataMember] public string branelor_originalBalance { get; set; }
    }

    /// <summary>
    /// Pay rows hold branelor_lineItemNbr as a string, so ordering by string comparison puts "10"
    /// before "9" unless the value is parsed first.
    /// </summary>
    [DataContract]
    public class VIMTfmirecpicmilitaryReadjustmentPaysclmsMultipleResponse
    {
        [DataMember] public string branelor_grossAmount { get; set; }
        [DataMember] public string branelor_lessFedTaxAmount { get; set; }
        [DataMember] public string branelor_lineItemNbr { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_reasonTxt { get; set; }
        [DataMember] public string branelor_receiptDate { get; set; }
        [DataMember] public string branelor_usCodeReasonTxt { get; set; }
    }

    /// <summary>
    /// fullWaiverInd and retirementWaivedDate are stored side by side with no rule tying them, so
    /// one may be set without the other.
    /// </summary>
    [DataContract]
    public class VIMTfmirecpicmilitaryRetirementPaysclmsMultipleResponse
    {
        [DataMember] public string branelor_effectiveDate { get; set; }
        [DataMember] public string branelor_fullWaiverInd { get; set; }
        [DataMember] public string branelor_grossMonthlyAmount { get; set; }
        [DataMember] public string branelor_lessFedTaxAmount { get; set; }
        [DataMember] public string branelor_lineItemNbr { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_retirementPayTypeCd { get; set; }
        [DataMember] public string branelor_retirementWaivedDate { get; set; }
        [DataMember] public string branelor_sbpOverpaymentAmount { get; set; }
    }

    [DataContract]
    public class VIMTfmirecpicmilitarySeperationBalancesclmsMultipleResponse
    {
        [DataMember] public string branelor_currentBalance { get; set; }
        [DataMember] public string branelor_dateOfZeroBalance { get; set; }
        [DataMember] public string branelor_originalBalance { get; set; }
    }

    /// <summary>
    /// The seperation pay row has no reason text, unlike the readjustment pay row, and the
    /// severance pay row adds disabilityTxt. Because the members differ, each pay type needs its
    /// own mapping.
    /// </summary>
    [DataContract]
    public class VIMTfmirecpicmilitarySeperationPaysclmsMultipleResponse
    {
        [DataMember] public string branelor_grossAmount { get; set; }
        [DataMember] public string branelor_lessFedTaxAmount { get; set; }
        [DataMember] public string branelor_lineItemNbr { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_receiptDate { get; set; }
    }

    [DataContract]
    public class VIMTfmirecpicmilitarySeveranceBalancesclmsMultipleResponse
    {
        [DataMember] public string branelor_currentBalance { get; set; }
        [DataMember] public string branelor_dateOfZeroBalance { get; set; }
        [DataMember] public string branelor_originalBalance { get; set; }
    }

    [DataContract]
    public class VIMTfmirecpicmilitarySeverancePaysclmsMultipleResponse
    {
        [DataMember] public string branelor_disabilityTxt { get; set; }
        [DataMember] public string branelor_grossAmount { get; set; }
        [DataMember] public string branelor_lessFedTaxAmount { get; set; }
        [DataMember] public string branelor_lineItemNbr { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
    }

    [DataContract]
    public class VIMTfmirecpicmilitaryTheatresclmsMultipleResponse
    {
        [DataMember] public string branelor_beginDate { get; set; }
        [DataMember] public string branelor_days { get; set; }
        [DataMember] public string branelor_endDate { get; set; }
        [DataMember] public string branelor_militaryPersonTourNbr { get; set; }
        [DataMember] public string branelor_militaryTheatreTypeName { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_verifiedInd { get; set; }
    }

    /// <summary>
    /// Each numberOf count and its array are set independently. For example,
    /// numberOfMilitaryTheatreRecords may read "0" while VIMTfmirecpicmilitaryTheatresclmsInfo is
    /// non-empty or null, so iteration should follow the array.
    /// </summary>
    [DataContract]
    public class VIMTfmirecpicreturnclms
    {
        [DataMember] public string branelor_numberOfMilitaryPersonDecorationRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitaryPersonPowRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitaryPersonRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitaryPersonTourRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitaryReadjustmentBalanceRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitaryReadjustmentPayRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitaryRetirementPayRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitarySeperationBalanceRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitarySeperationPayRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitarySeveranceBalanceRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitarySeverancePayRecords { get; set; }
        [DataMember] public string branelor_numberOfMilitaryTheatreRecords { get; set; }
        /// <summary>
        /// With no Order given, the serializer sorts members by ordinal name after any base-type
        /// members. These twelve arrays start with uppercase V, so they are written before the
        /// twelve lowercase branelor_ counts, and reordering the lines here changes nothing on the
        /// wire.
        /// </summary>
        [DataMember] public VIMTfmirecpicmilitaryPersonDecorationsclmsMultipleResponse[] VIMTfmirecpicmilitaryPersonDecorationsclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitaryPersonPowsclmsMultipleResponse[] VIMTfmirecpicmilitaryPersonPowsclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitaryPersonToursclmsMultipleResponse[] VIMTfmirecpicmilitaryPersonToursclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitaryPersonsclmsMultipleResponse[] VIMTfmirecpicmilitaryPersonsclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitaryReadjustmentBalancesclmsMultipleResponse[] VIMTfmirecpicmilitaryReadjustmentBalancesclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitaryReadjustmentPaysclmsMultipleResponse[] VIMTfmirecpicmilitaryReadjustmentPaysclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitaryRetirementPaysclmsMultipleResponse[] VIMTfmirecpicmilitaryRetirementPaysclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitarySeperationBalancesclmsMultipleResponse[] VIMTfmirecpicmilitarySeperationBalancesclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitarySeperationPaysclmsMultipleResponse[] VIMTfmirecpicmilitarySeperationPaysclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitarySeveranceBalancesclmsMultipleResponse[] VIMTfmirecpicmilitarySeveranceBalancesclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitarySeverancePaysclmsMultipleResponse[] VIMTfmirecpicmilitarySeverancePaysclmsInfo { get; set; }
        [DataMember] public VIMTfmirecpicmilitaryTheatresclmsMultipleResponse[] VIMTfmirecpicmilitaryTheatresclmsInfo { get; set; }
    }
}

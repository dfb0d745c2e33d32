/*
 * Declares the data contracts for a veteran lookup keyed by a participant id carried as a long.
 * The request and the response are the only MEF exports, each under IMessageBase with a
 * MessageType literal equal to its class name. The remaining classes appear only as nested members
 * of the response. The response holds a VIMTvetPctreturn, which holds a VIMTvetPctvetBirlsRecord
 * and a VIMTvetPctvetCorpRecord, and the corp record nests a VIMTvetPctptcpntSearch with a persons
 * array. No DataMember sets Name, Order or IsRequired, so property names are wire names and
 * missing elements keep the type defaults.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;
using HeaderInfo = BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo;

namespace BRIVANEX.VeteranWebService.Messages
{
    // Messages of the VeteranWebService operation findVeteranByPtcpntId: the request, the response and the
    // classes nested in them, with the members that findVeteranByPtcpntIdProcessor reads and sets.

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTvetPctfindVeteranByPtcpntIdRequest")]
    [DataContract]
    public class VIMTvetPctfindVeteranByPtcpntIdRequest : MessageBase
    {
        /// <summary>
        /// The members up to LegacyServiceHeaderInfo are context, not lookup input. None is
        /// required, so an omitted one deserializes as null, Guid.Empty or false and no error is
        /// raised.
        /// </summary>
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        /// <summary>
        /// RelatedParentId and the two RelatedParent name strings travel separately, and this class
        /// does not require them as a set. A Guid.Empty id with names present deserializes as
        /// readily as the reverse.
        /// </summary>
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        /// <summary>
        /// If no value is sent, both logging bools arrive as false.
        /// </summary>
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        /// <summary>
        /// This member is declared through the HeaderInfo alias, so it uses the contract of the
        /// type in the EBenefitsBnftClaimStatusWebService messages namespace. That type's members
        /// shape this part of the request.
        /// </summary>
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// The key is a long, so an absent element deserializes as 0, which cannot be told apart
        /// from an explicit 0. The corp record and persons elements return ids as strings, so
        /// matching needs a conversion: 12345 becomes "12345". The wire name ends in lower-case
        /// ptcpntid, unlike branelor_ptcpntId on those types.
        /// </summary>
        [DataMember] public long branelor_ptcpntid { get; set; }
    }

    /// <summary>
    /// Exported as an IMessageBase part whose MessageType value is a literal copy of the class
    /// name. Consumers matching on that metadata see the string, so a class rename needs the
    /// literal changed with it to be found under the new name.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTvetPctfindVeteranByPtcpntIdResponse")]
    [DataContract]
    public class VIMTvetPctfindVeteranByPtcpntIdResponse : MessageBase
    {
        /// <summary>
        /// This is the root of the result graph. It is not exclusive with the exception members, so
        /// a receiver checks this for null and reads the flag as separate steps.
        /// </summary>
        [DataMember] public VIMTvetPctreturn VIMTvetPctreturnInfo { get; set; }
        /// <summary>
        /// Defaults to false when absent. The property name doubles as the wire name, so renaming
        /// it changes the contract for every party that uses it.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        /// <summary>
        /// A free-text companion to the flag. It is null if omitted, and nothing forces it to be
        /// present when the flag is true.
        /// </summary>
        [DataMember] public string ExceptionMessage { get; set; }
    }

    /// <summary>
    /// Each of the two records may be null without the other being null, and no member relates
    /// them.
    /// </summary>
    [DataContract]
    public class VIMTvetPctreturn
    {
        [DataMember] public VIMTvetPctvetBirlsRecord VIMTvetPctvetBirlsRecordInfo { get; set; }
        [DataMember] public VIMTvetPctvetCorpRecord VIMTvetPctvetCorpRecordInfo { get; set; }
    }

    /// <summary>
    /// All scalar members of this record are strings, and eight arrays follow them. Dates, counts
    /// and amounts arrive as text exactly as sent, so each needs parsing and a null check before
    /// use.
    /// </summary>
    [DataContract]
    public class VIMTvetPctvetBirlsRecord
    {
        [DataMember] public string branelor_VA_EMPLOYEE_IND { get; set; }
        /// <summary>
        /// This record has its own return code and message. They are apart from the response's
        /// exception members and from the corp record's returnCode, so each level reports on its
        /// own.
        /// </summary>
        [DataMember] public string branelor_RETURN_CODE { get; set; }
        [DataMember] public string branelor_RETURN_MESSAGE { get; set; }
        [DataMember] public string branelor_SPACE { get; set; }
        [DataMember] public string branelor_CLAIM_NUMBER { get; set; }
        [DataMember] public string branelor_SOC_SEC_NUMBER { get; set; }
        [DataMember] public string branelor_INS_PREFIX { get; set; }
        [DataMember] public string branelor_INS_NUMBER { get; set; }
        [DataMember] public string branelor_LAST_NAME { get; set; }
        [DataMember] public string branelor_FIRST_NAME { get; set; }
        [DataMember] public string branelor_MIDDLE_NAME { get; set; }
        [DataMember] public string branelor_NAME_SUFFIX { get; set; }
        /// <summary>
        /// The birth date comes as month, day, century and year parts plus DATE_OF_BIRTH. These are
        /// five unrelated strings, and nothing keeps the parts and the whole consistent.
        /// </summary>
        [DataMember] public string branelor_BIRTH_MONTH { get; set; }
        [DataMember] public string branelor_BIRTH_DAY { get; set; }
        [DataMember] public string branelor_BIRTH_CENTURY { get; set; }
        [DataMember] public string branelor_BIRTH_YEAR { get; set; }
        [DataMember] public string branelor_DATE_OF_BIRTH { get; set; }
        /// <summary>
        /// The death group has the same five-member layout as birth, and nothing ties its parts to
        /// DATE_OF_DEATH either.
        /// </summary>
        [DataMember] public string branelor_DEATH_MONTH { get; set; }
        [DataMember] public string branelor_DEATH_DAY { get; set; }
        [DataMember] public string branelor_DEATH_CENTURY { get; set; }
        [DataMember] public string branelor_DEATH_YEAR { get; set; }
        [DataMember] public string branelor_DATE_OF_DEATH { get; set; }
        [DataMember] public string branelor_POW_NUMBER_OF_DAYS { get; set; }
        /// <summary>
        /// Active service is held as three strings for years, months and days. Combining them needs
        /// each parsed, with null handled first.
        /// </summary>
        [DataMember] public string branelor_TOTAL_ACTIVE_SERVICE_YEARS { get; set; }
        [DataMember] public string branelor_TOTAL_ACTIVE_SERVICE_MONTHS { get; set; }
        [DataMember] public string branelor_TOTAL_ACTIVE_SERVICE_DAYS { get; set; }
        /// <summary>
        /// The pay members are untyped text, so separators and signs are kept as the sender wrote
        /// them. Use an explicit culture when parsing.
        /// </summary>
        [DataMember] public string branelor_DISABILITY_SEVERANCE_PAY { get; set; }
        [DataMember] public string branelor_LUMP_SUM_READJUSTMENT_PAY { get; set; }
        [DataMember] public string branelor_SEPARATION_PAY { get; set; }
        [DataMember] public string branelor_CLAIM_FOLDER_LOCATION { get; set; }
        /// <summary>
        /// The _IND members are strings, not bools, so any text or null is accepted. Receivers
        /// compare strings and handle null as its own case.
        /// </summary>
        [DataMember] public string branelor_VET_HAS_BENE_IND { get; set; }
        [DataMember] public string branelor_VET_IS_BENE_IND { get; set; }
        [DataMember] public string branelor_PURPLE_HEART_IND { get; set; }
        [DataMember] public string branelor_VERIFIED_SOC_SEC_IND { get; set; }
        [DataMember] public string branelor_VIETNAM_SERVICE_IND { get; set; }
        [DataMember] public string branelor_DISABILITY_IND { get; set; }
        [DataMember] public string branelor_MEDAL_OF_HONOR_IND { get; set; }
        [DataMember] public string branelor_TRANSFER_TO_RESERVES_IND { get; set; }
        [DataMember] public string branelor_ACTIVE_DUTY_TRAINING_IND { get; set; }
        [DataMember] public string branelor_REENLISTED_IND { get; set; }
        [DataMember] public string branelor_BURIAL_FLAG_ISSUE_IND { get; set; }
        [DataMember] public string branelor_SEX_CODE { get; set; }
        [DataMember] public string branelor_CONTESTED_DATA_IND { get; set; }
        [DataMember] public string branelor_GUARDIANSHIP_CASE_IND { get; set; }
        [DataMember] public string branelor_INCOMPETENT_IND { get; set; }
        [DataMember] public string branelor_CP_VET_CP_BENE_IND { get; set; }
        [DataMember] public string branelor_VADS_IND { get; set; }
        [DataMember] public string branelor_VERIFIED_SVC_DATA_IND { get; set; }
        [DataMember] public string branelor_CH30_IND { get; set; }
        [DataMember] public string branelor_CH32_BANK_IND { get; set; }
        [DataMember] public string branelor_CH32_BEN_IND { get; set; }
        [DataMember] public string branelor_CH34_IND { get; set; }
        [DataMember] public string branelor_CH106_IND { get; set; }
        [DataMember] public string branelor_CH31_IND { get; set; }
        [DataMember] public string branelor_CH32_903_IND { get; set; }
        [DataMember] public string branelor_IND_901 { get; set; }
        [DataMember] public string branelor_JOBS_IND { get; set; }
        [DataMember] public string branelor_VARMS_IND { get; set; }
        [DataMember] public string branelor_DIAGS_VERIFIED_IND { get; set; }
        [DataMember] public string branelor_HOMELESS_VET_IND { get; set; }
        [DataMember] public string branelor_RET_SVR_IND { get; set; }
        [DataMember] public string branelor_PERSIAN_GULF_SVC_IND { get; set; }
        [DataMember] public string branelor_SVC_MED_RECORD_IND { get; set; }
        [DataMember] public string branelor_BANKRUPTCY_IND { get; set; }
        [DataMember] public string branelor_CAUSE_OF_DEATH { get; set; }
        [DataMember] public string branelor_DEATH_IN_SVC { get; set; }
        /// <summary>
        /// Two fixed code slots rather than an array, so no more than two codes fit.
        /// </summary>
        [DataMember] public string branelor_POWER_OF_ATTY_CODE1 { get; set; }
        [DataMember] public string branelor_POWER_OF_ATTY_CODE2 { get; set; }
        [DataMember] public string branelor_CLOTHING_ALLOWANCE { get; set; }
        /// <summary>
        /// This count is a string with no link to the SERVICEDIAGNOSTICS array below, so a mismatch
        /// raises no error.
        /// </summary>
        [DataMember] public string branelor_NUM_OF_SVC_CON_DIS { get; set; }
        [DataMember] public string branelor_BURIAL_AWARD_PLOT { get; set; }
        [DataMember] public string branelor_BURIAL_AWARD_TRANSPORT { get; set; }
        [DataMember] public string branelor_HEADSTONE { get; set; }
        [DataMember] public string branelor_PAYMENT { get; set; }
        [DataMember] public string branelor_APPLICATION_FOR_PLOT { get; set; }
        [DataMember] public string branelor_ADAPTIVE_EQUIPMENT { get; set; }
        [DataMember] public string branelor_SPECIAL_ADAPTIVE_HOUSING { get; set; }
        [DataMember] public string branelor_REASON_FOR_TERM_DISALLOW { get; set; }
        [DataMember] public string branelor_ENTITLEMENT_CODE { get; set; }
        [DataMember] public string branelor_SPECIAL_LAW_CODE { get; set; }
        [DataMember] public string branelor_CP_EFFCTVE_DATE_OF_TERM { get; set; }
        [DataMember] public string branelor_BURIAL_AWD_SVC_CONNECT { get; set; }
        [DataMember] public string branelor_BURIAL_AWD_NONSVC_CON { get; set; }
        [DataMember] public string branelor_AUTOMOBILE_ALLOWANCE { get; set; }
        [DataMember] public string branelor_COMBINED_DEGREE { get; set; }
        [DataMember] public string branelor_ADD_DIA_IND { get; set; }
        [DataMember] public string branelor_EMPLOYEE_NUMBER { get; set; }
        [DataMember] public string branelor_EMPLOYEE_STATION_NUMBER { get; set; }
        /// <summary>
        /// The update group mirrors the birth and death layout of parts plus a DATE_OF member,
        /// again with nothing keeping them in step.
        /// </summary>
        [DataMember] public string branelor_UPDATE_MONTH { get; set; }
        [DataMember] public string branelor_UPDATE_DAY { get; set; }
        [DataMember] public string branelor_UPDATE_CENTURY { get; set; }
        [DataMember] public string branelor_UPDATE_YEAR { get; set; }
        [DataMember] public string branelor_DATE_OF_UPDATE { get; set; }
        /// <summary>
        /// A disclosure count held as text. Nothing compares it with the RECURING_DISCLOSURE
        /// array's length.
        /// </summary>
        [DataMember] public string branelor_NUMBER_OF_DISCLOSURES { get; set; }
        [DataMember] public string branelor_INSURANCE_JURIS { get; set; }
        /// <summary>
        /// This group has month, century and year parts but lacks a day member, so its parts alone
        /// never give a full date.
        /// </summary>
        [DataMember] public string branelor_INS_LAPSED_PURGE_MONTH { get; set; }
        [DataMember] public string branelor_INS_LAPSED_PURGE_CENTURY { get; set; }
        [DataMember] public string branelor_INS_LAPSED_PURGE_YEAR { get; set; }
        [DataMember] public string branelor_DATE_OF_INS_LAPSED_PURGE { get; set; }
        [DataMember] public string branelor_CH30_OVERPAYMENT { get; set; }
        /// <summary>
        /// The _C and _P groups each carry an amount, a month, a year and a DATE_OF member, with no
        /// day or century part. Nothing here relates the two groups.
        /// </summary>
        [DataMember] public string branelor_DMDC_RETIRE_PAY_SBP_AMT_C { get; set; }
        [DataMember] public string branelor_DMDC_RETIRE_PAY_SBP_MM_C { get; set; }
        [DataMember] public string branelor_DMDC_RETIRE_PAY_SBP_YEAR_C { get; set; }
        [DataMember] public string branelor_DATE_OF_DMDC_RETIRE_PAY_C { get; set; }
        [DataMember] public string branelor_DMDC_RETIRE_PAY_SBP_AMT_P { get; set; }
        [DataMember] public string branelor_DMDC_RETIRE_PAY_SBP_MM_P { get; set; }
        [DataMember] public string branelor_DMDC_RETIRE_PAY_SBP_YEAR_P { get; set; }
        [DataMember] public string branelor_DATE_OF_DMDC_RETIRE_PAY_P { get; set; }
        /// <summary>
        /// VADS_IND2 and IND3 join VADS_IND, and VERIFIED_SVC_DATA_IND2 and IND3 join their first
        /// member. Each indicator thus has three fixed slots rather than an array.
        /// </summary>
        [DataMember] public string branelor_VADS_IND2 { get; set; }
        [DataMember] public string branelor_VADS_IND3 { get; set; }
        [DataMember] public string branelor_VERIFIED_SVC_DATA_IND2 { get; set; }
        [DataMember] public string branelor_VERIFIED_SVC_DATA_IND3 { get; set; }
        [DataMember] public string branelor_SVC_NUM_EDIT_FILLER { get; set; }
        /// <summary>
        /// The PVR month, day, century and year members have no DATE_OF member next to them in this
        /// class.
        /// </summary>
        [DataMember] public string branelor_PVR_MONTH { get; set; }
        [DataMember] public string branelor_PVR_DAY { get; set; }
        [DataMember] public string branelor_PVR_CENTURY { get; set; }
        [DataMember] public string branelor_PVR_YEAR { get; set; }
        [DataMember] public string branelor_PVR_FILLER1 { get; set; }
        [DataMember] public string branelor_APPEALS_IND { get; set; }
        /// <summary>
        /// The in-theater start date, end date and day count are three separate strings. Nothing
        /// derives the count from the dates or checks one against the other.
        /// </summary>
        [DataMember] public string branelor_IN_THEATER_START_DATE { get; set; }
        [DataMember] public string branelor_IN_THEATER_END_DATE { get; set; }
        [DataMember] public string branelor_IN_THEATER_DAYS { get; set; }
        /// <summary>
        /// A textual record count with no link to the lengths of the arrays that follow. Iterate by
        /// each array's own length instead.
        /// </summary>
        [DataMember] public string branelor_NUMBER_OF_RECORDS { get; set; }
        /// <summary>
        /// The class initializes none of these eight arrays, so any array whose element is absent
        /// comes back null, not empty.
        /// </summary>
        [DataMember] public VIMTvetPctINSURANCE_POLICYMultipleResponse[] VIMTvetPctINSURANCE_POLICYInfo { get; set; }
        [DataMember] public VIMTvetPctSERVICEMultipleResponse[] VIMTvetPctSERVICEInfo { get; set; }
        [DataMember] public VIMTvetPctALTERNATE_NAMEMultipleResponse[] VIMTvetPctALTERNATE_NAMEInfo { get; set; }
        [DataMember] public VIMTvetPctFOLDERMultipleResponse[] VIMTvetPctFOLDERInfo { get; set; }
        [DataMember] public VIMTvetPctFLASHMultipleResponse[] VIMTvetPctFLASHInfo { get; set; }
        [DataMember] public VIMTvetPctSERVICEDIAGNOSTICSMultipleResponse[] VIMTvetPctSERVICEDIAGNOSTICSInfo { get; set; }
        [DataMember] public VIMTvetPctRECURING_DISCLOSUREMultipleResponse[] VIMTvetPctRECURING_DISCLOSUREInfo { get; set; }
        /// <summary>
        /// Each selection element has its own FILE_NUMBER, SSN and name members, apart from the
        /// record's scalar members above.
        /// </summary>
        [DataMember] public VIMTvetPctBIRLS_SELECTIONMultipleResponse[] VIMTvetPctBIRLS_SELECTIONInfo { get; set; }
    }

    /// <summary>
    /// A policy prefix and number as two strings. The record's own INS_PREFIX and INS_NUMBER are
    /// not derived from these elements by any code here.
    /// </summary>
    [DataContract]
    public class VIMTvetPctINSURANCE_POLICYMultipleResponse
    {
        [DataMember] public string branelor_INS_POL_PREFIX { get; set; }
        [DataMember] public string branelor_INS_POL_NUMBER { get; set; }
    }

    /// <summary>
    /// Each element is one service entry. The entry and release dates are single strings, with no
    /// split parts.
    /// </summary>
    [DataContract]
    public class VIMTvetPctSERVICEMultipleResponse
    {
        /// <summary>
        /// The short service number and its fill member are separate strings, and this class holds
        /// no combined value.
        /// </summary>
        [DataMember] public string branelor_SHORT_SERVICE_NUMBER { get; set; }
        [DataMember] public string branelor_SERVICE_NUMBER_FILL { get; set; }
        [DataMember] public string branelor_BRANCH_OF_SERVICE { get; set; }
        [DataMember] public string branelor_ENTERED_ON_DUTY_DATE { get; set; }
        [DataMember] public string branelor_RELEASED_ACTIVE_DUTY_DATE { get; set; }
        [DataMember] public string branelor_SEPARATION_REASON_CODE { get; set; }
        [DataMember] public string branelor_NONPAY_DAYS { get; set; }
        [DataMember] public string branelor_PAY_GRADE { get; set; }
        [DataMember] public string branelor_CHAR_OF_SVC_CODE { get; set; }
    }

    /// <summary>
    /// Each element breaks a name into four parts, the same breakdown as the record's name members.
    /// The array may hold any number of entries, including none.
    /// </summary>
    [DataContract]
    public class VIMTvetPctALTERNATE_NAMEMultipleResponse
    {
        [DataMember] public string branelor_ALT_LAST_NAME { get; set; }
        [DataMember] public string branelor_ALT_FIRST_NAME { get; set; }
        [DataMember] public string branelor_ALT_MIDDLE_NAME { get; set; }
        [DataMember] public string branelor_ALT_NAME_SUFFIX { get; set; }
    }

    /// <summary>
    /// Each folder element has twenty-five strings. Every date, number and indicator in it is
    /// untyped text.
    /// </summary>
    [DataContract]
    public class VIMTvetPctFOLDERMultipleResponse
    {
        [DataMember] public string branelor_FOLDER_TYPE { get; set; }
        [DataMember] public string branelor_FOLDER_CURRENT_LOCATION { get; set; }
        /// <summary>
        /// The transfer, in-transit and retirement dates each use month, day and year parts plus a
        /// DATE_OF member. None has a century part.
        /// </summary>
        [DataMember] public string branelor_TRANSFER_MONTH { get; set; }
        [DataMember] public string branelor_TRANSFER_DAY { get; set; }
        [DataMember] public string branelor_TRANSFER_YEAR { get; set; }
        [DataMember] public string branelor_DATE_OF_TRANSFER { get; set; }
        [DataMember] public string branelor_FOLDER_PRIOR_LOCATION { get; set; }
        [DataMember] public string branelor_IN_TRANSIT_TO_STATION { get; set; }
        [DataMember] public string branelor_IN_TRANSIT_MONTH { get; set; }
        [DataMember] public string branelor_IN_TRANSIT_DAY { get; set; }
        [DataMember] public string branelor_IN_TRANSIT_YEAR { get; set; }
        [DataMember] public string branelor_DATE_OF_TRANSIT { get; set; }
        [DataMember] public string branelor_RELOCATION_INDICATOR { get; set; }
        [DataMember] public string branelor_FARC_ACCESSION_NUM { get; set; }
        [DataMember] public string branelor_NO_FOLDER_EST_REASON { get; set; }
        /// <summary>
        /// The destroyed, rebuilt and no-record indicators are unconstrained strings, and each may
        /// be null.
        /// </summary>
        [DataMember] public string branelor_FOLDER_DESTROYED_IND { get; set; }
        [DataMember] public string branelor_FOLDER_REBUILT_IND { get; set; }
        [DataMember] public string branelor_NO_RECORD_IND { get; set; }
        [DataMember] public string branelor_FLDR_RETIRE_MONTH { get; set; }
        [DataMember] public string branelor_FLDR_RETIRE_DAY { get; set; }
        [DataMember] public string branelor_FLDR_RETIRE_YEAR { get; set; }
        [DataMember] public string branelor_DATE_OF_FLDR_RETIRE { get; set; }
        [DataMember] public string branelor_BOX_SEQUENCE_NUMBER { get; set; }
        [DataMember] public string branelor_LOCATION_NUMBER { get; set; }
        [DataMember] public string branelor_INSURANCE_FOLDER_TYPE { get; set; }
    }

    /// <summary>
    /// Three strings per flash element, none of them constrained by this class.
    /// </summary>
    [DataContract]
    public class VIMTvetPctFLASHMultipleResponse
    {
        [DataMember] public string branelor_FLASH_CODE { get; set; }
        [DataMember] public string branelor_FLASH_STATION { get; set; }
        [DataMember] public string branelor_FLASH_ROUTING_SYMBOL { get; set; }
    }

    /// <summary>
    /// Both percent members are strings. A value of "70" has to be parsed to 70 before comparison,
    /// and no 0 to 100 range check exists here.
    /// </summary>
    [DataContract]
    public class VIMTvetPctSERVICEDIAGNOSTICSMultipleResponse
    {
        [DataMember] public string branelor_SERVICE_DIAGNOSTICS { get; set; }
        [DataMember] public string branelor_SERVICE_PERCENT1 { get; set; }
        [DataMember] public string branelor_SERVICE_PERCENT2 { get; set; }
        [DataMember] public string branelor_RECUR_ANALOGUS_CODE { get; set; }
        [DataMember] public string branelor_RECUR_SVC_CON_DISABILITY { get; set; }
    }

    /// <summary>
    /// The disclosure dates carry month and year parts without a day, alongside a separate
    /// DATE_OF_DISCLOSURE string.
    /// </summary>
    [DataContract]
    public class VIMTvetPctRECURING_DISCLOSUREMultipleResponse
    {
        [DataMember] public string branelor_RECUR_DISCLOSURE_NUM { get; set; }
        [DataMember] public string branelor_RECUR_DISCLOSURE_MONTH { get; set; }
        [DataMember] public string branelor_RECUR_DISCLOSURE_YEAR { get; set; }
        [DataMember] public string branelor_DATE_OF_DISCLOSURE { get; set; }
    }

    /// <summary>
    /// Sixteen strings per selection element. SSN_VERIFIED is text rather than a bool, and the
    /// dates are single strings.
    /// </summary>
    [DataContract]
    public class VIMTvetPctBIRLS_SELECTIONMultipleResponse
    {
        [DataMember] public string branelor_VET_IND { get; set; }
        [DataMember] public string branelor_LAST_NAME { get; set; }
        [DataMember] public string branelor_FIRST_NAME { get; set; }
        [DataMember] public string branelor_MIDDLE_NAME { get; set; }
        [DataMember] public string branelor_SUFFIX { get; set; }
        [DataMember] public string branelor_FILE_NUMBER { get; set; }
        [DataMember] public string branelor_PAYEE_CODE { get; set; }
        [DataMember] public string branelor_CURRENT_LOCATION { get; set; }
        [DataMember] public string branelor_ENTERED_ON_DUTY_DATE { get; set; }
        [DataMember] public string branelor_RELEASED_ACTIVE_DUTY_DATE { get; set; }
        [DataMember] public string branelor_DATE_OF_BIRTH { get; set; }
        [DataMember] public string branelor_DATE_OF_DEATH { get; set; }
        [DataMember] public string branelor_SSN_VERIFIED { get; set; }
        [DataMember] public string branelor_SSN { get; set; }
        [DataMember] public string branelor_SERVICE_NUMBER { get; set; }
        [DataMember] public string branelor_BRANCH_OF_SERVICE { get; set; }
    }

    /// <summary>
    /// The member names here are camelCase after the prefix, unlike the upper-case Birls record.
    /// Their wire names keep that casing, and serializer matching is case-sensitive.
    /// </summary>
    [DataContract]
    public class VIMTvetPctvetCorpRecord
    {
        [DataMember] public string branelor_addressLine1 { get; set; }
        [DataMember] public string branelor_addressLine2 { get; set; }
        [DataMember] public string branelor_addressLine3 { get; set; }
        /// <summary>
        /// areaNumberOne/Two, phoneNumberOne/Two and phoneTypeNameOne/Two each provide exactly two
        /// slots, so there is no member for a third value.
        /// </summary>
        [DataMember] public string branelor_areaNumberOne { get; set; }
        [DataMember] public string branelor_areaNumberTwo { get; set; }
        [DataMember] public string branelor_city { get; set; }
        [DataMember] public string branelor_cnsldtPymtTypeCd { get; set; }
        [DataMember] public string branelor_competencyDecisionTypeCode { get; set; }
        [DataMember] public string branelor_country { get; set; }
        /// <summary>
        /// The cpPayment members form a second address group beside addressLine1 through zipCode.
        /// No code copies one group into the other or compares them.
        /// </summary>
        [DataMember] public string branelor_cpPaymentAddressLine1 { get; set; }
        [DataMember] public string branelor_cpPaymentAddressLine2 { get; set; }
        [DataMember] public string branelor_cpPaymentAddressLine3 { get; set; }
        [DataMember] public string branelor_cpPaymentCity { get; set; }
        [DataMember] public string branelor_cpPaymentCountry { get; set; }
        [DataMember] public string branelor_cpPaymentForeignZip { get; set; }
        [DataMember] public string branelor_cpPaymentPostOfficeTypeCode { get; set; }
        [DataMember] public string branelor_cpPaymentPostalTypeCode { get; set; }
        [DataMember] public string branelor_cpPaymentState { get; set; }
        [DataMember] public string branelor_cpPaymentZipCode { get; set; }
        [DataMember] public string branelor_dateOfBirth { get; set; }
        [DataMember] public string branelor_debitCardInd { get; set; }
        /// <summary>
        /// The account and routing numbers are held as strings, so leading zeros are preserved. A
        /// numeric type would turn "00123" into 123.
        /// </summary>
        [DataMember] public string branelor_eftAccountNumber { get; set; }
        [DataMember] public string branelor_eftAccountType { get; set; }
        [DataMember] public string branelor_eftRoutingNumber { get; set; }
        [DataMember] public string branelor_emailAddress { get; set; }
        [DataMember] public string branelor_fiduciaryDecisionCategoryTypeCode { get; set; }
        [DataMember] public string branelor_fiduciaryFolderLocation { get; set; }
        /// <summary>
        /// fileNumber is a plain string here, and the request does not carry a file number at all.
        /// </summary>
        [DataMember] public string branelor_fileNumber { get; set; }
        [DataMember] public string branelor_firstName { get; set; }
        [DataMember] public string branelor_foreignCode { get; set; }
        [DataMember] public string branelor_lastName { get; set; }
        [DataMember] public string branelor_middleName { get; set; }
        [DataMember] public string branelor_militaryPostOfficeTypeCode { get; set; }
        [DataMember] public string branelor_militaryPostalTypeCode { get; set; }
        [DataMember] public string branelor_orgName { get; set; }
        [DataMember] public string branelor_orgTitle { get; set; }
        [DataMember] public string branelor_orgType { get; set; }
        [DataMember] public string branelor_phoneNumberOne { get; set; }
        [DataMember] public string branelor_phoneNumberTwo { get; set; }
        [DataMember] public string branelor_phoneTypeNameOne { get; set; }
        [DataMember] public string branelor_phoneTypeNameTwo { get; set; }
        [DataMember] public string branelor_prepPhraseType { get; set; }
        [DataMember] public string branelor_provinceName { get; set; }
        /// <summary>
        /// ptcpntId is text while the request key is a long, so comparing them means converting one
        /// side. A string "0123" parses to 123, whose text "123" no longer matches the original.
        /// </summary>
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_ptcpntRelationship { get; set; }
        /// <summary>
        /// A second return code and message within one response, separate from the Birls record's
        /// pair and the participant search's pair.
        /// </summary>
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public string branelor_salutationName { get; set; }
        [DataMember] public string branelor_sensitiveLevelOfRecord { get; set; }
        [DataMember] public string branelor_ssn { get; set; }
        [DataMember] public string branelor_state { get; set; }
        [DataMember] public string branelor_suffixName { get; set; }
        [DataMember] public string branelor_temporaryCustodianIndicator { get; set; }
        [DataMember] public string branelor_territoryName { get; set; }
        /// <summary>
        /// Treasury mailing and payment addresses each get six fixed line members, and a longer
        /// address has nowhere to go.
        /// </summary>
        [DataMember] public string branelor_treasuryMailingAddressLine1 { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine2 { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine3 { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine4 { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine5 { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine6 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine1 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine2 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine3 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine4 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine5 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine6 { get; set; }
        [DataMember] public string branelor_zipCode { get; set; }
        /// <summary>
        /// The nested participant search can be null regardless of the scalar members in this
        /// record.
        /// </summary>
        [DataMember] public VIMTvetPctptcpntSearch VIMTvetPctptcpntSearchInfo { get; set; }
    }

    /// <summary>
    /// numberOfRecords is text with no tie to the length of the persons array. returnCode and
    /// returnMessage form a third pair of that name, belonging to this type alone.
    /// </summary>
    [DataContract]
    public class VIMTvetPctptcpntSearch
    {
        [DataMember] public string branelor_numberOfRecords { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        /// <summary>
        /// Null when the element is absent, so check it before iterating.
        /// </summary>
        [DataMember] public VIMTvetPctpersonsMultipleResponse[] VIMTvetPctpersonsInfo { get; set; }
    }

    /// <summary>
    /// Each person has twelve strings. ptcpntId here is also text, so the request's long key needs
    /// converting to compare, and securityIssueCount needs parsing before any numeric test.
    /// </summary>
    [DataContract]
    public class VIMTvetPctpersonsMultipleResponse
    {
        [DataMember] public string branelor_branchOfService1 { get; set; }
        [DataMember] public string branelor_dateOfBirth { get; set; }
        [DataMember] public string branelor_dateOfDeath { get; set; }
        [DataMember] public string branelor_filler { get; set; }
        [DataMember] public string branelor_firstName { get; set; }
        [DataMember] public string branelor_highSecurityLevel { get; set; }
        [DataMember] public string branelor_lastName { get; set; }
        [DataMember] public string branelor_middleName { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_securityIssueCount { get; set; }
        [DataMember] public string branelor_ssn { get; set; }
        [DataMember] public string branelor_suffixName { get; set; }
    }
}

/*
 * Defines the XML shapes exchanged with the VetRecordService contract. The input is a flat set of
 * identifier and caller fields. The result, veteranRecord, pairs a birlsRecord with a
 * shrinq2Person, and each of those carries its own return code and message. Every type uses the
 * namespace in the constant VetRecordServiceNamespace.Value, and XmlSerializer writes each public
 * property as a child element of the same name, in declaration order. All leaf values are strings,
 * including counts, amounts, dates and indicators, and nothing here parses or validates them.
 */
namespace BRIVANEX.VeteranWebService.Services.VetRecordService {
    using System.Xml.Serialization;

    // Data types of the VetRecordService contract, with the members that the veteran web service processors use.

    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class veteranRecordInput {
        /// <summary>
        /// Every input value is a string, so dates and numbers reach the service exactly as the
        /// caller formatted them; a property left null is omitted from the XML rather than written
        /// empty.
        /// </summary>
        public string commandName { get; set; }
        public string commandType { get; set; }
        public string transactionName { get; set; }
        /// <summary>
        /// fileNumber, ssn, insuranceNumber and serviceNumber are separate identifiers; nothing in
        /// this type requires any one of them or checks that they agree.
        /// </summary>
        public string fileNumber { get; set; }
        public string ssn { get; set; }
        public string insuranceNumber { get; set; }
        public string serviceNumber { get; set; }
        public string lastName { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string suffix { get; set; }
        public string payeeNumber { get; set; }
        public string branchOfService { get; set; }
        /// <summary>
        /// Dates in the input are single strings, unlike birlsRecord, which keeps some dates both
        /// as separate month, day, century and year parts and as a combined field.
        /// </summary>
        public string dateOfBirth { get; set; }
        public string dateOfDeath { get; set; }
        public string enteredOnDutyDate { get; set; }
        public string releasedActiveDutyDate { get; set; }
        public string folderLocation { get; set; }
        /// <summary>
        /// The user-prefixed fields and the application and process names sit in the same flat
        /// element as the record identifiers; the type has no separate header for them.
        /// </summary>
        public string userSSN { get; set; }
        public string userFileNumber { get; set; }
        public string userStationNumber { get; set; }
        public string userID { get; set; }
        public string userIPAddress { get; set; }
        public string applicationName { get; set; }
        public string processName { get; set; }
    }

    /// <summary>
    /// XmlSerializer leaves vetBirlsRecord or vetCorpRecord null when its element is absent, so
    /// readers check each one before use.
    /// </summary>
    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class veteranRecord {
        public birlsRecord vetBirlsRecord { get; set; }
        public shrinq2Person vetCorpRecord { get; set; }
    }

    /// <summary>
    /// The upper-case property names are used verbatim as element names, so renaming a property
    /// changes which XML element it reads and writes.
    /// </summary>
    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class birlsRecord {
        /// <summary>
        /// RETURN_CODE and RETURN_MESSAGE belong to this record alone; shrinq2Person and
        /// ptcpntSearchPersonRecord each carry their own returnCode and returnMessage.
        /// </summary>
        public string RETURN_CODE { get; set; }
        public string RETURN_MESSAGE { get; set; }
        public string SPACE { get; set; }
        public string CLAIM_NUMBER { get; set; }
        public string SOC_SEC_NUMBER { get; set; }
        public string INS_PREFIX { get; set; }
        public string INS_NUMBER { get; set; }
        public string LAST_NAME { get; set; }
        public string FIRST_NAME { get; set; }
        public string MIDDLE_NAME { get; set; }
        public string NAME_SUFFIX { get; set; }
        /// <summary>
        /// The birth date appears twice: as BIRTH_MONTH, BIRTH_DAY, BIRTH_CENTURY and BIRTH_YEAR,
        /// and as DATE_OF_BIRTH. The type keeps no link between the two forms, so code that writes
        /// one must write the other, or readers will see different dates.
        /// </summary>
        public string BIRTH_MONTH { get; set; }
        public string BIRTH_DAY { get; set; }
        public string BIRTH_CENTURY { get; set; }
        public string BIRTH_YEAR { get; set; }
        public string DATE_OF_BIRTH { get; set; }
        public string DEATH_MONTH { get; set; }
        public string DEATH_DAY { get; set; }
        public string DEATH_CENTURY { get; set; }
        public string DEATH_YEAR { get; set; }
        public string DATE_OF_DEATH { get; set; }
        /// <summary>
        /// Counts such as POW_NUMBER_OF_DAYS and the active-service totals are strings; an empty or
        /// non-numeric value passes through unchanged and has to be handled wherever it is parsed.
        /// </summary>
        public string POW_NUMBER_OF_DAYS { get; set; }
        public string TOTAL_ACTIVE_SERVICE_YEARS { get; set; }
        public string TOTAL_ACTIVE_SERVICE_MONTHS { get; set; }
        public string TOTAL_ACTIVE_SERVICE_DAYS { get; set; }
        public string DISABILITY_SEVERANCE_PAY { get; set; }
        public string LUMP_SUM_READJUSTMENT_PAY { get; set; }
        public string SEPARATION_PAY { get; set; }
        public string CLAIM_FOLDER_LOCATION { get; set; }
        /// <summary>
        /// Fields ending in _IND are raw strings, not booleans, and this type places no limit on
        /// their values.
        /// </summary>
        public string VET_HAS_BENE_IND { get; set; }
        public string VET_IS_BENE_IND { get; set; }
        public string PURPLE_HEART_IND { get; set; }
        public string VERIFIED_SOC_SEC_IND { get; set; }
        public string VIETNAM_SERVICE_IND { get; set; }
        public string DISABILITY_IND { get; set; }
        public string MEDAL_OF_HONOR_IND { get; set; }
        public string TRANSFER_TO_RESERVES_IND { get; set; }
        public string ACTIVE_DUTY_TRAINING_IND { get; set; }
        public string REENLISTED_IND { get; set; }
        public string BURIAL_FLAG_ISSUE_IND { get; set; }
        public string SEX_CODE { get; set; }
        public string CONTESTED_DATA_IND { get; set; }
        public string GUARDIANSHIP_CASE_IND { get; set; }
        public string INCOMPETENT_IND { get; set; }
        public string CP_VET_CP_BENE_IND { get; set; }
        public string VADS_IND { get; set; }
        public string VERIFIED_SVC_DATA_IND { get; set; }
        public string CH30_IND { get; set; }
        public string CH32_BANK_IND { get; set; }
        public string CH32_BEN_IND { get; set; }
        public string CH34_IND { get; set; }
        public string CH106_IND { get; set; }
        public string CH31_IND { get; set; }
        public string CH32_903_IND { get; set; }
        public string IND_901 { get; set; }
        public string JOBS_IND { get; set; }
        public string VARMS_IND { get; set; }
        public string DIAGS_VERIFIED_IND { get; set; }
        public string HOMELESS_VET_IND { get; set; }
        public string RET_SVR_IND { get; set; }
        public string PERSIAN_GULF_SVC_IND { get; set; }
        public string SVC_MED_RECORD_IND { get; set; }
        public string BANKRUPTCY_IND { get; set; }
        public string CAUSE_OF_DEATH { get; set; }
        public string DEATH_IN_SVC { get; set; }
        /// <summary>
        /// POWER_OF_ATTY_CODE1 and POWER_OF_ATTY_CODE2 are two fixed slots rather than an array, so
        /// the record holds at most two such codes.
        /// </summary>
        public string POWER_OF_ATTY_CODE1 { get; set; }
        public string POWER_OF_ATTY_CODE2 { get; set; }
        public string CLOTHING_ALLOWANCE { get; set; }
        public string NUM_OF_SVC_CON_DIS { get; set; }
        public string BURIAL_AWARD_PLOT { get; set; }
        public string BURIAL_AWARD_TRANSPORT { get; set; }
        public string HEADSTONE { get; set; }
        public string PAYMENT { get; set; }
        public string APPLICATION_FOR_PLOT { get; set; }
        public string ADAPTIVE_EQUIPMENT { get; set; }
        public string SPECIAL_ADAPTIVE_HOUSING { get; set; }
        public string REASON_FOR_TERM_DISALLOW { get; set; }
        public string ENTITLEMENT_CODE { get; set; }
        public string SPECIAL_LAW_CODE { get; set; }
        public string CP_EFFCTVE_DATE_OF_TERM { get; set; }
        public string BURIAL_AWD_SVC_CONNECT { get; set; }
        public string BURIAL_AWD_NONSVC_CON { get; set; }
        public string AUTOMOBILE_ALLOWANCE { get; set; }
        public string COMBINED_DEGREE { get; set; }
        public string ADD_DIA_IND { get; set; }
        public string EMPLOYEE_NUMBER { get; set; }
        public string EMPLOYEE_STATION_NUMBER { get; set; }
        public string UPDATE_MONTH { get; set; }
        public string UPDATE_DAY { get; set; }
        public string UPDATE_CENTURY { get; set; }
        public string UPDATE_YEAR { get; set; }
        public string DATE_OF_UPDATE { get; set; }
        public string NUMBER_OF_DISCLOSURES { get; set; }
        public string INSURANCE_JURIS { get; set; }
        public string INS_LAPSED_PURGE_MONTH { get; set; }
        public string INS_LAPSED_PURGE_CENTURY { get; set; }
        public string INS_LAPSED_PURGE_YEAR { get; set; }
        public string DATE_OF_INS_LAPSED_PURGE { get; set; }
        public string CH30_OVERPAYMENT { get; set; }
        /// <summary>
        /// The _C and _P suffixes mark two parallel sets of amount, month and year, each with its
        /// own combined date string.
        /// </summary>
        public string DMDC_RETIRE_PAY_SBP_AMT_C { get; set; }
        public string DMDC_RETIRE_PAY_SBP_MM_C { get; set; }
        public string DMDC_RETIRE_PAY_SBP_YEAR_C { get; set; }
        public string DATE_OF_DMDC_RETIRE_PAY_C { get; set; }
        public string DMDC_RETIRE_PAY_SBP_AMT_P { get; set; }
        public string DMDC_RETIRE_PAY_SBP_MM_P { get; set; }
        public string DMDC_RETIRE_PAY_SBP_YEAR_P { get; set; }
        public string DATE_OF_DMDC_RETIRE_PAY_P { get; set; }
        public string VADS_IND2 { get; set; }
        public string VADS_IND3 { get; set; }
        public string VERIFIED_SVC_DATA_IND2 { get; set; }
        public string VERIFIED_SVC_DATA_IND3 { get; set; }
        public string SVC_NUM_EDIT_FILLER { get; set; }
        public string PVR_MONTH { get; set; }
        public string PVR_DAY { get; set; }
        public string PVR_CENTURY { get; set; }
        public string PVR_YEAR { get; set; }
        public string PVR_FILLER1 { get; set; }
        public string APPEALS_IND { get; set; }
        public string IN_THEATER_START_DATE { get; set; }
        public string IN_THEATER_END_DATE { get; set; }
        public string IN_THEATER_DAYS { get; set; }
        /// <summary>
        /// NUMBER_OF_RECORDS is a separate string; nothing here ties it to the lengths of the
        /// arrays below.
        /// </summary>
        public string NUMBER_OF_RECORDS { get; set; }
        public string VA_EMPLOYEE_IND { get; set; }
        /// <summary>
        /// Each XmlElement array is flattened: three policies are written as three sibling
        /// INSURANCE_POLICY elements directly inside birlsRecord, with no enclosing list element.
        /// Reading gathers all siblings of that name into the array.
        /// </summary>
        [XmlElement("INSURANCE_POLICY")] public birlsRecordINSURANCE_POLICY[] INSURANCE_POLICY { get; set; }
        [XmlElement("SERVICE")] public birlsRecordSERVICE[] SERVICE { get; set; }
        [XmlElement("ALTERNATE_NAME")] public birlsRecordALTERNATE_NAME[] ALTERNATE_NAME { get; set; }
        [XmlElement("FOLDER")] public birlsRecordFOLDER[] FOLDER { get; set; }
        [XmlElement("FLASH")] public birlsRecordFLASH[] FLASH { get; set; }
        [XmlElement("SERVICEDIAGNOSTICS")] public birlsRecordSERVICEDIAGNOSTICS[] SERVICEDIAGNOSTICS { get; set; }
        [XmlElement("RECURING_DISCLOSURE")] public birlsRecordRECURING_DISCLOSURE[] RECURING_DISCLOSURE { get; set; }
        [XmlElement("BIRLS_SELECTION")] public birlsRecordBIRLS_SELECTION[] BIRLS_SELECTION { get; set; }
    }

    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class birlsRecordINSURANCE_POLICY {
        public string INS_POL_PREFIX { get; set; }
        public string INS_POL_NUMBER { get; set; }
    }

    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class birlsRecordSERVICE {
        /// <summary>
        /// Each SERVICE element holds one service period with its own branch and date strings.
        /// </summary>
        public string SHORT_SERVICE_NUMBER { get; set; }
        public string SERVICE_NUMBER_FILL { get; set; }
        public string BRANCH_OF_SERVICE { get; set; }
        public string ENTERED_ON_DUTY_DATE { get; set; }
        public string RELEASED_ACTIVE_DUTY_DATE { get; set; }
        public string SEPARATION_REASON_CODE { get; set; }
        public string NONPAY_DAYS { get; set; }
        public string PAY_GRADE { get; set; }
        public string CHAR_OF_SVC_CODE { get; set; }
    }

    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class birlsRecordALTERNATE_NAME {
        public string ALT_LAST_NAME { get; set; }
        public string ALT_FIRST_NAME { get; set; }
        public string ALT_MIDDLE_NAME { get; set; }
        public string ALT_NAME_SUFFIX { get; set; }
    }

    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class birlsRecordFOLDER {
        /// <summary>
        /// FOLDER repeats the split-date pattern for its transfer, transit and retirement dates,
        /// but with month, day and year parts only and no century part.
        /// </summary>
        public string FOLDER_TYPE { get; set; }
        public string FOLDER_CURRENT_LOCATION { get; set; }
        public string TRANSFER_MONTH { get; set; }
        public string TRANSFER_DAY { get; set; }
        public string TRANSFER_YEAR { get; set; }
        public string DATE_OF_TRANSFER { get; set; }
        public string FOLDER_PRIOR_LOCATION { get; set; }
        public string IN_TRANSIT_TO_STATION { get; set; }
        public string IN_TRANSIT_MONTH { get; set; }
        public string IN_TRANSIT_DAY { get; set; }
        public string IN_TRANSIT_YEAR { get; set; }
        public string DATE_OF_TRANSIT { get; set; }
        public string RELOCATION_INDICATOR { get; set; }
        public string FARC_ACCESSION_NUM { get; set; }
        public string NO_FOLDER_EST_REASON { get; set; }
        public string FOLDER_DESTROYED_IND { get; set; }
        public string FOLDER_REBUILT_IND { get; set; }
        public string NO_RECORD_IND { get; set; }
        public string FLDR_RETIRE_MONTH { get; set; }
        public string FLDR_RETIRE_DAY { get; set; }
        public string FLDR_RETIRE_YEAR { get; set; }
        public string DATE_OF_FLDR_RETIRE { get; set; }
        public string BOX_SEQUENCE_NUMBER { get; set; }
        public string LOCATION_NUMBER { get; set; }
        public string INSURANCE_FOLDER_TYPE { get; set; }
    }

    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class birlsRecordFLASH {
        public string FLASH_CODE { get; set; }
        public string FLASH_STATION { get; set; }
        public string FLASH_ROUTING_SYMBOL { get; set; }
    }

    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class birlsRecordSERVICEDIAGNOSTICS {
        public string SERVICE_DIAGNOSTICS { get; set; }
        /// <summary>
        /// SERVICE_PERCENT1 and SERVICE_PERCENT2 are separate strings within the same diagnostic
        /// entry; neither is parsed here.
        /// </summary>
        public string SERVICE_PERCENT1 { get; set; }
        public string SERVICE_PERCENT2 { get; set; }
        public string RECUR_ANALOGUS_CODE { get; set; }
        public string RECUR_SVC_CON_DISABILITY { get; set; }
    }

    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class birlsRecordRECURING_DISCLOSURE {
        /// <summary>
        /// The disclosure date has month and year parts but no day part, beside the combined
        /// DATE_OF_DISCLOSURE.
        /// </summary>
        public string RECUR_DISCLOSURE_NUM { get; set; }
        public string RECUR_DISCLOSURE_MONTH { get; set; }
        public string RECUR_DISCLOSURE_YEAR { get; set; }
        public string DATE_OF_DISCLOSURE { get; set; }
    }

    /// <summary>
    /// shrinq2Person uses camelCase element names, unlike birlsRecord. It nests a participant
    /// search result in ptcpntSearch, which stays null when that element is absent.
    /// </summary>
    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class shrinq2Person {
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string addressLine3 { get; set; }
        public string areaNumberOne { get; set; }
        public string areaNumberTwo { get; set; }
        public string city { get; set; }
        public string cnsldtPymtTypeCd { get; set; }
        public string competencyDecisionTypeCode { get; set; }
        public string country { get; set; }
        public string cpPaymentAddressLine1 { get; set; }
        public string cpPaymentAddressLine2 { get; set; }
        public string cpPaymentAddressLine3 { get; set; }
        public string cpPaymentCity { get; set; }
        public string cpPaymentCountry { get; set; }
        public string cpPaymentForeignZip { get; set; }
        public string cpPaymentPostOfficeTypeCode { get; set; }
        public string cpPaymentPostalTypeCode { get; set; }
        public string cpPaymentState { get; set; }
        public string cpPaymentZipCode { get; set; }
        public string dateOfBirth { get; set; }
        public string debitCardInd { get; set; }
        /// <summary>
        /// Account, routing and SSN values are plain strings and are written to the XML as they
        /// stand whenever they are set.
        /// </summary>
        public string eftAccountNumber { get; set; }
        public string eftAccountType { get; set; }
        public string eftRoutingNumber { get; set; }
        public string emailAddress { get; set; }
        public string fiduciaryDecisionCategoryTypeCode { get; set; }
        public string fiduciaryFolderLocation { get; set; }
        public string fileNumber { get; set; }
        public string firstName { get; set; }
        public string foreignCode { get; set; }
        public string lastName { get; set; }
        public string middleName { get; set; }
        public string militaryPostOfficeTypeCode { get; set; }
        public string militaryPostalTypeCode { get; set; }
        public string orgName { get; set; }
        public string orgTitle { get; set; }
        public string orgType { get; set; }
        public string phoneNumberOne { get; set; }
        public string phoneNumberTwo { get; set; }
        public string phoneTypeNameOne { get; set; }
        public string phoneTypeNameTwo { get; set; }
        public string prepPhraseType { get; set; }
        public string provinceName { get; set; }
        public string ptcpntId { get; set; }
        public string ptcpntRelationship { get; set; }
        public string returnCode { get; set; }
        public string returnMessage { get; set; }
        public string salutationName { get; set; }
        public string sensitiveLevelOfRecord { get; set; }
        public string ssn { get; set; }
        public string state { get; set; }
        public string suffixName { get; set; }
        public string temporaryCustodianIndicator { get; set; }
        public string territoryName { get; set; }
        /// <summary>
        /// The treasury mailing and payment addresses have six fixed line slots each, separate from
        /// the three-line addressLine and cpPaymentAddressLine sets.
        /// </summary>
        public string treasuryMailingAddressLine1 { get; set; }
        public string treasuryMailingAddressLine2 { get; set; }
        public string treasuryMailingAddressLine3 { get; set; }
        public string treasuryMailingAddressLine4 { get; set; }
        public string treasuryMailingAddressLine5 { get; set; }
        public string treasuryMailingAddressLine6 { get; set; }
        public string treasuryPaymentAddressLine1 { get; set; }
        public string treasuryPaymentAddressLine2 { get; set; }
        public string treasuryPaymentAddressLine3 { get; set; }
        public string treasuryPaymentAddressLine4 { get; set; }
        public string treasuryPaymentAddressLine5 { get; set; }
        public string treasuryPaymentAddressLine6 { get; set; }
        public string zipCode { get; set; }
        public ptcpntSearchPersonRecord ptcpntSearch { get; set; }
    }

    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class ptcpntSearchPersonRecord {
        /// <summary>
        /// numberOfRecords is text and is not checked against the length of persons.
        /// </summary>
        public string numberOfRecords { get; set; }
        public string returnCode { get; set; }
        public string returnMessage { get; set; }
        /// <summary>
        /// persons is flattened like the birlsRecord arrays, so each match appears as a sibling
        /// persons element.
        /// </summary>
        [XmlElement("persons")] public ptcpntSearchPerson[] persons { get; set; }
    }

    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class ptcpntSearchPerson {
        public string branchOfService1 { get; set; }
        public string dateOfBirth { get; set; }
        public string dateOfDeath { get; set; }
        public string filler { get; set; }
        public string firstName { get; set; }
        /// <summary>
        /// highSecurityLevel and securityIssueCount are strings and are carried as received.
        /// </summary>
        public string highSecurityLevel { get; set; }
        public string lastName { get; set; }
        public string middleName { get; set; }
        public string ptcpntId { get; set; }
        public string securityIssueCount { get; set; }
        public string ssn { get; set; }
        public string suffixName { get; set; }
    }

    /// <summary>
    /// This input has name, birth date, city, state and zip fields only, with no SSN or file
    /// number.
    /// </summary>
    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class ptcpntSearchPSNInput {
        public string city { get; set; }
        public string dateOfBirth { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string middleName { get; set; }
        public string state { get; set; }
        public string zipCode { get; set; }
    }

    /// <summary>
    /// ch33Record has no members, so XmlSerializer writes it as an empty element and skips any
    /// child elements when reading it.
    /// </summary>
    [XmlType(Namespace = VetRecordServiceNamespace.Value)]
    public class ch33Record {
    }
}

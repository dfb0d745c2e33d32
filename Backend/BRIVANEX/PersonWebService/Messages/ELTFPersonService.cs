/*
 * Defines the data contracts for a find-person-by-SSN exchange over a service bus: a request
 * carrying an SSN with caller context and logging switches, and a response carrying one person
 * record or an error flag and message. Both message classes derive from MessageBase and are
 * exported through MEF as IMessageBase, tagged with a MessageType metadata string from
 * MessageRegistry, so a composition container can select the class matching a message type name.
 * The person record nests an array of phone entries, each with its own composite key, and one
 * sensitivity-level record. Every DataMember here has no explicit name, so each property name is
 * its wire name and renaming one breaks compatibility with the other side. Most value-type fields
 * have a bool Specified twin, because a long, int or DateTime cannot be null; check the flag
 * before trusting the value.
 */
namespace BRIVANEX.PersonWebService.Messages
{
    using DALNOVAN.Integration.Servicebus.Core;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Plain holder with no DataContract attribute, so it is not one of the message contracts
    /// below.
    /// </summary>
    public class HeaderInfo
    {
        
        public string StationNumber { get; set; }
        
        public string LoginName { get; set; }
        
        public string ApplicationName { get; set; }
        
        public string ClientMachine { get; set; }
        
        public string Password { get; set; }
    }

    /// <summary>
    /// The Export contract and this metadata let an importer of IMessageBase find this class under
    /// the key VIMTFPSSNfindPersonBySSNRequest.
    /// </summary>
    [ExportMetadata("MessageType", MessageRegistry.VIMTFPSSNfindPersonBySSNRequest)]
	[Export(typeof(DALNOVAN.Integration.Servicebus.Core.IMessageBase))]
	[DataContractAttribute()]
	public class VIMTFPSSNfindPersonBySSNRequest : MessageBase
	{
		[DataMemberAttribute()]
		public string OrganizationName { get; set; }

		/// <summary>
		/// Guid is a value type, so an unset user or parent id arrives as Guid.Empty rather than
		/// null.
		/// </summary>
		[DataMemberAttribute()]
		public Guid UserId { get; set; }

		[DataMemberAttribute()]
		public Guid RelatedParentId { get; set; }

		[DataMemberAttribute()]
		public string RelatedParentEntityName { get; set; }

		[DataMemberAttribute()]
		public string RelatedParentFieldName { get; set; }

		/// <summary>
		/// Per-request switches that stay false when the sender omits them.
		/// </summary>
		[DataMemberAttribute()]
		public bool LogTiming { get; set; }

		[DataMemberAttribute()]
		public bool LogSoap { get; set; }

		[DataMemberAttribute()]
		public bool Debug { get; set; }

        /// <summary>
        /// Typed as the HeaderInfo from the EBenefitsBnftClaimStatusWebService messages namespace,
        /// not the HeaderInfo declared above, so changes to the local class do not reach this
        /// field.
        /// </summary>
        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }
        
        /// <summary>
        /// The SSN to look up, kept as a string so leading zeros survive; this contract applies no
        /// format check.
        /// </summary>
        [DataMemberAttribute()]
		public string branelor_ssn { get; set; }
	}

	/// <summary>
	/// Registered under VIMTFPSSNfindPersonBySSNResponse, the pairing key an importer uses to match
	/// this class to the request above.
	/// </summary>
	[Export(typeof(DALNOVAN.Integration.Servicebus.Core.IMessageBase))]
	[ExportMetadata("MessageType", MessageRegistry.VIMTFPSSNfindPersonBySSNResponse)]
	[DataContractAttribute()]
	public class VIMTFPSSNfindPersonBySSNResponse : MessageBase
	{

		/// <summary>
		/// Single person record; it stays null if the sender leaves it out, since the serializer
		/// sets no value for absent members.
		/// </summary>
		[DataMemberAttribute()]
		public VIMTFPSSNpersonDTO VIMTFPSSNpersonDTOInfo { get; set; }

		/// <summary>
		/// Together with ExceptionMessage, lets a failure travel inside the normal response
		/// message; the member name as written is its wire name.
		/// </summary>
		[DataMemberAttribute()]
		public bool ExceptionOccured { get; set; }

		[DataMemberAttribute()]
		public string ExceptionMessage { get; set; }
	}

	/// <summary>
	/// Flat record of one person: name parts, birth and death data, identifiers and indicator
	/// codes, plus nested phone and sensitivity records.
	/// </summary>
	[DataContractAttribute()]
	public class VIMTFPSSNpersonDTO
	{

		[DataMemberAttribute()]
		public string branelor_birthCityNm { get; set; }

		[DataMemberAttribute()]
		public string branelor_birthStateCd { get; set; }

		/// <summary>
		/// A birth date of DateTime.MinValue with branelor_brthdyDtSpecified false means no date
		/// was given, not a real date.
		/// </summary>
		[DataMemberAttribute()]
		public System.DateTime branelor_brthdyDt { get; set; }

		[DataMemberAttribute()]
		public bool branelor_brthdyDtSpecified { get; set; }

		[DataMemberAttribute()]
		public string branelor_cmptnyDecnTypeCd { get; set; }

        [DataMemberAttribute()]
		public string branelor_cmptnyDecnTypeNm { get; set; }

		/// <summary>
		/// Pairs with branelor_deathDtSpecified the same way the birth date pairs with its flag;
		/// read the date only when the flag is true.
		/// </summary>
		[DataMemberAttribute()]
		public System.DateTime branelor_deathDt { get; set; }

		[DataMemberAttribute()]
		public bool branelor_deathDtSpecified { get; set; }

		/// <summary>
		/// A value of 0 here is ambiguous unless branelor_depNbrSpecified is checked.
		/// </summary>
		[DataMemberAttribute()]
		public long branelor_depNbr { get; set; }

		[DataMemberAttribute()]
		public bool branelor_depNbrSpecified { get; set; }

		[DataMemberAttribute()]
		public string branelor_emailAddr { get; set; }

		/// <summary>
		/// Indicator fields such as this one are strings, not bools, so their allowed values are
		/// the codes the sender puts in them.
		/// </summary>
		[DataMemberAttribute()]
		public string branelor_empInd { get; set; }
		        
		[DataMemberAttribute()]
		public string branelor_entlmtTypeCd { get; set; }

		[DataMemberAttribute()]
		public string branelor_ethnicTypeCd { get; set; }

		[DataMemberAttribute()]
		public string branelor_fidDecnCategyTypeCd { get; set; }

		[DataMemberAttribute()]
		public string branelor_fidDecnCategyTypeNm { get; set; }

		[DataMemberAttribute()]
		public string branelor_fiduciaryInd { get; set; }

		[DataMemberAttribute()]
		public string branelor_fileNbr { get; set; }
        
		[DataMemberAttribute()]
		public string branelor_firstNm { get; set; }

		/// <summary>
		/// Each name part has a numeric key with its own Specified flag, independent of the name
		/// text, so a name can be present while its key is unspecified.
		/// </summary>
		[DataMemberAttribute()]
		public long branelor_firstNmKey { get; set; }

		[DataMemberAttribute()]
		public bool branelor_firstNmKeySpecified { get; set; }

		[DataMemberAttribute()]
		public long branelor_frgnSvcNbr { get; set; }

		[DataMemberAttribute()]
		public bool branelor_frgnSvcNbrSpecified { get; set; }

		[DataMemberAttribute()]
		public string branelor_genderCd { get; set; }

		[DataMemberAttribute()]
		public System.DateTime branelor_jrnDt { get; set; }

		[DataMemberAttribute()]
		public bool branelor_jrnDtSpecified { get; set; }

		[DataMemberAttribute()]
		public string branelor_jrnLctnId { get; set; }

		[DataMemberAttribute()]
		public string branelor_jrnObjId { get; set; }

		[DataMemberAttribute()]
		public string branelor_jrnStatusTypeCd { get; set; }

		[DataMemberAttribute()]
		public string branelor_jrnUserId { get; set; }
        
		[DataMemberAttribute()]
		public string branelor_lastNm { get; set; }

		[DataMemberAttribute()]
		public long branelor_lastNmKey { get; set; }

		[DataMemberAttribute()]
		public bool branelor_lastNmKeySpecified { get; set; }

		[DataMemberAttribute()]
		public string branelor_lgyEntlmtTypeCd { get; set; }

		[DataMemberAttribute()]
		public string branelor_middleNm { get; set; }

		[DataMemberAttribute()]
		public long branelor_middleNmKey { get; set; }

		[DataMemberAttribute()]
		public bool branelor_middleNmKeySpecified { get; set; }

		[DataMemberAttribute()]
		public string branelor_mltyPersonInd { get; set; }

		/// <summary>
		/// Employment tenure is split across this month count and branelor_yearsPresntEmplyrNbr,
		/// each with its own flag, so one can be specified without the other.
		/// </summary>
		[DataMemberAttribute()]
		public long branelor_monthsPresntEmplyrNbr { get; set; }

		[DataMemberAttribute()]
		public bool branelor_monthsPresntEmplyrNbrSpecified { get; set; }

		[DataMemberAttribute()]
		public long branelor_netWorthAmt { get; set; }

		[DataMemberAttribute()]
		public bool branelor_netWorthAmtSpecified { get; set; }

		[DataMemberAttribute()]
		public string branelor_noSsnReasonTypeCd { get; set; }

		[DataMemberAttribute()]
		public string branelor_ocptnTxt { get; set; }

		[DataMemberAttribute()]
		public string branelor_personDeathCauseTypeNm { get; set; }

		[DataMemberAttribute()]
		public string branelor_personTypeNm { get; set; }

		[DataMemberAttribute()]
		public string branelor_potntlDngrsInd { get; set; }

		/// <summary>
		/// A participant id also appears in the phone composite key and in the sensitivity record;
		/// nothing in these contracts makes the three copies match.
		/// </summary>
		[DataMemberAttribute()]
		public long branelor_ptcpntId { get; set; }

		[DataMemberAttribute()]
		public bool branelor_ptcpntIdSpecified { get; set; }

		[DataMemberAttribute()]
		public string branelor_ptcpntRlnshpTypeNm { get; set; }

		[DataMemberAttribute()]
		public string branelor_raceTypeNm { get; set; }

		[DataMemberAttribute()]
		public bool branelor_sbstncAmtSpecified { get; set; }

		[DataMemberAttribute()]
		public string branelor_serousEmplmtHndcapInd { get; set; }

		[DataMemberAttribute()]
		public string branelor_slttnTypeNm { get; set; }

		[DataMemberAttribute()]
		public string branelor_spinaBifidaInd { get; set; }

		/// <summary>
		/// The SSN as carried on the returned record, separate from the request's branelor_ssn;
		/// nothing here checks that the two agree.
		/// </summary>
		[DataMemberAttribute()]
		public string branelor_ssnNbr { get; set; }

		[DataMemberAttribute()]
		public string branelor_ssnVrfctnStatusTypeCd { get; set; }

		[DataMemberAttribute()]
		public string branelor_stationOfJurisdiction { get; set; }

		[DataMemberAttribute()]
		public string branelor_suffixNm { get; set; }

		[DataMemberAttribute()]
		public long branelor_suffixNmKey { get; set; }

		[DataMemberAttribute()]
		public bool branelor_suffixNmKeySpecified { get; set; }

		[DataMemberAttribute()]
		public string branelor_taxAbtmntCd { get; set; }

		[DataMemberAttribute()]
		public string branelor_termnlDigitNbr { get; set; }

        [DataMemberAttribute()]
		public string branelor_titleTxt { get; set; }

		[DataMemberAttribute()]
		public string branelor_vetInd { get; set; }

		[DataMemberAttribute()]
		public string branelor_vetTypeNm { get; set; }

		[DataMemberAttribute()]
		public long branelor_yearsPresntEmplyrNbr { get; set; }

		[DataMemberAttribute()]
		public bool branelor_yearsPresntEmplyrNbrSpecified { get; set; }
		
		/// <summary>
		/// May be null when the sender omits it, so guard before iterating.
		/// </summary>
		[DataMemberAttribute()]
		public VIMTFPSSNptcpntPhoneDTOMultipleResponse[] VIMTFPSSNptcpntPhoneDTOInfo { get; set; }
		
		/// <summary>
		/// A single record rather than an array, so at most one sensitivity level is carried per
		/// person.
		/// </summary>
		[DataMemberAttribute()]
		public VIMTFPSSNsntvtyLevelDTO VIMTFPSSNsntvtyLevelDTOInfo { get; set; }
	}

	/// <summary>
	/// Every int part of the phone number has a Specified twin, and an unspecified part arrives as
	/// 0. branelor_phoneNbr has no twin, so a 0 there cannot be told apart from a missing number.
	/// </summary>
	[DataContractAttribute()]
	public class VIMTFPSSNptcpntPhoneDTOMultipleResponse
	{
		[DataMemberAttribute()]
		public int branelor_areaNbr { get; set; }
        
		[DataMemberAttribute()]
		public bool branelor_areaNbrSpecified { get; set; }

		[DataMemberAttribute()]
		public int branelor_cntryNbr { get; set; }
        
		[DataMemberAttribute()]
		public bool branelor_cntryNbrSpecified { get; set; }
        
		[DataMemberAttribute()]
		public int branelor_extnsnNbr { get; set; }
        
		[DataMemberAttribute()]
		public bool branelor_extnsnNbrSpecified { get; set; }
        
		[DataMemberAttribute()]
		public string branelor_frgnPhoneRfrncTxt { get; set; }
        
		/// <summary>
		/// Held as a long, so a leading zero of the number is lost and separator characters cannot
		/// be kept.
		/// </summary>
		[DataMemberAttribute()]
		public long branelor_phoneNbr { get; set; }
        
		/// <summary>
		/// Key of this phone entry, combining participant id, phone type name and effective date.
		/// </summary>
		[DataMemberAttribute()]
		public VIMTFPSSNcompId VIMTFPSSNcompIdInfo { get; set; }
	}

	/// <summary>
	/// Only the date and participant id carry Specified flags; branelor_phoneTypeNm is a string and
	/// can simply be null.
	/// </summary>
	[DataContractAttribute()]
	public class VIMTFPSSNcompId
	{
		[DataMemberAttribute()]
		public System.DateTime branelor_efctvDt { get; set; }
        
		[DataMemberAttribute()]
		public bool branelor_efctvDtSpecified { get; set; }
        
		[DataMemberAttribute()]
		public string branelor_phoneTypeNm { get; set; }
        
		[DataMemberAttribute()]
		public long branelor_ptcpntId { get; set; }
        
		[DataMemberAttribute()]
		public bool branelor_ptcpntIdSpecified { get; set; }
	}

	/// <summary>
	/// Its journal fields mirror those on the person DTO but are separate properties, so the two
	/// sets can hold different values.
	/// </summary>
	[DataContractAttribute()]
	public class VIMTFPSSNsntvtyLevelDTO
	{
		[DataMemberAttribute()]
		public string branelor_bdnStnNbr { get; set; }       
		
		[DataMemberAttribute()]
		public string branelor_birlsFolderLctnTxt { get; set; }
		
		[DataMemberAttribute()]
		public string branelor_cd { get; set; }
		
		[DataMemberAttribute()]
		public string branelor_dgnstcSuprsnInd { get; set; }
		
		[DataMemberAttribute()]
		public string branelor_fcltyTypeCd { get; set; }
		
		[DataMemberAttribute()]
		public System.DateTime branelor_jrnDt { get; set; }
		
		[DataMemberAttribute()]
		public bool branelor_jrnDtSpecified { get; set; }
		
		[DataMemberAttribute()]
		public string branelor_jrnLctnId { get; set; }
		
		[DataMemberAttribute()]
		public string branelor_jrnObjId { get; set; }
		
		[DataMemberAttribute()]
		public string branelor_jrnStatusTypeCd { get; set; }
		
		[DataMemberAttribute()]
		public string branelor_jrnUserId { get; set; }
		
		[DataMemberAttribute()]
		public long branelor_mtgeLoanId { get; set; }
		
		[DataMemberAttribute()]
		public bool branelor_mtgeLoanIdSpecified { get; set; }
		
		[DataMemberAttribute()]
		public long branelor_ptcpntId { get; set; }
		
		[DataMemberAttribute()]
		public bool branelor_ptcpntIdSpecified { get; set; }
		
		[DataMemberAttribute()]
		public System.DateTime branelor_reviewDt { get; set; }
		
		[DataMemberAttribute()]
		public bool branelor_reviewDtSpecified { get; set; }
		
		[DataMemberAttribute()]
		public string branelor_rmksTxt { get; set; }
		
		[DataMemberAttribute()]
		public string branelor_scrtyLevelTypeCd { get; set; }
		
		[DataMemberAttribute()]
		public long branelor_sntvtyLevelId { get; set; }
		
		[DataMemberAttribute()]
		public bool branelor_sntvtyLevelIdSpecified { get; set; }
		
		[DataMemberAttribute()]
		public string branelor_sntvtyReasonTypeNm { get; set; }
	}

	/// <summary>
	/// Type-name strings used as MEF MessageType metadata by the Export attributes above; each
	/// value equals its class name, and because the attributes read them as constants, changing one
	/// changes the lookup key for that class.
	/// </summary>
	public static class MessageRegistry
	{
		public const string VIMTFPSSNfindPersonBySSNRequest = "VIMTFPSSNfindPersonBySSNRequest";
		public const string VIMTFPSSNfindPersonBySSNResponse = "VIMTFPSSNfindPersonBySSNResponse";
	}
}

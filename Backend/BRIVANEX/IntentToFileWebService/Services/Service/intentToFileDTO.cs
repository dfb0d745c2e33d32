/*
 * Defines the XML shape of an intent-to-file record exchanged with the intent-to-file web service,
 * plus an empty fault-detail type, both in that service's namespace. XmlSerializer maps each
 * public property to a child element named exactly like the property, so renaming a property
 * changes the wire format. Each long or DateTime value is paired with an ignored ...Specified flag
 * that decides whether the value is written, or records whether it was received.
 */
namespace BRIVANEX.IntentToFileWebService.Services.Service
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Only the type is namespaced. The Unqualified form on every member writes the child elements
    /// with no namespace, so incoming children that carry the service namespace would not bind to
    /// these properties.
    /// </summary>
    [XmlType(Namespace = "http://intenttofile.services.example/")]
    public class intentToFileDTO
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string badAddrsInd { get; set; }
        /// <summary>
        /// A long cannot be null, so a bnftClaimId of 0 cannot be told apart from an unset one;
        /// serialization relies on bnftClaimIdSpecified instead.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long bnftClaimId { get; set; }
        /// <summary>
        /// Set this to true or the claim id is left out of the XML even when it is nonzero. After
        /// deserialization it is true only if the element was present.
        /// </summary>
        [XmlIgnore]
        public bool bnftClaimIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantAddrsOneTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantAddrsTwoTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantAddrsUnitNbr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantCityNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantCntryNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantEmailAddrsTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantFirstNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantLastNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantMiddleNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantPhoneAreaNbr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantPhoneNbr { get; set; }
        /// <summary>
        /// String members have no Specified flag; leaving one null, such as clmantSsn, omits its
        /// element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantSsn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantStateCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string clmantZipCd { get; set; }
        /// <summary>
        /// For example, giving cmpltdDt a date but leaving cmpltdDtSpecified false sends no
        /// cmpltdDt element, so both must be set together.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime cmpltdDt { get; set; }
        [XmlIgnore]
        public bool cmpltdDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime createDt { get; set; }
        [XmlIgnore]
        public bool createDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string everFiledInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime exprtnDt { get; set; }
        [XmlIgnore]
        public bool exprtnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string genderCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string incompReasonTypeCd { get; set; }
        /// <summary>
        /// intentToFileId follows the same pairing: a received record with the id element present
        /// sets intentToFileIdSpecified to true alongside the value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long intentToFileId { get; set; }
        [XmlIgnore]
        public bool intentToFileIdSpecified { get; set; }
        /// <summary>
        /// Status and type codes are carried as plain strings, and no set of allowed values is
        /// checked here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string itfStatusTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string itfTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime jrnDt { get; set; }
        [XmlIgnore]
        public bool jrnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnExtnlApplcnNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnExtnlKeyTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnExtnlUserId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnLctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnObjId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnStatusTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnUserId { get; set; }
        /// <summary>
        /// The claimant and veteran participant ids are separate longs, each with its own Specified
        /// flag, so one may be sent without the other.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ptcpntClmantId { get; set; }
        [XmlIgnore]
        public bool ptcpntClmantIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ptcpntVetId { get; set; }
        [XmlIgnore]
        public bool ptcpntVetIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime rcvdDt { get; set; }
        [XmlIgnore]
        public bool rcvdDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime signedDt { get; set; }
        [XmlIgnore]
        public bool signedDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string signtrInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime submtdDt { get; set; }
        [XmlIgnore]
        public bool submtdDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string submtrApplcnTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long submtrPtcpntId { get; set; }
        [XmlIgnore]
        public bool submtrPtcpntIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string supresLetterInd { get; set; }
        /// <summary>
        /// XmlSerializer writes DateTime members in xsd:dateTime form with a time part, so a
        /// date-only value goes out with a midnight time.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime vetBrthdyDt { get; set; }
        [XmlIgnore]
        public bool vetBrthdyDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string vetFileNbr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string vetFirstNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string vetLastNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string vetMiddleNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string vetSsnNbr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string vsoNm { get; set; }
    }

    /// <summary>
    /// This type has no members, so any detail content mapped to it is not captured; it only gives
    /// the fault element a type in the service namespace.
    /// </summary>
    [XmlType(Namespace = "http://intenttofile.services.example/")]
    public class messageFaultInfoBean
    {
    }
}

/*
 * Defines the data shapes that System.Xml.Serialization.XmlSerializer uses to read and write
 * records for a benefits inquiry service. Each class holds only public string properties, arrays,
 * or nested instances of other classes declared here. Result records such as the general info,
 * award, address, fiduciary, dependent, denial and income records hold a returnCode and
 * returnMessage, count fields, and arrays of child records. Every class is placed in the same XML
 * type namespace, and every property is an unqualified child element named exactly like the
 * property. There is no logic, shared state or call order; all behaviour comes from the serializer
 * reading these attributes.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BRIVANEX.ClaimantWebService.Services.ClaimantWebService
{
    /// <summary>
    /// One flash entry, kept as the raw text the service sends. XmlType puts the type in the
    /// service namespace, which the serializer uses for the type's qualified name. The class name
    /// doubles as the XML type name because no TypeName is set, so renaming the class changes that
    /// name. It is the item type of the flashes arrays in flashInquiryRecord and generalInfoRecord.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class flash
    {
        /// <summary>
        /// With Form = Unqualified, this element is written and read with no namespace, even though
        /// the type sits in one. Without it, the element would be qualified and would not match
        /// what the other properties expect. The element name defaults to the property name, case
        /// and all, so renaming a property changes the XML it binds to. Every property in this file
        /// follows this pattern.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string assignedIndicator { get; set; }
        /// <summary>
        /// The name and type are free text; nothing here checks them against a list of known
        /// flashes, so any value deserializes.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string flashName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string flashType { get; set; }
    }

    /// <summary>
    /// Declares no properties, so the serializer writes it as an empty element. On reading, it
    /// skips any child elements, reporting them through its unknown-node events instead of failing.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class flashUpdateInput
    {
    }

    /// <summary>
    /// One separation-pay line for a participant: gross amount, federal tax amount, line item
    /// number and receipt date. No class in this file holds it as a property, so it is only read or
    /// written on its own.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinq1By2MilitarySeperationPay
    {
        /// <summary>
        /// Amounts are strings, so any arithmetic must parse them first. Nothing here checks that
        /// the tax amount is below the gross or that either is numeric; a value such as "1,200.00"
        /// stays text.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string grossAmount { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lessFedTaxAmount { get; set; }
        /// <summary>
        /// The line item number is text as well; ordering or uniqueness across several lines is not
        /// enforced by this type.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lineItemNbr { get; set; }
        /// <summary>
        /// The participant id element is spelled ptcpntId here, while other types use ptcpntID or
        /// ptcpntVetID. Names are matched exactly, so each spelling binds only to its own element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntId { get; set; }
        /// <summary>
        /// The date is kept in whatever format the service uses; no DateTime conversion happens
        /// during deserialization.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string receiptDate { get; set; }
    }

    /// <summary>
    /// Same shape as the separation-pay line, except that it adds disabilityTxt and has no
    /// receiptDate. Like that type, no other class here nests it.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinq1By2MilitarySeverancePay
    {
        /// <summary>
        /// Free text with no length or content rules in this type.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string disabilityTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string grossAmount { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lessFedTaxAmount { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lineItemNbr { get; set; }
        /// <summary>
        /// Binds to an element spelled ptcpntId, the same as in the separation-pay type.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntId { get; set; }
    }

    /// <summary>
    /// One military theatre entry for a participant, with begin and end dates, a days figure, a
    /// tour number, a theatre type name and a verified indicator.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinq1By2MilitaryTheatre
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string beginDate { get; set; }
        /// <summary>
        /// The days figure arrives as text and is not derived from beginDate and endDate here. The
        /// two can disagree, for example a 1 to 31 January span with days "10", and deserialization
        /// still succeeds.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string days { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string endDate { get; set; }
        /// <summary>
        /// The tour number is text, so leading zeros such as "01" are kept as received.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string militaryPersonTourNbr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string militaryTheatreTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntId { get; set; }
        /// <summary>
        /// The indicator stays a string; it is not mapped to a bool, so callers compare its text.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string verifiedInd { get; set; }
    }

    /// <summary>
    /// Result wrapper for a list of persons. The service's status is ordinary data here, so a
    /// failure reported in returnCode still deserializes into a normal object, and the caller has
    /// to inspect the code.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinq3Record
    {
        /// <summary>
        /// The count is text and nothing ties it to persons.Length. If numberOfRecords is "2" but
        /// three persons elements arrive, persons.Length is 3 and no error is raised.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfRecords { get; set; }
        /// <summary>
        /// returnCode and returnMessage are plain strings; the serializer does not interpret them
        /// or throw on any value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// XmlElement on an array flattens it: each shrinq3Person appears as its own persons
        /// element directly under this record, in document order, with no wrapper. Using XmlArray
        /// here would expect a wrapper element and stop matching.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinq3Person[] persons { get; set; }
    }

    /// <summary>
    /// Flash inquiry result for one participant: name parts, a veteran indicator, a flash count,
    /// the status pair, and the flashes themselves.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class flashInquiryRecord
    {
        /// <summary>
        /// The indicator is text, not a bool, so its meaning depends on the service's values.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string firstName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lastName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string middleName { get; set; }
        /// <summary>
        /// The count is independent of flashes. With numberOfFlashes "0" and no flashes elements,
        /// the count and the array can each be checked separately; nothing keeps them in agreement.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfFlashes { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// Repeated flashes elements directly under this record fill the array in order, with no
        /// wrapper element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public flash[] flashes { get; set; }
    }

    /// <summary>
    /// A flat record with three parallel address blocks for the veteran, spouse and next of kin,
    /// along with letter, processing and transaction codes and the status pair. Each block repeats
    /// the same field set: three address lines, city, state, zip and suffix, foreign postal code,
    /// province, territory, two military postal codes, and six treasury address lines. No nested
    /// types are used, so each field is one sibling element.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class monthOfDeathRecord
    {
        /// <summary>
        /// Like every field here, this is text; nothing converts it to another type.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nationalStateCemetery { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardStatus { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string eligibleIndicator { get; set; }
        /// <summary>
        /// Letter type and processing type codes are raw codes; this type holds no lookup for their
        /// meanings.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string monthOfDeathLetterTypeCode { get; set; }
        /// <summary>
        /// These ids are text that name address records; nothing in this type connects them to the
        /// vet, spouse or next-of-kin address fields below.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string monthOfDeathMailingAddressId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string monthOfDeathPaymentAddressId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string monthOfDeathProcsTypeCode { get; set; }
        /// <summary>
        /// The transaction id is kept as received, with no format or uniqueness checks.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string monthOfDeathTranId { get; set; }
        /// <summary>
        /// Start of the next-of-kin address block. Each line is a separate element, and nothing
        /// here joins them into one address string.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinAddressLine1 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinAddressLine2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinAddressLine3 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinCity { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinCountryTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinForeignPostalCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinMilitaryPostOfficeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinMilitaryPostalTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinProvinceName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinState { get; set; }
        /// <summary>
        /// The element name is nextOfKinTeritoryName exactly as written. Changing the property's
        /// spelling would change the element it matches, and the same applies to spouseTeritoryName
        /// and vetTeritoryName.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinTeritoryName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinTreasuryAddress1 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinTreasuryAddress2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinTreasuryAddress3 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinTreasuryAddress4 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinTreasuryAddress5 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinTreasuryAddress6 { get; set; }
        /// <summary>
        /// The zip code and zip suffix are separate elements; a caller who wants a combined code
        /// has to join them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinZipCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nextOfKinZipSuffix { get; set; }
        /// <summary>
        /// The status pair sits alongside the data fields. A reported failure still yields a
        /// populated object, and any field whose element is missing stays null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// soj is taken as an element named exactly soj; its value is a string like everything else
        /// here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string soj { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseAddressLine1 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseAddressLine2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseAddressLine3 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseCity { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseCountryTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseDateOfBirth { get; set; }
        /// <summary>
        /// The spouse block's presence is signalled only by this text indicator. The spouse fields
        /// are set only from elements that are present, so they stay null when absent, whatever the
        /// indicator says.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseExistsIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseFirstName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseForeignPostalCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseLastName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseMiddleName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseMilitaryPostOfficeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseMilitaryPostalTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseProvinceName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spousePtcpntId { get; set; }
        /// <summary>
        /// The spouse SSN is kept as a plain string like every other field.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseSsn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseState { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseSuffix { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseTeritoryName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseTreasuryAddress1 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseTreasuryAddress2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseTreasuryAddress3 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseTreasuryAddress4 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseTreasuryAddress5 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseTreasuryAddress6 { get; set; }
        /// <summary>
        /// The indicator is text, compared as received.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseVetIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseZipCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouseZipSuffix { get; set; }
        /// <summary>
        /// vetAddressId and vetPaymentAddressId are ids kept as text; nothing here links them to
        /// the vet address lines that follow.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetAddressId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetAddressLine1 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetAddressLine2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetAddressLine3 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetCity { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetCountryTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetForeignPostalCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetMilitaryPostOfficeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetMilitaryPostalTypeCode { get; set; }
        /// <summary>
        /// The indicator is a string and is not used in this type to gate whether the next-of-kin
        /// block is read.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetNextOfKinIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetPaymentAddressId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetProvinceName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetPtcpntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetState { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetTeritoryName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetTreasuryAddress1 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetTreasuryAddress2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetTreasuryAddress3 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetTreasuryAddress4 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetTreasuryAddress5 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetTreasuryAddress6 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetZipCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetZipSuffix { get; set; }
    }

    /// <summary>
    /// One fiduciary or power-of-attorney relationship row, used in shrinqfRecord both for the
    /// current entries and for the past arrays. It carries person and organization name fields side
    /// by side, along with journal fields recording who last changed the row.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinqfPersonOrg
    {
        /// <summary>
        /// The two authorization indicators are text and are not interpreted here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string authznChangeClmantAddrsInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string authznPoaAccessInd { get; set; }
        /// <summary>
        /// beginDate, endDate and eventDate are text dates; nothing orders them or checks that
        /// begin precedes end.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string beginDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string endDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string eventDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string healthcareProviderReleaseIndicator { get; set; }
        /// <summary>
        /// The journal fields (date, location, object, status code and user) are kept as received
        /// and never set by this type.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string journalDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string journalLocationID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string journalObjectID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string journalStatusTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string journalUserID { get; set; }
        /// <summary>
        /// The indicator arrives as text. Both personOrgName and personOrganizationName exist as
        /// separate elements, and this type does not choose between them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string personOrOrganizationIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string personOrgAttentionText { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string personOrgName { get; set; }
        /// <summary>
        /// The element names use a capital ID here (personOrgPtcpntID, veteranPtcpntID). They must
        /// match exactly and do not bind to a ptcpntId spelling.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string personOrgPtcpntID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string personOrganizationCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string personOrganizationName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string prepositionalPhraseName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string rateName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string relationshipName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string temporaryCustodianIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string veteranPtcpntID { get; set; }
    }

    /// <summary>
    /// Fiduciary and power-of-attorney result: two counts, the status pair, a single current
    /// fiduciary and a single current POA, and arrays of past entries, all using shrinqfPersonOrg.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinqfRecord
    {
        /// <summary>
        /// Both counts are text and are not checked against the lengths of the past arrays.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfFiduciaries { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfPOA { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// A single nested element, not an array. It stays null when no currentFiduciary element is
        /// present, so code reading it should expect null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinqfPersonOrg currentFiduciary { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinqfPersonOrg currentPowerOfAttorney { get; set; }
        /// <summary>
        /// Repeated pastFiduciaries and pastPowerOfAttorneys elements fill their arrays in document
        /// order, without a wrapper.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinqfPersonOrg[] pastFiduciaries { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinqfPersonOrg[] pastPowerOfAttorneys { get; set; }
    }

    /// <summary>
    /// Award address result: a count, the status pair, and one shrinqaAwardAddress per award.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinqaAwardRecord
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfRecords { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// Flattened array: each award address is its own awardAddresses element directly under
        /// this record.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinqaAwardAddress[] awardAddresses { get; set; }
    }

    /// <summary>
    /// Shared address shape used for the mailing and payment addresses in
    /// shrinqaBenefitClaimAddressRecord and shrinqaAwardAddress. It holds line, city, state, zip,
    /// foreign and military fields, six treasury lines, journal fields and validity dates.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinqaAddress
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string addressLine1 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string addressLine2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string addressLine3 { get; set; }
        /// <summary>
        /// The bad-address flag is text; this type does not act on it or clear any other fields.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string badAddressIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string city { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string countryTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string county { get; set; }
        /// <summary>
        /// effectiveDate and endDate are text; whether an address is current is left to whoever
        /// reads them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string effectiveDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string eftWaiverTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string email { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string endDate { get; set; }
        /// <summary>
        /// The element name is forignPostalCode exactly as written; a different property spelling
        /// would no longer bind to it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string forignPostalCode { get; set; }
        /// <summary>
        /// These journal fields use the short jrn spelling, unlike the journalDate style in
        /// shrinqfPersonOrg. Each type matches only its own element names.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnLctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnObjId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnStatusTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnUserId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string militaryPostOfficeTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string militaryPostalTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string province { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntAddressId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string state { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string territory { get; set; }
        /// <summary>
        /// The six treasury lines are independent of addressLine1 to 3, and both sets may be
        /// present.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string treasuryAddress1 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string treasuryAddress2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string treasuryAddress3 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string treasuryAddress4 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string treasuryAddress5 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string treasuryAddress6 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string treasurySequenceNumber { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string typeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string verifiedInd { get; set; }
        /// <summary>
        /// The zip is split across zipPrefix, zipFirstSuffix and zipSecondSuffix; nothing here
        /// concatenates them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string zipFirstSuffix { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string zipPrefix { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string zipSecondSuffix { get; set; }
    }

    /// <summary>
    /// Mailing address, payment address and deposit account for a benefit claim. The three
    /// indicators sit next to the matching nested objects, along with the status pair.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinqaBenefitClaimAddressRecord
    {
        /// <summary>
        /// The indicators are text and do not control deserialization. A nested object is set
        /// whenever its element is present, and stays null when it is absent, whatever the
        /// indicator says.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string depositAccountInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string mailingAddressInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string paymentAddressInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// A single deposit account element; null when absent.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinqaDepositAccount depositAccount { get; set; }
        /// <summary>
        /// The same address type is used for both mailing and payment; the element names
        /// mailingAddress and paymentAddress decide which property is filled.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinqaAddress mailingAddress { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinqaAddress paymentAddress { get; set; }
    }

    /// <summary>
    /// One deposit account: account and routing numbers, account type, dates, treasury sequence
    /// number and journal fields.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinqaDepositAccount
    {
        /// <summary>
        /// The account number is held as plain text, so leading zeros are kept, which would not be
        /// true if it were parsed as a number.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string accountNbr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string accountTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string beginDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string endDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnLctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnObjId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnStatusTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnUserId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntDepositAccountId { get; set; }
        /// <summary>
        /// The routing number is also text, with no length or checksum validation here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string routingTransitNbr { get; set; }
        /// <summary>
        /// Spelled treasurySeqNbr here, while shrinqaAddress uses treasurySequenceNumber. Each
        /// binds only to its own element name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string treasurySeqNbr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string typeName { get; set; }
    }

    /// <summary>
    /// General information for one award: veteran and payee identity, status codes, balances,
    /// address and account ids, counts, and four arrays (award beneficiaries, diaries, evrs and
    /// flashes). It also holds the status pair.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class generalInfoRecord
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string additionalServiceIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string authznChangeClmantAddrsInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string authznPoaAccessInd { get; set; }
        /// <summary>
        /// Codes arrive with their paired names (for example benefitTypeCode with benefitTypeName)
        /// as separate elements. Nothing here keeps a code and its name consistent.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string benefitTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string benefitTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clothingAllowanceTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clothingAllowanceTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cnsldtPymtCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cnsldtPymtNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string competencyDecisionTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string competencyDecisionTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string convertedCaseIndicator { get; set; }
        /// <summary>
        /// The monthly rate and the two balance fields are text amounts; parsing is left to the
        /// reader.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string currentMonthlyRate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string desertShieldIndicator { get; set; }
        /// <summary>
        /// The direct deposit, mailing address and payment address ids are text references with a
        /// capital ID spelling. Nothing in this type resolves them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string directDepositAccountID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string enteredOnDutyDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string fiduciaryDecisionTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string fiduciaryDecisionTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string fundsDueIncompetentBalance { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string guardianFolderLocation { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string gulfWarRegistryIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string mailingAddressID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string militaryBranch { get; set; }
        /// <summary>
        /// The four counts (award beneficiaries, diaries, evrs and flashes) are independent of
        /// their arrays. For example, numberOfDiaries "3" with two diaries elements yields
        /// diaries.Length 2 without error.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfAwardBenes { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfDiaries { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfEvrs { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfFlashes { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nursingHomeIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nursingHomeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string paidThroughDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string paraplegicHousingNumber { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payStatusTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payStatusTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payeeBirthDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payeeName { get; set; }
        /// <summary>
        /// The payee SSN and vetSSN are plain strings, like every other field.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payeeSSN { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payeeSex { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payeeTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payeeTypeIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payeeTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string paymentAddressID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string personalFundsOfPatientBalance { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string powerOfAttorney { get; set; }
        /// <summary>
        /// These participant ids use the capital-ID spelling (ptcpntBeneID and others), while
        /// generalInfoSelection uses ptcpntBeneId. Each type matches only its own spelling.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntBeneID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntRecipID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntVetID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string releasedActiveDutyDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// The station field is text; it is not linked to anything else in this record.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stationOfJurisdiction { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusReasonDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusReasonTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusReasonTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetBirthDate { get; set; }
        /// <summary>
        /// The death date is text; its presence is not used here to change any other field.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetDeathDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetFirstName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetLastName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetMiddleName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetSSN { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetSex { get; set; }
        /// <summary>
        /// The element name is awardBenes even though the item type is generalInfoSelection. The
        /// property name, not the type name, picks the XML element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public generalInfoSelection[] awardBenes { get; set; }
        /// <summary>
        /// The diaries, evrs and flashes arrays are each flattened: repeated sibling elements under
        /// this record, read in document order.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public diary[] diaries { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public evr[] evrs { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public flash[] flashes { get; set; }
    }

    /// <summary>
    /// Award detail result: identifying ids, counts, the status pair, a single awardInfo, and
    /// arrays of award lines plus burial, clothing allowance and medal entries.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class otherAwardInfoRecord
    {
        /// <summary>
        /// Spelled awardTypeCd here but awardTypeCode in generalInfoRecord; the two are different
        /// element names.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardTypeCd { get; set; }
        /// <summary>
        /// numberOfAwardLines and numberOfRecords are text and are not checked against any array
        /// length.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfAwardLines { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfRecords { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntBeneId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntRecipId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntVetId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// The property shares its name with its type. The element is awardInfo, the object is null
        /// when absent, and there is at most one.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public awardInfo awardInfo { get; set; }
        /// <summary>
        /// Repeated awardLines elements fill the array in order, with no wrapper.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public awardLine[] awardLines { get; set; }
        /// <summary>
        /// The burialInfo, clothingAllowanceInfo and medalOfHonorInfo arrays are named like their
        /// item types. Each occurrence of the element becomes one item.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public burialInfo[] burialInfo { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public clothingAllowanceInfo[] clothingAllowanceInfo { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public medalOfHonorInfo[] medalOfHonorInfo { get; set; }
    }

    /// <summary>
    /// Income and expense result: a count of summary records, the status pair, and the summaries
    /// themselves.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class incomeExpenseRecord
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfSummaryRecords { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// Flattened array of incomeSummaryRecord, one per incomeSummaryRecords element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public incomeSummaryRecord[] incomeSummaryRecords { get; set; }
    }

    /// <summary>
    /// Denials result: a count, the status pair, and one denial per denials element.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class denialsInquiryRecord
    {
        /// <summary>
        /// The count is text and not checked against denials.Length.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfDenials { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public denial[] denials { get; set; }
    }

    /// <summary>
    /// Dependents result: a count, the status pair, and the dependent persons.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinq6Record
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfRecords { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// The element is dependents while the item type is shrinq6Person; the property name
        /// decides the element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinq6Person[] dependents { get; set; }
    }

    /// <summary>
    /// One dependent: name, birth and death dates, relationship and award date ranges, reasons,
    /// contact details and ssn fields.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinq6Person
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string authznChangeClmantAddrsInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string authznPoaAccessInd { get; set; }
        /// <summary>
        /// The award and relationship begin and end dates are separate text fields; nothing here
        /// checks their order.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardBeginDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardEndDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardType { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dateOfBirth { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dateOfDeath { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dependentReason { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dependentTerminateDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string emailAddress { get; set; }
        /// <summary>
        /// fiduciary and poa are plain strings here, not nested shrinqfPersonOrg objects.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string fiduciary { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string fileNumber { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string firstName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string gender { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lastName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string middleName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string poa { get; set; }
        /// <summary>
        /// The element name is proofOfDependecyInd exactly as written; changing the property
        /// spelling would stop it binding.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string proofOfDependecyInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string relationshipBeginDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string relationshipEndDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string relationshipType { get; set; }
        /// <summary>
        /// The ssn and its verified indicator are independent strings; the indicator is not derived
        /// from the ssn here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ssn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ssnVerifiedInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string terminateReason { get; set; }
    }

    /// <summary>
    /// One award beneficiary entry inside generalInfoRecord.awardBenes. Its ids appear twice: as
    /// flat fields and again inside the nested awardBenePK.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class generalInfoSelection
    {
        /// <summary>
        /// Each code comes with its name as a separate element, with no cross-check between them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardBeneTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardBeneTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string beneName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payeeCd { get; set; }
        /// <summary>
        /// These flat ids and those in awardBenePK are filled from separate elements and are not
        /// required to agree.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntBeneId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntRecipId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntVetId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string recipName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetName { get; set; }
        /// <summary>
        /// A single nested key element; null when absent.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public awardBenePK awardBenePK { get; set; }
    }

    /// <summary>
    /// One diary entry in generalInfoRecord.diaries, with a date, a reason code and name, a
    /// description and an id.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class diary
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string date { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string description { get; set; }
        /// <summary>
        /// The id is text; uniqueness across diaries is not enforced.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string id { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string reasonCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string reasonName { get; set; }
    }

    /// <summary>
    /// One evr entry in generalInfoRecord.evrs. Its fields are matched by the element names
    /// control, exempt, lastReported, status and type.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class evr
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string control { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string exempt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lastReported { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string status { get; set; }
        /// <summary>
        /// type is an ordinary identifier in C#, so the element is simply named type.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string type { get; set; }
    }

    /// <summary>
    /// One account balance line in awardInfo.accountBalances: a code, a name and a balance as text.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class accountBalance
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string balance { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string code { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string name { get; set; }
    }

    /// <summary>
    /// One deduction in awardInfo.deductions, holding both an amount and a remaining balance as
    /// separate text values.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class deduction
    {
        /// <summary>
        /// amount and balance are not related by any calculation here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string amount { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string balance { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string code { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string name { get; set; }
    }

    /// <summary>
    /// One receivable in awardInfo.receivables, with a discovery date alongside the code, name and
    /// balance.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class receivable
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string balance { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string code { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string discoveryDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string name { get; set; }
    }

    /// <summary>
    /// One award line in otherAwardInfoRecord.awardLines: an effective date, entitlement, dependent
    /// counts, income, withholdings, recoupments, totals and the reasons for the line.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class awardLine
    {
        /// <summary>
        /// aaHbInd and altmnt are taken as elements with those exact names.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string aaHbInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string altmnt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string crdpAmt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string crscAmt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string drillWitholding { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string effectiveDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string entitlementCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string entitlementNm { get; set; }
        /// <summary>
        /// The helplessChild, minorChild, schoolChild, spouse and parentNbr fields are text;
        /// nothing converts them to counts.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string helplessChild { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string income { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string instznWthldg { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string minorChild { get; set; }
        /// <summary>
        /// netAward and totalAward are separate text values. They are not derived from each other
        /// or from the withholding and recoupment fields, so any consistency depends on the
        /// service.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string netAward { get; set; }
        /// <summary>
        /// The count is text and independent of awardReasons.Length.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfReasons { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string otherAdjustments { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string parentNbr { get; set; }
        /// <summary>
        /// The recoup fields are separate elements. recoupTotal is not computed from the others, so
        /// "10" + "5" with a recoupTotal of "20" deserializes as given.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string recoupDisability { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string recoupSeperation { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string recoupTort { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string recoupTotal { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string schoolChild { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spouse { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string totalAward { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string witholdingAmt { get; set; }
        /// <summary>
        /// Flattened: each awardReasons element becomes one awardReason.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public awardReason[] awardReasons { get; set; }
    }

    /// <summary>
    /// A single name per award reason.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class awardReason
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string name { get; set; }
    }

    /// <summary>
    /// One burial award entry with its line type name, effective date and net award.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class burialInfo
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardLineTypeNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string effectiveDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string netAward { get; set; }
    }

    /// <summary>
    /// One clothing allowance entry for an eligibility year, with gross, incarceration adjustment
    /// and net as independent text amounts.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class clothingAllowanceInfo
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string eligibilityYear { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string grossAward { get; set; }
        /// <summary>
        /// The net award is not computed from gross minus this adjustment here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string incarcerationAdjustment { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string netAward { get; set; }
    }

    /// <summary>
    /// One medal award entry, with effective date, gross, other adjustment and net as text.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class medalOfHonorInfo
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string effectiveDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string grossAward { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string netAward { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string otherAdjustment { get; set; }
    }

    /// <summary>
    /// The four ids that key an award beneficiary, nested under generalInfoSelection. Like all
    /// fields here, they are strings and none is required.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class awardBenePK
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntBeneId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntRecipId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntVetId { get; set; }
    }

    /// <summary>
    /// One income summary under incomeExpenseRecord. It holds indicators, a net worth amount,
    /// counts, its own status pair, and the expense and income records.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class incomeSummaryRecord
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string effectiveDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string familyIncomeInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string familyNetWorthAmount { get; set; }
        /// <summary>
        /// ivap and the indicator fields are matched by their exact element names and kept as text.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ivap { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ivmAdjustmentInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string netWorthInd { get; set; }
        /// <summary>
        /// Both counts are independent of the lengths of expenseRecords and incomeRecords.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfExpenseRecords { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfIncomeRecords { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string potentialFraudInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntBeneId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntVetId { get; set; }
        /// <summary>
        /// This nested status pair is separate from the one on incomeExpenseRecord, so a summary
        /// can carry its own code while the outer record carries another.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string returnMessage { get; set; }
        /// <summary>
        /// expenseRecords and incomeRecords are each flattened into repeated sibling elements under
        /// the summary.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public expenseRecord[] expenseRecords { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public incomeRecord[] incomeRecords { get; set; }
    }

    /// <summary>
    /// One expense with an annual amount and a type name.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class expenseRecord
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string annualAmount { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string typeName { get; set; }
    }

    /// <summary>
    /// One income entry with annual and exclusion amounts, the exclusion and income type names, and
    /// a name split into parts.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class incomeRecord
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string annualAmount { get; set; }
        /// <summary>
        /// The exclusion amount is not subtracted from annualAmount here; both stay as received.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string exclusionAmount { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string exclusionTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string firstName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string incomeTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lastName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string middleName { get; set; }
    }

    /// <summary>
    /// Header of an award in otherAwardInfoRecord: ids, beneficiary and veteran names, benefit and
    /// frequency codes, status, dates, counts, and the balance, deduction and receivable arrays.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class awardInfo
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string auditRelatedAr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string beneCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string beneFirstName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string beneLastName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string beneMiddleName { get; set; }
        /// <summary>
        /// beneName is a separate element from the first, last and middle name parts, and nothing
        /// keeps them in step.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string beneName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string bnftCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string bnftName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string fidType { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string frequencyCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string frequencyName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string igReferenceNbr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lastPaidDate { get; set; }
        /// <summary>
        /// The three counts are not checked against the lengths of accountBalances, deductions and
        /// receivables.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfAccountBalances { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfDeductions { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string numberOfReceivables { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payStatusCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payStatusName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntBeneId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntRecipId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntVetId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string recipName { get; set; }
        /// <summary>
        /// requestedFrequency is separate from frequencyCd and frequencyName, and both are kept as
        /// given.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string requestedFrequency { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string retroactiveDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusReasonCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusReasonDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusReasonName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetFirstName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetLastName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vetMiddleName { get; set; }
        /// <summary>
        /// Each of the three arrays is flattened: one accountBalances, deductions or receivables
        /// element per item.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public accountBalance[] accountBalances { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public deduction[] deductions { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public receivable[] receivables { get; set; }
    }

    /// <summary>
    /// One award's address and direct deposit summary in shrinqaAwardRecord. It holds deposit
    /// account details as flat fields, existence indicators, ids, and nested mailing and payment
    /// addresses.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinqaAwardAddress
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string deathDate { get; set; }
        /// <summary>
        /// The deposit account and routing numbers are text, so leading zeros survive.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string directDepositAccountNumber { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string directDepositAccountTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string directDepositAddressTypeName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string directDepositBeginDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string directDepositEndDate { get; set; }
        /// <summary>
        /// The three exists-indicators are text and do not control reading. mailingAddress and
        /// paymentAddress are filled whenever their elements appear, and stay null otherwise.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string directDepositExistsIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string directDepositRoutingNumber { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string directDepositTreasurySequenceNumber { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string mailingAddressExistsIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string netRateAmount { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string payeeTypeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string paymentAddressExistsIndicator { get; set; }
        /// <summary>
        /// These ids use the capital-ID spelling (ptcpntBeneID and others), as in
        /// generalInfoRecord.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntBeneID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntRecipID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntVetID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string recurringPayableEffectiveDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusReason { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusTypeCode { get; set; }
        /// <summary>
        /// Both addresses use shrinqaAddress; the element name picks which property is filled.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinqaAddress mailingAddress { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public shrinqaAddress paymentAddress { get; set; }
    }

    /// <summary>
    /// One denial: claim, decision and award details with dates and codes, all as text.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class denial
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string adminDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardTypeNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string claimDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string claimPayeeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string claimTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string claimTypeNm { get; set; }
        /// <summary>
        /// The decision date and the claim and admin dates are separate strings, with no ordering
        /// enforced.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string decisionDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string decisionNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string decisionType { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string programTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string rbaId { get; set; }
    }

    /// <summary>
    /// One person in shrinq3Record.persons: name, birth and death details, relationship fields,
    /// contact, ssn and indicators.
    /// </summary>
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shrinq3Person
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string awardIndicator { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cityOfBirth { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string currentRelateStatus { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dateOfBirth { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dateOfDeath { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string deathReason { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string emailAddress { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string firstName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string gender { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lastName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string middleName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string proofOfDependency { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntId { get; set; }
        /// <summary>
        /// relateToVeteran, relatedToVet and relationship are three distinct element names, each
        /// bound to its own property.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string relateToVeteran { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string relatedToVet { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string relationship { get; set; }
        /// <summary>
        /// An element named spaces is read into this string as it is.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spaces { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ssn { get; set; }
        /// <summary>
        /// The verify status is text and independent of the ssn value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ssnVerifyStatus { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stateOfBirth { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string veteranIndicator { get; set; }
    }
}

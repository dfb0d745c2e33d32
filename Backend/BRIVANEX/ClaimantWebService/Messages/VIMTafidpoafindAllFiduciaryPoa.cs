/*
 * Defines the request and response messages for a lookup keyed by a file number, plus the nested
 * data-contract types that make up the response. The request carries caller context fields and the
 * single key branelor_filenumber. The response carries an exception flag and message, plus a
 * VIMTafidpoareturnclms that holds two counts, a return code and message, one current record of
 * each of two kinds, and arrays of past records of each kind. All four record types declare the
 * same 23 string members, so a field added to one is not added to the others. Both top-level
 * messages are exported through MEF as IMessageBase, each tagged with a "MessageType" string.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    /// <summary>
    /// The Export attribute makes MEF offer this class as an IMessageBase part, and ExportMetadata
    /// attaches the key "MessageType". The metadata value is a literal that happens to equal the
    /// class name. Renaming the class leaves the metadata string unchanged, so the two have to be
    /// kept in step by hand.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTafidpoafindAllFiduciaryPoaRequest")]
    [DataContract]
    public class VIMTafidpoafindAllFiduciaryPoaRequest : MessageBase
    {
        /// <summary>
        /// The first eight members repeat in every request type in this namespace.
        /// DataContractSerializer takes each wire name from the property name, so renaming a
        /// property changes the contract that both sides must share.
        /// </summary>
        [DataMember] public string OrganizationName { get; set; }
        /// <summary>
        /// DataContractSerializer does not run constructors or initializers while deserializing.
        /// Members absent from the payload therefore keep their defaults: Guid.Empty for the Guid
        /// members, false for the bools and null for the strings.
        /// </summary>
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        /// <summary>
        /// This member's type is HeaderInfo from the imported
        /// EBenefitsBnftClaimStatusWebService.Messages namespace. That type must itself be
        /// serializable, or serializing the whole request fails.
        /// </summary>
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// This is the only lookup-specific input. It is held as text, so nothing here checks its
        /// format or length, and a missing value arrives as null.
        /// </summary>
        [DataMember] public string branelor_filenumber { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTafidpoafindAllFiduciaryPoaResponse")]
    [DataContract]
    public class VIMTafidpoafindAllFiduciaryPoaResponse : MessageBase
    {
        /// <summary>
        /// Failure is reported in the response body through this flag and ExceptionMessage rather
        /// than as a fault. Check the flag before reading VIMTafidpoareturnclmsInfo, which is null
        /// whenever the sender left it unset.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        /// <summary>
        /// Holds the whole result tree. The counts, the current records and the past arrays all
        /// hang off this one object.
        /// </summary>
        [DataMember] public VIMTafidpoareturnclms VIMTafidpoareturnclmsInfo { get; set; }
    }

    /// <summary>
    /// Every member is a string, dates and indicators included. No parsing or validation happens in
    /// this type, so any conversion is left to the code that reads it.
    /// </summary>
    [DataContract]
    public class VIMTafidpoacurrentFiduciaryclms
    {
        [DataMember] public string branelor_authznChangeClmantAddrsInd { get; set; }
        [DataMember] public string branelor_authznPoaAccessInd { get; set; }
        [DataMember] public string branelor_beginDate { get; set; }
        [DataMember] public string branelor_endDate { get; set; }
        [DataMember] public string branelor_eventDate { get; set; }
        [DataMember] public string branelor_healthcareProviderReleaseIndicator { get; set; }
        [DataMember] public string branelor_journalDate { get; set; }
        [DataMember] public string branelor_journalLocationID { get; set; }
        [DataMember] public string branelor_journalObjectID { get; set; }
        [DataMember] public string branelor_journalStatusTypeCode { get; set; }
        [DataMember] public string branelor_journalUserID { get; set; }
        [DataMember] public string branelor_personOrOrganizationIndicator { get; set; }
        [DataMember] public string branelor_personOrgAttentionText { get; set; }
        [DataMember] public string branelor_personOrgName { get; set; }
        [DataMember] public string branelor_personOrgPtcpntID { get; set; }
        [DataMember] public string branelor_personOrganizationCode { get; set; }
        [DataMember] public string branelor_personOrganizationName { get; set; }
        [DataMember] public string branelor_prepositionalPhraseName { get; set; }
        [DataMember] public string branelor_rateName { get; set; }
        [DataMember] public string branelor_relationshipName { get; set; }
        [DataMember] public string branelor_statusCode { get; set; }
        [DataMember] public string branelor_temporaryCustodianIndicator { get; set; }
        [DataMember] public string branelor_veteranPtcpntID { get; set; }
    }

    /// <summary>
    /// This type has the same member list as VIMTafidpoacurrentFiduciaryclms but is a separate
    /// class. Each class gets its own data-contract name by default, and the two cannot be assigned
    /// to each other.
    /// </summary>
    [DataContract]
    public class VIMTafidpoacurrentPowerOfAttorneyclms
    {
        [DataMember] public string branelor_authznChangeClmantAddrsInd { get; set; }
        [DataMember] public string branelor_authznPoaAccessInd { get; set; }
        [DataMember] public string branelor_beginDate { get; set; }
        [DataMember] public string branelor_endDate { get; set; }
        [DataMember] public string branelor_eventDate { get; set; }
        [DataMember] public string branelor_healthcareProviderReleaseIndicator { get; set; }
        [DataMember] public string branelor_journalDate { get; set; }
        [DataMember] public string branelor_journalLocationID { get; set; }
        [DataMember] public string branelor_journalObjectID { get; set; }
        [DataMember] public string branelor_journalStatusTypeCode { get; set; }
        [DataMember] public string branelor_journalUserID { get; set; }
        [DataMember] public string branelor_personOrOrganizationIndicator { get; set; }
        [DataMember] public string branelor_personOrgAttentionText { get; set; }
        [DataMember] public string branelor_personOrgName { get; set; }
        [DataMember] public string branelor_personOrgPtcpntID { get; set; }
        [DataMember] public string branelor_personOrganizationCode { get; set; }
        [DataMember] public string branelor_personOrganizationName { get; set; }
        [DataMember] public string branelor_prepositionalPhraseName { get; set; }
        [DataMember] public string branelor_rateName { get; set; }
        [DataMember] public string branelor_relationshipName { get; set; }
        [DataMember] public string branelor_statusCode { get; set; }
        [DataMember] public string branelor_temporaryCustodianIndicator { get; set; }
        [DataMember] public string branelor_veteranPtcpntID { get; set; }
    }

    /// <summary>
    /// This is the element type of the past-fiduciaries array. It has the same 23 string members as
    /// the two current-record types.
    /// </summary>
    [DataContract]
    public class VIMTafidpoapastFiduciariesclmsMultipleResponse
    {
        [DataMember] public string branelor_authznChangeClmantAddrsInd { get; set; }
        [DataMember] public string branelor_authznPoaAccessInd { get; set; }
        [DataMember] public string branelor_beginDate { get; set; }
        [DataMember] public string branelor_endDate { get; set; }
        [DataMember] public string branelor_eventDate { get; set; }
        [DataMember] public string branelor_healthcareProviderReleaseIndicator { get; set; }
        [DataMember] public string branelor_journalDate { get; set; }
        [DataMember] public string branelor_journalLocationID { get; set; }
        [DataMember] public string branelor_journalObjectID { get; set; }
        [DataMember] public string branelor_journalStatusTypeCode { get; set; }
        [DataMember] public string branelor_journalUserID { get; set; }
        [DataMember] public string branelor_personOrOrganizationIndicator { get; set; }
        [DataMember] public string branelor_personOrgAttentionText { get; set; }
        [DataMember] public string branelor_personOrgName { get; set; }
        [DataMember] public string branelor_personOrgPtcpntID { get; set; }
        [DataMember] public string branelor_personOrganizationCode { get; set; }
        [DataMember] public string branelor_personOrganizationName { get; set; }
        [DataMember] public string branelor_prepositionalPhraseName { get; set; }
        [DataMember] public string branelor_rateName { get; set; }
        [DataMember] public string branelor_relationshipName { get; set; }
        [DataMember] public string branelor_statusCode { get; set; }
        [DataMember] public string branelor_temporaryCustodianIndicator { get; set; }
        [DataMember] public string branelor_veteranPtcpntID { get; set; }
    }

    /// <summary>
    /// This is the element type of the past-powers-of-attorney array, again with the same 23 string
    /// members.
    /// </summary>
    [DataContract]
    public class VIMTafidpoapastPowerOfAttorneysclmsMultipleResponse
    {
        [DataMember] public string branelor_authznChangeClmantAddrsInd { get; set; }
        [DataMember] public string branelor_authznPoaAccessInd { get; set; }
        [DataMember] public string branelor_beginDate { get; set; }
        [DataMember] public string branelor_endDate { get; set; }
        [DataMember] public string branelor_eventDate { get; set; }
        [DataMember] public string branelor_healthcareProviderReleaseIndicator { get; set; }
        [DataMember] public string branelor_journalDate { get; set; }
        [DataMember] public string branelor_journalLocationID { get; set; }
        [DataMember] public string branelor_journalObjectID { get; set; }
        [DataMember] public string branelor_journalStatusTypeCode { get; set; }
        [DataMember] public string branelor_journalUserID { get; set; }
        [DataMember] public string branelor_personOrOrganizationIndicator { get; set; }
        [DataMember] public string branelor_personOrgAttentionText { get; set; }
        [DataMember] public string branelor_personOrgName { get; set; }
        [DataMember] public string branelor_personOrgPtcpntID { get; set; }
        [DataMember] public string branelor_personOrganizationCode { get; set; }
        [DataMember] public string branelor_personOrganizationName { get; set; }
        [DataMember] public string branelor_prepositionalPhraseName { get; set; }
        [DataMember] public string branelor_rateName { get; set; }
        [DataMember] public string branelor_relationshipName { get; set; }
        [DataMember] public string branelor_statusCode { get; set; }
        [DataMember] public string branelor_temporaryCustodianIndicator { get; set; }
        [DataMember] public string branelor_veteranPtcpntID { get; set; }
    }

    [DataContract]
    public class VIMTafidpoareturnclms
    {
        /// <summary>
        /// The counts travel as strings, so a value such as "2" must be parsed before use. No code
        /// ties these counts to the lengths of the two arrays below, so read the arrays themselves
        /// when iterating.
        /// </summary>
        [DataMember] public string branelor_numberOfFiduciaries { get; set; }
        [DataMember] public string branelor_numberOfPOA { get; set; }
        /// <summary>
        /// These fields are separate from the response's ExceptionOccured flag. A reply can carry
        /// no exception and still hold a return code that needs checking.
        /// </summary>
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        /// <summary>
        /// There is a single object for the current record of each kind, but arrays for past
        /// records. An absent current record is null, not an empty object.
        /// </summary>
        [DataMember] public VIMTafidpoacurrentFiduciaryclms VIMTafidpoacurrentFiduciaryclmsInfo { get; set; }
        [DataMember] public VIMTafidpoacurrentPowerOfAttorneyclms VIMTafidpoacurrentPowerOfAttorneyclmsInfo { get; set; }
        /// <summary>
        /// An array that is never set serializes as nil, while an empty one serializes as an empty
        /// element, so readers must handle both null and zero length. Without an Order on
        /// DataMember, DataContractSerializer writes members alphabetically, whatever order they
        /// are declared in.
        /// </summary>
        [DataMember] public VIMTafidpoapastFiduciariesclmsMultipleResponse[] VIMTafidpoapastFiduciariesclmsInfo { get; set; }
        [DataMember] public VIMTafidpoapastPowerOfAttorneysclmsMultipleResponse[] VIMTafidpoapastPowerOfAttorneysclmsInfo { get; set; }
    }
}

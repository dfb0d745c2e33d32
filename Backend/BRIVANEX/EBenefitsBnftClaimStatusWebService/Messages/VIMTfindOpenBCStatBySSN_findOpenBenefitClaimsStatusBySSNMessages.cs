/*
 * Defines string names for message types and the request/response pair that asks for open benefit
 * claim statuses. The registry constants are plain strings that match their own identifiers. The
 * request and response classes are MEF exports of IMessageBase, tagged with a MessageType value
 * taken from the registry, and are data contracts so they can be serialized. Only the open-claims
 * pair is declared here, though the registry holds eight names.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages
{
    /// <summary>
    /// Each value is used as export metadata, so changing a string changes the key its class is
    /// published under.
    /// </summary>
    public static class MessageRegistry
    {
        public const string VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNRequest =
            "VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNRequest";

        public const string VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse =
            "VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse";
        public const string VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdRequest =
            "VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdRequest";

        public const string VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse =
            "VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse";
        public const string VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNRequest =
            "VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNRequest";

        public const string VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse =
            "VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse";
        public const string VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNRequest =
            "VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNRequest";

        public const string VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse =
            "VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse";
    }
    #region Request/Response messages

    #region For VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSN

    /// <summary>
    /// The MessageType metadata and the IMessageBase export together let composition discover this
    /// class by its registry string; only members marked DataMember are serialized.
    /// </summary>
    [ExportMetadata("MessageType", MessageRegistry.VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNRequest)]
    [DataContract]
    [Export(typeof(IMessageBase))]
    public class VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNRequest : MessageBase
    {
        [DataMember]
        public String OrganizationName { get; set; }
        [DataMember]
        public Guid UserId { get; set; }
        [DataMember]
        public Guid RelatedParentId { get; set; }
        [DataMember]
        public String RelatedParentEntityName { get; set; }
        [DataMember]
        public String RelatedParentFieldName { get; set; }
        /// <summary>
        /// The three flags default to false when the sender leaves them unset.
        /// </summary>
        [DataMember]
        public Boolean LogTiming { get; set; }
        [DataMember]
        public Boolean LogSoap { get; set; }
        [DataMember]
        public Boolean Debug { get; set; }
        [DataMember]
        public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// Carries the lookup value as a string, with no format check in this class.
        /// </summary>
        [DataMember]
        public String branelor_ssn { get; set; }
    }

    [ExportMetadata("MessageType", MessageRegistry.VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse)]
    [DataContract]
    [Export(typeof(IMessageBase))]
    public class VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse : MessageBase
    {
        /// <summary>
        /// Defaults to null, not an empty array, if never assigned.
        /// </summary>
        [DataMember]
        public VIMTfindOpenBCStatBySSN_benefitClaimDTOMultipleResponse[] VIMTfindOpenBCStatBySSN_benefitClaimDTOInfo
        { get; set; }
        /// <summary>
        /// With no Name on DataMember, the property name, spelled as shown, becomes the serialized
        /// member name, so renaming it changes the contract.
        /// </summary>
        [DataMember]
        public bool ExceptionOccured { get; set; }
        [DataMember]
        public string ExceptionMessage { get; set; }
    }
    #endregion


    #endregion
}

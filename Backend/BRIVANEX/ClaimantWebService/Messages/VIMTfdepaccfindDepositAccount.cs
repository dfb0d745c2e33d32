/*
 * Defines a deposit-account lookup message pair keyed by file number and payee code. The
 * MEF-exported request carries the same caller context as the other requests here. The response
 * flags failure or nests one VIMTfdepaccreturnclms, whose values are all strings.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfdepaccfindDepositAccountRequest")]
    [DataContract]
    public class VIMTfdepaccfindDepositAccountRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        [DataMember] public string branelor_filenumber { get; set; }
        [DataMember] public string branelor_payeecode { get; set; }
    }

    /// <summary>
    /// The "MessageType" value repeats the class name as a literal, so a class rename does not
    /// update it.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfdepaccfindDepositAccountResponse")]
    [DataContract]
    public class VIMTfdepaccfindDepositAccountResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfdepaccreturnclms VIMTfdepaccreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// Its members match VIMTfbenadddepositAccountclms name for name, yet the two are unrelated
    /// types, so sharing data between the two results means copying each property.
    /// </summary>
    [DataContract]
    public class VIMTfdepaccreturnclms
    {
        /// <summary>
        /// Account and routing numbers are kept as strings, which preserves any leading zeros that
        /// a numeric type would drop.
        /// </summary>
        [DataMember] public string branelor_accountNbr { get; set; }
        [DataMember] public string branelor_accountTypeName { get; set; }
        [DataMember] public string branelor_beginDate { get; set; }
        [DataMember] public string branelor_endDate { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnStatusTypeCd { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_ptcpntDepositAccountId { get; set; }
        [DataMember] public string branelor_routingTransitNbr { get; set; }
        [DataMember] public string branelor_treasurySeqNbr { get; set; }
        [DataMember] public string branelor_typeName { get; set; }
    }
}

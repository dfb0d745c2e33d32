/*
 * Defines the message-bus data contracts for looking up deposit account records. There is one
 * request and response pair per lookup, plus item classes that carry a record's fields under a
 * branelor_ prefix. Every request repeats the same envelope of caller, parent-record and logging
 * fields and adds at most one lookup key, whose type matches the key of the corresponding
 * DdeftWebService request: a string file number, long ids, a string routing number, or nothing.
 * Requests and responses are exported to MEF as IMessageBase with a MessageType taken from
 * MessageRegistry. Responses carry ExceptionOccured and ExceptionMessage so a failure can travel
 * back in the message body.
 */
namespace BRIVANEX.DdeftWebService.Messages
{
    using System;
    using System.Runtime.Serialization;
    using DALNOVAN.Integration.Servicebus.Core;
    using System.ComponentModel.Composition;

    // The deposit account find messages: requests, responses and their account items.

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest)]
    public class VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest : MessageBase
    {
        /// <summary>
        /// The caller fields come in two forms: an organization name plus UserId, or a HeaderInfo
        /// in LegacyServiceHeaderInfo. The two ServiceFactory.GetContentionServiceReference
        /// overloads build a security header the same two ways: from an organization service plus
        /// user id, or from a HeaderInfo.
        /// </summary>
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        /// <summary>
        /// A Guid cannot be null and DataContractSerializer emits default values, so an unset
        /// UserId still goes out as Guid.Empty; a receiver cannot tell "not sent" from an empty id.
        /// </summary>
        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        /// <summary>
        /// RelatedParentId, RelatedParentEntityName and RelatedParentFieldName are carried as one
        /// group; the message only transports them and supplies no default beyond Guid.Empty and
        /// null.
        /// </summary>
        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        /// <summary>
        /// LogTiming, LogSoap and Debug are per-message switches that default to false. By
        /// contrast, ServiceFactory sets SoapLog.Current.Active from the configuration's
        /// EnableLogging, not from any message flag.
        /// </summary>
        [DataMemberAttribute()]
        public Boolean LogTiming { get; set; }

        [DataMemberAttribute()]
        public Boolean LogSoap { get; set; }

        [DataMemberAttribute()]
        public Boolean Debug { get; set; }

        /// <summary>
        /// Fully qualified because its namespace is not among this file's using directives. As a
        /// data member it is serialized with the request, so HeaderInfo must itself be
        /// serializable.
        /// </summary>
        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// Lookup key that corresponds to the string fileNumber of
        /// findAllPtcpntDpositAcntByFileNumberRequest; it stays null unless set.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_filenumber { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse)]
    public class VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse : MessageBase
    {
        /// <summary>
        /// An array because findAllPtcpntDpositAcntByFileNumber returns ptcpntDpositAcntDTO[]. It
        /// is null until assigned, so check ExceptionOccured and null before iterating.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTbyFileNumberMultipleResponse[] VIMTbyFileNumberInfo { get; set; }

        /// <summary>
        /// Both this flag and ExceptionMessage are data members, so they are serialized even when
        /// false or null.
        /// </summary>
        [DataMemberAttribute()]
        public Boolean ExceptionOccured { get; set; }

        [DataMemberAttribute()]
        public String ExceptionMessage { get; set; }
    }

    /// <summary>
    /// Mirrors ptcpntDpositAcntDTO member by member, adding the branelor_ prefix and keeping the
    /// casing. DataMember names are taken from these property names, so renaming a property changes
    /// the wire contract.
    /// </summary>
    [DataContractAttribute]
    public class VIMTbyFileNumberMultipleResponse
    {
        [DataMemberAttribute()]
        public string branelor_bankName { get; set; }

        /// <summary>
        /// A DateTime cannot be null, so an unset date reads as DateTime.MinValue;
        /// branelor_beginDtSpecified is what tells a real date from that default.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_beginDt { get; set; }

        /// <summary>
        /// Unlike XmlSerializer, DataContractSerializer gives no special meaning to a member ending
        /// in Specified. This flag is sent as ordinary data and is only as accurate as the code
        /// that fills it.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_beginDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntTypeNm { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_endDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_endDtSpecified { get; set; }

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

        /// <summary>
        /// Long ids read 0 when unset. For example, a record with no owner id would hold
        /// branelor_ptcpntAcntOwnerId = 0 and branelor_ptcpntAcntOwnerIdSpecified = false, provided
        /// the filler copies both.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntAcntOwnerId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntAcntOwnerIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_ptcpntAddrsTypeNm { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntDpositAcntId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntDpositAcntIdSpecified { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntFinclInstnId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntFinclInstnIdSpecified { get; set; }

        /// <summary>
        /// A string keeps the value exactly as given, including any leading zeros that a numeric
        /// type would drop.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_routngTrnsitNbr { get; set; }

        [DataMemberAttribute()]
        public long branelor_trsurySeqNbr { get; set; }

        [DataMemberAttribute()]
        public bool branelor_trsurySeqNbrSpecified { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest)]
    public class VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest : MessageBase
    {
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        [DataMemberAttribute()]
        public Boolean LogTiming { get; set; }

        [DataMemberAttribute()]
        public Boolean LogSoap { get; set; }

        [DataMemberAttribute()]
        public Boolean Debug { get; set; }

        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// Corresponds to the long ptcpntId of findAllPtcpntDpositAcntByPtcpntIdRequest. A long
        /// cannot be null, so an unset key is 0.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntid { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse)]
    public class VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse : MessageBase
    {
        /// <summary>
        /// An array for the same reason as in the file-number lookup: this service operation also
        /// returns ptcpntDpositAcntDTO[].
        /// </summary>
        [DataMemberAttribute()]
        public VIMTbyParticipantIdMultipleResponse[] VIMTbyParticipantIdInfo { get; set; }

        [DataMemberAttribute()]
        public Boolean ExceptionOccured { get; set; }

        [DataMemberAttribute()]
        public String ExceptionMessage { get; set; }
    }

    /// <summary>
    /// Has the same members as VIMTbyFileNumberMultipleResponse but is declared separately, so a
    /// member added to one item class does not appear in the others.
    /// </summary>
    [DataContractAttribute]
    public class VIMTbyParticipantIdMultipleResponse
    {
        [DataMemberAttribute()]
        public string branelor_bankName { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_beginDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_beginDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntTypeNm { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_endDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_endDtSpecified { get; set; }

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
        public long branelor_ptcpntAcntOwnerId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntAcntOwnerIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_ptcpntAddrsTypeNm { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntDpositAcntId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntDpositAcntIdSpecified { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntFinclInstnId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntFinclInstnIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_routngTrnsitNbr { get; set; }

        [DataMemberAttribute()]
        public long branelor_trsurySeqNbr { get; set; }

        [DataMemberAttribute()]
        public bool branelor_trsurySeqNbrSpecified { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest)]
    public class VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest : MessageBase
    {
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        [DataMemberAttribute()]
        public Boolean LogTiming { get; set; }

        [DataMemberAttribute()]
        public Boolean LogSoap { get; set; }

        [DataMemberAttribute()]
        public Boolean Debug { get; set; }

        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// Corresponds to the long ptcpntDpositAcntId of
        /// findPtcpntDpositAcntByPtcpntDpositAcntIdRequest.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntdpositacntid { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse)]
    public class VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse : MessageBase
    {
        /// <summary>
        /// A single item, not an array, because this operation returns one ptcpntDpositAcntDTO; it
        /// stays null when nothing is assigned.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTbyParticipantDepositAccId VIMTbyParticipantDepositAccIdInfo { get; set; }

        [DataMemberAttribute()]
        public Boolean ExceptionOccured { get; set; }

        [DataMemberAttribute()]
        public String ExceptionMessage { get; set; }
    }

    /// <summary>
    /// Single-record counterpart of the two Multiple item classes, with the identical member set.
    /// </summary>
    [DataContractAttribute]
    public class VIMTbyParticipantDepositAccId
    {
        [DataMemberAttribute()]
        public string branelor_bankName { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_beginDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_beginDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntTypeNm { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_endDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_endDtSpecified { get; set; }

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
        public long branelor_ptcpntAcntOwnerId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntAcntOwnerIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_ptcpntAddrsTypeNm { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntDpositAcntId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntDpositAcntIdSpecified { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntFinclInstnId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntFinclInstnIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_routngTrnsitNbr { get; set; }

        [DataMemberAttribute()]
        public long branelor_trsurySeqNbr { get; set; }

        [DataMemberAttribute()]
        public bool branelor_trsurySeqNbrSpecified { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest)]
    public class VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest : MessageBase
    {
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        [DataMemberAttribute()]
        public Boolean LogTiming { get; set; }

        [DataMemberAttribute()]
        public Boolean LogSoap { get; set; }

        [DataMemberAttribute()]
        public Boolean Debug { get; set; }

        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// Corresponds to ptcpntFinclInstnId of findPtcpntDpositAcntByPtcpntFinclInstnIdRequest, a
        /// long like the other id keys.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntfinclinstnid { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse)]
    public class VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse : MessageBase
    {
        /// <summary>
        /// A single record, matching the one DTO that findPtcpntDpositAcntByPtcpntFinclInstnId
        /// returns.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTbyParticipantFinInstId VIMTbyParticipantFinInstIdInfo { get; set; }

        [DataMemberAttribute()]
        public Boolean ExceptionOccured { get; set; }

        [DataMemberAttribute()]
        public String ExceptionMessage { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest)]
    public class VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest : MessageBase
    {
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        [DataMemberAttribute()]
        public Boolean LogTiming { get; set; }

        [DataMemberAttribute()]
        public Boolean LogSoap { get; set; }

        [DataMemberAttribute()]
        public Boolean Debug { get; set; }

        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// Corresponds to routngTrnsitNbr of findBankNameByRoutngTrnsitNbrRequest. It is all
        /// lower-case, unlike branelor_routngTrnsitNbr in the item classes, and DataMember names
        /// are case-sensitive.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_routngtrnsitnbr { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse)]
    public class VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse : MessageBase
    {
        /// <summary>
        /// Holds the full record type because the bank-name operation answers with a whole
        /// ptcpntDpositAcntDTO, not just a name.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTbyRoutingTransitionNumber VIMTbyRoutingTransitionNumberInfo { get; set; }

        [DataMemberAttribute()]
        public Boolean ExceptionOccured { get; set; }

        [DataMemberAttribute()]
        public String ExceptionMessage { get; set; }
    }

    /// <summary>
    /// Another copy of the record members, used for the routing-number result.
    /// </summary>
    [DataContractAttribute]
    public class VIMTbyRoutingTransitionNumber
    {
        [DataMemberAttribute()]
        public string branelor_bankName { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_beginDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_beginDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntTypeNm { get; set; }

        [DataMemberAttribute()]
        public System.DateTime branelor_endDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_endDtSpecified { get; set; }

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
        public long branelor_ptcpntAcntOwnerId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntAcntOwnerIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_ptcpntAddrsTypeNm { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntDpositAcntId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntDpositAcntIdSpecified { get; set; }

        [DataMemberAttribute()]
        public long branelor_ptcpntFinclInstnId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntFinclInstnIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_routngTrnsitNbr { get; set; }

        [DataMemberAttribute()]
        public long branelor_trsurySeqNbr { get; set; }

        [DataMemberAttribute()]
        public bool branelor_trsurySeqNbrSpecified { get; set; }
    }

    /// <summary>
    /// Carries only the shared envelope and no key member, matching the empty service request for
    /// this lookup.
    /// </summary>
    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest)]
    public class VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest : MessageBase
    {
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        [DataMemberAttribute()]
        public Boolean LogTiming { get; set; }

        [DataMemberAttribute()]
        public Boolean LogSoap { get; set; }

        [DataMemberAttribute()]
        public Boolean Debug { get; set; }

        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }
    }

    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", MessageRegistry.VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse)]
    public class VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse : MessageBase
    {
        /// <summary>
        /// The service's reply is a string[], but this member is a single string, so the processor
        /// that fills it decides how the array becomes one value.
        /// </summary>
        [DataMemberAttribute()]
        public string comericaRoutngTrnsitNbr { get; set; }

        [DataMemberAttribute()]
        public Boolean ExceptionOccured { get; set; }

        [DataMemberAttribute()]
        public String ExceptionMessage { get; set; }
    }
}

/*
 * Defines the data-contract shapes for inserting and updating a participant deposit account over
 * the service bus, plus a class of message-type name constants. Each request and response class
 * derives from MessageBase and is exported through MEF as an IMessageBase, with a MessageType
 * metadata string equal to its own class name; the same strings appear in MessageRegistry. A
 * request carries caller context (organization, user, related parent record, three switches and a
 * legacy header) and one account object. A response carries one account object plus an exception
 * flag and message. Every account shape repeats the same properties, and pairs each DateTime or
 * long with a bool Specified flag that says whether the value was actually supplied.
 */
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.DdeftWebService.Messages
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds one deposit account record with the same members as the insert and update account
    /// shapes below, but as a separate type, so moving data between them means copying each
    /// property together with its Specified flag.
    /// </summary>
    [DataContractAttribute]
    public class VIMTbyParticipantFinInstId
    {

        /// <summary>
        /// Strings need no Specified flag: an unset string stays null, so null itself marks the
        /// value as absent.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_bankName { get; set; }
        /// <summary>
        /// This date is serialized even when its flag is false, because DataContractSerializer
        /// treats branelor_beginDtSpecified as an ordinary member and does not pair the two.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_beginDt { get; set; }

        /// <summary>
        /// This flag pairs with branelor_beginDt because a DateTime cannot be null. False means the date
        /// was not set and branelor_beginDt is just its default value.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_beginDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntNbr { get; set; }
        
        [DataMemberAttribute()]
        public string branelor_dpositAcntTypeNm { get; set; }

        /// <summary>
        /// Same pairing as the begin date: read branelor_endDtSpecified first, since an unset end
        /// date and a real DateTime.MinValue look the same here.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_endDt { get; set; }

        /// <summary>
        /// Setting branelor_endDt does not set this flag; a sender has to set both, or the flag
        /// stays false and reports the date as not given.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_endDtSpecified { get; set; }


        [DataMemberAttribute()]
        public System.DateTime branelor_jrnDt { get; set; }

        [DataMemberAttribute()]
        public bool branelor_jrnDtSpecified { get; set; }


        /// <summary>
        /// The jrn strings from here to branelor_jrnUserId have no flags; only the jrn date is
        /// paired with one.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_jrnLctnId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnObjId { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnStatusTypeCd { get; set; }

        [DataMemberAttribute()]
        public string branelor_jrnUserId { get; set; }

        /// <summary>
        /// A long defaults to 0. branelor_ptcpntAcntOwnerIdSpecified, not the value itself, says whether
        /// an owner id was given.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntAcntOwnerId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntAcntOwnerIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_ptcpntAddrsTypeNm { get; set; }

        /// <summary>
        /// Example: an id of 0 with its flag true is a supplied 0, while 0 with the flag false
        /// means no id was set; without the flag the two cannot be told apart.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntDpositAcntId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntDpositAcntIdSpecified { get; set; }

        /// <summary>
        /// Like the other long ids here, read this together with
        /// branelor_ptcpntFinclInstnIdSpecified, never on its own.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntFinclInstnId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntFinclInstnIdSpecified { get; set; }

        /// <summary>
        /// Held as a string, so any leading zeros in the number are kept exactly as given.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_routngTrnsitNbr { get; set; }

        /// <summary>
        /// branelor_trsurySeqNbrSpecified must be checked before reading this value, since 0 is both the
        /// default and a possible value.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_trsurySeqNbr { get; set; }

        /// <summary>
        /// Defaults to false, so a new instance reports no sequence number until a sender sets this
        /// flag to true.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_trsurySeqNbrSpecified { get; set; }

    }

}

namespace BRIVANEX.DdeftWebService.Messages
{
     

    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using DALNOVAN.Integration.Servicebus.Core;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Request to insert one participant deposit account. Its MessageType metadata matches
    /// MessageRegistry.VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest character for
    /// character, so renaming one without the other breaks that match.
    /// </summary>
    [DataContractAttribute]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest")]
    public class VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest : MessageBase
    {
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        /// <summary>
        /// A Guid cannot be null, so an unset user id travels as Guid.Empty and there is no
        /// Specified flag to mark it as missing.
        /// </summary>
        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        /// <summary>
        /// Same as UserId: an unset parent id is sent as Guid.Empty rather than omitted.
        /// </summary>
        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        /// <summary>
        /// Together with RelatedParentId and RelatedParentEntityName this names a parent record by
        /// id, entity and field; nothing here checks that the three agree.
        /// </summary>
        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        /// <summary>
        /// LogTiming, LogSoap and Debug all default to false, so a request that never sets them
        /// sends all three as false.
        /// </summary>
        [DataMemberAttribute()]
        public Boolean LogTiming { get; set; }

        [DataMemberAttribute()]
        public Boolean LogSoap { get; set; }

        [DataMemberAttribute()]
        public Boolean Debug { get; set; }

        /// <summary>
        /// The type lives in another service's Messages namespace, so it is written in full; that
        /// namespace is not imported here.
        /// </summary>
        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// The account payload. Nothing in this class creates an instance, so it stays null unless
        /// a sender assigns one.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTinsParticipantDepAccptcpntdpositacntdto ptcpntdpositacntdtoInfo { get; set; }
    
    }
}

namespace BRIVANEX.DdeftWebService.Messages {
    
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Account payload for the insert request. It has the same members as VIMTinsParticipantDepAcc,
    /// which the insert response returns, but the two are distinct types and cannot be assigned to
    /// each other.
    /// </summary>
    public class VIMTinsParticipantDepAccptcpntdpositacntdto {
        
        [DataMemberAttribute()]
        public string branelor_bankName { get; set; }
        
        /// <summary>
        /// DateTime cannot be null, so an unset date stays at DateTime.MinValue.
        /// branelor_beginDtSpecified is what tells a reader whether this value was actually supplied.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_beginDt { get; set; }
        
        /// <summary>
        /// When true, branelor_beginDt holds a real value. When false, a consumer should ignore
        /// branelor_beginDt whatever it contains.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_beginDtSpecified { get; set; }
        
        /// <summary>
        /// Account number kept as text, so its exact form, including any leading zeros, is carried
        /// unchanged.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_dpositAcntNbr { get; set; }
        
        [DataMemberAttribute()]
        public string branelor_dpositAcntTypeNm { get; set; }
        
        /// <summary>
        /// An unset end date stays DateTime.MinValue; branelor_endDtSpecified tells whether it was
        /// given.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_endDt { get; set; }
        
        [DataMemberAttribute()]
        public bool branelor_endDtSpecified { get; set; }
        
        /// <summary>
        /// Paired with branelor_jrnDtSpecified in the same way as the begin and end dates.
        /// </summary>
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
        
        /// <summary>
        /// Plain string with no flag; null means no value was set.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_jrnUserId { get; set; }
        
        /// <summary>
        /// A long defaults to 0, so 0 here does not mean "no owner" by itself. Read
        /// branelor_ptcpntAcntOwnerIdSpecified to know whether the id was given.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntAcntOwnerId { get; set; }
        
        [DataMemberAttribute()]
        public bool branelor_ptcpntAcntOwnerIdSpecified { get; set; }
        
        [DataMemberAttribute()]
        public string branelor_ptcpntAddrsTypeNm { get; set; }
        
        /// <summary>
        /// Example: a deposit account id of 0 is sent as 0 whether or not one was given; only
        /// branelor_ptcpntDpositAcntIdSpecified separates the two cases.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntDpositAcntId { get; set; }
        
        [DataMemberAttribute()]
        public bool branelor_ptcpntDpositAcntIdSpecified { get; set; }
        
        /// <summary>
        /// Another long id with its own Specified flag right below it; both have to be set
        /// together.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntFinclInstnId { get; set; }
        
        [DataMemberAttribute()]
        public bool branelor_ptcpntFinclInstnIdSpecified { get; set; }
        
        /// <summary>
        /// Text, not a number, so a routing number's leading zeros are kept.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_routngTrnsitNbr { get; set; }
        
        /// <summary>
        /// Example: an unset sequence number and a real 0 both arrive as 0;
        /// branelor_trsurySeqNbrSpecified is the only way to tell them apart.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_trsurySeqNbr { get; set; }
        
        /// <summary>
        /// False by default; a sender that fills branelor_trsurySeqNbr must also set this to true
        /// for the value to count as given.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_trsurySeqNbrSpecified { get; set; }
    }
}
 
namespace BRIVANEX.DdeftWebService.Messages
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using DALNOVAN.Integration.Servicebus.Core;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Reply to the insert request, exported the same way with its own MessageType string. The
    /// account comes back as VIMTinsParticipantDepAcc, not as the request's dto type, so code that
    /// reuses request data must copy each property across.
    /// </summary>
    [DataContractAttribute]

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse")]
    public class VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse : MessageBase
    {
        /// <summary>
        /// Nothing here ties this to ExceptionOccured: a response may carry an account, an
        /// exception, both or neither.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTinsParticipantDepAcc VIMTinsParticipantDepAccInfo { get; set; }
        
        /// <summary>
        /// The property name is also its wire name, since DataMember is given no Name, so renaming
        /// it changes the contract; it defaults to false.
        /// </summary>
        [DataMemberAttribute()]
        public Boolean ExceptionOccured { get; set; }

        /// <summary>
        /// Null when no message was set; it is not derived from ExceptionOccured, nor
        /// ExceptionOccured from it.
        /// </summary>
        [DataMemberAttribute()]
        public String ExceptionMessage { get; set; }
    }
}

namespace BRIVANEX.DdeftWebService.Messages
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using DALNOVAN.Integration.Servicebus.Core;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Account shape returned by the insert response, with the same members and the same Specified
    /// pairing as the request's dto.
    /// </summary>
    [DataContractAttribute]

    public class VIMTinsParticipantDepAcc
    {

        [DataMemberAttribute()]
        public string branelor_bankName { get; set; }

        /// <summary>
        /// Defaults to DateTime.MinValue when the flag below is false.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_beginDt { get; set; }

        /// <summary>
        /// Read before using branelor_beginDt; false means the date carries no meaning.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_beginDtSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntNbr { get; set; }

        [DataMemberAttribute()]
        public string branelor_dpositAcntTypeNm { get; set; }

        /// <summary>
        /// Same rule as the begin date: branelor_endDtSpecified decides whether this value counts.
        /// </summary>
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
        /// A long that defaults to 0; check branelor_ptcpntAcntOwnerIdSpecified before treating 0
        /// as a real owner id.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntAcntOwnerId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntAcntOwnerIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_ptcpntAddrsTypeNm { get; set; }

        /// <summary>
        /// Example: 0 here with branelor_ptcpntDpositAcntIdSpecified false means no id was
        /// returned, not an account numbered 0.
        /// </summary>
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

        /// <summary>
        /// Only meaningful when branelor_trsurySeqNbrSpecified is true.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_trsurySeqNbr { get; set; }

        /// <summary>
        /// Serialized as its own member, so the receiver sees the flag even when the value it
        /// guards is 0.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_trsurySeqNbrSpecified { get; set; }
    }
}

namespace BRIVANEX.DdeftWebService.Messages
{
     

    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using DALNOVAN.Integration.Servicebus.Core;
    using System.ComponentModel.Composition;


    /// <summary>
    /// Request to update an existing participant deposit account; it has the same caller fields as
    /// the insert request but its own payload type. The attributes are listed in another order than
    /// on the insert request, which has no effect because attribute order does not matter.
    /// </summary>
    [DataContractAttribute]
    [ExportMetadata("MessageType", "VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest")]
    [Export(typeof(IMessageBase))]
    public class VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest : MessageBase
    {
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        /// <summary>
        /// Cannot be null; an unset user id is sent as Guid.Empty.
        /// </summary>
        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        /// <summary>
        /// Strings here default to null; no check in this class requires any of them.
        /// </summary>
        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        [DataMemberAttribute()]
        public Boolean LogTiming { get; set; }

        [DataMemberAttribute()]
        public Boolean LogSoap { get; set; }

        [DataMemberAttribute()]
        public Boolean Debug { get; set; }

        /// <summary>
        /// Fully qualified because its namespace is not imported in this block.
        /// </summary>
        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// Update payload; null unless a sender assigns one, since no constructor creates it.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTupdateParticDepAccptcpntdpositacntdto ptcpntdpositacntdtoInfo { get; set; }
    }
}

namespace BRIVANEX.DdeftWebService.Messages
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Account payload for the update request; same members as the insert dto but a distinct type,
    /// so the two cannot be swapped without copying.
    /// </summary>
    public class VIMTupdateParticDepAccptcpntdpositacntdto
    {

        [DataMemberAttribute()]
        public string branelor_bankName { get; set; }

        /// <summary>
        /// Left at DateTime.MinValue when not given; branelor_beginDtSpecified says which case
        /// applies.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_beginDt { get; set; }

        /// <summary>
        /// Must be set to true alongside branelor_beginDt, or the date counts as not supplied.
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
        /// Example: owner id 0 with its flag false means no owner was given; 0 with the flag true
        /// is an owner id of 0.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntAcntOwnerId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntAcntOwnerIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_ptcpntAddrsTypeNm { get; set; }

        /// <summary>
        /// Long id paired with branelor_ptcpntDpositAcntIdSpecified; 0 alone does not tell whether
        /// an id was sent.
        /// </summary>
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

        /// <summary>
        /// Read only after checking branelor_trsurySeqNbrSpecified, since 0 is both the default and
        /// a possible value.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_trsurySeqNbr { get; set; }

        [DataMemberAttribute()]
        public bool branelor_trsurySeqNbrSpecified { get; set; }

    }

}

namespace BRIVANEX.DdeftWebService.Messages
{
   
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using DALNOVAN.Integration.Servicebus.Core;
    using System.ComponentModel.Composition;


    /// <summary>
    /// Reply to the update request, exported with its own MessageType string matching the update
    /// response constant in MessageRegistry.
    /// </summary>
    [DataContractAttribute]

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse")]
    public class VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse : MessageBase
    {
        /// <summary>
        /// Returned as VIMTupdateParticDepAcc, a different type from the request's update dto even
        /// though the members match.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTupdateParticDepAcc VIMTupdateParticDepAccInfo { get; set; }

        /// <summary>
        /// Wire name equals the property name, so renaming it changes the contract; defaults to
        /// false.
        /// </summary>
        [DataMemberAttribute()]
        public Boolean ExceptionOccured { get; set; }

        /// <summary>
        /// Null unless set; it is independent of ExceptionOccured and of
        /// VIMTupdateParticDepAccInfo.
        /// </summary>
        [DataMemberAttribute()]
        public String ExceptionMessage { get; set; }
    }
}

namespace BRIVANEX.DdeftWebService.Messages
{

    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using DALNOVAN.Integration.Servicebus.Core;
    using System.ComponentModel.Composition;


    /// <summary>
    /// Account shape returned by the update response, using the same value-and-flag pairing as
    /// every other account class here.
    /// </summary>
    [DataContractAttribute]
    public class VIMTupdateParticDepAcc
    {

        [DataMemberAttribute()]
        public string branelor_bankName { get; set; }

        /// <summary>
        /// DateTime.MinValue when branelor_beginDtSpecified is false.
        /// </summary>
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

        /// <summary>
        /// False means branelor_jrnDt was not supplied and holds only its default.
        /// </summary>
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
        /// Long defaulting to 0; its Specified flag, not the value, tells whether an owner id came
        /// back.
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

        /// <summary>
        /// Paired with branelor_ptcpntFinclInstnIdSpecified; read the flag first.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_ptcpntFinclInstnId { get; set; }

        [DataMemberAttribute()]
        public bool branelor_ptcpntFinclInstnIdSpecified { get; set; }

        [DataMemberAttribute()]
        public string branelor_routngTrnsitNbr { get; set; }

        [DataMemberAttribute()]
        public long branelor_trsurySeqNbr { get; set; }

        /// <summary>
        /// Defaults to false, so a returned sequence number counts as given only when this is true.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_trsurySeqNbrSpecified { get; set; }
    }
    
}

  namespace BRIVANEX.DdeftWebService.Messages
  {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using DALNOVAN.Integration.Servicebus.Core;

    /// <summary>
    /// Holds message-type names as compile-time string constants, each equal to its own name and
    /// grouped in Request/Response pairs. The insert and update values match the MessageType
    /// metadata on the exported classes, so a change to one has to be made to the other. Because
    /// they are const, their values are copied into any assembly that uses them at compile time, so
    /// a changed value reaches other assemblies only after those are rebuilt.
    /// </summary>
    public static class MessageRegistry
    {
        /// <summary>
        /// Description: VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest.
        /// </summary>
        public const string VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest = "VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest";
        /// <summary>
        /// Description: VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse.
        /// </summary>
        public const string VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse = "VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse";

        /// <summary>
        /// Description: VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest.
        /// </summary>
        public const string
            VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest =
                "VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest";

        /// <summary>
        /// Description: VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse.
        /// </summary>
        public const string
            VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse =
                "VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse";

        /// <summary>
        /// Description: VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest.
        /// </summary>
        public const string
            VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest =
                "VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest";

        /// <summary>
        /// Description: VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse.
        /// </summary>
        public const string
            VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse =
                "VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse";

        /// <summary>
        /// Description: VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest.
        /// </summary>
        public const string VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest =
            "VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest";
        /// <summary>
        /// Description: VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse.
        /// </summary>
        public const string VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse = "VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse";

        /// <summary>
        /// Description: VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest.
        /// </summary>
        public const string VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest = "VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest";
        /// <summary>
        /// Description: VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse.
        /// </summary>
        public const string VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse = "VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse";
        /// <summary>
        /// Description: VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest.
        /// </summary>
        public const string VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest = "VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest";
        /// <summary>
        /// Description: VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse.
        /// </summary>
        public const string VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse = "VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse";

        /// <summary>
        /// Description: VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest.
        /// </summary>
        public const string VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest = "VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest";
        /// <summary>
        /// Description: VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse.
        /// </summary>
        public const string VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse = "VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse";

        /// <summary>
        /// Description: VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest.
        /// </summary>
        public const string VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest = "VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest";
        /// <summary>
        /// Description: VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse.
        /// </summary>
        public const string VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse = "VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse";

    }
}

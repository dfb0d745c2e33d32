/*
 * Defines the message contracts for two payment-history lookups sent over the service bus: one
 * request carries branelor_ssn, the other carries branelor_ssn together with branelor_payeecode.
 * Each request and response class is exported through MEF as IMessageBase and tagged with a
 * MessageType string from MessageRegistry, so a host that composes these exports can pick a class
 * by that string. A response holds an exception flag and message plus a wrapper object, which
 * holds one payment record, which in turn holds arrays of addresses, issued payments and returned
 * payments. The two families have matching shapes but are separate, unrelated types, so an edit to
 * one is not mirrored in the other. No class here has behavior; every value, amounts and dates
 * included, is a plain string, Guid or flag set by whoever builds the message.
 */
using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.PaymentHistoryService.Messages
{
    /// <summary>
    /// The requests below type LegacyServiceHeaderInfo as the HeaderInfo from the
    /// EBenefitsBnftClaimStatusWebService namespace, not as this class, so changing these four
    /// properties does not change those messages.
    /// </summary>
    public class HeaderInfo
    {
        public string StationNumber { get; set; }

        public string LoginName { get; set; }

        public string ApplicationName { get; set; }

        public string ClientMachine { get; set; }

    }

    #region VIMTpayHistSSN_findPayHistoryBySSNRequest

    /// <summary>
    /// Export plus ExportMetadata registers the class as an IMessageBase whose MessageType metadata
    /// is this string. Attribute arguments must be compile-time constants, which is why the value
    /// comes from a const in MessageRegistry. Without these attributes, a MEF catalog cannot find
    /// the class by its message type.
    /// </summary>
    [Export(typeof(IMessageBase)), ExportMetadata("MessageType", MessageRegistry.VIMTpayHistSSN_findPayHistoryBySSNRequest)]
    [DataContractAttribute()]
    public class VIMTpayHistSSN_findPayHistoryBySSNRequest : MessageBase
    {

        /// <summary>
        /// With DataMember and no Name, the property name is the wire name, and
        /// DataContractSerializer orders members alphabetically when no Order is given. Renaming a
        /// property therefore changes its name and can change its position on the wire.
        /// </summary>
        [DataMemberAttribute()]
        public string OrganizationName { get; set; }

        /// <summary>
        /// Guid is a struct, so an omitted UserId or RelatedParentId deserializes as Guid.Empty
        /// rather than null. Test for Guid.Empty, not null.
        /// </summary>
        [DataMemberAttribute()]
        public System.Guid UserId { get; set; }

        [DataMemberAttribute()]
        public System.Guid RelatedParentId { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentEntityName { get; set; }

        [DataMemberAttribute()]
        public string RelatedParentFieldName { get; set; }

        /// <summary>
        /// These three flags default to false when the sender omits them. No class in this file
        /// reads them; they are only carried to whatever handles the message.
        /// </summary>
        [DataMemberAttribute()]
        public bool LogTiming { get; set; }

        [DataMemberAttribute()]
        public bool LogSoap { get; set; }

        [DataMemberAttribute()]
        public bool Debug { get; set; }

        /// <summary>
        /// This property ties the contract to the HeaderInfo type in another messages namespace. It
        /// is a different type from the HeaderInfo declared at the top of this file.
        /// </summary>
        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// This identity number is the only lookup key in this request. The payee-code lookup uses
        /// the separate request that carries a branelor_payeecode field.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_ssn { get; set; }


    }

    #endregion

    #region VIMTpayHistSSN_findPayHistoryBySSNResponse

    /// <summary>
    /// Has its own MessageType, so a reply is resolved separately from the request that caused it.
    /// </summary>
    [Export(typeof(IMessageBase)), ExportMetadata("MessageType", MessageRegistry.VIMTpayHistSSN_findPayHistoryBySSNResponse)]
    [DataContractAttribute()]
    public class VIMTpayHistSSN_findPayHistoryBySSNResponse : MessageBase
    {

        /// <summary>
        /// A reader reaches the data through three levels, Info, then paymentRecordInfo, then the
        /// arrays. Any level can be null, for example
        /// response.VIMTpayHistSSN_Info?.VIMTpayHistSSN_paymentRecordInfo?.VIMTpayHistSSN_paymentsInfo.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTpayHistSSN_ VIMTpayHistSSN_Info { get; set; }

        /// <summary>
        /// The name is spelled as it stands because it is the wire name. Nothing in this class ties
        /// the flag to ExceptionMessage or to the Info payload; the sender sets each one.
        /// </summary>
        [DataMemberAttribute()]
        public bool ExceptionOccured { get; set; }

        [DataMemberAttribute()]
        public string ExceptionMessage { get; set; }

    }

    /// <summary>
    /// Holds a single record rather than an array, so one response carries at most one payment
    /// record.
    /// </summary>
    [DataContractAttribute()]
    public class VIMTpayHistSSN_
    {

        [DataMemberAttribute()]
        public VIMTpayHistSSN_paymentRecord VIMTpayHistSSN_paymentRecordInfo { get; set; }

    }

    /// <summary>
    /// Scalar payee fields come first, followed by three independent arrays whose lengths need not
    /// match.
    /// </summary>
    [DataContractAttribute()]
    public class VIMTpayHistSSN_paymentRecord
    {

        [DataMemberAttribute()]
        public string branelor_fileNumber { get; set; }

        [DataMemberAttribute()]
        public string branelor_fullName { get; set; }

        /// <summary>
        /// Dates are strings and are never parsed in these contracts, so their format is whatever
        /// the sender wrote.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_lastActivityDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_lastFicheDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_payeeCode { get; set; }

        [DataMemberAttribute()]
        public string branelor_priorFicheDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_terminalDigit { get; set; }

        /// <summary>
        /// A missing array deserializes as null, not as an empty array, so callers must check for
        /// null before iterating.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTpayHistSSN_paymentAddressMultipleResponse[] VIMTpayHistSSN_paymentAddressInfo { get; set; }

        [DataMemberAttribute()]
        public VIMTpayHistSSN_paymentsMultipleResponse[] VIMTpayHistSSN_paymentsInfo { get; set; }

        [DataMemberAttribute()]
        public VIMTpayHistSSN_returnPaymentsMultipleResponse[] VIMTpayHistSSN_returnPaymentsInfo { get; set; }

    }

    /// <summary>
    /// DataContractAttribute with or without empty parentheses applies the same attribute.
    /// </summary>
    [DataContractAttribute]
    public class VIMTpayHistSSN_paymentAddressMultipleResponse
    {

        [DataMemberAttribute()]
        public string branelor_addressAccntNum { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressAccntType { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressID { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine1 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine2 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine3 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine4 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine5 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine6 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressPayMethod { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressRO { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressRoutingNum { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressZipCode { get; set; }

    }

    [DataContractAttribute]
    public class VIMTpayHistSSN_paymentsMultipleResponse
    {

        /// <summary>
        /// The amount is text, so any arithmetic requires the caller to parse it and to choose the
        /// culture for that parsing.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_payCheckAmount { get; set; }

        [DataMemberAttribute()]
        public string branelor_payCheckDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_payCheckID { get; set; }

        [DataMemberAttribute()]
        public string branelor_payCheckReturnFiche { get; set; }

        [DataMemberAttribute()]
        public string branelor_payCheckType { get; set; }

    }

    /// <summary>
    /// A returned check has its own issue and cancel dates, separate from the issued-payment
    /// entries. Nothing in these contracts links it to a particular branelor_payCheckID.
    /// </summary>
    [DataContractAttribute]
    public class VIMTpayHistSSN_returnPaymentsMultipleResponse
    {

        /// <summary>
        /// Like the issued-payment amount, this is unparsed text.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_returnedCheckAmount { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckCancelDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckIssueDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckNum { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckRO { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckReason { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckReturnFiche { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckType { get; set; }

    }

    #endregion

    #region VIMTpayHist_findPayHistoryRequest

    /// <summary>
    /// Carries the same common fields as the branelor_ssn-only request, under a separate
    /// MessageType key.
    /// </summary>
    [Export(typeof(IMessageBase)), ExportMetadata("MessageType", MessageRegistry.VIMTpayHist_findPayHistoryRequest)]
    [DataContractAttribute()]
    public class VIMTpayHist_findPayHistoryRequest : MessageBase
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
        public bool LogTiming { get; set; }

        [DataMemberAttribute()]
        public bool LogSoap { get; set; }

        [DataMemberAttribute()]
        public bool Debug { get; set; }

        /// <summary>
        /// Same cross-namespace HeaderInfo as the other request, so both requests depend on that
        /// type's shape.
        /// </summary>
        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo { get; set; }

        /// <summary>
        /// Unlike the other request, this request sends branelor_ssn alongside branelor_payeecode.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_ssn { get; set; }

        /// <summary>
        /// The lowercase "payeecode" here is the wire name for this request. The reply record
        /// spells it branelor_payeeCode. Aligning the two spellings changes the contract.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_payeecode { get; set; }


    }

    #endregion

    #region VIMTpayHist_findPayHistoryResponse

    /// <summary>
    /// Has the same shape as the branelor_ssn-only response, but DataContract names come from type
    /// names. A VIMTpayHistSSN_ payload therefore cannot be read as this type.
    /// </summary>
    [Export(typeof(IMessageBase)), ExportMetadata("MessageType", MessageRegistry.VIMTpayHist_findPayHistoryResponse)]
    [DataContractAttribute()]
    public class VIMTpayHist_findPayHistoryResponse : MessageBase
    {

        /// <summary>
        /// Follows the same Info, record and arrays chain as the other response, and each level may
        /// be null.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTpayHist_ VIMTpayHist_Info { get; set; }

        [DataMemberAttribute()]
        public bool ExceptionOccured { get; set; }

        [DataMemberAttribute()]
        public string ExceptionMessage { get; set; }

    }

    /// <summary>
    /// A wrapper holding a single record, as in the other family.
    /// </summary>
    [DataContractAttribute()]
    public class VIMTpayHist_
    {

        [DataMemberAttribute()]
        public VIMTpayHist_paymentRecord VIMTpayHist_paymentRecordInfo { get; set; }

    }

    /// <summary>
    /// This record has the same fields as VIMTpayHistSSN_paymentRecord but is a separate type, so
    /// add any new field to both records if the two replies must stay alike.
    /// </summary>
    [DataContractAttribute()]
    public class VIMTpayHist_paymentRecord
    {

        [DataMemberAttribute()]
        public string branelor_fileNumber { get; set; }

        [DataMemberAttribute()]
        public string branelor_fullName { get; set; }

        [DataMemberAttribute()]
        public string branelor_lastActivityDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_lastFicheDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_payeeCode { get; set; }

        [DataMemberAttribute()]
        public string branelor_priorFicheDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_terminalDigit { get; set; }

        /// <summary>
        /// Each of these three arrays is null when the sender omits it.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTpayHist_paymentAddressMultipleResponse[] VIMTpayHist_paymentAddressInfo { get; set; }

        [DataMemberAttribute()]
        public VIMTpayHist_paymentsMultipleResponse[] VIMTpayHist_paymentsInfo { get; set; }

        [DataMemberAttribute()]
        public VIMTpayHist_returnPaymentsMultipleResponse[] VIMTpayHist_returnPaymentsInfo { get; set; }

    }

    [DataContractAttribute]
    public class VIMTpayHist_paymentAddressMultipleResponse
    {

        [DataMemberAttribute()]
        public string branelor_addressAccntNum { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressAccntType { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressID { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine1 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine2 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine3 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine4 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine5 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressLine6 { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressPayMethod { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressRO { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressRoutingNum { get; set; }

        [DataMemberAttribute()]
        public string branelor_addressZipCode { get; set; }

    }

    /// <summary>
    /// The fields match VIMTpayHistSSN_paymentsMultipleResponse one for one, and every value is a
    /// string.
    /// </summary>
    [DataContractAttribute]
    public class VIMTpayHist_paymentsMultipleResponse
    {

        [DataMemberAttribute()]
        public string branelor_payCheckAmount { get; set; }

        [DataMemberAttribute()]
        public string branelor_payCheckDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_payCheckID { get; set; }

        [DataMemberAttribute()]
        public string branelor_payCheckReturnFiche { get; set; }

        [DataMemberAttribute()]
        public string branelor_payCheckType { get; set; }

    }

    /// <summary>
    /// As in the other family, no member links a returned check to an issued payment entry.
    /// </summary>
    [DataContractAttribute]
    public class VIMTpayHist_returnPaymentsMultipleResponse
    {

        [DataMemberAttribute()]
        public string branelor_returnedCheckAmount { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckCancelDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckIssueDt { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckNum { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckRO { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckReason { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckReturnFiche { get; set; }

        [DataMemberAttribute()]
        public string branelor_returnedCheckType { get; set; }

    }

    #endregion

    /// <summary>
    /// Holds consts rather than static readonly fields because the ExportMetadata arguments above
    /// must be compile-time constants.
    /// </summary>
    public static class MessageRegistry
    {
        /// <summary>
        /// Each value equals its class name. Changing a value re-keys that message for every
        /// exporter and lookup that uses this constant.
        /// </summary>
        public const string VIMTpayHistSSN_findPayHistoryBySSNRequest = "VIMTpayHistSSN_findPayHistoryBySSNRequest";
        public const string VIMTpayHistSSN_findPayHistoryBySSNResponse = "VIMTpayHistSSN_findPayHistoryBySSNResponse";
        /// <summary>
        /// The two request keys differ only in their prefix and method part, so a wrong key
        /// resolves to the other family's class.
        /// </summary>
        public const string VIMTpayHist_findPayHistoryRequest = "VIMTpayHist_findPayHistoryRequest";
        public const string VIMTpayHist_findPayHistoryResponse = "VIMTpayHist_findPayHistoryResponse";
    }
}

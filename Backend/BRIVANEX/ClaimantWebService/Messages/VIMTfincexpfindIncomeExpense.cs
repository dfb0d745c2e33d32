/*
 * Defines the request and response messages for an income and expense lookup by veteran and bene
 * participant ids, and the three-level result they return. The response holds
 * VIMTfincexpreturnclms, whose summary array holds
 * VIMTfincexpincomeSummaryRecordsclmsMultipleResponse rows. Each of those rows holds its own
 * income and expense arrays. Only the request and response carry MEF Export attributes with a
 * "MessageType" string.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfincexpfindIncomeExpenseRequest")]
    [DataContract]
    public class VIMTfincexpfindIncomeExpenseRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// Two id strings select the records. Neither is required by the serializer, so a missing
        /// one arrives as null.
        /// </summary>
        [DataMember] public string branelor_ptcpntvetid { get; set; }
        [DataMember] public string branelor_ptcpntbeneid { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfincexpfindIncomeExpenseResponse")]
    [DataContract]
    public class VIMTfincexpfindIncomeExpenseResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfincexpreturnclms VIMTfincexpreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// Expense rows and income rows both have branelor_annualAmount, but they are different
    /// contract types, so an array of one cannot be deserialized as the other.
    /// </summary>
    [DataContract]
    public class VIMTfincexpexpenseRecordsclmsMultipleResponse
    {
        [DataMember] public string branelor_annualAmount { get; set; }
        [DataMember] public string branelor_typeName { get; set; }
    }

    [DataContract]
    public class VIMTfincexpincomeRecordsclmsMultipleResponse
    {
        [DataMember] public string branelor_annualAmount { get; set; }
        [DataMember] public string branelor_exclusionAmount { get; set; }
        [DataMember] public string branelor_exclusionTypeName { get; set; }
        [DataMember] public string branelor_firstName { get; set; }
        [DataMember] public string branelor_incomeTypeName { get; set; }
        [DataMember] public string branelor_lastName { get; set; }
        [DataMember] public string branelor_middleName { get; set; }
    }

    [DataContract]
    public class VIMTfincexpincomeSummaryRecordsclmsMultipleResponse
    {
        /// <summary>
        /// Each summary row nests its own expense and income arrays, so those records belong to a
        /// summary rather than to the top-level result. The row's numberOf counts and returnCode
        /// are strings set apart from the arrays and may disagree with their lengths.
        /// </summary>
        [DataMember] public string branelor_awardTypeCd { get; set; }
        [DataMember] public string branelor_effectiveDate { get; set; }
        [DataMember] public string branelor_familyIncomeInd { get; set; }
        [DataMember] public string branelor_familyNetWorthAmount { get; set; }
        [DataMember] public string branelor_ivap { get; set; }
        [DataMember] public string branelor_ivmAdjustmentInd { get; set; }
        [DataMember] public string branelor_netWorthInd { get; set; }
        [DataMember] public string branelor_numberOfExpenseRecords { get; set; }
        [DataMember] public string branelor_numberOfIncomeRecords { get; set; }
        [DataMember] public string branelor_potentialFraudInd { get; set; }
        [DataMember] public string branelor_ptcpntBeneId { get; set; }
        [DataMember] public string branelor_ptcpntVetId { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public VIMTfincexpexpenseRecordsclmsMultipleResponse[] VIMTfincexpexpenseRecordsclmsInfo { get; set; }
        [DataMember] public VIMTfincexpincomeRecordsclmsMultipleResponse[] VIMTfincexpincomeRecordsclmsInfo { get; set; }
    }

    /// <summary>
    /// The outer result keeps its own returnCode and returnMessage, separate from those on each
    /// summary row. numberOfSummaryRecords is not tied to the length of
    /// VIMTfincexpincomeSummaryRecordsclmsInfo, which stays null until assigned.
    /// </summary>
    [DataContract]
    public class VIMTfincexpreturnclms
    {
        [DataMember] public string branelor_numberOfSummaryRecords { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public VIMTfincexpincomeSummaryRecordsclmsMultipleResponse[] VIMTfincexpincomeSummaryRecordsclmsInfo { get; set; }
    }
}

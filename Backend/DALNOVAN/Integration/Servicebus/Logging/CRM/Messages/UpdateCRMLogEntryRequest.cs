/*
 * Defines the request that updates an existing branelor_log record, found by crme_loggingId, and
 * its reply. Both are MEF-exported IMessageBase data contracts keyed by a "MessageType" string.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Messages
{
    /// <summary>
    /// Sets the duration and end time of an existing branelor_log record.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#UpdateCRMLogEntryRequest")]
    [DataContract]
    public class UpdateCRMLogEntryRequest : MessageBase
    {
        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public Guid crme_loggingId { get; set; }

        [DataMember]
        public decimal crme_Duration { get; set; }

        /// <summary>
        /// This field is not nullable, unlike crme_TimeEnd on the create request, so a value that
        /// is never set is sent as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime crme_TimeEnd { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#UpdateCRMLogEntryResponse")]
    [DataContract]
    public class UpdateCRMLogEntryResponse : MessageBase
    {
        [DataMember]
        public bool successfulUpdate { get; set; }
    }
}

/*
 * Defines the service-bus messages that create one branelor_log record: a request, its reply, and
 * a one-way subclass that carries the same fields. Each class is exported through MEF as
 * IMessageBase under a "MessageType" metadata string and is serialized as a data contract, so only
 * the [DataMember] properties are sent. LogHelper fills these requests and sends them for local
 * processing.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Messages
{
    /// <summary>
    /// Creates one branelor_log record; the reply carries its id.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#CreateCRMLogEntryRequest")]
    [DataContract]
    public class CreateCRMLogEntryRequest : MessageBase
    {
        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string crme_Name { get; set; }

        [DataMember]
        public string crme_Method { get; set; }

        [DataMember]
        public string crme_ErrorMessage { get; set; }

        [DataMember]
        public string crme_Debug { get; set; }

        [DataMember]
        public bool crme_GranularTiming { get; set; }

        [DataMember]
        public bool crme_TransactionTiming { get; set; }

        [DataMember]
        public int crme_Sequence { get; set; }

        [DataMember]
        public string crme_RelatedWebMethodName { get; set; }

        [DataMember]
        public string crme_RelatedParentEntityName { get; set; }

        [DataMember]
        public string crme_RelatedParentFieldName { get; set; }

        /// <summary>
        /// Guid.Empty means the record has no parent. LogHelper's Fill copies this id, the entity
        /// name and the field name only together, and only when the id is not empty.
        /// </summary>
        [DataMember]
        public Guid crme_RelatedParentId { get; set; }

        /// <summary>
        /// Both times are nullable, so a request may leave them out. LogHelper sets only
        /// crme_TimeEnd, to DateTime.UtcNow, and only on its info and timing paths.
        /// </summary>
        [DataMember]
        public DateTime? crme_TimeStart { get; set; }

        [DataMember]
        public DateTime? crme_TimeEnd { get; set; }

        [DataMember]
        public int crme_LogLevel { get; set; }

        [DataMember]
        public decimal crme_Duration { get; set; }
    }

    /// <summary>
    /// This reply answers a synchronous create. LogHelper.LogInfo treats a missing reply or a
    /// Guid.Empty crme_loggingId as "no record" and then skips the SOAP note.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#CreateCRMLogEntryResponse")]
    [DataContract]
    public class CreateCRMLogEntryResponse : MessageBase
    {
        [DataMember]
        public Guid crme_loggingId { get; set; }
    }

    /// <summary>
    /// The one-way form of CreateCRMLogEntryRequest: the log id is not returned.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#CreateCRMLogEntryAsyncRequest")]
    [DataContract]
    public class CreateCRMLogEntryAsyncRequest : CreateCRMLogEntryRequest
    {
    }
}

/*
 * Message contracts for creating a note. Each class is exported to MEF as IMessageBase with a
 * MessageType key, which MessageProvider.GetMessage matches to create an instance. DataContract
 * decides which properties are serialized.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Messages
{
    /// <summary>
    /// Creates a note (annotation) on a record, as text or as an attached file.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#CreateAnnotationRequest")]
    [DataContract]
    public class CreateAnnotationRequest : MessageBase
    {
        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string crme_Name { get; set; }

        [DataMember]
        public string crme_Note { get; set; }

        [DataMember]
        public bool crme_uploadasfileattachment { get; set; }

        [DataMember]
        public string crme_mimetype { get; set; }

        [DataMember]
        public string crme_RelatedParentEntityName { get; set; }

        /// <summary>
        /// A Guid defaults to Guid.Empty, so that is the value sent when no parent id is set.
        /// </summary>
        [DataMember]
        public Guid crme_RelatedParentId { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#CreateAnnotationResponse")]
    [DataContract]
    public class CreateAnnotationResponse : MessageBase
    {
        /// <summary>
        /// This is Guid.Empty unless the handler sets the id of the created note.
        /// </summary>
        [DataMember]
        public Guid crme_noteId { get; set; }
    }
}

/*
 * Declares request and reply contracts for two appointment operations: a date-range search and a
 * single appointment detail lookup. Each message is exported to the service bus as IMessageBase
 * under a MessageType key that equals its class name. VeteranAppointment has no export and travels
 * only as an element of the range reply's array. No contract or member sets an explicit Name, so
 * the wire names come from the class and property names, and renaming either changes what every
 * sender and receiver sees.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.Appointments.Messages
{
    /// <summary>
    /// The dates are text; the processor parses them with DateTime.Parse.
    /// </summary>
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadVISTAAppointmentsDateRangeRequest")]
    public class LoadVISTAAppointmentsDateRangeRequest : MessageBase
    {
        /// <summary>
        /// Kept as text rather than DateTime, so the contract checks no format and a sender can put
        /// any string here.
        /// </summary>
        [DataMember]
        public string AppointmentStartDate { get; set; }

        [DataMember]
        public string AppointmentEndDate { get; set; }

        [DataMember]
        public string PatientIdentifier { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string UserFirstName { get; set; }

        [DataMember]
        public string UserLastName { get; set; }

        /// <summary>
        /// A Guid is a value type, so it is always sent, even when the sender never sets it.
        /// </summary>
        [DataMember]
        public Guid UserId { get; set; }
    }

    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadVISTAAppointmentsDateRangeResponse")]
    public class LoadVISTAAppointmentsDateRangeResponse : MessageBase
    {
        [DataMember]
        public VeteranAppointment[] Appointments { get; set; }

        /// <summary>
        /// The searched range comes back as one string beside the appointments array, not as two
        /// dates.
        /// </summary>
        [DataMember]
        public string DateRangeSearch { get; set; }

        [DataMember]
        public string PatientIdentifier { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        /// <summary>
        /// An unset bool arrives as false, so a reply built without touching this flag reads as
        /// success.
        /// </summary>
        [DataMember]
        public bool ExceptionOccured { get; set; }

        [DataMember]
        public string Message { get; set; }
    }

    [DataContract]
    public class VeteranAppointment
    {
        /// <summary>
        /// Unlike the request's text dates this is a DateTime, so an appointment left unfilled
        /// serializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime AppointmentDate { get; set; }

        [DataMember]
        public string AppointmentIdentifier { get; set; }

        [DataMember]
        public string SOPCode { get; set; }

        [DataMember]
        public string PatientIdentifier { get; set; }

        [DataMember]
        public string FacilityIdentifier { get; set; }

        [DataMember]
        public string OriginatingSystemIdentifier { get; set; }

        /// <summary>
        /// Each appointment carries its own failure flag and text, apart from the reply-level pair.
        /// </summary>
        [DataMember]
        public bool ExceptionOccured { get; set; }

        [DataMember]
        public string Message { get; set; }
    }

    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadVISTAAppointmentDetailRequest")]
    public class LoadVISTAAppointmentDetailRequest : MessageBase
    {
        [DataMember]
        public string AppointmentIdentifier { get; set; }

        [DataMember]
        public string PatientIdentifier { get; set; }

        [DataMember]
        public string FacilityIdentifier { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string UserFirstName { get; set; }

        [DataMember]
        public string UserLastName { get; set; }

        [DataMember]
        public Guid UserId { get; set; }
    }

    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "LoadVISTAAppointmentDetailResponse")]
    public class LoadVISTAAppointmentDetailResponse : MessageBase
    {
        [DataMember]
        public DateTime AppointmentDate { get; set; }

        [DataMember]
        public string AppointmentIdentifier { get; set; }

        [DataMember]
        public string AppointmentStatus { get; set; }

        [DataMember]
        public string SOPCode { get; set; }

        [DataMember]
        public string PatientIdentifier { get; set; }

        [DataMember]
        public string FacilityIdentifier { get; set; }

        /// <summary>
        /// An unset bool arrives as false, so a detail reply that never sets it carries false here.
        /// </summary>
        [DataMember]
        public bool IsInNetwork { get; set; }

        [DataMember]
        public string OriginatingSystemIdentifier { get; set; }

        [DataMember]
        public bool ExceptionOccured { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}

/*
 * Declares the WCF data contracts for VISTA appointment lookups. A date-range request is answered
 * by a response that holds an array of VeteranAppointment, and a detail request for one
 * appointment is answered by a flat detail response. Because each type is a DataContract, only the
 * DataMember properties are serialized. Responses report a miss or a count through Message, next
 * to the looked-up data.
 */
using System;
using System.Runtime.Serialization;

namespace DataStub.Services
{
    [DataContract]
    public class VISTAVeteranAppointmentDateRangeRequest
    {
        [DataMember]
        public Guid MessageId { get; set; }

        /// <summary>
        /// Matched against welnerel_patientidentifier; every record of this patient is fetched
        /// before the dates filter them.
        /// </summary>
        [DataMember]
        public string PatientIdentifier { get; set; }

        /// <summary>
        /// Left unset it is DateTime.MinValue, which every appointment day passes, so the lower
        /// bound is open.
        /// </summary>
        [DataMember]
        public DateTime AppointmentStartDate { get; set; }

        /// <summary>
        /// DateTime.MinValue is read as "no upper bound"; any other value includes its whole day.
        /// </summary>
        [DataMember]
        public DateTime AppointmentEndDate { get; set; }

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
    public class VISTAVeteranAppointmentDateRangeResponse
    {
        [DataMember]
        public VeteranAppointment[] Appointments { get; set; }

        /// <summary>
        /// Both request dates as yyyy-MM-dd joined by " - ", including unset ones, which print as
        /// 0001-01-01.
        /// </summary>
        [DataMember]
        public string DateRangeSearch { get; set; }

        [DataMember]
        public string PatientIdentifier { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public bool ExceptionOccured { get; set; }

        /// <summary>
        /// The count of returned appointments, e.g. "3 - Appointments were returned."
        /// </summary>
        [DataMember]
        public string Message { get; set; }
    }

    [DataContract]
    public class VeteranAppointment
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

        [DataMember]
        public bool ExceptionOccured { get; set; }

        [DataMember]
        public string Message { get; set; }
    }

    [DataContract]
    public class VISTAVeteranAppointmentDetailRequest
    {
        [DataMember]
        public Guid MessageId { get; set; }

        /// <summary>
        /// Matched against welnerel_appointmentidentifier.
        /// </summary>
        [DataMember]
        public string AppointmentIdentifier { get; set; }

        /// <summary>
        /// When not empty, the patient must match as well; null or empty searches by appointment
        /// identifier alone.
        /// </summary>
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
    public class VISTAVeteranAppointmentDetailResponse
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
        /// Read straight from welnerel_isinnetwork; false when the record lacks it.
        /// </summary>
        [DataMember]
        public bool IsInNetwork { get; set; }

        [DataMember]
        public bool ExceptionOccured { get; set; }

        /// <summary>
        /// "Appointment Record returned OK" for exactly one match, otherwise the match count; on a
        /// count the data fields keep their defaults.
        /// </summary>
        [DataMember]
        public string Message { get; set; }
    }
}

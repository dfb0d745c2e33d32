/*
 * Builds VISTA appointment responses from welnerel_vistaappointment records read through a
 * CrmServiceClient. Both BuildMessageResponse overloads query through RetrieveAppointments and
 * copy records into VeteranAppointment with MapAppointment. The date-range overload filters the
 * mapped records in memory; the detail overload copies one record, plus welnerel_isinnetwork, into
 * a flat response. Neither sets ExceptionOccured: hits and misses are told only through Message,
 * and a failing query throws to the caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Tooling.Connector;
using DataStub.Services;

namespace IMSDataStub.Services.MessageMaps
{
    /// <summary>
    /// Answers the VISTA appointment requests from welnerel_vistaappointment records.
    /// </summary>
    public static class VISTAAppointmentsMessageMap
    {
        /// <summary>
        /// The patient's appointments whose day lies within the requested days, both included; an
        /// unset start or end date leaves that side open.
        /// </summary>
        public static VISTAVeteranAppointmentDateRangeResponse BuildMessageResponse(VISTAVeteranAppointmentDateRangeRequest request, CrmServiceClient crmSrv)
        {
            // Patient and organization are echoed from the request, even when nothing matches.
            VISTAVeteranAppointmentDateRangeResponse _result = new VISTAVeteranAppointmentDateRangeResponse();
            _result.PatientIdentifier = request.PatientIdentifier;
            _result.OrganizationName = request.OrganizationName;
            _result.DateRangeSearch = request.AppointmentStartDate.ToString("yyyy-MM-dd") + " - " + request.AppointmentEndDate.ToString("yyyy-MM-dd");

            List<VeteranAppointment> appointments = new List<VeteranAppointment>();
            // The query has no date condition: all of the patient's appointments come back, and
            // the range is applied below.
            foreach (Entity ent in RetrieveAppointments("welnerel_patientidentifier", request.PatientIdentifier, crmSrv).Entities)
            {
                VeteranAppointment appointment = MapAppointment(ent);
                // Comparing .Date drops the time of day, so with the end set to day 10 an
                // appointment at 15:30 on day 10 still passes. A record without
                // welnerel_appointmentdate maps to DateTime.MinValue and passes only when the
                // start is unset.
                if (appointment.AppointmentDate.Date >= request.AppointmentStartDate.Date && (request.AppointmentEndDate == DateTime.MinValue || appointment.AppointmentDate.Date <= request.AppointmentEndDate.Date))
                    appointments.Add(appointment);
            }
            // No ordering is requested, so the order is the one the service returns; no match
            // gives an empty array, not null.
            _result.Appointments = appointments.ToArray();
            _result.Message = appointments.Count.ToString() + " - Appointments were returned.";
            return _result;
        }

        /// <summary>
        /// Looks up one appointment by identifier, narrowed to the patient when the request gives
        /// one.
        /// </summary>
        public static VISTAVeteranAppointmentDetailResponse BuildMessageResponse(VISTAVeteranAppointmentDetailRequest request, CrmServiceClient crmSrv)
        {
            VISTAVeteranAppointmentDetailResponse _result = new VISTAVeteranAppointmentDetailResponse();
            // The patient identifier becomes a second condition, so an appointment of another
            // patient does not match.
            EntityCollection appointmentResults = RetrieveAppointments("welnerel_appointmentidentifier", request.AppointmentIdentifier, crmSrv, request.PatientIdentifier);
            // Only exactly one match is a hit; if two records share the identifier, Message reads
            // "2 - Appointment Records were returned." and the data fields stay at their defaults.
            if (appointmentResults.Entities.Count == 1)
            {
                Entity ent = appointmentResults.Entities[0];
                VeteranAppointment appointment = MapAppointment(ent);
                _result.AppointmentDate = appointment.AppointmentDate;
                _result.AppointmentIdentifier = appointment.AppointmentIdentifier;
                _result.AppointmentStatus = appointment.AppointmentStatus;
                _result.SOPCode = appointment.SOPCode;
                _result.PatientIdentifier = appointment.PatientIdentifier;
                _result.FacilityIdentifier = appointment.FacilityIdentifier;
                // VeteranAppointment has no such field, so it is read from the entity itself.
                _result.IsInNetwork = ent.GetAttributeValue<bool>("welnerel_isinnetwork");
                _result.Message = "Appointment Record returned OK";
            }
            else
            {
                _result.Message = appointmentResults.Entities.Count.ToString() + " - Appointment Records were returned.";
            }
            return _result;
        }

        /// <summary>
        /// The appointments whose attribute has the value and, when a patient identifier is given,
        /// that belong to that patient.
        /// </summary>
        private static EntityCollection RetrieveAppointments(string attributeName, string value, CrmServiceClient crmSrv, string patientIdentifier = null)
        {
            // ColumnSet(true) fetches every column, which MapAppointment and the in-network read
            // rely on.
            QueryByAttribute query = new QueryByAttribute("welnerel_vistaappointment");
            query.ColumnSet = new ColumnSet(true);
            // Attributes and Values are parallel lists matched by position, and their conditions
            // must all hold, so any added condition goes into both in the same order.
            query.Attributes.AddRange(attributeName);
            query.Values.AddRange(value);
            if (!string.IsNullOrEmpty(patientIdentifier))
            {
                query.Attributes.Add("welnerel_patientidentifier");
                query.Values.Add(patientIdentifier);
            }
            // Nothing is paged here, so the result is whatever the first retrieval returns.
            return crmSrv.RetrieveMultiple(query);
        }

        /// <summary>
        /// Missing attributes map to their defaults: null strings and DateTime.MinValue for the
        /// date.
        /// </summary>
        private static VeteranAppointment MapAppointment(Entity ent)
        {
            VeteranAppointment appointment = new VeteranAppointment();
            appointment.AppointmentDate = ent.GetAttributeValue<System.DateTime>("welnerel_appointmentdate");
            appointment.AppointmentIdentifier = ent.GetAttributeValue<string>("welnerel_appointmentidentifier");
            appointment.AppointmentStatus = ent.GetAttributeValue<string>("welnerel_appointmentstatus");
            appointment.SOPCode = ent.GetAttributeValue<string>("welnerel_sopcode");
            appointment.PatientIdentifier = ent.GetAttributeValue<string>("welnerel_patientidentifier");
            appointment.FacilityIdentifier = ent.GetAttributeValue<string>("welnerel_facilityidentifier");
            return appointment;
        }
    }
}

/*
 * Fetches a patient's appointments in a date range from the remote data stub service and converts
 * them into the bus response type. Execute turns the caller's string and id fields into a service
 * request, copying only values that are set, and calls the service through a reference from
 * ServiceFactory. It then picks one of three outcomes: a null result, an empty list, or a list
 * passed to MapAppointmentsDateRangeResponse. Errors are logged and rewrapped as
 * InvalidOperationException or NetworkOperationCancelledException.
 */
using System;
using System.Collections.Generic;
using BRIVANEX.Integrations.Appointments.Messages;
using DataStub.Services;
using IDataStubService = BRIVANEX.Integrations.BankInformation.Service.DataStubServiceReference.IDataStubService;
using BRIVANEX.Integrations.BankInformation.Service.Wcf;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.Integrations.Appointments.WebService.Processors
{
    public class VISTAAppointmentsDateRangeProcessor
    {
        public LoadVISTAAppointmentsDateRangeResponse Execute(LoadVISTAAppointmentsDateRangeRequest request)
        {
            try
            {

                LoadVISTAAppointmentsDateRangeResponse response = new LoadVISTAAppointmentsDateRangeResponse();
                VISTAVeteranAppointmentDateRangeRequest appointmentsByDateRangRequest = new VISTAVeteranAppointmentDateRangeRequest();

                // DateTime.Parse uses the current culture; text it cannot read throws
                // FormatException, which the general catch logs and rethrows as
                // InvalidOperationException. A null or empty date leaves that bound unset in the
                // service request.
                if (!string.IsNullOrEmpty(request.AppointmentStartDate)) appointmentsByDateRangRequest.AppointmentStartDate = DateTime.Parse(request.AppointmentStartDate);
                if (!string.IsNullOrEmpty(request.AppointmentEndDate))  appointmentsByDateRangRequest.AppointmentEndDate = DateTime.Parse(request.AppointmentEndDate);
                
                if (!string.IsNullOrEmpty(request.PatientIdentifier)) appointmentsByDateRangRequest.PatientIdentifier = request.PatientIdentifier;
                if (!string.IsNullOrEmpty(request.OrganizationName)) appointmentsByDateRangRequest.OrganizationName = request.OrganizationName;
                if (!string.IsNullOrEmpty(request.UserFirstName)) appointmentsByDateRangRequest.UserFirstName = request.UserFirstName;
                // The id is compared as text with Guid.Empty, so an id equal to Guid.Empty is not
                // copied and the service request keeps its default UserId.
                string stringedGuid = request.UserId.ToString();
                if (stringedGuid != Guid.Empty.ToString()) appointmentsByDateRangRequest.UserId = request.UserId;
                if (!string.IsNullOrEmpty(request.UserLastName)) appointmentsByDateRangRequest.UserLastName = request.UserLastName;


                IDataStubService dataStubServiceReference = ServiceFactory.GetDataStubServiceReference();

                VISTAVeteranAppointmentDateRangeResponse getVISTAVeteranAppointmentsDateRangeResponse = dataStubServiceReference.getVISTAVeteranAppointmentsByDateRange(appointmentsByDateRangRequest);

                if (getVISTAVeteranAppointmentsDateRangeResponse != null)
                {
                    // A null array and a zero-length array are treated alike. For example, a
                    // service reply with no appointments and ExceptionOccured false gives the
                    // caller ExceptionOccured false and the zero-records message, while a reply
                    // flagged as failed passes the service's own flag and message through.
                    if ((getVISTAVeteranAppointmentsDateRangeResponse.Appointments == null) || (getVISTAVeteranAppointmentsDateRangeResponse.Appointments.Length == 0))
                    {
                        if (getVISTAVeteranAppointmentsDateRangeResponse.ExceptionOccured)
                        {
                            response.ExceptionOccured = getVISTAVeteranAppointmentsDateRangeResponse.ExceptionOccured;
                            response.Message = getVISTAVeteranAppointmentsDateRangeResponse.Message;
                        }
                        else
                        {

                            response.ExceptionOccured = false;
                            response.Message = "Zero Records Returned for the requested data range.";

                        }
                    }
                    else 
                    {
                        // The mapper builds a new response, so ExceptionOccured, Message,
                        // OrganizationName and PatientIdentifier are set afterwards.
                        // OrganizationName is a fixed value rather than the request's, and
                        // PatientIdentifier is set only when the request had one.
                        response = MapAppointmentsDateRangeResponse(getVISTAVeteranAppointmentsDateRangeResponse);
                        response.ExceptionOccured = false;
                        response.Message = "Processor Returned Valuse";
                        response.OrganizationName = "IMS";
                        if (!string.IsNullOrEmpty(request.PatientIdentifier)) response.PatientIdentifier = request.PatientIdentifier;
                    }
                }
                else
                {
                    // A null service result is reported through the response flag and message
                    // rather than thrown.
                    response.ExceptionOccured = true;
                    response.Message = "Request returned Null response. Check the Server Status or contact your administrator.";
                }
                return response;
            }
            catch (NetworkOperationCancelledException Ex)
            {
                // Exceptions thrown here are not caught by the general catch below, so this path
                // is not logged. Inner text naming a missing endpoint becomes
                // InvalidOperationException; anything else is rewrapped with the message only.
                if (Ex.InnerException.ToString().Contains("There was no endpoint listening"))
                {
                    throw new InvalidOperationException(Ex.InnerException.ToString());
                }

                throw new NetworkOperationCancelledException(Ex.Message);
            }
            catch (System.Exception Ex)
            {
                // The log entry carries the organization and user id from the request, plus the
                // inner exception text when there is one.
                if (Ex.InnerException != null)
                {
                    LogHelper.LogError(request.OrganizationName, null, request.UserId, "AppointmentsProcessor, Execute", "Exception:" + Ex.Message + Ex.InnerException.ToString());
                }
                else
                {
                    LogHelper.LogError(request.OrganizationName, null, request.UserId, "AppointmentsProcessor, Execute", "Exception:" + Ex.Message + "No Inner Exception Text");
                }

                // The match on the message is case-sensitive: only this exact phrase yields
                // NetworkOperationCancelledException, and everything else becomes
                // InvalidOperationException.
                if (Ex.Message.Contains("No Endpoint Listening"))
                {
                    throw new NetworkOperationCancelledException(Ex.InnerException.ToString());
                }

                throw new InvalidOperationException(Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Expects a non-null Appointments array, which Execute checks before calling. Each service
        /// appointment becomes one message appointment in the same order, so three inputs give a
        /// three-element array.
        /// </summary>
        public LoadVISTAAppointmentsDateRangeResponse MapAppointmentsDateRangeResponse(VISTAVeteranAppointmentDateRangeResponse response)
        {
            LoadVISTAAppointmentsDateRangeResponse vistaAppointmentsDateRange = new LoadVISTAAppointmentsDateRangeResponse();
            List<BRIVANEX.Integrations.Appointments.Messages.VeteranAppointment> vistaVeteranAppointmentsAppointments = new List<BRIVANEX.Integrations.Appointments.Messages.VeteranAppointment>();

            foreach (DataStub.Services.VeteranAppointment veteranAppointmentResponse in response.Appointments)
            {
                // AppointmentDate is always set through an explicit DateTime cast. The other
                // reference fields are copied only when non-null and ExceptionOccured only when
                // true, so defaults remain otherwise.
                BRIVANEX.Integrations.Appointments.Messages.VeteranAppointment entityToBeAdded = new BRIVANEX.Integrations.Appointments.Messages.VeteranAppointment
                {
                    AppointmentDate = (DateTime)veteranAppointmentResponse.AppointmentDate,
                };
                if (veteranAppointmentResponse.AppointmentIdentifier != null) entityToBeAdded.AppointmentIdentifier = veteranAppointmentResponse.AppointmentIdentifier;
                if (veteranAppointmentResponse.SOPCode != null) entityToBeAdded.SOPCode = veteranAppointmentResponse.SOPCode;
                if (veteranAppointmentResponse.PatientIdentifier != null) entityToBeAdded.PatientIdentifier = veteranAppointmentResponse.PatientIdentifier;
                if (veteranAppointmentResponse.FacilityIdentifier != null) entityToBeAdded.FacilityIdentifier = veteranAppointmentResponse.FacilityIdentifier;
                if (veteranAppointmentResponse.Message != null) entityToBeAdded.Message = veteranAppointmentResponse.Message;
                if (veteranAppointmentResponse.ExceptionOccured) entityToBeAdded.ExceptionOccured = veteranAppointmentResponse.ExceptionOccured;

                // Every mapped appointment is marked as coming from VISTA.
                entityToBeAdded.OriginatingSystemIdentifier = "VISTA";
                vistaVeteranAppointmentsAppointments.Add(entityToBeAdded);

            }
            // DateRangeSearch is copied only when non-empty; the response-level flag and message
            // are left for Execute to set.
            if (!string.IsNullOrEmpty(response.DateRangeSearch)) vistaAppointmentsDateRange.DateRangeSearch = response.DateRangeSearch;
            vistaAppointmentsDateRange.Appointments = vistaVeteranAppointmentsAppointments.ToArray();
            return vistaAppointmentsDateRange;
        }
    }
}

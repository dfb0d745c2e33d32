/*
 * Fetches one appointment's details from the remote data stub service and converts the result into
 * the bus response type. Execute copies the caller's request fields into a service request and
 * calls the service through a reference from ServiceFactory. A non-null result goes to
 * MapAppointmentDetailResponse, and Execute then stamps its own status fields on it. The catch
 * blocks rewrap failures as InvalidOperationException or NetworkOperationCancelledException.
 */
using System;
using BRIVANEX.Integrations.Appointments.Messages;
using DataStub.Services;
using IDataStubService = BRIVANEX.Integrations.BankInformation.Service.DataStubServiceReference.IDataStubService;
using BRIVANEX.Integrations.BankInformation.Service.Wcf;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.Integrations.Appointments.WebService.Processors
{
    public class VISTAAppointmentDetailProcessor
    {
        public LoadVISTAAppointmentDetailResponse Execute(LoadVISTAAppointmentDetailRequest request)
        {
            try
            {

                LoadVISTAAppointmentDetailResponse response = new LoadVISTAAppointmentDetailResponse();
                VISTAVeteranAppointmentDetailRequest appointmentsByDateRangRequest = new VISTAVeteranAppointmentDetailRequest();

                              
                // A fresh MessageId is generated on each call, so two calls for the same
                // appointment send different ids.
                appointmentsByDateRangRequest.MessageId = Guid.NewGuid();
                appointmentsByDateRangRequest.AppointmentIdentifier = request.AppointmentIdentifier;                
                appointmentsByDateRangRequest.PatientIdentifier = request.PatientIdentifier;                
                appointmentsByDateRangRequest.FacilityIdentifier = request.FacilityIdentifier;               
                appointmentsByDateRangRequest.OrganizationName = request.OrganizationName;
                appointmentsByDateRangRequest.UserFirstName = request.UserFirstName;               
                appointmentsByDateRangRequest.UserId = request.UserId;
                appointmentsByDateRangRequest.UserLastName = request.UserLastName;
                
                
                IDataStubService dataStubServiceReference = ServiceFactory.GetDataStubServiceReference();

                VISTAVeteranAppointmentDetailResponse getVISTAVeteranAppointmentDetailsResponse = dataStubServiceReference.getVISTAVeteranAppointmentByAppointmentIdentifier(appointmentsByDateRangRequest);

                // A null service result is reported in the response body with ExceptionOccured set
                // rather than thrown, so callers must check that flag.
                if (getVISTAVeteranAppointmentDetailsResponse != null)
                {
                    // The mapper copies the service's status fields, but the next lines overwrite
                    // ExceptionOccured, Message and PatientIdentifier, so the reply carries the
                    // request's patient id rather than the service's.
                    response = MapAppointmentDetailResponse(getVISTAVeteranAppointmentDetailsResponse);
                    response.ExceptionOccured = false;
                    response.Message = "Processor Returned Valuse";
                    response.PatientIdentifier = request.PatientIdentifier;
                }
                else
                {
                    response.ExceptionOccured = true;
                    response.Message = "Request returned Null response. Check the Server Status or contact your administrator.";
                }
                return response;
            }
            catch (NetworkOperationCancelledException Ex)
            {
                // Exceptions thrown from this catch skip the general catch below, so this path
                // writes no log entry. Only inner text naming a missing endpoint becomes
                // InvalidOperationException; any other case is rewrapped with just the message.
                if (Ex.InnerException.ToString().Contains("There was no endpoint listening"))
                {
                    throw new InvalidOperationException(Ex.InnerException.ToString());
                }

                throw new NetworkOperationCancelledException(Ex.Message);
            }
            catch (System.Exception Ex)
            {
                // The log entry gets the inner exception text when there is one and a fixed marker
                // otherwise.
                if (Ex.InnerException != null)
                {
                    LogHelper.LogError(request.OrganizationName, null, request.UserId, "AppointmentsProcessor, Execute", "Exception:" + Ex.Message + Ex.InnerException.ToString());
                }
                else
                {
                    LogHelper.LogError(request.OrganizationName, null, request.UserId, "AppointmentsProcessor, Execute", "Exception:" + Ex.Message + "No Inner Exception Text");
                }
                
                // The match is case-sensitive, so only messages containing exactly this phrase
                // become NetworkOperationCancelledException; all others become
                // InvalidOperationException carrying the message text.
                if (Ex.Message.Contains("No Endpoint Listening"))
                {
                    throw new NetworkOperationCancelledException(Ex.InnerException.ToString());
                }

                throw new InvalidOperationException(Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Builds a new response from the service result. AppointmentDate is always copied,
        /// reference fields only when non-null, and the two flags only when true, so a false or
        /// null source value leaves the new object's default in place.
        /// </summary>
        public LoadVISTAAppointmentDetailResponse MapAppointmentDetailResponse(VISTAVeteranAppointmentDetailResponse response)
        {
            LoadVISTAAppointmentDetailResponse vistaAppointmentDetail = new LoadVISTAAppointmentDetailResponse();

            vistaAppointmentDetail.AppointmentDate = response.AppointmentDate;
            if (response.AppointmentIdentifier != null) vistaAppointmentDetail.AppointmentIdentifier = response.AppointmentIdentifier;
            if (response.SOPCode != null) vistaAppointmentDetail.SOPCode = response.SOPCode;
            if (response.PatientIdentifier != null) vistaAppointmentDetail.PatientIdentifier = response.PatientIdentifier;
            if (response.FacilityIdentifier != null) vistaAppointmentDetail.FacilityIdentifier = response.FacilityIdentifier;
            if (response.AppointmentStatus != null) vistaAppointmentDetail.AppointmentStatus = response.AppointmentStatus;
            if (response.IsInNetwork) vistaAppointmentDetail.IsInNetwork = response.IsInNetwork;
            if (response.Message != null) vistaAppointmentDetail.Message = response.Message;
            if (response.ExceptionOccured) vistaAppointmentDetail.ExceptionOccured = response.ExceptionOccured;

            // The origin is fixed to VISTA whatever the service returned.
            vistaAppointmentDetail.OriginatingSystemIdentifier = "VISTA";
            return vistaAppointmentDetail;
        }
    }
}

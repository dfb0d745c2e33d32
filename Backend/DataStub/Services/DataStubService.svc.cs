/*
 * Six operations each open a new CRM connection, store it in crmSrv and pass it to a static
 * message map that builds the response; the delivery preference operation answers without touching
 * CRM.
 */
using System;
using System.Configuration;
using System.ServiceModel;
using DataStub.Services.MessageMaps;
using IMSDataStub.Services.MessageMaps;
using Microsoft.Xrm.Tooling.Connector;

namespace DataStub.Services
{
    /// <summary>
    /// Answers each operation through its message map from the CRM records of the IMS
    /// organization. PerCall, like DataStubService.DataStubService, so crmSrv belongs to one call only.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall)]
    public class DataStubService : IDataStubService, IDisposable
    {
        private CrmServiceClient crmSrv { get; set; }

        /// <summary>
        /// The service passes each request through unchanged; all field reading and CRM querying
        /// happen inside the message map.
        /// </summary>
        public RetrieveOrSearchPersonResponse getRetrieveOrSearchPersonResponseStubData(RetrieveWithOrchestrationRequest request)
        {
            this.crmSrv = Connect();
            // The map copies crmSrv into a per-thread static and clears that static before
            // returning, but this instance's crmSrv still holds the client until Dispose.
            return MVIPersonSearchMessageMap.BuildMessageResponse(request, crmSrv);
        }

        public VeteranNetIncomeResponse getVeteranNetIncomeInformation(VeteranNetIncomeRequest request)
        {
            this.crmSrv = Connect();
            return VeteranNetIncomeMessageMap.BuildMessageResponse(request, crmSrv);
        }

        public VeteranBankInformationResponse getVeteranBankInformation(VeteranBankInformationRequest request)
        {
            this.crmSrv = Connect();
            return FMSBankingMessageMap.BuildMessageResponse(request, crmSrv);
        }

        public VISTAVeteranAppointmentDateRangeResponse getVISTAVeteranAppointmentsByDateRange(VISTAVeteranAppointmentDateRangeRequest request)
        {
            this.crmSrv = Connect();
            return VISTAAppointmentsMessageMap.BuildMessageResponse(request, crmSrv);
        }

        public VISTAVeteranAppointmentDetailResponse getVISTAVeteranAppointmentByAppointmentIdentifier(VISTAVeteranAppointmentDetailRequest request)
        {
            // This is the same map class as the date-range operation; C# overload resolution on
            // the request type picks the detail builder.
            this.crmSrv = Connect();
            return VISTAAppointmentsMessageMap.BuildMessageResponse(request, crmSrv);
        }

        public IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryResponse getEESummaryHistory(getEESummaryHistoryRequest request)
        {
            this.crmSrv = Connect();
            return IMSgetEESummaryHistory.BuildMessageResponse(request, crmSrv);
        }

        /// <summary>
        /// getDeliveryPreferenceResponse has no members, so there is nothing to look up.
        /// </summary>
        public getDeliveryPreferenceResponse getDeliveryPrefernceResponse(IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest request)
        {
            return new getDeliveryPreferenceResponse();
        }

        public void Dispose()
        {
            // WCF calls Dispose on a PerCall instance after its call ends; this only drops the
            // reference to the last connection.
            crmSrv = null;
        }

        /// <summary>
        /// The CRM connection string is the host's connection string "IMS".
        /// </summary>
        private static CrmServiceClient Connect()
        {
            // A new client is built on every call; if no connection string named IMS exists, the
            // indexer returns null and reading ConnectionString throws.
            return new CrmServiceClient(ConfigurationManager.ConnectionStrings["IMS"].ConnectionString);
        }
    }
}

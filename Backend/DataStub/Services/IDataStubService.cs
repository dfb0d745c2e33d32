/*
 * Declares the WCF service contract for the data stub. The interface is marked as a service
 * contract and each method as an operation contract, so every method is exposed as a service
 * operation that takes one request message and returns its matching response type. The operations
 * cover person search, veteran net income and bank information, VistA appointment lookup by date
 * range or by identifier, enrollment summary history, and delivery preference.
 */
using IMSDataStub.Services.Utilities;
using IMSDataStub.Services.EnrollmentServiceWSDL;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Tooling.Connector;
using System.ServiceModel;
using System.ServiceModel.Web;
using DataStub.Services.MessageMaps;

namespace DataStub.Services
{
    [ServiceContract]
    public interface IDataStubService
    {
        [OperationContract]
        RetrieveOrSearchPersonResponse getRetrieveOrSearchPersonResponseStubData(RetrieveWithOrchestrationRequest request);

        [OperationContract]
        VeteranNetIncomeResponse getVeteranNetIncomeInformation(VeteranNetIncomeRequest request);

        [OperationContract]
        VeteranBankInformationResponse getVeteranBankInformation(VeteranBankInformationRequest request);

        [OperationContract]
        VISTAVeteranAppointmentDateRangeResponse getVISTAVeteranAppointmentsByDateRange(VISTAVeteranAppointmentDateRangeRequest request);

        [OperationContract]
        VISTAVeteranAppointmentDetailResponse getVISTAVeteranAppointmentByAppointmentIdentifier(VISTAVeteranAppointmentDetailRequest request);

        /// <summary>
        /// The return type is written with its full namespace so it binds to the type in
        /// IMSDataStub.Services.EnrollmentServiceWSDL.
        /// </summary>
        [OperationContract]
        IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryResponse getEESummaryHistory(getEESummaryHistoryRequest request);

        [OperationContract]
        getDeliveryPreferenceResponse getDeliveryPrefernceResponse(IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest request);
    }
}

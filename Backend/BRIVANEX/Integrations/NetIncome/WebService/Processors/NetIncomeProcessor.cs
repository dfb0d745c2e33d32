/*
 * Fetches a veteran's net income from a data-stub web service and turns the reply into the bus
 * response type. Execute copies the request's identity and user fields into a service request and
 * calls the service through a client built by ServiceFactory. A non-null reply is converted by
 * MapNetIncomeResponse. Failures are rethrown as InvalidOperationException or
 * NetworkOperationCancelledException, chosen by their message text, and errors other than
 * cancellations are logged first.
 */
using System;
using System.Linq;
using BRIVANEX.Integrations.NetIncome.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DataStub.Services;
using BRIVANEX.Integrations.BankInformation.Service.Wcf;

namespace BRIVANEX.Integrations.NetIncome.WebService.Processors
{
    public class NetIncomeProcessor
    {

        public LoadNetIncomeResponse Execute(LoadNetIncomeRequest request)
        {
            try
            {

                var response = new LoadNetIncomeResponse();
                var serviceRequest = new VeteranNetIncomeRequest();
                serviceRequest.EdiPi = request.EdiPi;
                serviceRequest.PatientIdentifier = request.PatientIdentifier;
                serviceRequest.OrganizationName = request.OrganizationName;
                serviceRequest.UserFirstName = request.UserFirstName;
                serviceRequest.UserId = request.UserId;
                serviceRequest.UserLastName = request.UserLastName;
                var webservice = ServiceFactory.GetDataStubServiceReference(new HeaderInfo());
                var serviceResponse = webservice.getVeteranNetIncomeInformation(serviceRequest);
                // If the service returns null, the empty response created above is returned, so a
                // successful call always gives the caller a non-null object.
                if ((object)serviceResponse != null) response = MapNetIncomeResponse(serviceResponse);
                return response;
            }
            catch (DALNOVAN.Integration.Servicebus.Core.NetworkOperationCancelledException ex)
            {
                // A cancellation whose inner exception text mentions no endpoint listening becomes
                // an InvalidOperationException carrying that inner text. Any other cancellation is
                // rethrown as a new cancellation built from the outer message only, without the
                // original exception chained.
                if (ex.InnerException != null && ex.InnerException.ToString().Contains("There was no endpoint listening"))
                {
                    throw new InvalidOperationException(ex.InnerException.ToString());
                }
                else
                {
                    throw new DALNOVAN.Integration.Servicebus.Core.NetworkOperationCancelledException(ex.Message);
                }
            }
            catch (Exception ex)
            {
                // The error is logged under the request's organization and user, and the inner
                // exception's full text is appended when one exists.
                if (ex.InnerException != null)
                {
                    DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, null, request.UserId, "NetIncomeProcessor, Execute", "Exception:" + ex.Message + ex.InnerException.ToString());
                }
                else
                {
                    DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, null, request.UserId, "NetIncomeProcessor, Execute", "Exception:" + ex.Message + "No Inner Exception Text");
                }
                // The ordinal, case-sensitive match runs on the outer message. A match becomes a
                // cancellation built from the inner exception's text. Anything else becomes an
                // InvalidOperationException with the message alone.
                if (ex.Message.Contains("No Endpoint Listening"))
                {
                    throw new DALNOVAN.Integration.Servicebus.Core.NetworkOperationCancelledException(ex.InnerException.ToString());
                }
                else
                {
                    throw new InvalidOperationException(ex.Message.ToString());
                }
            }
        }

        
        /// <summary>
        /// The first four fields are copied unconditionally. The five below are copied only when
        /// non-null, so a null in the reply leaves the new object's default in place.
        /// </summary>
        public LoadNetIncomeResponse MapNetIncomeResponse(VeteranNetIncomeResponse response)
        {
            var netIncomeResponse = new LoadNetIncomeResponse();

            netIncomeResponse.ExceptionOccured = response.ExceptionOccured;
            netIncomeResponse.IncomeExpiration = response.IncomeExpiration;
            netIncomeResponse.IncomeModifiedBy = response.IncomeModifiedBy;
            netIncomeResponse.IncomeModifiedOn = response.IncomeModifiedOn;

            if ((object)response.IncomeSource != null) netIncomeResponse.IncomeSource = response.IncomeSource;
            if ((object)response.Message != null) netIncomeResponse.Message = response.Message;
            if ((object)response.NetIncome != null) netIncomeResponse.NetIncome = response.NetIncome;
            if ((object)response.OldNetIncome != null) netIncomeResponse.OldNetIncome = response.OldNetIncome;
            if ((object)response.PatientIdentifier != null) netIncomeResponse.PatientIdentifier = response.PatientIdentifier;

            return netIncomeResponse;
        }

    }
}

/*
 * Answers a bank information request by copying its identifying and user fields into a data stub
 * service request. It calls that service through a channel from ServiceFactory built with a
 * default HeaderInfo, then maps a non-null reply into a LoadBankInformationResponse. A cancelled
 * network operation becomes either an InvalidOperationException or a new
 * NetworkOperationCancelledException, chosen by its inner exception's text. Any other exception is
 * logged through LogHelper and then rethrown as one of those same two types.
 */
using System;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.Integrations.FMS.Messages;
using BRIVANEX.Integrations.BankInformation.Service.Wcf;
using DataStub.Services;

namespace BRIVANEX.Integrations.BankInformation.WebService.Processors
{
    public class BankInformationProcessor
    {
        /// <summary>
        /// Asks the data stub service for the patient's bank information; a null reply yields an
        /// empty response.
        /// </summary>
        public LoadBankInformationResponse Execute(LoadBankInformationRequest request)
        {
            try
            {
                var response = new LoadBankInformationResponse();
                var serviceRequest = new VeteranBankInformationRequest();
                serviceRequest.EdiPi = request.EdiPi;
                serviceRequest.PatientIdentifier = request.PatientIdentifier;
                serviceRequest.OrganizationName = request.OrganizationName;
                serviceRequest.UserFirstName = request.UserFirstName;
                serviceRequest.UserId = request.UserId;
                serviceRequest.UserLastName = request.UserLastName;
                // The HeaderInfo overload adds a security header, built from this freshly
                // constructed HeaderInfo, to the endpoint before the channel is created.
                var webservice = ServiceFactory.GetDataStubServiceReference(new HeaderInfo());
                var serviceResponse = webservice.getVeteranBankInformation(serviceRequest);
                if ((object)serviceResponse != null) response = MapBankInformationResponse(serviceResponse);
                return response;
            }
            catch (DALNOVAN.Integration.Servicebus.Core.NetworkOperationCancelledException ex)
            {
                // Exceptions thrown from this catch are not handled by the general catch below,
                // because sibling catch clauses never catch each other's throws.
                if (ex.InnerException != null && ex.InnerException.ToString().Contains("There was no endpoint listening"))
                {
                    // Exception.ToString includes the type name and stack trace, so the new
                    // message carries all of that text.
                    throw new InvalidOperationException(ex.InnerException.ToString());
                }
                else
                {
                    // Only the message carries over into the new exception.
                    throw new DALNOVAN.Integration.Servicebus.Core.NetworkOperationCancelledException(ex.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, null, request.UserId, "BankInformationProcessor, Execute", "Exception:" + ex.Message + ex.InnerException.ToString());
                }
                else
                {
                    DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, null, request.UserId, "BankInformationProcessor, Execute", "Exception:" + ex.Message + "No Inner Exception Text");
                }
                // Contains is ordinal and case-sensitive. A message holding "There was no endpoint
                // listening" does not contain "No Endpoint Listening", so it falls through to
                // InvalidOperationException.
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

        public LoadBankInformationResponse MapBankInformationResponse(VeteranBankInformationResponse response)
        {
            var bankInformationResponse = new LoadBankInformationResponse();

            // The flag is copied unconditionally. The string fields below are copied only when
            // non-null, so each one missing from the service reply stays at the new response's
            // default.
            bankInformationResponse.ExceptionOccured = response.ExceptionOccured;

            if ((object)response.BankAccountNumber != null) bankInformationResponse.BankAccountNumber = response.BankAccountNumber;
            if ((object)response.BankAccountType != null) bankInformationResponse.BankAccountType = response.BankAccountType;
            if ((object)response.BankRoutingNumber != null) bankInformationResponse.BankRoutingNumber = response.BankRoutingNumber;
            if ((object)response.Message != null) bankInformationResponse.Message = response.Message;
            if ((object)response.PatientIdentifier != null) bankInformationResponse.PatientIdentifier = response.PatientIdentifier;

            return bankInformationResponse;
        }
    }
}

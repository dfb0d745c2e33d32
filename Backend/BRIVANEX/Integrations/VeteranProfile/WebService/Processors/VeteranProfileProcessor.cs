/*
 * Assembles one veteran profile by querying three services in a fixed order: a person lookup
 * (MVI), then bank information, then net income. Each request is sent with
 * MessagingSenderWcf.SendReceive, and each reply is mapped into a single shared
 * LoadVeteranProfileResponse. Each Get* method sends its request, hands a non-null reply to its
 * mapper, then reports success from the exception flag that mapper stored. A flagged failure in
 * one step does not stop the later steps; only a thrown exception does, and Execute turns those
 * into InvalidOperationException or NetworkOperationCancelledException.
 */
using System;
using BRIVANEX.Integrations.VeteranProfile.Messages;
using BRIVANEX.Integrations.MVI.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.Integrations.FMS.Messages;
using BRIVANEX.Integrations.NetIncome.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.Integrations.VeteranProfile.WebService.Processors
{
    public class VeteranProfileProcessor
    {
  
        /// <summary>
        /// The caller's VeteranIdentifier is sent as PatientIdentifier to all three services and
        /// also as EdiPi to the bank and income services; OrganizationName and the user's name and
        /// id travel with every request.
        /// </summary>
        public LoadVeteranProfileResponse Execute(LoadVeteranProfileRequest request)
        {

            try
            {

                
                LoadVeteranProfileResponse response = new LoadVeteranProfileResponse();
                
                // Only the MVI request carries identifier type, assigning authority and assigning
                // facility; the later requests identify the veteran by the raw identifier alone.
                RetrieveWithOrchestrationRequest mviRequest = new RetrieveWithOrchestrationRequest();
                mviRequest.PatientIdentifier = request.VeteranIdentifier;
                mviRequest.OrganizationName  = request.OrganizationName;
                mviRequest.IdentifierType = request.VeteranIdentifierType;
                mviRequest.AssigningAuthority =request.AssigningAuthority ;
                mviRequest.AssigningFacility = request.AssigningFacility;
                mviRequest.FetchMessageProcessType = MessageProcessType.UseDefaultSettingForProcessType;
                mviRequest.UserFirstName = request.UserFirstName;
                mviRequest.UserLastName = request.UserLastName;
                mviRequest.UserId = request.UserId;

                // Passed by ref so every field the mapper sets lands in the response Execute
                // returns; the bank and income calls below run even if this step flags an
                // exception.
                bool mviResults = GetMVIData(ref response, mviRequest);

                LoadBankInformationRequest bankRequest = new LoadBankInformationRequest();
                bankRequest.EdiPi = request.VeteranIdentifier;
                bankRequest.OrganizationName = request.OrganizationName;
                bankRequest.PatientIdentifier = request.VeteranIdentifier;
                bankRequest.UserFirstName = request.UserFirstName;
                bankRequest.UserId = request.UserId;
                bankRequest.UserLastName = request.UserLastName;

                bool bankResults = GetBankInformationData(ref response, bankRequest);

                LoadNetIncomeRequest incomeRequest = new LoadNetIncomeRequest();
                incomeRequest.EdiPi = request.VeteranIdentifier;
                incomeRequest.PatientIdentifier = request.VeteranIdentifier;
                incomeRequest.OrganizationName = request.OrganizationName;
                incomeRequest.UserFirstName = request.UserFirstName;
                incomeRequest.UserId = request.UserId;
                incomeRequest.UserLastName  = request.UserLastName;

                bool icomeResults = GetIncomeData(ref response, incomeRequest);



                return response;
            }
            catch (NetworkOperationCancelledException ex)
            {
                // A cancellation caused by a missing endpoint is reported as
                // InvalidOperationException carrying the inner exception text; any other
                // cancellation is rethrown as a new NetworkOperationCancelledException built from
                // the message.
                if(ex.InnerException.ToString().Contains("There was no endpoint listening"))
                    throw new InvalidOperationException(ex.InnerException.ToString());
                else
                throw new NetworkOperationCancelledException(ex.Message);

            }
            catch (Exception ex)

            {
                // Any other failure, including a FormatException from birth date parsing, is
                // logged with the inner exception text when there is one, before being translated
                // below.
                if (ex.InnerException != null)
                    LogHelper.LogError(request.OrganizationName, null, request.UserId, "VeteranProfileProcessor, Execute", "Exception:" + ex.Message + ex.InnerException.ToString());
                else
                    LogHelper.LogError(request.OrganizationName, null, request.UserId, "VeteranProfileProcessor, Execute", "Exception:" + ex.Message + "No Inner Exception Text");
                // This is an ordinal, case-sensitive match on the outer message: a match becomes
                // NetworkOperationCancelledException with the inner exception text, anything else
                // becomes InvalidOperationException with the message.
                if (ex.Message.Contains("No Endpoint Listening"))
                    throw new NetworkOperationCancelledException(ex.InnerException.ToString());
                else
                    throw new InvalidOperationException(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Returns false only when the mapper flagged an MVI exception; a null reply maps nothing,
        /// leaving MviExceptionOccurred at whatever value the response already had.
        /// </summary>
        private bool GetMVIData(ref LoadVeteranProfileResponse response, RetrieveWithOrchestrationRequest mviRequest)
        {
            RetrieveOrSearchPersonResponse mviResponse = MessagingSenderWcf.SendReceive<RetrieveOrSearchPersonResponse>(mviRequest, MessageProcessType.UseDefaultSettingForProcessType);

            if (mviResponse != null)
            {
                mviMapResponse(ref response, mviResponse);
            }

            if (response.MviExceptionOccurred ) return false;
            else return true;

        }

        /// <summary>
        /// Does nothing when the reply's Message is null. Exactly one person counts as a veteran
        /// match; a null Person array, zero entries or several (for example two matches) all take
        /// the caretaker branch with the "MVI Returned no Data" message.
        /// </summary>
        private void mviMapResponse(ref LoadVeteranProfileResponse response, RetrieveOrSearchPersonResponse mviResponse)
        {

            if (mviResponse.Message != null)
            {
                if (mviResponse.Person != null && mviResponse.Person.Length == 1)
                {
                    response.IsVeteran = true;
                    response.IsCaretaker = false;
                    // Both indexes stay 0, so the single matched person is always read from
                    // Person[0].
                    int i = 0;
                    int j = 0;
                    // Only the first name entry is read; an empty NameList leaves the names unset.
                    if (mviResponse.Person[i].NameList != null && mviResponse.Person[i].NameList.Length > j && mviResponse.Person[i].NameList[j] != null)
                    {
                        if (mviResponse.Person[i].NameList[j].NamePrefix != null) response.NamePrefix = mviResponse.Person[i].NameList[j].NamePrefix.ToString();
                        if (mviResponse.Person[i].NameList[j].GivenName != null) response.FirstName = mviResponse.Person[i].NameList[j].GivenName.ToString();
                        if (mviResponse.Person[i].NameList[j].FamilyName != null) response.LastName = mviResponse.Person[i].NameList[j].FamilyName.ToString();
                        if (mviResponse.Person[i].NameList[j].NameSuffix != null) response.NameSuffix = mviResponse.Person[i].NameList[j].NameSuffix.ToString();
                    }
                    // The number is copied into MaskedSocial as the service returns it; nothing in
                    // this method alters it.
                    if (mviResponse.Person[i].SocialSecurityNumber != null) response.MaskedSocial = mviResponse.Person[i].SocialSecurityNumber.ToString();
                    if (mviResponse.Person[i].FullName != null) response.FullName = mviResponse.Person[i].FullName.ToString();
                    // DateTime.Parse uses the current culture and throws on text it cannot read;
                    // that exception ends Execute and surfaces as InvalidOperationException.
                    if (mviResponse.Person[i].BirthDate != null) response.DateOfBirth = DateTime.Parse(mviResponse.Person[i].BirthDate.ToString());

                    // The exception flag is copied on this path and on the caretaker branch.
                    response.MviExceptionOccurred = mviResponse.ExceptionOccured;
                    // RawMviReturnMessage holds the service message only when an exception is
                    // flagged; otherwise it is cleared to an empty string.
                    if (response.MviExceptionOccurred)
                    {
                        response.RawMviReturnMessage = mviResponse.Message;
                    }
                    else
                        response.RawMviReturnMessage = string.Empty;
                        
                }
                else
                {
                    response.IsVeteran = false;
                    response.IsCaretaker = true;
                    response.Message = "MVI Returned no Data";
                    // This default text is kept unless the reply flags an exception, in which case
                    // the service's own message replaces it just below.
                    response.RawMviReturnMessage = "No Veteran Records were returned for the requested information.";
                    response.MviExceptionOccurred = mviResponse.ExceptionOccured;
                    if (response.MviExceptionOccurred) response.RawMviReturnMessage = mviResponse.Message;

                }
            }
        }

        /// <summary>
        /// Same send, map and report pattern as the MVI step, with failure read from
        /// BankExceptionOccured.
        /// </summary>
        private bool GetBankInformationData(ref LoadVeteranProfileResponse response, LoadBankInformationRequest bankRequest)
        {
            LoadBankInformationResponse bankResponse = MessagingSenderWcf.SendReceive<LoadBankInformationResponse>(bankRequest, MessageProcessType.UseDefaultSettingForProcessType);
            if (bankResponse != null)
            {
                bankMapResponse(ref response, bankResponse);
            }

            if (response.BankExceptionOccured) return false;
            else return true;

        }

        /// <summary>
        /// Null account fields leave the response's existing values in place, but the exception
        /// flag is copied in every case; the account number is stored in MaskedBankAccountNumber
        /// exactly as received.
        /// </summary>
        private void bankMapResponse(ref LoadVeteranProfileResponse response, LoadBankInformationResponse bankResponse)
        {
            if (bankResponse.BankAccountNumber != null) response.MaskedBankAccountNumber = bankResponse.BankAccountNumber;
            if (bankResponse.BankRoutingNumber != null) response.BankAccountRoutingNumber = bankResponse.BankRoutingNumber;
            if (bankResponse.BankAccountType != null) response.BankAccountType = bankResponse.BankAccountType;
            response.BankExceptionOccured = bankResponse.ExceptionOccured;
        }

        /// <summary>
        /// Same pattern again, with failure read from NetIncomeExceptionOccured.
        /// </summary>
        private bool GetIncomeData(ref LoadVeteranProfileResponse response, LoadNetIncomeRequest incomeRequest)
        {
            LoadNetIncomeResponse incomeResponse = MessagingSenderWcf.SendReceive<LoadNetIncomeResponse>(incomeRequest, MessageProcessType.UseDefaultSettingForProcessType);
            if (incomeResponse != null)
            {
                IncomeMapResponse(ref response, incomeResponse);
            }

            if (response.NetIncomeExceptionOccured) return false;
            else return true;

        }

        /// <summary>
        /// Unlike the bank mapper, every field is copied without null checks, so a null value from
        /// the service overwrites the response; the reply's Message is stored as
        /// NetIncomeExceptionMessage whether or not an exception was flagged.
        /// </summary>
        private void IncomeMapResponse(ref LoadVeteranProfileResponse response, LoadNetIncomeResponse incomeResponse)
        {
            response.NetIncome = incomeResponse.NetIncome;
            response.IncomeExpiration = incomeResponse.IncomeExpiration;
            response.IncomeModifiedBy = incomeResponse.IncomeModifiedBy;
            response.IncomeModifiedOn = incomeResponse.IncomeModifiedOn;
            response.IncomeSource = incomeResponse.IncomeSource;
            response.OldNetIncome = incomeResponse.OldNetIncome;
            response.NetIncomeExceptionOccured = incomeResponse.ExceptionOccured;
            response.NetIncomeExceptionMessage = incomeResponse.Message;

        }
    }
}

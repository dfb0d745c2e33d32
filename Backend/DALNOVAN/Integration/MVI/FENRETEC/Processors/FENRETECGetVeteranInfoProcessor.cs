/*
 * Answers a veteran-info request by building a query string from a named view and the request,
 * retrieving the matching records, and copying a fixed set of attributes from each record into one
 * response item. The processor holds no state, so each Execute call builds its own list and
 * response. A null request only logs a warning and yields a null response. A query with no
 * matching records yields a response whose array is empty.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.MVI.FENRETEC.Messages;

namespace DALNOVAN.Integration.MVI.FENRETEC.Processors
{
    class FENRETECGetVeteranInfoProcessor
    {
        public IMessageBase Execute(FENRETECGetVeteranInfoRequest request)
        {
            // Stays null on the null-request path, so callers must handle a null reply.
            FENRETECGetVeteranInfoResponse response = null;

            if (request == null)
            {
                Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
            }
            else
            {
                Logger.Instance.Info(string.Format("Message Id:{0}, Type={2}, Recieved diagnostics message: {1}", request.MessageId, request.MessageId, this.GetType().FullName));

                var getVeteranInfoMultipleResult = new List<GetVeteranInfoMultipleResponse>();

                // The string names the view the query is built from, and the request and the
                // still-null response are passed along with it.
                String fetchXml = IMSShared.IMSTestData.GetFetchXmlFromView("FENRETECGetVeteranInfo", request, response);
                // The Entities of this collection drive the loop below, so zero entities leave the
                // result array empty rather than null.
                EntityCollection retrieveMultipleResult = IMSShared.IMSTestData.RetriveMultiple(fetchXml);
                var resultList = new List<GetVeteranInfoMultipleResponse>();
                // Created only after retrieval returns, so an exception thrown while querying
                // propagates before any response exists.
                response = new FENRETECGetVeteranInfoResponse();
                foreach (var item in retrieveMultipleResult.Entities)
                {

                    var getVeteranInfoMultipleResponseInformationItem = new GetVeteranInfoMultipleResponse();
                    // Each text attribute is converted with ToString when present and falls back
                    // to an empty string when the record lacks it, so a missing column does not
                    // throw here.
                    getVeteranInfoMultipleResponseInformationItem.crme_Address1 = item.Contains("crme_address1") ? item["crme_address1"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_Alias = item.Contains("crme_alias") ? item["crme_alias"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_BranchOfService = item.Contains("crme_branchofservice") ? item["crme_branchofservice"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_City = item.Contains("crme_city") ? item["crme_city"].ToString() : string.Empty;
                    // Lookup attributes are cast straight to EntityReference and default to null,
                    // and a value of another type would throw InvalidCastException.
                    getVeteranInfoMultipleResponseInformationItem.crme_CountryId = item.Contains("crme_countryid") ? ((EntityReference)item["crme_countryid"]) : null;
                    // Unlike the birth date, the deceased date is kept as text, so its format
                    // follows ToString of the stored value.
                    getVeteranInfoMultipleResponseInformationItem.crme_DeceasedDate = item.Contains("crme_deceaseddate") ? item["crme_deceaseddate"].ToString() : string.Empty;
                    // A missing birth date becomes DateTime.MinValue, which callers must treat as
                    // absent rather than as a real date.
                    getVeteranInfoMultipleResponseInformationItem.crme_DOB = item.Contains("crme_dob") ? (DateTime)(item["crme_dob"]) : DateTime.MinValue;
                    getVeteranInfoMultipleResponseInformationItem.crme_FirstName = item.Contains("crme_firstname") ? item["crme_firstname"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_Gender = item.Contains("crme_gender") ? item["crme_gender"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_IdentityTheft = item.Contains("crme_identitytheft") ? item["crme_identitytheft"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_LastName = item.Contains("crme_lastname") ? item["crme_lastname"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_MiddleName = item.Contains("crme_middlename") ? item["crme_middlename"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_ParticipantID = item.Contains("crme_participantid") ? item["crme_participantid"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_PatientId = item.Contains("crme_patientid") ? item["crme_patientid"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_PrimaryPhone = item.Contains("crme_primaryphone") ? item["crme_primaryphone"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_SSN = item.Contains("crme_ssn") ? item["crme_ssn"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_StateProvinceId = item.Contains("crme_stateprovinceid") ? ((EntityReference)item["crme_stateprovinceid"]) : null;
                    getVeteranInfoMultipleResponseInformationItem.crme_VeteranSensitivityLevel = item.Contains("crme_veteransensitivitylevel") ? item["crme_veteransensitivitylevel"].ToString() : string.Empty;
                    getVeteranInfoMultipleResponseInformationItem.crme_ZIPPostalCodeId = item.Contains("crme_zippostalcodeid") ? ((EntityReference)item["crme_zippostalcodeid"]) : null;
                    resultList.Add(getVeteranInfoMultipleResponseInformationItem);
                }
                // Items keep the retrieval order, so three entities give a three-element array in
                // that same order.
                response.GetVeteranInfo = resultList.ToArray();

            }
            return response;
        }
    }
}

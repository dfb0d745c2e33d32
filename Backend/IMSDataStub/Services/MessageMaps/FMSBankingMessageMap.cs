/*
 * Looks up bank details for one patient identifier in CRM: BuildMessageResponse queries request
 * records by welnerel_patientidentifier, follows the lookup from a single match to the linked
 * response record, and maps that record's attributes into a VeteranBankInformationResponse. Zero
 * or several matches produce a reply that holds only a count message. The client passed in is also
 * stored in the static _serviceProxy, which the public one-argument MapVeteranBankInformation
 * depends on, so that overload works only after BuildMessageResponse has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.WebServiceClient;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using IMSDataStub.Services;
using IMSDataStub.Services.Utilities;
using Microsoft.Xrm.Tooling.Connector;
using DataStub.Services;


namespace IMSDataStub.Services.MessageMaps
{
    /// <summary>
    /// Answers a veteran bank-information request from CRM records keyed by
    /// welnerel_patientidentifier.
    /// </summary>
    public static class FMSBankingMessageMap
    {
        /// <summary>
        /// One static slot shared by every caller; the most recent BuildMessageResponse call
        /// decides which client the one-argument mapper uses.
        /// </summary>
        public static CrmServiceClient _serviceProxy { get; set; }
        public static Guid _userId { get; set; }

        public static VeteranBankInformationResponse BuildMessageResponse(VeteranBankInformationRequest request, CrmServiceClient crmSrv)
        {
            // Still assigned for callers that read _serviceProxy; this method itself uses crmSrv
            // directly.
            _serviceProxy = crmSrv;

            // Echoes the request's organization and identifier so that the count-only replies
            // below still name what was asked about.
            VeteranBankInformationResponse _result = new VeteranBankInformationResponse();
            _result.OrganizationName = request.OrganizationName;
            _result.PatientIdentifier = request.PatientIdentifier;
            // ColumnSet(true) fetches every attribute, including the
            // welnerel_veteranbankinformationresponse lookup used below.
            QueryByAttribute query = new QueryByAttribute("welnerel_veteranbankinformationrequest");
            query.ColumnSet = new ColumnSet(true);
            query.Attributes.AddRange("welnerel_patientidentifier");
            query.Values.AddRange(request.PatientIdentifier);
            EntityCollection veteranInformationResults = crmSrv.RetrieveMultiple(query);

            // Exactly one request record must match. For zero, or for two or more, the else branch
            // runs; for example, two matches give "2 - Veteran Bank Information Records were
            // returned."
            if (veteranInformationResults != null && veteranInformationResults.Entities.Count == 1)
            {
                Entity veteranInformationResult = veteranInformationResults.Entities[0];
                // Compares the stored value with Equals on the attribute object, which for string
                // values is an exact, case-sensitive match.
                if (veteranInformationResult.Attributes["welnerel_patientidentifier"].Equals(request.PatientIdentifier))
                {
                    // Follows the welnerel_veteranbankinformationresponse lookup by its Id to the
                    // response entity, again fetching all columns.
                    Entity ent = crmSrv.Retrieve("welnerel_veteranbankinformationresponse", ((EntityReference)veteranInformationResult.Attributes["welnerel_veteranbankinformationresponse"]).Id, new ColumnSet(true));
                    if (ent != null)
                    {
                        // Replaces the whole result, so OrganizationName and PatientIdentifier now
                        // come from the response record and keep the new object's defaults if that
                        // record lacks them.
                        _result = MapVeteranBankInformation(ent, crmSrv);
                        _result.Message = "FMS Record returned OK";
                        _result.ExceptionOccured = false;
                    }
                    else
                    {
                        _result.Message = "No FMS Bank Record information found for Veteran";
                        _result.ExceptionOccured = true;
                    }

                }
                else
                {
                    // Reached only with a count of 1, so this message always begins "1 - ";
                    // ExceptionOccured is not set on this path.
                    _result.Message = (veteranInformationResults.Entities.Count.ToString()) + " - Veteran Bank Information Records were returned. None of them met the identifier type criteria";
                }
            }
            else
            {
                // A count-only outcome is reported as no exception.
                _result.ExceptionOccured = false;
                _result.OrganizationName = request.OrganizationName;
                _result.Message = (veteranInformationResults.Entities.Count.ToString()) + " - Veteran Bank Information Records were returned.";
            }

            return _result;
        }
        /// <summary>
        /// Uses the static _serviceProxy for the option-set lookup, so BuildMessageResponse or a
        /// direct assignment must have set it first.
        /// </summary>
        public static VeteranBankInformationResponse MapVeteranBankInformation(Entity ent)
        {
            return MapVeteranBankInformation(ent, _serviceProxy);
        }

        private static VeteranBankInformationResponse MapVeteranBankInformation(Entity ent, CrmServiceClient serviceProxy)
        {
            VeteranBankInformationResponse _veteranBankInformation = new VeteranBankInformationResponse();

            // Each attribute is copied only when present and non-null; otherwise the property
            // keeps the value a new VeteranBankInformationResponse starts with.
            if (ent.Attributes.Contains("welnerel_patientidentifier"))
                if (ent.Attributes["welnerel_patientidentifier"] != null)
                    _veteranBankInformation.PatientIdentifier = ent.Attributes["welnerel_patientidentifier"].ToString();

            if (ent.Attributes.Contains("welnerel_bankroutingnumber"))
                if (ent.Attributes["welnerel_bankroutingnumber"] != null)
                    _veteranBankInformation.BankRoutingNumber = ent.Attributes["welnerel_bankroutingnumber"].ToString();

            if (ent.Attributes.Contains("welnerel_bankaccountnumber"))
                if (ent.Attributes["welnerel_bankaccountnumber"] != null)
                    _veteranBankInformation.BankAccountNumber = ent.Attributes["welnerel_bankaccountnumber"].ToString();

            // Turns the option-set integer into its label through DataStubUtilities, using the
            // given client.
            if (ent.Attributes.Contains("welnerel_bankaccounttype"))
                if (ent.Attributes["welnerel_bankaccounttype"] != null)
                    _veteranBankInformation.BankAccountType = DataStubUtilities.getOptionSetString(((OptionSetValue)ent.Attributes["welnerel_bankaccounttype"]).Value, "welnerel_veteranbankinformationresponse", "welnerel_bankaccounttype", serviceProxy);
            if (ent.Attributes.Contains("welnerel_message"))
                if (ent.Attributes["welnerel_message"] != null)
                    _veteranBankInformation.Message = ent.Attributes["welnerel_message"].ToString();
            // The boolean is converted to text and back: a stored true becomes "True", which
            // Convert.ToBoolean reads as true.
            if (ent.Attributes.Contains("welnerel_exceptionoccured"))
                if (ent.Attributes["welnerel_exceptionoccured"] != null)
                    _veteranBankInformation.ExceptionOccured = Convert.ToBoolean(ent.Attributes["welnerel_exceptionoccured"].ToString());
            if (ent.Attributes.Contains("welnerel_organizationname"))
                if (ent.Attributes["welnerel_organizationname"] != null)
                    _veteranBankInformation.OrganizationName = ent.Attributes["welnerel_organizationname"].ToString();

            return _veteranBankInformation;
        }
    }
}

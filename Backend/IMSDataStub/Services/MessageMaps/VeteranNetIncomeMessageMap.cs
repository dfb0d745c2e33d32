/*
 * Builds a net income response from the welnerel_veterannetincome records whose
 * welnerel_patientidentifier matches the request. It echoes the patient, copies the single
 * matching record's attributes into the response, and otherwise reports the match count.
 * ExceptionOccured is never set here; a failing query throws to the caller.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Tooling.Connector;
using DataStub.Services;

namespace IMSDataStub.Services.MessageMaps
{
    /// <summary>
    /// Answers a veteran net income request from the welnerel_veterannetincome record keyed by
    /// welnerel_patientidentifier.
    /// </summary>
    public static class VeteranNetIncomeMessageMap
    {
        public static VeteranNetIncomeResponse BuildMessageResponse(VeteranNetIncomeRequest request, CrmServiceClient crmSrv)
        {
            VeteranNetIncomeResponse _result = new VeteranNetIncomeResponse();
            // Echoed before the query, so even a miss names the patient it was for.
            _result.PatientIdentifier = request.PatientIdentifier;

            QueryByAttribute query = new QueryByAttribute("welnerel_veterannetincome");
            // All columns are fetched; the six read below are the ones used.
            query.ColumnSet = new ColumnSet(true);
            query.Attributes.AddRange("welnerel_patientidentifier");
            query.Values.AddRange(request.PatientIdentifier);
            EntityCollection netIncomeResults = crmSrv.RetrieveMultiple(query);

            // As for bank information, only exactly one match counts as found.
            if (netIncomeResults.Entities.Count == 1)
            {
                Entity ent = netIncomeResults.Entities[0];
                _result.NetIncome = ent.GetAttributeValue<string>("welnerel_netincome");
                _result.OldNetIncome = ent.GetAttributeValue<string>("welnerel_oldnetincome");
                _result.IncomeSource = ent.GetAttributeValue<string>("welnerel_incomesource");
                // A record without these dates gives DateTime.MinValue rather than an error.
                _result.IncomeExpiration = ent.GetAttributeValue<System.DateTime>("welnerel_incomeexpiration");
                _result.IncomeModifiedBy = ent.GetAttributeValue<string>("welnerel_incomemodifiedby");
                _result.IncomeModifiedOn = ent.GetAttributeValue<System.DateTime>("welnerel_incomemodifiedon");
                _result.Message = "Net Income Record returned OK";
            }
            else
            {
                // E.g. "0 - Veteran Net Income Records were returned." for none; the income fields
                // stay null.
                _result.Message = netIncomeResults.Entities.Count.ToString() + " - Veteran Net Income Records were returned.";
            }
            return _result;
        }
    }
}

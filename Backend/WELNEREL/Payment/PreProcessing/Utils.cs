/*
 * Static helpers for the payment pre-processing plugin: fixed label strings for claim statuses and
 * expense types, writers that add rows to welnerel_btruleslog, record readers, and converters
 * between option set values and their labels. Each helper takes the plugin's LocalPluginContext
 * and makes its calls through that context's OrganizationService, so it runs as the user the
 * context was built for. The plugin reads a claim's welnerel_status value and passes it to
 * GetOptionSetText, then compares the label with ClaimStatus_Pending. To write a new status, it
 * resolves ClaimStatus_ApprovedForPayment or ClaimStatus_InManualReview to a number with
 * GetOptionSetValue. The class holds no mutable state, only the plugin name constant.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;

namespace WELNEREL.Payment.PreProcessing
{
    public static class Utils
    {
        //Constant are never static because the compiler converts the constant’s value into plain IL literal which is put at all the call sites. 
        private const string plugInname = "PaymentPreProcessingPlugin";
        
        /// <summary>
        /// This value is stamped into welnerel_entrymadeby by WriteClaimLog4 and
        /// WriteClaimLogRuleCode, while WriteClaimLog writes its own literal instead.
        /// </summary>
        static public string PlugInName
        {
            get
            { return plugInname; }
        }




        // Claim Statuses
        public static string ClaimStatus_InProcess { get { return "In-Process"; } }
        /// <summary>
        /// These strings must match the welnerel_status option labels exactly, because the plugin
        /// resolves option values from them.
        /// </summary>
        public static string ClaimStatus_ApprovedForPayment { get { return "Approved for Payment"; } }
        /// <summary>
        /// GetOptionSetValue ignores case, but the plugin checks this label with string.Equals,
        /// which is case-sensitive, so its case must match the metadata label too.
        /// </summary>
        public static string ClaimStatus_Pending { get { return "Pending"; } }
        public static string ClaimStatus_InManualReview { get { return "In Manual Review"; } }
        public static string ClaimStatus_Denied { get { return "Denied"; } }
        public static string ClaimStatus_OnHold { get { return "On Hold"; } }

        // Expense Types
        public static string ExpenseType_AirTravel { get { return "Air Travel"; } }
        public static string ExpenseType_Lodging { get { return "Lodging"; } }
        public static string ExpenseType_Meals { get { return "Meals"; } }
        /// <summary>
        /// DetermineObligationCode checks for this exact value to choose
        /// welnerel_mileagelineitemexpense as the column of its second filter.
        /// </summary>
        public static string ExpenseType_Mileage { get { return "Mileage"; } }
        public static string ExpenseType_Other { get { return "Other"; } }
        public static string ExpenseType_PublicTransportation { get { return "Public Transportation"; } }
        public static string ExpenseType_Tolls { get { return "Tolls"; } }



        
        /// <summary>
        /// The result serves as both the log row name and the prefix of the log line; a claim
        /// number of 1234 gives "Claim #1234".
        /// </summary>
        public static string GetClaimNumberLogString(Entity Claim)
        {
            // Throws if the claim was read without welnerel_claimnumber.
            return "Claim #" + Claim["welnerel_claimnumber"].ToString();
        }

        public static Guid GetClaimId(Entity Claim)
        {
            // Needs welnerel_claimid to be in the entity's attribute collection. The plugin's claim
            // read does not request that column.
            var x = (Guid)Claim["welnerel_claimid"];

            return x;
        }






        /// <summary>
        /// Creates one log row per call, linked to the claim through aClaim, with no rule code.
        /// </summary>
        public static void WriteClaimLog4(PluginBase.LocalPluginContext localContext, string LogName, string LogLine, EntityReference aClaim)
        {
            Entity log = new Entity("welnerel_btruleslog");
            log["welnerel_name"] = LogName;
            log["welnerel_logline"] = LogLine;
            log["welnerel_claimid"] = aClaim;
            log["welnerel_entrymadeby"] = PlugInName;
             localContext.OrganizationService.Create(log);
        }


        /// <summary>
        /// Works like WriteClaimLog4 and also links the row to the rejection reason named by
        /// ruleCode, such as "PP001". The reason lookup runs before Create, so if the lookup
        /// throws, no row is written.
        /// </summary>
        public static void WriteClaimLogRuleCode(PluginBase.LocalPluginContext localContext, string LogName, string LogLine, EntityReference aClaim, string ruleCode)
        {
            Entity log = new Entity("welnerel_btruleslog");
            log["welnerel_name"] = LogName;
            log["welnerel_logline"] = LogLine;
            log["welnerel_claimid"] = aClaim;
            log["welnerel_entrymadeby"] = PlugInName;

            Guid logReasonRecordId = RetrieveReasonEntity(localContext, ruleCode);
            log["welnerel_rulecode"] = new EntityReference("welnerel_btrejectionreason", logReasonRecordId);

            localContext.OrganizationService.Create(log);
        }

        private static Guid RetrieveReasonEntity(PluginBase.LocalPluginContext localContext, string rulecode)
        {
            QueryExpression query = new QueryExpression();
            query.EntityName = "welnerel_btrejectionreason";

            FilterExpression filter = new FilterExpression();

            // The first argument names the entity that owns welnerel_reasonname; the condition is
            // an exact match on the rule code.
            ConditionExpression conditions = new ConditionExpression("welnerel_btrejectionreason", "welnerel_reasonname", ConditionOperator.Equal, rulecode);

            filter.AddCondition(conditions);

            query.Criteria = filter;

            query.ColumnSet = new ColumnSet();
            query.ColumnSet.Columns.Add("welnerel_reasonname");

            EntityCollection entityCollection = localContext.OrganizationService.RetrieveMultiple(query);

            // If no reason has this name, indexing the empty collection throws
            // ArgumentOutOfRangeException. If several match, the first one returned is used, since
            // the query sets no order.
            Entity e = entityCollection.Entities[0];

            return e.Id;
        }

        /// <summary>
        /// Unlike the other writers, this row has no claim link and is tagged "Rules Engine"
        /// instead of PlugInName.
        /// </summary>
        public static void WriteClaimLog(PluginBase.LocalPluginContext localContext, string LogName, string LogLine)
        {
            Entity log = new Entity("welnerel_btruleslog");
            log["welnerel_name"] = LogName;
            log["welnerel_logline"] = LogLine;
            log["welnerel_entrymadeby"] = "Rules Engine";
            localContext.OrganizationService.Create(log);
        }

        public static Entity ReadOneEntityRecordById(PluginBase.LocalPluginContext localContext, Guid RecordId, string EntityName, List<string> ColumnNames)
        {
            Entity theRecord = null;

            QueryExpression Query = new QueryExpression();
            Query.EntityName = EntityName;

            // The QueryExpression only holds the column set here; Retrieve takes the id directly,
            // so no filter is built.
            Query.ColumnSet = new ColumnSet();
            foreach (string aColumnName in ColumnNames)
            {
                Query.ColumnSet.Columns.Add(aColumnName);
            }

            // The returned entity carries only the requested columns plus its id, so callers that
            // index a column not in ColumnNames throw KeyNotFoundException.
            theRecord = localContext.OrganizationService.Retrieve(EntityName, RecordId, Query.ColumnSet);

            return theRecord;
        }



        /// <summary>
        /// get the int value of an optionset via the optionset text and the table name
        /// </summary>
        /// <param name="localContext"></param>
        /// <param name="entityName">The database table name</param>
        /// <param name="attributeName">The optionset attribute name</param>
        /// <param name="optionsetText">The 'text' associated with the optionset</param>
        /// <returns></returns>
        public static int GetOptionSetValue(PluginBase.LocalPluginContext localContext, string entityName, string attributeName, string optionsetText)
        {
            int returnOptionVal = 0;

            // RetrieveAsIfPublished set to true makes the request read the latest metadata,
            // including unpublished label changes.
            RetrieveAttributeRequest retrieveAttributeRequest = new RetrieveAttributeRequest
            {
                EntityLogicalName = entityName,
                LogicalName = attributeName,
                RetrieveAsIfPublished = true
            };
            //Execute the request.
            RetrieveAttributeResponse retrieveAttributeResponse = (RetrieveAttributeResponse)localContext.OrganizationService.Execute(retrieveAttributeRequest);


            // The cast throws InvalidCastException if the attribute is not a picklist, before any
            // label is compared.
            PicklistAttributeMetadata retrievedPicklistAttributeMetadata = (PicklistAttributeMetadata)retrieveAttributeResponse.AttributeMetadata;
            OptionSetMetadata OptionSetMetadata = retrievedPicklistAttributeMetadata.OptionSet;
            foreach (OptionMetadata optionMData in OptionSetMetadata.Options)
            {
                // Both sides are lower-cased, so "approved for payment" matches "Approved for
                // Payment". The label is the one for the calling user's language.
                if (optionMData.Label.UserLocalizedLabel.Label.ToLower() == optionsetText.ToLower())
                {
                    returnOptionVal = optionMData.Value.Value;
                    return returnOptionVal;
                }
            }


            // Returns 0 when no label matches, and the caller gets no other sign of the miss.
            return returnOptionVal;
        }

        /// <summary>
        /// get the text of an optionset via the optionset int value and the table name
        /// </summary>
        /// <param name="localContext"></param>
        /// <param name="entityName">The database table name</param>
        /// <param name="attributeName">The optionset attribute name</param>
        /// <param name="optionsetValue">The int value of the optionset</param>
        /// <returns></returns>
        public static string GetOptionSetText(PluginBase.LocalPluginContext localContext, string entityName, string attributeName, int optionsetValue)
        {
            string retVal = string.Empty;

            RetrieveAttributeRequest retrieveAttributeRequest = new RetrieveAttributeRequest
            {
                EntityLogicalName = entityName,
                LogicalName = attributeName,
                RetrieveAsIfPublished = true
            };
            //Execute the request.
            RetrieveAttributeResponse retrieveAttributeResponse = (RetrieveAttributeResponse)localContext.OrganizationService.Execute(retrieveAttributeRequest);


            PicklistAttributeMetadata retrievedPicklistAttributeMetadata = (PicklistAttributeMetadata)retrieveAttributeResponse.AttributeMetadata;
            OptionSetMetadata OptionSetMetadata = retrievedPicklistAttributeMetadata.OptionSet;
            foreach (OptionMetadata optionMData in OptionSetMetadata.Options)
            {
                // Value is an int?, and the lifted comparison is false when it is null, so such
                // options are skipped.
                if (optionMData.Value == optionsetValue)
                {
                    retVal = optionMData.Label.UserLocalizedLabel.Label;
                    return retVal;
                }
            }


            // Returns an empty string when no option has this value; the plugin then does not
            // treat the claim as Pending.
            return retVal;
        }


        /// <summary>
        /// Every value is stored as a string, and all fields go out in one Update call, which
        /// relies on anEntity already carrying its Id.
        /// </summary>
        public static void UpdateEntityById(PluginBase.LocalPluginContext localContext, Dictionary<string, string> FieldsAndValues, Entity anEntity)
        {
            foreach (var FldAndVal in FieldsAndValues)
            {
                var fieldName = FldAndVal.Key;
                var newValue = FldAndVal.Value; ;

                anEntity[fieldName] = newValue;
            }

            localContext.OrganizationService.Update(anEntity);
        }

        public static EntityCollection ReadEntityRecordsByReferencedKey(PluginBase.LocalPluginContext localContext, string ReferenceKeyFieldName, Guid ReferenceKey, string EntityName, List<string> ColumnNames)
        {
            EntityCollection theRecords = null;
           

            QueryExpression Query = new QueryExpression();
            Query.EntityName = EntityName;

            ConditionExpression Con = new ConditionExpression();
            Con.AttributeName = ReferenceKeyFieldName;
            Con.Operator = ConditionOperator.Equal;
            Con.Values.Add(ReferenceKey);

            FilterExpression Filter = new FilterExpression();

            Filter.Conditions.Add(Con);
            // The single equality condition goes into a nested filter under the query's criteria,
            // so the result holds every record whose reference field equals ReferenceKey. If none
            // match, the collection is empty.
            Query.Criteria.AddFilter(Filter);


            Query.ColumnSet = new ColumnSet();
            foreach (string aFieldName in ColumnNames)
            {
                Query.ColumnSet.Columns.Add(aFieldName);
            }

            theRecords = localContext.OrganizationService.RetrieveMultiple(Query);
            return theRecords;
        }



    }
}

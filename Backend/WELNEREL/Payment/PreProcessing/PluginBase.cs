using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ServiceModel;

namespace WELNEREL.Payment.PreProcessing
{
    /// <summary>
    /// Plugin fired on claim update. When the post-image status reads "Pending", it assigns
    /// obligation codes to the claim's mileage expenses, then sets the claim to "Approved for
    /// Payment" or "In Manual Review".
    /// </summary>
    public class PluginBase : IPlugin
    {
        /// <summary>
        /// State lives in thread-static fields, so each thread running Execute has its own copy;
        /// Execute resets isSuccess and expenseLineItemsFound at the start of each run.
        /// </summary>
        [ThreadStatic] private static EntityCollection expenseRecords;
        [ThreadStatic] private static EntityCollection obligation;
        [ThreadStatic] private static Entity Claim;
        [ThreadStatic] private static Entity RejectionReason;

        [ThreadStatic] private static LocalPluginContext localContext;
        /// <summary>
        /// isSuccess holds the outcome for the whole claim, and stepSuccess holds the outcome of
        /// the current step. CheckForSuccess folds the second into the first.
        /// </summary>
        [ThreadStatic] private static bool isSuccess;
        [ThreadStatic] private static bool stepSuccess;
        [ThreadStatic] private static EntityReference aClaim;
        [ThreadStatic] private static int expenseLineItemsFound;

        public void Execute(IServiceProvider serviceProvider)
        {
            if (serviceProvider == null)
            {
                throw new ArgumentNullException("serviceProvider");
            }
               
            // Rebuilt on every call so that the services and context belong to this execution
            // only.
            localContext = new LocalPluginContext(serviceProvider);

            //--------------------------------------------------------------------
            // this plugin is only interested in calcs when something is 'Pending'
            //--------------------------------------------------------------------
           
            Boolean containsTarget = localContext.PluginExecutionContext.InputParameters.Contains("Target") && localContext.PluginExecutionContext.InputParameters["Target"] is Entity && ((Entity)localContext.PluginExecutionContext.InputParameters["Target"]).LogicalName.Equals("welnerel_claim");
            // Only updates whose Target is a welnerel_claim entity go further; all other messages and
            // entities end the call without doing anything.
            if (containsTarget)
            {
                isSuccess = true;
                expenseLineItemsFound = 0;
                // Needs a post image registered under the name "PostUpdateImage". If it is
                // missing, the indexer throws.
                Entity PostEntity = localContext.PluginExecutionContext.PostEntityImages["PostUpdateImage"];

                // Check to see if the status of the claim has changed to Pending?
                string newStatusName = null;
                // If the image has no welnerel_status, newStatusName stays null and the claim is
                // not treated as pending.
                if (PostEntity.Contains("welnerel_status"))
                {
                    // The status label is compared, not its integer value. The label comes from
                    // metadata in the user's language, so a renamed or translated label stops this
                    // match.
                    newStatusName = Utils.GetOptionSetText(localContext, "welnerel_claim", "welnerel_status", ((OptionSetValue)PostEntity["welnerel_status"]).Value);
                }

                //----------------------------------------------
                // Does the case need to be updated to pending?
                //----------------------------------------------

                if (string.Equals(newStatusName, Utils.ClaimStatus_Pending))
                {
                    // Target holds only the changed fields, so the claim is read again by Id below
                    // to get the columns that later steps use.
                    Claim = (Entity)localContext.PluginExecutionContext.InputParameters["Target"];

                    
                    // welnerel_status has to be in this column list because UpdateClaimStatus changes
                    // that value in place and writes this same entity back.
                    Claim = Utils.ReadOneEntityRecordById(localContext, Claim.Id, "welnerel_claim", new List<string>() { "welnerel_claimant", "welnerel_claimnumber", "welnerel_submitteddate", "welnerel_name", "welnerel_status", "welnerel_appointmentid", "welnerel_facilityid" });
                    // Reference used to link every rules-log entry to this claim.
                    aClaim = new EntityReference("welnerel_claim", Claim.Id);

                    //---------------------------------------
                    //-- Is the facility known for this claim?
                    //---------------------------------------
                    
                    Guid facilityId = Claim.Contains("welnerel_facilityid") ? ((EntityReference)Claim["welnerel_facilityid"]).Id : Guid.Empty;
                    if (facilityId == Guid.Empty) { isSuccess = false; }


                    //-------------------------------
                    //--- determine which expense(s) we need to process
                    //-------------------------------
                    IOrganizationServiceFactory serviceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                    
                    // Only organization-service faults are traced and rethrown. Other exceptions
                    // go up untraced. In both cases the claim status is not changed.
                    try
                    {


                        //------------------------
                        //----go thru all mileage--- mileage
                        //------------------------
                        stepSuccess = true;
                        // Passed down so DetermineObligationCode picks the mileage flag column. No
                        // other expense type is processed here.
                        string ExpenseTypeRev = Utils.ExpenseType_Mileage;

                        // Queries the mileage table directly. The generic LoadExpenses is not
                        // called.
                        LoadMileageExpenses();
                        if (expenseRecords != null && expenseRecords.Entities.Count > 0)
                        {
                            // Clears stepSuccess when any expense has zero or several matching
                            // obligations.
                            UpdateObligationCodes(facilityId, ExpenseTypeRev);
                        }



                        //--- write status to log
                        if (!stepSuccess)
                        {
                           // Writes a PP001 entry. WriteClaimLogRuleCode looks up a
                           // btsrejectionreason named "PP001" and throws if none exists.
                           Utils.WriteClaimLogRuleCode(localContext, Utils.GetClaimNumberLogString(Claim), Utils.GetClaimNumberLogString(Claim) + " problem with obligation codes", aClaim, "PP001");
                        }
                        else if (expenseRecords != null && expenseRecords.Entities.Count > 0)
                        {
                            // This counts a successful step that had expense rows. With no mileage
                            // expenses the count stays 0 and PP002 fires.
                            expenseLineItemsFound++;
                        }
                            


                        // Must come after the stepSuccess check above. It folds the step result
                        // into isSuccess and resets stepSuccess to true.
                        CheckForSuccess();
                        //---no lines and no errors found so error out
                        if (expenseLineItemsFound == 0)
                        {
                           // PP002 is logged only when expenseLineItemsFound is 0. With the single
                           // step above, that matches a failed step or a claim with no mileage rows.
                           Utils.WriteClaimLogRuleCode(localContext, Utils.GetClaimNumberLogString(Claim), Utils.GetClaimNumberLogString(Claim) + " no expense line items found", aClaim, "PP002");
                           isSuccess = false;
                        }

                    }
                    catch (FaultException<Microsoft.Xrm.Sdk.OrganizationServiceFault> ex)
                    {
                        localContext.Trace(String.Format(CultureInfo.InvariantCulture, "Exception: {0}", ex.ToString()));
                        throw; 
                    }


                    //--------------------------------------------
                    //---Set claim to approved or in manual review
                    //---------------------------------------------
                    if (isSuccess)
                        {
                            // call the helper to update the record (using the Service variable)
                            UpdateClaimStatus(Utils.ClaimStatus_ApprovedForPayment);

                        }
                        else
                        {

                            // Any failed step sends the claim to manual review rather than
                            // approval.
                            UpdateClaimStatus(Utils.ClaimStatus_InManualReview);
                        }
                }

            }


        }

        /// <summary>
        /// Once isSuccess is false it stays false for the run. stepSuccess is set back to true for
        /// the next step.
        /// </summary>
        private void CheckForSuccess() { if (!stepSuccess) { isSuccess = false; } stepSuccess = true; }

        /// <summary>
        /// Gives each loaded expense the one obligation that matches the facility and the date
        /// incurred. If there are zero or several matches, the expense is left unchanged and the
        /// step fails.
        /// </summary>
        private void UpdateObligationCodes(Guid facility, string expenseType)
        {
            bool recordFound = false;

            if (expenseRecords == null || expenseRecords.Entities.Count == 0)
            {
                // Execute already checks for an empty list, so this only fires when the method is
                // called from somewhere else.
                Utils.WriteClaimLog4(localContext, Utils.GetClaimNumberLogString(Claim), Utils.GetClaimNumberLogString(Claim) + " No expense line items found for ", aClaim);
                return;
            }

            foreach (var expense in expenseRecords.Entities)
            {
                // welnerel_dateincurredmileage must be present on every expense or the indexer
                // throws. The value is turned into a culture-dependent string and passed to the
                // date conditions in that form.
                var dateIncurred = expense["welnerel_dateincurredmileage"].ToString();

                //load obligation code
                DetermineObligationCode(facility, dateIncurred, expenseType);


                if (obligation == null || obligation.Entities.Count == 0)
                {

                    // Nothing matched, so the expense keeps whatever obligation code it had and
                    // the loop goes on to the next one.
                    Utils.WriteClaimLog4(localContext, Utils.GetClaimNumberLogString(Claim), Utils.GetClaimNumberLogString(Claim) + " No obligation entries for expense and time period ", aClaim);
                    stepSuccess = false;
                    continue;
                }

                if (obligation.Entities.Count > 1)
                {
                    // Ambiguous matches are not resolved. No code is written and the step fails.
                    Utils.WriteClaimLog4(localContext, Utils.GetClaimNumberLogString(Claim), Utils.GetClaimNumberLogString(Claim) + " Multiple obligation entries for expense and time period ", aClaim);
                    stepSuccess = false;
                }
                else
                {
                    //Get the obligation id based on the particular retrieval criteria

                    var obligationId = obligation.Entities[0];

                    // Only the obligation code is set here. The whole retrieved entity, including
                    // the fields it was read with, is sent back in the Update below.
                    expense["welnerel_obligationcode"] = new EntityReference("welnerel_obligation", obligationId.Id);

                    localContext.OrganizationService.Update(expense);

                }

                //if true, save to the log
                if (!recordFound)
                {
                    Utils.WriteClaimLog4(localContext, Utils.GetClaimNumberLogString(Claim), Utils.GetClaimNumberLogString(Claim) + " - Obligation codes have been applied to expenses", aClaim);
                    recordFound = true;
                }

            }


        }

        /// <summary>
        /// This method retrieves the expenses of the given type associated with Claim from CRM System.
        /// </summary>
        private void LoadExpenses(int eType)
        {
            // Builds the expense table and field names from an index into the arrays below. For
            // example, 3 gives welnerel_expenselineitemmileage2, welnerel_claimidmileage,
            // welnerel_dateincurredmileage and welnerel_mileagename.
            expenseRecords = null;

            //table names are inconstant across the different types of expenses.  we have to build it.
            var ExTypesCaps = new string[] { "airtravel", "lodging", "meal", "mileage", "other", "publictransport", "toll" }; //example = airtravel for Air Travel
            // The claim lookup column uses "air" for air travel. Every other type uses the same
            // word as the table name.
            var ExTypes = new string[] { "air", "lodging", "meal", "mileage", "other", "publictransport", "toll" }; //this one has different nameing for air travel only
            var ExTableName = "welnerel_expenselineitem" + ExTypesCaps[eType] + "2";
            var ExClaimId = "welnerel_claimid" + ExTypes[eType]; //welnerel_claimidmileage welnerel_claimidmeal welnerel_claimidother
            var ExDateID = "welnerel_dateincurred" + ExTypesCaps[eType]; //ExDateID, as opposed to hard coding as 'dateincurredmileage'
            var ExID = "welnerel_" + ExTypesCaps[eType] + "name"; //welnerel_mileagename welnerel_mealname 
            var ExOblig = "welnerel_obligationcode";

            String Fetchstuff = @"
                <fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='false'>
                  <entity name='{0}'>
                    <attribute name='{1}' />
                    <attribute name='{2}' />
                    <attribute name='{3}' />
                    <attribute name='{4}' />
                    <filter type='and'>
                      <condition attribute='statecode' operator='eq' value='0' />
                      <condition attribute='{1}' operator='eq' uitype='welnerel_claim' value='{5}' />
                    </filter>
                  </entity>
                </fetch>";
            var FetchExpress = String.Format(Fetchstuff, ExTableName, ExClaimId, ExDateID, ExID, ExOblig , Claim.Id);
           
            expenseRecords = localContext.OrganizationService.RetrieveMultiple(new FetchExpression(FetchExpress));

            // TotalRecordCount is filled only when the query asks for a total count, which this
            // fetch does not do. The message also says "mileage" whatever eType is.
            Utils.WriteClaimLog4(localContext, Utils.GetClaimNumberLogString(Claim), Utils.GetClaimNumberLogString(Claim) + " read mileage expenses =" + expenseRecords.TotalRecordCount, aClaim);
        }

        /// <summary>
        /// This method retrieves the Mileage expenses associated with Claim from CRM System.
        /// </summary>
        private void LoadMileageExpenses()
        {
            // Unlike LoadExpenses, this fetch has no statecode filter, so inactive mileage rows
            // are loaded too.
            expenseRecords = null;

            
            String Fetchstuff = @"
                <fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='false'>
                  <entity name='welnerel_expenselineitemmileage2'>
                    <attribute name='welnerel_expenselineitemmileage2id' />
                    <attribute name='welnerel_mileagename' />
                    <attribute name='welnerel_claimidmileage' />
                    <attribute name='welnerel_obligationcode' />
                    <attribute name='welnerel_dateincurredmileage' />
                    <filter type='and'>
                      <condition attribute='welnerel_claimidmileage' operator='eq' uitype='welnerel_claim' value='{0}' />
                    </filter>
                  </entity>
                </fetch>";
            var FetchExpress = String.Format(Fetchstuff, Claim.Id);


            
            expenseRecords = localContext.OrganizationService.RetrieveMultiple(new FetchExpression(FetchExpress));
        }

        /// <summary>
        /// Loads the obligations for the facility that carry the expense-type flag and whose
        /// effective range includes the date. Start and end dates are both inclusive.
        /// </summary>
        private void DetermineObligationCode(object facility, string dateIncurred, string expenseType)
        {
            obligation = null;

            // Always true. Only obligations with the mileage flag set to true can match.
            bool preJuly2017 = true;
            
            QueryExpression query = new QueryExpression();
            query.EntityName = "welnerel_obligation";

            query.ColumnSet = new ColumnSet();
            query.ColumnSet.Columns.Add("welnerel_obligationcode");
            query.ColumnSet.Columns.Add("welnerel_obligationid");

            //add filters

            //parameters
            //facility
            ConditionExpression filter1 = new ConditionExpression();
            filter1.AttributeName = "welnerel_obligationfacility";
            filter1.Operator = ConditionOperator.Equal;
            filter1.Values.Add(facility);

            //Mileage pre-jul2016
            ConditionExpression filter2 = new ConditionExpression();
            // For any other expenseType, filter2 has no attribute name and the query fails when it
            // runs.
            if (expenseType == Utils.ExpenseType_Mileage)
            {
                filter2.AttributeName = "welnerel_mileagelineitemexpense";
            }
            filter2.Operator = ConditionOperator.Equal;
            filter2.Values.Add(preJuly2017);
            
            //Obligation between eff date for a particular obligation code
            ConditionExpression filter3 = new ConditionExpression();
            filter3.AttributeName = "welnerel_effectivestartdate";
            filter3.Operator = ConditionOperator.LessEqual;
            filter3.Values.Add(dateIncurred);

            //Obligation between eff end date for a particular obligation code
            ConditionExpression filter4 = new ConditionExpression();
            filter4.AttributeName = "welnerel_effectiveenddate";
            filter4.Operator = ConditionOperator.GreaterEqual;
            filter4.Values.Add(dateIncurred);

            //active obligation or not
            ConditionExpression filter5 = new ConditionExpression();
            filter5.AttributeName = "statecode";
            // statecode >= 0 lets inactive obligations match as well as active ones.
            filter5.Operator = ConditionOperator.GreaterEqual;
            filter5.Values.Add(0);

           
            //filter expression
            FilterExpression fexp = query.Criteria.AddFilter(LogicalOperator.And);
            
            //Query expression for obligation
            fexp.Conditions.Add(filter1);
            fexp.Conditions.Add(filter2);
            fexp.Conditions.Add(filter3);
            fexp.Conditions.Add(filter4);
            fexp.Conditions.Add(filter5);

            // fexp is already attached to the criteria by AddFilter, so it is added a second time
            // here. The conditions are identical, so the result does not change.
            query.Criteria.AddFilter(fexp);

            obligation = localContext.OrganizationService.RetrieveMultiple(query);
        }

        private void UpdateClaimStatus(string NewStatus)
        {
            // If no label matches, this returns 0, and 0 is written as the status.
            int e = Utils.GetOptionSetValue(localContext, "welnerel_claim", "welnerel_status", NewStatus);
            // Changes the OptionSetValue inside the re-read Claim. The update then sends every
            // column that was read, not only the status.
            var w = Claim["welnerel_status"] as OptionSetValue;
            w.Value = e;

            localContext.OrganizationService.Update(Claim);
            
            string LogLine = Utils.GetClaimNumberLogString(Claim) + " Changed claim status to " + NewStatus;
            
            Utils.WriteClaimLog4(localContext, Utils.GetClaimNumberLogString(Claim), LogLine, aClaim);
        }

        public class LocalPluginContext
        {
            internal IServiceProvider ServiceProvider
            {
                get;
                private set;
            }

            internal IOrganizationService OrganizationService
            {
                get;
                private set;
            }

            internal IPluginExecutionContext PluginExecutionContext
            {
                get;
                private set;
            }

            internal IServiceEndpointNotificationService NotificationService
            {
                get;
                private set;
            }

            internal ITracingService TracingService
            {
                get;
                private set;
            }

            private LocalPluginContext()
            {
            }

            internal LocalPluginContext(IServiceProvider serviceProvider)
            {
                if (serviceProvider == null)
                {
                    throw new ArgumentNullException("serviceProvider");
                }

                PluginExecutionContext = (IPluginExecutionContext)serviceProvider.
                    GetService(typeof(IPluginExecutionContext));

                TracingService = (ITracingService)serviceProvider.
                    GetService(typeof(ITracingService));

                NotificationService = (IServiceEndpointNotificationService)serviceProvider.
                    GetService(typeof(IServiceEndpointNotificationService));

                IOrganizationServiceFactory serviceFactory = (IOrganizationServiceFactory)serviceProvider.
                    GetService(typeof(IOrganizationServiceFactory));

                // Calls are made as the user the plugin runs under, with that user's privileges.
                OrganizationService = serviceFactory.CreateOrganizationService(PluginExecutionContext.UserId);
            }

            /// <summary>
            /// Writes a trace message to the trace log.
            /// </summary>
            /// <param name="message">Message name to trace.</param>
            internal void Trace(string message)
            {
                // Blank messages and a missing tracing service are ignored without any error.
                if (string.IsNullOrWhiteSpace(message) || TracingService == null)
                {
                    return;
                }

                if (PluginExecutionContext == null)
                {
                    TracingService.Trace(message);
                }
                else
                {
                    TracingService.Trace(
                        "{0}, Correlation Id: {1}, Initiating User: {2}",
                        message,
                        PluginExecutionContext.CorrelationId,
                        PluginExecutionContext.InitiatingUserId);
                }
            }
        }
    }
}

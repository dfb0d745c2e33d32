/*
 * Fills an empty text field on the record in a plugin's Target parameter with a generated number.
 * Execute accepts only online runs in the pre-validation or pre-operation stage, then hands the
 * Target entity to processEntityForAutoNumber. Under a static lock, that method loads the active
 * rule records for the entity's logical name and wraps each in an AutoNumber. For each rule, it
 * builds a value from NextValue, Format and the current month and year, and writes it into the
 * rule's field only if that field is empty. It then writes the target's id onto the rule record,
 * and Execute puts the entity back as Target.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Client;

using WelraVik.Common;
using System.ServiceModel;
using System.Globalization;
namespace WelraVik
{
    /// <summary>
    /// Serves as the plugin entry point and also as an in-memory copy of one rule record, built by
    /// the constructor that takes an Entity.
    /// </summary>
    public class AutoNumber : IPlugin
    {
        #region Member Variables
        /// <summary>
        /// Locking Object
        /// </summary>
        private static readonly object SyncLock = new object();

        /// <summary>
        /// Autonumber Guid
        /// </summary>
        public Guid? AutoNumberId { get; set; }

        /// <summary>
        /// Entity Name for the record
        /// </summary>
        public string Entity { get; set; }

        /// <summary>
        /// Field to check for autocomplete
        /// </summary>
        public string Field { get; set; }

        /// <summary>
        /// Format which will be used to build then ext logical number
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// Next value for autonumber
        /// </summary>
        public int NextValue { get; set; }

        /// <summary>
        /// Step size to be used to increment next value
        /// </summary>
        public int StepValue { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates the plugin with no rule loaded; all rule properties stay at their defaults.
        /// </summary>
        public AutoNumber()
        {

        }
        /// <summary>
        /// Builds a rule from a retrieved record; a null record, or one with no welravikid, leaves
        /// every property at its default.
        /// </summary>
        public AutoNumber(Entity autoNumber)
        {
            if (autoNumber == null) { return; }
            // The id goes through ToString and the Guid constructor, so the stored value must be a
            // Guid or a Guid-formatted string, or a FormatException is thrown.
            AutoNumberId = (autoNumber.Attributes.Contains("welravikid") ? new System.Nullable<System.Guid>(new System.Guid(autoNumber.Attributes["welravikid"].ToString())) : default(System.Nullable<System.Guid>));
            if (AutoNumberId == null) { return; }

            // A missing text attribute becomes an empty string; a missing number below becomes 0.
            Entity = autoNumber.Attributes.Contains(Fields.branelor_entity) ? autoNumber[Fields.branelor_entity].ToString() : string.Empty;
            Field = autoNumber.Attributes.Contains(Fields.branelor_field) ? autoNumber[Fields.branelor_field].ToString() : string.Empty;

            NextValue = autoNumber.Attributes.Contains(Fields.branelor_nextvalue) ? Convert.ToInt32(autoNumber[Fields.branelor_nextvalue], CultureInfo.CurrentCulture) : 0;
            StepValue = autoNumber.Attributes.Contains(Fields.branelor_stepvalue) ? Convert.ToInt32(autoNumber[Fields.branelor_stepvalue], CultureInfo.CurrentCulture) : 0;

            Format = autoNumber.Attributes.Contains(Fields.branelor_format) ? autoNumber[Fields.branelor_format].ToString() : string.Empty;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Pads NextValue to nine digits, puts it into Format at {0}, then replaces MM and YY with
        /// the current month and year; for example, Format "INV-{0}" with NextValue 42 gives
        /// "INV-000000042".
        /// </summary>
        public string getFormattedNumberValue()
        {
            string sResult = string.Empty;
            string sSequential = string.Empty;

            try
            {
                // A NextValue of zero or less leaves {0} empty, so the result is just the literal
                // text of Format.
                if (this.NextValue > 0)
                {
                    // PadLeft never truncates, so a value longer than nine digits keeps all its
                    // digits.
                    sSequential = this.NextValue.ToString().PadLeft(9, '0');
                }

                sResult = string.Format(CultureInfo.CurrentCulture, this.Format, sSequential);

                string sMonth = System.DateTime.Now.Month.ToString().PadLeft(2, '0');
                // Pads the year, then takes characters 2 and 3, which are the last two digits of a
                // four-digit year.
                string sYear = System.DateTime.Now.Year.ToString().PadLeft(2, '0').Substring(2, 2);
                // Every occurrence of MM or YY in the formatted text is replaced, including any
                // that were part of literal text in Format.
                sResult = sResult.Replace("MM", sMonth).Replace("YY", sYear);
            }
            catch
            { }

            // If string.Format throws, for example on unbalanced braces, sResult is still empty
            // here, and the caller skips that rule.
            return sResult;
        }

        public void Execute(IServiceProvider sp)
        {
            Entity oEntity = null;
            ITracingService tracingService = null;

            try
            {
                tracingService = sp.GetService(typeof(ITracingService)) as ITracingService;
                tracingService.Trace("In AutoNumber Plugin...");
                IPluginExecutionContext context = sp.GetService(typeof(IPluginExecutionContext)) as IPluginExecutionContext;
                IOrganizationServiceFactory factory = sp.GetService(typeof(IOrganizationServiceFactory)) as IOrganizationServiceFactory;

                // Queries and the rule update run with the privileges of the user who triggered
                // the message.
                IOrganizationService service = factory.CreateOrganizationService(context.UserId);
                // Offline runs and stages other than 10 and 20 exit untouched; only changes made
                // to Target in the pre stages reach the saved record.
                if (context.IsExecutingOffline)
                {
                    return;
                }
                else if (context.Stage != Stages.PreValidation && context.Stage != Stages.PreOperation)
                {
                    return;
                }

                if (context.IsOfflinePlayback)
                {
                    // Messages whose Target is not an Entity, such as an EntityReference, end the
                    // plugin with no change.
                    if (context.InputParameters.Contains(Parameters.Target) &&
                        context.InputParameters[Parameters.Target] is Entity)
                    {
                        oEntity = context.InputParameters[Parameters.Target] as Entity;
                    }
                    else
                    { return; }

                    processEntityForAutoNumber(ref oEntity, service, tracingService);

                    if (oEntity != null)
                    {
                        // Puts the stamped entity back into the input parameters that the pipeline
                        // goes on to save.
                        context.InputParameters[Parameters.Target] = oEntity;
                    }
                }
                else
                {
                    if (context.InputParameters.Contains(Parameters.Target) &&
                        context.InputParameters[Parameters.Target] is Entity)
                    {
                        oEntity = context.InputParameters[Parameters.Target] as Entity;
                    }
                    else
                    { return; }

                    processEntityForAutoNumber(ref oEntity, service, tracingService);

                    if (oEntity != null)
                    {
                        context.InputParameters[Parameters.Target] = oEntity;
                    }
                }
            }
            catch (Exception ex)
            {
                // Wrapping in InvalidPluginExecutionException makes the platform cancel the
                // operation and report this message.
                throw new InvalidPluginExecutionException("AutoNumber Plugin Error >> "+ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes entityId as a string into branelor_entityid on the rule record identified by
        /// AutoNumberId; it does nothing when AutoNumberId is null, and a null entityId makes Value
        /// throw, which surfaces as the wrapped Exception.
        /// </summary>
        public void updateAutoNumber(Guid? entityId, IOrganizationService service)
        {
            if (this.AutoNumberId == null) { return; }

            string s = "UpdateAutoNumber: ";

            var entitycollection = new EntityCollection();
            try
            {
                var oAutoNumber = new Entity(Entities.AutoNumber)
                {
                    Attributes =
                        {
                            {Fields.welravikid, this.AutoNumberId.Value},
                            { Fields.branelor_entityid, entityId.Value.ToString()}
                        }
                };
                service.Update(oAutoNumber);
            }
            catch (FaultException<OrganizationServiceFault> ex)
            {
                // Flattens the fault and its inner exceptions into the message; the fault type
                // itself is not kept.
                throw new Exception(s + "(F): " + ex.GetDetailedOutput());
            }
            catch (Exception ex)
            {
                throw new Exception(s + ex.GetDetailedOutput());
            }
        }

        /// <summary>
        /// Runs the query and converts every returned record into an AutoNumber.
        /// </summary>
        public static List<AutoNumber> getAutoNumbers(string entity, IOrganizationService service)
        {
            return AutoNumber.getAutoNumbers(AutoNumber.getAutoNumberRecords(entity, service));
        }


        /// <summary>
        /// Every record yields an entry; one without welravikid has an empty Field, so
        /// processEntityForAutoNumber skips it.
        /// </summary>
        public static List<AutoNumber> getAutoNumbers(EntityCollection entities)
        {
            var list = new List<AutoNumber>();

            foreach (var entity in entities.Entities)
            {
                var autonumber = new AutoNumber(entity);
                list.Add(autonumber);
            }

            return list;
        }

        /// <summary>
        /// Receives the Target entity and changes its attributes in place; it returns early when
        /// the entity is null or no rule matches.
        /// </summary>
        public static void processEntityForAutoNumber(ref Entity oEntity, IOrganizationService service, ITracingService tracingService)
        {
            if (oEntity == null) { return; }

            string s = "ProcessEntityForAutoNumber: ";
            string sEntity = string.Empty;
            string sNumber = string.Empty;

            try
            {
                sEntity = oEntity.LogicalName;

                tracingService.Trace(" - Start Process for " + sEntity);

                var context = new OrganizationServiceContext(service);
                // Holds the lock across loading rules, filling fields and updating rule records,
                // so threads in this process take turns through that sequence.
                lock (SyncLock)
                {
                    var autonumbers = getAutoNumbers(sEntity, service);
                    // Returning inside the lock statement still releases SyncLock.
                    if (autonumbers.Count == 0)
                    { return; }
                    tracingService.Trace(" - AutoNumber Records Found : " + autonumbers.Count);

                    foreach (AutoNumber autonumber in autonumbers)
                    {
                        tracingService.Trace(" - Read AutoNumber Properties");
                        // A rule with no target field configured is ignored.
                        if (string.IsNullOrEmpty(autonumber.Field)) { continue; }
                        sNumber = autonumber.getFormattedNumberValue();

                        if (string.IsNullOrEmpty(sNumber))
                        {
                            continue;
                        }
                        else
                        {
                            tracingService.Trace(" - AutoNumber Generated : " + sNumber);
                        }

                        // Adding an empty string makes the check below treat a missing attribute
                        // the same as an empty one.
                        if (!oEntity.Attributes.Contains(autonumber.Field))
                        {
                            oEntity.Attributes.Add(autonumber.Field, string.Empty);
                        }

                        // A value already supplied for the field is kept, and the rule record is
                        // not updated; if two rules name the same field, the first one fills it
                        // and the later ones skip it.
                        if (string.IsNullOrEmpty(oEntity.GetAttributeValue<string>(autonumber.Field)))
                        {

                            oEntity[autonumber.Field] = sNumber;
                            tracingService.Trace(" - New Value : " + autonumber.NextValue);
                            autonumber.updateAutoNumber(oEntity.Id, service);
                            tracingService.Trace(" - Updated in AutoNumber Entity");

                        }
                        else
                        {
                            tracingService.Trace(" - Auto Number not updated as autonumber field already has value");
                        }
                    }
                }
            }
            catch (FaultException<OrganizationServiceFault> ex)
            {
                // These plain Exceptions reach Execute, which rewraps them as
                // InvalidPluginExecutionException.
                throw new Exception(s + "(F): " + ex.GetDetailedOutput());
            }
            catch (Exception ex)
            {
                throw new Exception(s + ex.GetDetailedOutput());
            }
        }

        /// <summary>
        /// Returns the active rule records, with the columns the AutoNumber constructor reads, for
        /// one entity logical name.
        /// </summary>
        public static EntityCollection getAutoNumberRecords(string entityName, IOrganizationService service)
        {
            string s = "GetAutoNumberRecords: ";

            EntityCollection results = new EntityCollection();

            try
            {
                QueryExpression query = new QueryExpression(Entities.AutoNumber)
                {
                    ColumnSet = new ColumnSet(Fields.welravikid, Fields.branelor_entity, Fields.branelor_field, Fields.branelor_format, Fields.branelor_name, Fields.branelor_nextvalue, Fields.branelor_stepvalue),
                    Criteria = new FilterExpression(LogicalOperator.And)
                };

                // A null or empty name adds no entity filter, so active rules for every entity are
                // returned.
                if (!string.IsNullOrEmpty(entityName))
                {
                    query.Criteria.AddCondition(Fields.branelor_entity, ConditionOperator.Equal, entityName);
                }

                // Only records whose statecode equals StateCodes.Active (0) are returned.
                query.Criteria.AddCondition("statecode", ConditionOperator.Equal, StateCodes.Active);
                results = service.RetrieveMultiple(query);

            }
            catch (FaultException<OrganizationServiceFault> ex)
            {
                throw new Exception(s + "(F): " + ex.GetDetailedOutput());
            }
            catch (Exception ex)
            {
                throw new Exception(s + ex.GetDetailedOutput());
            }

            return results;
        }

        #endregion
    }
}

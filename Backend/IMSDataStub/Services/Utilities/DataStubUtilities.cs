/*
 * Translates between Dynamics CRM picklist option labels and their integer values by reading
 * attribute metadata through a CrmServiceClient. getOptionSetValue maps a label to its value and
 * getOptionSetString maps a value back to its label. Each call sends one RetrieveAttributeRequest,
 * scans the options in order and takes the first match. Every exception is caught, so a failure
 * returns the same result as no match: 0 or an empty string.
 */
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Tooling.Connector;
using System;
using System.ServiceModel;

namespace IMSDataStub.Services.Utilities
{
    public static class DataStubUtilities
    {
        public static int getOptionSetValue(string optionSetString, string entityName, string attributeName, CrmServiceClient _serviceProxy)
        {
            try
            {
                int optionSetValue = 0;
                RetrieveAttributeRequest attReq = new RetrieveAttributeRequest();
                attReq.EntityLogicalName = entityName;
                attReq.LogicalName = attributeName;
                // Only published metadata is read here, so an unpublished label change is not
                // matched; the reverse lookup below reads metadata as if published.
                attReq.RetrieveAsIfPublished = false;
                RetrieveAttributeResponse attResponse = (RetrieveAttributeResponse)_serviceProxy.Execute(attReq);
                // A non-picklist attribute makes this cast throw InvalidCastException, which the
                // general catch turns into 0.
                PicklistAttributeMetadata picklistMetadata =
                    (PicklistAttributeMetadata)attResponse.AttributeMetadata;

                for (int i = 0; i < picklistMetadata.OptionSet.Options.Count; i++)
                {
                    
                    // Only the first localized label is compared, exactly and case-sensitively, so
                    // "active" does not match "Active".
                    if (picklistMetadata.OptionSet.Options[i].Label.LocalizedLabels[0].Label == optionSetString)
                    {
                        optionSetValue = picklistMetadata.OptionSet.Options[i].Value.Value;
                        break;
                    }
                }
                return optionSetValue;
            }
            catch (FaultException<Microsoft.Xrm.Sdk.OrganizationServiceFault>)
            {
                // Callers cannot tell a failed lookup from an unmatched label, since both return
                // 0.
                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }
        public static string getOptionSetString(int optionSetValue, string entityName, string attributeName, CrmServiceClient _serviceProxy)
        {
            try
            {
                string optionSetValueString = string.Empty;
                RetrieveAttributeRequest attReq = new RetrieveAttributeRequest();
                attReq.EntityLogicalName = entityName;
                attReq.LogicalName = attributeName;
                attReq.RetrieveAsIfPublished = true;
                RetrieveAttributeResponse attResponse = (RetrieveAttributeResponse)_serviceProxy.Execute(attReq);
                PicklistAttributeMetadata picklistMetadata =
                    (PicklistAttributeMetadata)attResponse.AttributeMetadata;

                for (int i = 0; i < picklistMetadata.OptionSet.Options.Count; i++)
                {
                    // Option Value is a nullable int, so an option with no value never equals
                    // optionSetValue.
                    if (picklistMetadata.OptionSet.Options[i].Value == optionSetValue)
                    {
                        optionSetValueString = picklistMetadata.OptionSet.Options[i].Label.LocalizedLabels[0].Label;
                        break;
                    }
                }
                return optionSetValueString;
            }
            catch (FaultException<Microsoft.Xrm.Sdk.OrganizationServiceFault>)
            {
                return string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }

        }
    }
}

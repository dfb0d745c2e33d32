/*
 * Answers a search-by-filter request by building a query from a named view, retrieving the
 * matching records, and passing them to a shared loader that fills a typed list. That list becomes
 * the response array. A null request logs a warning and returns null.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.MVI.FENRETEC.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;

namespace DALNOVAN.Integration.MVI.FENRETEC.Processors
{
    class IMSDEVMVISearchByFilterProcessor
    {

        public IMessageBase Execute(IMSDEVMVISearchByFilterRequest request)
        {

            IMSDEVMVISearchByFilterResponse response = null;

            if (request == null)
            {
                Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
            }
            else
            {
                Logger.Instance.Info(string.Format("Message Id:{0}, Type={2}, Recieved diagnostics message: {1}", request.MessageId, request.MessageId, this.GetType().FullName));

                var getVeteranInfoUponMVIResponse = new List<IMSDEVMVISearchByFilterMultipleResponse>();

                String fetchXml = IMSShared.IMSTestData.GetFetchXmlFromView("IMSDEVMVISearchByFilter", request, response);
                EntityCollection retrieveMultipleResult = IMSShared.IMSTestData.RetriveMultiple(fetchXml);
                // The list is empty until this call, so its contents come only from the loader,
                // which is given the message id, the list and the retrieved records.
                IMSShared.IMSTestData.LoadArray(request.MessageId, getVeteranInfoUponMVIResponse, retrieveMultipleResult);

                response = new IMSDEVMVISearchByFilterResponse();
                // With no records loaded, this is an empty array rather than null.
                response.IMSDEVMVISearchByFilter = getVeteranInfoUponMVIResponse.ToArray(); 
            }
            return (response);
        }
    }
}

/*
 * Answers a search-by-identifier request by building a query from a named view, retrieving the
 * matching records, and passing them to a shared loader that fills a typed list. That list becomes
 * the response array. A null request logs a warning and returns null instead of a response.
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
    class IMSDEVMVISearchByIdentifierProcessor
    {
        public IMessageBase Execute(IMSDEVMVISearchByIdentifierRequest request)
        {
            IMSDEVMVISearchByIdentifierResponse response = null;

            if (request == null)
            {
                Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
            }
            else
            {
                Logger.Instance.Info(string.Format("Message Id:{0}, Type={2}, Recieved diagnostics message: {1}", request.MessageId, request.MessageId, this.GetType().FullName));

                var getVeteranInfoUponMVIResponse = new List<IMSDEVMVISearchByIdentifierMultipleResponse>();

                String fetchXml = IMSShared.IMSTestData.GetFetchXmlFromView("IMSDEVMVISearchByIdentifier", request, response);
                EntityCollection retrieveMultipleResult = IMSShared.IMSTestData.RetriveMultiple(fetchXml);
                // The loader receives the message id, the still-empty list and the retrieved
                // records, and the list is read only after this call returns.
                IMSShared.IMSTestData.LoadArray(request.MessageId, getVeteranInfoUponMVIResponse, retrieveMultipleResult);

                response = new IMSDEVMVISearchByIdentifierResponse();
                // An empty result set gives an empty array, not null.
                response.IMSDEVMVISearchByIdentifier = getVeteranInfoUponMVIResponse.ToArray();
            }
            return response;
        }
    }
}

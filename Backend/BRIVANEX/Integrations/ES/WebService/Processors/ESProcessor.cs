/*
 * Builds the reply to a LoadESRequest: Execute does not read the request's contents and returns a
 * new LoadESResponse holding three fixed string values.
 */
using BRIVANEX.Integrations.ES.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.ES.WebService.Processors
{
    public class ESProcessor
    {
        public LoadESResponse Execute(LoadESRequest request)
        {
            LoadESResponse output = new LoadESResponse();
            output.Property1 = "1";
            output.Property2 = "2";
            output.Property3 = "3";
            return output;
        }

    }
}

/*
 * Builds the LoadeBenefitsResponse without reading the request, so every call returns the same
 * three fixed property values.
 */
using BRIVANEX.eBenefits.Messages;

namespace BRIVANEX.eBenefits.WebService.Processors
{
    public class eBenefitsProcessor
    {
        public LoadeBenefitsResponse Execute(LoadeBenefitsRequest request)
        {
            // load the response
            LoadeBenefitsResponse response = new LoadeBenefitsResponse();
            response.Property1 = "1";
            response.Property2 = "2";
            response.Property3 = "3";
            return response;
        }
    }
}

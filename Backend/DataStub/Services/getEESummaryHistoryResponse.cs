/*
 * A response data contract with no data members, so it serializes without content.
 */
namespace DataStub.Services
{
    using System.Runtime.Serialization;

    [DataContract]
    public class getEESummaryHistoryResponse
    {
    }

}

/*
 * An empty response data contract, so serializing it carries no member values.
 */
using System.Runtime.Serialization;

namespace DataStub.Services {
    [DataContract]
    public class getDeliveryPreferenceResponse {
    }
}

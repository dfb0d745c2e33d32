/*
 * An empty request data contract, so it serializes with no member elements.
 */
using System.Runtime.Serialization;

namespace DataStub.Services {
    [DataContract]
    public class getDeliveryPreferenceRequest {
    }
}

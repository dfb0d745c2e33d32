/*
 * Data contract that carries a single token string into the contact profile operation.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace DataStubService
{
    [DataContract]
    public class ContactProfileRequest
    {
        [DataMember]
        public string token { get; set; }

    }

}

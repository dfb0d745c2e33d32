/*
 * Data contract envelope for the WCF bus; it matches the REST envelope except that ContentType
 * replaces MessageId beside the serialized Message bytes.
 */
using System.Runtime.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Envelope that carries a serialized message over IServicebusWcf.
    /// </summary>
    [DataContract]
    public class ServicebusMessageWcf : IServicebusMessageWcf
    {
        [DataMember]
        public string ContentType { get; set; }

        [DataMember]
        public string MessageType { get; set; }

        [DataMember]
        public bool IsQueued { get; set; }

        [DataMember]
        public byte[] Message { get; set; }
    }
}

/*
 * Data contract envelope for the REST bus: the serialized message is the Message byte array, with
 * its id, type and queued flag beside it.
 */
using System.Runtime.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Envelope that carries a serialized message over IServicebusRest.
    /// </summary>
    [DataContract]
    public class ServicebusMessageRest : IServicebusMessageRest
    {
        [DataMember]
        public string MessageId { get; set; }

        [DataMember]
        public string MessageType { get; set; }

        [DataMember]
        public bool IsQueued { get; set; }

        [DataMember]
        public byte[] Message { get; set; }
    }
}

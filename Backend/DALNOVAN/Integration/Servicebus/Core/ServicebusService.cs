/*
 * WCF and REST entry points that both end in ServicebusWcfProxy. The REST overloads copy the raw
 * stream into a ServicebusMessageWcf and call the WCF overloads, so a message takes the same path
 * whichever transport it came in on. PerCall gives each call its own instance, and
 * IncludeExceptionDetailInFaults returns exception details to callers in faults.
 */
using System.IO;
using System.ServiceModel;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// The receiving side of the bus: finds the handler for each message type and runs it, the way
    /// ServicebusWcfProxy runs a Local message. REST messages carry no content type and are read
    /// as XML.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Multiple,
        IncludeExceptionDetailInFaults = true)]
    public class ServicebusService : IServicebusWcf, IServicebusRest
    {
        public void Send(IServicebusMessageWcf messageWcf)
        {
            ServicebusWcfProxy.ExecOneWayMessage(messageWcf);
        }

        public IServicebusMessageWcf SendReceive(IServicebusMessageWcf messageWcf)
        {
            return ServicebusWcfProxy.ExecTwoWayMessage(messageWcf);
        }

        public void Send(string messageId, string messageType, bool isQueued, Stream messageStream)
        {
            Send(GetServicebusMessageWcf(messageType, isQueued, messageStream));
        }

        public IServicebusMessageRest SendReceive(string messageId, string messageType, bool isQueued, Stream messageStream)
        {
            var reply = SendReceive(GetServicebusMessageWcf(messageType, isQueued, messageStream));
            // A null reply from the proxy becomes a null REST reply, not an empty message.
            if (reply == null)
                return null;

            // The REST reply keeps the caller's messageId, while the type and the queued flag come
            // from the proxy's reply.
            return new ServicebusMessageRest
            {
                MessageId = messageId,
                MessageType = reply.MessageType,
                IsQueued = reply.IsQueued,
                Message = reply.Message
            };
        }

        private static IServicebusMessageWcf GetServicebusMessageWcf(string messageType, bool isQueued, Stream messageStream)
        {
            using (var memoryStream = new MemoryStream())
            {
                // CopyTo reads from the stream's current position to its end. The whole body is
                // held in memory before dispatch.
                messageStream.CopyTo(memoryStream);
                return new ServicebusMessageWcf
                {
                    ContentType = Serializer.XmlContentType,
                    MessageType = messageType,
                    IsQueued = isQueued,
                    Message = memoryStream.ToArray()
                };
            }
        }
    }
}

/*
 * Declares the REST form of the bus contract: two POST operations that take the message id, type
 * and queued flag from the query string and the message itself as a raw body stream, where
 * SendReceive also returns a reply.
 */
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Lets the serializer resolve the interface-typed reply to ServicebusMessageRest.
    /// </summary>
    [ServiceKnownType(typeof(ServicebusMessageRest))]
    [ServiceContract]
    public interface IServicebusRest
    {
        /// <summary>
        /// Operation names are fixed so that renaming a method does not change the wire contract.
        /// </summary>
        [OperationContract(Name = "Send")]
        [WebInvoke(Method = "POST", UriTemplate = "Send?messageId={messageId}&messageType={messageType}&isQueued={isQueued}")]
        void Send(string messageId, string messageType, bool isQueued, Stream messageStream);

        /// <summary>
        /// Each stream is the only parameter outside UriTemplate, so it carries the raw POST body.
        /// </summary>
        [OperationContract(Name = "SendReceive")]
        [WebInvoke(Method = "POST", UriTemplate = "SendReceive?messageId={messageId}&messageType={messageType}&isQueued={isQueued}")]
        IServicebusMessageRest SendReceive(string messageId, string messageType, bool isQueued, Stream messageStream);
    }
}

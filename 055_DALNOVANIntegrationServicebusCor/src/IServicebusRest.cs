using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace DALNOVAN.Integration.Servicebus.Core
{
    [ServiceKnownType(typeof(ServicebusMessageRest))]
    [ServiceContract]
    public interface IServicebusRest
    {
        /// <summary>
        /// Operation names are fixed so that renaming a method does not change the wire contract.
        /// </summary>
        [OperationContract(Name = "Send")]
        void Send(string messageId, string messageType, bool isQueued, Stream messageStream);

        [OperationContract(Name = "SendReceive")]
        IServicebusMessageRest SendReceive(string messageId, string messageType, bool isQueued, Stream messageStream);
    }
}

/*
 * WCF contract for sending a bus message with or without a reply; Send is not marked one-way, so
 * its caller still waits for completion. ServiceKnownType registers ServicebusMessageWcf for the
 * interface-typed parameters.
 */
using System.ServiceModel;
using System.ServiceModel.Web;

namespace DALNOVAN.Integration.Servicebus.Core
{
    [ServiceContract]
    [ServiceKnownType(typeof(ServicebusMessageWcf))]
    public interface IServicebusWcf
    {
        [OperationContract(Name = "Send")]
        void Send(IServicebusMessageWcf messageWcf);

        [OperationContract(Name = "SendReceive")]
        IServicebusMessageWcf SendReceive(IServicebusMessageWcf messageWcf);
    }
}

/*
 * Callback that can inspect or replace an outgoing request by reference and returns a correlation
 * object.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public delegate object OnBeforeSendRequestDelegate(ref Message request, IClientChannel channel);
}

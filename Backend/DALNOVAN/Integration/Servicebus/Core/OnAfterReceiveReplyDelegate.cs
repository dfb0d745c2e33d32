/*
 * Callback that can inspect or replace a received reply by reference, given a correlation state
 * object.
 */
using System.ServiceModel.Channels;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public delegate void OnAfterReceiveReplyDelegate(ref Message reply, object correlationState);
}

/*
 * A client message inspector that forwards both hooks to optional delegates. With no request
 * delegate, the correlation state is null; with no reply delegate, the reply passes through
 * unchanged.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace DALNOVAN.Integration.Servicebus.Core {
  public class CustomClientMessageInspector : IClientMessageInspector {
    public OnBeforeSendRequestDelegate OnBeforeSendRequest;
    public OnAfterReceiveReplyDelegate OnAfterReceiveReply;

    public object BeforeSendRequest(ref Message request, IClientChannel channel) {
      var result = OnBeforeSendRequest != null ? OnBeforeSendRequest(ref request, channel) : null;
      return result;
    }

    public void AfterReceiveReply(ref Message reply, object correlationState) {
      if (OnAfterReceiveReply != null)
        OnAfterReceiveReply(ref reply, correlationState);
    }
  }
}

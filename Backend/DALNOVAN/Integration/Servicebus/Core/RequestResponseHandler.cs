namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Base for handlers that answer a request with a reply message.
    /// </summary>
    public abstract class RequestResponseHandler : MessageHandlerBase
    {
        public abstract override IMessageBase HandleRequestResponse(object message);

        public override bool HandlesRequestResponseMessages
        {
            get { return true; }
        }

        public override bool HandlesOneWayMessages
        {
            get { return false; }
        }
    }
}

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Base for handlers of one-way messages, which send no reply.
    /// </summary>
    public abstract class RequestHandler : MessageHandlerBase
    {
        public abstract override void Handle(object message);

        public override bool HandlesRequestResponseMessages
        {
            get { return false; }
        }

        public override bool HandlesOneWayMessages
        {
            get { return true; }
        }
    }
}

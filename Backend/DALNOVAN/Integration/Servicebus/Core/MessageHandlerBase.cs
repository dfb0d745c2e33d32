/*
 * A derived handler overrides whichever of HandleRequestResponse or Handle it supports and reports
 * this through the two flags. The other method stays as defined here and throws
 * NotSupportedException naming the concrete handler type.
 */
using System;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Common part of the handler bases: the IMessageHandler members that handlers do not
    /// override, and the receipt log line.
    /// </summary>
    public abstract class MessageHandlerBase : IMessageHandler
    {
        public virtual IMessageBase HandleRequestResponse(object message)
        {
            throw new NotSupportedException(GetType().FullName + " does not handle request-response messages");
        }

        public virtual void Handle(object message)
        {
            throw new NotSupportedException(GetType().FullName + " does not handle one-way messages");
        }

        public abstract bool HandlesRequestResponseMessages { get; }

        public abstract bool HandlesOneWayMessages { get; }

        /// <summary>
        /// Handlers that do not override this get priority 0. By default a handler asks for its
        /// request to be deserialized.
        /// </summary>
        public virtual int Priority
        {
            get { return 0; }
        }

        public virtual bool DeserializeRequestMessage
        {
            get { return true; }
        }

        protected void LogMessageReceipt(object message)
        {
            // A message that does not implement IMessageBase is still logged, with a null Id. A
            // null message logs null for both Id and type.
            var baseMessage = message as IMessageBase;
            Logger.Instance.Info(string.Format("{0} received message Id:{1}, Type={2}", GetType().FullName,
                baseMessage == null ? null : baseMessage.MessageId, message == null ? null : message.GetMessageType()));
        }
    }
}

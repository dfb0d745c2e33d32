/*
 * Contract for message handlers: one-way and request-response entry points, capability flags, a
 * priority and a deserialization choice.
 */
namespace DALNOVAN.Integration.Servicebus.Core
{
    public interface IMessageHandler
    {
        IMessageBase HandleRequestResponse(object message);

        void Handle(object message);

        bool HandlesRequestResponseMessages { get; }

        bool HandlesOneWayMessages { get; }

        int Priority { get; }

        bool DeserializeRequestMessage { get; }
    }
}

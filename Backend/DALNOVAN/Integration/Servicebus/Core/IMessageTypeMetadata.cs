/*
 * Metadata contract exposing a single message type string.
 */
namespace DALNOVAN.Integration.Servicebus.Core
{
    public interface IMessageTypeMetadata
    {
        string MessageType { get; }
    }
}

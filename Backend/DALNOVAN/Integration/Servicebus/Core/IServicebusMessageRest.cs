/*
 * Bus message shape carrying an id, a type name, a queued flag and raw payload bytes.
 */
namespace DALNOVAN.Integration.Servicebus.Core
{
    public interface IServicebusMessageRest
    {
        string MessageId { get; set; }
      
        string MessageType { get; set; }

        bool IsQueued { get; set; }

        byte[] Message { get; set; }
    }
}

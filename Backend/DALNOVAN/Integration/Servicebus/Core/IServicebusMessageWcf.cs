/*
 * Bus message shape carrying a content type, a type name, a queued flag and raw payload bytes.
 */
namespace DALNOVAN.Integration.Servicebus.Core
{
    public interface IServicebusMessageWcf
    {
        string ContentType { get; set; }
       
        string MessageType { get; set; }

        bool IsQueued { get; set; }

        byte[] Message { get; set; }
    }
}

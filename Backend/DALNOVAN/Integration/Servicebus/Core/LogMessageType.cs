/*
 * Marks a logged SOAP message as the outgoing request or the incoming response.
 */
namespace DALNOVAN.Integration.Servicebus.Core
{
    public enum LogMessageType
    {
        Request = 0,
        Response = 1
    }
}

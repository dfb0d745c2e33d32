/*
 * Defines string constants for error-related context property names (flag, source, id) and the two
 * error source values, Sender and Receiver.
 */
namespace DALNOVAN.Integration.Servicebus.Core
{
    public class ContextProperties
    {
        public const string IsErrorPropertyName = "IsError";
        public const string ErrorSourcePropertyName = "ErrorSource";
        public const string ErrorIdPropertyName = "ErrorId";

        public const string ErrorSourceOnSender = "Sender";
        public const string ErrorSourceOnReceiver = "Receiver";
    }
}

/*
 * Maps message objects to their type names and turns a transported byte payload back into a typed
 * object, using the type name and content type carried beside it.
 */
using System;
using System.ComponentModel.Composition;
using System.IO;
using System.Reflection;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public static class MessageExtensions
    {
        public static string GetMessageType(this object message)
        {
            if (message is string)
            {
                return "string";
            }
            // The message type must carry an ExportMetadataAttribute, own or inherited; the first
            // one found supplies the name, and its Value must be a string.
            var attributes = message.GetType().GetCustomAttributes(typeof(ExportMetadataAttribute),true);
            var messageTypeAttribute = (ExportMetadataAttribute)attributes[0];

            return (string) messageTypeAttribute.Value;
        }

        public static Type GetClrMessageType(string messageType)
        {
            var sampleMessage = MessageProvider.GetMessage(messageType);

            return sampleMessage.GetType();
        }

        public static object GetUntypedMessage(this IServicebusMessageWcf messageWcf)
        {
            if (messageWcf == null)
                return null;

            // The CLR type comes from a sample message for MessageType, and the format comes from
            // ContentType.
            using (var stream = new MemoryStream(messageWcf.Message))
            {
                var message = Serializer.Deserialize(stream, GetClrMessageType(messageWcf.MessageType),
                    Serializer.GetSerializationFormat(messageWcf.ContentType));

                return message;
            }
        }
    }
}

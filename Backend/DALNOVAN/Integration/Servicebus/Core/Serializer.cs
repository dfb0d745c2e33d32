/*
 * A static front for the two serializers: it picks JSON or XML from a SerializationFormat and maps
 * formats to and from the text/xml and text/json content types. Serialize leaves the stream
 * rewound so it can be read back directly.
 */
using System.IO;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class Serializer 
    {
        public const string XmlContentType = "text/xml";
        public const string JsonContentType = "text/json";

        private static ISerializer GetSerializer(SerializationFormat format)
        {
            ISerializer serializer;
            // Any format other than Json, including Invalid, falls back to XML.
            if (format == SerializationFormat.Json)
                serializer = new JsonSerializer();
            else
                serializer = new XmlSerializer();
            return serializer;
        }

        #region ISerializer Members

        public static object Deserialize(Stream stream, System.Type type, SerializationFormat format)
        {
            var serializer = GetSerializer(format);
            return serializer.Deserialize(stream, type);
        }


        public static void Serialize(Stream stream, object message, SerializationFormat format)
        {
            var serializer = GetSerializer(format);
            serializer.Serialize(stream, message);
            // The stream must support seeking.
            stream.Flush();
            stream.Seek(0, SeekOrigin.Begin);
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "application/json", "text/json; charset=utf-8" and
        /// null all give Invalid.
        /// </summary>
        public static SerializationFormat GetSerializationFormat(string contentType)
        {
            switch (contentType)
            {
                case XmlContentType:
                    return SerializationFormat.Xml;
                case JsonContentType:
                    return SerializationFormat.Json;
            }
            return SerializationFormat.Invalid;
        }

        public static string GetContentType(SerializationFormat format)
        {
            // Unlike GetSerializationFormat, this never yields nothing usable: every non-Json
            // format maps to text/xml.
            return format == SerializationFormat.Json ? JsonContentType : XmlContentType;
        }

        #endregion
    }
}

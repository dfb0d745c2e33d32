/*
 * An ISerializer over System.Xml.Serialization that builds a new serializer on each call, for the
 * given type or for the message's runtime type.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class XmlSerializer : ISerializer
    {
        #region ISerializer Members

        public object Deserialize(Stream stream, Type clrType)
        {
            var serializer = new System.Xml.Serialization.XmlSerializer(clrType);
            // DTDs are prohibited and no resolver is set, so documents containing a DTD make
            // deserialization throw and no external entities are fetched.
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            return serializer.Deserialize(XmlReader.Create(stream, settings));
        }


        public void Serialize(Stream stream, object message)
        {
            if (stream == null) throw new ArgumentNullException("stream");
            if (message == null) throw new ArgumentNullException("message");

            // Uses the runtime type, so a subclass is written with its own element name and
            // members.
            var serializer = new System.Xml.Serialization.XmlSerializer(message.GetType());
            serializer.Serialize(stream, message);
            stream.Flush();
            // Rewinds so the caller can read the written XML from the start, so the stream must
            // support seeking.
            stream.Seek(0, SeekOrigin.Begin);
        }
        #endregion
    }
}

using System.IO;
using System.ServiceModel.Channels;
using System.Xml;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public static class WcfExtensions
    {
        /// <summary>
        /// Serializes the whole envelope and reads it into a DOM. This consumes the message, so
        /// callers must pass a copy.
        /// </summary>
        public static XmlDocument ToXmlDocument(this Message message)
        {
            var xmlDocument = new XmlDocument();
            using (var ms = new MemoryStream())
            using (var xw = XmlWriter.Create(ms))
            {
                message.WriteMessage(xw);
                xw.Flush();
                ms.Position = 0;
                xmlDocument.Load(ms);
            }

            return xmlDocument;
        }
        public static Message ToMessage(this XmlDocument xmlDocument, MessageVersion messageVersion)
        {
            // The stream and the writer are not disposed here. The returned message reads lazily
            // from the reader over this stream.
            var ms = new MemoryStream();
            var xw = XmlWriter.Create(ms);
            xmlDocument.WriteTo(xw);
            xw.Flush();
            ms.Position = 0;
            var xr = XmlReader.Create(ms);
            var message = Message.CreateMessage(xr, int.MaxValue, messageVersion);
            return message;
        }

    }
}

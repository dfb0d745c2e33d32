/*
 * Converts between WCF Message objects and XmlDocument through an in-memory XML stream, and
 * adjusts contract descriptions so interface-typed message parts are serialized as a concrete
 * known type.
 */
using System.IO;
using System.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public static class WcfExtensions
    {
        public static XmlDocument ToXmlDocument(this Message message)
        {
            var xmlDocument = new XmlDocument();
            using (var ms = new MemoryStream())
            using (var xw = XmlWriter.Create(ms))
            {
                // WriteMessage consumes the message, so callers that still need it must pass a
                // copy, as SoapLog.AppendBody does with a buffered copy.
                message.WriteMessage(xw);
                xw.Flush();
                ms.Position = 0;
                xmlDocument.Load(ms);
            }

            return xmlDocument;
        }
        public static Message ToMessage(this XmlDocument xmlDocument, MessageVersion messageVersion)
        {
            // The stream and reader stay open because the created message reads from the reader
            // after this method returns.
            var ms = new MemoryStream();
            var xw = XmlWriter.Create(ms);
            xmlDocument.WriteTo(xw);
            xw.Flush();
            ms.Position = 0;
            var xr = XmlReader.Create(ms);
            var message = Message.CreateMessage(xr, int.MaxValue, messageVersion);
            return message;
        }

    
        /// <summary>
        /// Mono's formatters ignore an operation's known types, so a part declared as an interface
        /// is given the one known type that implements it.
        /// </summary>
        public static void UseKnownTypesForInterfaceParts(this ContractDescription contract)
        {
            foreach (var operation in contract.Operations)
            {
                // Return values are included alongside body parts; an operation without one
                // contributes a null, which is filtered out below.
                var parts = operation.Messages.SelectMany(message => message.Body.Parts.Concat(new[] {message.Body.ReturnValue}));
                foreach (var part in parts.Where(part => part != null && part.Type.IsInterface))
                {
                    var knownTypes = operation.KnownTypes.Where(part.Type.IsAssignableFrom).ToList();
                    // If zero or several known types match, the part keeps its interface type.
                    if (knownTypes.Count == 1)
                        part.Type = knownTypes[0];
                }
            }
        }
    }
}

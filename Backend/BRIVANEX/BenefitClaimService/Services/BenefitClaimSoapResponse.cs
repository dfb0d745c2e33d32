/*
 * Handles service replies by turning each one into an XmlDocument and finding the first "return"
 * element anywhere in it. That element's outer XML is deserialized into the matching wrapper type,
 * and the result is exposed through a property. A new empty record is assigned before parsing, so
 * a failed parse still leaves a non-null object. The finally block replaces the caller's reply
 * with a message rebuilt from the same document and version, so the chain still gets a message
 * after this one has been read.
 */
using System;
using System.IO;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;
using BRIVANEX.BenefitClaimService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.BenefitClaimService.Services
{
    public class BenefitClaimSoapResponse
    {
        public findPresidentialMemorialCertificateResponseReturn FindPresidentialMemorialCertificateResponseRecord { get; private set; }
        public benefitClaimRecord FindBenefitClaimRecord { get; private set; }
        public shrinqbcSuspenceRecord suspenceRecord { get; private set; }

        public void OnFindBenefitClaimReplyCallBack(ref Message reply, Object correlationState)
        {
            var returnXmlDocument = reply.ToXmlDocument();
            // The empty instance has two uses: it supplies the type for the XmlSerializer, and it
            // is the object the catch block writes returnMessage onto.
            FindBenefitClaimRecord = new benefitClaimRecord();
            try
            {
                // If there is no "return" element, the indexer below yields null and OuterXml
                // throws. Control then goes to the catch.
                var firstChildNodes = returnXmlDocument.GetElementsByTagName("return");
                var returnNodeString = firstChildNodes[0].OuterXml;
                var outer = new StringReader(returnNodeString);
                var deserializer = new XmlSerializer(FindBenefitClaimRecord.GetType());
                using (XmlReader reader = new XmlTextReader(outer))
                {
                    FindBenefitClaimRecord = (benefitClaimRecord)deserializer.Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                var returnMessageNodeList = returnXmlDocument.GetElementsByTagName("returnMessage");
                // XmlNodeList's indexer returns null when the list is empty rather than throwing,
                // so a reply with no returnMessage element yields an empty string here.
                var returnMsgSOAPValue = returnMessageNodeList[0] != null ? returnMessageNodeList[0].InnerText : string.Empty;
                // Example: if the reply has returnMessage "No record found", that text is kept; if
                // it has none, the exception's own message is stored instead.
                FindBenefitClaimRecord.returnMessage = string.IsNullOrEmpty(returnMsgSOAPValue) ? ex.Message : returnMsgSOAPValue;
            }
            finally
            {
                reply = returnXmlDocument.ToMessage(reply.Version);
            }
        }

        /// <summary>
        /// This follows the same path as the benefit claim handler, but a parse failure is
        /// swallowed. The result is then an all-null record with no message set.
        /// </summary>
        public void OnFindPresidentialMemorialCerticateReplyCallBack(ref Message reply, Object correlationState)
        {
            var returnXmlDocument = reply.ToXmlDocument();
            FindPresidentialMemorialCertificateResponseRecord = new findPresidentialMemorialCertificateResponseReturn();
            try
            {
                var firstChildNodes = returnXmlDocument.GetElementsByTagName("return");
                var returnNodeString = firstChildNodes[0].OuterXml;
                var outer = new StringReader(returnNodeString);
                var deserializer = new XmlSerializer(FindPresidentialMemorialCertificateResponseRecord.GetType());
                using (XmlReader reader = new XmlTextReader(outer))
                {
                    FindPresidentialMemorialCertificateResponseRecord = (findPresidentialMemorialCertificateResponseReturn)deserializer.Deserialize(reader);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                reply = returnXmlDocument.ToMessage(reply.Version);
            }
        }
    }
}

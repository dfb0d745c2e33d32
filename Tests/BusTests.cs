/*
 * Exercises the service bus end to end: a two-way request answered by the host, one-way sends
 * whose handler failures come back to the sender, the REST SendReceive endpoint called over raw
 * HTTP, and local processing chosen by the receiver configuration. Remote sends surface handler
 * failures as FaultException<ExceptionDetail>, while MessageProcessType.Local runs the handler in
 * this process and raises SbApplicationException. The REST test builds the XML body and decodes
 * the reply envelope by hand, so it depends on the listener address and on the data contract
 * namespace of the bus core types.
 */
using System;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Backend.Tests
{
    [TestClass]
    public class BusTests
    {
        [TestMethod]
        public void TwoWayMessageIsAnsweredByTheHost()
        {
            var request = new TwoWayPassTest {FirstName = "Ann", LastName = "Lee"};

            // SendReceive waits for a reply of the given type; the host's handler joins the names
            // as "LastName, FirstName", so Ann Lee becomes "Lee, Ann".
            var response = request.SendReceive<TwoWayPassResponseTest>();

            Assert.AreEqual("Lee, Ann", response.FullName);
            // The reply carries the request's MessageId, which lets a caller pair each response
            // with its request.
            Assert.AreEqual(request.MessageId, response.MessageId);
            VerificationSuite.Execute(true, true, true);
        }

        [TestMethod]
        public void OneWayMessagesAreHandledAndFailuresReachTheSender()
        {
            new OneWayPassTest {FirstName = "Ann"}.Send();

            // Over the remote path the handler's exception crosses the service boundary as a WCF
            // fault whose message keeps the handler's text.
            var fault = Assert.ThrowsException<FaultException<ExceptionDetail>>(() => new OneWayFailTest().Send());
            StringAssert.Contains(fault.Message, "OneWayFailTest Message Exception");
            // With Local processing the same failing handler runs in-process, so the error
            // surfaces as SbApplicationException instead of a fault.
            Assert.ThrowsException<SbApplicationException>(() => new OneWayFailTest().Send(MessageProcessType.Local));
        }

        [TestMethod]
        public void RestSendReceiveReturnsTheReplyXml()
        {
            // The messageType query value is URL-encoded: %23 is '#', giving
            // "TestMessages#TwoWayPassTest", the same prefix-and-name form checked on the reply's
            // MessageType.
            var request = (HttpWebRequest)WebRequest.Create(
                "http://127.0.0.1:8701/RestServicebus/SendReceive?messageId=m1&messageType=TestMessages%23TwoWayPassTest&isQueued=false");
            request.Method = "POST";
            request.ContentType = "text/xml";
            var body = Encoding.UTF8.GetBytes("<TwoWayPassTest><MessageId>m1</MessageId><FirstName>Bo</FirstName><LastName>Ek</LastName></TwoWayPassTest>");
            using (var stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);

            XElement envelope;
            using (var response = request.GetResponse())
                envelope = XElement.Load(response.GetResponseStream());

            // Envelope elements live in the data contract namespace; without it Element() returns
            // null and the assertions fail with a NullReferenceException.
            XNamespace ns = "http://schemas.datacontract.org/2004/07/DALNOVAN.Integration.Servicebus.Core";
            Assert.AreEqual("TestMessages#TwoWayPassResponseTest", envelope.Element(ns + "MessageType").Value);
            // The Message element holds the reply XML as base64 of UTF-8 bytes, so it is decoded
            // to bytes, then to text, then parsed.
            var reply = XElement.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(envelope.Element(ns + "Message").Value)));
            Assert.AreEqual("Ek, Bo", reply.Element("FullName").Value);
            Assert.AreEqual("m1", reply.Element("MessageId").Value);
        }

        [TestMethod]
        public void ReceiverConfigurationOverridesAndDefaultsLocalHandlers()
        {
            // Tests' App.config: OneWayPassTest is overridden by the failing handler, and the
            // default handler (also the failing one) takes a type that no handler exports.
            Assert.ThrowsException<SbApplicationException>(() => new OneWayPassTest().Send(MessageProcessType.Local));
            // No handler exports TwoWayPassResponseTest, so it falls to the configured default
            // handler, which fails.
            Assert.ThrowsException<SbApplicationException>(() => new TwoWayPassResponseTest().Send(MessageProcessType.Local));
            // TwoWayPassTest has no override, so its own local handler still answers.
            Assert.AreEqual("Lee, Ann", new TwoWayPassTest {FirstName = "Ann", LastName = "Lee"}
                .SendReceive<TwoWayPassResponseTest>(MessageProcessType.Local).FullName);
        }
    }
}

using System;
using System.ServiceModel;
using BRIVANEX.eBenefits.Messages;
using BRIVANEX.Integrations.ES.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Backend.Tests
{
    /// <summary>
    /// J13-J25: the project's own WCF services served by the Host, and the Integrations handlers
    /// reached over the bus (their processors call the IMS data stub service, which reads the CRM
    /// stand-in's records of stubs/data/crm.integrations.xml).
    /// </summary>
    [TestClass]
    public class IntegrationsTests
    {
        private static T Channel<T>(string path)
        {
            return new ChannelFactory<T>(new BasicHttpBinding(), "http://127.0.0.1:8701/" + path).CreateChannel();
        }

        [TestMethod]
        public void ContactProfileServiceAnswersByIdentifier()
        {
            var service = Channel<ContactProfileStub.IContactProfile>("ContactProfileService");

            Assert.AreEqual("Smith", service.GetContactProfile("000000000000002").LastName);
            Assert.AreEqual("1234 Rabbit Hill Dr", service.GetContactProfile("000000000000001").PrimaryAddress.Line1);
            Assert.IsNull(service.GetContactProfile("999").FirstName);
        }

        [TestMethod]
        public void UserProfileServiceAnswersByIdentifier()
        {
            var service = Channel<UserProfileStub.IUserProfile>("UserProfileService");

            Assert.AreEqual("Joe", service.GetUserProfile("000000000000001").FirstName);
            Assert.AreEqual("35000", service.GetUserProfile("000000000000002").NetIncome);
            Assert.IsNull(service.GetUserProfile("999").PrimaryAddress);
        }

        [TestMethod]
        public void VeteranProfileServiceAnswersBySsn()
        {
            var service = Channel<VeteranProfileStub.IVeteranProfile>("VeteranProfileService");

            var joe = service.GetVeteranProfile("123123123", "t");
            Assert.AreEqual("Joe", joe.FirstName);
            Assert.AreEqual("123123123", joe.Social);
            Assert.AreEqual("Smith", service.GetVeteranProfile("555", "t").LastName);
        }

        [TestMethod]
        public void LoadeBenefitsReturnsWhatItsProcessorBuilds()
        {
            var response = new LoadeBenefitsRequest().SendReceive<LoadeBenefitsResponse>();

            Assert.AreEqual("1" + "2" + "3", response.Property1 + response.Property2 + response.Property3);
        }

        [TestMethod]
        public void LoadESReturnsWhatItsProcessorBuilds()
        {
            var response = new LoadESRequest {UserName = "ann"}.SendReceive<LoadESResponse>();

            Assert.AreEqual("1" + "2" + "3", response.Property1 + response.Property2 + response.Property3);
        }
    }
}

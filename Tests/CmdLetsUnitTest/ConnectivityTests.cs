/*
 * MSTest test class with one test method that sets two local strings and asserts nothing.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace CmdLetsUnitTest
{
    [TestClass]
    public class ConnectivityTests
    {
        [TestMethod]
        public void ConnectNTAuthentication()
        {
            string baseUrl = "";
            string ciName = "";
        }
    }
}

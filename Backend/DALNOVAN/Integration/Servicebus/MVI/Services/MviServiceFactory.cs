using System.Security.Cryptography.X509Certificates;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;

namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    /// <summary>
    /// Makes the DorvoNiaPort client from the "DorvoNiaPort" endpoint of the EC configuration file,
    /// with the client certificate and security header of MviSecurityConfiguration.
    /// </summary>
    public static class MviServiceFactory
    {
        public static DorvoNiaPort GetDorvoNiaPortService()
        {
            return GetDorvoNiaPortService(false, false);
        }

        public static DorvoNiaPort GetDorvoNiaPortService(bool deterministicSearch)
        {
            return GetDorvoNiaPortService(deterministicSearch, false);
        }

        /// <summary>
        /// The flags say which search asks (deterministic, with orchestration); every search goes
        /// to the same endpoint.
        /// </summary>
        public static DorvoNiaPort GetDorvoNiaPortService(bool deterministicSearch, bool withOrchestration)
        {
            return CreateChannel();
        }

        public static DorvoNiaPort GetDorvoNiaPortAddPersonService()
        {
            return CreateChannel();
        }

        private static DorvoNiaPort CreateChannel()
        {
            var security = MviSecurityConfiguration.Current;
            var c = new CustomClientChannel<DorvoNiaPort>("DorvoNiaPort", ConfigurationLocation.GetConfigFilePath("EC"));
            if (security.RequiresClientCertificate)
            {
                c.Credentials.ClientCertificate.SetCertificate(StoreLocation.LocalMachine, StoreName.My,
                    X509FindType.FindBySubjectName, security.ClientCertificateName);
            }
            c.Endpoint.AddTrackedItemSecurityHeader(security.UserName, security.Password, security.ClientMachine,
                security.StnId, security.ApplicationId);
            SoapLog.Current.Active = security.EnableLogging;
            return c.CreateChannel();
        }
    }
}

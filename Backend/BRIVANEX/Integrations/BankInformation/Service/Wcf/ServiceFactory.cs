using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using BRIVANEX.Integrations.BankInformation.Service.Configuration;
using BRIVANEX.Integrations.BankInformation.Service.DataStubServiceReference;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.BankInformation.Service.Wcf
{
    /// <summary>
    /// Client channels to the IMS data stub service, endpoint "DataStubService" of the EC
    /// configuration file.
    /// </summary>
    public static class ServiceFactory
    {
        public static IDataStubService GetDataStubServiceReference()
        {
            var channel = new CustomClientChannel<IDataStubService>("DataStubService", ConfigurationLocation.GetConfigFilePath("EC"));
            SoapLog.Current.Active = BankInformationConfiguration.Current.EnableLogging;
            return channel.CreateChannel();
        }

        /// <summary>
        /// Same as above, with the security header built from headerInfo.
        /// </summary>
        public static IDataStubService GetDataStubServiceReference(HeaderInfo headerInfo)
        {
            var channel = new CustomClientChannel<IDataStubService>("DataStubService", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(headerInfo);
            SoapLog.Current.Active = BankInformationConfiguration.Current.EnableLogging;
            return channel.CreateChannel();
        }
    }
}

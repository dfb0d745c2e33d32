using System;
using System.ServiceModel.Description;

namespace Welnerel.Plugins.Helpers.ServerConnection
{
    /// <summary>
    /// What a connection to a CRM organization service is made from.
    /// </summary>
    public class Configuration
    {
        public Uri OrganizationUri { get; set; }

        /// <summary>
        /// The identity provider's address for claims-based sign-in; null signs in directly.
        /// </summary>
        public Uri HomeRealmUri { get; set; }

        public ClientCredentials Credentials { get; set; }

        /// <summary>
        /// The device's credentials, needed only for Microsoft account sign-in.
        /// </summary>
        public ClientCredentials DeviceCredentials { get; set; }
    }

    /// <summary>
    /// The device credentials of this machine for Microsoft account sign-in.
    /// </summary>
    public static class DeviceIdManager
    {
        /// <summary>
        /// The organizations here sign in without a Microsoft account, so no device is
        /// registered: null.
        /// </summary>
        public static ClientCredentials LoadDeviceCredentials()
        {
            return null;
        }
    }
}

namespace BRIVANEX.RatingWebService.Services
{
    using System;
    using System.Configuration;
    using DALNOVAN.Integration.Servicebus.Core;
    using ConfigurationLocation = DALNOVAN.Integration.Servicebus.Core.ConfigurationLocation;
    /// <summary>
    /// The config file for Reading service configuration from Web.Config file
    /// </summary>
    [Serializable]
    public class RatingWebServiceSecurityConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Gets the current configuration.
        /// </summary>
        /// <value>The current configuration.</value>
        public static RatingWebServiceSecurityConfiguration Current
        {
            get
            {
                // Builds a new reader and rereads the file on every access of Current, so nothing
                // is cached and edits to the file are picked up on the next call.
                var customConfigFileReader = new CustomConfigurationFileReader();
                // Reads the section named RatingWebServiceSecurityConfiguration from the file that
                // the "EC" key resolves to, relative to the assembly that defines this
                // configuration.
                var ratingWebServiceSecurityConfiguration = customConfigFileReader.GetCustomConfig<RatingWebServiceSecurityConfiguration>(
                   ConfigurationLocation.ConfigDefiningAssemblyPath,
                   ConfigurationLocation.GetConfigFilePath("EC"),
                   "RatingWebServiceSecurityConfiguration");

                // The custom reader can return no object, so fail here with a clear message
                // instead of handing callers a null configuration.
                if (ratingWebServiceSecurityConfiguration == null)
                {
                    throw new Exception("The Rating Web Service Security configuration section has not been specified");
                }

                // Callers can rely on this never being null, because the missing-section case
                // throws above.
                return ratingWebServiceSecurityConfiguration;
            }
        }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>The name of the user.</value>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>The password.</value>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets the client machine.
        /// </summary>
        /// <value>The client machine.</value>
        public string ClientMachine { get; set; }

        /// <summary>
        /// Gets or sets the STN id.
        /// </summary>
        /// <value>The STN id.</value>
        public string StnId { get; set; }

        /// <summary>
        /// Gets or sets the application id.
        /// </summary>
        /// <value>The application id.</value>
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the service requires a client certificate
        /// </summary>
        /// <value>
        ///   <c>true</c> if requires client certificate; otherwise, <c>false</c>.
        /// </value>
        public bool RequiresClientCertificate { get; set; }

        /// <summary>
        /// Gets or sets the name of the certificate.
        /// </summary>
        /// <value>The name of the certificate.</value>
        public string ClientCertificateName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [enable logging].
        /// </summary>
        /// <value><c>true</c> if [enable logging]; otherwise, <c>false</c>.</value>
        public bool EnableLogging { get; set; }
    }
}

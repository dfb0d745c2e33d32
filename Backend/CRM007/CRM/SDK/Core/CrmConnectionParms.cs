namespace CRM007.CRM.SDK.Core
{
    public interface ICrmConnectionParms
    {
        string Name { get; set; }

        /// <summary>
        /// Address of the organization service, e.g. http://host/XRMServices/2011/Organization.svc.
        /// </summary>
        string OrganizationUrl { get; set; }
    }

    /// <summary>
    /// One CRM connection of CrmConnectionConfiguration, found by its upper-cased Name.
    /// </summary>
    public class CrmConnectionParms : ICrmConnectionParms
    {
        public string Name { get; set; }

        public string OrganizationUrl { get; set; }
    }
}

/*
 * Plain serializable classes the XML settings bind to. Organizations wraps the repeated
 * Organization elements, and each Organization carries the name used for lookup plus the client
 * name, represented organization and corporate-database flag returned for it.
 */
#region

using System.Collections.Generic;

#endregion

namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    [System.Serializable]
    public class Organizations
    {
        #region Attributes

        [System.Xml.Serialization.XmlElement("Organization")]
        public List<Organization> Organization { get; set; }

        #endregion
    }

    [System.Serializable]
    public class Organization
    {
        #region Attributes

        public string OrganizationName { get; set; }

        public string ClientName { get; set; }

        public string RepresentedOrganization { get; set; }

        public bool UsesCorpDb { get; set; }


        #endregion
    }
}

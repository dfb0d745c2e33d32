using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Xrm
{
    /// <summary>
    /// Early-bound class of the CRM crme_person entity; the processors register its assembly with
    /// EnableProxyTypes.
    /// </summary>
    [EntityLogicalName("crme_person")]
    public class crme_person : Entity
    {
        public crme_person() : base("crme_person")
        {
        }
    }
}

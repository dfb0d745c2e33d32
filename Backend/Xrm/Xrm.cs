using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Xrm
{
    /// <summary>
    /// Early-bound class of the crme_person entity. The processors name it for its assembly, the
    /// one that holds the early-bound types.
    /// </summary>
    [EntityLogicalName(EntityLogicalName)]
    public class crme_person : Entity
    {
        public const string EntityLogicalName = "crme_person";

        public crme_person() : base(EntityLogicalName)
        {
        }
    }
}

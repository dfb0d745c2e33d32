/*
 * Contract for adding a directory catalog to a given MEF aggregate catalog.
 */
using System.ComponentModel.Composition.Hosting;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public interface IDirectoryCatalogFactory
    {
        void CreateDirectoryCatalog(AggregateCatalog aggregateCatalog);
    }
}

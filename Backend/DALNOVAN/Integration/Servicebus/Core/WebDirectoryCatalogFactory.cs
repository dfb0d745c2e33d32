using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Adds the assemblies of a web application's private bin folder; outside a web application
    /// there is none and nothing is added.
    /// </summary>
    public class WebDirectoryCatalogFactory : IDirectoryCatalogFactory
    {
        public void CreateDirectoryCatalog(AggregateCatalog aggregateCatalog)
        {
            var binPath = AppDomain.CurrentDomain.RelativeSearchPath;
            if (string.IsNullOrEmpty(binPath))
                return;

            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, binPath);
            if (Directory.Exists(path))
                aggregateCatalog.Catalogs.Add(new DirectoryCatalog(path));
        }
    }
}

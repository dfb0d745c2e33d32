/*
 * Scans only the top level of the application base folder for .dll files and adds each one to the
 * caller's aggregate catalog as its own AssemblyCatalog. Exception types other than the three
 * caught ones are not handled and stop the scan.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Adds the assemblies in the running program's folder, leaving out those whose types do not
    /// load there.
    /// </summary>
    public class DefaultDirectoryCatalogFactory : IDirectoryCatalogFactory
    {
        public void CreateDirectoryCatalog(AggregateCatalog aggregateCatalog)
        {
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                try
                {
                    var catalog = new AssemblyCatalog(file);
                    // ToArray forces the assembly's types to load now, so a bad assembly throws
                    // here inside the try. Without it, the failure would come later, when the
                    // aggregate catalog is composed.
                    catalog.Parts.ToArray();
                    aggregateCatalog.Catalogs.Add(catalog);
                }
                catch (Exception ex) when (ex is ReflectionTypeLoadException || ex is BadImageFormatException || ex is FileLoadException)
                {
                    Logger.Instance.Debug(string.Format("{0} is left out of the MEF catalog: {1}", file, ex.Message));
                }
            }
        }
    }
}

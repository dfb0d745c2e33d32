using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Core.Wcf;

namespace Backend.Host
{
    /// <summary>
    /// Opens every service that App.config lists under system.serviceModel/services (classes of
    /// this program or of the Backend library) and runs until stopped (Ctrl+C or a kill). The
    /// stand-ins program in stubs/ is built from this file too.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var hosts = new List<ServiceHost>();
            var services = (ServicesSection)ConfigurationManager.GetSection("system.serviceModel/services");
            foreach (ServiceElement service in services.Services)
            {
                var serviceType = Assembly.GetEntryAssembly().GetType(service.Name) ?? typeof(ServicebusService).Assembly.GetType(service.Name, true);
                var host = new ServiceHost(serviceType);
                // Mono's configuration does not read contentTypeMapper (REST bodies are raw
                // streams), and its formatters ignore the contracts' known types.
                foreach (var endpoint in host.Description.Endpoints)
                {
                    endpoint.Contract.UseKnownTypesForInterfaceParts();
                    var webHttpBinding = endpoint.Binding as WebHttpBinding;
                    if (webHttpBinding != null)
                        webHttpBinding.ContentTypeMapper = new RawContentTypeMapper();
                }

                host.Open();
                hosts.Add(host);
                foreach (var endpoint in host.Description.Endpoints)
                {
                    Logger.Instance.Info(string.Format("{0} listens at {1}", service.Name, endpoint.Address.Uri));
                    Console.WriteLine("{0} listens at {1}", service.Name, endpoint.Address.Uri);
                }
            }

            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                stop.Set();
            };
            stop.WaitOne();
            hosts.ForEach(host => host.Close());
        }
    }
}

/*
 * Concrete client for the IServicebusWcf contract over a basic HTTPS binding, pointed at the
 * ServicebusBasicUrl app setting. The base constructor calls GetBinding and GetEndpointAddress to
 * build the channel factory; this works because the field initializer sets _Url before the base
 * constructor runs. Each public method gets the shared channel from InnerChannel and runs the call
 * through NetworkCallManager.Execute. The async variants move the blocking WCF call onto a
 * thread-pool task.
 */
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class ServicebusWcfBasicProxy : ProxyInterfaceBase<IServicebusWcf>
    {
        private readonly string _Url = ConfigurationManager.AppSettings["ServicebusBasicUrl"];

        protected override Binding GetBinding()
        {
            // Transport security requires an https URL; all four timeouts are ten minutes.
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport)
            {
                ReceiveTimeout = new TimeSpan(0, 10, 0),
                SendTimeout = new TimeSpan(0, 10, 0),
                OpenTimeout = new TimeSpan(0, 10, 0),
                CloseTimeout = new TimeSpan(0, 10, 0)
            };

            return binding;
        }

        protected override EndpointAddress GetEndpointAddress()
        {
            // Throws if the app setting is missing or not an absolute URI, which surfaces while
            // the proxy is being constructed.
            Uri serviceUri = new Uri(_Url);
            return new EndpointAddress(serviceUri);
        }        

        private bool InternaSend(IServicebusMessageWcf messageWcf)
        {
            InnerChannel.Send(messageWcf);
            return true;
        }

        public void Send(IServicebusMessageWcf messageWcf)
        {
            NetworkCallManager.Execute(() => InternaSend(messageWcf));
        }

        public async Task SendAsync(IServicebusMessageWcf messageWcf)
        {
            await NetworkCallManager.Execute(() => Task.Factory.StartNew(() => InnerChannel.Send(messageWcf)));            
        }

        public IServicebusMessageWcf SendReceive(IServicebusMessageWcf messageWcf)
        {   
            return NetworkCallManager.Execute(() => InnerChannel.SendReceive(messageWcf));
        }

        public async Task<IServicebusMessageWcf> SendReceiveAsync(IServicebusMessageWcf messageWcf)
        {            
            return await NetworkCallManager.Execute(() => Task.Factory.StartNew(() => InnerChannel.SendReceive(messageWcf)));
        }        
}
}

namespace BRIVANEX.RatingWebService.Services
{
    using System;

    /// <summary>
    /// Service Provider
    /// </summary>
    public class MyServiceProvider : IServiceProvider
    {
        /// <summary>
        /// Gets the specified service.
        /// </summary>
        /// <param name="serviceType">Type of the service.</param>
        /// <returns>Service Instance</returns>
        public object GetService(Type serviceType)
        {
            // Every request for a service throws, so any code that resolves services through this
            // provider fails on the first call.
            throw new NotImplementedException();
        }
    }
}

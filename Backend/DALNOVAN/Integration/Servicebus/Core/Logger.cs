/*
 * Provides one shared log4net logger, created on first use with double-checked locking.
 * XmlConfigurator.Configure runs once, before that logger is handed out to any caller.
 */
using log4net;
using log4net.Config;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class Logger
    {
        private static readonly object _Lock = new object();
        private static volatile ILog _Log;

        public static ILog Instance
        {
            get
            {
                if (_Log != null) return _Log;
                lock (_Lock)
                {
                    if (_Log != null) return _Log;
                    XmlConfigurator.Configure();
                    return _Log = LogManager.GetLogger(typeof(Logger));
                }
            }
        }
    }
}

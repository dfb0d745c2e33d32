/*
 * Collects formatted SOAP request and response XML into one text log per managed thread, held in a
 * static dictionary keyed by thread id. LogMessage appends a header and the pretty-printed body to
 * the calling thread's entry and stamps its date; Log, WriteToFile and ClearLog read, save or drop
 * that same thread's entry, and GetSoapLogEntry reads any thread's entry by id. One static lock
 * guards the dictionary, and because Monitor locks are re-entrant, GetDateValuePair can take it
 * again from inside other locked members. When LogCleanupPeriodMilliSeconds is a positive number,
 * a timer periodically removes entries not written since the previous cleanup.
 */
using System;
using System.Configuration;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class SoapLog
    {
        /// <summary>
        /// Lock used for singleton creation and for reading and changing the log dictionary.
        /// </summary>
        private static readonly object Lock = new object();
        private static volatile SoapLog _current;
        /// <summary>
        /// Maps managed thread id to that thread's log; a reused thread id continues the same entry
        /// until it is cleared or cleaned up.
        /// </summary>
        private static volatile Dictionary<int, DateLogValuePair> _soapLogDictionary = new Dictionary<int, DateLogValuePair>();
        /// <summary>
        /// Time of the previous cleanup run; at the next run, any entry last written before this
        /// time is removed.
        /// </summary>
        private static DateTime _lastCleanup = DateTime.Now;
        /// <summary>
        /// Kept in a static field so the timer stays referenced and keeps firing.
        /// </summary>
        private static Timer _cleanupTimer;
        private static long _logCleanupPeriodMilliSeconds;
        private static bool _dumpstats = false;

        public static string GetFormattedXml(XmlDocument xmlDocument)
        {
            // The XmlWriter output is reparsed by XElement, whose ToString returns indented text
            // without the XML declaration.
            using (var sw = new StringWriter())
            {
                using (var xw = XmlWriter.Create(sw))
                {
                    xmlDocument.WriteTo(xw);
                    xw.Flush();
                    return XElement.Parse(sw.GetStringBuilder().ToString()).ToString();
                }
            }
        }

        public SoapLog()
        {
            // A missing or non-numeric setting leaves the period at 0, which keeps the cleanup
            // timer off.
            bool parsedTimeSpan = long.TryParse(ConfigurationManager.AppSettings.Get("LogCleanupPeriodMilliSeconds"), out _logCleanupPeriodMilliSeconds);
            Logger.Instance.Debug(string.Format("LogCleanupPeriodMilliseconds {0}", _logCleanupPeriodMilliSeconds));
            if (parsedTimeSpan && _logCleanupPeriodMilliSeconds > 0)
            {
                // Due time and period are both the configured value, so the first cleanup runs one
                // full period after construction and then repeats at that interval.
                var autoResetEvent = new System.Threading.AutoResetEvent(false);
                // Create a timer that will expire after the specified interval on a background thread
                _cleanupTimer = new Timer(TryCleanupOldLog, autoResetEvent,
                    _logCleanupPeriodMilliSeconds, _logCleanupPeriodMilliSeconds);
                // LogDumpStats is read only when cleanup is enabled; an unparsable value leaves
                // stats dumping off.
                if (ConfigurationManager.AppSettings.Get("LogDumpStats") != null)
                {
                    bool tranformed = false;
                    if (bool.TryParse(ConfigurationManager.AppSettings.Get("LogDumpStats"), out tranformed))
                    {
                        _dumpstats = tranformed;
                    }
                }
                
            }
        }

        /// <summary>
        /// Double-checked creation: the volatile field lets reads skip the lock once it is set, and
        /// the second check inside the lock stops two threads from each building an instance.
        /// </summary>
        public static SoapLog Current
        {
            get
            {
                if (_current == null)
                {
                    lock (Lock)
                    {
                        if (_current == null)
                        {
                            _current = new SoapLog();
                        }
                    }
                }

                return _current;
            }
        }

        public void LogMessage(LogMessageType logMessageType, Uri uri, ref System.ServiceModel.Channels.Message request)
        {
            DateLogValuePair dateLogValuePair;
            lock (Lock)
            {
                // Creates the thread's entry if it is absent; LogDate is refreshed on every write,
                // so a thread that keeps logging keeps its entry through cleanup.
                dateLogValuePair = GetDateValuePair(Thread.CurrentThread.ManagedThreadId, true);
                dateLogValuePair.LogDate = DateTime.Now;
                AppendHeader(logMessageType, uri, dateLogValuePair.Log);
                AppendBody(ref request, dateLogValuePair.Log);
            }
        }

        public static string GetSoapLogEntry(int id)
        {
            DateLogValuePair dateTimeLogValuePair = null;
            // This reads under the lock, so the check and the fetch cannot race with cleanup.
            lock (Lock)
            {
                if (_soapLogDictionary.ContainsKey(id))
                {
                    dateTimeLogValuePair = _soapLogDictionary[id];
                }

                // An unknown id yields an empty string rather than null.
                if (dateTimeLogValuePair == null) return string.Empty;

                return dateTimeLogValuePair.Log.ToString();
            }
        }

        public void ClearLog()
        {
            lock (Lock)
            {
                if (_soapLogDictionary.ContainsKey(Thread.CurrentThread.ManagedThreadId))
                {
                    // The next write from this thread starts a new, empty log.
                    _soapLogDictionary.Remove(Thread.CurrentThread.ManagedThreadId);
                }
            }
        }

        public void WriteToFile(string fileName)
        {
            lock (Lock)
            {
                try
                {
                    // Writes only the calling thread's log; the Log getter re-enters the lock
                    // already held here.
                    File.WriteAllText(fileName, Log);
                }
                catch
                {
                    // Do not throw error if cannot write to the log file.
                    // Simple eat the exception.
                }
            }
        }

        public bool Active
        {
            get
            {
                DateLogValuePair dateLogValuePair;
                bool returnVal;
                lock (Lock)
                {
                    // Reading Active creates an entry for the thread if none exists, starting with
                    // Active false.
                    dateLogValuePair = GetDateValuePair(Thread.CurrentThread.ManagedThreadId, true);
                    returnVal = dateLogValuePair.Active;
                }
                return returnVal;
            }
            set
            {
                DateLogValuePair dateLogValuePair;
                lock (Lock)
                {
                    dateLogValuePair = GetDateValuePair(Thread.CurrentThread.ManagedThreadId, true);
                    dateLogValuePair.Active = value;
                }
            }
        }

        public string Log
        {
            get
            {
                DateLogValuePair dateLogValuePair;
                string returnVal;
                lock (Lock)
                {
                    // Passes false so reading the log never creates an entry; a thread with no
                    // entry gets an empty string.
                    dateLogValuePair = GetDateValuePair(Thread.CurrentThread.ManagedThreadId, false);
                    returnVal = dateLogValuePair != null && dateLogValuePair.Log != null
                        ? dateLogValuePair.Log.ToString()
                        : String.Empty;
                }
                return returnVal;
            }
        }

        [Obsolete]
        public string AllLogs
        {
            get
            {
                lock (Lock)
                {
                    var sb = new StringBuilder();
                    // Concatenates every thread's log in dictionary enumeration order, which need
                    // not follow thread id or write time.
                    foreach (var kvp in _soapLogDictionary)
                    {
                        sb.Append(kvp.Value.Log);
                    }
                    return sb.ToString();
                }
            }
        }

        public static void DumpStats()
        {
            var logCount = _soapLogDictionary.Count;
            Logger.Instance.Debug(String.Format("SoapLog Stats: Log Count: {0}", logCount));
            DateTime minDate;
            lock (Lock)
            {
                if (logCount > 0)
                {
                    // Oldest LogDate across all entries; it is computed only when the count read
                    // above is positive, since Min throws on an empty sequence.
                    minDate =
                        _soapLogDictionary.Select((d) =>
                        {
                            return d.Value.LogDate;
                        }).Min();
                    Logger.Instance.Debug(String.Format("SoapLog Stats: Lowest Date: {0}", minDate));
                    foreach (var kvp in _soapLogDictionary)
                    {
                        Logger.Instance.Debug(
                            String.Format("SoapLog Stats: ThreadId: {0} : LogDate: {1} : Log Size: {2}", kvp.Key,
                                kvp.Value.LogDate, kvp.Value.Log.ToString().Length));
                    }
                }
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread from the timer, so it takes the same lock as request
        /// threads that are logging.
        /// </summary>
        private static void TryCleanupOldLog(Object obj)
        {
            try
            {
                Logger.Instance.Debug("Top of TryCleanupOldLog");
                if (_dumpstats)
                {
                    DumpStats();
                }
                lock (Lock)
                {
                    // ToList copies the matches first because removing from a dictionary while
                    // enumerating it throws. Example with a 60000 ms period and runs at 10:00 and
                    // 10:01: an entry last written at 09:59:30 is removed at 10:01, and one
                    // written at 10:00:30 survives until 10:02. An idle entry therefore lasts
                    // between one and two periods.
                    var staleLogs = _soapLogDictionary.Where((v) => { return v.Value.LogDate < _lastCleanup; }).ToList();

                    foreach (var kvp in staleLogs)
                    {
                        Logger.Instance.Debug(String.Format("Cleaningup ThreadId {0}", kvp.Key));
                        _soapLogDictionary.Remove(kvp.Key);
                    }

                    // Set after the removals, so the next run removes entries not written since
                    // this one.
                    _lastCleanup = DateTime.Now;
                }
                Logger.Instance.Debug("End of TryCleanupOldLog");
                if (_dumpstats)
                {
                    DumpStats();
                }
            }
            catch (Exception ex)
            {
                // Don't want the app to stop so just log the error.
                Logger.Instance.Error(ex);
            }
        }

        private static void AppendBody(ref System.ServiceModel.Channels.Message request, StringBuilder sb)
        {
            // A WCF message can be read only once; buffering it lets one copy be turned into XML
            // and another be handed back.
            var buffer = request.CreateBufferedCopy(int.MaxValue);
            var body = buffer.CreateMessage();

            var doc = body.ToXmlDocument();
            var formattedXml = GetFormattedXml(doc);
            sb.Append(formattedXml);
            sb.AppendLine("");

            // Without this reassignment the caller would keep the original, which the buffering
            // has already consumed.
            request = buffer.CreateMessage();
        }

        private static void AppendHeader(LogMessageType logMessageType, Uri uri, StringBuilder sb)
        {
            sb.AppendLine();
            // Any value other than Request is labelled RESPONSE; a null uri gives an empty target,
            // for example "<!-- [RESPONSE] Target URI -  -->".
            string direction = logMessageType == LogMessageType.Request ? "REQUEST" : "RESPONSE";

            var targetUri = uri != null ? uri.OriginalString : "";

            sb.AppendLine(String.Format("<!-- [{0}] Target URI - {1} -->", direction, targetUri));
        }
     
        // Abstracted out so make it easier to change
        private static DateLogValuePair GetDateValuePair(int key, bool createIfNotExist)
        {
            DateLogValuePair dateTimeLogValuePair = null;

            lock (Lock)
            {
                // Returns null when the key is missing and createIfNotExist is false; a new entry
                // starts with the current time, an empty StringBuilder and Active false.
                if (!_soapLogDictionary.ContainsKey(key))
                {
                    if (createIfNotExist)
                    {
                        dateTimeLogValuePair = new DateLogValuePair
                        {
                            LogDate = DateTime.Now,
                            Log = new StringBuilder()
                        };

                        _soapLogDictionary.Add(key, dateTimeLogValuePair);
                    }
                }
                else
                {
                    dateTimeLogValuePair = _soapLogDictionary[key];
                }
            }

            return dateTimeLogValuePair;
        }
    }

    // This is just a wrapper class to keep the date and the log together
    public class DateLogValuePair
    {
        /// <summary>
        /// Last write time, compared with the previous cleanup time by TryCleanupOldLog.
        /// </summary>
        public DateTime LogDate { get; set; }

        public StringBuilder Log { get; set; }

        /// <summary>
        /// Per-thread flag stored and returned through SoapLog.Active.
        /// </summary>
        public bool Active { get; set; }
    }

}

/*
 * Keeps one lazily built object per key and rebuilds any entry older than the number of seconds
 * read from app settings. GetAgedCacheObject hands back a stored object while it is young enough.
 * Otherwise it calls RefreshCache, which asks the overridable CreateCachedObject for a new value
 * and stores it in a fresh timestamped AgedCacheWrapper. Every dictionary read and write goes
 * through a one-slot semaphore created in the base constructor, while object creation runs outside
 * it.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading;
using System.Timers;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class AgedCache : IDisposable
    {
        protected static readonly object _Lock = new object();
        protected Semaphore _Semaphore;

        /// <summary>
        /// Creates the semaphore before any cache access can happen. It also sizes a timer from
        /// RefreshSeconds, so 600 seconds gives 600000 ms, and wires CacheTimerElapsed as its
        /// handler.
        /// </summary>
        public AgedCache()
        {
            _Semaphore = new Semaphore(1, 1);
            var refreshSecondsTenancy = RefreshSeconds*1000;
            var tTimer = new System.Timers.Timer(refreshSecondsTenancy);
            tTimer.Elapsed += CacheTimerElapsed;
        }

        public void Dispose()
        {
            if (_Semaphore != null)
            {
                _Semaphore.Dispose();
            }
        }

        protected virtual void CacheTimerElapsed(object sender, ElapsedEventArgs args)
        {
        }

        /// <summary>
        /// Re-reads the CacheRefreshSeconds app setting on every access. A missing, empty or
        /// non-integer value falls back to 600, while zero or a negative number is returned as
        /// parsed.
        /// </summary>
        public static int RefreshSeconds
        {
            get
            {
                var value = ConfigurationManager.AppSettings["CacheRefreshSeconds"];
                if (string.IsNullOrEmpty(value)) return 600;
                int refreshSeconds;
                if (!int.TryParse(value, out refreshSeconds)) return 600;
                return refreshSeconds;
            }
        }
    }

    public class AgedCache<TKey, TCachedObject> : AgedCache where TCachedObject : class
    {
        private readonly Dictionary<TKey, AgedCacheWrapper<TCachedObject>> _Cache = new Dictionary<TKey, AgedCacheWrapper<TCachedObject>>();

        /// <summary>
        /// Builds the object when the key is absent and rebuilds it into a new wrapper when it is
        /// older than RefreshSeconds. A fresh entry is left untouched.
        /// </summary>
        private void RefreshCache(TKey key)
        {
            var cachedObjectWrapper = GetAgedCachedWrapper(key);

            if (cachedObjectWrapper == null)
            {
                var cachedObject = CreateCachedObject(key);
                Logger.Instance.Debug("Creating cached object");
                cachedObjectWrapper = new AgedCacheWrapper<TCachedObject> {CachedObject = cachedObject, CreatedAt = DateTime.Now};
                ReplaceCachedObject(key, cachedObjectWrapper);
            }
            else
            {
                if (cachedObjectWrapper.IsExpired(RefreshSeconds))
                {
                    Logger.Instance.Debug("Refreshing cached object");
                    cachedObjectWrapper = new AgedCacheWrapper<TCachedObject>();
                    var cachedObject = CreateCachedObject(key);
                    cachedObjectWrapper.CachedObject = cachedObject;
                    cachedObjectWrapper.CreatedAt = DateTime.Now;

                    ReplaceCachedObject(key, cachedObjectWrapper);
                }
            }
        }

        /// <summary>
        /// Removing first lets Add replace an existing key without throwing on a duplicate.
        /// </summary>
        private void ReplaceCachedObject(TKey key, AgedCacheWrapper<TCachedObject> agedCacheWrapper)
        {
            try
            {
                _Semaphore.WaitOne();
                if (_Cache.ContainsKey(key))
                    _Cache.Remove(key);
                _Cache.Add(key, agedCacheWrapper);
            }
            finally
            {
                _Semaphore.Release();
            }
        }

        private AgedCacheWrapper<TCachedObject> GetAgedCachedWrapper(TKey key)
        {
            try
            {
                _Semaphore.WaitOne();
                return _Cache.ContainsKey(key) ? _Cache[key] : null;
            }
            finally
            {
                _Semaphore.Release();
            }
        }

        /// <summary>
        /// Picks the entries strictly older than RefreshSeconds and rebuilds each one through
        /// RefreshCache.
        /// </summary>
        protected override void CacheTimerElapsed(object sender, ElapsedEventArgs args)
        {
            if (_Cache == null)
                return;

            var expiredObjects = _Cache.Where(agedCacheWrapper => agedCacheWrapper.Value.IsExpired(RefreshSeconds));

            foreach (var agedCacheObject in expiredObjects)
            {
                RefreshCache(agedCacheObject.Key);
            }
        }

        /// <summary>
        /// Returns null, since TCachedObject is a class, so subclasses must override this to build
        /// the real value; otherwise every key caches null.
        /// </summary>
        protected virtual TCachedObject CreateCachedObject(TKey key)
        {
            return default(TCachedObject);
        }

        /// <summary>
        /// With RefreshSeconds at 600, an item aged 400 s is returned directly, while one aged 601
        /// s is rebuilt and then read back from the dictionary.
        /// </summary>
        public TCachedObject GetAgedCacheObject(TKey key)
        {
            var cacheItem = GetAgedCachedWrapper(key);
            if (cacheItem != null)
            {
                if (cacheItem.Age.TotalSeconds <= RefreshSeconds)
                    return cacheItem.CachedObject;
            }

            RefreshCache(key);

            cacheItem = GetAgedCachedWrapper(key);

            return cacheItem.CachedObject;
        }
    }

    public class AgedCacheWrapper<T>
    {
        public T CachedObject { get; set; }

        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// True only when the item is strictly older than age seconds, which matches the &lt;= test
        /// in GetAgedCacheObject, so an item at exactly the limit is still served.
        /// </summary>
        public bool IsExpired(int age)
        {
            return Age.TotalSeconds > age;
        }

        public TimeSpan Age
        {
            get { return DateTime.Now - CreatedAt; }
        }
    }
}

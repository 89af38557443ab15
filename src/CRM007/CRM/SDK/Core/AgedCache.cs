using System;
using System.Collections.Generic;

namespace CRM007.CRM.SDK.Core
{
    /// <summary>
    /// Holds the lock that every aged cache, and the providers built on one, share.
    /// </summary>
    public abstract class AgedCache
    {
        protected static readonly object _Lock = new object();
    }

    /// <summary>
    /// Keeps one value per equal key, and creates it anew once it is older than MaxAge.
    /// </summary>
    public abstract class AgedCache<TKey, TValue> : AgedCache
    {
        private readonly Dictionary<TKey, KeyValuePair<DateTime, TValue>> _Cache = new Dictionary<TKey, KeyValuePair<DateTime, TValue>>();

        protected virtual TimeSpan MaxAge
        {
            get { return TimeSpan.FromHours(1); }
        }

        protected abstract TValue CreateCachedObject(TKey key);

        public TValue GetAgedCacheObject(TKey key)
        {
            lock (_Lock)
            {
                KeyValuePair<DateTime, TValue> cached;
                if (_Cache.TryGetValue(key, out cached) && DateTime.UtcNow - cached.Key < MaxAge)
                {
                    return cached.Value;
                }
                TValue value = CreateCachedObject(key);
                _Cache[key] = new KeyValuePair<DateTime, TValue>(DateTime.UtcNow, value);
                return value;
            }
        }
    }
}

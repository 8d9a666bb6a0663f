/*
 * Caches objects in the process-wide MemoryCache.Default, with an absolute expiry CachePeriod
 * minutes after each entry is added. All instances share that store, so keys must be unique across
 * every user of the class.
 */
using System;
using System.Runtime.Caching;

namespace TalveRaWeb.Classes
{
    internal class InMemoryCache : ICacheService
    {
        public int CachePeriod = 10;

        public InMemoryCache()
        {
        }

        public InMemoryCache(int CachePeriod)
        {
            this.CachePeriod = CachePeriod;
        }

        public T GetOrSet<T>(string cacheKey, Func<T> getItemCallback) where T : class
        {
            var item = MemoryCache.Default.Get(cacheKey) as T;
            if (item != null)
            {
                return item;
            }

            var policy = new CacheItemPolicy
            {
                AbsoluteExpiration = DateTime.Now.AddMinutes(CachePeriod)
            };
            // A null result is not cached, so the callback runs again on the next call for that
            // key.
            item = getItemCallback();

            if (item != null)
            {
                MemoryCache.Default.Add(cacheKey, item, policy);
            }

            return item;
        }

        public void Set<T>(string cacheKey, T value) where T : class
        {
            // MemoryCache.Add does not replace an existing key, hence the removal, which only
            // happens when the stored value is a T.
            if (MemoryCache.Default.Get(cacheKey) is T)
            {
                MemoryCache.Default.Remove(cacheKey);
            }

            var policy = new CacheItemPolicy
            {
                AbsoluteExpiration = DateTime.Now.AddMinutes(CachePeriod)
            };

            MemoryCache.Default.Add(cacheKey, value, policy);
        }

        public void ClearCache(string cacheKey)
        {
            MemoryCache.Default.Remove(cacheKey);
        }
    }
}

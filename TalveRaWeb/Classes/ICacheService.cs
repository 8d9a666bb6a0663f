using System;

namespace TalveRaWeb.Classes
{
    /// <summary>
    /// A cache of values by key, filled on demand.
    /// </summary>
    internal interface ICacheService
    {
        T GetOrSet<T>(string cacheKey, Func<T> getItemCallback) where T : class;
        void Set<T>(string cacheKey, T value) where T : class;
        void ClearCache(string cacheKey);
    }
}

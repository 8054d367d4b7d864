/*
 * Keeps a set of strings in an in-memory cache, where each string drops out once it has gone
 * unused for the given time.
 */
using System;
using System.Runtime.Caching;

namespace Garvolia.Aloha
{
    public class ExpiringSet : IExpiringSet
    {
        private readonly MemoryCache cache;
        private readonly CacheItemPolicy cachePolicy;

        public ExpiringSet(TimeSpan expiration)
        {
            cache = new MemoryCache("expiring_set_cache");
            cachePolicy = new CacheItemPolicy { SlidingExpiration = expiration };
        }

        public void Add(string item)
        {
            // Adding an item that is already present replaces its entry and restarts its timer.
            cache.Set(item, true, cachePolicy);
        }
        
        public bool Contains(string item)
        {
            // Reading through Get counts as access, so a check also extends the item's sliding
            // lifetime.
            return cache.Get(item) != null;
        }
    }
}

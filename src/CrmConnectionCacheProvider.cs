/*
 * Holds one process-wide aged cache keyed by connection parameters, where CreateCachedObject
 * builds a new CrmConnectionCache from the parameters it is given.
 */
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using RENVADEX.CRM.SDK.Core;

namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
    public class CrmConnectionCacheProvider : AgedCache<ICrmConnectionParms, CrmConnectionCache>
    {
        private static volatile CrmConnectionCacheProvider _Instance;
        protected override CrmConnectionCache CreateCachedObject(ICrmConnectionParms crmConnectionParms)
        {
            return new CrmConnectionCache(crmConnectionParms);
        }

        public static CrmConnectionCacheProvider Instance
        {
            get
            {
                // Double-checked locking: the volatile field permits this unlocked fast path, and
                // the second null check inside the lock stops concurrent first callers from
                // creating two instances.
                if (_Instance != null)
                {
                    return _Instance;
                }

                lock (AgedCache._Lock)
                {
                    return _Instance ?? (_Instance = new CrmConnectionCacheProvider());
                }
            }
        }
    }
}

/*
 * Process-wide key/value cache kept in one static dictionary. Adds and clears take _LockObj, and
 * CheckCache empties the map when the calendar day or the GlobalInformation operator id differs
 * from the values stamped at the last clear.
 */
namespace SOLRIFEN.UI.Common.I.PublicFunctions
{
    using SOLRIFEN.UI.Common.I.Public;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Windows.Forms;

    public abstract class ACacheClass
    {
        private static Dictionary<string, object> _CacheMap = new Dictionary<string, object>();
        /// <summary>
        /// DateTime.MinValue never matches today's date, so the first CheckCache call always clears
        /// the cache and stamps it.
        /// </summary>
        private static DateTime _CreateCacheTime = DateTime.MinValue;
        private static string _CreateCacheUserId = "";
        private static object _LockObj = new object();

        public static void AddCacheValue(string vKey, object vValue)
        {
            // Null values are ignored, so a null from GetCacheValue means the key is absent.
            if (vValue != null)
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(_LockObj, ref lockTaken);
                    // Adding an existing key replaces its value instead of throwing.
                    if (_CacheMap.ContainsKey(vKey))
                    {
                        _CacheMap[vKey] = vValue;
                    }
                    else
                    {
                        _CacheMap.Add(vKey, vValue);
                    }
                }
                finally
                {
                    if (lockTaken)
                        Monitor.Exit(_LockObj);
                }
            }
        }

        protected static void ClearCacheValue()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(_LockObj, ref lockTaken);
                _CacheMap.Clear();
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(_LockObj);
            }
        }

        private static void CheckCache()
        {
            DateTime time = System.DateTime.Now;
            // Compares day, month and year, not elapsed time: a cache built at 23:59 is cleared by
            // a call at 00:01, while one built at 00:01 lasts until midnight.
            if (((_CreateCacheTime.Day != time.Day) || (_CreateCacheTime.Month != time.Month)) || ((_CreateCacheTime.Year != time.Year) || (_CreateCacheUserId != GlobalInformation.ResourceOperatorId)))
            {
                ClearCacheValue();
                _CreateCacheTime = time;
                _CreateCacheUserId = GlobalInformation.ResourceOperatorId;
            }
        }

        public static object GetCacheValue(string vKey)
        {
            if (_CacheMap.ContainsKey(vKey))
            {
                return _CacheMap[vKey];
            }
            return null;
        }
    }
}

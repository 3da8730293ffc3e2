/*
 * Keeps two process-wide caches in static dictionaries: arbitrary self-query objects stored under
 * a key joined from a login stamp and a query code, and assemblies loaded for factory lookups. The
 * four self-query methods build the same "stamp|code" key, so callers pass only the two parts.
 * Factory lookups read a "TypeName, AssemblyName" entry from appSettings, load and cache the
 * assembly per settings key, and create the type by name. The generic overloads use the requested
 * type's short name as the key and cast the result.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Configuration;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 缓存栏位
    /// </summary>
    public static class CacheClass
    {
        #region SelfQuery 自定义查询相关

        /// <summary>
        /// 缓存自定义查询信息，防止多次加载
        /// </summary>
        private static IDictionary<string, object> selfQueryInfos = new Dictionary<string, object>();

        /// <summary>
        /// 判断缓存中是否有自定义查询
        /// </summary>
        /// <param name="loginStamp">登录标识</param>
        /// <param name="vQueryCode">查询代号</param>
        /// <returns></returns>
        public static bool ContainsSelfQuery(string loginStamp, string vQueryCode)
        {
            // For loginStamp "u1" and vQueryCode "Q7" the key is "u1|Q7".
            string key = loginStamp + "|" + vQueryCode;
            return selfQueryInfos.ContainsKey(key);
        }

        /// <summary>
        /// 获取缓存的数据
        /// </summary>
        /// <param name="loginStamp">登录标识</param>
        /// <param name="vQueryCode">查询代号</param>
        /// <returns></returns>
        public static object GetSelfQueryFromCache(string loginStamp, string vQueryCode)
        {
            if (ContainsSelfQuery(loginStamp, vQueryCode))
            {
                // A missing key gives null, so a stored null value reads the same as a miss.
                return selfQueryInfos[loginStamp + "|" + vQueryCode];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 增加到缓存中
        /// </summary>
        /// <param name="loginStamp">登录标识</param>
        /// <param name="vQueryCode">查询代号</param>
        public static void AddSelfQueryToCache(string loginStamp, string vQueryCode, object selfInfo)
        {
            string key = loginStamp + "|" + vQueryCode;
            if (ContainsSelfQuery(loginStamp, vQueryCode))
            {
                // An existing entry is overwritten, so adding the same stamp and code twice keeps
                // only the latest object.
                selfQueryInfos[key] = selfInfo;
            }
            else
            {
                selfQueryInfos.Add(key, selfInfo);
            }
        }

        /// <summary>
        /// 删除缓存中指定的项
        /// </summary>
        /// <param name="loginStamp">登录标识</param>
        /// <param name="vQueryCode">查询代号</param>
        public static void RemoveSelfQueryInCache(string loginStamp, string vQueryCode)
        {
            if (ContainsSelfQuery(loginStamp, vQueryCode))
            {
                // Removing an absent pair does nothing instead of failing.
                selfQueryInfos.Remove(loginStamp + "|" + vQueryCode);
            }
        }

        #endregion SelfQuery 自定义查询相关

        #region IFactory 工厂类相关
        /// <summary>
        /// 工厂实现累dll缓存
        /// </summary>
        private static Dictionary<string, Assembly> _FactoryDllCach = new Dictionary<string, Assembly>();

        /// <summary>
        /// 获取工厂实现类
        /// </summary>
        /// <returns></returns>
        public static object GetFactoryClass(string vKey)
        {
            // Strict mode: a missing config entry throws rather than returning null.
            return GetFactoryClass(vKey, false);
        }

        /// <summary>
        /// 获取工厂实现类
        /// </summary>
        /// <param name="vKey"></param>
        /// <param name="bIgore"></param>
        /// <returns></returns>
        public static object GetFactoryClass(string vKey, bool bIgore)
        {
            // With no current directory set, the lookup yields null before the key or the config
            // is checked.
            if (string.IsNullOrEmpty(GlobalClass.CurrentDirectory))
                return null;
            if (string.IsNullOrEmpty(vKey))
            {
                throw new Exception("实现类类型[" + vKey + "]不能为空！");
            }

            object obj = null;
            // An entry such as "App.Impl.Foo, App.Impl" must hold exactly one comma; it splits
            // into a type name and an assembly name, and both are trimmed before use.
            string classInfo = ConfigurationManager.AppSettings[vKey];
            if (string.IsNullOrEmpty(classInfo))
            {
                if (bIgore)
                {
                    return null;
                }
                throw new Exception("未发现实现类类型[" + vKey + "]！");
            }
            string[] infos = classInfo.Split(',');
            //配置字体两部分，几个实现类和实现类所在的dll
            if (infos == null || infos.Length != 2)
            {
                throw new Exception("实现类配置信息[" + classInfo + "]不正确！");
            }

            try
            {
                Assembly ass = null;
                // The assembly is cached per key, not per assembly name, so two keys naming the
                // same assembly each call Assembly.Load once. The start's background thread
                // (UI_MainForm_Hidden.DoThreadInitData) reads it while the UI thread does: locked.
                lock (_FactoryDllCach)
                {
                    if (_FactoryDllCach.ContainsKey(vKey))
                    {
                        ass = _FactoryDllCach[vKey];
                    }
                    else
                    {
                        // A failed load throws before Add, so nothing is cached and the next call
                        // retries the load.
                        ass = Assembly.Load(infos[1].Trim());
                        _FactoryDllCach.Add(vKey, ass);
                    }
                }
                // Assembly.CreateInstance returns null when the type name is not found in the
                // assembly, so a wrong type name comes back as null rather than as an exception.
                obj = ass.CreateInstance(infos[0].Trim());
            }
            catch (Exception e)
            {
                throw new Exception("加载实现类出错！", e);
            }
            return obj;
        }

        /// <summary>
        /// 获取工厂实现类
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static T GetFactoryClass<T>() where T : class
        {
            return GetFactoryClass<T>(false);
        }

        /// <summary>
        /// 获取工厂实现类
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="bIgore"></param>
        /// <returns></returns>
        public static T GetFactoryClass<T>(bool bIgore) where T : class
        {
            if (string.IsNullOrEmpty(GlobalClass.CurrentDirectory))
                return null;
            // The settings key is the type's short name, so T named IFoo reads
            // appSettings["IFoo"]; an instance of any other type becomes null through the as cast.
            T obj = GetFactoryClass(typeof(T).Name, bIgore) as T;
            // In strict mode a null here means the type was not found or is not a T; with bIgore
            // set, the null is returned to the caller.
            if (obj == null && !bIgore)
            {
                throw new Exception("实现类不是继承与特定的基类 [" + typeof(T).Name + "]");
            }
            return obj;
        }

        #endregion
    }
}

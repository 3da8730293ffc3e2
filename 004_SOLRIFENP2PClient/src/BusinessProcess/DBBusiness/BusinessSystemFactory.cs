/*
 * Builds the business system object by reflection: it reads a full type name from the
 * BusinessSystemType app setting, falls back to a built-in name when none is set, loads the
 * assembly named by everything before the last dot, and creates the type through its parameterless
 * constructor.
 */
using System;
using System.Reflection;
using SOLRIFEN.P2P.ServerDBFactory;
using System.Configuration;

namespace SOLRIFEN.P2P.Client.BusinessProcess.DBBusiness
{
    /// <summary>
    /// 业务系统工厂
    /// 就是通过工厂来获取一个业务系统的具体实例。
    /// </summary>
    public class BusinessSystemFactory : IBusinessSystemFactory
    {
        /// <summary>
        /// 创建业务系统具体实现。（就是根据加载的dll把实现类的实例创建出来而已。）
        /// </summary>
        /// <returns>Return the refrence of BusinessSystem</returns>
        public virtual IBusinessSystem CreateBusinessSystem()
        {
            IBusinessSystem businessSystem = null;
            //读取要加载的dll路径及实现类的类型
            string typeStr = ConfigurationManager.AppSettings["BusinessSystemType"];

            //如果没有配置加载dll文件指定实例化的业务类，则根据默认的来加载
            if (string.IsNullOrEmpty(typeStr))
            {
                typeStr = "SOLRIFEN.P2P.ServerBusinessLogic.SOLRIFENBusinessL";
            }

            //获得实现这个类的dll名（不带扩展名）
            string dll = typeStr.Substring(0, typeStr.LastIndexOf("."));

            //开始创建指定dll指定类型的实例
            Assembly ass = Assembly.Load(dll);
            Type objType = ass.GetType(typeStr);
            // A type missing from the assembly yields null here, not an exception.
            if (objType != null)
            {
                businessSystem = (IBusinessSystem)System.Activator.CreateInstance(objType);
            }

            return businessSystem;
        }
    }
}

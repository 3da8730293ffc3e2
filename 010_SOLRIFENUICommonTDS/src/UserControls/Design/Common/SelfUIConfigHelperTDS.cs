/*
 * Supplies names for form layout configuration and UI action lookup. It gives the resource name of
 * a form's XML layout, the assembly that holds it, and the ordered list of project-specific
 * assemblies to search for a form's action methods. That list depends on the ProjectType app
 * setting, with the most specific assembly first.
 */
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.PublicFun;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using QUADEDOR.Global;


namespace SOLRIFEN.UI.Common.TDS.UserControls.Design.Common
{
    /// <summary>
    /// 自定义界面配置
    /// </summary>
    public class SelfUIConfigHelperTDS : ISelfUIConfigHelper
    {
        /// <summary>
        /// 设计器命名空间 
        /// </summary>
        protected static string DesignerNameSpace = "QUADEDOR.UserControls.Design.SubForm";

        /// <summary>
        /// 获取资源文件全名
        /// </summary>
        /// <param name="projectType"></param>
        /// <param name="projectName"></param>
        /// <param name="parentForm"></param>
        /// <param name="uiConfigAssimble">如果是开发定制组织方案，那么这里对应的组织代码</param>
        /// <param name="uiConfigProduct">如果是开发定制组织方案，那么这里对应的产品版本号</param>
        /// <returns></returns>
        public string GetReourceFullName(string projectType, string projectName, Form parentForm, string uiConfigAssimble, string uiConfigProduct)
        {
            // projectName "Demo", projectType "Sales" and a form of type OrderForm give
            // "Demo.UIForm.Sales.TDS.UI.OrderForm.xml".
            string format = "{0}.UIForm.{1}.TDS.UI.{2}.xml";
            // An empty projectType, a null form or a form in DesignerNameSpace all give "",
            // meaning no configuration file.
            if (!string.IsNullOrEmpty(projectType) && parentForm != null)
            {
                //设计器命名空间下的窗体不使用配置文件
                if (parentForm.GetType().Namespace != DesignerNameSpace)
                {
                    return string.Format(format, projectName, projectType, parentForm.GetType().Name);
                }
            }
            return "";
        }

        /// <summary>
        /// 获取配置文件所在的程序集
        /// </summary>
        /// <param name="projectName"></param>
        /// <param name="form"></param>
        /// <param name="projectType"></param>
        /// <param name="uiConfigAssimble">如果是开发定制组织方案，那么这里对应的组织代码</param>
        /// <param name="uiConfigProduct">如果是开发定制组织方案，那么这里对应的产品版本号</param>
        /// <returns></returns>
        public Assembly GetConfigAssembly(string projectName, Form form, string projectType, string uiConfigAssimble, string uiConfigProduct)
        {
            // Loads by assembly name, so the name must resolve through normal probing;
            // Assembly.Load throws when it cannot.
            return Assembly.Load(projectName);
        }

        /// <summary>
        /// 获取占位符窗口方法需要从哪些dll程序集中去查找
        /// </summary>
        /// <param name="vDllName"></param>
        /// <returns></returns>
        public List<string> GetUIActionDllList(string vDllName)
        {
            List<string> rtnValue = new List<string>();
            // The ProjectType key must be present. A missing key leaves this null, and the first
            // Equals call then throws NullReferenceException.
            string vAppSettingProjectType = ConfigurationManager.AppSettings["ProjectType"];
            // JF, JQ, GM, CYVELIN, SY and ST are matched case-sensitively, while CORE, XC, XY and HQ
            // ignore case.
            if (vAppSettingProjectType.Equals("JF"))
            {
                // The CP-based types all follow three cases. A name already ending in ".CP.<type>"
                // yields an empty list. A ".CP" name gets only ".<type>" appended. Any other name
                // gets ".CP.<type>" and then ".CP".
                if (!vDllName.EndsWith(".CP.JF"))
                {
                    if (vDllName.EndsWith(".CP"))
                    {
                        rtnValue.Add(vDllName + ".JF");
                    }
                    else
                    {
                        // "Demo.Orders" under JF yields ["Demo.Orders.CP.JF", "Demo.Orders.CP"],
                        // while "Demo.Orders.CP" yields ["Demo.Orders.CP.JF"].
                        rtnValue.Add(vDllName + ".CP.JF");
                        rtnValue.Add(vDllName + ".CP");
                    }
                }
            }
            else if (vAppSettingProjectType.Equals("JQ"))
            {
                if (!vDllName.EndsWith(".CP.JQ"))
                {
                    if (vDllName.EndsWith(".CP"))
                    {
                        rtnValue.Add(vDllName + ".JQ");
                    }
                    else
                    {
                        rtnValue.Add(vDllName + ".CP.JQ");
                        rtnValue.Add(vDllName + ".CP");
                    }
                }
            }
            else if (vAppSettingProjectType.Equals("GM"))
            {
                if (!vDllName.EndsWith(".CP.GM"))
                {
                    if (vDllName.EndsWith(".CP"))
                    {
                        rtnValue.Add(vDllName + ".GM");
                    }
                    else
                    {
                        rtnValue.Add(vDllName + ".CP.GM");
                        rtnValue.Add(vDllName + ".CP");
                    }
                }
            }
            else if (vAppSettingProjectType.Equals("CYVELIN"))
            {
                if (!vDllName.EndsWith(".CP.CYVELIN"))
                {
                    if (vDllName.EndsWith(".CP"))
                    {
                        rtnValue.Add(vDllName + ".CYVELIN");
                    }
                    else
                    {
                        rtnValue.Add(vDllName + ".CP.CYVELIN");
                        rtnValue.Add(vDllName + ".CP");
                    }
                }
            }
            else if (vAppSettingProjectType.Equals("SY"))
            {
                if (!vDllName.EndsWith(".CP.SY"))
                {
                    if (vDllName.EndsWith(".CP"))
                    {
                        rtnValue.Add(vDllName + ".SY");
                    }
                    else
                    {
                        rtnValue.Add(vDllName + ".CP.SY");
                        rtnValue.Add(vDllName + ".CP");
                    }
                }
            }
            else if (vAppSettingProjectType.Equals("ST"))
            {
                //优先使用HI.ST的重载，如果没有再查找HI的重载
                if (!vDllName.EndsWith(".HI.ST"))
                {
                    // ST uses ".HI" in place of ".CP": "Demo.Orders.HI" yields
                    // ["Demo.Orders.HI.ST"] and "Demo.Orders" yields ["Demo.Orders.HI.ST",
                    // "Demo.Orders.HI"].
                    if (vDllName.EndsWith(".HI"))
                    {
                        rtnValue.Add(vDllName + ".ST");
                    }
                    else
                    {
                        rtnValue.Add(vDllName + ".HI.ST");
                        rtnValue.Add(vDllName + ".HI");
                    }
                }
            }
            else if (vAppSettingProjectType.Equals("CORE", StringComparison.OrdinalIgnoreCase))
            {
            }
            else if (vAppSettingProjectType.Equals("XC", StringComparison.OrdinalIgnoreCase))
            {
                if (!vDllName.EndsWith(".BRADALOR"))
                {
                    if (vDllName.EndsWith(".CP"))
                    {
                        rtnValue.Add(vDllName + ".XC");
                    }
                    else
                    {
                        rtnValue.Add(vDllName + ".BRADALOR");
                        rtnValue.Add(vDllName + ".CP");
                    }
                }
            }
            else if (vAppSettingProjectType.Equals("XY", StringComparison.OrdinalIgnoreCase))
            {
                if (!vDllName.EndsWith(".CP.XY"))
                {
                    if (vDllName.EndsWith(".CP"))
                    {
                        rtnValue.Add(vDllName + ".XY");
                    }
                    else
                    {
                        rtnValue.Add(vDllName + ".CP.XY");
                        rtnValue.Add(vDllName + ".CP");
                    }
                }
            }
            else if (vAppSettingProjectType.Equals("HQ", StringComparison.OrdinalIgnoreCase))
            {
                if (!vDllName.EndsWith(".CP.HQ"))
                {
                    if (vDllName.EndsWith(".CP"))
                    {
                        rtnValue.Add(vDllName + ".HQ");
                    }
                    else
                    {
                        rtnValue.Add(vDllName + ".CP.HQ");
                        rtnValue.Add(vDllName + ".CP");
                    }
                }
            }
            // CORE, any unlisted project type and a name that already carries its project suffix
            // all return an empty list.
            return rtnValue;
        }
    }
}

using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using SOLRIFEN.UI.Common.I.Public;

namespace SOLRIFEN.UI.Common.I
{
    /// <summary>
    /// 自定义UI配置信息托管接口
    /// </summary>
    public interface ISelfUIConfigHelper
    {
        /// <summary>
        ///  通过projectType、projectName、parentForm、uiConfigAssimble、uiConfigProduct取得指定资源
        /// </summary>
        /// <param name="projectType"></param>
        /// <param name="projectName"></param>
        /// <param name="parentForm"></param>
        /// <param name="uiConfigAssimble"></param>
        /// <param name="uiConfigProduct"></param>
        /// <returns></returns>
        string GetReourceFullName(string projectType, string projectName, Form parentForm, string uiConfigAssimble, string uiConfigProduct);

        /// <summary>
        /// Returns the assembly that holds UI configuration for the project and form.
        /// </summary>
        Assembly GetConfigAssembly(string projectName,Form form, string projectType, string uiConfigAssimble, string uiConfigProduct);

        /// <summary>
        /// 取UI方法组
        /// </summary>
        /// <param name="vDllName"></param>
        /// <returns></returns>
        List<string> GetUIActionDllList(string vDllName);
    }
}

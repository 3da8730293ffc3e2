using System.Collections.Generic;

namespace SOLRIFEN.UI.Common.I
{
    /// <summary>
    /// Source of localized text; ClearCache is virtual and empty here, so subclasses with caches
    /// must override it.
    /// </summary>
    public abstract class ILabelTextAction :ICacheable
    {
        public virtual void ClearCache()
        {
        }
        #region Gets Label Text From Multi-Language
        /// <summary>
        /// 根据语言翻译取得显示文本
        /// </summary>
        /// <param name="packageName">包名</param>
        /// <param name="itemName">控件名</param>
        /// <return>显示文本</return>
        public abstract string GetDisplayTextFromRes(string packageName, string itemName);

        /// <summary>
        /// 根据语言翻译取得显示文本
        /// </summary>
        /// <param name="packageName">包名</param>
        /// <param name="itemName">控件名</param>
        /// <param name="flag">是否查询默认值</param>
        /// <return>显示文本</return>
        public abstract string GetDisplayTextFromRes(string packageName, string itemName, string flag);

        /// <summary>
        /// 取得表单布局控件显示文本
        /// </summary>
        /// <param name="itemName">表单名+"_"+控件名</param>
        /// <return></return>
        public abstract string GetFormLayoutControlText(string itemName);
        #endregion
     
        
        /// <summary>
        /// Separator of the standard format, three characters "|+|".
        /// </summary>
        private string _StandFlag = "|+|";
        /// <summary>
        /// 标准格式分隔标志
        /// </summary>
        public string StandFlag
        {
            get
            {
                return _StandFlag;
            }
        }

        /// <summary>
        /// Fixed text "Not find"; read-only, so it cannot be changed per language.
        /// </summary>
        private string vDefaultLabel = "Not find";
        public string DefaultLabel
        {
            get
            {
                return vDefaultLabel;
            }
        }
        /// <summary>
        /// 取得Template内的控件文本
        /// </summary>
        /// <param name="itemName"></param>
        /// <returns></returns>
        public abstract string GetTemplateText(string itemName);

        /// <summary>
        /// 取得ToolBar内按钮的文本
        /// </summary>
        /// <param name="buttonName"></param>
        /// <returns></returns>
        public abstract string GetToolButtonText(string buttonName);

        /// <summary>
        /// 取得表单中button的文本
        /// </summary>
        /// <param name="btnName"></param>
        /// <returns></returns>
        public abstract string GetButtonText(string btnName);

        /// <summary>
        /// 取得报表中label的文本
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="reportName"></param>
        /// <returns></returns>
        public abstract List<T> GetReportLabel<T>(string reportName) where T : class,new();

        /// <summary>
        /// Loads the default resources; its timing relative to the text lookups is left to
        /// implementations.
        /// </summary>
        public abstract void LoadDefaultRM();

        /// <summary>
        /// 获取消息提示对应的文本
        /// </summary>
        /// <param name="vMessageCode"></param>
        /// <returns></returns>
        public abstract string GetNotifyMessage(string vMessageCode);

        public abstract string ReturnInfoByCode(string vMessageCode);

        /// <summary>
        /// Variant that takes values to insert into the message text.
        /// </summary>
        public abstract string ReturnInfoByCode(string vMessageCode,params string[] para);
      
    }
}

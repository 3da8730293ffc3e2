/*
 * Static front for multilingual texts and per-user settings. Every text lookup resolves the
 * registered ILabelTextAction on each call and copies it to a local. When none is registered, the
 * fixed fallback is returned instead of calling through: "Not find" for texts, "|+|" for the flag
 * and an empty list for report labels. SetUserDefault and GetUserDefault don't use the action;
 * they read and write one settings file per operator id through GlobalClass.
 */
using System.Collections.Generic;
using System.IO;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Public;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 文本标签类：按包名和项目名取多语言的标签、按钮、模板、报表标签和提示信息。
    /// The texts come from the ILabelTextAction registered in the factory configuration
    /// (CacheClass.GetFactoryClass); without one every text reads as DefaultLabel ("Not find").
    /// </summary>
    public static class LabelText
    {
        private const string NotFind = "Not find";
        private const string StandardFlag = "|+|";

        /// <summary>
        /// Each member reads this once into a local, so the null check and the call use the same
        /// instance.
        /// </summary>
        private static ILabelTextAction Action
        {
            get { return CacheClass.GetFactoryClass<ILabelTextAction>(true); }
        }

        /// <summary>
        /// 未找到文本时返回的文本
        /// </summary>
        public static string DefaultLabel
        {
            // DefaultLabel and StandFlag come from the action when one is present, so their values
            // can differ from the local fallbacks.
            get
            {
                ILabelTextAction action = Action;
                return action == null ? NotFind : action.DefaultLabel;
            }
        }

        /// <summary>
        /// 标准格式分隔标志：标签文本中它前面的部分是显示的标签
        /// </summary>
        public static string StandFlag
        {
            get
            {
                ILabelTextAction action = Action;
                return action == null ? StandardFlag : action.StandFlag;
            }
        }

        /// <summary>
        /// The flag overload forwards flag as given; this class does not split anything on
        /// StandFlag itself.
        /// </summary>
        public static string GetDisplayTextFromRes(string packageName, string itemName)
        {
            ILabelTextAction action = Action;
            return action == null ? NotFind : action.GetDisplayTextFromRes(packageName, itemName);
        }

        public static string GetDisplayTextFromRes(string packageName, string itemName, string flag)
        {
            ILabelTextAction action = Action;
            return action == null ? NotFind : action.GetDisplayTextFromRes(packageName, itemName, flag);
        }

        /// <summary>
        /// 取得表单布局控件显示文本
        /// </summary>
        /// <param name="itemName">表单名+"_"+控件名</param>
        public static string GetFormLayoutControlText(string itemName)
        {
            ILabelTextAction action = Action;
            return action == null ? NotFind : action.GetFormLayoutControlText(itemName);
        }

        /// <summary>
        /// 取得Template内的控件文本
        /// </summary>
        public static string GetTemplateText(string itemName)
        {
            ILabelTextAction action = Action;
            return action == null ? NotFind : action.GetTemplateText(itemName);
        }

        public static string GetToolButtonText(string buttonName)
        {
            ILabelTextAction action = Action;
            return action == null ? NotFind : action.GetToolButtonText(buttonName);
        }

        public static string GetButtonTextFromRes(string btnName)
        {
            ILabelTextAction action = Action;
            return action == null ? NotFind : action.GetButtonText(btnName);
        }

        /// <summary>
        /// 报表的标签，每个标签一个对象
        /// </summary>
        public static List<T> GetReportLabel<T>(string reportName) where T : class, new()
        {
            ILabelTextAction action = Action;
            // Without an action the result is a new empty list; GetOneReportLabel also guards
            // against a null list coming from the action.
            return action == null ? new List<T>() : action.GetReportLabel<T>(reportName);
        }

        /// <summary>
        /// 报表的第一个标签对象；没有标签时为一个新对象
        /// </summary>
        public static T GetOneReportLabel<T>(string reportName) where T : class, new()
        {
            List<T> list = GetReportLabel<T>(reportName);
            // Only the first label is used; an empty or null list gives new T(), so callers always
            // get an object.
            return list != null && list.Count > 0 ? list[0] : new T();
        }

        public static string GetNotifyMessage(string vMessageCode)
        {
            ILabelTextAction action = Action;
            return action == null ? NotFind : action.GetNotifyMessage(vMessageCode);
        }

        public static string GetNotifyMessage(int messageID)
        {
            // Same lookup as the string overload, with the id as decimal text, e.g. 1001 becomes
            // "1001".
            return GetNotifyMessage(messageID.ToString());
        }

        /// <summary>
        /// Unlike CommonControlSource.ReturnInfoByCode, this version leaves placeholder filling and
        /// any code suffix to the action.
        /// </summary>
        public static string ReturnInfoByCode(string vMessageCode)
        {
            ILabelTextAction action = Action;
            return action == null ? NotFind : action.ReturnInfoByCode(vMessageCode);
        }

        public static string ReturnInfoByCode(string vMessageCode, params string[] para)
        {
            ILabelTextAction action = Action;
            return action == null ? NotFind : action.ReturnInfoByCode(vMessageCode, para);
        }

        /// <summary>
        /// 保存当前用户的个人设置：每个用户一个配置文件 UserDefault\用户id，节名也是用户id
        /// </summary>
        public static void SetUserDefault(string _key, string _value)
        {
            // The directory is created under GlobalClass.CurrentDirectory before writing;
            // SetString gets the relative path "UserDefault\<id>" and the operator id again as the
            // section name.
            string dir = Path.Combine(GlobalClass.CurrentDirectory, "UserDefault");
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            string userId = GlobalInformation.ResourceOperatorId;
            GlobalClass.SetString(Path.Combine("UserDefault", userId), userId, _key, _value);
        }

        /// <summary>
        /// 当前用户的个人设置；没有时为空字符串
        /// </summary>
        public static string GetUserDefault(string _key)
        {
            string userId = GlobalInformation.ResourceOperatorId;
            string value = GlobalClass.GetString(Path.Combine("UserDefault", userId), userId, _key);
            // Both a missing value (null) and the literal text "null" come back as "", so callers
            // never see null.
            if (value == "null" || value == null)
            {
                value = "";
            }
            return value;
        }
    }
}

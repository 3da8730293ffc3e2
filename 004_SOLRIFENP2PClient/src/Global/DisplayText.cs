/*
 * Loads DisplayText.xml from the application directory on first use and looks up display strings
 * by kind and key. Each string is read from the attribute named by the current
 * RuntimeConfig.Language.
 */
using System;
using System.IO;
using System.Xml;

namespace SOLRIFEN.P2P.Client.Global
{
    /// <summary>
    /// 界面文字和提示信息：程序目录下的 DisplayText.xml，按 RuntimeConfig.Language 取对应属性
    /// </summary>
    public static class DisplayText
    {
        private static XmlDocument texts;

        public static string GetLabelText(string formName, string controlName)
        {
            return GetText("Label", formName + "." + controlName);
        }

        internal static string GetText(string kind, string key)
        {
            // The document is loaded only on the first lookup. A missing or malformed file throws
            // to the caller each time until a load succeeds.
            if (texts == null)
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DisplayText.xml"));
                texts = doc;
            }
            XmlElement item = texts.SelectSingleNode(string.Format("/DisplayText/{0}[@Key='{1}']", kind, key)) as XmlElement;
            // An unknown key returns the key itself. A known key without an attribute for the
            // current language returns what GetAttribute gives for a missing attribute.
            return item == null ? key : item.GetAttribute(RuntimeConfig.Language.ToString());
        }
    }

    /// <summary>
    /// 运行时默认值
    /// </summary>
    public static class RuntimeDefaultValue
    {
        /// <summary>
        /// 系统管理员处理业务消息的定时间隔（毫秒）
        /// </summary>
        public static int HandleInterval = 5000;
    }
}

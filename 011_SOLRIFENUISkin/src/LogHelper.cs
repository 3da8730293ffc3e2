/*
 * Static logging helpers that write a message to the console, to log4net, or both, always under a
 * logger for the caller's type. Debug and Info write only to the sinks whose flag,
 * IsLogConsoleEnabled or IsLog4netEnabled, is set. Both Error overloads always send to log4net and
 * add the console only when it is enabled.
 */
using System;
using log4net;

namespace SOLRIFEN.UI.Skin
{
    internal sealed class LogHelper
    {
        internal static bool IsLog4netEnabled
        {
            get;
            set;
        }
        internal static bool IsLogConsoleEnabled
        {
            get;
            set;
        }

        private static bool IsLogEnabled
        {
            get { return IsLog4netEnabled | IsLogConsoleEnabled; }
        }

        #region 日志接口
        /// <summary>
        /// 记录调试日志
        /// </summary>
        /// <param name="objType">调用者类型的Type</param>
        /// <param name="vMsg">日志内容</param>
        internal static void Debug(Type objType, string vMsg)
        {
            if (IsLogConsoleEnabled)
            {
                Console.WriteLine(vMsg);
            }

            if (IsLog4netEnabled)
            {
                // A logger is fetched per message for the caller's type, so each entry is
                // categorized under that type.
                log4net.ILog vLog = log4net.LogManager.GetLogger(objType);
                vLog.Debug(vMsg);
            }
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="objType">调用者类型的Type</param>
        /// <param name="vMsg">日志内容</param>
        internal static void Info(Type objType, string vMsg)
        {
            bool bIsLogToFile = false;
            if (IsLogConsoleEnabled)
            {
                Console.WriteLine(vMsg);
            }


            if (IsLog4netEnabled || bIsLogToFile)
            {
                ILog vLog = LogManager.GetLogger(objType);
                vLog.Info(vMsg);
            }
        }

        internal static void Win32Error(Type objType, string vWin32Method)
        {
        }

        internal static void Error(Type objType, string vMsg)
        {
            if (IsLogConsoleEnabled)
            {
                Console.WriteLine(vMsg);
            }

            // Unlike Debug and Info, this write does not depend on IsLog4netEnabled.
            ILog vLog = LogManager.GetLogger(objType);
            vLog.Error(vMsg);
        }

        internal static void Error(Type objType, string vMsg, Exception ex)
        {
            // A non-empty message gets the exception text on a new line, so "Load failed" becomes
            // "Load failed", a newline, then ex.Message; ex must be non-null in that case. A null
            // or empty message is left as it is, and the exception reaches log4net only through
            // the second argument.
            if (!string.IsNullOrEmpty(vMsg))
            {
                vMsg = vMsg + Environment.NewLine + ex.Message;
            }

            if (IsLogConsoleEnabled)
            {
                Console.WriteLine(vMsg);
            }

            ILog vLog = LogManager.GetLogger(objType);
            vLog.Error(vMsg, ex);
        }
        #endregion
    }
}

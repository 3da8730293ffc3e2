/*
 * Wraps one log4net ILog and writes a message only when its level is enabled, so a disabled level
 * costs just the check. GetInstance has to run first, because every logging method dereferences
 * the field it sets. The two-argument Error builds one multi-line text from the message, the
 * exception and its chain of inner exceptions, indenting each deeper level, and logs it as a
 * single entry.
 */
using System;
using System.Linq;
using System.Text;
using log4net;

namespace SOLRIFEN.P2P.Common.Log
{
    /// <summary>
    /// 日志实现类
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Null until GetInstance is called; calling GetInstance again rebinds this wrapper to
        /// another named logger.
        /// </summary>
        private ILog log;

        public void GetInstance(string loggerName)
        {
            log = log4net.LogManager.GetLogger(loggerName);
        }

        /// <summary>
        /// 紧急错误日志
        /// </summary>
        /// <param name="message">消息</param>
        public void Fatal(object message)
        {
            if (log.IsFatalEnabled)
            {
                log.Fatal(message);
            }
        }

        /// <summary>
        /// 错误日志
        /// </summary>
        /// <param name="message">消息</param>
        public void Error(object message)
        {
            if (log.IsErrorEnabled)
            {
                log.Error(message);
            }
        }

        /// <summary>
        /// 警告日志
        /// </summary>
        /// <param name="message">消息</param>
        public void Warn(object message)
        {
            if (log.IsWarnEnabled)
            {
                log.Warn(message);
            }
        }

        /// <summary>
        /// 信息日志
        /// </summary>
        /// <param name="message">消息</param>
        public void Info(object message)
        {
            if (log.IsInfoEnabled)
            {
                log.Info(message);
            }
        }

        /// <summary>
        /// 调试日志
        /// </summary>
        /// <param name="message">消息</param>
        public void Debug(object message)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug(message);
            }
        }

        /// <summary>
        /// Returns indent spaces; a count of zero or less gives an empty string.
        /// </summary>
        private string GetSpace(int indent)
        {
            StringBuilder str = new StringBuilder();
            for (int i = 0; i < indent; i++)
            {
                str.Append(" ");
            }
            return str.ToString();
        }
        /// <summary>
        /// When ex is null, only the message line and the separator are logged.
        /// </summary>
        public void Error(object message, Exception ex)
        {
            if (log.IsErrorEnabled)
            {
                StringBuilder str = new StringBuilder();
                str.AppendLine("错误信息：  " + message);
                if (ex != null)
                {
                    // Example: ex wraps A, which wraps B. The lines for ex are not indented, A's
                    // three lines get 4 spaces and B's get 8; the loop stops when InnerException
                    // is null.
                    int indent = 0;
                    str.AppendLine("异常信息：  " + ex.Message);
                    str.AppendLine("异常堆栈：" + ex.StackTrace);
                    Exception iex = ex.InnerException;
                    while (iex != null)
                    {
                        indent += 4;
                        str.Append(GetSpace(indent));
                        str.AppendLine("内部异常信息如下：");
                        str.Append(GetSpace(indent));
                        str.AppendLine("异常信息：  " + iex.Message);
                        str.Append(GetSpace(indent));
                        str.AppendLine("异常堆栈：" + iex.StackTrace);
                        iex = iex.InnerException;
                    }
                }
                // The row of asterisks closes each entry so consecutive error records stay visibly
                // apart.
                str.AppendLine("*************************************************************************************");
                log.Error(str.ToString());
            }
        }
    }
}

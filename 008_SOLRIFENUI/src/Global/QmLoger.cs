/*
 * Wraps log4net so callers write Info, Debug and Error messages under the logger named for the
 * type passed to the constructor. Each method fetches that logger again through
 * LogManager.GetLogger, and log4net hands back the same logger for the same name.
 */
using System;
using log4net;
using System.Web;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 日志类
    /// </summary>
    public sealed class QmLoger
    {
        //记录日志的调用类型
        private Type callType;

        public QmLoger(Type type)
        {
            callType = type;
        }

        /// <summary>
        /// 日志记录方法
        /// </summary>
        /// <param name="msg">日志记录消息</param>
        public void WriteLog(string msg)
        {
            ILog logger = LogManager.GetLogger(callType);
            logger.Info(msg);
        }
 
         /// <summary>
         /// Writes at the same Info level as WriteLog.
         /// </summary>
         public void WriteInfoLog(string msg)
         {
             ILog logger = LogManager.GetLogger(callType);
             logger.Info(msg);
         }
 
 
         /// <summary>
         /// 调试日志记录方法
         /// </summary>
         /// <param name="msg"></param>
         public void WriteDebugLog(string msg)
         {
             ILog logger = LogManager.GetLogger(callType);
             logger.Debug(msg);
         }    
         
         /// <summary>
         /// 异常日志记录方法
         /// </summary>
         /// <param name="ex">捕获的异常实例,其 Message 作为日志消息</param>
         public void WriteErrorLog(Exception ex)
         {
             // The exception's message becomes the log message, and the exception itself is passed
             // along so the layout can render its stack trace.
             ILog logger = LogManager.GetLogger(callType);
             logger.Error(ex.Message, ex);
         }

         public void WriteErrorLog(string msg)
         {
             ILog logger = LogManager.GetLogger(callType);
             logger.Error(msg);
         }


         /// <summary>
         /// 错误日志记录方法
         /// </summary>
         /// <param name="msg">错误描述字符,描述具体的错误发生原因</param>
         /// <param name="ex">捕获的异常实例</param>
         public void WriteErrorLog(string msg, Exception ex)
         {
             ILog logger = LogManager.GetLogger(callType);
             logger.Error(msg, ex);
         }

         /// <summary>
         /// Writes at Debug level, the same as WriteDebugLog.
         /// </summary>
         public void WriteDesginerLog(string msg)
         {
             ILog logger = LogManager.GetLogger(callType);
             logger.Debug(msg);
         }
    }
}

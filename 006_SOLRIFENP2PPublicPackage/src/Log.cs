/*
 * Forwards each level-specific call to one log4net logger named "log4net", fetched once when the
 * class is first used; log4net's configuration decides which levels are written and where.
 */
using System;
using log4net;

namespace SOLRIFEN.P2P.PublicPackage
{
    /// <summary>
    /// 日志类
    /// </summary>
    public static class Log
    {
        static ILog log = LogManager.GetLogger("log4net");

        public static void Error(string msg, Exception ex)
        {
            log.Error(msg, ex);
        }

        public static void Fatal(string msg, Exception ex)
        {
            log.Fatal(msg, ex);
        }

        public static void Info(string info)
        {
            log.Info(info);
        }

        public static void Debug(string debug)
        {
            log.Debug(debug);
        }

        public static void Warn(string warn)
        {
            log.Warn(warn);
        }
    }
}

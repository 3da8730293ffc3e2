/*
 * Holds seven process-wide named log4net loggers and sets them up once. The static constructor
 * calls Init. Init reads the "log4net" section from the application configuration, configures
 * log4net from that XML, then binds a Logger to each logger name and marks the class initialized.
 * The static properties only hand back those shared instances.
 */
using System.Configuration;
using System.Xml;
using log4net.Core;

using log4net.Config;


namespace SOLRIFEN.P2P.Common.Log
{
    public class LogUtil
    {
        public static Logger StartLogger {
            get {
                return startLogger;
            }
        }
        public static Logger MainLogger
        {
            get
            {
                return mainLogger;
            }
        }

        public static Logger ReceiveLogger
        {
            get
            {
                return receiveLogger;
            }
        }

        public static Logger SendLogger
        {
            get
            {
                return sendLogger;
            }
        }

        public static Logger StopLogger
        {
            get
            {
                return stopLogger;
            }
        }

        public static Logger DBLogger
        {
            get
            {
                return dBLogger;
            }
        }

        public static Logger ExceptionLogger
        {
            get
            {
                return exceptionLogger;
            }
        }
        /// <summary>
        /// Set only at the end of Init, so any later call to Init skips reconfiguring log4net and
        /// recreating the loggers.
        /// </summary>
        private static bool isInitial;

        private static Logger startLogger;

        private static Logger mainLogger;

        private static Logger receiveLogger;

        private static Logger sendLogger;

        private static Logger stopLogger;

        #region 增加的日志内容
        
        private static Logger dBLogger;


        private static Logger exceptionLogger;

        #endregion

        /// <summary>
        /// Runs before the first access to any static member, so the properties are already filled
        /// when callers read them; an explicit call to Init after that returns at once.
        /// </summary>
        static LogUtil()
        {
            Init();
        }

        public static void Init()
        {
            if (isInitial)
            {
                return;
            }
            object configuration = ConfigurationManager.GetSection("log4net");
            // The as cast yields null instead of throwing when the section is absent or is not an
            // XmlElement.
            XmlElement element = configuration as XmlElement;
           
            // 指定配置文件是一个xml文件
            log4net.Config.XmlConfigurator.Configure(element);

            
            // Each name must match a logger in the log4net configuration to get its own output; an
            // undeclared name inherits its settings from the root logger.
            startLogger=new Logger();
            startLogger.GetInstance("StartFile");
            mainLogger=new Logger();
            mainLogger.GetInstance("MainFile");
            receiveLogger=new Logger();
            receiveLogger.GetInstance("ReceiveFile");
            sendLogger=new Logger();
            sendLogger.GetInstance("SendFile");
            stopLogger=new Logger();
            stopLogger.GetInstance("StopFile");

            dBLogger = new Logger();
            dBLogger.GetInstance("DBSqlFile");

            exceptionLogger=new Logger();
            exceptionLogger.GetInstance("ExceptionFile");

            isInitial = true;
        }
    }
}

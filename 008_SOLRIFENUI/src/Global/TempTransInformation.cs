/*
 * Keeps one process-wide set of six transaction strings in static fields, written together by
 * SetTempInfo and read through internal getters. Each call replaces all six values, so a later
 * call overwrites the earlier set; before any call, every getter returns an empty string.
 */
namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 程序窗口中用到的临时交易信息
    /// </summary>
    public sealed class TempTransInformation
    {
        private static string _TransCode = "";
        private static string _SysModule = "";
        private static string _ProgramName = "";
        private static string _ProgramNameSpace = "";
        private static string _TransPara = "";
        private static string _BelongSystem = "";
        /// <summary>
        /// Assigns every field in one pass; null arguments are stored as null, not turned into
        /// empty strings.
        /// </summary>
        public static void SetTempInfo(string transCode, string sysModule, string programName, string programNameSpace, string transPara, string vBelongSystem)
        {
            _TransCode = transCode;
            _ProgramName = programName;
            _SysModule = sysModule;
            _ProgramNameSpace = programNameSpace;
            _TransPara = transPara;
            _BelongSystem = vBelongSystem;
        }

        /// <summary>
        /// Leaves BelongSystem as an empty string, replacing any value from an earlier call.
        /// </summary>
        public static void SetTempInfo(string transCode, string sysModule, string programName, string programNameSpace, string transPara)
        {
            SetTempInfo(transCode, sysModule, programName, programNameSpace, transPara, "");
        }

        /// <summary>
        /// Clears both TransPara and BelongSystem to empty strings.
        /// </summary>
        public static void SetTempInfo(string transCode, string sysModule, string programName, string programNameSpace)
        {
            SetTempInfo(transCode, sysModule, programName, programNameSpace, "","");
        }

        /// <summary>
        /// Read-only within this assembly; the values change only through SetTempInfo.
        /// </summary>
        internal static string TransCode
        {
            get { return _TransCode; }
        }

        internal static string SysModule
        {
            get { return _SysModule; }
        }

        internal static string ProgramName
        {
            get { return _ProgramName; }
        }

        internal static string ProgramNameSpace
        {
            get { return _ProgramNameSpace; }
        }
        internal static string TransPara
        {
            get { return _TransPara; }
        }
        internal static string BelongSystem
        {
            get { return _BelongSystem; }
        }
    }

}

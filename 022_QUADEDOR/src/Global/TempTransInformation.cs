/*
 * Keeps one process-wide set of four strings about a transaction and program, written together by
 * SetTempInfo and read back through internal getters.
 */
namespace QUADEDOR.Global
{
    public sealed class TempTransInformation
    {
        public static void SetTempInfo(string transCode, string sysModule, string programName, string programNameSpace)
        {
            // Each call overwrites all four values, so the last caller wins for every reader.
            _TransCode = transCode;
            _ProgramName = programName;
            _SysModule = sysModule;
            _ProgramNameSpace = programNameSpace;
        }

        internal static string TransCode
        {
            get
            {
                return _TransCode;
            }
        }

        internal static string SysModule
        {
            get
            {
                return _SysModule;
            }
        }

        internal static string ProgramName
        {
            get
            {
                return _ProgramName;
            }
        }

        internal static string ProgramNameSpace
        {
            get
            {
                return _ProgramNameSpace;
            }
        }



        /// <summary>
        /// Start as empty strings, so the getters return "" rather than null before SetTempInfo
        /// first runs.
        /// </summary>
        private static string _TransCode = "";
        private static string _SysModule = "";
        private static string _ProgramName = "";
        private static string _ProgramNameSpace = "";
    }
}

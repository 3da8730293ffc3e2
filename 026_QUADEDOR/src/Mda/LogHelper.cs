using System;
using System.Diagnostics;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// Written from its caller (UI_SAL_MDAC034 logs a failed load with it): no public LogHelper is in
    /// the tree (011's is internal to the skin). The error goes to the trace listeners.
    /// </summary>
    internal static class LogHelper
    {
        public static void WriteError(string source, Exception ex)
        {
            Trace.TraceError("{0}: {1}", source, ex);
        }
    }
}

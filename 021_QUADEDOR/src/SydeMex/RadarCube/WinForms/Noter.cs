using System.Diagnostics;

namespace SydeMex.RadarCube.WinForms
{
    /// <summary>
    /// The log of the SQL the cube runs (written from its caller, DataBaseTool.OlapCalcCore): each
    /// statement goes to the trace listeners.
    /// </summary>
    internal static class Noter
    {
        internal static void Write(string text)
        {
            Trace.WriteLine(text, "BI");
        }
    }
}

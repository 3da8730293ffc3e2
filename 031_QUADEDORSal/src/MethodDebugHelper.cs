namespace QUADEDOR.Sal
{
    /// <summary>
    /// Trace lines a screen writes while it saves (UI_SAL_ORD_0310): they go to the debug listeners
    /// only, never to the user.
    /// </summary>
    internal static class MethodDebugHelper
    {
        public static void Debug(string message)
        {
            System.Diagnostics.Debug.WriteLine(message);
        }
    }
}

namespace SOLRIFEN.UI.UserControls
{
    using System.Windows.Forms;

    /// <summary>
    /// Native window object to hook into the target ToolTip window.
    /// </summary>
    public class ErrorProviderNativeWindowHook : NativeWindow
    {
        #region Fields

        private int mInt407Count;
        internal bool mBlnTrigerRefresh;

        #endregion

        #region Methods

        /// <summary>
        /// Counts unbroken runs of message 0x407. On the fourth in a row the hook detaches and sets
        /// mBlnTrigerRefresh.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x407)
            {
                mInt407Count++;
                if (mInt407Count > 3)
                {
                    // got more than 3 messages 0x407 in a row, so it's very likely
                    // that the ToolTip shown by the ErrorProvider has been destroyed
                    ReleaseHandle();
                    // After ReleaseHandle no more messages arrive here, and nothing in this class
                    // clears the flag again.
                    mBlnTrigerRefresh = true;
                }
            }
            else
            {
                // Any other message resets the run, so scattered 0x407 messages never trigger.
                mInt407Count = 0;
            }

            base.WndProc(ref m);
        }

        #endregion
    }
}

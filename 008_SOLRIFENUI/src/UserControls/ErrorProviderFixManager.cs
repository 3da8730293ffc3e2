using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// Keeps the tool tips of an ErrorProvider alive: the tool tip window the provider shows can be
    /// destroyed after a few hovers, after which the error icon shows no text. Each tool tip window
    /// of the provider is watched by an ErrorProviderNativeWindowHook; when a hook reports the
    /// window gone, the errors of the provider are set again, which creates new tool tips.
    /// </summary>
    public class ErrorProviderFixManager : IDisposable
    {
        private readonly ErrorProvider mErrorProvider;
        private readonly Timer mTimer;
        private readonly Dictionary<IntPtr, ErrorProviderNativeWindowHook> mHooks = new Dictionary<IntPtr, ErrorProviderNativeWindowHook>();

        public ErrorProviderFixManager(ErrorProvider errorProvider)
        {
            mErrorProvider = errorProvider;
            mTimer = new Timer();
            mTimer.Interval = 300;
            mTimer.Tick += new EventHandler(mTimer_Tick);
            mTimer.Enabled = true;
        }

        private void mTimer_Tick(object sender, EventArgs e)
        {
            IList<IntPtr> handles = GetToolTipHandles();
            foreach (IntPtr handle in handles)
            {
                if (!mHooks.ContainsKey(handle))
                {
                    ErrorProviderNativeWindowHook hook = new ErrorProviderNativeWindowHook();
                    hook.AssignHandle(handle);
                    mHooks.Add(handle, hook);
                }
            }
            bool refresh = false;
            foreach (KeyValuePair<IntPtr, ErrorProviderNativeWindowHook> pair in new List<KeyValuePair<IntPtr, ErrorProviderNativeWindowHook>>(mHooks))
            {
                if (pair.Value.mBlnTrigerRefresh)
                {
                    refresh = true;
                    mHooks.Remove(pair.Key);
                }
            }
            if (refresh)
            {
                RefreshErrors();
            }
        }

        /// <summary>
        /// The tool tip handles of the provider's error windows (internal fields; none where the
        /// framework keeps them elsewhere).
        /// </summary>
        private IList<IntPtr> GetToolTipHandles()
        {
            List<IntPtr> result = new List<IntPtr>();
            try
            {
                FieldInfo windowsField = typeof(ErrorProvider).GetField("windows", BindingFlags.Instance | BindingFlags.NonPublic);
                Hashtable windows = windowsField == null ? null : windowsField.GetValue(mErrorProvider) as Hashtable;
                if (windows == null)
                {
                    return result;
                }
                foreach (object window in windows.Values)
                {
                    FieldInfo tipField = window.GetType().GetField("tipWindow", BindingFlags.Instance | BindingFlags.NonPublic);
                    NativeWindow tip = tipField == null ? null : tipField.GetValue(window) as NativeWindow;
                    if (tip != null && tip.Handle != IntPtr.Zero)
                    {
                        result.Add(tip.Handle);
                    }
                }
            }
            catch (Exception)
            {
                // Another framework version: nothing to watch.
            }
            return result;
        }

        /// <summary>
        /// Sets every error of the provider's container again.
        /// </summary>
        private void RefreshErrors()
        {
            ContainerControl container = mErrorProvider.ContainerControl;
            if (container == null)
            {
                return;
            }
            List<Control> controls = new List<Control>();
            Collect(container, controls);
            foreach (Control ctrl in controls)
            {
                string error = mErrorProvider.GetError(ctrl);
                if (!string.IsNullOrEmpty(error))
                {
                    mErrorProvider.SetError(ctrl, string.Empty);
                    mErrorProvider.SetError(ctrl, error);
                }
            }
        }

        private static void Collect(Control parent, List<Control> controls)
        {
            foreach (Control ctrl in parent.Controls)
            {
                controls.Add(ctrl);
                Collect(ctrl, controls);
            }
        }

        public void Dispose()
        {
            mTimer.Enabled = false;
            mTimer.Dispose();
            foreach (ErrorProviderNativeWindowHook hook in mHooks.Values)
            {
                hook.ReleaseHandle();
            }
            mHooks.Clear();
        }
    }
}

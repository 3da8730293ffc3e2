/*
 * Shows a waiting window on its own STA background thread with its own message loop, so the window
 * keeps painting while the caller's thread is busy. Show starts that thread, which creates the
 * WaitingWindows form and calls Application.Run. Close clears the shared isShowSplashForm flag and
 * runs Close on the form's thread. ShowThread checks the flag several times, so a Close that
 * arrives while the window is still being created is not lost.
 */
using SOLRIFEN.UI.Common;
using System.Threading;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 等待窗口
    /// </summary>
    public sealed class WaitingHelper
    {
        static WaitingWindows MySplashForm = null;
        static Thread MySplashThread = null;
        /// <summary>
        /// Set by Show and cleared by ShowThread once the pending DisplayInfo has been put on a
        /// newly created form.
        /// </summary>
        static bool bSetLabel = false;
        static bool isShowSplashForm = false;

        private static string _displayInfo;
        public static string DisplayInfo
        {
            get
            {
                return _displayInfo;
            }
            set
            {
                _displayInfo = value;
                // Updates the text on a window that is already open; before the form exists, the
                // value waits in _displayInfo.
                if (MySplashForm != null && !MySplashForm.IsDisposed)
                {
                    MySplashForm.DisplayInfo = value;
                }
            }
        }


        private static void ShowThread()
        {
            if (!isShowSplashForm)
            {
                return;
            }
            MySplashForm = new WaitingWindows();
            if (bSetLabel)
            {
                MySplashForm.DisplayInfo = DisplayInfo;
                bSetLabel = false;
            }
            Application.DoEvents();
            if (!isShowSplashForm)
            {
                MySplashForm.Dispose();
                MySplashForm = null;
                return;
            }
            // A Close() that runs before the handle exists cannot Invoke, so it is checked again on Load.
            WaitingWindows form = MySplashForm;
            form.Load += (s, e) => { if (!isShowSplashForm) form.Close(); };
            Application.Run(form);
        }

        public static void Show()
        {
            Show(LabelText.GetTemplateText("WaitingLable"));
        }

        public static void ShowByRule(string vRuleCode)
        {
            Show(CommonControlSource.ReturnInfoByCode(vRuleCode));
        }

        public static void Show(string displayInfo)
        {
            //Mono 的 X11 驱动不能让第二个线程的消息循环与主线程同用一个显示：两边会互相取走对方等待的事件而挂起，Mono 下不显示等待窗口
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                return;
            }
            isShowSplashForm = true;
            DisplayInfo = displayInfo;
            bSetLabel = true;
            // If the thread is still alive, the window is already shown or starting. Only the flag
            // and text set above take effect, and no second thread is started.
            if (MySplashThread != null)
            {
                if (MySplashThread.IsAlive)
                {
                    return;
                }
            }
            MySplashThread = new Thread(new ThreadStart(ShowThread));
            MySplashThread.IsBackground = true;
            MySplashThread.SetApartmentState(ApartmentState.STA);
            MySplashThread.Start();
        }

        /// <summary>
        /// 关闭当前显示的Splash窗口
        /// </summary>
        public static void Close()
        {
            // The flag is cleared first to cover a form that does not exist yet: the early returns
            // below then leave ShowThread to see the flag and dispose or close its own form.
            isShowSplashForm = false;
            if (MySplashThread == null)
            {
                return;
            }
            if (MySplashForm == null)
            {
                return;
            }
            if (MySplashForm.IsDisposed)
            {
                return;
            }
            try
            {
                // Invoke runs Close on the window's thread, which ends its Application.Run;
                // exceptions, for example from a handle that is already gone, are swallowed.
                MySplashForm.Invoke(new MethodInvoker(MySplashForm.Close));
            }
            catch { }
            MySplashThread = null;
            MySplashForm = null;
        }
    }
}

/*
 * Shows a waiting window on a separate thread while the caller keeps working, then closes it. All
 * state is static and shared by both threads. Show stores the text and starts the thread only
 * once. ShowThread creates the window and applies any pending text, and the DisplayInfo setter
 * passes later text to a live window. Close waits for the window, closes it on its own thread and
 * clears the state for the next Show.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Common
{
    /// <summary>
    /// 等待界面的帮助类
    /// </summary>
    public class WaitingHelper
    {
        //启动子线程显示等待界面
        private static WaitingWindows MySplashForm = null;
        private static Thread MySplashThread = null;
        /// <summary>
        /// Show sets this flag so that text stored before the window exists is applied when
        /// ShowThread creates the window.
        /// </summary>
        private static bool bSetLabel = false;
        private static string _displayInfo;
        public WaitingHelper()
        {
        }

        /// <summary>
        /// 用作Thread的Run
        /// </summary>
        private static void ShowThread()
        {
            MySplashForm = new WaitingWindows();

            if (bSetLabel)
            {
                MySplashForm.DisplayInfo = DisplayInfo;
                bSetLabel = false;
            }

            // Runs the window's message loop on this thread and returns only after the window
            // closes, which ends the thread.
            Application.Run(MySplashForm);
        }

        //打开
        public static void Show()
        {
            Show(QUADEDOR.Global.LabelText.GetTemplateText("WaitingLable"));
        }

        public static void Show(int code)
        {
            Show(QUADEDOR.Common.CommonControlSource.ReturnInfoByCode(code));
        }

        /// <summary>
        /// 显示等待界面
        /// </summary>
        /// <param name="displayInfo"></param>
        public static void Show(string displayInfo)
        {
            DisplayInfo = displayInfo;
            bSetLabel = true;

            // A running thread is kept; the new text has already reached it through the
            // DisplayInfo setter or the pending flag.
            if (MySplashThread != null)
                return;

            MySplashThread = new Thread(ShowThread);
            // The thread is a background thread so an open window does not keep the process alive,
            // and Windows Forms needs the STA apartment.
            MySplashThread.IsBackground = true;
            MySplashThread.SetApartmentState(ApartmentState.STA);
            MySplashThread.Start();
        }

        //关闭
        public static void Close()
        {
            if (MySplashThread == null)
                return;
            // Wait until the splash thread has created the form and its handle.
            while (MySplashThread.IsAlive && (MySplashForm == null || !MySplashForm.IsHandleCreated))
                Thread.Sleep(10);

            try
            {
                // Close must be invoked on the splash thread because it owns the form; an
                // exception is ignored if the form has already gone.
                if (MySplashForm != null)
                    MySplashForm.Invoke(new MethodInvoker(MySplashForm.Close));
            }
            catch (Exception)
            {
                //什么也不做
            }

            // Clearing both fields lets the next Show start a fresh thread and window.
            MySplashThread = null;
            MySplashForm = null;
        }

        /// <summary>
        /// 设置显示的描述
        /// </summary>
        public static string DisplayInfo
        {
            get
            {
                return _displayInfo;
            }
            set
            {
                _displayInfo = value;
                if (MySplashForm != null && !MySplashForm.IsDisposed)
                {
                    MySplashForm.DisplayInfo = value;
                }
            }
        }
    }



}

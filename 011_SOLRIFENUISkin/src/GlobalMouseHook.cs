using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Natives;
using System.Runtime.InteropServices;

namespace SOLRIFEN.UI.Skin
{
    /// <summary>
    /// 鼠标钩子
    /// </summary>
    public sealed class GlobalMouseHook
    {
        /// <summary>
        /// 鼠标单击事件
        /// </summary>
        public static event MouseEventHandler OnMouseActivity;

        /// <summary>
        /// 静态成员
        /// </summary>
        private static GlobalMouseHook _Instance = null;

        //钩子句柄
        private int nHookHandle;
        private NativeMethods.HookProc dHookProc; // 假设不用必须定义该变量，可能会被垃圾收集器清除，VS调试反而可以成功，发布的exe会造成安装钩子不成功或者崩溃现象

        private GlobalMouseHook(){ }

        /// <summary>
        /// 安装钩子
        /// </summary>
        public static void Install()
        {
            // One instance is created lazily and reused. Calling Install again while installed
            // does nothing.
            if (_Instance == null)
            {
                _Instance = new GlobalMouseHook();
            }
            _Instance.InstallAction();
        }

        /// <summary>
        /// 卸载钩子
        /// </summary>
        public static void UnInstall()
        {
            // Calling UnInstall before any Install is a no-op.
            if (_Instance != null)
            {
                _Instance.UnInstallAction();
            }
        }

        /// <summary>
        /// 钩子是否已经安装
        /// </summary>
        public static bool HasInstall
        {
            get
            {
                if (_Instance != null && _Instance.nHookHandle != 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 安装钩子
        /// </summary>
        private void InstallAction()
        {
            // Only installs when no handle is held. The delegate must stay in a field for as long
            // as the hook is installed.
            if (nHookHandle == 0)
            {
                //创建钩子
                dHookProc = new NativeMethods.HookProc(OnHookProc);

                //安装钩子
                nHookHandle = NativeMethods.SetWindowsHookEx(NativeConstants.WH_MOUSE_LL, dHookProc, IntPtr.Zero, 0);
                // A zero handle means SetWindowsHookEx failed. The exception is thrown with no
                // hook installed, and HasInstall stays false.
                if (nHookHandle == 0)
                {
                    throw new Exception("注册失败");
                }
            }
        }

        /// <summary>
        /// 卸载钩子
        /// </summary>
        private void UnInstallAction()
        {
            //卸载钩子
            if (nHookHandle != 0)
            {
                bool bSuccess = NativeMethods.UnhookWindowsHookEx(nHookHandle);
                if (bSuccess)
                {
                    // The handle is cleared only on success. If unhooking fails, HasInstall keeps
                    // reporting true and the exception propagates.
                    nHookHandle = 0;
                }
                else
                {
                    throw new Exception("卸载失败");
                }
            }
        }

        /// <summary>
        /// 日志对象是否可用
        /// </summary>
        public static bool IsLog4netEnabled
        {
            // These forward straight to LogHelper and are exposed here as static settings.
            get
            {
                return LogHelper.IsLog4netEnabled;
            }
            set
            {
                LogHelper.IsLog4netEnabled = value;
            }
        }

        /// <summary>
        /// 同时输出到控制台是否可用
        /// </summary>
        public static bool IsLogConsoleEnabled
        {
            get
            {
                return LogHelper.IsLogConsoleEnabled;
            }
            set
            {
                LogHelper.IsLogConsoleEnabled = value;
            }
        }

        /// <summary>
        /// 鼠标钩子处理过程
        /// </summary>
        private int OnHookProc(int nCode, IntPtr wParam, IntPtr lParam)
        {
            // Negative codes are not processed here, only passed on to the next hook. With no
            // subscribers, lParam is not read at all.
            int ret = 0;

            //侦听单击按键操作
            if ((nCode >= 0) && OnMouseActivity != null)
            {
                // Messages not listed, such as moves or the wheel, still raise the event, with
                // MouseButtons.None and a click count of 0.
                MouseButtons buttonData = MouseButtons.None;
                int clickCount = 0;
                switch (wParam.ToInt32())
                {
                    // Button down and button up both report a count of 1, so one click raises two
                    // events.
                    case NativeConstants.WM_LBUTTONDOWN:
                        buttonData = MouseButtons.Left;
                        clickCount = 1;
                        break;

                    case NativeConstants.WM_LBUTTONUP:
                        buttonData = MouseButtons.Left;
                        clickCount = 1;
                        break;

                    case NativeConstants.WM_LBUTTONDBLCLK:
                        buttonData = MouseButtons.Left;
                        clickCount = 2;
                        break;

                    case NativeConstants.WM_RBUTTONDOWN:
                        buttonData = MouseButtons.Right;
                        clickCount = 1;
                        break;

                    case NativeConstants.WM_RBUTTONUP:
                        buttonData = MouseButtons.Right;
                        clickCount = 1;
                        break;

                    case NativeConstants.WM_RBUTTONDBLCLK:
                        buttonData = MouseButtons.Right;
                        clickCount = 2;
                        break;

                    case NativeConstants.WM_MBUTTONDOWN:
                        buttonData = MouseButtons.Middle;
                        clickCount = 1;
                        break;

                    case NativeConstants.WM_MBUTTONUP:
                        buttonData = MouseButtons.Middle;
                        clickCount = 1;
                        break;

                    case NativeConstants.WM_MBUTTONDBLCLK:
                        buttonData = MouseButtons.Middle;
                        clickCount = 2;
                        break;
                }

                // Coordinates come from pt in the hook struct. The wheel delta passed on is always
                // 0.
                NativeStructs.MouseHookStruct hookStruct = (NativeStructs.MouseHookStruct)Marshal.PtrToStructure(lParam, typeof(NativeStructs.MouseHookStruct));
                MouseEventArgs e = new MouseEventArgs(buttonData, clickCount, hookStruct.pt.X, hookStruct.pt.Y, 0);
                // Subscribers run inside the hook callback before the next hook is called, so a
                // slow handler delays mouse input.
                OnMouseActivity(this, e);
            }

            //回调
            ret = NativeMethods.CallNextHookEx(nHookHandle, nCode, wParam, lParam);
            return ret;
        }
    }
}

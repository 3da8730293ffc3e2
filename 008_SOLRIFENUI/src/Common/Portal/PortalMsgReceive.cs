/*
 * Links a subsystem process to the portal that launched it. Init parses the launch parameter into
 * login data, the portal window handle and the system sequence number; until then the handle is 0
 * and every outgoing call is silently skipped. Outgoing status goes either through PostToPortal,
 * an asynchronous PostMessage carrying an encoded sequence/process id, or SendToPortal, a
 * synchronous WM_COPYDATA ThirdPartyAction. Incoming WM_COPYDATA ThirdPartyAction messages reach
 * the host form's WndProc, which must forward them here. They are then dispatched to the exit,
 * form and login-key events, and the events' answers go into Message.Result.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.Global;

namespace SOLRIFEN.UI.Common.Portal
{
    /// <summary>
    /// 子系统接收门户（PortalMsgSendMain）的消息，并向门户报告登陆、退出和窗口状态。
    ///  Singleton （线程不安全）
    /// </summary>
    public sealed class PortalMsgReceive : APortalMsg
    {
        public delegate bool ExitHandler();
        public delegate IntPtr OpenFormHandler(int nNodeId);
        public delegate IntPtr PopUpFormHandler(int nNodeId);
        public delegate bool CloseFormHandler(int nNodeId);
        public delegate bool GetLoginKeyHandler(ref TdsLoginKey loginKey);

        /// <summary>
        /// 门户要求子系统退出
        /// </summary>
        public event ExitHandler ExitEvent;
        /// <summary>
        /// 门户要求打开菜单节点对应的窗口，返回窗口句柄
        /// </summary>
        public event OpenFormHandler OpenFormEvent;
        /// <summary>
        /// 门户要求以对话框弹出菜单节点对应的窗口
        /// </summary>
        public event PopUpFormHandler PopUpFormEvent;
        /// <summary>
        /// 门户要求关闭菜单节点对应的窗口
        /// </summary>
        public event CloseFormHandler CloseFormEvent;
        /// <summary>
        /// 门户索取已登陆信息
        /// </summary>
        public event GetLoginKeyHandler GetLoginKeyEvent;

        /// <summary>
        /// The single lazily created instance is shared by Init, the outgoing calls and WndProc.
        /// </summary>
        private static PortalMsgReceive _Instance = null;
        private static bool _IsInited = false;

        public static PortalMsgReceive Instance
        {
            get
            {
                if (_Instance == null)
                    _Instance = new PortalMsgReceive();
                return _Instance;
            }
        }

        /// <summary>
        /// 是否由门户（总入口）启动
        /// </summary>
        public static bool IsInited
        {
            get { return _IsInited; }
        }

        /// <summary>
        /// 初始化门户传递的信息：登陆名$密码$系统Flag$经销商$门户窗口句柄$系统序号
        /// </summary>
        public static void Init(string vPara)
        {
            // Missing trailing parts fall back to empty strings or 0. For example, with only four
            // parts the handle stays 0, and no status message is ever sent to the portal.
            string[] paras = StringSplit(vPara);
            PortalMsgReceive instance = Instance;
            instance.Login = paras.Length > 0 ? paras[0] : "";
            instance.Pwd = paras.Length > 1 ? paras[1] : "";
            instance.Flag = paras.Length > 2 ? paras[2] : "";
            instance.Dealer = paras.Length > 3 ? paras[3] : "";
            int nHandle = 0;
            // An unparsable handle or sequence also leaves 0, because TryParse sets its out value
            // to 0 on failure.
            if (paras.Length > 4) int.TryParse(paras[4], out nHandle);
            instance._PortalHandle = nHandle;
            int nSeq = 0;
            if (paras.Length > 5) int.TryParse(paras[5], out nSeq);
            instance._SystemSeq = nSeq;
            _IsInited = true;
        }

        private PortalMsgReceive()
        {
        }

        private int _PortalHandle;
        private int _SystemSeq;

        public string Login { get; private set; }
        public string Pwd { get; private set; }
        public string Flag { get; private set; }
        public string Dealer { get; private set; }

        /// <summary>
        /// 接收门户消息的窗口（弹出窗口的Owner）
        /// </summary>
        public Form ReceiveForm { get; private set; }

        #region 子系统 → 门户
        public void StartBegin()
        {
            PostToPortal(WM_LOGIN, WPARAM_LOGIN_BEGIN);
        }
        public void StartEnd()
        {
            SendToPortal(WM_LOGIN, 2, 0);
        }
        public void StartError()
        {
            SendToPortal(WM_LOGIN, 3, 0);
        }
        public void NoMatchSystem()
        {
            SendToPortal(WM_LOGIN, 4, 0);
        }
        public void StopBegin()
        {
            PostToPortal(WM_LOGOUT, WPARAM_LOGOUT_BEGIN);
        }
        public void StopEnd()
        {
            SendToPortal(WM_LOGOUT, 1, 0);
        }
        /// <summary>
        /// 通知门户：菜单节点对应的窗口已关闭
        /// </summary>
        public void CloseForm(int nNodeId)
        {
            SendToPortal(WM_FORM, WPARAM_FORM_CLOSE, nNodeId);
        }

        private void PostToPortal(int nMsg, int wParam)
        {
            if (_PortalHandle == 0) return;
            try
            {
                // The lParam carries the system sequence and the current process id, combined by
                // LParamEncrypt.
                Win32API.PostMessage(_PortalHandle, nMsg, wParam, LParamEncrypt(_SystemSeq, Process.GetCurrentProcess().Id));
            }
            catch (Exception ex)
            {
                Logger.Error("发送门户消息失败！", ex);
            }
        }

        private void SendToPortal(int nType, int nAction, int nData)
        {
            if (_PortalHandle == 0) return;
            try
            {
                ThirdPartyAction action = new ThirdPartyAction()
                {
                    SystemSeq = _SystemSeq,
                    Type = nType,
                    Action = nAction,
                    DataInt1 = nType == WM_FORM ? nData : Process.GetCurrentProcess().Id,
                };
                Win32API.SendMessageStruct<ThirdPartyAction>(_PortalHandle, CopyData_ThirdPartyAction, ref action);
            }
            catch (Exception ex)
            {
                Logger.Error("发送门户消息失败！", ex);
            }
        }
        #endregion

        #region 门户 → 子系统
        /// <summary>
        /// 处理门户发来的消息
        /// </summary>
        /// <returns>是否已处理（已处理的消息不再交给窗体）</returns>
        public bool WndProc(ref Message m)
        {
            // Any other message, or WM_COPYDATA without the wParam 3 marker, is left for the form
            // to handle normally.
            if (m.Msg != Win32API.WM_COPYDATA || m.WParam != new IntPtr(3))
                return false;
            bool handled = false;
            try
            {
                // The first portal message fixes ReceiveForm as the form owning the receiving
                // window, and later messages never change it.
                if (ReceiveForm == null)
                    ReceiveForm = Control.FromHandle(m.HWnd) as Form;

                Win32API.COPYDATASTRUCT mystruct = (Win32API.COPYDATASTRUCT)m.GetLParam(typeof(Win32API.COPYDATASTRUCT));
                if (((IntPtr)mystruct.dwData).ToInt32() != CopyData_ThirdPartyAction)
                    return false;
                ThirdPartyAction ta = Win32API.PtrToStruct<ThirdPartyAction>(mystruct.lpData);
                WriteLogReceive(ta);

                // The exit handler's bool becomes the result. With no subscriber the result is
                // RET_ERR.
                if (ta.Type == WM_LOGOUT)
                {
                    bool b = ExitEvent != null && ExitEvent();
                    m.Result = (IntPtr)(b ? RET_OK : RET_ERR);
                    handled = true;
                }
                else if (ta.Type == WM_FORM)
                {
                    if (ta.Action == WPARAM_FORM_OPEN && OpenFormEvent != null)
                    {
                        m.Result = OpenFormEvent(ta.DataInt1);
                    }
                    else if (ta.Action == WPARAM_FORM_POPUP && PopUpFormEvent != null)
                    {
                        m.Result = PopUpFormEvent(ta.DataInt1);
                    }
                    else if (ta.Action == WPARAM_FORM_CLOSE && CloseFormEvent != null)
                    {
                        m.Result = (IntPtr)(CloseFormEvent(ta.DataInt1) ? RET_OK : RET_ERR);
                    }
                    // Form messages count as handled even when no matching subscriber exists; in
                    // that case Result is left untouched.
                    handled = true;
                }
                else if (ta.Type == WM_DATA && ta.Action == WPARAM_DATA_LOGINKEY)
                {
                    TdsLoginKey loginKey = new TdsLoginKey();
                    // SystemSeq is filled in before the handler runs, so the reply identifies this
                    // subsystem even if the handler only sets the login fields.
                    loginKey.SystemSeq = _SystemSeq;
                    bool b = GetLoginKeyEvent != null && GetLoginKeyEvent(ref loginKey);
                    if (b && _PortalHandle != 0)
                    {
                        // The login data goes back as a separate synchronous WM_COPYDATA before
                        // this message returns its result.
                        Win32API.SendMessageStruct<TdsLoginKey>(_PortalHandle, CopyData_TdsLoginKey, ref loginKey);
                    }
                    m.Result = (IntPtr)(b ? RET_OK : RET_ERR);
                    handled = true;
                }
            }
            catch (Exception ex)
            {
                // An exception leaves handled false, so the message is passed on to the form.
                Logger.Error("处理门户消息失败！", ex);
            }
            return handled;
        }
        #endregion
    }
}

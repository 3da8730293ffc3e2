/*
 * Handles integration messages that the main application receives from child-system processes, and
 * sends exit requests back to them, through one shared instance. WndProc is called with a window
 * message. It matches custom upgrade messages, and WM_COPYDATA payloads holding a ThirdPartyAction
 * or TdsLoginKey, to a ThirdPartySystemInfo record. It then updates that record's state, process
 * id, window handle or extra data. Form-close and logout events go back to the caller through a
 * CloseActionHandler. Exit goes the other way: it finds a system by flag, optionally sends it a
 * logout action through its main window handle, and records success or failure as a logout state.
 * Both methods log exceptions instead of throwing them.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common.Portal
{
    /// <summary>
    /// 模拟SDMS主系统和子系统交互消息： 
    ///  Singleton （线程不安全）
    /// </summary>
    public sealed class PortalMsgSendMain : APortalMsgSend
    {
        //关闭当前系统对应的历史数据界面事件的代理
        //参数1：关闭界面对应的SystemFlag
        //参数2：关闭界面对应的OpenId
        public delegate void CloseActionHandler(string vSystemFlag, int nFormSeq);
        
        //模拟SDMS主系统和子系统交互
        private static PortalMsgSendMain _Instance = null;
        public static PortalMsgSendMain Instance
        {
            get
            {
                // The instance is created on the first read with no locking. The private
                // constructor stops other code from creating more instances.
                if (_Instance == null)
                    _Instance = new PortalMsgSendMain();
                return _Instance;
            }
        }
        private PortalMsgSendMain()
        {
        }
        #region 公共函数
        /// <summary>
        /// 主系统统一处理消息
        /// </summary>
        /// <param name="m">消息</param>
        /// <param name="closeAction">报表关闭时执行的代理函数(考虑到需要调用主系统的函数，需提供代理函数)</param>
        /// <returns>是否结束子系统的消息循环</returns>
        public bool WndProc(ref System.Windows.Forms.Message m, CloseActionHandler closeAction)
        {   //判断是否需要关闭Form
            // Stays false on every path except login actions 1–4 and logout action 1 over
            // WM_COPYDATA. An exception thrown before those assignments also leaves it false.
            bool isEnd = false;
            try
            {
                if (m.Msg == WM_UPGRADE)
                {   //子系统升级(主程序和客户端集成)，主系统升级
                    Logger.DebugFormat("接收到消息[Msg:{0}][WParam:{1}][LParam:{2}][HWnd:{3}]", m.Msg, m.WParam, m.LParam,m.HWnd);
                    
                    #region 子系统升级(主程序和客户端集成)
                    // WParam 1 means the EXE finished starting and 2 means the third-party login
                    // finished. Any other WParam on this message is only logged.
                    if (m.WParam.ToInt32() == 1 || m.WParam.ToInt32() == 2)
                    {
                        int nAppUserSeq = 0;
                        // The LParam packs two values: the process id, which is returned, and the
                        // app user sequence, which comes back through the out parameter.
                        int nProcessId = APortalMsg.LParamDecrypt(m.LParam.ToInt32(),out nAppUserSeq);
                        Process process = null;
                        ThirdPartySystemInfo vInfo = null;
                        // State is updated only when a matching record and process are found.
                        // Otherwise the message has no effect beyond the log line.
                        bool bGet = GetSystemInfoByProcessId(nProcessId,nAppUserSeq,false,out vInfo,out process);
                        if (bGet)
                        {   //子系统登陆
                            //WParam :1-EXE启动完成,2-第三方登陆完成
                            vInfo.StateUpdate(m.Msg, m.WParam.ToInt32());
                            vInfo.ProcessId = process.Id;
                        }
                    }
                    #endregion
                }
                else if (m.Msg == WM_LOGIN)
                { //主系统登陆
                    // Login, form and logout messages that arrive outside WM_COPYDATA are only
                    // logged. Form WParam 5 has an empty branch and does nothing.
                    Logger.DebugFormat("接收到消息[Msg:{0}][WParam:{1}][LParam:{2}][HWnd:{3}]", m.Msg, m.WParam, m.LParam, m.HWnd);
                }
                else if (m.Msg == WM_FORM)
                { //窗体消息
                    Logger.DebugFormat("接收到消息[Msg:{0}][WParam:{1}][LParam:{2}][HWnd:{3}]", m.Msg, m.WParam, m.LParam, m.HWnd);
                    if (m.WParam.ToInt32() == 5)
                    {
                    }
                }
                else if (m.Msg == WM_LOGOUT)
                { //退出消息
                    Logger.DebugFormat("接收到消息[Msg:{0}][WParam:{1}][LParam:{2}][HWnd:{3}]", m.Msg, m.WParam, m.LParam, m.HWnd);
                }
                else if (m.Msg == Win32API.WM_COPYDATA && m.WParam == new IntPtr(3))
                {
                    // Only WM_COPYDATA with WParam 3 is treated as integration data. Other
                    // copy-data messages pass through without handling.
                    Logger.DebugFormat("接收到WM_COPYDATA的结构体消息[Msg:{0}][WParam:{1}][LParam:{2}][HWnd:{3}]", m.Msg, m.WParam, m.LParam, m.HWnd);

                    #region WM_COPYDATA消息的结构体处理消息
                    // Reads the COPYDATASTRUCT that LParam points to. Its dwData then chooses the
                    // payload: 1 means a ThirdPartyAction, 2 means a TdsLoginKey, and any other
                    // value is ignored.
                    Win32API.COPYDATASTRUCT mystruct = (Win32API.COPYDATASTRUCT)m.GetLParam(typeof(Win32API.COPYDATASTRUCT));
                    //类型为1，子系统发送到主系统的事务操作指令
                    if (((IntPtr)mystruct.dwData).ToInt32() == 1)
                    {   //子系统发送到主系统的事务操作
                        // SystemSeq and DataInt1 carry the system sequence and process id for
                        // login and logout actions. For the form-close action, DataInt1 carries
                        // the form sequence instead.
                        ThirdPartyAction ta = Win32API.PtrToStruct<ThirdPartyAction>(mystruct.lpData);
                        
                        //写文件
                        WriteLogReceive(ta);

                        #region 处理消息
                        if (ta.Type == WM_LOGIN)
                        {   //消息类型为登陆
                            #region 处理消息
                            //子系统的EXE特殊处理
                            if (ta.Action == 1 || ta.Action == 2 || ta.Action == 3 || ta.Action == 4)
                            {   //EXE启动完成（主系统由启动转换成可登陆），EXE发现第三方系统不在登陆状态，EXE发现第三方系统未登陆
                                // Login actions 1–4 identify the child by system sequence plus
                                // process id, the same lookup used for upgrade messages.
                                int nAppUserSeq = ta.SystemSeq;
                                int nProcessId = ta.DataInt1;
                                Process process = null;
                                ThirdPartySystemInfo vInfo = null;
                                bool bGet = GetSystemInfoByProcessId(nProcessId, nAppUserSeq,false,out vInfo,out process);
                                if (bGet)
                                {
                                    // Actions 1 and 2 both store the process id and main window
                                    // handle, which Exit later needs to message the child. Action
                                    // 2 also shows a timed confirmation to the user.
                                    if (ta.Action == 1)
                                    {   //EXE启动完成
                                        vInfo.StateUpdate(ta.Type, ta.Action);
                                        vInfo.ProcessId = process.Id;
                                        vInfo.MainHandle = process.MainWindowHandle;
                                    }
                                    else if (ta.Action == 2)
                                    {   //第三方系统登陆完成
                                        vInfo.StateUpdate(ta.Type, ta.Action);
                                        vInfo.ProcessId = process.Id;
                                        vInfo.MainHandle = process.MainWindowHandle;
                                        MessageBoxOkTime(3, "[" + vInfo.Name + "]登陆完成，请继续执行您的操作！");
                                    }
                                    else if (ta.Action == 3)
                                    {   // EXE发现第三方系统不在登陆状态
                                        vInfo.StateUpdate(ta.Type, ta.Action);
                                    }
                                    else if (ta.Action == 4)
                                    {   // EXE发现第三方系统未登陆
                                        vInfo.StateUpdate(ta.Type, ta.Action);
                                        // Action 4 clears the stored EXE path so the user must
                                        // choose the file again, then shows an error box.
                                        vInfo.ResetExeFilePath();
                                        MessageBoxHelper.MessageBoxErrorText("[" + vInfo.Name + "]选择的EXE文件不正确，请重新选择！");
                                    }
                                }
                                // Set whether or not the record was found, so the caller is told
                                // to end child-system handling for any login action 1–4.
                                isEnd = true;
                            }
                            #endregion
                        }
                        else if (ta.Type == WM_FORM)
                        {   //窗口消息(Form事件)
                            #region 处理消息
                            if (ta.Action == 5)
                            {   //历史数据界面关闭事件
                                // Finds the record by system sequence, then passes its Flag and
                                // the form sequence from DataInt1 to closeAction. This lets the
                                // main system close that history-data view.
                                ThirdPartySystemInfo vInfo1 = GetSystemInfo(ta.SystemSeq, false);
                                closeAction.Invoke(vInfo1.Flag, ta.DataInt1);
                            }
                            #endregion
                        }
                        else if (ta.Type == WM_LOGOUT)
                        {   //退出消息
                            #region 处理消息
                            if (ta.Action == 1)
                            {
                                //EXE检测到第三方系统退出，子系统退出（子系统人为退出可能检测到，主动关闭可能无法检测到）
                                int nAppUserSeq = ta.SystemSeq;
                                int nProcessId = ta.DataInt1;
                                Process process = null;
                                ThirdPartySystemInfo vInfo = null;
                                bool bGet = GetSystemInfoByProcessId(nProcessId, nAppUserSeq, false, out vInfo, out process);
                                if (bGet)
                                {   
                                    // Marks the system with logout state 2, the same state a
                                    // successful Exit sets. It then calls the same close callback,
                                    // passing 0 in place of a form sequence.
                                    vInfo.StateUpdate(WM_LOGOUT, 2);
                                    closeAction.Invoke(vInfo.Flag, 0);
                                }
                                isEnd = true;
                            }
                            #endregion
                        }
                        #endregion
                    }
                    else if (((IntPtr)mystruct.dwData).ToInt32() == 2)
                    {   //子系统发送到主系统的其他信息
                        // The dwData 2 payload is a login key sent by a child system. It is stored
                        // on the record found by its SystemSeq under the key "TdsLoginKey".
                        TdsLoginKey tdsKey = Win32API.PtrToStruct<TdsLoginKey>(mystruct.lpData);

                        //终止程序登陆时传递已登陆信息使用
                        ThirdPartySystemInfo vInfo = GetSystemInfo(tdsKey.SystemSeq,false);
                        if (vInfo == null)
                        {
                            Logger.DebugFormat("未找到序号为[{0}]的系统信息！",tdsKey.SystemSeq);
                            // An unknown sequence is logged and the method returns early, leaving
                            // isEnd false.
                            return isEnd;
                        }
                        //设置附加信息
                        vInfo.SetExtendInfo("TdsLoginKey", tdsKey);
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Any exception during handling is logged and swallowed, and isEnd keeps whatever
                // value it had at that point.
                Logger.Error("处理系统集成失败！", ex);
            }

            return isEnd;
        }

        /// <summary>
        /// 退出[vSystemFlag]系统
        /// </summary>
        /// <param name="vSystemFlag">系统对应的系统Flag</param>
        /// <param name="bSendMsg">是否发送给子系统退出消息</param>
        /// <returns></returns>
        public bool Exit(string vSystemFlag,bool bSendMsg)
        {
            // Starts as true, so an unknown flag returns true without changing any state.
            bool bRe = true;
            ThirdPartySystemInfo vInfo = null;
            try
            {
                vInfo = GetSystemInfo(vSystemFlag);
                if (vInfo != null)
                {
                    // State (WM_LOGOUT, 1) is set before sending. It is then replaced by 2 on
                    // success or 3 on failure.
                    vInfo.StateUpdate(Portal.PortalMsgSendMain.WM_LOGOUT, 1);
                    int nRe = -1;
                    // The message is sent only when a send is requested and a main window handle
                    // was recorded by login action 1 or 2. With a zero handle, nRe becomes 1 and
                    // the exit counts as successful.
                    if (bSendMsg && vInfo.MainHandle != IntPtr.Zero)
                    {   //发送退出消息随消息携带系统Seq
                        // The action carries the system sequence so the child can recognise the
                        // request. It is sent with wParam 1, and a return value of 1 from the
                        // child means success.
                        ThirdPartyAction rAction = new ThirdPartyAction()
                        {
                            SystemSeq = vInfo.Seq,// 系统标识
                            Type = WM_LOGOUT,         // 退出消息
                            Action = 0,
                        };
                        //处理消息，子系统直接关闭。
                        nRe = Win32API.SendMessageStruct<ThirdPartyAction>(((IntPtr)vInfo.MainHandle).ToInt32(), 1, ref rAction); //Exit
                    } 
                    else
                    {
                        nRe = 1;
                    }
                    // For example, Exit(flag, false) gives true and state 2 whenever the flag is
                    // found. Exit(flag, true) with a stored handle whose child returns 0 gives
                    // false, state 3 and an error log.
                    if (!bSendMsg || nRe == 1)
                    {   //发送消息成功
                        bRe = true;
                        vInfo.StateUpdate(WM_LOGOUT, 2);
                    }
                    else
                    {
                        bRe = false;
                        vInfo.StateUpdate(WM_LOGOUT, 3);
                        Logger.Error("退出[" + vSystemFlag + "]系统失败，返回值为[" + nRe + "]！");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the lookup, makes the result false. State 3 is
                // recorded only if the record had already been found.
                bRe = false;
                Logger.Error("退出[" + vSystemFlag + "]系统失败！",ex);
                if (vInfo != null)
                    vInfo.StateUpdate(WM_LOGOUT, 3);
            }
            return bRe;
        }
        #endregion 

    }
}

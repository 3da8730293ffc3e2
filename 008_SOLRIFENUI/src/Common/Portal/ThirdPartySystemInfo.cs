/*
 * Keeps the portal's record of one registered subsystem. That record covers its fixed identity and
 * paths, the process and main window once launched, its last reported login or logout state, and
 * loose extra values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace SOLRIFEN.UI.Common.Portal
{
    /// <summary>
    /// 门户中登记的一个子系统（第三方系统）及其进程、窗口和登陆状态
    /// </summary>
    public class ThirdPartySystemInfo
    {
        /// <summary>
        /// Setting an existing key overwrites its value rather than failing.
        /// </summary>
        private Dictionary<string, object> _ExtendInfo = new Dictionary<string, object>();
        private string _MenuFilePath;
        private string _Paras;
        private string _Host;

        public ThirdPartySystemInfo(int nSeq, string vCode, string vName, string vFlag, string vExeFilePath, string vMenuFilePath, string vParas, string vHost)
        {
            Seq = nSeq;
            Code = vCode;
            Name = vName;
            Flag = vFlag;
            ExeFilePath = vExeFilePath;
            _MenuFilePath = vMenuFilePath;
            _Paras = vParas;
            _Host = vHost;
        }

        public int Seq { get; private set; }
        public string Code { get; private set; }
        public string Name { get; private set; }
        public string Flag { get; private set; }
        public string ExeFilePath { get; private set; }
        public int ProcessId { get; set; }
        public IntPtr MainHandle { get; set; }

        // 最后一次状态：消息类型（WM_LOGIN、WM_LOGOUT...）与动作
        private int _StateType;
        private int _StateAction;

        /// <summary>
        /// Only the latest type and action are kept; earlier states are overwritten.
        /// </summary>
        public void StateUpdate(int nType, int nAction)
        {
            _StateType = nType;
            _StateAction = nAction;
        }

        /// <summary>
        /// 清除已保存的EXE路径，下次需重新选择
        /// </summary>
        public void ResetExeFilePath()
        {
            ExeFilePath = "";
            // The stored path is also cleared by passing Flag and an empty string to
            // APortalMsgSend.SetSystemPath.
            APortalMsgSend.SetSystemPath(Flag, "");
        }

        /// <summary>
        /// A ProcessId of 0 means no process has been recorded. GetProcessById throws
        /// ArgumentException when no process has that id, and that counts as not running, as does a
        /// process that has exited.
        /// </summary>
        public bool ProcessIsExist(out Process proc)
        {
            proc = null;
            if (ProcessId == 0) return false;
            try
            {
                proc = Process.GetProcessById(ProcessId);
            }
            catch (ArgumentException)
            {
                proc = null;
            }
            return proc != null && !proc.HasExited;
        }

        public void SetExtendInfo(string vKey, object value)
        {
            _ExtendInfo[vKey] = value;
        }
    }
}

/*
 * Provides base classes for exchanging window messages between this portal and external programs.
 * APortalMsg holds the message and WPARAM codes, the packing of several strings into one with '$'
 * as the separator, the packing of a system sequence into an LPARAM value, and a lazily created
 * log4net logger. APortalMsgSend keeps a process-wide static cache of ThirdPartySystemInfo keyed
 * by flag and guarded by a single lock. InitSystemInfo fills the cache, with executable paths read
 * from an ini file or chosen through SelectSystemPath's file dialog and saved back. The lookups by
 * flag, sequence, process id, code or name read that cache, and ClearSystemInfo kills each cached
 * process before emptying it.
 */
namespace SOLRIFEN.UI.Common.Portal {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Windows.Forms;
    using log4net;
    using System.Text;
    using System.Diagnostics;
    using SOLRIFEN.UI.Common.I.PublicFunctions;
    using SOLRIFEN.UI.Global;

    public abstract class APortalMsg {
        #region 常量定义

        /// <summary>
        /// StringConcat and StringSplit both use this separator, so a value that itself contains
        /// '$' splits into extra parts.
        /// </summary>
        public const char _SplitChar = '$';

        public const int WPARAM_NONE = 0;
        public const int LPARAM_NONE = 0;

        /// <summary>
        /// The message codes 1025–1029 lie just above the Windows WM_USER base of 1024, the range
        /// for application-defined messages. WPARAM values are reused across messages, so a WPARAM
        /// is read only together with its message code.
        /// </summary>
        public const int WM_UPGRADE = 1025;//升级通知
        public const int WPARAM_UPGRADE_BEGIN = 1;
        public const int WPARAM_UPGRADE_END = 2;


        public const int WM_LOGIN = 1026;//启动登录
        public const int WPARAM_LOGIN_BEGIN = 1;
        public const int WPARAM_LOGIN_END = 2; 
        public const int WPARAM_LOGIN_ERR = 3;
        public const int WPARAM_LOGIN_ERR_EXE = 4;

        public const int WM_LOGOUT = 1027;//退出登录
        public const int WPARAM_LOGOUT_BEGIN = 1;
        public const int WPARAM_LOGOUT_END = 2;
        public const int WPARAM_LOGOUT_ERR = 3;

        public const int WM_FORM = 1028;//打开窗口
        public const int WPARAM_FORM_OPEN = 4;
        public const int WPARAM_FORM_CLOSE = 5;  
        public const int WPARAM_FORM_POPUP = 6;

        public const int WM_DATA = 1029;//传输数据
        public const int WPARAM_DATA_LOGINKEY = 1;

        public const int RET_OK = 1;
        public const int RET_ERR = 2;

        //CopyData Message Code
        public const int CopyData_ThirdPartyAction = 1;
        public const int CopyData_TdsLoginKey = 2;
        #endregion

        private ILog logger;

        #region 公用静态操作方法
        /// <summary>
        /// Example: ("a", "b", "c") gives "a$b$c"; a null or empty array gives "".
        /// </summary>
        public static string StringConcat(params string[] inParas) {
            StringBuilder sb = new StringBuilder();
            for(int i = 0; inParas != null && i < inParas.Length; i++) {
                if(i > 0) sb.Append(_SplitChar);
                sb.Append(inParas[i]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Null or "" gives an empty array, and "a$$b" gives three parts with an empty middle one.
        /// </summary>
        public static string[] StringSplit(string inPara) {
            string[] result = new string[0];
            if(!string.IsNullOrEmpty(inPara)) {
                result = inPara.Split(new char[] { _SplitChar });
            }
            return result;
        }
        #endregion

        /// <summary>
        /// The sequence takes the last decimal digit. Example: sequence 3 and value 42 give 423,
        /// and LParamDecrypt(423) returns 42 with sequence 3. This round-trips only for sequences
        /// 0–9 and non-negative values.
        /// </summary>
        public static int LParamEncrypt( int nSystemSeq, int nPara ) {
            return nPara * 10 + nSystemSeq;
        }
        public static int LParamDecrypt(int nPara, out int nSystemSeq) {
            nSystemSeq = nPara % 10;
            return nPara / 10;
        }
        #region 辅助私有方法
        protected ILog Logger
        {
            get
            {
                // Every subclass logs under the APortalMsg name. Two threads racing here both get
                // the same named logger from LogManager.
                if(logger == null) logger = LogManager.GetLogger(typeof(APortalMsg));
                return logger;
            }

        }

        protected void WriteLogReceive(ThirdPartyAction action) {
            // Written at debug level, so it only appears when debug logging is on for this logger.
            Logger.DebugFormat("接收到消息[Key:{0}][Type:{1}][Action:{2}][DataInt1:{3}][DataInt2:{4}][DataStr1:{5}][DataStr2:{6}]"
                , action.Key, action.Type, action.Action, action.DataInt1, action.DataInt2, action.DataStr1, action.DataStr2);
        }
        #endregion
    }


    /// <summary>
    /// 登录门户发送消息
    /// </summary>
    public abstract class APortalMsgSend : APortalMsg {
         #region 系统信息存储

         private const string C_OtherSystem_Section = "OtherSystem";

         /// <summary>
         /// Static, so all subclasses share one file name, and a change redirects both
         /// GetSystemPath and SetSystemPath.
         /// </summary>
         public static string ConfigFile
         {
             get { return APortalMsgSend._ConfigFile; }
             set { APortalMsgSend._ConfigFile = value; }
         }

         protected string GetSystemPath( string vFlag ) {
             // The name is combined with PublicClass.CurrentDirectory; if ConfigFile is an
             // absolute path, Path.Combine returns it unchanged.
             string sFile = System.IO.Path.Combine(PublicClass.CurrentDirectory, ConfigFile);
             string result = PublicClass.GetStringFromini(sFile, C_OtherSystem_Section, vFlag);
             // A stored "null" in any letter case is treated as no path.
             if("null".Equals(result, StringComparison.OrdinalIgnoreCase)) result = "";
             return result;
         }

         internal static  void SetSystemPath( string vFlag, string vPath ) {
             string sFile = System.IO.Path.Combine(PublicClass.CurrentDirectory, ConfigFile);
             PublicClass.SetStringToini(sFile, C_OtherSystem_Section, vFlag, vPath);
         }

         protected string SelectSystemPath( string vFlag, string vName ) {
             string result = "";
             using(OpenFileDialog dlg = new OpenFileDialog()) {
                 dlg.Title = "选择[" + vName + "]程序";
                 dlg.Filter = vName + " (*.exe)|*.exe";
                 dlg.FilterIndex = 1;
                 dlg.RestoreDirectory = true;
                 // Cancelling throws a warning QmException, so nothing is written to the ini file.
                 if(dlg.ShowDialog() == DialogResult.OK) {
                     result = dlg.FileName;
                 } else
                     throw new QmException(IQmException.MessageTypeEnum.Waring, "请先选择[" + vName + "]程序！");
             }
             SetSystemPath(vFlag, result);
             return result;
         }


         public ThirdPartySystemInfo InitSystemInfo( int nSeq, string vCode, string vName, string vFlag, string vParas, string vMenuFilePath, string vHost) {
             // The first call for a flag creates and caches the entry; later calls return the
             // cached one and ignore their other arguments. The executable path may be "" when the
             // ini file has none.
             ThirdPartySystemInfo info = GetSystemInfo(vFlag);
             if(info == null) {
                 string vExe = GetSystemPath(vFlag);
                 info = new ThirdPartySystemInfo(nSeq, vCode, vName, vFlag, vExe, vMenuFilePath, vParas, vHost);
                 AddSystemInfo(info);
             }
             return info;
         }

         private void AddSystemInfo(ThirdPartySystemInfo info) {
             lock(_SystemCachLock) {
                 // A second entry with the same flag throws instead of replacing the first.
                 if(_SystemCach.ContainsKey(info.Flag))
                     throw new QmException("不能保存已经存在的[" + info.Name + "]信息");
                 _SystemCach.Add(info.Flag, info);
             }
         }
         /// <summary>
         /// 获取系统信息的所有Key
         /// </summary>
         /// <returns></returns>
         public List<string> GetSystemInfoKeys() {
             // The keys are copied under the lock so the caller can iterate the snapshot without
             // holding it.
             List<string> result = new List<string>();
             lock(_SystemCachLock) {
                 foreach(string key in _SystemCach.Keys) {
                     result.Add(key);
                 }
             }
             return result;
         }

         public ThirdPartySystemInfo GetSystemInfo( string vSystemFlag ) {
             ThirdPartySystemInfo result = null;
             lock(_SystemCachLock) {
                 if(_SystemCach.ContainsKey(vSystemFlag)) {
                     result = _SystemCach[vSystemFlag];
                 }
                 else
                     result = null;
             }
             return result;
         }

         protected ThirdPartySystemInfo GetSystemInfo( int nProcessId ) {
             ThirdPartySystemInfo result = null;
             lock(_SystemCachLock) {
                 // Returns the first cached entry with this process id, in dictionary enumeration
                 // order, or null.
                 foreach(ThirdPartySystemInfo info in _SystemCach.Values) {
                     if(info.ProcessId == nProcessId) {
                         result = info;
                         break;
                     }
                 }
             }
             return result;
         }

         protected bool GetSystemInfoByProcessId( int nProcessId, int nSystemSeq, bool bNeedCheck, out ThirdPartySystemInfo info, out Process proc ) {
             bool bResult = false;
             info = null; proc = null;
             // A process id of 0 returns false without searching.
             if(nProcessId == 0) return bResult;
             // Every running process is enumerated to find the one with this id.
             foreach(Process p in Process.GetProcesses()) {
                 if(p.Id == nProcessId) {
                     proc = p;
                     break;
                 }
             }
             if(proc == null) { //没有找到，则记录错误
                 Logger.ErrorFormat("未找到进程ID为{0}的进程！", nProcessId);
             }
             else {
                 // The entry is looked up by nSystemSeq, not by the process id. When the process
                 // exists but no entry matches, false is returned with proc already set.
                 info = GetSystemInfo(nSystemSeq, bNeedCheck);
                 if(info == null) {//没有找到，则记录错误
                     Logger.ErrorFormat("未找到序号为{0}的系统信息！", nSystemSeq);
                 } else{
                     bResult = true;
                 }
             }
             return bResult;
         }

         protected ThirdPartySystemInfo GetSystemInfo( int nSystemSeq, bool bNeedCheck ) {
             ThirdPartySystemInfo result = null;
             lock(_SystemCachLock) {
                 foreach(ThirdPartySystemInfo info in _SystemCach.Values) {
                     // Entries without an executable path are skipped, so only configured systems
                     // match a sequence.
                     if(string.IsNullOrEmpty(info.ExeFilePath)) continue;
                     if(info.Seq == nSystemSeq) result = info;
                     if(result != null) break;
                 }
             }
             return result;
         }

         public static List<ThirdPartySystemInfo> GetSystemInfoByCode( string vSystemCode ) {
             List<ThirdPartySystemInfo> result = new List<ThirdPartySystemInfo>();
             lock(_SystemCachLock) {
                 foreach (ThirdPartySystemInfo info in _SystemCach.Values)
                 {
                     // Codes are compared case-insensitively, and every match is returned.
                     if(info.Code.Equals(vSystemCode, StringComparison.OrdinalIgnoreCase)) result.Add(info);
                 }
             }
             return result;
         }
         public static List<ThirdPartySystemInfo> GetSystemInfoByName( string vSystemName ) {
             List<ThirdPartySystemInfo> result = new List<ThirdPartySystemInfo>();
             lock(_SystemCachLock) {
                 foreach(ThirdPartySystemInfo info in _SystemCach.Values) {
                     // Names are compared case-insensitively, and every match is returned.
                     if(info.Name.Equals(vSystemName, StringComparison.OrdinalIgnoreCase)) result.Add(info);
                 }
             }
             return result;
         }

         public void ClearSystemInfo() {
             lock(_SystemCachLock) {
                 foreach(ThirdPartySystemInfo info in _SystemCach.Values) {
                     try {
                         Process proc = null;
                         // A kill failure for one process is logged and the loop goes on; the
                         // whole cache is cleared afterwards either way.
                         if(info.ProcessIsExist(out proc))
                             proc.Kill();
                     }
                     catch(Exception ex) {
                         Logger.Error("强制关闭[" + info.Flag + "]进程失败！", ex);
                     }
                 }
                 _SystemCach.Clear();
             }
         }

         private static string _ConfigFile = "dms-user.ini";
         /// <summary>
         /// Static and shared by every instance and subclass; every read and write of it goes
         /// through _SystemCachLock.
         /// </summary>
         private static Dictionary<string, ThirdPartySystemInfo> _SystemCach = new Dictionary<string, ThirdPartySystemInfo>();
         private static object _SystemCachLock = new object();
         #endregion

         protected void MessageBoxOkTime(decimal nWait, string vMsg) {
             W_TimeMessageBox form = new W_TimeMessageBox(SOLRIFEN.UI.Global.MessageBoxHelper.MESSAGEBOXCAPTION, nWait, vMsg);
             // Show is non-modal, so this returns at once and the form handles the nWait delay
             // itself.
             form.Show();
         }
        
    }
}

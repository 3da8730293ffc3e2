/*
 * Static helpers that call the workflow drive service and the system service for UI code. Each
 * method opens a client from ProxyInstance inside a using block, reads the login key from
 * GlobalClassTDS and makes one remote call, so a service fault reaches the caller as an exception.
 * The state-changing methods (DoWork, UnDoWork, Freeze, UnFreeze, WorkFlowStop, WorkFlowDel) stamp
 * the driver with the current user id and pass the caller's dictionary in WfmParaDC.hashs. They
 * then hand back the dictionary the service returns. Name and Uri cache the workflow endpoint's
 * configured values in two static fields that are filled together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS.Global;
namespace SOLRIFEN.UI.Common.TDS.WorkFlow
{
    /// <summary>
    /// WorkFlowProxy调用公共类
    /// </summary>
    public static class WorkFlowProxyCommon
    {
        /// <summary>
        /// Shared by Name and Uri: whichever getter first finds its own field empty reads the
        /// endpoint config and fills both fields.
        /// </summary>
        private static string name = "";
        private static string uri = "";
        public static string Name
        {
            get
            {
                if (string.IsNullOrEmpty(name))
                {
                    // Builds a fresh client only to read its Endpoint; both values are cached, so
                    // later reads skip this step.
                    QUADEDOR.Proxy.ProxyConfig config = new QUADEDOR.Proxy.ProxyConfig(new QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient().Endpoint);
                    name = config.Name;
                    uri = config.Uri;
                }
                return name;
            }
            // Assigning null or an empty string makes the next read reload both fields from the
            // endpoint, replacing any Uri that was set directly.
            set { name = value; }
        }
        public static string Uri
        {
            get
            {
                if (string.IsNullOrEmpty(uri))
                {
                    QUADEDOR.Proxy.ProxyConfig config = new QUADEDOR.Proxy.ProxyConfig(new QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient().Endpoint);
                    name = config.Name;
                    uri = config.Uri;
                }
                return uri;
            }
            // As with Name's setter, assigning null or empty forces both fields to reload on the
            // next read.
            set { uri = value; }

        }


        /// <summary>
        /// 从流程状态表中取得操作方式为Add时的状态
        /// </summary>
        /// <param name="_Transid">交易</param>
        /// <param name="tableName">表名</param>
        /// <param name="businessType">业务类型</param>
        public static string GetPrepareState(decimal _Transid, string tableName, string businessType)
        {

            //BN表示为初始状态
            string workState = " 'BN'"; 
            // Holds the current state wrapped in single quotes, so the search below matches quoted
            // codes rather than bare text.
            string returnEemultState = "";
            BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC> stateList = GetState(_Transid, tableName, businessType);

            foreach (QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC winStateDC in stateList)
            {
                returnEemultState = "'" + winStateDC.VOLDSTATE + "'";
                // Duplicates are dropped by a substring test on the growing text: states A, B, A
                // give " 'BN' , 'A' , 'B'", and an empty state list leaves just " 'BN'" with its
                // leading space.
                if (workState.IndexOf(returnEemultState, 0) == -1)
                {
                    workState = workState + " , " + returnEemultState;
                }
            }

            return workState;
        }

        /// <summary>
        /// 获取步骤
        /// </summary>
        /// <param name="_Transid">交易编号</param>
        /// <param name="tableName">表名</param>
        /// <param name="businessType">业务类型</param>
        public static BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC> GetStep(decimal _Transid, string transCode, string tableName, string businessType)
        {
            //交易对应步骤
            BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC> stepList = null;
            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();  //读取登陆Key
                // transCode is passed on only here, since GetState takes no such parameter;
                // whatever the service returns, null included, goes straight back.
                stepList = service.GetWinStep(loginKey, _Transid, transCode, tableName, businessType);
            }
            return stepList;
        }
        /// <summary>
        /// 获取状态
        /// </summary>
        /// <param name="_Transid">交易编号</param>
        /// <param name="tableName">表名</param>
        /// <param name="businessType">业务类型</param>
        public static BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC> GetState(decimal _Transid, string tableName, string businessType)
        {
            //交易对应状态
            BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC> stateList = new BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC>();
            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();
                // The empty list built above is replaced by the service result, so callers see
                // exactly what the service returned.
                stateList = service.GetWinState(loginKey, _Transid, tableName, businessType);
            }
            return stateList;
        }
        /// <summary>
        /// 获取状态从stopCode
        /// </summary>
        public static string GetWinStateForStepCode(ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver)
        {
            BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC> stateList = new BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC>();
            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();
                // driver is passed by ref, so fields the service changes are visible to the caller
                // after return.
                stateList = service.GetWinStateForStepCode(loginKey, ref driver);
            }

            string stopCode = "";
            // Only the first state is used: a first state of PA returns 'PA' with its quotes, and
            // a null or empty list returns an empty string.
            if (stateList != null && stateList.Count > 0)
            {
                stopCode = "'" + stateList[0].VOLDSTATE + "'";
            }
            return stopCode;
        }
        /// <summary>
        /// 根据交易码得到transid
        /// </summary>
        public static decimal GetByCode(string transcode)
        {
            decimal Transid = 0;
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient service = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();  //读取登陆Key
                QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeConditionDc condition = new QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeConditionDc();
                condition.VTRANSCODE = transcode;
                condition.VTRANSNAME = "%";
                // Only the transaction code is sent to the service; the first returned row
                // supplies the id.
                BindingList<QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeDc> datas = service.GetSysTransIDByTransactionCode(loginKey, condition.VTRANSCODE);
                if (datas != null && datas.Count > 0)
                {
                    Transid = datas[0].ID;
                }
                else
                {
                    // Zero is returned when the service finds no row for the code.
                    Transid = 0;
                }
            }
            return Transid;
        }
        /// <summary>
        /// 流程状态变更处理
        /// </summary> 
        public static bool DoWork(ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver, Dictionary<object, object> _paras, out Dictionary<object, object> result)
        {
            result = new Dictionary<object, object>();
            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC para = new QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC();
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();  //读取登陆Key
                // Replaces any operatorid the caller set with the logged-in user; every method
                // below that builds or forwards a driver does the same.
                driver.operatorid = QUADEDOR.Global.RunTimeInformation.Userid;
                para = new QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC();
                para.hashs = _paras;
                // The service returns a new WfmParaDC. Its hashs, not the caller's _paras, becomes
                // result, and driver carries back any changes the service made.
                para = service.DoWorkFlow(loginKey, ref driver, para);
                result = (Dictionary<object, object>)para.hashs;
            }
            // Always true when the call returns; a failed service call surfaces as an exception
            // rather than as false.
            return true;
        }
        /// <summary>
        /// 反流程业务处理
        /// </summary> 
        public static bool UnDoWork(ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver, Dictionary<object, object> _paras, out Dictionary<object, object> result)
        {
            result = new Dictionary<object, object>();
            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();  //读取登陆Key
                driver.operatorid = QUADEDOR.Global.RunTimeInformation.Userid;
                QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC para = new QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC();
                para.hashs = _paras;
                // Same parameter and result flow as DoWork, calling UnDoWorkFlow instead.
                para = service.UnDoWorkFlow(loginKey, ref driver, para);
                result = (Dictionary<object, object>)para.hashs;
            }
            return true;
        }
        /// <summary>
        /// 流程冻结处理(流程状态变更处理)
        /// </summary> 
        public static bool Freeze(ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver, Dictionary<object, object> _paras, out Dictionary<object, object> result)
        {
            result = new Dictionary<object, object>();
            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();  //读取登陆Key
                driver.operatorid = QUADEDOR.Global.RunTimeInformation.Userid;
                QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC para = new QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC();
                para.hashs = _paras;
                para = service.Freeze(loginKey, ref driver, para);
                result = (Dictionary<object, object>)para.hashs;
                // Returning inside the using block still disposes the client before control leaves
                // the method.
                return true;
            }
        }
        /// <summary>
        /// 流程冻结处理(流程状态变更处理)
        /// </summary> 
        public static bool UnFreeze(ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver, Dictionary<object, object> _paras, out Dictionary<object, object> result)
        {
            result = new Dictionary<object, object>();
            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();  //读取登陆Key
                driver.operatorid = QUADEDOR.Global.RunTimeInformation.Userid;
                QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC para = new QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC();
                para.hashs = _paras;
                // Mirrors Freeze with the UnFreeze operation; result holds the dictionary the
                // service sends back.
                para = service.UnFreeze(loginKey, ref driver, para);
                result = (Dictionary<object, object>)para.hashs;
                return true;
            }
        }
        /// <summary>终止流程(流程状态变更处理)
        /// </summary> 
        public static bool WorkFlowStop(ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver, Dictionary<object, object> _paras, out Dictionary<object, object> result)
        {
            result = new Dictionary<object, object>();
            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();  //读取登陆Key
                driver.operatorid = QUADEDOR.Global.RunTimeInformation.Userid;
                QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC para = new QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC();
                para.hashs = _paras;
                // Same parameter flow as Freeze, ending the process through the WorkFlowStop
                // operation.
                para = service.WorkFlowStop(loginKey, ref driver, para);
                result = (Dictionary<object, object>)para.hashs;
                return true;
            }
        }
        /// <summary>
        /// 作废（删除）流程处理(流程状态变更处理)
        /// </summary> 
        public static Dictionary<object, object> WorkFlowDel(decimal _docid, string _type, string _tablename, string _remark, Dictionary<object, object> _paras)
        {
            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();  //读取登陆Key
                // The driver is built here from the arguments rather than passed in, so any
                // changes the service makes to it are not returned to the caller.
                QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver = new QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC();
                driver.docid = _docid;
                driver.opetype = _type;
                driver.tablename = _tablename;
                driver.remark = _remark;
                driver.operatorid = QUADEDOR.Global.RunTimeInformation.Userid;
                QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC para = new QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC();
                para.hashs = _paras;
                para = service.WorkFlowDel(loginKey, ref driver, para);

                // Returns hashs as the service sent it, without the cast the other state-changing
                // methods apply.
                return para.hashs;
            }
        }

        /// <summary>
        /// 取得要变更的任务列表
        /// </summary>
        /// <returns></returns>
        public static BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.DocumentV_WFM_TASKLIST> GetTaskList(string type, string tablename, decimal docid, decimal taskId, string stepId, string flag)
        {
            BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.DocumentV_WFM_TASKLIST> result = new BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.DocumentV_WFM_TASKLIST>();

            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();  //读取登陆Key
                QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver = new QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC();
                driver.docid = docid;
                // taskId goes into NWorkflowId and flag travels in remark, so the service reads
                // them from those fields.
                driver.NWorkflowId = taskId;
                driver.opetype = type;
                driver.tablename = tablename;
                driver.operatorid = QUADEDOR.Global.RunTimeInformation.Userid;
                driver.remark = flag;
                driver.stepid = stepId;
                // The empty list created above is discarded; the service's list, null included, is
                // returned.
                result = service.GetWinTaskList(loginKey, driver);
                return result;
            }
        }
        /// <summary>set参数值
        /// </summary>
        /// <param name="type"></param>
        /// <param name="tablename"></param>
        /// <param name="docid"></param>
        /// <param name="paracode"></param>
        /// <returns></returns>
        public static void SetParaValue(string type, string tablename, decimal docid, string paracode, BindingList<String> values)
        {
            using (QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveClient service = QUADEDOR.Proxy.ProxyInstance.WorkFlowDrive())
            {
                QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();  //读取登陆Key
                QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver = new QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC();
                driver.opetype = type;
                driver.tablename = tablename;
                driver.docid = docid;
                driver.operatorid = QUADEDOR.Global.RunTimeInformation.Userid;
                // Nothing comes back; the service stores the values for paracode against the
                // document named by type, tablename and docid.
                service.SetParaValues(loginKey, driver, paracode, values);
            }
        }
    }
}

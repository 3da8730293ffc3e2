/*
 * Wraps the workflow service client for UI code. Each service-calling method follows the same
 * steps: create a fresh client through ProxyInstance, fetch the login key of the matching proxy
 * type, make one call, show any exception as a warning box instead of rethrowing it, and close the
 * client in finally. Because errors are swallowed, callers learn of failure only through the
 * return value: null, an empty list, 0, an empty string, or false, depending on the method. The
 * Name and Uri properties share one lazy load from the workflow client's endpoint configuration.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ComponentModel;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy.WorkFlowDriveSVC;
using QUADEDOR.Proxy;

namespace QUADEDOR.WorkFLow
{
    public static class WorkFlowProxyCommon
    {
        /// <summary>
        /// Backing field for Name; an empty value means "not loaded yet". The Uri getter also
        /// writes this field, because both getters fill both fields at once.
        /// </summary>
        private static string name = "";
        public static string Name
        {
            get
            {
                // The load fills both fields, so reading Name after clearing it also resets uri to
                // the configured value. For example, after Uri = "x" and Name = "", reading Name
                // overwrites "x".
                if (string.IsNullOrEmpty(name))
                {
                    // The client is created only to read its configured Endpoint; it is never
                    // opened or closed here.
                    ProxyConfig pc = new ProxyConfig(new WorkFlowDriveClient().Endpoint);
                    name = pc.Name;
                    uri = pc.Uri;
                }

                return name;
            }
            set
            {
                name = value;
            }
        }

        private static string uri = "";
        public static string Uri
        {
            get
            {
                // Mirrors the Name getter. A value assigned earlier through the Name setter is
                // replaced here whenever uri is still empty.
                if (string.IsNullOrEmpty(uri))
                {
                    ProxyConfig pc = new ProxyConfig(new WorkFlowDriveClient().Endpoint);
                    name = pc.Name;
                    uri = pc.Uri;
                }

                return uri;
            }
            set
            {
                uri = value;
            }
        }

        /// <summary>
        /// Close on a faulted WCF channel throws, so a faulted proxy is aborted instead. This keeps
        /// the finally blocks below from raising a second exception.
        /// </summary>
        private static void CloseProxy(ICommunicationObject proxy)
        {
            if (proxy.State == CommunicationState.Faulted)
                proxy.Abort();
            else
                proxy.Close();
        }

        /// <summary>
        /// 取得和传入状态机相同的状态列表
        /// </summary>
        /// <param name="_Transid"></param>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public static string GetPrepareState(decimal _Transid, string tableName, string businessType)
        {
            // The result always starts with the quoted 'BN' entry, even when no states come back.
            // When the lookup fails, GetState returns its empty list and this method returns just
            // " 'BN'".
            string ret = " 'BN'";
            string vold = "";
            BindingList<WinStateDC> tworkFlowStatePrepare = GetState(_Transid, tableName, businessType);
            foreach (WinStateDC r in tworkFlowStatePrepare)
            {
                // Each state is wrapped in single quotes before the duplicate check, so whole
                // quoted tokens are compared. For example, states A, B, A give " 'BN' , 'A' ,
                // 'B'".
                vold = "'" + r.VOLDSTATE + "'";
                if (ret.IndexOf(vold, 0) == -1)
                {
                    ret = ret + " , " + vold;
                }
            }
            return ret;
        }

        /// <summary>
        /// 取得当前功能可操作的功能列表
        /// </summary>
        /// <param name="_Transid"></param>
        /// <param name="transCode"></param>
        /// <param name="tableName"></param>
        /// <param name="businessType"></param>
        /// <returns></returns>
        public static BindingList<WinStepDC> GetStep(decimal _Transid, string transCode, string tableName, string businessType)
        {
            // Starts as null rather than an empty list, so on a failed call the caller receives
            // null. GetState behaves differently.
            BindingList<WinStepDC> ret = null;
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                try
                {
                    // Fetched inside try, so a failure to read the login key is also shown as a
                    // warning and yields null.
                    LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                    ret = proxy.GetWinStep(login, _Transid, transCode, tableName, businessType);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    CloseProxy(proxy);
                }
                return ret;
            }
        }

        /// <summary>
        /// 取得状态
        /// </summary>
        /// <param name="_Transid"></param>
        /// <param name="tableName"></param>
        /// <param name="businessType"></param>
        /// <returns></returns>
        public static BindingList<WinStateDC> GetState(decimal _Transid, string tableName, string businessType)
        {
            // On failure this empty list is returned instead of null. GetPrepareState relies on
            // that when it iterates the result without a check.
            BindingList<WinStateDC> ret = new BindingList<WinStateDC>();
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                try
                {
                    LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                    ret = proxy.GetWinState(login, _Transid, tableName, businessType);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    CloseProxy(proxy);
                }
                return ret;
            }
        }

        public static string GetWinStateForStepCode(ref WorkFlowDriveDC driver)
        {
            // Stays empty if the call throws, which makes the method return "" below.
            BindingList<WinStateDC> ret = new BindingList<WinStateDC>();
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                try
                {
                    LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                    // The service may update driver through ref. That change reaches the caller
                    // only when this call returns without an exception.
                    ret = proxy.GetWinStateForStepCode(login, ref driver);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    CloseProxy(proxy);
                }
            }

            string vold = "";
            // Only the first returned state is used. The result is that state's VOLDSTATE in
            // single quotes, or "" when nothing came back or the call failed.
            if (ret != null && ret.Count != 0)
            {
                vold = "'" + ret[0].VOLDSTATE + "'";
            }

            return vold;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="transcode"></param>
        /// <returns></returns>
        public static decimal GetByCode(string transcode)
        {
            decimal ret = 0;
            // Uses the system service rather than the workflow service, so its login key is
            // requested with that proxy's own LoginKey type.
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                QUADEDOR.Proxy.SystemSvcProxy.LoginKey login = GlobalClass.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeConditionDc tsysTransactionCodeConditionDC = new QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeConditionDc();
                tsysTransactionCodeConditionDC.VTRANSCODE = transcode;
                // Only the transaction code narrows the query; the name condition is set to "%".
                tsysTransactionCodeConditionDC.VTRANSNAME = "%";
                try
                {
                    BindingList<QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeDc> rtntlt = proxy.GetSysTransactionCode(login, tsysTransactionCodeConditionDC);
                    if (rtntlt != null && rtntlt.Count != 0)
                    {
                        // When several rows match, the ID of the first one wins. Zero is returned
                        // both when nothing matches and when the call fails.
                        ret = rtntlt[0].ID;
                    }
                    else
                    {
                        ret = 0;
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    ret = 0;
                }
                finally
                {
                    CloseProxy(proxy);
                }
            }
            return ret;
        }

        /// <summary>
        /// 执行状态转移工作
        /// </summary>
        /// <param name="driver"></param>
        /// <param name="_paras"></param>
        public static bool DoWork(ref WorkFlowDriveDC driver, Dictionary<object, object> _paras, out Dictionary<object, object> result)
        {
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                // Created before try so that the catch block always has an object to read hashs
                // from.
                WfmParaDC para = new WfmParaDC();
                try
                {
                    LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                    // The caller's driver gets the current user's id before the call. That write
                    // stays on the driver even if the service call then fails.
                    driver.operatorid = RunTimeInformation.Userid;
                    para = new WfmParaDC();
                    para.hashs = _paras;
                    // para is replaced by the service's reply only when the call returns, so
                    // result then carries the dictionary the service sent back.
                    para = proxy.DoWorkFlow(login, ref driver, para);
                    result = (Dictionary<object, object>)para.hashs;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    // The out parameter must be assigned on every path. Here it is read from the
                    // request object built above, because the reply never arrived.
                    result = (Dictionary<object, object>)para.hashs;
                    return false;
                }
                finally
                {
                    CloseProxy(proxy);
                }
                // Returned only when the service call completed without an exception; the finally
                // block has already closed the proxy by this point.
                return true;
            }
        }

        /// <summary>
        /// 反执行状态转移工作
        /// </summary>
        /// <param name="driver"></param>
        /// <param name="_paras"></param>
        public static bool UnDoWork(ref WorkFlowDriveDC driver, Dictionary<object, object> _paras, out Dictionary<object, object> result)
        {
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                // Unlike DoWork, the login key, operator id and request are prepared outside try.
                // An exception here is not turned into a warning; it propagates to the caller.
                LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                driver.operatorid = RunTimeInformation.Userid;
                WfmParaDC para = new WfmParaDC();
                para.hashs = _paras;
                try
                {
                    para = proxy.UnDoWorkFlow(login, ref driver, para);
                    result = (Dictionary<object, object>)para.hashs;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    // Because para was not replaced, result is read from the request built before
                    // the call.
                    result = (Dictionary<object, object>)para.hashs;
                    return false;
                }
                finally
                {
                    CloseProxy(proxy);
                }
                return true;
            }
        }

        /// <summary>
        /// 冻结
        /// </summary>
        /// <param name="driver"></param>
        /// <param name="_paras"></param>
        /// <returns></returns>
        public static bool Freeze(ref WorkFlowDriveDC driver, Dictionary<object, object> _paras, out Dictionary<object, object> result)
        {
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                // Prepared outside try, so a failure here propagates instead of showing a warning
                // and returning false.
                LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                driver.operatorid = RunTimeInformation.Userid;

                WfmParaDC para = new WfmParaDC();
                para.hashs = _paras;
                try
                {
                    para = proxy.Freeze(login, ref driver, para);
                    result = (Dictionary<object, object>)para.hashs;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    // On failure result comes from the request object, since the reply was never
                    // assigned to para.
                    result = (Dictionary<object, object>)para.hashs;
                    return false;
                }
                finally
                {
                    CloseProxy(proxy);
                }
                return true;
            }
        }

        /// <summary>
        /// 解冻
        /// </summary>
        /// <param name="driver"></param>
        /// <param name="_paras"></param>
        /// <returns></returns>
        public static bool UnFreeze(ref WorkFlowDriveDC driver, Dictionary<object, object> _paras, out Dictionary<object, object> result)
        {
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                // Set up outside try, so an error at this stage propagates to the caller.
                LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                driver.operatorid = RunTimeInformation.Userid;

                WfmParaDC para = new WfmParaDC();
                para.hashs = _paras;
                try
                {
                    para = proxy.UnFreeze(login, ref driver, para);
                    result = (Dictionary<object, object>)para.hashs;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    // result is read from the unreplaced request object, as in the other
                    // state-changing calls.
                    result = (Dictionary<object, object>)para.hashs;
                    return false;
                }
                finally
                {
                    CloseProxy(proxy);
                }
                return true;
            }
        }

        /// <summary>
        /// 流程结束
        /// </summary>
        /// <param name="driver"></param>
        /// <param name="_paras"></param>
        /// <returns></returns>
        public static bool WorkFlowStop(ref WorkFlowDriveDC driver, Dictionary<object, object> _paras, out Dictionary<object, object> result)
        {
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                // Set up outside try, so an error at this stage propagates rather than being
                // reported through the return value.
                LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                driver.operatorid = RunTimeInformation.Userid;

                WfmParaDC para = new WfmParaDC();
                para.hashs = _paras;
                try
                {
                    para = proxy.WorkFlowStop(login, ref driver, para);
                    result = (Dictionary<object, object>)para.hashs;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    // On failure result is read from the request object built before the call.
                    result = (Dictionary<object, object>)para.hashs;
                    return false;
                }
                finally
                {
                    CloseProxy(proxy);
                }
                return true;
            }
        }

        /// <summary>
        /// 删除流程
        /// </summary>
        /// <param name="_docid"></param>
        /// <param name="_type"></param>
        /// <param name="_tablename"></param>
        /// <param name="_remark"></param>
        /// <param name="_paras"></param>
        public static Dictionary<object, object> WorkFlowDel(decimal _docid, string _type, string _tablename, string _remark, Dictionary<object, object> _paras)
        {
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                decimal p_operatorid = RunTimeInformation.Userid;
                // Builds the driver from the separate arguments instead of taking one from the
                // caller. Any update the service makes to it through ref is therefore not passed
                // back.
                WorkFlowDriveDC driver = new WorkFlowDriveDC();
                driver.docid = _docid;
                driver.opetype = _type;
                driver.tablename = _tablename;
                driver.remark = _remark;
                driver.operatorid = p_operatorid;

                WfmParaDC para = new WfmParaDC();
                para.hashs = _paras;
                try
                {
                    para = proxy.WorkFlowDel(login, ref driver, para);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    CloseProxy(proxy);
                }
                // Returns the service's reply dictionary on success. After a failure it returns
                // the request's dictionary, with only the warning box signalling the error.
                return para.hashs;
            }
        }

        /// <summary>
        /// 取得自动任务列表
        /// </summary>
        public static BindingList<DocumentV_WFM_TASKLIST> GetTaskList(string type, string tablename, decimal docid)
        {
            BindingList<DocumentV_WFM_TASKLIST> ret = new BindingList<DocumentV_WFM_TASKLIST>();
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                WorkFlowDriveDC driver = new WorkFlowDriveDC();
                driver.docid = docid;
                driver.opetype = type;
                driver.tablename = tablename;
                driver.operatorid = RunTimeInformation.Userid;
                // The remark field carries the fixed value "TL" for this request, not a user
                // remark.
                driver.remark = "TL";
                try
                {
                    ret = proxy.GetWinTaskList(login, driver);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    CloseProxy(proxy);
                }
                // An empty list is returned when the call fails; ret is only replaced by a
                // successful reply.
                return ret;
            }
        }

        /// <summary>
        /// 更新参数的值
        /// </summary>
        public static void SetParaValue(string type, string tablename, decimal docid, string paracode, BindingList<string> values)
        {
            using (WorkFlowDriveClient proxy = ProxyInstance.WorkFlowDrive())
            {
                try
                {
                    LoginKey login = GlobalClass.GetLoginKey<LoginKey>();
                    WorkFlowDriveDC driver = new WorkFlowDriveDC();
                    driver.opetype = type;
                    driver.tablename = tablename;
                    driver.docid = docid;
                    driver.operatorid = RunTimeInformation.Userid;
                    // Nothing is returned, so a failed update is visible to the user only as a
                    // warning box and is not reported to the calling code.
                    proxy.SetParaValues(login, driver, paracode, values);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    CloseProxy(proxy);
                }
            }
        }
    }
}

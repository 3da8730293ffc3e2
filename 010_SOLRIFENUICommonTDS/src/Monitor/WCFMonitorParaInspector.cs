/*
 * Times outgoing WCF client calls and sends one monitoring record per call. BeforeCall filters out
 * calls when monitoring is disabled, calls to excluded contracts, calls whose arguments carry no
 * LoginKey, and transaction codes outside the monitor scope. For the remaining calls it builds a
 * SoapMonitor holding the caller's form and action taken from the stack trace. WCF hands that
 * object back to AfterCall as correlation state, where the elapsed time is added and the record is
 * sent through MonitorHelper. BeforeCall, and AfterCall whenever it receives a record, also write
 * their own overhead to the console.
 */
using SOLRIFEN.UI.Common.I.Monitor;
using System;
using System.Reflection;
using System.Security.Principal;
using System.ServiceModel.Dispatcher;
using System.Threading;
using QUADEDOR.ProxyTool.MonitorSVCProxy;

namespace SOLRIFEN.UI.Common.TDS.Monitor
{
    public class WCFMonitorParaInspector : IParameterInspector
    {
        private WCFMonitorInterceptClient msgIntercept;
        private ClientOperation operation;
        private string vMethodName = "";
        private string vClassName = "";

        /// <summary>
        /// Method and contract names are captured once, since each inspector is tied to a single
        /// ClientOperation.
        /// </summary>
        public WCFMonitorParaInspector(WCFMonitorInterceptClient msgIntercept, ClientOperation operation)
        {
            this.msgIntercept = msgIntercept;
            this.operation = operation;
            this.vMethodName = operation.Name;
            // Simple type name of the contract interface, which IsSpecialMethod compares against;
            // the record itself stores the full name.
            this.vClassName = operation.Parent.ContractClientType.Name;
        }

        #region GetOprIDFromParas()

        /// <summary>
        /// 从参数里面找LoginKey，取OprID
        /// </summary>
        /// <param name="inParaList"></param>
        /// <returns></returns>
        private bool GetLoginKeyFromParas(object[] inParaList, out decimal nOprId, out string vTransCode, out string vLoginStamp, out decimal nCompanyId)
        {
            // Search order: first an argument whose own type is named LoginKey, then the public
            // properties and then the public fields of each non-primitive argument. The first
            // match wins. Matching uses the simple type name only, so a LoginKey type from any
            // namespace qualifies.
            bool bFinded = false;
            // Outputs start at zero or empty so they are defined on a false return, though values
            // read before an exception may remain.
            nOprId = new decimal(0);
            vTransCode = "";
            vLoginStamp = "";
            nCompanyId = new decimal(0);

            try
            {
                if (inParaList != null)
                {
                    if (inParaList.Length > 0)
                    {
                        bool blIsFound = false;
                        object obj = null;
                        Type vTableDefType = null;
                        Type objType = null;
                        foreach (object paraItem in inParaList)
                        {
                            if (paraItem != null)
                            {
                                objType = paraItem.GetType();
                                if (objType.Name.Equals("LoginKey"))
                                {
                                    vTableDefType = objType;
                                    obj = paraItem;
                                    blIsFound = true;
                                    break;
                                }
                            }
                        }

                        if (!blIsFound)
                        {
                            //在参数的子属性和字段里面找
                            foreach (object paraItem in inParaList)
                            {
                                if ((paraItem != null) && (!paraItem.GetType().IsPrimitive))
                                {
                                    //先找属性的值
                                    if (!blIsFound)
                                    {
                                        foreach (PropertyInfo objProInfo in paraItem.GetType().GetProperties())
                                        {
                                            if (objProInfo.PropertyType.Name.Equals("LoginKey") && (!objProInfo.PropertyType.IsPrimitive))
                                            {
                                                vTableDefType = objProInfo.PropertyType;
                                                // A matching property that holds null still stops
                                                // the search, and the method then returns false.
                                                obj = objProInfo.GetValue(paraItem, null);
                                                blIsFound = true;
                                                break;
                                            }
                                        }
                                    }

                                    if (!blIsFound)
                                    {
                                        //如果没有属性，找字段的值
                                        foreach (System.Reflection.FieldInfo fieldInfo in paraItem.GetType().GetFields())
                                        {
                                            if (fieldInfo.FieldType.Name.Equals("LoginKey") && (!fieldInfo.FieldType.IsPrimitive))
                                            {
                                                vTableDefType = fieldInfo.FieldType;
                                                obj = fieldInfo.GetValue(paraItem);
                                                blIsFound = true;
                                                break;
                                            }
                                        }
                                    }

                                    if (blIsFound)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                        if (blIsFound && (obj != null))
                        {
                            //通过反射得到OprId的最终值
                            foreach (PropertyInfo objProInfo in vTableDefType.GetProperties())
                            {
                                if (objProInfo.Name.Equals("Transcode"))
                                {
                                    // A null Transcode or LoginStamp makes ToString throw, and the
                                    // catch turns that into a false result.
                                    vTransCode = objProInfo.GetValue(obj, null).ToString();
                                }
                                else if (objProInfo.Name.Equals("LoginStamp"))
                                {
                                    vLoginStamp = objProInfo.GetValue(obj, null).ToString();
                                }
                                else if (objProInfo.Name.Equals("OperatorId"))
                                {
                                    nOprId = Convert.ToDecimal(objProInfo.GetValue(obj, null));
                                }
                                else if (objProInfo.Name.Equals("CompanyId"))
                                {
                                    nCompanyId = Convert.ToDecimal(objProInfo.GetValue(obj, null));
                                }
                            }
                            bFinded = true;
                        }

                    }

                }
            }
            catch (Exception)
            {
                // Any reflection or conversion failure is reported as "no LoginKey found", so the
                // call simply goes unmonitored.
                bFinded = false;
            }
            return bFinded;
        }

        #endregion

        /// <summary>
        /// 检查是不满足采集条件的方法
        /// </summary>
        /// <param name="vCheckType"></param>
        /// <param name="method"></param>
        /// <param name="methodOwnerType"></param>
        /// <returns></returns>
        private bool CheckMethodInStackTrace(string vCheckType, MethodBase method, Type methodOwnerType)
        {
            // Serves as the frame filter for AMonitorHelper.GetInfoFromStackTrace; only check type
            // "A", in any case, can match.
            bool bNeedFind = false;
            //从调用栈获取表单信息
            if ("A".Equals(vCheckType, StringComparison.OrdinalIgnoreCase))
            {
                string vFullName = methodOwnerType.FullName;
                // For example, QUADEDOR.Forms.OrderForm matches, while QUADEDOR.Proxy.X and
                // QUADEDOR.ProxyTool.Y do not, because the prefix test has no trailing dot.
                if (vFullName.StartsWith("QUADEDOR.") && !vFullName.StartsWith("QUADEDOR.Proxy"))
                {
                    bNeedFind = true;
                }
                else if (vFullName.StartsWith("BeldaLia."))
                {
                    bNeedFind = true;
                }
            }
            return bNeedFind;
        }

        /// <summary>
        /// 是否特别方法
        /// </summary>
        /// <returns></returns>
        private bool IsSpecialMethod()
        {
            //LoginSystem不采集
            bool bIsSpecialMethod = false;
            // Compares contract interface names: the login and monitor contracts are excluded as a
            // whole, but only the UploadException operation of the exception contract.
            if (vClassName.Equals("ILoginSystem"))
            {//登录系统
                bIsSpecialMethod = true;
            }
            else if (vClassName.Equals("IMonitorSVC"))
            {//轨迹采集类
                bIsSpecialMethod = true;
            }
            else if (vMethodName.Equals("UploadException") && vClassName.Equals("IExceptionUploadAndDownSVC"))
            {//异常上传函数
                bIsSpecialMethod = true;
            }
            return bIsSpecialMethod;
        }

        #region IParameterInspector 成员

        /// <summary>
        /// Returning null skips monitoring; a non-null SoapMonitor becomes the correlation state
        /// passed to AfterCall.
        /// </summary>
        public object BeforeCall(string operationName, object[] inputs)
        {
            //未启用采集时直接返回
            if (!AMonitorHelper.Enabled)
            {
                return null;
            }

            // dtStart and dtEnd measure only this inspector's own work. On an early return dtEnd
            // keeps its first value, so the logged time is near zero.
            DateTime dtStart = DateTime.Now;
            DateTime dtEnd = DateTime.Now;
            SoapMonitor objSoapMonitor = null;
            try
            {
                if (IsSpecialMethod())
                {
                    return null;
                }

                //获取登录相关主键
                decimal nOprId = 0;
                string vThisTranscode = "";
                string vLoginStamp = "";
                decimal nCompanyId = 0;

                bool bSuccessGet = GetLoginKeyFromParas(inputs, out nOprId, out vThisTranscode, out vLoginStamp, out nCompanyId);
                if (!bSuccessGet)
                {
                    return null;
                }
                if (!AMonitorHelper.InMonitorScope(vThisTranscode))
                {
                    return null;
                }

                #region 查找调用栈窗体属性

                string vStackFormName = "";
                string vStackFormMethodName = "";
                string vActionName = "";
                string vActionSeq = "";
                // Fills the form, form method and action sequence through out parameters, with
                // CheckMethodInStackTrace choosing the frames.
                vActionName = AMonitorHelper.GetInfoFromStackTrace(CheckMethodInStackTrace, out vStackFormName, out vStackFormMethodName, out vActionSeq);

                objSoapMonitor = new SoapMonitor();
                objSoapMonitor.VFormName = vStackFormName;
                objSoapMonitor.VFormMethodName = vStackFormMethodName;
                objSoapMonitor.VActionName = vActionName;
                objSoapMonitor.VActionSeq = vActionSeq;
                #endregion

                // Start of the remote call; AfterCall subtracts this to get the total duration.
                objSoapMonitor.DActionTime = DateTime.Now;

                objSoapMonitor.VClassName = operation.Parent.ContractClientType.FullName;
                objSoapMonitor.VMethodName = vMethodName;
                objSoapMonitor.NOprId = nOprId;
                objSoapMonitor.VLoginStamp = vLoginStamp;
                objSoapMonitor.VTransCode = vThisTranscode;
                objSoapMonitor.NComId = nCompanyId;
                // Request and response lengths are recorded as 0.
                objSoapMonitor.NReqLength = 0;
                dtEnd = DateTime.Now;
            }
            finally
            {
                //计算本次耗时
                TimeSpan vTimeGap = dtEnd - dtStart;
                // Runs on every path past the enabled check, including the early returns.
                Console.WriteLine("BeforeSendRequest:[{0}][本次耗时：{1}ms]", operationName, vTimeGap.TotalMilliseconds);
            }
            return objSoapMonitor;
        }

        public void AfterCall(string operationName, object[] outputs, object returnValue, object correlationState)
        {
            if (!AMonitorHelper.Enabled)
            {
                return;
            }

            DateTime dtStart = DateTime.Now;
            DateTime dtEnd = DateTime.Now;
            // correlationState is null when BeforeCall skipped the call. The method then returns
            // before the try, so nothing is logged.
            SoapMonitor objSoapMonitor = correlationState as SoapMonitor;
            if (objSoapMonitor == null)
            {
                return;
            }

            try
            {
                dtEnd = DateTime.Now;

                // The total spans from DActionTime to the reply: a record stamped at time t and
                // completed 250 ms later gets NTotalMilSeconds 250.
                TimeSpan vTimeGap = dtEnd - objSoapMonitor.DActionTime;
                objSoapMonitor.NTotalMilSeconds = Convert.ToDecimal(vTimeGap.TotalMilliseconds);
                objSoapMonitor.NResLength = 0;
                // Exceptions from sending are not caught here; the finally still logs before they
                // propagate.
                MonitorHelper.SendSoapMonitor(objSoapMonitor);
            }
            finally
            {
                TimeSpan vTimeGap = dtEnd - dtStart;
                Console.WriteLine("AfterReceiveReply:[总耗时：{0}ms][本次耗时：{1}ms]", objSoapMonitor.NTotalMilSeconds, vTimeGap.TotalMilliseconds);
            }
        }
        #endregion
    }
}

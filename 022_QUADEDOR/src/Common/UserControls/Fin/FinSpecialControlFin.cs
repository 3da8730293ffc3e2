/*
 * Runs the checks that must pass before vouchers are saved. The form's pending data maps voucher
 * headers to their item lists. It is fetched on first use and cached for this object and its
 * subclasses. The first check compares each voucher's total debit with the operator's amount limit
 * from the power-type service. The second groups each voucher's items per account and sends the
 * debit and credit sums to a stored procedure, and any FaultException counts as a failure whose
 * message is shown. The second runs only if the first passes, and each stops at its first failure.
 */
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy.PowerTypeSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.SYS03.TemplateForms;
namespace QUADEDOR.Common.UserControls.Fin
{
    public class FinSpecialControlFin : IFinSpecialControl
    {
        private LoginKey loginKey;
        private FinForm _FinFormObj;
        private Dictionary<FinDataMain, List<FinDataItem>> _BeSavingData;

        protected FinForm FinFormObj
        {
            get
            {
                return _FinFormObj;
            }
        }

        protected Dictionary<FinDataMain, List<FinDataItem>> BeSavingData
        {
            get
            {
                // Fetched from the form on first access only; every later access reuses the same
                // dictionary instead of calling GetBeSavingData again.
                if (this._BeSavingData == null)
                {
                    _BeSavingData = FinFormObj.GetBeSavingData();
                }
                return this._BeSavingData;
            }
        }
        
        public FinSpecialControlFin(FinForm finFormObj)
        {
            this._FinFormObj = finFormObj;
            // Captured once here for the operator lookup in GetJEPowerType; CheckKeMuAmt fetches
            // its own LoginKey of the query-template proxy type.
            loginKey = GlobalClass.GetLoginKey<LoginKey>();
        }

        #region IFinSpecialControl 成员
        /// <summary>
        /// 保存之前的检查
        /// </summary>
        /// <returns></returns>
        public virtual bool CheckBeforeSave()
        {
            bool result = false;
            // && short-circuits, so the stored-procedure check is skipped once the amount limit
            // fails.
            result = CheckPingZhengTotalAmt() && CheckKeMuAmt();
            return result;
        }
        private bool CheckPingZhengTotalAmt()
        {
            bool result = true;
            OperatePowerDDC op = GetJEPowerType();
            decimal jePowerType = 0;
            // If Vvalue does not parse, TryParse leaves 0 and the limit is skipped, the same as a
            // limit of 0. Example: with a limit of 10000, a voucher whose debit total is 12000
            // shows message 40212 with "10000" and fails.
            decimal.TryParse(op.Vvalue, out jePowerType);
            if (jePowerType != 0)
            {
                foreach (FinDataMain m in BeSavingData.Keys)
                {
                    if (m.NTotalDramt > jePowerType)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning(40212, new string[] { jePowerType.ToString() });
                        break;
                    }
                }
            }
            return result;
        }
        private bool CheckKeMuAmt()
        {
            bool result = true;
            List<FinDataItem> aItems = null;
            List<FinAccInfo2> infoList = null;
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey1 = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                foreach (FinDataMain data in BeSavingData.Keys)
                {
                    aItems = this.BeSavingData[data];
                    infoList = GroupSumInfo2(aItems);
                    foreach (FinAccInfo2 info in infoList)
                    {
                        try
                        {
                            List<string> parameterList = new List<string>();
                            parameterList.Add(loginKey1.CompanyId.ToString());
                            parameterList.Add(info.NAccId.ToString());
                            parameterList.Add(info.NDAmt.ToString());
                            parameterList.Add(info.NCAmt.ToString());
                            // The voucher date is sent as an eight-digit year-month-day string
                            // with no separators.
                            parameterList.Add(data.DVoucherDate.ToString("yyyyMMdd"));
                            parameterList.Add(loginKey1.LanguageCode);

                            List<string> paraTypeList = new List<string>();
                            paraTypeList.Add("OUT_CURSOR1");
                            paraTypeList.Add("0");
                            paraTypeList.Add("prm_message");


                            // A normal return means the account passes; only a FaultException
                            // marks a failure.
                            client.ExecuteStoreProcedureCustom(20032867m,
                                parameterList.ToArray(),
                                paraTypeList.ToArray(),
                                loginKey1);
                        }
                        #region Catch
                        catch (FaultException ex)
                        {
                            // Stops the account loop at the first fault; the check after it then
                            // stops the voucher loop too.
                            result = false;
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            break;
                        }
                        #endregion
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }
            return result;
        }
        private OperatePowerDDC GetJEPowerType()
        {
            OperatePowerDDC op = new OperatePowerDDC();
            using (PowerTypeSVCClient client = ProxyInstance.GetPowerTypeSVCClient())
            {
                // The placeholder object created above is replaced by the service's result, and
                // the client is disposed on leaving the using block.
                op = client.GetOperaterDJEByOperatorId(loginKey, loginKey.OperatorId);

            }
            return op;
        }
        /// <summary>
        /// Merges the non-empty items: each one is added to the first existing FinAccInfo whose
        /// Equals accepts it, or else starts a new one. Example: with three items where only the
        /// first and third match, the result has two entries and the first holds both.
        /// </summary>
        internal List<FinAccInfo> GroupSumInfo(List<FinDataItem> itemList)
        {
            List<FinAccInfo> infoList = new List<FinAccInfo>();

            FinAccInfo tempInfo = null;

            foreach (FinDataItem item in itemList)
            {
                if (!item.IsEmpty())
                {
                    if (FindAccInfo(infoList, item, out tempInfo))
                    {
                        tempInfo.AppendValue(item);
                    }
                    else
                    {
                        infoList.Add(new FinAccInfo(item));
                    }
                }
            }
            return infoList;
        }
        /// <summary>
        /// Same merging as GroupSumInfo, building the FinAccInfo2 groups that CheckKeMuAmt sends to
        /// its procedure.
        /// </summary>
        internal List<FinAccInfo2> GroupSumInfo2(List<FinDataItem> itemList)
        {
            List<FinAccInfo2> infoList = new List<FinAccInfo2>();

            FinAccInfo2 tempInfo = null;

            foreach (FinDataItem item in itemList)
            {
                if (!item.IsEmpty())
                {
                    if (FindAccInfo(infoList, item, out tempInfo))
                    {
                        tempInfo.AppendValue(item);
                    }
                    else
                    {
                        infoList.Add(new FinAccInfo2(item));
                    }
                }
            }
            return infoList;
        }
        /// <summary>
        /// Linear search that returns the first group whose Equals accepts the item; when nothing
        /// matches, info stays default(T) and the result is false.
        /// </summary>
        private bool FindAccInfo<T>(List<T> infoList, FinDataItem item, out T info) where T : FinAccInfoCommon
        {
            bool isFind = false;
            info = default(T);
            foreach (T tinfo in infoList)
            {
                if (tinfo.Equals(item))
                {
                    info = tinfo;
                    isFind = true;
                    break;
                }
            }
            return isFind;
        }
        #endregion
    }

}

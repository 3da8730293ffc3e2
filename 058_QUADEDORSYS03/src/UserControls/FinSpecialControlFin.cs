/*
 * Runs save-time checks for the vouchers held by a FinForm. The constructor stores the form and a
 * login key. BeSavingData reads the voucher headers and their lines from the form on first use and
 * caches them. CheckBeforeSave runs the voucher total check against the operator's limit from the
 * power-type service. The grouping helpers merge non-empty lines into one summary per account;
 * FindAccInfo finds an existing summary by calling the summary's Equals with the line. Subclasses
 * override CheckBeforeSave, call the base first, and reuse BeSavingData and GroupSumInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.PowerTypeSVCProxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SYS03.UserControls
{
    /// <summary>
    /// Subclasses such as FinSpecialControlBGT build on the protected members and the overridable
    /// CheckBeforeSave.
    /// </summary>
    public class FinSpecialControlFin:IFinSpecialControl
    {
        private QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey loginKey;

        private FinForm _FinFormObj;
        protected FinForm FinFormObj
        {
            get { return _FinFormObj; }
        }

        private Dictionary<FinDataMain, List<FinDataItem>> _BeSavingData;
        protected Dictionary<FinDataMain, List<FinDataItem>> BeSavingData
        {
            get
            {
                // Cached after the first read, so changes made to the form's data later are not
                // seen by this object.
                if (_BeSavingData == null)
                {
                    _BeSavingData = FinFormObj.GetBeSavingData();
                }
                return _BeSavingData;
            }
        }

        public FinSpecialControlFin(FinForm finFormObj)
        {
            _FinFormObj = finFormObj;
            // Fetched once; GetJEPowerType uses this key and its OperatorId.
            loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.PowerTypeSVCProxy.LoginKey>();
        }

        public virtual bool CheckBeforeSave()
        {
            bool result = false;
            // Only the voucher total check runs here; CheckKeMuAmt is not called from this method.
            result = CheckPingZhengTotalAmt();
            return result;
        }

        private bool CheckPingZhengTotalAmt()
        {
            bool result = true;
            OperatePowerDDC operatePowerDDC = GetJEPowerType();
            decimal number=new decimal(0);
            // If the text does not parse, number stays 0, and the zero test below then turns the
            // check off.
            decimal.TryParse(operatePowerDDC.Vvalue, out number);
            // A limit of 0 means no limit. With a limit of 5000, a voucher whose debit total is
            // 6000 fails, while one of exactly 5000 passes because the test is strictly greater.
            if (number!=new decimal(0))
            {
                foreach (FinDataMain finDataMain in BeSavingData.Keys)
                {
                    if (finDataMain.NTotalDramt>number)
                    {
                        result = false;
                        // Shows warning 40212 with the limit as its argument, then stops at the
                        // first voucher over the limit.
                        MessageBoxHelper.MessageBoxWarning("40212", new String[1] { number.ToString() });
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// For each voucher, sends each account's debit and credit totals to a stored procedure.
        /// The inputs are the company id, the account id, the debit and credit totals, the voucher
        /// date as yyyyMMdd and the language code. The first FaultException is shown as a warning
        /// and ends the check with false.
        /// </summary>
        private bool CheckKeMuAmt()
        {
            bool result = true;

            List<FinDataItem> listItem = null;
            List<FinAccInfo2> listInfo = null;

            QUADEDOR.Proxy.QueryTemplate.LoginKey key = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // A single client serves every voucher and is disposed when the using block ends.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                foreach (FinDataMain data in BeSavingData.Keys)
                {
                    listItem = BeSavingData[data];
                    listInfo = GroupSumInfo2(listItem);
                    foreach (FinAccInfo2 accInfo in listInfo)
                    {
                        try
                        {
                            List<string> para1List = new List<string>();
                            para1List.Add(key.CompanyId.ToString());
                            para1List.Add(accInfo.NAccId.ToString());
                            para1List.Add(accInfo.NDAmt.ToString());
                            para1List.Add(accInfo.NCAmt.ToString());
                            para1List.Add(data.DVoucherDate.ToString("yyyyMMdd"));
                            para1List.Add(key.LanguageCode);

                            List<string> para2List = new List<string>();
                            para2List.Add("OUT_CURSOR1");
                            para2List.Add("0");
                            para2List.Add("prm_message");

                            client.ExecuteStoreProcedureCustom(20032867, para1List.ToArray(), para2List.ToArray(), key);
                        }
                        catch (FaultException e)
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxWarningText(e.Message);
                            break;
                        }
                    }

                    // Carries the inner break out to the voucher loop.
                    if (!result)
                    {
                        break;
                    }
                }
            }

            return result;
        }



        /// <summary>
        /// 获取JE权限额度
        /// </summary>
        /// <returns></returns>
        private OperatePowerDDC GetJEPowerType()
        {
            OperatePowerDDC operatePowerDDC = new OperatePowerDDC();
           
            using (PowerTypeSVCClient client = ProxyInstance.GetPowerTypeSVCClient())
            {
                // The service result replaces the empty instance created above.
                operatePowerDDC = client.GetOperaterDJEByOperatorId(loginKey, loginKey.OperatorId);
            }

            return operatePowerDDC;
        }

        /// <summary>
        /// 把数据按会计科目汇总
        /// </summary>
        /// <param name="itemList"></param>
        /// <returns></returns>
        internal List<FinAccInfo> GroupSumInfo(List<FinDataItem> itemList)
        {
            // Returns one summary per matching key, in order of first appearance. For lines A, B
            // and a second A, the result holds two entries, A then B, and the second A line is
            // merged into the first A summary through AppendValue.
            List<FinAccInfo> result = new List<FinAccInfo>();

            FinAccInfo accInfo = null;

            foreach (FinDataItem item in itemList)
            {
                // Empty lines are skipped; a list with only empty lines yields an empty result, so
                // no procedure calls follow.
                if (!item.IsEmpty())
                {
                    if (FindAccInfo(result, item, out accInfo))
                    {
                        accInfo.AppendValue(item);   
                    }
                    else
                    {
                        result.Add(new FinAccInfo(item));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 把数据按会计科目汇总
        /// </summary>
        /// <param name="itemList"></param>
        /// <returns></returns>
        internal List<FinAccInfo2> GroupSumInfo2(List<FinDataItem> itemList)
        {
            // Same grouping as GroupSumInfo, but it builds FinAccInfo2 summaries, which
            // CheckKeMuAmt reads through NDAmt and NCAmt.
            List<FinAccInfo2> result = new List<FinAccInfo2>();

            FinAccInfo2 accInfo = null;

            foreach (FinDataItem item in itemList)
            {
                if (!item.IsEmpty())
                {
                    if (FindAccInfo(result, item, out accInfo))
                    {
                        accInfo.AppendValue(item);
                    }
                    else
                    {
                        result.Add(new FinAccInfo2(item));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Scans the list from the start and returns the first summary whose Equals accepts the
        /// line, so the matching rule is defined by the summary type. When no summary matches, info
        /// is null and the result is false.
        /// </summary>
        private bool FindAccInfo<T>(List<T> infoList, FinDataItem item, out T info) where T:FinAccInfoCommon
        {
            bool result = false;

            info = null;
            foreach (T tmp in infoList)
            {
                if (tmp.Equals(item))
                {
                    info = tmp;
                    result = true;
                    break;
                }
            }

            return result;
        }
    }
}

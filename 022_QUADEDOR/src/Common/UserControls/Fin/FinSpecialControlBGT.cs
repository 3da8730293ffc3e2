/*
 * Adds a budget check on top of the base pre-save checks. The control level comes from the
 * BGTCONTROL parameter and is read again on every check. At level No the save passes. Otherwise
 * each voucher's items are grouped and each group is sent to a stored procedure. A FaultException
 * from that call counts as a breach: at Warning level the user may continue, and at Error level
 * the message is shown and the save is refused. The first refusal stops all remaining calls.
 */
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.SYS03.TemplateForms;
using System.ServiceModel;

namespace QUADEDOR.Common.UserControls.Fin
{
    public class FinSpecialControlBGT : FinSpecialControlFin
    {
        #region 枚举
        private enum BGTControlType
        { 
            No=0,
            Warning=1,
            Error=2
        }
        #endregion
        /// <summary>
        /// Starts at Error, the strictest level, until the constructor reads the parameter.
        /// </summary>
        private BGTControlType controlType = BGTControlType.Error;
        public FinSpecialControlBGT(FinForm finFormObj):base(finFormObj)
        {
            // 此处调用 GetControlType() 方法是为了获取预算控制级别。
            controlType = GetControlType();
        }
        private BGTControlType GetControlType()
        {
            BGTControlType result = BGTControlType.Error;
            // Only the exact strings "1", "2" and "3" are recognised; null, empty or any other
            // value falls through to Error, so an unset parameter refuses breaches instead of
            // ignoring them.
            string param = GlobalClass.GetParameter("BGTCONTROL");
            if (param == "1")
            {
                return BGTControlType.No;
            }
            if (param == "2")
            {
                return BGTControlType.Warning;
            }
            if (param == "3")
            {
                return BGTControlType.Error;
            }
            return result;
        }
        public override bool CheckBeforeSave()
        {
            if (!base.CheckBeforeSave())
            {
                return false;
            }
            // Read again here instead of reusing the constructor's value, so whatever GetParameter
            // returns at save time decides this check.
            controlType = GetControlType();
            if (controlType == BGTControlType.No)
            {
                return true;
            }
            // True when no group raised a fault, or when the user answered Yes to every warning.
            return IsBeyondCtrlBgt();
        }
        private bool IsBeyondCtrlBgt()
        {
            bool result = true;
            foreach (FinDataMain data in BeSavingData.Keys)
            {
                FinDataMain data1 = data;
                List<FinDataItem> aItems = this.BeSavingData[data];
                List<FinAccInfo> infoList = GroupSumInfo(aItems);
                
                LoginKey loginKey = GlobalClass.GetLoginKey<LoginKey>();
                string[] parameterList1 = { "" };
                string[] paraTypeList = new string[] { "OUT_CURSOR1", "0", "0", "prm_message" };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // One procedure call per grouped account; a call that returns without a
                    // FaultException counts as within budget.
                    foreach (FinAccInfo accInfo in infoList)
                        try
                        {
                            parameterList1 = ToParameter1(data1, accInfo);

                            client.ExecuteStoreProcedureCustom(20015223m, parameterList1,
                                paraTypeList, loginKey);
                        }
                        #region Catch
                        catch (FaultException ex)
                        {
                            result = HandleException(ex);
                            // After a Yes at Warning level, result is true again and the loop goes
                            // on to the next group.
                            if (!result)
                            {
                                break;
                            }
                        }
                        #endregion
                }
                // Carries the inner break outward so no further vouchers are checked.
                if (!result)
                {
                    break;
                }
            }
            return result;
        }
        private bool HandleException(Exception ex)
        {
            // Turns the fault into pass or fail by level: Warning asks Yes/No and passes on Yes,
            // Error shows the message and fails, and No passes without asking.
            bool result = false;
            if (controlType == BGTControlType.Warning)
            {
                if (MessageBoxHelper.MessageBoxYesNo(ex.Message) == DialogResult.Yes)
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            else if (controlType == BGTControlType.Error)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            else if (controlType==BGTControlType.No)
            {
                result = true;
            }
            else
            {
                result = false;
                throw ex;
            }
            return result;
        }
        private string[] ToParameter1(FinDataMain data, FinAccInfo accInfo)
        {
            // The values are positional: company, voucher year and month, and voucher id, then the
            // group's account and analysis keys, its debit/credit direction and its amount.
            // Reordering changes what the procedure receives.
            List<string> param = new List<string>();
            param.Add(data.NCompanyId.ToString());
            param.Add(data.DVoucherDate.Year.ToString());
            param.Add(data.DVoucherDate.Month.ToString());
            param.Add(data.ID.ToString());
            param.Add(accInfo.NAccId.ToString());
            param.Add(accInfo.NDeptId.ToString());
            param.Add(accInfo.NPerId.ToString());
            param.Add(accInfo.NCustId.ToString());
            param.Add(accInfo.NSupId.ToString());
            param.Add(accInfo.NTitleClass1Id.ToString());
            param.Add(accInfo.NTitle1Id.ToString());
            param.Add(accInfo.NTitleClass2Id.ToString());
            param.Add(accInfo.NTitle2Id.ToString());
            param.Add(accInfo.NDc.ToString());
            param.Add(accInfo.NAmt.ToString());
            return param.ToArray();
        }
    }

}

/*
 * Adds a budget check to the save-time checks of FinSpecialControlFin. The control level comes
 * from the BGTCONTROL parameter and decides what happens when a line group exceeds its budget. At
 * CheckBeforeSave the base total-amount check runs first. Then, for each voucher being saved, the
 * lines are grouped by account through GroupSumInfo, and a stored procedure is called once per
 * group. A FaultException from that procedure counts as a budget overrun and is handled by
 * HandleException according to the level. The first refusal stops all further calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;

namespace QUADEDOR.SYS03.UserControls
{
    /// <summary>
    /// 预算控制逻辑处理
    /// </summary>
    public class FinSpecialControlBGT : FinSpecialControlFin
    {
        //超预算控制类型
        private BGTControlType controlType = BGTControlType.Error;

        /// <summary>
        /// Reads the budget control level as soon as the object is built; the checks run at save.
        /// </summary>
        public FinSpecialControlBGT(FinForm finFormObj)
            : base(finFormObj)
        {
            // Read once here and read again in CheckBeforeSave, so a save always uses the current
            // parameter value.
            controlType = GetControlType();
        }

        /// <summary>
        /// Maps "1" to No, "2" to Warning and "3" to Error. Any other value, including a missing
        /// one, keeps the Error default: for example, "5" gives Error.
        /// </summary>
        private BGTControlType GetControlType()
        {
            BGTControlType controlType = BGTControlType.Error;

            //查表获取控制类型.
            string paraValue = GlobalClass.GetParameter("BGTCONTROL");
            if (paraValue == "1")
            {
                controlType = BGTControlType.No;
            }
            else if (paraValue == "2")
            {
                controlType = BGTControlType.Warning;
            }
            else if (paraValue == "3")
            {
                controlType = BGTControlType.Error;
            }

            return controlType;
        }

        /// <summary>
        /// 保存前进行控制预算处理
        /// </summary>
        public override bool CheckBeforeSave()
        {
            // If the base check refuses, no budget procedure is called.
            if (!base.CheckBeforeSave())
            {
                return false;
            }

            controlType = GetControlType();
            // With No, the budget procedure is skipped entirely, so HandleException never runs
            // with this level.
            if (controlType == BGTControlType.No)
            {
                return true;
            }

            // True means every group passed or the user accepted each overrun, so the save may go
            // on.
            return IsBeyondCtrlBgt();
        }

        /// <summary>
        /// 根据待保存的数据按科目汇总后调用预算控制存储过程,如果越预算则返回false
        /// </summary>
        /// <returns></returns>
        private bool IsBeyondCtrlBgt()
        {
            bool result = true;
            FinDataMain data = null;
            List<FinDataItem> itemList = null;
            List<FinAccInfo> accInfoList = null;

            // Each key is one voucher header, and its value is that voucher's detail lines.
            foreach (FinDataMain dataTemp in BeSavingData.Keys)
            {
                data = dataTemp;
                itemList = BeSavingData[dataTemp]; 
                accInfoList = GroupSumInfo(itemList);

                //存储过程相关调用信息
                LoginKey key = GlobalClassTDS.GetLoginKey<LoginKey>();
                // This array is replaced by ToParameter1 before each call.
                string[] para1 = new string[15];
                // Output parameter description passed to the procedure on every call.
                string[] para2 = new String[] { "OUT_CURSOR1", "0", "0", "prm_message" };

                // One client is opened per voucher and disposed in the finally block, even if an
                // exception other than FaultException escapes.
                QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();
                try
                { 
                    foreach (FinAccInfo accInfo in accInfoList)
                    {
                        try
                        {
                            para1 = ToParameter1(data, accInfo);
                            // A normal return means this account group is within budget; an
                            // overrun arrives as a FaultException.
                            client.ExecuteStoreProcedureCustom(20015223, para1, para2, key);
                        }
                        catch (FaultException e)
                        {
                            // Under Warning the user's Yes lets the loop continue to the next
                            // group, and No stops it.
                            result = HandleException(e);
                            if (!result)
                            {
                                // Stops the remaining groups of this voucher; the check after the
                                // finally block then stops the remaining vouchers.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (client != null)
                        ((IDisposable)client).Dispose();
                }

                if (!result)
                {
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// 处理异常
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        private bool HandleException(Exception ex)
        {
            // Warning asks the user and returns true only on Yes. Error shows the message and
            // returns false. No returns true. Any other value rethrows the exception.
            bool result = false;
            if (controlType == BGTControlType.Warning)
            {
                if (MessageBoxHelper.MessageBoxYesNo(ex.Message) == System.Windows.Forms.DialogResult.Yes)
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
                MessageBoxHelper.MessageBoxWarningText(ex.Message);
            }
            else if (controlType == BGTControlType.No)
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

        /// <summary>
        /// Builds the 15 procedure inputs in a fixed order: company, voucher year, month, voucher
        /// id, account, department, person, customer, supplier, both project class and project ids,
        /// direction and amount. The month comes from DateTime.Month, so March is sent as "3", with
        /// no leading zero.
        /// </summary>
        private string[] ToParameter1(FinDataMain data, FinAccInfo accInfo)
        {
            List<string> paraList = new List<string>();

            paraList.Add(data.NCompanyId.ToString());
            paraList.Add(data.DVoucherDate.Year.ToString());
            paraList.Add(data.DVoucherDate.Month.ToString());
            paraList.Add(data.ID.ToString());
            paraList.Add(accInfo.NAccId.ToString());
            paraList.Add(accInfo.NDeptId.ToString());
            paraList.Add(accInfo.NPerId.ToString());
            paraList.Add(accInfo.NCustId.ToString());
            paraList.Add(accInfo.NSupId.ToString());
            paraList.Add(accInfo.NTitleClass1Id.ToString());
            paraList.Add(accInfo.NTitle1Id.ToString());
            paraList.Add(accInfo.NTitleClass2Id.ToString());
            paraList.Add(accInfo.NTitle2Id.ToString());
            paraList.Add(accInfo.NDc.ToString());
            paraList.Add(accInfo.NAmt.ToString());

            return paraList.ToArray();
        }

        /// <summary>
        /// 预算控制类型
        /// </summary>
        private enum BGTControlType
        {
            /// <summary>
            /// 不控制预算
            /// </summary>
            No = 0,

            /// <summary>
            /// 超预算报警
            /// </summary>
            Warning = 1,

            /// <summary>
            /// 超预算报错
            /// </summary>
            Error = 2
        }
    }


}

/*
 * Extends the base UI_SVC_0160 form with per-fee flag and price controls. The constructor builds
 * them, BeforeSave blocks a save when a checked fee has no positive amount, and AssignOutWorkStd
 * guards and opens the UI_SVC_0162_BRADALOR pop-up.
 */
using System;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0160_BRADALOR : QUADEDOR.SVC01.UI_SVC_0160
    {
        public UI_SVC_0160_BRADALOR()
        {
            InitializeComponent();
        }

        protected override void DealTrafficFeeCheckChange()
        {
        }

        /// <summary>
        /// Checks run in a fixed order and the first failure returns false, so one save attempt
        /// shows one warning. For example, boarding and travel both checked with price 0 gives only
        /// 31619. A zero or negative amount fails only when its flag is checked.
        /// </summary>
        protected override bool BeforeSave()
        {
            if (chkBoardingFeeFlag.Checked && numBoardingFeePrice.ControlValueDecimal <= 0) //增加住宿费单价校验
            {
                MessageBoxHelper.MessageBoxWarning("31619");
                return false;
            }
            if (chkTravelFeeFlag.Checked && numTravelFeePrice.ControlValueDecimal <= 0) //增加差旅费单价校验
            {
                MessageBoxHelper.MessageBoxWarning("31620");
                return false;
            }
            if (chkCommunicationFeeFlag.Checked && numCommunicationFeePrice.ControlValueDecimal <= 0) //增加通讯费单价校验
            {
                MessageBoxHelper.MessageBoxWarning("31621");
                return false;
            }
            //交通费标志控制交通费的单价
            if (cbVTrafficFee.Checked && numNTrafficAmt.ControlValueDecimal <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("31622");
                return false;
            }
            //误工费标志控制误工时间的填写
            if (chkDelaySubsidiesFlag.Checked && numDelaySubsidiesHour.ControlValueDecimal <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("31623");
                return false;
            }
            return true;
        }

        protected override bool AssignOutWorkStd()
        {
            bool blnRes = true;
            try
            {
                // With no rows in the grid, no pop-up opens.
                if (dgvSTSPBrowse.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30732");//没有基础数据可以补贴
                    return false;
                }
                // Any row state other than NotModify stops the assignment before the pop-up opens.
                if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("30733");//没有赋值操作
                    return false;
                }
                UI_SVC_0162_BRADALOR popForm = new UI_SVC_0162_BRADALOR();
                PopUpForm(popForm);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                blnRes = false;
            }
            return blnRes;
        }
    }
}

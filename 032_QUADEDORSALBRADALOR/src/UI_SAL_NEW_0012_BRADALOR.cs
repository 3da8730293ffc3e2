/*
 * Configures a work-order reply screen by overriding hooks of its base form. It returns empty
 * query condition and flag strings, binds the dealer lookup with the current company id and
 * language, and limits the state selector to codes 11 and 22, with 11 as the default.
 * SetQueryFinishState returns the same two codes as a text list, so the selector filter and that
 * list should change together. The state-change callback keeps the arbitration memo box
 * non-editable.
 */
using System;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 特殊待办事项工单处理回复单
    /// 画面：UI_SAL_NEW_0012_BRADALOR
    /// </summary>
    public partial class UI_SAL_NEW_0012_BRADALOR : UI_SAL_NEW_0000_BRADALOR
    {
        public UI_SAL_NEW_0012_BRADALOR()
        {
            InitializeComponent();
        }

        #region 私有方法
        protected override string SetQueryCondition()
        {
            return string.Empty;
        }
        /// <summary>
        /// 设置TDS中类型查询的FLAG，如果Flag = string.Empty ,则默认
        /// </summary>
        /// <returns>返回值string.Empty</returns>
        protected override string SetQueryFlag()
        {
            return string.Empty;
        }

        protected override void SetDealerSBindingSource()
        {
            // The parameter array is built on each call, so it carries the company id and language
            // that are current when the binding is set.
            this.qsNDealerIdS.BindingSource("103812", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
        }
        /// <summary>
        /// 查询条件 处理状态：取全部未完成：处理中-11 和 处理中-22
        /// </summary>
        protected override void SetVFinishStateSFillter()
        {
            this.cobVfinishstateS.FilterControlValue = new string[] { "11", "22" };    
        }
        /// <summary>
        /// 查询条件 处理状态：默认值：进行中-11
        /// </summary>
        protected override void SetVFinishStateSValue()
        {
            this.cobVfinishstateS.ControlValue = "11";
        }
        /// <summary>
        /// Label-处理状态：取全部未完成：处理中-11 和 处理中-22
        /// </summary>
        /// <returns></returns>
        protected override string SetQueryFinishState()
        {
            // Each code is single-quoted and comma-separated, unlike the plain array that the
            // selector filter uses above.
            return "'11','22'";
        }
        #endregion

        #region 回调方法


        /// <summary>
        /// 处理状态-处理中-判断区域货车销售经理是否介入 显示不可编辑文本框处理状态-仲裁处理意见
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        /// <returns>是否成功变化</returns>
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string state = this.cobVfinishstate.ControlValueString;
            if (state == "11")
            {
                this.txtVsalmanagerarbitratememo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            { 
                // Both branches set NoEdit, so the memo stays read-only whatever state is chosen.
                // Returning true reports the change as accepted.
                this.txtVsalmanagerarbitratememo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            return true;
        }
        #endregion

    }
}

/*
 * Adjusts the base sales form's query and edit behaviour: overrides add a department filter tied
 * to the current user, a query flag of "0", the dealer lookup binding and the allowed finish
 * states ("01", "03", "09"). The finish-state change handler locks or unlocks two fields.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.WinFormsUI;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_TES_0002_BRADALOR : UI_SAL_TES_0000_BRADALOR
    {
        public UI_SAL_TES_0002_BRADALOR()
        {
            InitializeComponent();
        }

        #region 自定义方法区

        #region Retrieve相关

        #region Set Condition

        protected override string SetQueryCondition()
        {
            // Begins with "and" so it can be appended to an existing condition; the subquery keeps
            // rows whose department appears in sysc030 for the current user's id.
            string vsSql = " and a.nsaldepartment in (select n.ndeptid from sysc030 n where n.id =" + RunTimeInformation.Userid + " ) ";
            return vsSql;
        }
        protected override string SetQueryFlag()
        {
            return "0";
        }
        protected override void SetDealerSBindingSource()
        {
            qsNDealerIdS.BindingSource(
                "103812",
                new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language },
                "NREQUNIT", "VReqUnitName", "VReqUnit");
        }
        protected override void SetVFinishStateSFillter()
        {
            cobVfinishstateS.FilterControlValue = new string[] { "01", "03", "09" };
        }
        protected override void SetVFinishStateSValue()
        {
            cobVfinishstateS.ControlValue = "01";
        }
        protected override string SetQueryFinishState()
        {
            // Holds the same three codes as the filter in SetVFinishStateSFillter, written as
            // quoted SQL literals.
            return "'01','03','09'";
        }
        #endregion

        #endregion

        #region 事件方法

        #region 完成状态选择变更事件

        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string status = cobVfinishstate.ControlValueString;
            // Only "01" locks the memo and design-team fields; any other value, including empty,
            // unlocks them; the result is true either way.
            if (status == "01")
            {
                txtVbusinessauditmemo.EditMode = ControlEditMode.NoEdit;
                cobVdesignteam.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                txtVbusinessauditmemo.EditMode = ControlEditMode.AnyEdit;
                cobVdesignteam.EditMode = ControlEditMode.AnyEdit;
            }
            return true;
        }
        #endregion


        #endregion

        #endregion

    }
}

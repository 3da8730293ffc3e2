/*
 * Specializes UI_SAL_NEW_0000_BRADALOR for the design-treatment step. It limits the query to rows
 * flagged vdesigntreatementflag = '1' with finish state 09 or 13, and binds the dealer lookup to
 * query 103812 with the current company and language. It leaves the design treatment memo
 * editable. For a record that already has an id, it stamps the current user and system date as the
 * design handler.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_NEW_0005_03_BRADALOR : UI_SAL_NEW_0000_BRADALOR
    {
        public UI_SAL_NEW_0005_03_BRADALOR()
        {
            
            InitializeComponent();
            
        }

        /// <summary>
        /// The leading space and "and" let this fragment follow an existing where clause in the
        /// base query.
        /// </summary>
        protected override string SetQueryCondition()
        {
            string condition = " and a.vdesigntreatementflag ='1' ";
            return condition;
        }

        protected override string SetQueryFlag()
        {
            return "0";
        }

        protected override void SetDealerSBindingSource()
        {
            // Passes the current company id as a string and the language as the lookup's two
            // parameters.
            qsNDealerIdS.BindingSource("103812", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
        }

        protected override void SetVFinishStateSFillter()
        {
            cobVfinishstateS.FilterControlValue = new string[] { "09", "13" };
        }

        protected override void SetVFinishStateSValue()
        {
            // Sets an empty value rather than one of the allowed states 09 or 13, so no state is
            // preselected.
            cobVfinishstateS.ControlValue = "";
        }
        protected override string SetQueryFinishState()
        {
            return "'09', '13'";
        }

        #region 当Datagridview一级工具栏改变时要改变的属性
        /// <summary>
        /// Tab 0 shows Refresh and hides Modify; any other tab index reverses both buttons.
        /// </summary>
        protected override void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
           if(tabSTDP.SelectedIndex == 0)
           {
               ChangeToolStripButtonVisible(ToolButton.Modify, false);
               ChangeToolStripButtonVisible(ToolButton.Refresh, true);
           }
           else
           {
               ChangeToolStripButtonVisible(ToolButton.Modify, true);
               ChangeToolStripButtonVisible(ToolButton.Refresh, false);
           }
        }
        #endregion

        protected override void SetControlEditStatus()
        {
            //SET 产品设计阶段处理意见  EDITMODE = '2'
            txtVdesigntreatementmemo.EditMode = ControlEditMode.AnyEdit;
        }

        /// <summary>
        /// Only a record whose Id is above zero gets the handler user id, user name and the date
        /// from GetSysDate. A record with Id 0 or less is left unchanged.
        /// </summary>
        protected override void SetBEDefaultValue(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop be)
        {
            //设计处理人  bill.NDESIGNTREATEMENT = 当前用户的USERID
            //设计时间  bill.DDESIGNTREATEMENT = 当前系统当前日期
            
            if (be.Id > 0)
            {
                be.Ndesigntreatement = QUADEDOR.Global.RunTimeInformation.Userid;
                be.Ddesigntreatement = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                be.Vdesigntreatementname = QUADEDOR.Global.RunTimeInformation.UserName;
            }
        }
    }
}

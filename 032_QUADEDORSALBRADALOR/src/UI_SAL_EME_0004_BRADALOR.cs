/*
 * Specializes the shared UI_SAL_EME_0000_BRADALOR form through its override hooks. Records are
 * limited to finish states 30 and 40, with 30 preselected. They are also limited to bills whose
 * design team falls within the current user's department tree. Every header field is read-only,
 * and the design audit memo can be edited only while the state is 30. The Save and Cancel buttons
 * are hidden.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_EME_0004_BRADALOR : UI_SAL_EME_0000_BRADALOR
    {
        public UI_SAL_EME_0004_BRADALOR()
        {
            
            InitializeComponent();
            
        }

        protected override void SetVFinishStateSFillter()
        {
            cobVfinishstateS.FilterControlValue = new string[] { "30", "40" };
        }

        protected override void SetVFinishStateSValue()
        {
            cobVfinishstateS.ControlValue = "30";
        }
        /// <summary>
        /// Returns the same two states as the filter above, written as a quoted, comma-separated
        /// list ready to sit inside an SQL in (...) clause, so both must be kept in step.
        /// </summary>
        protected override string SetQueryFinishState()
        {
            return "'30','40'";
        }

        /// <summary>
        /// Builds an SQL fragment that starts with "and", so it can follow an existing where
        /// clause. It keeps rows whose new-product bill has a design team among the sysc065
        /// departments reached from the user's sysc030 department ids. The walk goes downward
        /// through child departments via connect by prior on nparentdeptid. The user id is
        /// concatenated into the text.
        /// </summary>
        protected override string SetQueryCondition()
        {
            string condition = " and a.vnewproductbill in " +
                "(select q.vbillno from salb002 q where q.vdesignteam in " +
                "(select p.id from sysc065 p start with p.id in " +
                "(select n.ndeptid from sysc030 n where n.id =" + QUADEDOR.Global.RunTimeInformation.Userid +
                ") connect by prior p.id = p.nparentdeptid)) ";
            
            return condition;
        }


        /// <summary>
        /// Locks the dealer and all header fields, then opens the design audit memo only when the
        /// selected state string equals "30". Any other value, including empty, locks it; the
        /// method returns true.
        /// </summary>
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            qsNdealerid.EditMode = ControlEditMode.NoEdit;

            #region SET 新产品开发资料 EDITMODE = '0'
            txtVnewproductbill.EditMode = ControlEditMode.NoEdit;
            #endregion

            #region SET 计划生产日期 EDITMODE = '0'
            dtcDplanproducedate.EditMode = ControlEditMode.NoEdit;
            #endregion

            #region SET 计划量 EDITMODE = '0'
            numNqty.EditMode = ControlEditMode.NoEdit;
            #endregion

            #region SET 需求原因 EDITMODE = '0'
            txtVreason.EditMode = ControlEditMode.NoEdit;
            #endregion
            #region SET 初始化生产 EDITMODE = '0'
            cbVinitproduction.EditMode = ControlEditMode.NoEdit;
            #endregion
            #region SET 设计部处理意见 EDITMODE = '2'
            string strStatus = cobVfinishstate.ControlValueString;
            if (strStatus == "30")
            {
                txtVdesignauditmemo.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtVdesignauditmemo.EditMode = ControlEditMode.NoEdit;
            }
            
            #endregion
            return true;
        }

        /// <summary>
        /// Hides the Save and Cancel tool buttons on this form.
        /// </summary>
        protected override void SetToolStripButtonVisible()
        {
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            ChangeToolStripButtonVisible(ToolButton.Cancel, false);
        }
    }
}

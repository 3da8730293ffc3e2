/*
 * Specializes a shared new-product maintenance form through the base class's override hooks. It
 * supplies an empty query condition and flag, binds the dealer search box to a lookup keyed by the
 * current company and language, and pins the finish-state search values to 20 and 23. New records
 * get finish state 25. Only while the state combo reads 25 are cbVpicsend, txtVproductcode and
 * txtVnewsaltype editable, and SetControlVisible shows them and marks the two text fields as
 * required.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{

    /// <summary>
    /// 产品开发V2
    /// </summary>
    public class UI_SAL_NEW_0014_BRADALOR : UI_SAL_NEW_0000_BRADALOR
    {
        private System.ComponentModel.IContainer components;

        #region Init

        public UI_SAL_NEW_0014_BRADALOR()
        {
            //此处放置代码以支持设计器
            InitializeComponent();
        }

        #endregion Init

        #region UI相关方法继承

        /// <summary>
        ///  设置查询最大条数
        /// </summary>
        protected override string SetQueryCondition()
        {
            // An empty string is returned so this form adds no extra condition of its own.
            return string.Empty;
        }

        /// <summary>
        ///  查询条件标志位设置
        /// </summary>
        protected override string SetQueryFlag()
        {
            return string.Empty;
        }

        /// <summary>
        ///  设置顶部查询面板经销商控件对应的查询条件
        /// </summary>
        protected override void SetDealerSBindingSource()
        {
            // The lookup parameters are positional, company id first and then language, so their
            // order must stay as written.
            qsNDealerIdS.BindingSource(
                "103812",
                new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language },
                "NREQUNIT",
                "VReqUnitName",
                "VReqUnit");
        }

        /// <summary>
        /// VFINISHSTATE不显示 废弃
        /// </summary>
        protected override void SetVFinishStateSFillter()
        {
            cobVfinishstateS.FilterControlValue = new string[] { "20", "23" };
        }

        /// <summary>
        /// VFINISHSTATE 设置为空
        /// </summary>
        protected override void SetVFinishStateSValue()
        {
            cobVfinishstateS.ControlValue = string.Empty;
        }

        /// <summary>
        /// VFINISHSTATE 查询条件的设置 废弃
        /// </summary>
        protected override string SetQueryFinishState()
        {
            StringBuilder sbFinishState = new StringBuilder();
            // The result is the literal text '20','23', with each value single-quoted and
            // comma-separated; it should stay in step with the filter values set in
            // SetVFinishStateSFillter.
            sbFinishState.Append("'20','23'");

            return sbFinishState.ToString();
        }

        /// <summary>
        ///  State下拉框切换事件继承
        /// </summary>
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string vfinishstate = cobVfinishstate.ControlValueString;
            // Any value other than "25", including an empty selection, locks all three fields;
            // only "25", the default given in SetBEDefaultValue, unlocks them.
            if (vfinishstate != "25")
            {
                cbVpicsend.EditMode = ControlEditMode.NoEdit;
                txtVproductcode.EditMode = ControlEditMode.NoEdit;
                txtVnewsaltype.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                cbVpicsend.EditMode = ControlEditMode.AnyEdit;
                txtVproductcode.EditMode = ControlEditMode.AnyEdit;
                txtVnewsaltype.EditMode = ControlEditMode.AnyEdit;
            }
            // Always reports true, whichever branch ran.
            return true;
        }

        /// <summary>
        ///  根据选择的TapPage控制Browse栏位的显示
        /// </summary>
        /// <remarks>
        /// v2:预留扩展
        /// </remarks>
        protected override void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The workflow bar is hidden whichever tab is selected.
            this.ShowWorkFlowBar = false;
            // Index 0 hides Activate, and any other index shows it.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("Activate", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("Activate", true);
            }
        }

        /// <summary>
        ///  设置特别控件的可视性
        /// </summary>
        protected override void SetControlVisible()
        {
            cbVpicsend.Visible = true;
            txtVproductcode.Visible = true;
            txtVnewsaltype.Visible = true;
            txtVproductcode.MustFill = true;
            txtVnewsaltype.MustFill = true;
            // ReloadLabel runs after MustFill is set, so the labels are refreshed once the
            // required flags have changed.
            txtVproductcode.ReloadLabel();
            txtVnewsaltype.ReloadLabel();
        }

        /// <summary>
        /// 设定状态为25的默认值
        /// </summary>
        protected override void SetBEDefaultValue(SalNewProductDevelop be)
        {
            // Base defaults are applied first, so the state assigned next overrides any
            // Vfinishstate the base sets.
            base.SetBEDefaultValue(be);
            be.Vfinishstate = "25";   //已通过经销店
        }

        #endregion UI相关方法继承

        #region Designer

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call and only if it
            // exists; base disposal runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout on the inherited panels, splitters and grids, sets the grid and form
        /// sizes and the caption, then resumes them.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1066, 643);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(1066, 643);
            // 
            // UI_SAL_NEW_0014_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 794);
            this.Name = "UI_SAL_NEW_0014_BRADALOR";
            this.Text = "UI_SAL_NEW_0014_BRADALOR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer

    }
}

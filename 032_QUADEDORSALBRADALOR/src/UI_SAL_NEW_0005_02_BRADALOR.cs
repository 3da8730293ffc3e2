/*
 * Narrows the new-product form UI_SAL_NEW_0000_BRADALOR by overriding its hooks. Queries are
 * limited by an extra condition on vdesignelectricflag and by finish states "09" and "13". The
 * search combo is filtered to those codes but starts empty. The dealer lookup is bound with the
 * company id and the language. Switching tabs shows either Modify or BtnBrowseAndUpdate. Saved
 * entities that already exist get the current user and system date stamped on them.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_NEW_0005_02_BRADALOR : UI_SAL_NEW_0000_BRADALOR
    {
        private System.ComponentModel.IContainer components = null;

        public UI_SAL_NEW_0005_02_BRADALOR()
        {
            InitializeComponent();
        }

        protected override string SetQueryCondition()
        {
            // The leading " and " lets the base form append this condition to a WHERE clause that
            // already exists; "a" is the table alias used in that query.
            string strSql = " and a.vdesignelectricflag ='1' ";
            return strSql;
        }

        protected override string SetQueryFlag()
        {
            return "0";
        }

        protected override void SetDealerSBindingSource()
        {
            // The company id is turned into a string so both lookup parameters are passed as
            // strings.
            this.qsNDealerIdS.BindingSource("103812", new[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
        }

        protected override void SetVFinishStateSFillter()
        {
            this.cobVfinishstateS.FilterControlValue = new string[] { "09", "13" };
        }

        protected override void SetVFinishStateSValue()
        {
            // An empty string, unlike the filtered codes "09" and "13".
            this.cobVfinishstateS.ControlValue = "";
        }

        protected override string SetQueryFinishState()
        {
            string strQueryFinishState = "'09','13'";   //研发确认通过且未关闭
            return strQueryFinishState;
        }

        protected override void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Exactly one of the two buttons is visible at a time: on the first tab Modify is
            // hidden, and on any other tab BtnBrowseAndUpdate is hidden.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible("BtnBrowseAndUpdate", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, true);
                this.ChangeToolStripButtonVisible("BtnBrowseAndUpdate", false);
            }
        }

        /// <summary>
        /// 设置控件的编辑状态
        /// </summary>
        protected override void SetControlEditStatus()
        {
            // Only the electrical design memo is opened; the other fields keep the state the base
            // form gave them.
            this.txtVdesignelectricmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        }

        /// <summary>
        /// 设置BE的默认值
        /// </summary>
        /// <param name="be"></param>
        protected override void SetBEDefaultValue(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop be)
        {
            // Only existing records are stamped. With Id 57 the three fields are set; with Id 0
            // the entity is left unchanged.
            if (be.Id > 0)
            {
                be.Ndesignelectric = RunTimeInformation.Userid;
                // Through the using alias, GlobalClass refers to QUADEDOR.Global.GlobalClass.
                be.Ddesignelectric = GlobalClass.GetSysDate();
                be.Vdesignelectricname = RunTimeInformation.UserName;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1066, 748);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(1066, 748);
            // 
            // UI_SAL_NEW_0005_02_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 899);
            this.Name = "UI_SAL_NEW_0005_02_BRADALOR";
            this.Text = "UI_SAL_NEW_0005_02_BRADALOR";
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
    }
}

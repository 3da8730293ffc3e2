/*
 * Configures one screen of the shared new-product form through the base class's hooks: the search
 * lists only records whose vdesignperformanceflag is '1' and whose finish state is "09" or "13".
 * It binds the dealer lookup with the current company and language. The tab handler swaps the Add
 * and DesignPerformenceCancel buttons, and only the memo field is made editable. When an existing
 * record is edited, its executor id, name and date are filled from the logged-in user and the
 * system date.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.Common.TDS;
namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_NEW_0005_01_BRADALOR : QUADEDOR.SAL.BRADALOR.UI_SAL_NEW_0000_BRADALOR
    {
        private System.ComponentModel.IContainer components;

        public UI_SAL_NEW_0005_01_BRADALOR()
        {
            InitializeComponent();
        }

        protected override string SetQueryCondition()
        {
            // The leading " and " means this text is appended after an existing condition; it
            // relies on the base query naming its table "a".
            string strCondition = " and a.vdesignperformanceflag ='1' ";
            return strCondition;
        }


        protected override string SetQueryFlag()
        {
            return "0";
        }

        protected override void SetDealerSBindingSource()
        {
            // Lookup "103812" takes the current company id and language as its two parameters.
            this.qsNDealerIdS.BindingSource("103812", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
        }

        protected override void SetVFinishStateSFillter()
        {
            // These two codes must stay in step with the list returned by SetQueryFinishState.
            cobVfinishstateS.FilterControlValue = new string[] { "09", "13" };
        }

        protected override void SetVFinishStateSValue()
        {
            // An empty value leaves no state preselected, so the search starts over both allowed
            // states.
            cobVfinishstateS.ControlValue = "";
        }


        protected override string SetQueryFinishState()
        {
            // This gives the same two codes as the filter, each quoted and separated by a comma.
            return "'09','13'";
        }

        protected override void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On tab 0, Add is hidden and the cancel button is shown; any other tab reverses both.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);

                ChangeToolStripButtonVisible("DesignPerformenceCancel", true);
            }
            else
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, true);

                ChangeToolStripButtonVisible("DesignPerformenceCancel", false);

            }
        }

        protected override void SetControlEditStatus()
        {
            this.txtVdesignperformancememo.EditMode = ControlEditMode.AnyEdit;
        }

        protected override void SetBEDefaultValue(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop be)
        {
            // Records with Id 0 or below are skipped, so unsaved records get no executor defaults.
            if (be.Id > 0)
            {
                //策划会客执行人默认当前登陆人
                be.Ndesignperformance = RunTimeInformation.Userid;//执行人
                be.Ddesignperformance = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();//执行日期
                be.Vdesignperformancename = QUADEDOR.Global.RunTimeInformation.UserName;//执行人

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
            // UI_SAL_NEW_0005_01_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 899);
            this.Name = "UI_SAL_NEW_0005_01_BRADALOR";
            this.Text = "UI_SAL_NEW_0005_01_BRADALOR";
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

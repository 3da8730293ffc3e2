/*
 * Configures an inherited browse-and-maintain form for one screen by overriding its setup hooks.
 * The dealer selector is bound to a lookup with the company ID and language. Finish state is
 * limited to three codes, defaulting to "22". Editing the state combo toggles whether the
 * sales-office memo can be edited.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    ///  Program Name: 采购回复报工
    /// Program ID: UI.SAL.NEW.0013
    /// Description: 根据各个采购代表的回复进行报工。
    ///</summary>
    public class UI_SAL_NEW_0013_BRADALOR : QUADEDOR.SAL.BRADALOR.UI_SAL_NEW_0000_BRADALOR
    {
        #region
        public UI_SAL_NEW_0013_BRADALOR()
        {
            this.InitializeComponent();
        }

 
        protected override string SetQueryCondition()
        {
            return string.Empty;
        }

        protected override string SetQueryFlag()
        {
            return string.Empty;
        }

        protected override void SetDealerSBindingSource()
        {
            // Passes company ID and language as lookup parameters, showing VReqUnitName and
            // storing VReqUnit.
            this.qsNDealerIdS.BindingSource("103812",
                new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language },
                "NREQUNIT",
                "VReqUnitName",
                "VReqUnit");
        }


        protected override void SetVFinishStateSFillter()
        {
            // These three codes must stay in step with the list returned by SetQueryFinishState.
            this.cobVfinishstateS.FilterControlValue = new string[] { "22", 
                "23",
                "24"
            };
        }

        protected override void SetVFinishStateSValue()
        {
            this.cobVfinishstateS.ControlValue = "22";
        }

        protected override string SetQueryFinishState()
        {
            // Returns the same three codes as a quoted, comma-separated string.
            return "'22','23','24'";
        }

        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string v = cobVfinishstate.ControlValueString;
            // Only "22" unlocks the memo; any other value, including empty, locks it.
            if (v == "22")
            {
                this.txtVsalofficememo.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                this.txtVsalofficememo.EditMode = ControlEditMode.NoEdit;
            }

            return true;
        }

        #endregion

        #region

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check is needed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Resizes the inherited grid and panel to 1066x643 between suspend and resume layout
        /// calls.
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
            // UI_SAL_NEW_0013_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 794);
            this.Name = "UI_SAL_NEW_0013_BRADALOR";
            this.Text = "UI_SAL_NEW_0013_BRADALOR";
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

        #endregion

        #endregion


    }
}

using System.Web;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0043_BRADALOR : QUADEDOR.SVC01.UI_SVC_0043
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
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
            // cobVPRODCLASS
            // 
            this.cobVPRODCLASS.Location = new System.Drawing.Point(3, 36);
            // 
            // cobNCLMCLASS
            // 
            this.cobNCLMCLASS.Location = new System.Drawing.Point(397, 3);
            this.cobNCLMCLASS.Visible = false;
            // 
            // qsNVEHICLECLASS
            // 
            this.qsNVEHICLECLASS.Location = new System.Drawing.Point(397, 0);
            this.qsNVEHICLECLASS.Visible = false;
            // 
            // cobVCOUNTRY
            // 
            this.cobVCOUNTRY.Visible = false;
            // 
            // qsVProdAttr
            // 
            this.qsVProdAttr.Location = new System.Drawing.Point(378, 0);
            this.qsVProdAttr.MustFill = false;
            this.qsVProdAttr.Visible = false;
            // 
            // cobVPRODCLASSMntn
            // 
            this.cobVPRODCLASSMntn.Location = new System.Drawing.Point(3, 36);
            // 
            // cobNCLMCLASSMntn
            // 
            this.cobNCLMCLASSMntn.Location = new System.Drawing.Point(424, 3);
            this.cobNCLMCLASSMntn.MustFill = false;
            this.cobNCLMCLASSMntn.Visible = false;
            // 
            // qsNVEHICLECLASSMntn
            // 
            this.qsNVEHICLECLASSMntn.Location = new System.Drawing.Point(424, 3);
            this.qsNVEHICLECLASSMntn.MustFill = false;
            this.qsNVEHICLECLASSMntn.Visible = false;
            // 
            // cobVCOUNTRYMaintain
            // 
            this.cobVCOUNTRYMaintain.MustFill = false;
            this.cobVCOUNTRYMaintain.Visible = false;
            // 
            // qsSpa
            // 
            this.qsSpa.Location = new System.Drawing.Point(378, 36);
            // 
            // dtcProdBegin
            // 
            this.dtcProdBegin.Location = new System.Drawing.Point(378, 69);
            // 
            // dtcdProdEnd
            // 
            this.dtcdProdEnd.Location = new System.Drawing.Point(604, 69);
            // 
            // dtcDSaleEnd
            // 
            this.dtcDSaleEnd.Location = new System.Drawing.Point(229, 69);
            // 
            // dtcDSaleBegin
            // 
            this.dtcDSaleBegin.Location = new System.Drawing.Point(3, 69);
            // 
            // qsSpaQuery
            // 
            this.qsSpaQuery.LabelWidth = 70;
            this.qsSpaQuery.Location = new System.Drawing.Point(287, 35);
            this.qsSpaQuery.Size = new System.Drawing.Size(342, 27);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.SplitterDistance = 190;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.AutoScroll = false;
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 170);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 196);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 196);
            // 
            // UI_SVC_0043_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0043_BRADALOR";
            this.Text = "UI_SVC_0043_BRADALOR";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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
    }
}

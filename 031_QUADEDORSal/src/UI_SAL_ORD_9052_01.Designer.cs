namespace QUADEDOR.Sal
{
  partial class UI_SAL_ORD_9052_01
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

    private void InitializeComponent()
    {
      this.tabSTDP.SuspendLayout();
      this.tapSTDPBrowse.SuspendLayout();
      this.tapSTDPMaintain.SuspendLayout();
      this.spcSTDPMaintain.Panel1.SuspendLayout();
      this.spcSTDPMaintain.SuspendLayout();
      this.spcDivider.Panel1.SuspendLayout();
      this.spcDivider.Panel2.SuspendLayout();
      this.spcDivider.SuspendLayout();
      ((System.Windows.Forms.Control)this.gpbSTDPRetrieve).SuspendLayout();
      this.STDPMaintain.SuspendLayout();
      ((System.Windows.Forms.Control)this.gpbSTSPRetrieve).SuspendLayout();
      this.spcSTSPBottom.Panel2.SuspendLayout();
      this.spcSTSPBottom.SuspendLayout();
      this.tabSTSP.SuspendLayout();
      this.tapSTSP.SuspendLayout();
      this.spcSTSPTop.Panel2.SuspendLayout();
      this.spcSTSPTop.SuspendLayout();
      this.spcSTDPBrowse.Panel2.SuspendLayout();
      this.spcSTDPBrowse.SuspendLayout();
      this.pnlToolStrip.SuspendLayout();
      this.pnlLayout.SuspendLayout();
      this.SuspendLayout();
      // 
      // tabSTDP
      // 
      this.tabSTDP.Size = new System.Drawing.Size(790, 376);
      // 
      // tapSTDPBrowse
      // 
      this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
      this.tapSTDPBrowse.Text = "Not find";
      // 
      // tapSTDPMaintain
      // 
      this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
      this.tapSTDPMaintain.Text = "Not find";
      // 
      // spcSTDPMaintain
      // 
      this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
      // 
      // spcDivider
      // 
      this.spcDivider.Panel1Collapsed = true;
      this.spcDivider.Panel2Collapsed = false;
      // 
      // STDPMaintain
      // 
      this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
      this.STDPMaintain.Text = "Not find";
      // 
      // gpbSTDPMaintain
      // 
      ((System.Windows.Forms.Control)this.gpbSTDPMaintain).Size = new System.Drawing.Size(770, 325);
      // 
      // gpbSTSPRetrieve
      // 
      ((System.Windows.Forms.Control)this.gpbSTSPRetrieve).Size = new System.Drawing.Size(770, 5);
      // 
      // spcSTSPBottom
      // 
      this.spcSTSPBottom.Panel1Collapsed = true;
      this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
      // 
      // gpbSTSPMaintain
      // 
      ((System.Windows.Forms.Control)this.gpbSTSPMaintain).Size = new System.Drawing.Size(770, 5);
      // 
      // tabSTSP
      // 
      this.tabSTSP.Size = new System.Drawing.Size(790, 546);
      // 
      // tapSTSP
      // 
      this.tapSTSP.Size = new System.Drawing.Size(782, 521);
      this.tapSTSP.Text = "Not find";
      // 
      // pnlSTSPBrowse
      // 
      this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 515);
      // 
      // btnRetrieveSTSP
      // 
      ((System.Windows.Forms.Control)this.btnRetrieveSTSP).Location = new System.Drawing.Point(572, 4);
      ((System.Windows.Forms.Control)this.btnRetrieveSTSP).TabIndex = 4;
      // 
      // spcSTSPTop
      // 
      this.spcSTSPTop.Panel1Collapsed = true;
      this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
      // 
      // spcSTDPBrowse
      // 
      this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
      // 
      // pnlSTDP
      // 
      this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
      // 
      // UI_SAL_ORD_9052_01
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(790, 571);
      this.Name = "UI_SAL_ORD_9052_01";
      this.Text = "UI_ACR_VOU_0067";
      this.tabSTDP.ResumeLayout(false);
      this.tapSTDPBrowse.ResumeLayout(false);
      this.tapSTDPMaintain.ResumeLayout(false);
      this.spcSTDPMaintain.Panel1.ResumeLayout(false);
      this.spcSTDPMaintain.ResumeLayout(false);
      this.spcDivider.Panel1.ResumeLayout(false);
      this.spcDivider.Panel2.ResumeLayout(false);
      this.spcDivider.ResumeLayout(false);
      ((System.Windows.Forms.Control)this.gpbSTDPRetrieve).ResumeLayout(false);
      this.STDPMaintain.ResumeLayout(false);
      this.STDPMaintain.PerformLayout();
      ((System.Windows.Forms.Control)this.gpbSTSPRetrieve).ResumeLayout(false);
      this.spcSTSPBottom.Panel2.ResumeLayout(false);
      this.spcSTSPBottom.ResumeLayout(false);
      this.tabSTSP.ResumeLayout(false);
      this.tapSTSP.ResumeLayout(false);
      this.spcSTSPTop.Panel2.ResumeLayout(false);
      this.spcSTSPTop.ResumeLayout(false);
      this.spcSTDPBrowse.Panel2.ResumeLayout(false);
      this.spcSTDPBrowse.ResumeLayout(false);
      this.pnlToolStrip.ResumeLayout(false);
      this.pnlToolStrip.PerformLayout();
      this.pnlLayout.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}

namespace QUADEDOR.SVC03.BRADALOR
{
  partial class UI_SVC_1322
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

    private void InitializeComponent()
    {
      ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).BeginInit();
      this.tapBrowse.SuspendLayout();
      this.tapMaintain.SuspendLayout();
      this.tabControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
      this.spcBrowse2.Panel1.SuspendLayout();
      this.spcBrowse2.Panel2.SuspendLayout();
      this.spcBrowse2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
      this.spcMaintain.Panel1.SuspendLayout();
      this.spcMaintain.Panel2.SuspendLayout();
      this.spcMaintain.SuspendLayout();
      this.pnlLayout.SuspendLayout();
      this.gpbRetrieve.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
      this.spcBrowse.Panel1.SuspendLayout();
      this.spcBrowse.Panel2.SuspendLayout();
      this.spcBrowse.SuspendLayout();
      this.pnlToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
      this.pnlMaster.SuspendLayout();
      this.pnlChildBrowse.SuspendLayout();
      this.Retrieve.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
      this.spcRetrieve.Panel1.SuspendLayout();
      this.spcRetrieve.SuspendLayout();
      this.gpbMaintain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
      this.spcChildMaintain.Panel1.SuspendLayout();
      this.spcChildMaintain.Panel2.SuspendLayout();
      this.spcChildMaintain.SuspendLayout();
      this.pnlChildMaintain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
      this.spcMaintainTop.Panel1.SuspendLayout();
      this.spcMaintainTop.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
      this.spcMaintainBottom.Panel1.SuspendLayout();
      this.spcMaintainBottom.Panel2.SuspendLayout();
      this.spcMaintainBottom.SuspendLayout();
      this.gbMaintainQuery.SuspendLayout();
      this.gbMatainMain2.SuspendLayout();
      this.SuspendLayout();
      // 
      // dtcDADT
      // 
      this.dtcDADT.Visible = true;
      // 
      // qsNADTPSN
      // 
      this.qsNADTPSN.Visible = true;
      // 
      // qsNINSTQ
      // 
      this.qsNINSTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNINSTQ.TabStop = true;
      // 
      // spcMaintain
      // 
      this.spcMaintain.SplitterDistance = 345;
      // 
      // gpbRetrieve
      // 
      this.gpbRetrieve.Size = new System.Drawing.Size(772, 110);
      // 
      // dgvChildBrowse
      // 
      this.dgvChildBrowse.Size = new System.Drawing.Size(778, 255);
      // 
      // Retrieve
      // 
      this.Retrieve.Size = new System.Drawing.Size(778, 130);
      // 
      // gpbMaintain
      // 
      this.gpbMaintain.Size = new System.Drawing.Size(772, 325);
      // 
      // spcChildMaintain
      // 
      this.spcChildMaintain.Size = new System.Drawing.Size(778, 161);
      // 
      // pnlChildMaintain
      // 
      this.pnlChildMaintain.Size = new System.Drawing.Size(778, 161);
      // 
      // dgvChildMaintain
      // 
      this.dgvChildMaintain.Size = new System.Drawing.Size(778, 161);
      // 
      // spcMaintainTop
      // 
      this.spcMaintainTop.Size = new System.Drawing.Size(778, 345);
      // 
      // spcMaintainBottom
      // 
      this.spcMaintainBottom.Size = new System.Drawing.Size(778, 161);
      // 
      // UI_SVC_1322
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(792, 567);
      this.Name = "UI_SVC_1322";
      this.Text = "UI_SVC_1322";
      ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).EndInit();
      this.tapBrowse.ResumeLayout(false);
      this.tapMaintain.ResumeLayout(false);
      this.tabControl1.ResumeLayout(false);
      this.spcBrowse2.Panel1.ResumeLayout(false);
      this.spcBrowse2.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
      this.spcBrowse2.ResumeLayout(false);
      this.spcMaintain.Panel1.ResumeLayout(false);
      this.spcMaintain.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
      this.spcMaintain.ResumeLayout(false);
      this.pnlLayout.ResumeLayout(false);
      this.gpbRetrieve.ResumeLayout(false);
      this.spcBrowse.Panel1.ResumeLayout(false);
      this.spcBrowse.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
      this.spcBrowse.ResumeLayout(false);
      this.pnlToolStrip.ResumeLayout(false);
      this.pnlToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
      this.pnlMaster.ResumeLayout(false);
      this.pnlChildBrowse.ResumeLayout(false);
      this.Retrieve.ResumeLayout(false);
      this.Retrieve.PerformLayout();
      this.spcRetrieve.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
      this.spcRetrieve.ResumeLayout(false);
      this.gpbMaintain.ResumeLayout(false);
      this.spcChildMaintain.Panel1.ResumeLayout(false);
      this.spcChildMaintain.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
      this.spcChildMaintain.ResumeLayout(false);
      this.pnlChildMaintain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
      this.spcMaintainTop.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
      this.spcMaintainTop.ResumeLayout(false);
      this.spcMaintainBottom.Panel1.ResumeLayout(false);
      this.spcMaintainBottom.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
      this.spcMaintainBottom.ResumeLayout(false);
      this.gbMaintainQuery.ResumeLayout(false);
      this.gbMaintainQuery.PerformLayout();
      this.gbMatainMain2.ResumeLayout(false);
      this.gbMatainMain2.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}

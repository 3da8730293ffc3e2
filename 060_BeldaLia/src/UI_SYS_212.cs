/*
 * Designer half of the form. It declares the transaction-code picker and two check boxes and
 * places them in the maintain group box. It also resizes the template's inherited panels while
 * their layout is suspended.
 */
namespace BeldaLia
{
  partial class UI_SYS_212
  {
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private SOLRIFEN.UI.UserControls.CheckBoxControl cbMAC;
    private SOLRIFEN.UI.UserControls.CheckBoxControl cbCert;
    private SOLRIFEN.UI.UserControls.QuickSelect qsTransCode;

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
      // Designer components are released only on an explicit dispose, while the base class is
      // disposed in every case.
      if ((disposing) && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// 设计器支持所需的方法 - 不要修改此代码
    /// </summary>
    private void InitializeComponent()
    {
      this.qsTransCode = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.cbCert = new SOLRIFEN.UI.UserControls.CheckBoxControl();
      this.cbMAC = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
      // spcDivider.Panel1
      // 
      this.spcDivider.Panel1Collapsed = true;
      // 
      // gpbSTSPRetrieve
      // 
      this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
      // 
      // spcSTSPBottom
      // 
      // 
      // spcSTSPBottom.Panel1
      // 
      // 
      // spcSTSPBottom.Panel2
      // 
      this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
      this.spcSTSPBottom.SplitterDistance = 60;
      // 
      // gpbSTSPMaintain
      // 
      this.gpbSTSPMaintain.Controls.Add(this.cbMAC);
      this.gpbSTSPMaintain.Controls.Add(this.cbCert);
      this.gpbSTSPMaintain.Controls.Add(this.qsTransCode);
      this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 40);
      // 
      // tabSTSP
      // 
      this.tabSTSP.Size = new System.Drawing.Size(790, 546);
      // 
      // tapSTSP
      // 
      this.tapSTSP.Size = new System.Drawing.Size(782, 520);
      // 
      // pnlSTSPBrowse
      // 
      this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 396);
      // 
      // spcSTSPTop
      // 
      // 
      // spcSTSPTop.Panel2
      // 
      this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
      // 
      // dgvSTSPBrowse
      // 
      this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 396);
      // 
      // qsTransCode
      // 
      this.qsTransCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsTransCode.ChildControlName = "none";
      this.qsTransCode.ControlDataCol = "VTransCode|VTransName";
      this.qsTransCode.ControlLabel = "事物码1";
      this.qsTransCode.DisplayOnly = false;
      this.qsTransCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.qsTransCode.ErroCode = 0;
      this.qsTransCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsTransCode.IsShowError = true;
      this.qsTransCode.LabelWidth = 100;
      this.qsTransCode.LanguageColumn = "VTransCode";
      this.qsTransCode.LanguageTable = "TransCodeControl";
      this.qsTransCode.Location = new System.Drawing.Point(3, 3);
      this.qsTransCode.MainLength = 100;
      this.qsTransCode.MustFill = true;
      this.qsTransCode.Name = "qsTransCode";
      this.qsTransCode.RefreshData = true;
      this.qsTransCode.SearchFields = null;
      this.qsTransCode.Size = new System.Drawing.Size(369, 27);
      this.qsTransCode.SubordinateLength = 163;
      this.qsTransCode.TabIndex = 0;
      this.qsTransCode.TabStop = false;
      this.qsTransCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // cbCert
      // 
      this.cbCert.Checked = false;
      this.cbCert.ControlDataCol = "VCert";
      this.cbCert.ControlLabel = "证书控制1";
      this.cbCert.DisplayOnly = false;
      this.cbCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.cbCert.ErroCode = 0;
      this.cbCert.LabelLeft = true;
      this.cbCert.LabelWidth = 100;
      this.cbCert.LanguageColumn = "VCert";
      this.cbCert.LanguageTable = "TransCodeControl";
      this.cbCert.Location = new System.Drawing.Point(382, 3);
      this.cbCert.MustFill = false;
      this.cbCert.Name = "cbCert";
      this.cbCert.Size = new System.Drawing.Size(120, 27);
      this.cbCert.TabIndex = 1;
      this.cbCert.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // cbMAC
      // 
      this.cbMAC.Checked = false;
      this.cbMAC.ControlDataCol = "VMac";
      this.cbMAC.ControlLabel = "物理地址控制1";
      this.cbMAC.DisplayOnly = false;
      this.cbMAC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.cbMAC.ErroCode = 0;
      this.cbMAC.LabelLeft = true;
      this.cbMAC.LabelWidth = 100;
      this.cbMAC.LanguageColumn = "VMAC";
      this.cbMAC.LanguageTable = "TransCodeControl";
      this.cbMAC.Location = new System.Drawing.Point(508, 3);
      this.cbMAC.MustFill = false;
      this.cbMAC.Name = "cbMAC";
      this.cbMAC.Size = new System.Drawing.Size(120, 27);
      this.cbMAC.TabIndex = 2;
      this.cbMAC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // UI_SYS_212
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(790, 571);
      this.Name = "UI_SYS_212";
      this.Text = "UI_SYS_212";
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
  }
}

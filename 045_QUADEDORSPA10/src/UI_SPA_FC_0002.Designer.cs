namespace QUADEDOR.SPA10
{
    partial class UI_SPA_FC_0002
    {
        private System.ComponentModel.IContainer components;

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
            this.txtVCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVName);
            this.gpbSTSPMaintain.Controls.Add(this.ckbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNType);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // txtVCode
            // 
            this.txtVCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCode.ControlDataCol = "VCode";
            this.txtVCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCode.ControlLabel = "要素代码1";
            this.txtVCode.DisplayOnly = false;
            this.txtVCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCode.ErroCode = 0;
            this.txtVCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCode.LabelWidth = 100;
            this.txtVCode.LanguageColumn = "VCode";
            this.txtVCode.LanguageTable = "SPAB_YC_00";
            this.txtVCode.Location = new System.Drawing.Point(3, 3);
            this.txtVCode.MaxLength = 32767;
            this.txtVCode.MustFill = true;
            this.txtVCode.Name = "txtVCode";
            this.txtVCode.PassWordChar = '\0';
            this.txtVCode.Size = new System.Drawing.Size(232, 27);
            this.txtVCode.TabIndex = 1;
            this.txtVCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVName
            // 
            this.txtVName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVName.ControlDataCol = "VName";
            this.txtVName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVName.ControlLabel = "要素名称1";
            this.txtVName.DisplayOnly = false;
            this.txtVName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVName.ErroCode = 0;
            this.txtVName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVName.LabelWidth = 100;
            this.txtVName.LanguageColumn = "VName";
            this.txtVName.LanguageTable = "SPAB_YC_00";
            this.txtVName.Location = new System.Drawing.Point(381, 3);
            this.txtVName.MaxLength = 32767;
            this.txtVName.MustFill = true;
            this.txtVName.Name = "txtVName";
            this.txtVName.PassWordChar = '\0';
            this.txtVName.Size = new System.Drawing.Size(232, 27);
            this.txtVName.TabIndex = 2;
            this.txtVName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbVStop
            // 
            this.ckbVStop.Checked = false;
            this.ckbVStop.ControlDataCol = "VStop";
            this.ckbVStop.ControlLabel = "停用标识1";
            this.ckbVStop.DisplayOnly = false;
            this.ckbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVStop.ErroCode = 0;
            this.ckbVStop.LabelLeft = true;
            this.ckbVStop.LabelWidth = 100;
            this.ckbVStop.LanguageColumn = "VStop";
            this.ckbVStop.LanguageTable = "SPAB_YC_00";
            this.ckbVStop.Location = new System.Drawing.Point(3, 63);
            this.ckbVStop.MustFill = false;
            this.ckbVStop.Name = "ckbVStop";
            this.ckbVStop.Size = new System.Drawing.Size(120, 27);
            this.ckbVStop.TabIndex = 5;
            this.ckbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDStop.Enabled = false;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "SPAB_YC_00";
            this.dtcDStop.Location = new System.Drawing.Point(143, 63);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 6;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNType
            // 
            this.qsNType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNType.ChildControlName = "none";
            this.qsNType.ControlDataCol = "NType|VDiscode";
            this.qsNType.ControlLabel = "要素模型类型1";
            this.qsNType.DisplayOnly = false;
            this.qsNType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNType.ErroCode = 0;
            this.qsNType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNType.IsShowError = true;
            this.qsNType.LabelWidth = 100;
            this.qsNType.LanguageColumn = "NType";
            this.qsNType.LanguageTable = "SPAB_YC_00";
            this.qsNType.Location = new System.Drawing.Point(3, 33);
            this.qsNType.MainLength = 100;
            this.qsNType.MustFill = true;
            this.qsNType.Name = "qsNType";
            this.qsNType.RefreshData = true;
            this.qsNType.SearchFields = null;
            this.qsNType.Size = new System.Drawing.Size(369, 27);
            this.qsNType.SubordinateLength = 163;
            this.qsNType.TabIndex = 3;
            this.qsNType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SPAB_YC_00";
            this.txtVRemark.Location = new System.Drawing.Point(381, 33);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(232, 27);
            this.txtVRemark.TabIndex = 4;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_FC_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_YS_00";
            this.Text = "UI_SPA_YS_00";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVName;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
    }
}

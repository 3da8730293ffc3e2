namespace QUADEDOR.Sal {
    partial class UI_SAL_RPA_0001_01 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFileName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNUpload;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDUpload;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTitle;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.txtVTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNUpload = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVFileName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 485);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFileName);
            this.gpbSTSPMaintain.Controls.Add(this.qsNUpload);
            this.gpbSTSPMaintain.Controls.Add(this.dtDUpload);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTitle);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 331);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 25;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 331);
            // 
            // txtVTitle
            // 
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTITLE";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTitle.ControlLabel = "活动主题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTITLE";
            this.txtVTitle.LanguageTable = "RegionPromActivityFile";
            this.txtVTitle.Location = new System.Drawing.Point(3, 3);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = false;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(398, 27);
            this.txtVTitle.TabIndex = 4;
            this.txtVTitle.TabStop = false;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDUpload
            // 
            this.dtDUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDUpload.ControlDataCol = "DUPLOAD";
            this.dtDUpload.ControlLabel = "上传日期1";
            this.dtDUpload.DisplayOnly = false;
            this.dtDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDUpload.ErroCode = 0;
            this.dtDUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDUpload.LabelWidth = 100;
            this.dtDUpload.LanguageColumn = "DUPLOAD";
            this.dtDUpload.LanguageTable = "RegionPromActivityFile";
            this.dtDUpload.Location = new System.Drawing.Point(3, 36);
            this.dtDUpload.MaxLength = 190;
            this.dtDUpload.MustFill = false;
            this.dtDUpload.Name = "dtDUpload";
            this.dtDUpload.ShowUpDown = false;
            this.dtDUpload.Size = new System.Drawing.Size(190, 27);
            this.dtDUpload.TabIndex = 5;
            this.dtDUpload.TabStop = false;
            this.dtDUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNUpload
            // 
            this.qsNUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNUpload.ChildControlName = "none";
            this.qsNUpload.ControlDataCol = "NUPLOAD|VUPLOADNAME|VUPLOAD";
            this.qsNUpload.ControlLabel = "上传人1";
            this.qsNUpload.DisplayOnly = false;
            this.qsNUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNUpload.ErroCode = 0;
            this.qsNUpload.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNUpload.IsShowError = true;
            this.qsNUpload.LabelWidth = 80;
            this.qsNUpload.LanguageColumn = "VUPLOADNAME";
            this.qsNUpload.LanguageTable = "RegionPromActivityFile";
            this.qsNUpload.Location = new System.Drawing.Point(212, 36);
            this.qsNUpload.MainLength = 0;
            this.qsNUpload.MustFill = false;
            this.qsNUpload.Name = "qsNUpload";
            this.qsNUpload.RefreshData = true;
            this.qsNUpload.SearchFields = null;
            this.qsNUpload.Size = new System.Drawing.Size(186, 27);
            this.qsNUpload.SubordinateLength = 100;
            this.qsNUpload.TabIndex = 6;
            this.qsNUpload.TabStop = false;
            this.qsNUpload.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFileName
            // 
            this.txtVFileName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFileName.ControlDataCol = "VFILENAME";
            this.txtVFileName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFileName.ControlLabel = "附件标题1";
            this.txtVFileName.DisplayOnly = false;
            this.txtVFileName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFileName.ErroCode = 0;
            this.txtVFileName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFileName.LabelWidth = 100;
            this.txtVFileName.LanguageColumn = "VFILENAME";
            this.txtVFileName.LanguageTable = "RegionPromActivityFile";
            this.txtVFileName.Location = new System.Drawing.Point(3, 69);
            this.txtVFileName.MaxLength = 32767;
            this.txtVFileName.MustFill = false;
            this.txtVFileName.Name = "txtVFileName";
            this.txtVFileName.PassWordChar = '\0';
            this.txtVFileName.Size = new System.Drawing.Size(398, 27);
            this.txtVFileName.TabIndex = 7;
            this.txtVFileName.TabStop = false;
            this.txtVFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFileName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFileName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFileName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VREMARK";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VREMARK";
            this.txtVRemark.LanguageTable = "RegionPromActivityFile";
            this.txtVRemark.Location = new System.Drawing.Point(3, 100);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(398, 27);
            this.txtVRemark.TabIndex = 8;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_RPA_0001_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_RPA_0001_01";
            this.Text = "UI_SAL_RPA_0001_01";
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

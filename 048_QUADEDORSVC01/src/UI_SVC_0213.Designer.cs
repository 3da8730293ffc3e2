namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0213
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.txtVStdName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMntnStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNMntnTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.qsItem);
            this.gpbSTSPMaintain.Controls.Add(this.numNMntnTime);
            this.gpbSTSPMaintain.Controls.Add(this.txtVStdName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMntnStd);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 420);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 420);
            // 
            // txtVStdName
            // 
            this.txtVStdName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStdName.ControlDataCol = "VStdText";
            this.txtVStdName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVStdName.ControlLabel = "userLabel1";
            this.txtVStdName.DisplayOnly = false;
            this.txtVStdName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVStdName.ErroCode = 0;
            this.txtVStdName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStdName.LabelWidth = 0;
            this.txtVStdName.LanguageColumn = "VSTDNAME";
            this.txtVStdName.LanguageTable = "MaintainStdDetail";
            this.txtVStdName.Location = new System.Drawing.Point(208, 0);
            this.txtVStdName.MaxLength = 32767;
            this.txtVStdName.MustFill = false;
            this.txtVStdName.Name = "txtVStdName";
            this.txtVStdName.PassWordChar = '\0';
            this.txtVStdName.Size = new System.Drawing.Size(261, 27);
            this.txtVStdName.TabIndex = 1;
            this.txtVStdName.TabStop = false;
            this.txtVStdName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStdName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStdName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStdName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMntnStd
            // 
            this.txtVMntnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMntnStd.ControlDataCol = "VStdCode";
            this.txtVMntnStd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMntnStd.ControlLabel = "标准代码#";
            this.txtVMntnStd.DisplayOnly = false;
            this.txtVMntnStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMntnStd.ErroCode = 0;
            this.txtVMntnStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMntnStd.LabelWidth = 100;
            this.txtVMntnStd.LanguageColumn = "VMNTNSTD";
            this.txtVMntnStd.LanguageTable = "MaintainStdDetail";
            this.txtVMntnStd.Location = new System.Drawing.Point(3, 0);
            this.txtVMntnStd.MaxLength = 32767;
            this.txtVMntnStd.MustFill = false;
            this.txtVMntnStd.Name = "txtVMntnStd";
            this.txtVMntnStd.PassWordChar = '\0';
            this.txtVMntnStd.Size = new System.Drawing.Size(204, 27);
            this.txtVMntnStd.TabIndex = 0;
            this.txtVMntnStd.TabStop = false;
            this.txtVMntnStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMntnStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMntnStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMntnStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNMntnTime
            // 
            this.numNMntnTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMntnTime.ControlDataCol = "NStdTime";
            this.numNMntnTime.ControlLabel = "第次数#";
            this.numNMntnTime.DecimalPlaces = 0;
            this.numNMntnTime.DisplayOnly = false;
            this.numNMntnTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMntnTime.ErroCode = 0;
            this.numNMntnTime.LabelWidth = 100;
            this.numNMntnTime.LanguageColumn = "NMNTNTIME";
            this.numNMntnTime.LanguageTable = "MaintainStdDetail";
            this.numNMntnTime.Location = new System.Drawing.Point(474, 0);
            this.numNMntnTime.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMntnTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMntnTime.MustFill = false;
            this.numNMntnTime.Name = "numNMntnTime";
            this.numNMntnTime.Size = new System.Drawing.Size(232, 27);
            this.numNMntnTime.TabIndex = 2;
            this.numNMntnTime.TabStop = false;
            this.numNMntnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMntnTime.ThousandSeparator = true;
            this.numNMntnTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsItem
            // 
            this.qsItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsItem.ChildControlName = "none";
            this.qsItem.ControlDataCol = "Vitem|VItemDesc";
            this.qsItem.ControlLabel = "保养项目#";
            this.qsItem.DisplayOnly = false;
            this.qsItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsItem.ErroCode = 0;
            this.qsItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsItem.IsShowError = true;
            this.qsItem.LabelWidth = 100;
            this.qsItem.LanguageColumn = "VItem";
            this.qsItem.LanguageTable = "MaintainItem";
            this.qsItem.Location = new System.Drawing.Point(3, 33);
            this.qsItem.MainLength = 100;
            this.qsItem.MustFill = true;
            this.qsItem.Name = "qsItem";
            this.qsItem.RefreshData = true;
            this.qsItem.SearchFields = null;
            this.qsItem.Size = new System.Drawing.Size(464, 27);
            this.qsItem.SubordinateLength = 258;
            this.qsItem.TabIndex = 3;
            this.qsItem.TabStop = false;
            this.qsItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VSTOP";
            this.chkVStop.ControlLabel = "停用标识#";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VSTOP";
            this.chkVStop.LanguageTable = "MaintainStandard";
            this.chkVStop.Location = new System.Drawing.Point(474, 33);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 4;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName";
            this.cobSvcArea.ControlLabel = "服务域#";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "MaintainStandard";
            this.cobSvcArea.Location = new System.Drawing.Point(538, 33);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 49;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobSvcArea.Visible = false;
            // 
            // UI_SVC_0213
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0213";
            this.Text = "UI_SVC_0213";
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

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVStdName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMntnStd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsItem;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMntnTime;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
    }
}

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0061
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.txtArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAreaDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobAreaType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbAutoAssign = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbReleaseBlank = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobStorageMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNWH = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobStorageMode);
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.dtcStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbReleaseBlank);
            this.gpbSTSPMaintain.Controls.Add(this.cbAutoAssign);
            this.gpbSTSPMaintain.Controls.Add(this.cobAreaType);
            this.gpbSTSPMaintain.Controls.Add(this.txtAreaDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtArea);
            this.gpbSTSPMaintain.Controls.Add(this.qsNWH);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 306);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 306);
            // 
            // txtArea
            // 
            this.txtArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArea.ControlDataCol = "VArea";
            this.txtArea.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtArea.ControlLabel = "userLabel1";
            this.txtArea.DisplayOnly = false;
            this.txtArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtArea.ErroCode = 0;
            this.txtArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtArea.LabelWidth = 100;
            this.txtArea.LanguageColumn = "VArea";
            this.txtArea.LanguageTable = "FaultAreaBE";
            this.txtArea.Location = new System.Drawing.Point(3, 36);
            this.txtArea.MaxLength = 32767;
            this.txtArea.MustFill = true;
            this.txtArea.Name = "txtArea";
            this.txtArea.PassWordChar = '\0';
            this.txtArea.Size = new System.Drawing.Size(232, 27);
            this.txtArea.TabIndex = 1;
            this.txtArea.TabStop = false;
            this.txtArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAreaDesc
            // 
            this.txtAreaDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAreaDesc.ControlDataCol = "VAreaDesc";
            this.txtAreaDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAreaDesc.ControlLabel = "userLabel1";
            this.txtAreaDesc.DisplayOnly = false;
            this.txtAreaDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAreaDesc.ErroCode = 0;
            this.txtAreaDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAreaDesc.LabelWidth = 100;
            this.txtAreaDesc.LanguageColumn = "VAreaDesc";
            this.txtAreaDesc.LanguageTable = "FaultAreaBE";
            this.txtAreaDesc.Location = new System.Drawing.Point(241, 36);
            this.txtAreaDesc.MaxLength = 32767;
            this.txtAreaDesc.MustFill = true;
            this.txtAreaDesc.Name = "txtAreaDesc";
            this.txtAreaDesc.PassWordChar = '\0';
            this.txtAreaDesc.Size = new System.Drawing.Size(290, 27);
            this.txtAreaDesc.TabIndex = 2;
            this.txtAreaDesc.TabStop = false;
            this.txtAreaDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAreaDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAreaDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAreaDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobAreaType
            // 
            this.cobAreaType.BindingAndSetOriginalValue = false;
            this.cobAreaType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAreaType.ChildControlName = "none";
            this.cobAreaType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAreaType.ControlDataCol = "VAreaType";
            this.cobAreaType.ControlLabel = "userLabel1";
            this.cobAreaType.DisplayOnly = false;
            this.cobAreaType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAreaType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAreaType.ErroCode = 0;
            this.cobAreaType.LabelWidth = 100;
            this.cobAreaType.LanguageColumn = "VAreaType";
            this.cobAreaType.LanguageTable = "FaultAreaBE";
            this.cobAreaType.Location = new System.Drawing.Point(3, 69);
            this.cobAreaType.MaxLength = 232;
            this.cobAreaType.MustFill = true;
            this.cobAreaType.Name = "cobAreaType";
            this.cobAreaType.SelectedIndex = -1;
            this.cobAreaType.Size = new System.Drawing.Size(232, 27);
            this.cobAreaType.TabIndex = 3;
            this.cobAreaType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbAutoAssign
            // 
            this.cbAutoAssign.Checked = false;
            this.cbAutoAssign.ControlDataCol = "VAutoAssign";
            this.cbAutoAssign.ControlLabel = "userLabel1";
            this.cbAutoAssign.DisplayOnly = false;
            this.cbAutoAssign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAutoAssign.ErroCode = 0;
            this.cbAutoAssign.LabelLeft = true;
            this.cbAutoAssign.LabelWidth = 100;
            this.cbAutoAssign.LanguageColumn = "VAutoAssign";
            this.cbAutoAssign.LanguageTable = "FaultAreaBE";
            this.cbAutoAssign.Location = new System.Drawing.Point(241, 69);
            this.cbAutoAssign.MustFill = false;
            this.cbAutoAssign.Name = "cbAutoAssign";
            this.cbAutoAssign.Size = new System.Drawing.Size(120, 27);
            this.cbAutoAssign.TabIndex = 4;
            this.cbAutoAssign.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbReleaseBlank
            // 
            this.cbReleaseBlank.Checked = false;
            this.cbReleaseBlank.ControlDataCol = "VReleaseBlank";
            this.cbReleaseBlank.ControlLabel = "userLabel1";
            this.cbReleaseBlank.DisplayOnly = false;
            this.cbReleaseBlank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbReleaseBlank.ErroCode = 0;
            this.cbReleaseBlank.LabelLeft = true;
            this.cbReleaseBlank.LabelWidth = 100;
            this.cbReleaseBlank.LanguageColumn = "VReleaseBlank";
            this.cbReleaseBlank.LanguageTable = "FaultAreaBE";
            this.cbReleaseBlank.Location = new System.Drawing.Point(369, 69);
            this.cbReleaseBlank.MustFill = false;
            this.cbReleaseBlank.Name = "cbReleaseBlank";
            this.cbReleaseBlank.Size = new System.Drawing.Size(120, 27);
            this.cbReleaseBlank.TabIndex = 5;
            this.cbReleaseBlank.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "vStop";
            this.cbStop.ControlLabel = "userLabel1";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "vStop";
            this.cbStop.LanguageTable = "FaultAreaBE";
            this.cbStop.Location = new System.Drawing.Point(3, 100);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 25;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOprtor
            // 
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "nOprtor|vOprtorName|vOprtor";
            this.qsOprtor.ControlLabel = "userLabel1";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 100;
            this.qsOprtor.LanguageColumn = "nOprtor";
            this.qsOprtor.LanguageTable = "FaultAreaBE";
            this.qsOprtor.Location = new System.Drawing.Point(369, 100);
            this.qsOprtor.MainLength = 60;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.SearchFields = null;
            this.qsOprtor.Size = new System.Drawing.Size(271, 27);
            this.qsOprtor.SubordinateLength = 105;
            this.qsOprtor.TabIndex = 27;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcStop
            // 
            this.dtcStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcStop.ControlDataCol = "dStop";
            this.dtcStop.ControlLabel = "userLabel1";
            this.dtcStop.DisplayOnly = false;
            this.dtcStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcStop.ErroCode = 0;
            this.dtcStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcStop.LabelWidth = 100;
            this.dtcStop.LanguageColumn = "dStop";
            this.dtcStop.LanguageTable = "FaultAreaBE";
            this.dtcStop.Location = new System.Drawing.Point(129, 100);
            this.dtcStop.MaxLength = 234;
            this.dtcStop.MustFill = false;
            this.dtcStop.Name = "dtcStop";
            this.dtcStop.ShowUpDown = false;
            this.dtcStop.Size = new System.Drawing.Size(234, 27);
            this.dtcStop.TabIndex = 26;
            this.dtcStop.TabStop = false;
            this.dtcStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "id";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "id";
            this.txtId.LanguageTable = "FaultAreaBE";
            this.txtId.Location = new System.Drawing.Point(480, 3);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(36, 27);
            this.txtId.TabIndex = 23;
            this.txtId.TabStop = false;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // cobStorageMode
            // 
            this.cobStorageMode.BindingAndSetOriginalValue = false;
            this.cobStorageMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStorageMode.ChildControlName = "none";
            this.cobStorageMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStorageMode.ControlDataCol = "VStorageMode";
            this.cobStorageMode.ControlLabel = "userLabel1";
            this.cobStorageMode.DisplayOnly = false;
            this.cobStorageMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStorageMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStorageMode.ErroCode = 0;
            this.cobStorageMode.LabelWidth = 100;
            this.cobStorageMode.LanguageColumn = "VStorageMode";
            this.cobStorageMode.LanguageTable = "FaultAreaBE";
            this.cobStorageMode.Location = new System.Drawing.Point(495, 69);
            this.cobStorageMode.MaxLength = 232;
            this.cobStorageMode.MustFill = true;
            this.cobStorageMode.Name = "cobStorageMode";
            this.cobStorageMode.SelectedIndex = -1;
            this.cobStorageMode.Size = new System.Drawing.Size(232, 27);
            this.cobStorageMode.TabIndex = 24;
            this.cobStorageMode.TabStop = false;
            this.cobStorageMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNWH
            // 
            this.qsNWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWH.ChildControlName = "none";
            this.qsNWH.ControlDataCol = "NWH|VWHName|VWH";
            this.qsNWH.ControlLabel = "仓库11";
            this.qsNWH.DisplayOnly = false;
            this.qsNWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNWH.ErroCode = 0;
            this.qsNWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWH.IsShowError = true;
            this.qsNWH.LabelWidth = 100;
            this.qsNWH.LanguageColumn = "NWH";
            this.qsNWH.LanguageTable = "FaultAreaBE";
            this.qsNWH.Location = new System.Drawing.Point(2, 3);
            this.qsNWH.MainLength = 100;
            this.qsNWH.MustFill = false;
            this.qsNWH.Name = "qsNWH";
            this.qsNWH.RefreshData = true;
            this.qsNWH.SearchFields = null;
            this.qsNWH.Size = new System.Drawing.Size(372, 27);
            this.qsNWH.SubordinateLength = 163;
            this.qsNWH.TabIndex = 28;
            this.qsNWH.TabStop = false;
            this.qsNWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0061
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0061";
            this.Text = "UI_SVC_0061";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAreaDesc;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAutoAssign;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAreaType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbReleaseBlank;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStorageMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWH;
    }
}

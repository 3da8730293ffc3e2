namespace BeldaLia
{
    partial class MaintainWfmb02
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_opetype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_Description = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_tablename = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_flowid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_status = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numPeriod = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobCustGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCompanyId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 410);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobCustGroup);
            this.gpbSTSPMaintain.Controls.Add(this.cobCompanyId);
            this.gpbSTSPMaintain.Controls.Add(this.numPeriod);
            this.gpbSTSPMaintain.Controls.Add(this.qs_status);
            this.gpbSTSPMaintain.Controls.Add(this.cb_flowid);
            this.gpbSTSPMaintain.Controls.Add(this.qs_tablename);
            this.gpbSTSPMaintain.Controls.Add(this.tb_Description);
            this.gpbSTSPMaintain.Controls.Add(this.tb_opetype);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 339);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 339);
            // 
            // tb_opetype
            // 
            this.tb_opetype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_opetype.ControlDataCol = "Vopetype";
            this.tb_opetype.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_opetype.ControlLabel = "Vopetype";
            this.tb_opetype.DisplayOnly = false;
            this.tb_opetype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_opetype.ErroCode = 0;
            this.tb_opetype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_opetype.LabelWidth = 100;
            this.tb_opetype.LanguageColumn = "Vopetype";
            this.tb_opetype.LanguageTable = "Wfmb02";
            this.tb_opetype.Location = new System.Drawing.Point(3, -2);
            this.tb_opetype.MaxLength = 32767;
            this.tb_opetype.MustFill = false;
            this.tb_opetype.Name = "tb_opetype";
            this.tb_opetype.PassWordChar = '\0';
            this.tb_opetype.Size = new System.Drawing.Size(265, 27);
            this.tb_opetype.TabIndex = 0;
            this.tb_opetype.TabStop = false;
            this.tb_opetype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_opetype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_opetype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_opetype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_Description
            // 
            this.tb_Description.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Description.ControlDataCol = "Description";
            this.tb_Description.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_Description.ControlLabel = "Description";
            this.tb_Description.DisplayOnly = false;
            this.tb_Description.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_Description.ErroCode = 0;
            this.tb_Description.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_Description.LabelWidth = 100;
            this.tb_Description.LanguageColumn = "Description";
            this.tb_Description.LanguageTable = "Wfmb02";
            this.tb_Description.Location = new System.Drawing.Point(274, 33);
            this.tb_Description.MaxLength = 32767;
            this.tb_Description.MustFill = false;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.PassWordChar = '\0';
            this.tb_Description.Size = new System.Drawing.Size(370, 27);
            this.tb_Description.TabIndex = 2;
            this.tb_Description.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Description.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_Description.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Description.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_tablename
            // 
            this.qs_tablename.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_tablename.ChildControlName = "none";
            this.qs_tablename.ControlDataCol = "Vtabname|Vtabname";
            this.qs_tablename.ControlLabel = "tableName";
            this.qs_tablename.DisplayOnly = false;
            this.qs_tablename.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_tablename.ErroCode = 0;
            this.qs_tablename.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_tablename.IsShowError = true;
            this.qs_tablename.LabelWidth = 100;
            this.qs_tablename.LanguageColumn = "Vtabname";
            this.qs_tablename.LanguageTable = "Wfmb02";
            this.qs_tablename.Location = new System.Drawing.Point(274, -2);
            this.qs_tablename.MainLength = 100;
            this.qs_tablename.MustFill = false;
            this.qs_tablename.Name = "qs_tablename";
            this.qs_tablename.RefreshData = true;
            this.qs_tablename.SearchFields = null;
            this.qs_tablename.Size = new System.Drawing.Size(369, 27);
            this.qs_tablename.SubordinateLength = 163;
            this.qs_tablename.TabIndex = 1;
            this.qs_tablename.TabStop = false;
            this.qs_tablename.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_flowid
            // 
            this.cb_flowid.BindingAndSetOriginalValue = false;
            this.cb_flowid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_flowid.ChildControlName = "none";
            this.cb_flowid.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_flowid.ControlDataCol = "Flowid";
            this.cb_flowid.ControlLabel = "flowid";
            this.cb_flowid.DisplayOnly = false;
            this.cb_flowid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_flowid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_flowid.ErroCode = 0;
            this.cb_flowid.LabelWidth = 100;
            this.cb_flowid.LanguageColumn = "Flowid";
            this.cb_flowid.LanguageTable = "Wfmb02";
            this.cb_flowid.Location = new System.Drawing.Point(3, 33);
            this.cb_flowid.MaxLength = 265;
            this.cb_flowid.MustFill = false;
            this.cb_flowid.Name = "cb_flowid";
            this.cb_flowid.SelectedIndex = -1;
            this.cb_flowid.Size = new System.Drawing.Size(265, 27);
            this.cb_flowid.TabIndex = 6;
            this.cb_flowid.TabStop = false;
            this.cb_flowid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_status
            // 
            this.qs_status.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_status.ChildControlName = "none";
            this.qs_status.ControlDataCol = "Vstatuscode|VStatusText|Vstatuscode";
            this.qs_status.ControlLabel = "Vstatus";
            this.qs_status.DisplayOnly = false;
            this.qs_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_status.ErroCode = 0;
            this.qs_status.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_status.IsShowError = true;
            this.qs_status.LabelWidth = 100;
            this.qs_status.LanguageColumn = "Vstatuscode";
            this.qs_status.LanguageTable = "Wfmb02";
            this.qs_status.Location = new System.Drawing.Point(3, 66);
            this.qs_status.MainLength = 100;
            this.qs_status.MustFill = false;
            this.qs_status.Name = "qs_status";
            this.qs_status.RefreshData = true;
            this.qs_status.SearchFields = null;
            this.qs_status.Size = new System.Drawing.Size(369, 27);
            this.qs_status.SubordinateLength = 163;
            this.qs_status.TabIndex = 3;
            this.qs_status.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numPeriod
            // 
            this.numPeriod.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPeriod.ControlDataCol = "NPeriod";
            this.numPeriod.ControlLabel = "Period";
            this.numPeriod.DecimalPlaces = 0;
            this.numPeriod.DisplayOnly = false;
            this.numPeriod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPeriod.ErroCode = 0;
            this.numPeriod.LabelWidth = 100;
            this.numPeriod.LanguageColumn = "NPeriod";
            this.numPeriod.LanguageTable = "Wfmb02";
            this.numPeriod.Location = new System.Drawing.Point(413, 66);
            this.numPeriod.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numPeriod.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numPeriod.MustFill = false;
            this.numPeriod.Name = "numPeriod";
            this.numPeriod.Size = new System.Drawing.Size(232, 27);
            this.numPeriod.TabIndex = 4;
            this.numPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPeriod.ThousandSeparator = false;
            this.numPeriod.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobCustGroup
            // 
            this.cobCustGroup.BindingAndSetOriginalValue = false;
            this.cobCustGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCustGroup.ChildControlName = "none";
            this.cobCustGroup.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCustGroup.ControlDataCol = "NCustGroupID";
            this.cobCustGroup.ControlLabel = "客户组1";
            this.cobCustGroup.DisplayOnly = false;
            this.cobCustGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCustGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCustGroup.ErroCode = 0;
            this.cobCustGroup.LabelWidth = 100;
            this.cobCustGroup.LanguageColumn = "NCustGroupID";
            this.cobCustGroup.LanguageTable = "Wfmb02";
            this.cobCustGroup.Location = new System.Drawing.Point(3, 99);
            this.cobCustGroup.MaxLength = 265;
            this.cobCustGroup.MustFill = false;
            this.cobCustGroup.Name = "cobCustGroup";
            this.cobCustGroup.SelectedIndex = -1;
            this.cobCustGroup.Size = new System.Drawing.Size(265, 27);
            this.cobCustGroup.TabIndex = 5;
            this.cobCustGroup.TabStop = false;
            this.cobCustGroup.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCompanyId
            // 
            this.cobCompanyId.BindingAndSetOriginalValue = false;
            this.cobCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompanyId.ChildControlName = "none";
            this.cobCompanyId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompanyId.ControlDataCol = "nCompanyId";
            this.cobCompanyId.ControlLabel = "公司1";
            this.cobCompanyId.DisplayOnly = false;
            this.cobCompanyId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCompanyId.ErroCode = 0;
            this.cobCompanyId.LabelWidth = 100;
            this.cobCompanyId.LanguageColumn = "vCompanyName";
            this.cobCompanyId.LanguageTable = "Wfmb02";
            this.cobCompanyId.Location = new System.Drawing.Point(274, 99);
            this.cobCompanyId.MaxLength = 265;
            this.cobCompanyId.MustFill = false;
            this.cobCompanyId.Name = "cobCompanyId";
            this.cobCompanyId.SelectedIndex = -1;
            this.cobCompanyId.Size = new System.Drawing.Size(265, 27);
            this.cobCompanyId.TabIndex = 7;
            this.cobCompanyId.TabStop = false;
            this.cobCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // MaintainWfmb02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "MaintainWfmb02";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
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

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_Description;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_opetype;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_tablename;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_flowid;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_status;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPeriod;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCustGroup;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompanyId;
        

    }
}

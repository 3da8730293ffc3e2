namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_020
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
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDCheckBeginDatetime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCheckEndDatetime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperatorDatetime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTimestamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCompanyID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCheckTypeSearch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVCheckType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.cobCompany);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVCheckTypeSearch);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVCheckTypeSearch, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDCheckBeginDatetime);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDCheckEndDatetime);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperatorID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOperatorDatetime);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTimestamp);
            this.gpbSTSPMaintain.Controls.Add(this.numNCompanyID);
            this.gpbSTSPMaintain.Controls.Add(this.qsVCheckType);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(589, 4);
            this.btnRetrieveSTSP.TabIndex = 2;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(579, 16);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "InvCheckDatetimeBE";
            this.numId.Location = new System.Drawing.Point(416, 3);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(163, 27);
            this.numId.TabIndex = 4;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // dtcDCheckBeginDatetime
            // 
            this.dtcDCheckBeginDatetime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCheckBeginDatetime.ControlDataCol = "DCheckBeginDatetime";
            this.dtcDCheckBeginDatetime.ControlLabel = "DCheckBeginDatetime";
            this.dtcDCheckBeginDatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDCheckBeginDatetime.DisplayOnly = false;
            this.dtcDCheckBeginDatetime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCheckBeginDatetime.ErroCode = 0;
            this.dtcDCheckBeginDatetime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCheckBeginDatetime.LabelWidth = 100;
            this.dtcDCheckBeginDatetime.LanguageColumn = "DCheckBeginDatetime";
            this.dtcDCheckBeginDatetime.LanguageTable = "InvCheckDatetimeBE";
            this.dtcDCheckBeginDatetime.Location = new System.Drawing.Point(3, 33);
            this.dtcDCheckBeginDatetime.MaxLength = 264;
            this.dtcDCheckBeginDatetime.MustFill = false;
            this.dtcDCheckBeginDatetime.Name = "dtcDCheckBeginDatetime";
            this.dtcDCheckBeginDatetime.ShowUpDown = false;
            this.dtcDCheckBeginDatetime.Size = new System.Drawing.Size(264, 27);
            this.dtcDCheckBeginDatetime.TabIndex = 5;
            this.dtcDCheckBeginDatetime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCheckEndDatetime
            // 
            this.dtcDCheckEndDatetime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCheckEndDatetime.ControlDataCol = "DCheckEndDatetime";
            this.dtcDCheckEndDatetime.ControlLabel = "DCheckEndDatetime";
            this.dtcDCheckEndDatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDCheckEndDatetime.DisplayOnly = false;
            this.dtcDCheckEndDatetime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCheckEndDatetime.ErroCode = 0;
            this.dtcDCheckEndDatetime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCheckEndDatetime.LabelWidth = 100;
            this.dtcDCheckEndDatetime.LanguageColumn = "DCheckEndDatetime";
            this.dtcDCheckEndDatetime.LanguageTable = "InvCheckDatetimeBE";
            this.dtcDCheckEndDatetime.Location = new System.Drawing.Point(416, 33);
            this.dtcDCheckEndDatetime.MaxLength = 263;
            this.dtcDCheckEndDatetime.MustFill = false;
            this.dtcDCheckEndDatetime.Name = "dtcDCheckEndDatetime";
            this.dtcDCheckEndDatetime.ShowUpDown = false;
            this.dtcDCheckEndDatetime.Size = new System.Drawing.Size(263, 27);
            this.dtcDCheckEndDatetime.TabIndex = 6;
            this.dtcDCheckEndDatetime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOperatorID
            // 
            this.qsNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VOpertatorUsername|VOpertatorCode";
            this.qsNOperatorID.ControlLabel = "NOperatorID";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 100;
            this.qsNOperatorID.LanguageColumn = "NOperatorID";
            this.qsNOperatorID.LanguageTable = "InvCheckDatetimeBE";
            this.qsNOperatorID.Location = new System.Drawing.Point(3, 63);
            this.qsNOperatorID.MainLength = 100;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.SearchFields = null;
            this.qsNOperatorID.Size = new System.Drawing.Size(372, 27);
            this.qsNOperatorID.SubordinateLength = 166;
            this.qsNOperatorID.TabIndex = 8;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperatorDatetime
            // 
            this.dtcDOperatorDatetime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperatorDatetime.ControlDataCol = "DOperatorDatetime";
            this.dtcDOperatorDatetime.ControlLabel = "DOperatorDatetime";
            this.dtcDOperatorDatetime.DisplayOnly = false;
            this.dtcDOperatorDatetime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperatorDatetime.ErroCode = 0;
            this.dtcDOperatorDatetime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperatorDatetime.LabelWidth = 100;
            this.dtcDOperatorDatetime.LanguageColumn = "DOperatorDatetime";
            this.dtcDOperatorDatetime.LanguageTable = "InvCheckDatetimeBE";
            this.dtcDOperatorDatetime.Location = new System.Drawing.Point(416, 63);
            this.dtcDOperatorDatetime.MaxLength = 253;
            this.dtcDOperatorDatetime.MustFill = false;
            this.dtcDOperatorDatetime.Name = "dtcDOperatorDatetime";
            this.dtcDOperatorDatetime.ShowUpDown = false;
            this.dtcDOperatorDatetime.Size = new System.Drawing.Size(253, 27);
            this.dtcDOperatorDatetime.TabIndex = 9;
            this.dtcDOperatorDatetime.TabStop = false;
            this.dtcDOperatorDatetime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTimestamp
            // 
            this.dtcDTimestamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTimestamp.ControlDataCol = "DTimestamp";
            this.dtcDTimestamp.ControlLabel = "DTimestamp";
            this.dtcDTimestamp.DisplayOnly = false;
            this.dtcDTimestamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTimestamp.ErroCode = 0;
            this.dtcDTimestamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTimestamp.LabelWidth = 100;
            this.dtcDTimestamp.LanguageColumn = "DTimestamp";
            this.dtcDTimestamp.LanguageTable = "InvCheckDatetimeBE";
            this.dtcDTimestamp.Location = new System.Drawing.Point(628, 33);
            this.dtcDTimestamp.MaxLength = 139;
            this.dtcDTimestamp.MustFill = false;
            this.dtcDTimestamp.Name = "dtcDTimestamp";
            this.dtcDTimestamp.ShowUpDown = false;
            this.dtcDTimestamp.Size = new System.Drawing.Size(139, 27);
            this.dtcDTimestamp.TabIndex = 7;
            this.dtcDTimestamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTimestamp.Visible = false;
            // 
            // numNCompanyID
            // 
            this.numNCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyID.ControlDataCol = "NCompanyID";
            this.numNCompanyID.ControlLabel = "NCompanyID";
            this.numNCompanyID.DecimalPlaces = 2;
            this.numNCompanyID.DisplayOnly = false;
            this.numNCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyID.ErroCode = 0;
            this.numNCompanyID.LabelWidth = 100;
            this.numNCompanyID.LanguageColumn = "NCompanyID";
            this.numNCompanyID.LanguageTable = "InvCheckDatetimeBE";
            this.numNCompanyID.Location = new System.Drawing.Point(608, 63);
            this.numNCompanyID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyID.MustFill = false;
            this.numNCompanyID.Name = "numNCompanyID";
            this.numNCompanyID.Size = new System.Drawing.Size(159, 27);
            this.numNCompanyID.TabIndex = 10;
            this.numNCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyID.ThousandSeparator = false;
            this.numNCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyID.Visible = false;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "userLabel1";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 100;
            this.cobCompany.LanguageColumn = "NCorpid";
            this.cobCompany.LanguageTable = "InvCheckDatetimeBE";
            this.cobCompany.Location = new System.Drawing.Point(3, 3);
            this.cobCompany.MaxLength = 286;
            this.cobCompany.MustFill = true;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(286, 27);
            this.cobCompany.TabIndex = 0;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCheckTypeSearch
            // 
            this.cobVCheckTypeSearch.BindingAndSetOriginalValue = false;
            this.cobVCheckTypeSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCheckTypeSearch.ChildControlName = "none";
            this.cobVCheckTypeSearch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCheckTypeSearch.ControlDataCol = "";
            this.cobVCheckTypeSearch.ControlLabel = "userLabel1";
            this.cobVCheckTypeSearch.DisplayOnly = false;
            this.cobVCheckTypeSearch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCheckTypeSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCheckTypeSearch.ErroCode = 0;
            this.cobVCheckTypeSearch.LabelWidth = 100;
            this.cobVCheckTypeSearch.LanguageColumn = "VCheckTypeText";
            this.cobVCheckTypeSearch.LanguageTable = "InvCheckDatetimeBE";
            this.cobVCheckTypeSearch.Location = new System.Drawing.Point(295, 3);
            this.cobVCheckTypeSearch.MaxLength = 232;
            this.cobVCheckTypeSearch.MustFill = true;
            this.cobVCheckTypeSearch.Name = "cobVCheckTypeSearch";
            this.cobVCheckTypeSearch.SelectedIndex = -1;
            this.cobVCheckTypeSearch.Size = new System.Drawing.Size(232, 27);
            this.cobVCheckTypeSearch.TabIndex = 1;
            this.cobVCheckTypeSearch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVCheckType
            // 
            this.qsVCheckType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCheckType.ChildControlName = "none";
            this.qsVCheckType.ControlDataCol = "VCheckType|VCheckTypeText";
            this.qsVCheckType.ControlLabel = "VCheckType";
            this.qsVCheckType.DisplayOnly = false;
            this.qsVCheckType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVCheckType.ErroCode = 0;
            this.qsVCheckType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCheckType.IsShowError = true;
            this.qsVCheckType.LabelWidth = 100;
            this.qsVCheckType.LanguageColumn = "VCheckType";
            this.qsVCheckType.LanguageTable = "InvCheckDatetimeBE";
            this.qsVCheckType.Location = new System.Drawing.Point(3, 3);
            this.qsVCheckType.MainLength = 100;
            this.qsVCheckType.MustFill = false;
            this.qsVCheckType.Name = "qsVCheckType";
            this.qsVCheckType.RefreshData = true;
            this.qsVCheckType.SearchFields = null;
            this.qsVCheckType.Size = new System.Drawing.Size(369, 27);
            this.qsVCheckType.SubordinateLength = 163;
            this.qsVCheckType.TabIndex = 3;
            this.qsVCheckType.TabStop = false;
            this.qsVCheckType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_WHM_020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_WHM_020";
            this.Text = "UI_ALDEREL_WHM_020";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCheckBeginDatetime;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCheckEndDatetime;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperatorDatetime;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTimestamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCheckTypeSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCheckType;
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_QUE_0028_JQ
    {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.cobVItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNSalOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSalArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOrgID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNDealerID);
            this.gpbRetrieve.Controls.Add(this.qsNOrgID);
            this.gpbRetrieve.Controls.Add(this.cobNSalOffice);
            this.gpbRetrieve.Controls.Add(this.cobVCompany);
            this.gpbRetrieve.Controls.Add(this.cobVSalArea);
            this.gpbRetrieve.Controls.Add(this.cobVItem);
            this.gpbRetrieve.Controls.Add(this.dtcDate);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVItem, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSalArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSalOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerID, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(534, 38);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cobVItem
            // 
            this.cobVItem.BindingAndSetOriginalValue = false;
            this.cobVItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVItem.ChildControlName = "none";
            this.cobVItem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVItem.ControlDataCol = "";
            this.cobVItem.ControlLabel = "任务类型";
            this.cobVItem.DisplayOnly = false;
            this.cobVItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVItem.ErroCode = 0;
            this.cobVItem.LabelWidth = 60;
            this.cobVItem.LanguageColumn = "";
            this.cobVItem.LanguageTable = "";
            this.cobVItem.Location = new System.Drawing.Point(23, 35);
            this.cobVItem.MaxLength = 162;
            this.cobVItem.MustFill = false;
            this.cobVItem.Name = "cobVItem";
            this.cobVItem.SelectedIndex = -1;
            this.cobVItem.Size = new System.Drawing.Size(162, 27);
            this.cobVItem.TabIndex = 6;
            this.cobVItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDate
            // 
            this.dtcDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDate.ControlDataCol = "";
            this.dtcDate.ControlLabel = "查询年月";
            this.dtcDate.CustomFormat = "yyyy年MM月";
            this.dtcDate.DisplayOnly = false;
            this.dtcDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDate.ErroCode = 0;
            this.dtcDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDate.LabelWidth = 60;
            this.dtcDate.LanguageColumn = "";
            this.dtcDate.LanguageTable = "";
            this.dtcDate.Location = new System.Drawing.Point(24, 2);
            this.dtcDate.MaxLength = 161;
            this.dtcDate.MustFill = false;
            this.dtcDate.Name = "dtcDate";
            this.dtcDate.ShowUpDown = true;
            this.dtcDate.Size = new System.Drawing.Size(161, 27);
            this.dtcDate.TabIndex = 5;
            this.dtcDate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNSalOffice
            // 
            this.cobNSalOffice.BindingAndSetOriginalValue = false;
            this.cobNSalOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSalOffice.ChildControlName = "none";
            this.cobNSalOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSalOffice.ControlDataCol = "";
            this.cobNSalOffice.ControlLabel = "销售总部";
            this.cobNSalOffice.DisplayOnly = false;
            this.cobNSalOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSalOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSalOffice.ErroCode = 0;
            this.cobNSalOffice.LabelWidth = 60;
            this.cobNSalOffice.LanguageColumn = "";
            this.cobNSalOffice.LanguageTable = "";
            this.cobNSalOffice.Location = new System.Drawing.Point(227, 64);
            this.cobNSalOffice.MaxLength = 192;
            this.cobNSalOffice.MustFill = false;
            this.cobNSalOffice.Name = "cobNSalOffice";
            this.cobNSalOffice.SelectedIndex = -1;
            this.cobNSalOffice.Size = new System.Drawing.Size(192, 27);
            this.cobNSalOffice.TabIndex = 14;
            this.cobNSalOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNSalOffice.Visible = false;
            // 
            // cobVCompany
            // 
            this.cobVCompany.BindingAndSetOriginalValue = false;
            this.cobVCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCompany.ChildControlName = "none";
            this.cobVCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCompany.ControlDataCol = "";
            this.cobVCompany.ControlLabel = "公司";
            this.cobVCompany.DisplayOnly = false;
            this.cobVCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCompany.ErroCode = 0;
            this.cobVCompany.LabelWidth = 60;
            this.cobVCompany.LanguageColumn = "";
            this.cobVCompany.LanguageTable = "";
            this.cobVCompany.Location = new System.Drawing.Point(21, 65);
            this.cobVCompany.MaxLength = 192;
            this.cobVCompany.MustFill = false;
            this.cobVCompany.Name = "cobVCompany";
            this.cobVCompany.SelectedIndex = -1;
            this.cobVCompany.Size = new System.Drawing.Size(192, 27);
            this.cobVCompany.TabIndex = 12;
            this.cobVCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVCompany.Visible = false;
            // 
            // cobVSalArea
            // 
            this.cobVSalArea.BindingAndSetOriginalValue = false;
            this.cobVSalArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSalArea.ChildControlName = "none";
            this.cobVSalArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSalArea.ControlDataCol = "";
            this.cobVSalArea.ControlLabel = "销售域";
            this.cobVSalArea.DisplayOnly = false;
            this.cobVSalArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSalArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSalArea.ErroCode = 0;
            this.cobVSalArea.LabelWidth = 60;
            this.cobVSalArea.LanguageColumn = "";
            this.cobVSalArea.LanguageTable = "";
            this.cobVSalArea.Location = new System.Drawing.Point(411, 65);
            this.cobVSalArea.MaxLength = 192;
            this.cobVSalArea.MustFill = false;
            this.cobVSalArea.Name = "cobVSalArea";
            this.cobVSalArea.SelectedIndex = -1;
            this.cobVSalArea.Size = new System.Drawing.Size(192, 27);
            this.cobVSalArea.TabIndex = 13;
            this.cobVSalArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVSalArea.Visible = false;
            // 
            // qsNDealerID
            // 
            this.qsNDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerID.ChildControlName = "none";
            this.qsNDealerID.ControlDataCol = "|";
            this.qsNDealerID.ControlLabel = "经销商";
            this.qsNDealerID.DisplayOnly = false;
            this.qsNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerID.ErroCode = 0;
            this.qsNDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerID.IsShowError = true;
            this.qsNDealerID.LabelWidth = 50;
            this.qsNDealerID.LanguageColumn = "";
            this.qsNDealerID.LanguageTable = "";
            this.qsNDealerID.Location = new System.Drawing.Point(191, 35);
            this.qsNDealerID.MainLength = 80;
            this.qsNDealerID.MustFill = false;
            this.qsNDealerID.Name = "qsNDealerID";
            this.qsNDealerID.RefreshData = true;
            this.qsNDealerID.SearchFields = null;
            this.qsNDealerID.Size = new System.Drawing.Size(316, 27);
            this.qsNDealerID.SubordinateLength = 180;
            this.qsNDealerID.TabIndex = 16;
            this.qsNDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOrgID
            // 
            this.qsNOrgID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgID.ChildControlName = "none";
            this.qsNOrgID.ControlDataCol = "|";
            this.qsNOrgID.ControlLabel = "大区";
            this.qsNOrgID.DisplayOnly = false;
            this.qsNOrgID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgID.ErroCode = 0;
            this.qsNOrgID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgID.IsShowError = true;
            this.qsNOrgID.LabelWidth = 40;
            this.qsNOrgID.LanguageColumn = "";
            this.qsNOrgID.LanguageTable = "";
            this.qsNOrgID.Location = new System.Drawing.Point(201, 3);
            this.qsNOrgID.MainLength = 80;
            this.qsNOrgID.MustFill = false;
            this.qsNOrgID.Name = "qsNOrgID";
            this.qsNOrgID.RefreshData = true;
            this.qsNOrgID.SearchFields = null;
            this.qsNOrgID.Size = new System.Drawing.Size(306, 27);
            this.qsNOrgID.SubordinateLength = 180;
            this.qsNOrgID.TabIndex = 15;
            this.qsNOrgID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_QUE_0028_JQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_QUE_0028_JQ";
            this.Text = "UI_SAL_QUE_0028_JQ";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVItem;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSalOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSalArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgID;
    }
}

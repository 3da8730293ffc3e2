namespace QUADEDOR.SVC09
{
	partial class 	UI_SVC_9180
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose( );
			}
			base.Dispose( disposing );
		}
		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent( )
		{
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDataBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSataClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFaultSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkHideDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNBRCHQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVCOUNTRY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.lbline = new SOLRIFEN.UI.UserControls.LabelControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(777, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(777, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(777, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(769, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.lbline);
            this.gpbRetrieve.Controls.Add(this.qsVCOUNTRY);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.qsNBRCHQuery);
            this.gpbRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbRetrieve.Controls.Add(this.qsvArea);
            this.gpbRetrieve.Controls.Add(this.chkHideDetail);
            this.gpbRetrieve.Controls.Add(this.qsFaultSpa);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtDataBegin);
            this.gpbRetrieve.Controls.Add(this.cobSataClass);
            this.gpbRetrieve.Size = new System.Drawing.Size(757, 120);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSataClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDataBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFaultSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkHideDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsvArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNBRCHQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVCOUNTRY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lbline, 0);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Size = new System.Drawing.Size(763, 517);
            this.spcLayout.SplitterDistance = 140;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(651, 90);
            this.btnRetrieve.TabIndex = 11;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(777, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(763, 373);
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "VRPRITEMSTAT";
            this.dtEnd.Location = new System.Drawing.Point(517, 25);
            this.dtEnd.MaxLength = 112;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(112, 27);
            this.dtEnd.TabIndex = 5;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDataBegin
            // 
            this.dtDataBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDataBegin.ControlDataCol = "";
            this.dtDataBegin.ControlLabel = "DataBegin";
            this.dtDataBegin.CustomFormat = "";
            this.dtDataBegin.DisplayOnly = false;
            this.dtDataBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDataBegin.ErroCode = 0;
            this.dtDataBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDataBegin.LabelWidth = 100;
            this.dtDataBegin.LanguageColumn = "DataBegin";
            this.dtDataBegin.LanguageTable = "VRPRITEMSTAT";
            this.dtDataBegin.Location = new System.Drawing.Point(292, 25);
            this.dtDataBegin.MaxLength = 212;
            this.dtDataBegin.MustFill = false;
            this.dtDataBegin.Name = "dtDataBegin";
            this.dtDataBegin.ShowUpDown = false;
            this.dtDataBegin.Size = new System.Drawing.Size(212, 27);
            this.dtDataBegin.TabIndex = 4;
            this.dtDataBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSataClass
            // 
            this.cobSataClass.BindingAndSetOriginalValue = false;
            this.cobSataClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSataClass.ChildControlName = "none";
            this.cobSataClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSataClass.ControlDataCol = "";
            this.cobSataClass.ControlLabel = "SataClass";
            this.cobSataClass.DisplayOnly = false;
            this.cobSataClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSataClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSataClass.ErroCode = 0;
            this.cobSataClass.LabelWidth = 100;
            this.cobSataClass.LanguageColumn = "SataClass";
            this.cobSataClass.LanguageTable = "VRPRITEMSTAT";
            this.cobSataClass.Location = new System.Drawing.Point(3, 25);
            this.cobSataClass.MaxLength = 225;
            this.cobSataClass.MustFill = false;
            this.cobSataClass.Name = "cobSataClass";
            this.cobSataClass.SelectedIndex = -1;
            this.cobSataClass.Size = new System.Drawing.Size(225, 27);
            this.cobSataClass.TabIndex = 3;
            this.cobSataClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFaultSpa
            // 
            this.qsFaultSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpa.ChildControlName = "none";
            this.qsFaultSpa.ControlDataCol = "|";
            this.qsFaultSpa.ControlLabel = "userLabel1";
            this.qsFaultSpa.DisplayOnly = false;
            this.qsFaultSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFaultSpa.ErroCode = 0;
            this.qsFaultSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpa.IsShowError = true;
            this.qsFaultSpa.LabelWidth = 100;
            this.qsFaultSpa.LanguageColumn = "VSPA";
            this.qsFaultSpa.LanguageTable = "FAULTSPACHECKSTAT";
            this.qsFaultSpa.Location = new System.Drawing.Point(3, 58);
            this.qsFaultSpa.MainLength = 100;
            this.qsFaultSpa.MustFill = false;
            this.qsFaultSpa.Name = "qsFaultSpa";
            this.qsFaultSpa.RefreshData = true;
            this.qsFaultSpa.Size = new System.Drawing.Size(346, 27);
            this.qsFaultSpa.SubordinateLength = 140;
            this.qsFaultSpa.TabIndex = 7;
            this.qsFaultSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkHideDetail
            // 
            this.chkHideDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkHideDetail.Checked = false;
            this.chkHideDetail.ControlDataCol = "";
            this.chkHideDetail.ControlLabel = "HideDetail";
            this.chkHideDetail.DisplayOnly = false;
            this.chkHideDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkHideDetail.ErroCode = 0;
            this.chkHideDetail.LabelLeft = true;
            this.chkHideDetail.LabelWidth = 100;
            this.chkHideDetail.LanguageColumn = "HideDetail";
            this.chkHideDetail.LanguageTable = "VRPRITEMSTAT";
            this.chkHideDetail.Location = new System.Drawing.Point(628, 58);
            this.chkHideDetail.MustFill = false;
            this.chkHideDetail.Name = "chkHideDetail";
            this.chkHideDetail.Size = new System.Drawing.Size(120, 27);
            this.chkHideDetail.TabIndex = 8;
            this.chkHideDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBRCHQuery
            // 
            this.qsNBRCHQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRCHQuery.ChildControlName = "none";
            this.qsNBRCHQuery.ControlDataCol = "|";
            this.qsNBRCHQuery.ControlLabel = "userLabel1";
            this.qsNBRCHQuery.DisplayOnly = false;
            this.qsNBRCHQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNBRCHQuery.ErroCode = 0;
            this.qsNBRCHQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRCHQuery.IsShowError = true;
            this.qsNBRCHQuery.LabelWidth = 100;
            this.qsNBRCHQuery.LanguageColumn = "NBRCH";
            this.qsNBRCHQuery.LanguageTable = "ServiceInvoice";
            this.qsNBRCHQuery.Location = new System.Drawing.Point(266, 90);
            this.qsNBRCHQuery.MainLength = 60;
            this.qsNBRCHQuery.MustFill = false;
            this.qsNBRCHQuery.Name = "qsNBRCHQuery";
            this.qsNBRCHQuery.RefreshData = true;
            this.qsNBRCHQuery.Size = new System.Drawing.Size(356, 27);
            this.qsNBRCHQuery.SubordinateLength = 190;
            this.qsNBRCHQuery.TabIndex = 10;
            this.qsNBRCHQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "|";
            this.qsDlrQuery.ControlLabel = "userLabel1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "ServiceInvoice";
            this.qsDlrQuery.Location = new System.Drawing.Point(3, 90);
            this.qsDlrQuery.MainLength = 70;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.Size = new System.Drawing.Size(256, 27);
            this.qsDlrQuery.SubordinateLength = 80;
            this.qsDlrQuery.TabIndex = 9;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvArea
            // 
            this.qsvArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvArea.ChildControlName = "none";
            this.qsvArea.ControlDataCol = "|";
            this.qsvArea.ControlLabel = "userLabel1";
            this.qsvArea.DisplayOnly = false;
            this.qsvArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsvArea.ErroCode = 0;
            this.qsvArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvArea.IsShowError = true;
            this.qsvArea.LabelWidth = 100;
            this.qsvArea.LanguageColumn = "vArea";
            this.qsvArea.LanguageTable = "Service815";
            this.qsvArea.Location = new System.Drawing.Point(356, 57);
            this.qsvArea.MainLength = 60;
            this.qsvArea.MustFill = false;
            this.qsvArea.Name = "qsvArea";
            this.qsvArea.RefreshData = true;
            this.qsvArea.Size = new System.Drawing.Size(266, 27);
            this.qsvArea.SubordinateLength = 100;
            this.qsvArea.TabIndex = 6;
            this.qsvArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(292, 0);
            this.cobSvcArea.MaxLength = 216;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(216, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVCOUNTRY
            // 
            this.qsVCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCOUNTRY.ChildControlName = "none";
            this.qsVCOUNTRY.ControlDataCol = "|";
            this.qsVCOUNTRY.ControlLabel = "userLabel1";
            this.qsVCOUNTRY.DisplayOnly = false;
            this.qsVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVCOUNTRY.ErroCode = 0;
            this.qsVCOUNTRY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCOUNTRY.IsShowError = true;
            this.qsVCOUNTRY.LabelWidth = 100;
            this.qsVCOUNTRY.LanguageColumn = "VCOUNTRY";
            this.qsVCOUNTRY.LanguageTable = "SVCI015";
            this.qsVCOUNTRY.Location = new System.Drawing.Point(3, 0);
            this.qsVCOUNTRY.MainLength = 60;
            this.qsVCOUNTRY.MustFill = false;
            this.qsVCOUNTRY.Name = "qsVCOUNTRY";
            this.qsVCOUNTRY.RefreshData = true;
            this.qsVCOUNTRY.Size = new System.Drawing.Size(276, 27);
            this.qsVCOUNTRY.SubordinateLength = 110;
            this.qsVCOUNTRY.TabIndex = 12;
            this.qsVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lbline
            // 
            this.lbline.ControlDataCol = "";
            this.lbline.ControlLabel = "-";
            this.lbline.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.lbline.ErroCode = 0;
            this.lbline.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbline.LanguageColumn = "";
            this.lbline.LanguageTable = "";
            this.lbline.Location = new System.Drawing.Point(503, 29);
            this.lbline.Name = "lbline";
            this.lbline.Size = new System.Drawing.Size(15, 19);
            this.lbline.TabIndex = 13;
            this.lbline.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9180
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 573);
            this.Name = "UI_SVC_9180";
            this.Text = "UI_SVC_9180";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion


        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDataBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSataClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultSpa;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkHideDetail;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBRCHQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCOUNTRY;
        private SOLRIFEN.UI.UserControls.LabelControl lbline;
	}
}

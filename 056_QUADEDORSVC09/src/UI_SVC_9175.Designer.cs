using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
	partial class UI_SVC_9175
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
            this.cobSataClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkHideDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDataBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNStd = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVrpritem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobrprite = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVCOUNTRY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.pnlLayout.Size = new System.Drawing.Size(852, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(852, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(852, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(844, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsVCOUNTRY);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.cobrprite);
            this.gpbRetrieve.Controls.Add(this.qsVrpritem);
            this.gpbRetrieve.Controls.Add(this.cobNStd);
            this.gpbRetrieve.Controls.Add(this.cobSataType);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtDataBegin);
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.gpbRetrieve.Controls.Add(this.cobSataClass);
            this.gpbRetrieve.Controls.Add(this.chkHideDetail);
            this.gpbRetrieve.Controls.Add(this.qsUnit);
            this.gpbRetrieve.Size = new System.Drawing.Size(832, 120);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsUnit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkHideDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSataClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDataBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNStd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVrpritem, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobrprite, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVCOUNTRY, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(838, 517);
            this.spcLayout.SplitterDistance = 140;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(749, 90);
            this.btnRetrieve.TabIndex = 13;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(852, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(838, 373);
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
            this.cobSataClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSataClass.ErroCode = 0;
            this.cobSataClass.LabelWidth = 100;
            this.cobSataClass.LanguageColumn = "SataClass";
            this.cobSataClass.LanguageTable = "VRPRITEMSTAT";
            this.cobSataClass.Location = new System.Drawing.Point(3, 28);
            this.cobSataClass.MaxLength = 232;
            this.cobSataClass.MustFill = false;
            this.cobSataClass.Name = "cobSataClass";
            this.cobSataClass.SelectedIndex = -1;
            this.cobSataClass.Size = new System.Drawing.Size(232, 27);
            this.cobSataClass.TabIndex = 4;
            this.cobSataClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsUnit
            // 
            this.qsUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsUnit.ChildControlName = "none";
            this.qsUnit.ControlDataCol = "|";
            this.qsUnit.ControlLabel = "Unit";
            this.qsUnit.DisplayOnly = false;
            this.qsUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsUnit.ErroCode = 0;
            this.qsUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsUnit.IsShowError = true;
            this.qsUnit.LabelWidth = 100;
            this.qsUnit.LanguageColumn = "Unit";
            this.qsUnit.LanguageTable = "VRPRITEMSTAT";
            this.qsUnit.Location = new System.Drawing.Point(241, 28);
            this.qsUnit.MainLength = 80;
            this.qsUnit.MustFill = false;
            this.qsUnit.Name = "qsUnit";
            this.qsUnit.RefreshData = true;
            this.qsUnit.Size = new System.Drawing.Size(286, 27);
            this.qsUnit.SubordinateLength = 100;
            this.qsUnit.TabIndex = 5;
            this.qsUnit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkHideDetail
            // 
            this.chkHideDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkHideDetail.Checked = false;
            this.chkHideDetail.ControlDataCol = "";
            this.chkHideDetail.ControlLabel = "HideDetail";
            this.chkHideDetail.DisplayOnly = false;
            this.chkHideDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkHideDetail.ErroCode = 0;
            this.chkHideDetail.LabelLeft = true;
            this.chkHideDetail.LabelWidth = 100;
            this.chkHideDetail.LanguageColumn = "HideDetail";
            this.chkHideDetail.LanguageTable = "VRPRITEMSTAT";
            this.chkHideDetail.Location = new System.Drawing.Point(591, 0);
            this.chkHideDetail.MustFill = false;
            this.chkHideDetail.Name = "chkHideDetail";
            this.chkHideDetail.Size = new System.Drawing.Size(120, 27);
            this.chkHideDetail.TabIndex = 3;
            this.chkHideDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 100;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(3, 57);
            this.cobDataType.MaxLength = 232;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(232, 27);
            this.cobDataType.TabIndex = 7;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDataBegin
            // 
            this.dtDataBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDataBegin.ControlDataCol = "";
            this.dtDataBegin.ControlLabel = "DataBegin";
            this.dtDataBegin.CustomFormat = "";
            this.dtDataBegin.DisplayOnly = false;
            this.dtDataBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDataBegin.ErroCode = 0;
            this.dtDataBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDataBegin.LabelWidth = 100;
            this.dtDataBegin.LanguageColumn = "DataBegin";
            this.dtDataBegin.LanguageTable = "VRPRITEMSTAT";
            this.dtDataBegin.Location = new System.Drawing.Point(241, 57);
            this.dtDataBegin.MaxLength = 212;
            this.dtDataBegin.MustFill = false;
            this.dtDataBegin.Name = "dtDataBegin";
            this.dtDataBegin.ShowUpDown = false;
            this.dtDataBegin.Size = new System.Drawing.Size(212, 27);
            this.dtDataBegin.TabIndex = 8;
            this.dtDataBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "VRPRITEMSTAT";
            this.dtEnd.Location = new System.Drawing.Point(459, 57);
            this.dtEnd.MaxLength = 112;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(112, 27);
            this.dtEnd.TabIndex = 9;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSataType
            // 
            this.cobSataType.BindingAndSetOriginalValue = false;
            this.cobSataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSataType.ChildControlName = "none";
            this.cobSataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSataType.ControlDataCol = "";
            this.cobSataType.ControlLabel = "SataType";
            this.cobSataType.DisplayOnly = false;
            this.cobSataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSataType.ErroCode = 0;
            this.cobSataType.LabelWidth = 100;
            this.cobSataType.LanguageColumn = "SataType";
            this.cobSataType.LanguageTable = "VRPRITEMSTAT";
            this.cobSataType.Location = new System.Drawing.Point(533, 28);
            this.cobSataType.MaxLength = 198;
            this.cobSataType.MustFill = false;
            this.cobSataType.Name = "cobSataType";
            this.cobSataType.SelectedIndex = -1;
            this.cobSataType.Size = new System.Drawing.Size(198, 27);
            this.cobSataType.TabIndex = 6;
            this.cobSataType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNStd
            // 
            this.cobNStd.BindingAndSetOriginalValue = false;
            this.cobNStd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNStd.ChildControlName = "none";
            this.cobNStd.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNStd.ControlDataCol = "";
            this.cobNStd.ControlLabel = "NStd";
            this.cobNStd.DisplayOnly = false;
            this.cobNStd.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNStd.ErroCode = 0;
            this.cobNStd.LabelWidth = 100;
            this.cobNStd.LanguageColumn = "NStd";
            this.cobNStd.LanguageTable = "VRPRITEMSTAT";
            this.cobNStd.Location = new System.Drawing.Point(3, 90);
            this.cobNStd.MaxLength = 232;
            this.cobNStd.MustFill = false;
            this.cobNStd.Name = "cobNStd";
            this.cobNStd.SelectedIndex = -1;
            this.cobNStd.Size = new System.Drawing.Size(232, 27);
            this.cobNStd.TabIndex = 10;
            this.cobNStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVrpritem
            // 
            this.qsVrpritem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVrpritem.ChildControlName = "none";
            this.qsVrpritem.ControlDataCol = "|";
            this.qsVrpritem.ControlLabel = "Vrpritem";
            this.qsVrpritem.DisplayOnly = false;
            this.qsVrpritem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVrpritem.ErroCode = 0;
            this.qsVrpritem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVrpritem.IsShowError = true;
            this.qsVrpritem.LabelWidth = 100;
            this.qsVrpritem.LanguageColumn = "Vrpritem";
            this.qsVrpritem.LanguageTable = "VRPRITEMSTAT";
            this.qsVrpritem.Location = new System.Drawing.Point(241, 90);
            this.qsVrpritem.MainLength = 80;
            this.qsVrpritem.MustFill = false;
            this.qsVrpritem.Name = "qsVrpritem";
            this.qsVrpritem.RefreshData = true;
            this.qsVrpritem.Size = new System.Drawing.Size(286, 27);
            this.qsVrpritem.SubordinateLength = 100;
            this.qsVrpritem.TabIndex = 11;
            this.qsVrpritem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobrprite
            // 
            this.cobrprite.BindingAndSetOriginalValue = false;
            this.cobrprite.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobrprite.ChildControlName = "none";
            this.cobrprite.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobrprite.ControlDataCol = "";
            this.cobrprite.ControlLabel = "rprite";
            this.cobrprite.DisplayOnly = false;
            this.cobrprite.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobrprite.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobrprite.ErroCode = 0;
            this.cobrprite.LabelWidth = 100;
            this.cobrprite.LanguageColumn = "rprite";
            this.cobrprite.LanguageTable = "VRPRITEMSTAT";
            this.cobrprite.Location = new System.Drawing.Point(533, 90);
            this.cobrprite.MaxLength = 198;
            this.cobrprite.MustFill = false;
            this.cobrprite.Name = "cobrprite";
            this.cobrprite.SelectedIndex = -1;
            this.cobrprite.Size = new System.Drawing.Size(198, 27);
            this.cobrprite.TabIndex = 12;
            this.cobrprite.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVCOUNTRY
            // 
            this.qsVCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCOUNTRY.ChildControlName = "none";
            this.qsVCOUNTRY.ControlDataCol = "|";
            this.qsVCOUNTRY.ControlLabel = "userLabel1";
            this.qsVCOUNTRY.DisplayOnly = false;
            this.qsVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.qsVCOUNTRY.TabIndex = 1;
            this.qsVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(285, 0);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9175
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 573);
            this.Name = "UI_SVC_9175";
            this.Text = "UI_SVC_9175";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSataClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobrprite;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVrpritem;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNStd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSataType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDataBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkHideDetail;
        private SOLRIFEN.UI.UserControls.QuickSelect qsUnit;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCOUNTRY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
		private LoginKey loginkey;
		private decimal nInstID;
    }
}

namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9450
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVCOUNTRY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numTop = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVLEVEL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVdrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.qsNVdrQuery);
            this.gpbRetrieve.Controls.Add(this.cobVLEVEL);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.dtcDateEnd);
            this.gpbRetrieve.Controls.Add(this.dtcDateBegin);
            this.gpbRetrieve.Controls.Add(this.qsVCOUNTRY);
            this.gpbRetrieve.Controls.Add(this.numTop);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numTop, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVCOUNTRY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVLEVEL, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVdrQuery, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 70);
            this.btnRetrieve.TabIndex = 8;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "销售车型1";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "NSalType";
            this.qsSalType.LanguageTable = "UI_SVC_9440";
            this.qsSalType.Location = new System.Drawing.Point(2, 67);
            this.qsSalType.MainLength = 90;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.Size = new System.Drawing.Size(331, 27);
            this.qsSalType.SubordinateLength = 135;
            this.qsSalType.TabIndex = 7;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDateEnd
            // 
            this.dtcDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateEnd.ControlDataCol = "";
            this.dtcDateEnd.ControlLabel = "-";
            this.dtcDateEnd.CustomFormat = "";
            this.dtcDateEnd.DisplayOnly = false;
            this.dtcDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateEnd.ErroCode = 0;
            this.dtcDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateEnd.LabelWidth = 15;
            this.dtcDateEnd.LanguageColumn = "";
            this.dtcDateEnd.LanguageTable = "";
            this.dtcDateEnd.Location = new System.Drawing.Point(199, 35);
            this.dtcDateEnd.MaxLength = 136;
            this.dtcDateEnd.MustFill = false;
            this.dtcDateEnd.Name = "dtcDateEnd";
            this.dtcDateEnd.ShowUpDown = false;
            this.dtcDateEnd.Size = new System.Drawing.Size(136, 27);
            this.dtcDateEnd.TabIndex = 5;
            this.dtcDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDateBegin
            // 
            this.dtcDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateBegin.ControlDataCol = "";
            this.dtcDateBegin.ControlLabel = "审核日期1";
            this.dtcDateBegin.CustomFormat = "";
            this.dtcDateBegin.DisplayOnly = false;
            this.dtcDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateBegin.ErroCode = 0;
            this.dtcDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateBegin.LabelWidth = 100;
            this.dtcDateBegin.LanguageColumn = "DADT";
            this.dtcDateBegin.LanguageTable = "svcw900";
            this.dtcDateBegin.Location = new System.Drawing.Point(3, 35);
            this.dtcDateBegin.MaxLength = 196;
            this.dtcDateBegin.MustFill = false;
            this.dtcDateBegin.Name = "dtcDateBegin";
            this.dtcDateBegin.ShowUpDown = false;
            this.dtcDateBegin.Size = new System.Drawing.Size(196, 27);
            this.dtcDateBegin.TabIndex = 4;
            this.dtcDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVCOUNTRY
            // 
            this.qsVCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCOUNTRY.ChildControlName = "none";
            this.qsVCOUNTRY.ControlDataCol = "|";
            this.qsVCOUNTRY.ControlLabel = "国家1";
            this.qsVCOUNTRY.DisplayOnly = false;
            this.qsVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCOUNTRY.ErroCode = 0;
            this.qsVCOUNTRY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCOUNTRY.IsShowError = true;
            this.qsVCOUNTRY.LabelWidth = 100;
            this.qsVCOUNTRY.LanguageColumn = "VCOUNTRY";
            this.qsVCOUNTRY.LanguageTable = "SVCI015";
            this.qsVCOUNTRY.Location = new System.Drawing.Point(341, 67);
            this.qsVCOUNTRY.MainLength = 100;
            this.qsVCOUNTRY.MustFill = false;
            this.qsVCOUNTRY.Name = "qsVCOUNTRY";
            this.qsVCOUNTRY.RefreshData = true;
            this.qsVCOUNTRY.Size = new System.Drawing.Size(346, 27);
            this.qsVCOUNTRY.SubordinateLength = 140;
            this.qsVCOUNTRY.TabIndex = 2;
            this.qsVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numTop
            // 
            this.numTop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTop.ControlDataCol = "";
            this.numTop.ControlLabel = "TOP排名1";
            this.numTop.DecimalPlaces = 0;
            this.numTop.DisplayOnly = false;
            this.numTop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numTop.ErroCode = 0;
            this.numTop.LabelWidth = 100;
            this.numTop.LanguageColumn = "NTop";
            this.numTop.LanguageTable = "UI_SVC_9440";
            this.numTop.Location = new System.Drawing.Point(3, 3);
            this.numTop.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numTop.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numTop.MustFill = false;
            this.numTop.Name = "numTop";
            this.numTop.Size = new System.Drawing.Size(155, 27);
            this.numTop.TabIndex = 1;
            this.numTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTop.ThousandSeparator = false;
            this.numTop.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVLEVEL
            // 
            this.cobVLEVEL.BindingAndSetOriginalValue = false;
            this.cobVLEVEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVLEVEL.ChildControlName = "none";
            this.cobVLEVEL.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVLEVEL.ControlDataCol = "";
            this.cobVLEVEL.ControlLabel = "重大审核级别1";
            this.cobVLEVEL.DisplayOnly = false;
            this.cobVLEVEL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVLEVEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVLEVEL.ErroCode = 0;
            this.cobVLEVEL.LabelWidth = 100;
            this.cobVLEVEL.LanguageColumn = "VAdtLevel";
            this.cobVLEVEL.LanguageTable = "UI_SVC_9450";
            this.cobVLEVEL.Location = new System.Drawing.Point(455, 3);
            this.cobVLEVEL.MaxLength = 232;
            this.cobVLEVEL.MustFill = false;
            this.cobVLEVEL.Name = "cobVLEVEL";
            this.cobVLEVEL.SelectedIndex = -1;
            this.cobVLEVEL.Size = new System.Drawing.Size(232, 27);
            this.cobVLEVEL.TabIndex = 3;
            this.cobVLEVEL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVdrQuery
            // 
            this.qsNVdrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdrQuery.ChildControlName = "none";
            this.qsNVdrQuery.ControlDataCol = "|";
            this.qsNVdrQuery.ControlLabel = "供应商1";
            this.qsNVdrQuery.DisplayOnly = false;
            this.qsNVdrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVdrQuery.ErroCode = 0;
            this.qsNVdrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdrQuery.IsShowError = true;
            this.qsNVdrQuery.LabelWidth = 100;
            this.qsNVdrQuery.LanguageColumn = "NVDR";
            this.qsNVdrQuery.LanguageTable = "VendorBalance";
            this.qsNVdrQuery.Location = new System.Drawing.Point(341, 36);
            this.qsNVdrQuery.MainLength = 100;
            this.qsNVdrQuery.MustFill = false;
            this.qsNVdrQuery.Name = "qsNVdrQuery";
            this.qsNVdrQuery.RefreshData = true;
            this.qsNVdrQuery.Size = new System.Drawing.Size(346, 27);
            this.qsNVdrQuery.SubordinateLength = 140;
            this.qsNVdrQuery.TabIndex = 6;
            this.qsNVdrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "nSvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_9450";
            this.cobSvcArea.Location = new System.Drawing.Point(181, 2);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 9;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9450
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9450";
            this.Text = "UI_SVC_9450";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCOUNTRY;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numTop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVLEVEL;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVdrQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
    }
}

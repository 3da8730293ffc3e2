namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9220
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
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtRepar = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtRepairEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numSample = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobCnsnStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobCnsnStatus);
            this.gpbRetrieve.Controls.Add(this.numSample);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.qsBrch);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtRepairEnd);
            this.gpbRetrieve.Controls.Add(this.dtRepar);
            this.gpbRetrieve.Controls.Add(this.qsClmType);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsClmType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtRepar, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtRepairEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numSample, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCnsnStatus, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 65);
            this.btnRetrieve.TabIndex = 10;
            // 
            // qsClmType
            // 
            this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmType.ChildControlName = "none";
            this.qsClmType.ControlDataCol = "NCLMTYPE|vClmTypeName|vClmType";
            this.qsClmType.ControlLabel = "索赔类型1";
            this.qsClmType.DisplayOnly = false;
            this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmType.ErroCode = 0; // CommonControl.ExceptionCode.ExceptionNull
            this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmType.IsShowError = true;
            this.qsClmType.LabelWidth = 80;
            this.qsClmType.LanguageColumn = "vClmTypeName";
            this.qsClmType.LanguageTable = "ClaimApplication";
            this.qsClmType.Location = new System.Drawing.Point(3, 3);
            this.qsClmType.MainLength = 50;
            this.qsClmType.Margin = new System.Windows.Forms.Padding(1);
            this.qsClmType.MustFill = false;
            this.qsClmType.Name = "qsClmType";
            this.qsClmType.RefreshData = true;
            this.qsClmType.Size = new System.Drawing.Size(236, 27);
            this.qsClmType.SubordinateLength = 100;
            this.qsClmType.TabIndex = 1;
            this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtRepar
            // 
            this.dtRepar.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtRepar.ControlDataCol = "";
            this.dtRepar.ControlLabel = "userLabel1";
            this.dtRepar.CustomFormat = "";
            this.dtRepar.DisplayOnly = false;
            this.dtRepar.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtRepar.ErroCode = 0; // CommonControl.ExceptionCode.ExceptionNull
            this.dtRepar.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtRepar.LabelWidth = 100;
            this.dtRepar.LanguageColumn = "DREPAIR";
            this.dtRepar.LanguageTable = "ClaimApplication";
            this.dtRepar.Location = new System.Drawing.Point(241, 3);
            this.dtRepar.MaxLength = 214;
            this.dtRepar.MustFill = false;
            this.dtRepar.Name = "dtRepar";
            this.dtRepar.ShowUpDown = false;
            this.dtRepar.Size = new System.Drawing.Size(214, 27);
            this.dtRepar.TabIndex = 2;
            this.dtRepar.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtRepairEnd
            // 
            this.dtRepairEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtRepairEnd.ControlDataCol = "";
            this.dtRepairEnd.ControlLabel = "userLabel1";
            this.dtRepairEnd.CustomFormat = "";
            this.dtRepairEnd.DisplayOnly = false;
            this.dtRepairEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtRepairEnd.ErroCode = 0; // CommonControl.ExceptionCode.ExceptionNull
            this.dtRepairEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtRepairEnd.LabelWidth = 0;
            this.dtRepairEnd.LanguageColumn = "";
            this.dtRepairEnd.LanguageTable = "";
            this.dtRepairEnd.Location = new System.Drawing.Point(474, 3);
            this.dtRepairEnd.MaxLength = 114;
            this.dtRepairEnd.MustFill = false;
            this.dtRepairEnd.Name = "dtRepairEnd";
            this.dtRepairEnd.ShowUpDown = false;
            this.dtRepairEnd.Size = new System.Drawing.Size(114, 27);
            this.dtRepairEnd.TabIndex = 3;
            this.dtRepairEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(456, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "--";
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "userLabel1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0; // CommonControl.ExceptionCode.ExceptionNull
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 80;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ServiceInvoice";
            this.qsDlr.Location = new System.Drawing.Point(3, 32);
            this.qsDlr.MainLength = 50;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(236, 27);
            this.qsDlr.SubordinateLength = 100;
            this.qsDlr.TabIndex = 5;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "userLabel1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0; // CommonControl.ExceptionCode.ExceptionNull
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 80;
            this.qsBrch.LanguageColumn = "NBRCH";
            this.qsBrch.LanguageTable = "ServiceInvoice";
            this.qsBrch.Location = new System.Drawing.Point(261, 32);
            this.qsBrch.MainLength = 60;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.Size = new System.Drawing.Size(246, 27);
            this.qsBrch.SubordinateLength = 100;
            this.qsBrch.TabIndex = 6;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "userLabel1";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0; // CommonControl.ExceptionCode.ExceptionNull
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 80;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "ImportantCLMReleaseBill";
            this.qsBrand.Location = new System.Drawing.Point(3, 65);
            this.qsBrand.MainLength = 50;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(236, 27);
            this.qsBrand.SubordinateLength = 100;
            this.qsBrand.TabIndex = 7;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numSample
            // 
            this.numSample.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSample.ControlDataCol = "";
            this.numSample.ControlLabel = "userLabel1";
            this.numSample.DecimalPlaces = 0;
            this.numSample.DisplayOnly = false;
            this.numSample.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSample.ErroCode = 0; // CommonControl.ExceptionCode.ExceptionNull
            this.numSample.LabelWidth = 100;
            this.numSample.LanguageColumn = "SamplingNums";
            this.numSample.LanguageTable = "SVCW900";
            this.numSample.Location = new System.Drawing.Point(241, 65);
            this.numSample.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSample.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSample.MustFill = false;
            this.numSample.Name = "numSample";
            this.numSample.Size = new System.Drawing.Size(165, 27);
            this.numSample.TabIndex = 8;
            this.numSample.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSample.ThousandSeparator = false;
            this.numSample.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobCnsnStatus
            // 
            this.cobCnsnStatus.BindingAndSetOriginalValue = false;
            this.cobCnsnStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCnsnStatus.ChildControlName = "none";
            this.cobCnsnStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCnsnStatus.ControlDataCol = "";
            this.cobCnsnStatus.ControlLabel = "userLabel1";
            this.cobCnsnStatus.DisplayOnly = false;
            this.cobCnsnStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCnsnStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCnsnStatus.ErroCode = 0; // CommonControl.ExceptionCode.ExceptionNull
            this.cobCnsnStatus.LabelWidth = 100;
            this.cobCnsnStatus.LanguageColumn = "VSTATUS";
            this.cobCnsnStatus.LanguageTable = "ConsignmentOrder";
            this.cobCnsnStatus.Location = new System.Drawing.Point(412, 65);
            this.cobCnsnStatus.MaxLength = 176;
            this.cobCnsnStatus.MustFill = false;
            this.cobCnsnStatus.Name = "cobCnsnStatus";
            this.cobCnsnStatus.SelectedIndex = -1;
            this.cobCnsnStatus.Size = new System.Drawing.Size(176, 27);
            this.cobCnsnStatus.TabIndex = 9;
            this.cobCnsnStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9220
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9220";
            this.Text = "UI_SVC_9220";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtRepairEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtRepar;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCnsnStatus;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSample;


    }
}

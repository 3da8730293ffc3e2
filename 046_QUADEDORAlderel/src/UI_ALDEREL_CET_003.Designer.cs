namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_CET_003 : SOLRIFEN.UI.TemplateForms.DGMF
    { 
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent(){
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCertNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCertificateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProductCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOperate2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPrintFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobCertificateType);
            this.gpbRetrieve.Controls.Add(this.txtCertNO);
            this.gpbRetrieve.Controls.Add(this.cobProductCorp);
            this.gpbRetrieve.Controls.Add(this.qsFactory);
            this.gpbRetrieve.Controls.Add(this.txtWHJobNO);
            this.gpbRetrieve.Controls.Add(this.cobPrintFlag);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.txtVIN);
            this.gpbRetrieve.Controls.Add(this.txtEngineNO);
            this.gpbRetrieve.Controls.Add(this.dtOperate);
            this.gpbRetrieve.Controls.Add(this.dtOperate2);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOperate2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOperate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtEngineNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPrintFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWHJobNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProductCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCertNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCertificateType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(686, 3);
            this.btnRetrieve.TabIndex = 15;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN.ControlLabel = "VIN";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.ForceLengthLimit = true;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 40;
            this.txtVIN.LanguageColumn = "CVIN";
            this.txtVIN.LanguageTable = "VehicleCertft";
            this.txtVIN.Location = new System.Drawing.Point(417, 63);
            this.txtVIN.MaxLength = 17;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(165, 27);
            this.txtVIN.TabIndex = 11;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNO.ControlDataCol = "";
            this.txtEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngineNO.ControlLabel = "EngineNO";
            this.txtEngineNO.DisplayOnly = false;
            this.txtEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineNO.ErroCode = 0;
            this.txtEngineNO.ForceLengthLimit = true;
            this.txtEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNO.LabelWidth = 60;
            this.txtEngineNO.LanguageColumn = "VFDJH";
            this.txtEngineNO.LanguageTable = "VehicleCertft";
            this.txtEngineNO.Location = new System.Drawing.Point(588, 63);
            this.txtEngineNO.MaxLength = 18;
            this.txtEngineNO.MustFill = false;
            this.txtEngineNO.Name = "txtEngineNO";
            this.txtEngineNO.PassWordChar = '\0';
            this.txtEngineNO.Size = new System.Drawing.Size(178, 27);
            this.txtEngineNO.TabIndex = 12;
            this.txtEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEngineNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCertNO
            // 
            this.txtCertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCertNO.ControlDataCol = "";
            this.txtCertNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCertNO.ControlLabel = "CertNO";
            this.txtCertNO.DisplayOnly = false;
            this.txtCertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCertNO.ErroCode = 0;
            this.txtCertNO.ForceLengthLimit = true;
            this.txtCertNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCertNO.LabelWidth = 90;
            this.txtCertNO.LanguageColumn = "VHGZH";
            this.txtCertNO.LanguageTable = "VehicleCertft";
            this.txtCertNO.Location = new System.Drawing.Point(228, 63);
            this.txtCertNO.MaxLength = 15;
            this.txtCertNO.MustFill = false;
            this.txtCertNO.Name = "txtCertNO";
            this.txtCertNO.PassWordChar = '\0';
            this.txtCertNO.Size = new System.Drawing.Size(190, 27);
            this.txtCertNO.TabIndex = 10;
            this.txtCertNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCertNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCertNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCertNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCertNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCertificateType
            // 
            this.cobCertificateType.BindingAndSetOriginalValue = false;
            this.cobCertificateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCertificateType.ChildControlName = "none";
            this.cobCertificateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCertificateType.ControlDataCol = "";
            this.cobCertificateType.ControlLabel = "CertType";
            this.cobCertificateType.DisplayOnly = false;
            this.cobCertificateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCertificateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCertificateType.ErroCode = 0;
            this.cobCertificateType.LabelWidth = 90;
            this.cobCertificateType.LanguageColumn = "CHGZLX";
            this.cobCertificateType.LanguageTable = "VehicleCertft";
            this.cobCertificateType.Location = new System.Drawing.Point(-4, 63);
            this.cobCertificateType.MaxLength = 225;
            this.cobCertificateType.MustFill = true;
            this.cobCertificateType.Name = "cobCertificateType";
            this.cobCertificateType.SelectedIndex = -1;
            this.cobCertificateType.Size = new System.Drawing.Size(225, 27);
            this.cobCertificateType.TabIndex = 9;
            this.cobCertificateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobProductCorp
            // 
            this.cobProductCorp.BindingAndSetOriginalValue = false;
            this.cobProductCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorp.ChildControlName = "none";
            this.cobProductCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorp.ControlDataCol = "";
            this.cobProductCorp.ControlLabel = "Company";
            this.cobProductCorp.DisplayOnly = false;
            this.cobProductCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorp.ErroCode = 0;
            this.cobProductCorp.LabelWidth = 90;
            this.cobProductCorp.LanguageColumn = "VProductCorp";
            this.cobProductCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorp.Location = new System.Drawing.Point(-4, 3);
            this.cobProductCorp.MaxLength = 257;
            this.cobProductCorp.MustFill = true;
            this.cobProductCorp.Name = "cobProductCorp";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(257, 27);
            this.cobProductCorp.TabIndex = 1;
            this.cobProductCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperate
            // 
            this.dtOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperate.ControlDataCol = "";
            this.dtOperate.ControlLabel = "操作日期";
            this.dtOperate.CustomFormat = "yyyy-MM-dd";
            this.dtOperate.DisplayOnly = false;
            this.dtOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperate.ErroCode = 0;
            this.dtOperate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtOperate.LabelWidth = 90;
            this.dtOperate.LanguageColumn = "DCZRQ";
            this.dtOperate.LanguageTable = "VehicleCertft";
            this.dtOperate.Location = new System.Drawing.Point(229, 36);
            this.dtOperate.MaxLength = 192;
            this.dtOperate.MustFill = false;
            this.dtOperate.Name = "dtOperate";
            this.dtOperate.ShowUpDown = false;
            this.dtOperate.Size = new System.Drawing.Size(192, 27);
            this.dtOperate.TabIndex = 6;
            this.dtOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOperate2
            // 
            this.dtOperate2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperate2.ControlDataCol = "";
            this.dtOperate2.ControlLabel = "";
            this.dtOperate2.CustomFormat = "yyyy-MM-dd";
            this.dtOperate2.DisplayOnly = false;
            this.dtOperate2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperate2.ErroCode = 0;
            this.dtOperate2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtOperate2.LabelWidth = 8;
            this.dtOperate2.LanguageColumn = "";
            this.dtOperate2.LanguageTable = "";
            this.dtOperate2.Location = new System.Drawing.Point(415, 36);
            this.dtOperate2.MaxLength = 114;
            this.dtOperate2.MustFill = false;
            this.dtOperate2.Name = "dtOperate2";
            this.dtOperate2.ShowUpDown = false;
            this.dtOperate2.Size = new System.Drawing.Size(114, 27);
            this.dtOperate2.TabIndex = 7;
            this.dtOperate2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "BlankoutFlag";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 80;
            this.cobState.LanguageColumn = "CZFBS";
            this.cobState.LanguageTable = "CertData";
            this.cobState.Location = new System.Drawing.Point(528, 3);
            this.cobState.MaxLength = 143;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(143, 27);
            this.cobState.TabIndex = 3;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobPrintFlag
            // 
            this.cobPrintFlag.BindingAndSetOriginalValue = false;
            this.cobPrintFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPrintFlag.ChildControlName = "none";
            this.cobPrintFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPrintFlag.ControlDataCol = "";
            this.cobPrintFlag.ControlLabel = "PrintFlag";
            this.cobPrintFlag.DisplayOnly = false;
            this.cobPrintFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPrintFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobPrintFlag.ErroCode = 0;
            this.cobPrintFlag.LabelWidth = 75;
            this.cobPrintFlag.LanguageColumn = "";
            this.cobPrintFlag.LanguageTable = "";
            this.cobPrintFlag.Location = new System.Drawing.Point(573, 36);
            this.cobPrintFlag.MaxLength = 193;
            this.cobPrintFlag.MustFill = false;
            this.cobPrintFlag.Name = "cobPrintFlag";
            this.cobPrintFlag.SelectedIndex = -1;
            this.cobPrintFlag.Size = new System.Drawing.Size(193, 27);
            this.cobPrintFlag.TabIndex = 8;
            this.cobPrintFlag.TabStop = false;
            this.cobPrintFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobPrintFlag.Visible = false;
            // 
            // txtWHJobNO
            // 
            this.txtWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHJobNO.ControlDataCol = "";
            this.txtWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWHJobNO.ControlLabel = "[仓库作业单号]";
            this.txtWHJobNO.DisplayOnly = false;
            this.txtWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWHJobNO.ErroCode = 0;
            this.txtWHJobNO.ForceLengthLimit = false;
            this.txtWHJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWHJobNO.LabelWidth = 90;
            this.txtWHJobNO.LanguageColumn = "VWHJobNO";
            this.txtWHJobNO.LanguageTable = "WHJob";
            this.txtWHJobNO.Location = new System.Drawing.Point(-4, 33);
            this.txtWHJobNO.MaxLength = 32767;
            this.txtWHJobNO.MustFill = false;
            this.txtWHJobNO.Name = "txtWHJobNO";
            this.txtWHJobNO.PassWordChar = '\0';
            this.txtWHJobNO.Size = new System.Drawing.Size(225, 27);
            this.txtWHJobNO.TabIndex = 5;
            this.txtWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWHJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "NFactoryID|VFactoryText|VFactory";
            this.qsFactory.ControlLabel = "[生产工厂]";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 80;
            this.qsFactory.LanguageColumn = "NFactoryID";
            this.qsFactory.LanguageTable = "OfflineCard";
            this.qsFactory.Location = new System.Drawing.Point(238, 3);
            this.qsFactory.MainLength = 100;
            this.qsFactory.MustFill = false;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.Size = new System.Drawing.Size(286, 27);
            this.qsFactory.SubordinateLength = 100;
            this.qsFactory.TabIndex = 2;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_CET_003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_CET_003";
            this.Text = "UI_ALDEREL_CET_003";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCertNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCertificateType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperate2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPrintFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHJobNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;

    }
}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_007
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
            this.tb_VManufactureCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_VProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_VVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VColorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_manufacType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_manufacColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_CertColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCertColorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();

            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPBottom.SplitterDistance = 210;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtCertColorText);
            this.gpbSTSPMaintain.Controls.Add(this.tb_CertColor);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.tb_manufacType);
            this.gpbSTSPMaintain.Controls.Add(this.tb_manufacColor);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VManufactureCode);
            this.gpbSTSPMaintain.Controls.Add(this.qs_VProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VVehicleType);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VColorText);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VRemark);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 190);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 303);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Controls.Add(this.spcDivider);
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // tb_VManufactureCode
            // 
            this.tb_VManufactureCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VManufactureCode.ControlDataCol = "VManufactureCode";
            this.tb_VManufactureCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VManufactureCode.ControlLabel = "VManufactureCode";
            this.tb_VManufactureCode.DisplayOnly = false;
            this.tb_VManufactureCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VManufactureCode.ErroCode = 0;
            this.tb_VManufactureCode.LabelWidth = 100;
            this.tb_VManufactureCode.LanguageColumn = "VManufactureCode";
            this.tb_VManufactureCode.LanguageTable = "ProductCodeCorresponding";
            this.tb_VManufactureCode.Location = new System.Drawing.Point(298, 30);
            this.tb_VManufactureCode.MaxLength = 32767;
            this.tb_VManufactureCode.MustFill = true;
            this.tb_VManufactureCode.Name = "tb_VManufactureCode";
            this.tb_VManufactureCode.PassWordChar = '\0';
            this.tb_VManufactureCode.Size = new System.Drawing.Size(371, 27);
            this.tb_VManufactureCode.TabIndex = 30;
            this.tb_VManufactureCode.TabStop = false;
            this.tb_VManufactureCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VManufactureCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VManufactureCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_VProductCode
            // 
            this.qs_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VProductCode.ChildControlName = "none";
            this.qs_VProductCode.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qs_VProductCode.ControlLabel = "VProductCode";
            this.qs_VProductCode.DisplayOnly = false;
            this.qs_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VProductCode.ErroCode = 0;
            this.qs_VProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VProductCode.IsShowError = true;
            this.qs_VProductCode.LabelWidth = 100;
            this.qs_VProductCode.LanguageColumn = "VProductCode";
            this.qs_VProductCode.LanguageTable = "ProductCodeCorresponding";
            this.qs_VProductCode.Location = new System.Drawing.Point(3, 63);
            this.qs_VProductCode.MainLength = 150;
            this.qs_VProductCode.MustFill = true;
            this.qs_VProductCode.Name = "qs_VProductCode";
            this.qs_VProductCode.RefreshData = true;
            this.qs_VProductCode.Size = new System.Drawing.Size(666, 27);
            this.qs_VProductCode.SubordinateLength = 410;
            this.qs_VProductCode.TabIndex = 40;
            this.qs_VProductCode.TabStop = false;
            this.qs_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_VProductCode.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_VProductCode_UserBeforeDoubleClick);
            // 
            // tb_VVehicleType
            // 
            this.tb_VVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VVehicleType.ControlDataCol = "VVehicleType";
            this.tb_VVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VVehicleType.ControlLabel = "VVehicleType";
            this.tb_VVehicleType.DisplayOnly = false;
            this.tb_VVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VVehicleType.ErroCode = 0;
            this.tb_VVehicleType.LabelWidth = 100;
            this.tb_VVehicleType.LanguageColumn = "VVehicleType";
            this.tb_VVehicleType.LanguageTable = "ProductCodeCorresponding";
            this.tb_VVehicleType.Location = new System.Drawing.Point(3, 93);
            this.tb_VVehicleType.MaxLength = 32767;
            this.tb_VVehicleType.MustFill = false;
            this.tb_VVehicleType.Name = "tb_VVehicleType";
            this.tb_VVehicleType.PassWordChar = '\0';
            this.tb_VVehicleType.Size = new System.Drawing.Size(254, 27);
            this.tb_VVehicleType.TabIndex = 50;
            this.tb_VVehicleType.TabStop = false;
            this.tb_VVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_VColorText
            // 
            this.tb_VColorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VColorText.ControlDataCol = "VColorText";
            this.tb_VColorText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VColorText.ControlLabel = "VColorText";
            this.tb_VColorText.DisplayOnly = false;
            this.tb_VColorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VColorText.ErroCode = 0;
            this.tb_VColorText.LabelWidth = 100;
            this.tb_VColorText.LanguageColumn = "VColorText";
            this.tb_VColorText.LanguageTable = "ProductCodeCorresponding";
            this.tb_VColorText.Location = new System.Drawing.Point(298, 93);
            this.tb_VColorText.MaxLength = 32767;
            this.tb_VColorText.MustFill = false;
            this.tb_VColorText.Name = "tb_VColorText";
            this.tb_VColorText.PassWordChar = '\0';
            this.tb_VColorText.Size = new System.Drawing.Size(254, 27);
            this.tb_VColorText.TabIndex = 60;
            this.tb_VColorText.TabStop = false;
            this.tb_VColorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VColorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VColorText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_VRemark
            // 
            this.tb_VRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_VRemark.ControlDataCol = "VRemark";
            this.tb_VRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VRemark.ControlLabel = "VRemark";
            this.tb_VRemark.DisplayOnly = false;
            this.tb_VRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VRemark.ErroCode = 0;
            this.tb_VRemark.LabelWidth = 100;
            this.tb_VRemark.LanguageColumn = "VRemark";
            this.tb_VRemark.LanguageTable = "ProductCodeCorresponding";
            this.tb_VRemark.Location = new System.Drawing.Point(3, 153);
            this.tb_VRemark.MaxLength = 32767;
            this.tb_VRemark.MustFill = false;
            this.tb_VRemark.Name = "tb_VRemark";
            this.tb_VRemark.PassWordChar = '\0';
            this.tb_VRemark.Size = new System.Drawing.Size(666, 27);
            this.tb_VRemark.TabIndex = 85;
            this.tb_VRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // tb_manufacType
            // 
            this.tb_manufacType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_manufacType.ControlDataCol = "VManufactureType";
            this.tb_manufacType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_manufacType.ControlLabel = "VManufactureType";
            this.tb_manufacType.DisplayOnly = false;
            this.tb_manufacType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_manufacType.ErroCode = 0;
            this.tb_manufacType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tb_manufacType.LabelWidth = 100;
            this.tb_manufacType.LanguageColumn = "VManufactureType";
            this.tb_manufacType.LanguageTable = "ProductCodeCorresponding";
            this.tb_manufacType.Location = new System.Drawing.Point(3, 3);
            this.tb_manufacType.MaxLength = 32767;
            this.tb_manufacType.MustFill = true;
            this.tb_manufacType.Name = "tb_manufacType";
            this.tb_manufacType.PassWordChar = '\0';
            this.tb_manufacType.Size = new System.Drawing.Size(254, 27);
            this.tb_manufacType.TabIndex = 10;
            this.tb_manufacType.TabStop = false;
            this.tb_manufacType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_manufacType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_manufacType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tb_manufacType.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(this.tb_manufacType_TextChange);
            // 
            // tb_manufacColor
            // 
            this.tb_manufacColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_manufacColor.ControlDataCol = "VManufactureColorText";
            this.tb_manufacColor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_manufacColor.ControlLabel = "VManufactureColorText";
            this.tb_manufacColor.DisplayOnly = false;
            this.tb_manufacColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_manufacColor.ErroCode = 0;
            this.tb_manufacColor.LabelWidth = 100;
            this.tb_manufacColor.LanguageColumn = "VManufactureColorText";
            this.tb_manufacColor.LanguageTable = "ProductCodeCorresponding";
            this.tb_manufacColor.Location = new System.Drawing.Point(298, 3);
            this.tb_manufacColor.MaxLength = 32767;
            this.tb_manufacColor.MustFill = true;
            this.tb_manufacColor.Name = "tb_manufacColor";
            this.tb_manufacColor.PassWordChar = '\0';
            this.tb_manufacColor.Size = new System.Drawing.Size(254, 27);
            this.tb_manufacColor.TabIndex = 20;
            this.tb_manufacColor.TabStop = false;
            this.tb_manufacColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_manufacColor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_manufacColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tb_manufacColor.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(this.tb_manufacColor_TextChange);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "DStop";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "WHArea";
            this.dtStop.Location = new System.Drawing.Point(460, 123);
            this.dtStop.MaxLength = 209;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(209, 27);
            this.dtStop.TabIndex = 81;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "VStop";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "WHArea";
            this.chkStop.Location = new System.Drawing.Point(298, 123);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(122, 27);
            this.chkStop.TabIndex = 70;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStop_CheckedChanged);
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(612, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(131, 27);
            this.txtID.TabIndex = 83;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;

            // 
            // tb_CertColor
            // 
            this.tb_CertColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_CertColor.ControlDataCol = "VCertificateColorText";
            this.tb_CertColor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_CertColor.ControlLabel = "VCertificateColorText";
            this.tb_CertColor.DisplayOnly = false;
            this.tb_CertColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_CertColor.ErroCode = 0;
            this.tb_CertColor.LabelWidth = 100;
            this.tb_CertColor.LanguageColumn = "VCertificateColorText";
            this.tb_CertColor.LanguageTable = "ProductCodeCorresponding";
            this.tb_CertColor.Location = new System.Drawing.Point(3, 30);
            this.tb_CertColor.MaxLength = 32767;
            this.tb_CertColor.MustFill = true;
            this.tb_CertColor.Name = "tb_CertColor";
            this.tb_CertColor.PassWordChar = '\0';
            this.tb_CertColor.Size = new System.Drawing.Size(254, 27);
            this.tb_CertColor.TabIndex = 21;
            this.tb_CertColor.TabStop = false;
            this.tb_CertColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_CertColor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_CertColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tb_CertColor.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(this.tb_CertColor_TextChange);
            // 
            // txtCertColorText
            // 
            this.txtCertColorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCertColorText.ControlDataCol = "VCertColorText";
            this.txtCertColorText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCertColorText.ControlLabel = "#合格证颜色";
            this.txtCertColorText.DisplayOnly = false;
            this.txtCertColorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCertColorText.ErroCode = 0;
            this.txtCertColorText.LabelWidth = 100;
            this.txtCertColorText.LanguageColumn = "VCertColorText";
            this.txtCertColorText.LanguageTable = "ProductCodeCorresponding";
            this.txtCertColorText.Location = new System.Drawing.Point(3, 123);
            this.txtCertColorText.MaxLength = 32767;
            this.txtCertColorText.MustFill = false;
            this.txtCertColorText.Name = "txtCertColorText";
            this.txtCertColorText.PassWordChar = '\0';
            this.txtCertColorText.Size = new System.Drawing.Size(254, 27);
            this.txtCertColorText.TabIndex = 86;
            this.txtCertColorText.TabStop = false;
            this.txtCertColorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCertColorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCertColorText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_WHM_007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_007";
            this.Text = "UI_ALDEREL_WHM_007";
            this.Load += new System.EventHandler(this.UI_ALDEREL_WHM_007_Load);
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
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VColorText;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VVehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VManufactureCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_manufacColor;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_manufacType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_CertColor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCertColorText;

    }
}

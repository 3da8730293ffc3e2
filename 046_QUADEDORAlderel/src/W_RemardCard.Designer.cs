namespace QUADEDOR.Alderel
{
    partial class W_RemardCard
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtColor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOffLineDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConformity;

        private Printer printer;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtRVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConformity = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOffLineDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.txtRVIN);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 45);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtRVIN, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel2Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 448);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtOffLineDate);
            this.gpbSTSPMaintain.Controls.Add(this.cobVehicleAttr);
            this.gpbSTSPMaintain.Controls.Add(this.txtVehicleType);
            this.gpbSTSPMaintain.Controls.Add(this.txtEngineNO);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtConformity);
            this.gpbSTSPMaintain.Controls.Add(this.txtColor);
            this.gpbSTSPMaintain.Controls.Add(this.txtVIN);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 428);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 457);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(294, 9);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 65;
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
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtRVIN
            // 
            this.txtRVIN.Alias = "";
            this.txtRVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRVIN.ColName = "";
            this.txtRVIN.ControlDataCol = "";
            this.txtRVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRVIN.ControlLabel = "VIN";
            this.txtRVIN.ControlValue = "";
            this.txtRVIN.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtRVIN.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtRVIN.cuteTransparent1 = 64;
            this.txtRVIN.cuteTransparent2 = 64;
            this.txtRVIN.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtRVIN.DisplayOnly = false;
            this.txtRVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRVIN.ErroCode = 0;
            this.txtRVIN.IsChanged = false;
            this.txtRVIN.LanguageColumn = "VVIN";
            this.txtRVIN.LanguageTable = "MakeCard";
            this.txtRVIN.Location = new System.Drawing.Point(6, 10);
            this.txtRVIN.MaxLength = 32767;
            this.txtRVIN.MustFill = false;
            this.txtRVIN.Name = "txtRVIN";
            this.txtRVIN.Operator = "";
            this.txtRVIN.PassWordChar = '\0';
            this.txtRVIN.Size = new System.Drawing.Size(218, 27);
            this.txtRVIN.TabIndex = 1;
            this.txtRVIN.TableName = "";
            this.txtRVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRVIN.TipID = 0;
            this.txtRVIN.ToolTip = "";
            this.txtRVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVIN
            // 
            this.txtVIN.Alias = "";
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ColName = "";
            this.txtVIN.ControlDataCol = "VVIN";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN.ControlLabel = "VIN";
            this.txtVIN.ControlValue = "";
            this.txtVIN.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVIN.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVIN.cuteTransparent1 = 64;
            this.txtVIN.cuteTransparent2 = 64;
            this.txtVIN.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVIN.DisplayOnly = true;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.IsChanged = false;
            this.txtVIN.LanguageColumn = "VVIN";
            this.txtVIN.LanguageTable = "MakeCard";
            this.txtVIN.Location = new System.Drawing.Point(6, 13);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Operator = "";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(218, 27);
            this.txtVIN.TabIndex = 1;
            this.txtVIN.TableName = "";
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TipID = 0;
            this.txtVIN.ToolTip = "";
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVehicleType
            // 
            this.txtVehicleType.Alias = "";
            this.txtVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleType.ColName = "";
            this.txtVehicleType.ControlDataCol = "VSalType";
            this.txtVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVehicleType.ControlLabel = "VehicleType";
            this.txtVehicleType.ControlValue = "";
            this.txtVehicleType.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVehicleType.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVehicleType.cuteTransparent1 = 64;
            this.txtVehicleType.cuteTransparent2 = 64;
            this.txtVehicleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVehicleType.DisplayOnly = true;
            this.txtVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicleType.ErroCode = 0;
            this.txtVehicleType.IsChanged = false;
            this.txtVehicleType.LanguageColumn = "VVecicleType";
            this.txtVehicleType.LanguageTable = "MakeCard";
            this.txtVehicleType.Location = new System.Drawing.Point(255, 13);
            this.txtVehicleType.MaxLength = 32767;
            this.txtVehicleType.MustFill = false;
            this.txtVehicleType.Name = "txtVehicleType";
            this.txtVehicleType.Operator = "";
            this.txtVehicleType.PassWordChar = '\0';
            this.txtVehicleType.Size = new System.Drawing.Size(214, 27);
            this.txtVehicleType.TabIndex = 1;
            this.txtVehicleType.TableName = "";
            this.txtVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicleType.TipID = 0;
            this.txtVehicleType.ToolTip = "";
            this.txtVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtColor
            // 
            this.txtColor.Alias = "";
            this.txtColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtColor.ColName = "";
            this.txtColor.ControlDataCol = "VColorText";
            this.txtColor.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtColor.ControlLabel = "Color";
            this.txtColor.ControlValue = "";
            this.txtColor.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtColor.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtColor.cuteTransparent1 = 64;
            this.txtColor.cuteTransparent2 = 64;
            this.txtColor.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtColor.DisplayOnly = true;
            this.txtColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtColor.ErroCode = 0;
            this.txtColor.IsChanged = false;
            this.txtColor.LanguageColumn = "VColorText";
            this.txtColor.LanguageTable = "MakeCard";
            this.txtColor.Location = new System.Drawing.Point(6, 46);
            this.txtColor.MaxLength = 32767;
            this.txtColor.MustFill = false;
            this.txtColor.Name = "txtColor";
            this.txtColor.Operator = "";
            this.txtColor.PassWordChar = '\0';
            this.txtColor.Size = new System.Drawing.Size(218, 27);
            this.txtColor.TabIndex = 1;
            this.txtColor.TableName = "";
            this.txtColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtColor.TipID = 0;
            this.txtColor.ToolTip = "";
            this.txtColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.Alias = "";
            this.txtEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNO.ColName = "";
            this.txtEngineNO.ControlDataCol = "VEngine";
            this.txtEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngineNO.ControlLabel = "EngineNO";
            this.txtEngineNO.ControlValue = "";
            this.txtEngineNO.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtEngineNO.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtEngineNO.cuteTransparent1 = 64;
            this.txtEngineNO.cuteTransparent2 = 64;
            this.txtEngineNO.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtEngineNO.DisplayOnly = true;
            this.txtEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineNO.ErroCode = 0;
            this.txtEngineNO.IsChanged = false;
            this.txtEngineNO.LanguageColumn = "VEngine";
            this.txtEngineNO.LanguageTable = "MakeCard";
            this.txtEngineNO.Location = new System.Drawing.Point(255, 46);
            this.txtEngineNO.MaxLength = 32767;
            this.txtEngineNO.MustFill = false;
            this.txtEngineNO.Name = "txtEngineNO";
            this.txtEngineNO.Operator = "";
            this.txtEngineNO.PassWordChar = '\0';
            this.txtEngineNO.Size = new System.Drawing.Size(258, 27);
            this.txtEngineNO.TabIndex = 1;
            this.txtEngineNO.TableName = "";
            this.txtEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNO.TipID = 0;
            this.txtEngineNO.ToolTip = "";
            this.txtEngineNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtConformity
            // 
            this.txtConformity.Alias = "";
            this.txtConformity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConformity.ColName = "";
            this.txtConformity.ControlDataCol = "VConformityCertificate";
            this.txtConformity.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtConformity.ControlLabel = "VConformityCertificate";
            this.txtConformity.ControlValue = "";
            this.txtConformity.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtConformity.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtConformity.cuteTransparent1 = 64;
            this.txtConformity.cuteTransparent2 = 64;
            this.txtConformity.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtConformity.DisplayOnly = true;
            this.txtConformity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConformity.ErroCode = 0;
            this.txtConformity.IsChanged = false;
            this.txtConformity.LanguageColumn = "VConformityCertificate";
            this.txtConformity.LanguageTable = "MakeCard";
            this.txtConformity.Location = new System.Drawing.Point(6, 79);
            this.txtConformity.MaxLength = 32767;
            this.txtConformity.MustFill = false;
            this.txtConformity.Name = "txtConformity";
            this.txtConformity.Operator = "";
            this.txtConformity.PassWordChar = '\0';
            this.txtConformity.Size = new System.Drawing.Size(218, 27);
            this.txtConformity.TabIndex = 1;
            this.txtConformity.TableName = "";
            this.txtConformity.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConformity.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConformity.TipID = 0;
            this.txtConformity.ToolTip = "";
            this.txtConformity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtProductCode
            // 
            this.txtProductCode.Alias = "";
            this.txtProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductCode.ColName = "";
            this.txtProductCode.ControlDataCol = "VProductCode";
            this.txtProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductCode.ControlLabel = "ProductCode";
            this.txtProductCode.ControlValue = "";
            this.txtProductCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtProductCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtProductCode.cuteTransparent1 = 64;
            this.txtProductCode.cuteTransparent2 = 64;
            this.txtProductCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtProductCode.DisplayOnly = true;
            this.txtProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductCode.ErroCode = 0;
            this.txtProductCode.IsChanged = false;
            this.txtProductCode.LanguageColumn = "VProductCode";
            this.txtProductCode.LanguageTable = "MakeCard";
            this.txtProductCode.Location = new System.Drawing.Point(255, 79);
            this.txtProductCode.MaxLength = 32767;
            this.txtProductCode.MustFill = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.Operator = "";
            this.txtProductCode.PassWordChar = '\0';
            this.txtProductCode.Size = new System.Drawing.Size(258, 27);
            this.txtProductCode.TabIndex = 1;
            this.txtProductCode.TableName = "";
            this.txtProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductCode.TipID = 0;
            this.txtProductCode.ToolTip = "";
            this.txtProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVehicleAttr
            // 
            this.cobVehicleAttr.Alias = "";
            this.cobVehicleAttr.BindingAndSetOriginalValue = false;
            this.cobVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttr.ChildControlName = "none";
            this.cobVehicleAttr.ColName = "";
            this.cobVehicleAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVehicleAttr.ControlDataCol = "VVehicleAttr";
            this.cobVehicleAttr.ControlLabel = "VehicleAttr";
            this.cobVehicleAttr.ControlValue = "";
            this.cobVehicleAttr.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobVehicleAttr.DisplayOnly = false;
            this.cobVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleAttr.ErroCode = 0;
            this.cobVehicleAttr.IsChanged = false;
            this.cobVehicleAttr.LanguageColumn = "VVehicleAttr";
            this.cobVehicleAttr.LanguageTable = "MakeCard";
            this.cobVehicleAttr.Location = new System.Drawing.Point(6, 112);
            this.cobVehicleAttr.MaxLength = 218;
            this.cobVehicleAttr.MustFill = false;
            this.cobVehicleAttr.Name = "cobVehicleAttr";
            this.cobVehicleAttr.Operator = "";
            this.cobVehicleAttr.SelectedIndex = -1;
            this.cobVehicleAttr.Size = new System.Drawing.Size(218, 27);
            this.cobVehicleAttr.TabIndex = 2;
            this.cobVehicleAttr.TableName = "";
            this.cobVehicleAttr.TabStop = false;
            this.cobVehicleAttr.TipID = 0;
            this.cobVehicleAttr.ToolTip = "";
            this.cobVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOffLineDate
            // 
            this.dtOffLineDate.Alias = "";
            this.dtOffLineDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOffLineDate.ColName = "";
            this.dtOffLineDate.ControlDataCol = "DOffLineDate";
            this.dtOffLineDate.ControlLabel = "OffLineDate";
            this.dtOffLineDate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtOffLineDate.CustomFormat = "yyyy-MM-dd";
            this.dtOffLineDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtOffLineDate.DisplayOnly = false;
            this.dtOffLineDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOffLineDate.ErroCode = 0;
            this.dtOffLineDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtOffLineDate.IsChanged = false;
            this.dtOffLineDate.LanguageColumn = "DOffLineDate";
            this.dtOffLineDate.LanguageTable = "MakeCard";
            this.dtOffLineDate.Location = new System.Drawing.Point(255, 112);
            this.dtOffLineDate.MaxLength = 214;
            this.dtOffLineDate.MustFill = false;
            this.dtOffLineDate.Name = "dtOffLineDate";
            this.dtOffLineDate.Operator = "";
            this.dtOffLineDate.ShowUpDown = false;
            this.dtOffLineDate.Size = new System.Drawing.Size(214, 27);
            this.dtOffLineDate.TabIndex = 3;
            this.dtOffLineDate.TableName = "";
            this.dtOffLineDate.TabStop = false;
            this.dtOffLineDate.TipID = 0;
            this.dtOffLineDate.ToolTip = "";
            this.dtOffLineDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // W_RemardCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_RemardCard";
            this.Text = "W_RemardCard";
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

        public int COMPrinter;
        private QUADEDOR.Proxy.InWarehouseProxy.MakeCardDC vehicleInfoDC;
    }

}

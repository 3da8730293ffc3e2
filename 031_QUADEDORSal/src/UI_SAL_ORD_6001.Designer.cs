namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_6001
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobCurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nunAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtPersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vFinishStateDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vDLRRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vCombinTypeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vCertNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vCert = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vReceiver = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vReceiveAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_vIsSplit = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tb_vTransitTypeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vPickUpTypeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vWHName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vCreditAcctName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vPriceStrategyDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vUrgencyDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vOrderTypeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vSaleAreaDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vDealerCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_vOrderNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.panel2);
            this.palLayout.Controls.Add(this.panel1);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBoxControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 285);
            this.panel1.TabIndex = 0;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.cobCurType);
            this.groupBoxControl1.Controls.Add(this.nunAmt);
            this.groupBoxControl1.Controls.Add(this.txtPersonCode);
            this.groupBoxControl1.Controls.Add(this.tb_vFinishStateDesc);
            this.groupBoxControl1.Controls.Add(this.tb_vDLRRemark);
            this.groupBoxControl1.Controls.Add(this.tb_vRemark);
            this.groupBoxControl1.Controls.Add(this.tb_vCombinTypeDesc);
            this.groupBoxControl1.Controls.Add(this.tb_vCertNO);
            this.groupBoxControl1.Controls.Add(this.tb_vCert);
            this.groupBoxControl1.Controls.Add(this.tb_vReceiver);
            this.groupBoxControl1.Controls.Add(this.tb_vMobil);
            this.groupBoxControl1.Controls.Add(this.tb_vTel);
            this.groupBoxControl1.Controls.Add(this.tb_vLinkMan);
            this.groupBoxControl1.Controls.Add(this.tb_vReceiveAddr);
            this.groupBoxControl1.Controls.Add(this.qs_vBranch);
            this.groupBoxControl1.Controls.Add(this.cb_vIsSplit);
            this.groupBoxControl1.Controls.Add(this.tb_vTransitTypeDesc);
            this.groupBoxControl1.Controls.Add(this.tb_vPickUpTypeDesc);
            this.groupBoxControl1.Controls.Add(this.tb_vWHName);
            this.groupBoxControl1.Controls.Add(this.tb_vCreditAcctName);
            this.groupBoxControl1.Controls.Add(this.tb_vPriceStrategyDesc);
            this.groupBoxControl1.Controls.Add(this.tb_vUrgencyDesc);
            this.groupBoxControl1.Controls.Add(this.tb_vOrderTypeDesc);
            this.groupBoxControl1.Controls.Add(this.tb_vSaleAreaDesc);
            this.groupBoxControl1.Controls.Add(this.qs_vDealerCode);
            this.groupBoxControl1.Controls.Add(this.tb_vOrderNO);
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 285);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            this.groupBoxControl1.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // cobCurType
            // 
            this.cobCurType.Alias = "";
            this.cobCurType.BindingAndSetOriginalValue = false;
            this.cobCurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCurType.ChildControlName = "none";
            this.cobCurType.ColName = "";
            this.cobCurType.ControlDataCol = "VCurType";
            this.cobCurType.ControlLabel = "v币符";
            this.cobCurType.ControlValue = "";
            this.cobCurType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobCurType.DisplayOnly = false;
            this.cobCurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCurType.ErroCode = 0;
            this.cobCurType.IsChanged = false;
            this.cobCurType.LanguageColumn = "VCurType";
            this.cobCurType.LanguageTable = "Order";
            this.cobCurType.Location = new System.Drawing.Point(185, 213);
            this.cobCurType.MaxLength = 232;
            this.cobCurType.MustFill = false;
            this.cobCurType.Name = "cobCurType";
            this.cobCurType.Operator = "";
            this.cobCurType.SelectedIndex = -1;
            this.cobCurType.Size = new System.Drawing.Size(232, 27);
            this.cobCurType.TabIndex = 0;
            this.cobCurType.TableName = "";
            this.cobCurType.TipID = 0;
            this.cobCurType.ToolTip = "";
            this.cobCurType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nunAmt
            // 
            this.nunAmt.Alias = "";
            this.nunAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nunAmt.ColName = "";
            this.nunAmt.ControlDataCol = "NAMT";
            this.nunAmt.ControlLabel = "n金额";
            this.nunAmt.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nunAmt.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nunAmt.DecimalPlaces = 2;
            this.nunAmt.DisplayOnly = false;
            this.nunAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nunAmt.ErroCode = 0;
            this.nunAmt.IsChanged = false;
            this.nunAmt.LanguageColumn = "NAMT";
            this.nunAmt.LanguageTable = "Order";
            this.nunAmt.Location = new System.Drawing.Point(393, 213);
            this.nunAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nunAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nunAmt.MustFill = false;
            this.nunAmt.Name = "nunAmt";
            this.nunAmt.Operator = "";
            this.nunAmt.Size = new System.Drawing.Size(214, 27);
            this.nunAmt.TabIndex = 0;
            this.nunAmt.TableName = "";
            this.nunAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nunAmt.ThousandSeparator = true;
            this.nunAmt.TipID = 0;
            this.nunAmt.ToolTip = "";
            this.nunAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtPersonCode
            // 
            this.txtPersonCode.Alias = "";
            this.txtPersonCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonCode.ColName = "";
            this.txtPersonCode.ControlDataCol = "vPersonCode";
            this.txtPersonCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPersonCode.ControlLabel = "v操作员代码";
            this.txtPersonCode.ControlValue = "";
            this.txtPersonCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtPersonCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtPersonCode.cuteTransparent1 = 64;
            this.txtPersonCode.cuteTransparent2 = 64;
            this.txtPersonCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtPersonCode.DisplayOnly = false;
            this.txtPersonCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPersonCode.ErroCode = 0;
            this.txtPersonCode.IsChanged = false;
            this.txtPersonCode.LanguageColumn = "vPersonCode";
            this.txtPersonCode.LanguageTable = "Order";
            this.txtPersonCode.Location = new System.Drawing.Point(596, 213);
            this.txtPersonCode.MaxLength = 32767;
            this.txtPersonCode.MustFill = false;
            this.txtPersonCode.Name = "txtPersonCode";
            this.txtPersonCode.Operator = "";
            this.txtPersonCode.PassWordChar = '\0';
            this.txtPersonCode.Size = new System.Drawing.Size(177, 27);
            this.txtPersonCode.TabIndex = 26;
            this.txtPersonCode.TableName = "";
            this.txtPersonCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPersonCode.TipID = 0;
            this.txtPersonCode.ToolTip = "";
            this.txtPersonCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vFinishStateDesc
            // 
            this.tb_vFinishStateDesc.Alias = "";
            this.tb_vFinishStateDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vFinishStateDesc.ColName = "";
            this.tb_vFinishStateDesc.ControlDataCol = "VFinishStateDesc";
            this.tb_vFinishStateDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vFinishStateDesc.ControlLabel = "完成状态";
            this.tb_vFinishStateDesc.ControlValue = "";
            this.tb_vFinishStateDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vFinishStateDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vFinishStateDesc.cuteTransparent1 = 64;
            this.tb_vFinishStateDesc.cuteTransparent2 = 64;
            this.tb_vFinishStateDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vFinishStateDesc.DisplayOnly = false;
            this.tb_vFinishStateDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vFinishStateDesc.ErroCode = 0;
            this.tb_vFinishStateDesc.IsChanged = false;
            this.tb_vFinishStateDesc.LanguageColumn = "VFinishState";
            this.tb_vFinishStateDesc.LanguageTable = "Order";
            this.tb_vFinishStateDesc.Location = new System.Drawing.Point(-27, 243);
            this.tb_vFinishStateDesc.MaxLength = 32767;
            this.tb_vFinishStateDesc.MustFill = false;
            this.tb_vFinishStateDesc.Name = "tb_vFinishStateDesc";
            this.tb_vFinishStateDesc.Operator = "";
            this.tb_vFinishStateDesc.PassWordChar = '\0';
            this.tb_vFinishStateDesc.Size = new System.Drawing.Size(208, 27);
            this.tb_vFinishStateDesc.TabIndex = 25;
            this.tb_vFinishStateDesc.TableName = "";
            this.tb_vFinishStateDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vFinishStateDesc.TipID = 0;
            this.tb_vFinishStateDesc.ToolTip = "";
            this.tb_vFinishStateDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vDLRRemark
            // 
            this.tb_vDLRRemark.Alias = "";
            this.tb_vDLRRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vDLRRemark.ColName = "";
            this.tb_vDLRRemark.ControlDataCol = "VDLRRemark";
            this.tb_vDLRRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vDLRRemark.ControlLabel = "v经销商备注";
            this.tb_vDLRRemark.ControlValue = "";
            this.tb_vDLRRemark.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vDLRRemark.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vDLRRemark.cuteTransparent1 = 64;
            this.tb_vDLRRemark.cuteTransparent2 = 64;
            this.tb_vDLRRemark.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vDLRRemark.DisplayOnly = false;
            this.tb_vDLRRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vDLRRemark.ErroCode = 0;
            this.tb_vDLRRemark.IsChanged = false;
            this.tb_vDLRRemark.LanguageColumn = "VDLRRemark";
            this.tb_vDLRRemark.LanguageTable = "Order";
            this.tb_vDLRRemark.Location = new System.Drawing.Point(-27, 183);
            this.tb_vDLRRemark.MaxLength = 32767;
            this.tb_vDLRRemark.MustFill = false;
            this.tb_vDLRRemark.Name = "tb_vDLRRemark";
            this.tb_vDLRRemark.Operator = "";
            this.tb_vDLRRemark.PassWordChar = '\0';
            this.tb_vDLRRemark.Size = new System.Drawing.Size(800, 27);
            this.tb_vDLRRemark.TabIndex = 24;
            this.tb_vDLRRemark.TableName = "";
            this.tb_vDLRRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vDLRRemark.TipID = 0;
            this.tb_vDLRRemark.ToolTip = "";
            this.tb_vDLRRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vRemark
            // 
            this.tb_vRemark.Alias = "";
            this.tb_vRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vRemark.ColName = "";
            this.tb_vRemark.ControlDataCol = "VRemark";
            this.tb_vRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vRemark.ControlLabel = "v销售总部备注";
            this.tb_vRemark.ControlValue = "";
            this.tb_vRemark.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vRemark.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vRemark.cuteTransparent1 = 64;
            this.tb_vRemark.cuteTransparent2 = 64;
            this.tb_vRemark.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vRemark.DisplayOnly = false;
            this.tb_vRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vRemark.ErroCode = 0;
            this.tb_vRemark.IsChanged = false;
            this.tb_vRemark.LanguageColumn = "VRemark";
            this.tb_vRemark.LanguageTable = "Order";
            this.tb_vRemark.Location = new System.Drawing.Point(185, 243);
            this.tb_vRemark.MaxLength = 32767;
            this.tb_vRemark.MustFill = false;
            this.tb_vRemark.Name = "tb_vRemark";
            this.tb_vRemark.Operator = "";
            this.tb_vRemark.PassWordChar = '\0';
            this.tb_vRemark.Size = new System.Drawing.Size(588, 27);
            this.tb_vRemark.TabIndex = 23;
            this.tb_vRemark.TableName = "";
            this.tb_vRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vRemark.TipID = 0;
            this.tb_vRemark.ToolTip = "";
            this.tb_vRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vCombinTypeDesc
            // 
            this.tb_vCombinTypeDesc.Alias = "";
            this.tb_vCombinTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCombinTypeDesc.ColName = "";
            this.tb_vCombinTypeDesc.ControlDataCol = "VCombinTypeDesc";
            this.tb_vCombinTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vCombinTypeDesc.ControlLabel = "v拼版类型";
            this.tb_vCombinTypeDesc.ControlValue = "";
            this.tb_vCombinTypeDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vCombinTypeDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vCombinTypeDesc.cuteTransparent1 = 64;
            this.tb_vCombinTypeDesc.cuteTransparent2 = 64;
            this.tb_vCombinTypeDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vCombinTypeDesc.DisplayOnly = false;
            this.tb_vCombinTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vCombinTypeDesc.ErroCode = 0;
            this.tb_vCombinTypeDesc.IsChanged = false;
            this.tb_vCombinTypeDesc.LanguageColumn = "VCombinType";
            this.tb_vCombinTypeDesc.LanguageTable = "Order";
            this.tb_vCombinTypeDesc.Location = new System.Drawing.Point(557, 63);
            this.tb_vCombinTypeDesc.MaxLength = 32767;
            this.tb_vCombinTypeDesc.MustFill = false;
            this.tb_vCombinTypeDesc.Name = "tb_vCombinTypeDesc";
            this.tb_vCombinTypeDesc.Operator = "";
            this.tb_vCombinTypeDesc.PassWordChar = '\0';
            this.tb_vCombinTypeDesc.Size = new System.Drawing.Size(208, 27);
            this.tb_vCombinTypeDesc.TabIndex = 22;
            this.tb_vCombinTypeDesc.TableName = "";
            this.tb_vCombinTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCombinTypeDesc.TipID = 0;
            this.tb_vCombinTypeDesc.ToolTip = "";
            this.tb_vCombinTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vCertNO
            // 
            this.tb_vCertNO.Alias = "";
            this.tb_vCertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCertNO.ColName = "";
            this.tb_vCertNO.ControlDataCol = "VCertNO";
            this.tb_vCertNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vCertNO.ControlLabel = "v证件号";
            this.tb_vCertNO.ControlValue = "";
            this.tb_vCertNO.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vCertNO.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vCertNO.cuteTransparent1 = 64;
            this.tb_vCertNO.cuteTransparent2 = 64;
            this.tb_vCertNO.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vCertNO.DisplayOnly = false;
            this.tb_vCertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vCertNO.ErroCode = 0;
            this.tb_vCertNO.IsChanged = false;
            this.tb_vCertNO.LanguageColumn = "VCertNO";
            this.tb_vCertNO.LanguageTable = "Order";
            this.tb_vCertNO.Location = new System.Drawing.Point(419, 153);
            this.tb_vCertNO.MaxLength = 32767;
            this.tb_vCertNO.MustFill = false;
            this.tb_vCertNO.Name = "tb_vCertNO";
            this.tb_vCertNO.Operator = "";
            this.tb_vCertNO.PassWordChar = '\0';
            this.tb_vCertNO.Size = new System.Drawing.Size(232, 27);
            this.tb_vCertNO.TabIndex = 21;
            this.tb_vCertNO.TableName = "";
            this.tb_vCertNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCertNO.TipID = 0;
            this.tb_vCertNO.ToolTip = "";
            this.tb_vCertNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vCert
            // 
            this.tb_vCert.Alias = "";
            this.tb_vCert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCert.ColName = "";
            this.tb_vCert.ControlDataCol = "VCert";
            this.tb_vCert.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vCert.ControlLabel = "v有效证件";
            this.tb_vCert.ControlValue = "";
            this.tb_vCert.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vCert.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vCert.cuteTransparent1 = 64;
            this.tb_vCert.cuteTransparent2 = 64;
            this.tb_vCert.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vCert.DisplayOnly = false;
            this.tb_vCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vCert.ErroCode = 0;
            this.tb_vCert.IsChanged = false;
            this.tb_vCert.LanguageColumn = "VCert";
            this.tb_vCert.LanguageTable = "Order";
            this.tb_vCert.Location = new System.Drawing.Point(185, 153);
            this.tb_vCert.MaxLength = 32767;
            this.tb_vCert.MustFill = false;
            this.tb_vCert.Name = "tb_vCert";
            this.tb_vCert.Operator = "";
            this.tb_vCert.PassWordChar = '\0';
            this.tb_vCert.Size = new System.Drawing.Size(232, 27);
            this.tb_vCert.TabIndex = 20;
            this.tb_vCert.TableName = "";
            this.tb_vCert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCert.TipID = 0;
            this.tb_vCert.ToolTip = "";
            this.tb_vCert.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vReceiver
            // 
            this.tb_vReceiver.Alias = "";
            this.tb_vReceiver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vReceiver.ColName = "";
            this.tb_vReceiver.ControlDataCol = "VReceiver";
            this.tb_vReceiver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vReceiver.ControlLabel = "v收车人";
            this.tb_vReceiver.ControlValue = "";
            this.tb_vReceiver.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vReceiver.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vReceiver.cuteTransparent1 = 64;
            this.tb_vReceiver.cuteTransparent2 = 64;
            this.tb_vReceiver.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vReceiver.DisplayOnly = false;
            this.tb_vReceiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vReceiver.ErroCode = 0;
            this.tb_vReceiver.IsChanged = false;
            this.tb_vReceiver.LanguageColumn = "VReceiver";
            this.tb_vReceiver.LanguageTable = "Order";
            this.tb_vReceiver.Location = new System.Drawing.Point(-27, 123);
            this.tb_vReceiver.MaxLength = 32767;
            this.tb_vReceiver.MustFill = false;
            this.tb_vReceiver.Name = "tb_vReceiver";
            this.tb_vReceiver.Operator = "";
            this.tb_vReceiver.PassWordChar = '\0';
            this.tb_vReceiver.Size = new System.Drawing.Size(208, 27);
            this.tb_vReceiver.TabIndex = 19;
            this.tb_vReceiver.TableName = "";
            this.tb_vReceiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vReceiver.TipID = 0;
            this.tb_vReceiver.ToolTip = "";
            this.tb_vReceiver.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vMobil
            // 
            this.tb_vMobil.Alias = "";
            this.tb_vMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vMobil.ColName = "";
            this.tb_vMobil.ControlDataCol = "VMobil";
            this.tb_vMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vMobil.ControlLabel = "v移动电话";
            this.tb_vMobil.ControlValue = "";
            this.tb_vMobil.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vMobil.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vMobil.cuteTransparent1 = 64;
            this.tb_vMobil.cuteTransparent2 = 64;
            this.tb_vMobil.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vMobil.DisplayOnly = false;
            this.tb_vMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vMobil.ErroCode = 0;
            this.tb_vMobil.IsChanged = false;
            this.tb_vMobil.LanguageColumn = "VMobil";
            this.tb_vMobil.LanguageTable = "Order";
            this.tb_vMobil.Location = new System.Drawing.Point(420, 123);
            this.tb_vMobil.MaxLength = 32767;
            this.tb_vMobil.MustFill = false;
            this.tb_vMobil.Name = "tb_vMobil";
            this.tb_vMobil.Operator = "";
            this.tb_vMobil.PassWordChar = '\0';
            this.tb_vMobil.Size = new System.Drawing.Size(232, 27);
            this.tb_vMobil.TabIndex = 18;
            this.tb_vMobil.TableName = "";
            this.tb_vMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vMobil.TipID = 0;
            this.tb_vMobil.ToolTip = "";
            this.tb_vMobil.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vTel
            // 
            this.tb_vTel.Alias = "";
            this.tb_vTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vTel.ColName = "";
            this.tb_vTel.ControlDataCol = "VTel";
            this.tb_vTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vTel.ControlLabel = "v电话";
            this.tb_vTel.ControlValue = "";
            this.tb_vTel.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vTel.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vTel.cuteTransparent1 = 64;
            this.tb_vTel.cuteTransparent2 = 64;
            this.tb_vTel.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vTel.DisplayOnly = false;
            this.tb_vTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vTel.ErroCode = 0;
            this.tb_vTel.IsChanged = false;
            this.tb_vTel.LanguageColumn = "VTel";
            this.tb_vTel.LanguageTable = "Order";
            this.tb_vTel.Location = new System.Drawing.Point(185, 123);
            this.tb_vTel.MaxLength = 32767;
            this.tb_vTel.MustFill = false;
            this.tb_vTel.Name = "tb_vTel";
            this.tb_vTel.Operator = "";
            this.tb_vTel.PassWordChar = '\0';
            this.tb_vTel.Size = new System.Drawing.Size(232, 27);
            this.tb_vTel.TabIndex = 17;
            this.tb_vTel.TableName = "";
            this.tb_vTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vTel.TipID = 0;
            this.tb_vTel.ToolTip = "";
            this.tb_vTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vLinkMan
            // 
            this.tb_vLinkMan.Alias = "";
            this.tb_vLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vLinkMan.ColName = "";
            this.tb_vLinkMan.ControlDataCol = "VLinkMan";
            this.tb_vLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vLinkMan.ControlLabel = "v联系人";
            this.tb_vLinkMan.ControlValue = "";
            this.tb_vLinkMan.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vLinkMan.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vLinkMan.cuteTransparent1 = 64;
            this.tb_vLinkMan.cuteTransparent2 = 64;
            this.tb_vLinkMan.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vLinkMan.DisplayOnly = false;
            this.tb_vLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vLinkMan.ErroCode = 0;
            this.tb_vLinkMan.IsChanged = false;
            this.tb_vLinkMan.LanguageColumn = "VLinkMan";
            this.tb_vLinkMan.LanguageTable = "Order";
            this.tb_vLinkMan.Location = new System.Drawing.Point(-27, 153);
            this.tb_vLinkMan.MaxLength = 32767;
            this.tb_vLinkMan.MustFill = false;
            this.tb_vLinkMan.Name = "tb_vLinkMan";
            this.tb_vLinkMan.Operator = "";
            this.tb_vLinkMan.PassWordChar = '\0';
            this.tb_vLinkMan.Size = new System.Drawing.Size(208, 27);
            this.tb_vLinkMan.TabIndex = 16;
            this.tb_vLinkMan.TableName = "";
            this.tb_vLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vLinkMan.TipID = 0;
            this.tb_vLinkMan.ToolTip = "";
            this.tb_vLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vReceiveAddr
            // 
            this.tb_vReceiveAddr.Alias = "";
            this.tb_vReceiveAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vReceiveAddr.ColName = "";
            this.tb_vReceiveAddr.ControlDataCol = "VReceiveAddr";
            this.tb_vReceiveAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vReceiveAddr.ControlLabel = "v收车地址";
            this.tb_vReceiveAddr.ControlValue = "";
            this.tb_vReceiveAddr.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vReceiveAddr.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vReceiveAddr.cuteTransparent1 = 64;
            this.tb_vReceiveAddr.cuteTransparent2 = 64;
            this.tb_vReceiveAddr.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vReceiveAddr.DisplayOnly = false;
            this.tb_vReceiveAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vReceiveAddr.ErroCode = 0;
            this.tb_vReceiveAddr.IsChanged = false;
            this.tb_vReceiveAddr.LanguageColumn = "VReceiveAddr";
            this.tb_vReceiveAddr.LanguageTable = "Order";
            this.tb_vReceiveAddr.Location = new System.Drawing.Point(420, 93);
            this.tb_vReceiveAddr.MaxLength = 32767;
            this.tb_vReceiveAddr.MustFill = false;
            this.tb_vReceiveAddr.Name = "tb_vReceiveAddr";
            this.tb_vReceiveAddr.Operator = "";
            this.tb_vReceiveAddr.PassWordChar = '\0';
            this.tb_vReceiveAddr.Size = new System.Drawing.Size(345, 27);
            this.tb_vReceiveAddr.TabIndex = 15;
            this.tb_vReceiveAddr.TableName = "";
            this.tb_vReceiveAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vReceiveAddr.TipID = 0;
            this.tb_vReceiveAddr.ToolTip = "";
            this.tb_vReceiveAddr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vBranch
            // 
            this.qs_vBranch.Alias = "";
            this.qs_vBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vBranch.ChildControlName = "none";
            this.qs_vBranch.CodeName = "";
            this.qs_vBranch.CodeRule = "";
            this.qs_vBranch.ColName = "";
            this.qs_vBranch.ControlDataCol = "NBranchId|VBranchName|VBranch|";
            this.qs_vBranch.ControlLabel = "v营业网点";
            this.qs_vBranch.ControlValue = "";
            this.qs_vBranch.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vBranch.DisplayName = "";
            this.qs_vBranch.DisplayOnly = false;
            this.qs_vBranch.DtSrouce = null;
            this.qs_vBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vBranch.ErroCode = 0;
            this.qs_vBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vBranch.IsChanged = false;
            this.qs_vBranch.IsReturnValueAndName = true;
            this.qs_vBranch.LanguageColumn = "nbranchid";
            this.qs_vBranch.LanguageTable = "Order";
            this.qs_vBranch.Location = new System.Drawing.Point(-27, 33);
            this.qs_vBranch.MainLength = 100;
            this.qs_vBranch.MustFill = false;
            this.qs_vBranch.Name = "qs_vBranch";
            this.qs_vBranch.Operator = "";
            this.qs_vBranch.ParentCol = "";
            this.qs_vBranch.RefreshData = false;
            this.qs_vBranch.Size = new System.Drawing.Size(367, 27);
            this.qs_vBranch.SortCol = "";
            this.qs_vBranch.SubordinateLength = 160;
            this.qs_vBranch.TabIndex = 14;
            this.qs_vBranch.TableName = "";
            this.qs_vBranch.ToolTip = "";
            this.qs_vBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_vIsSplit
            // 
            this.cb_vIsSplit.Alias = "";
            this.cb_vIsSplit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vIsSplit.Checked = false;
            this.cb_vIsSplit.ColName = "";
            this.cb_vIsSplit.ControlDataCol = "VIsSplit";
            this.cb_vIsSplit.ControlLabel = "v同意拆分标识";
            this.cb_vIsSplit.ControlValue = "0";
            this.cb_vIsSplit.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_vIsSplit.DisplayOnly = false;
            this.cb_vIsSplit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vIsSplit.ErroCode = 0;
            this.cb_vIsSplit.IsChanged = false;
            this.cb_vIsSplit.LanguageColumn = "VIsSplit";
            this.cb_vIsSplit.LanguageTable = "Order";
            this.cb_vIsSplit.Location = new System.Drawing.Point(420, 63);
            this.cb_vIsSplit.MaxLength = 128;
            this.cb_vIsSplit.MustFill = false;
            this.cb_vIsSplit.Name = "cb_vIsSplit";
            this.cb_vIsSplit.Operator = "";
            this.cb_vIsSplit.Size = new System.Drawing.Size(117, 27);
            this.cb_vIsSplit.TabIndex = 12;
            this.cb_vIsSplit.TableName = "";
            this.cb_vIsSplit.TipID = -1;
            this.cb_vIsSplit.ToolTip = "";
            this.cb_vIsSplit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vTransitTypeDesc
            // 
            this.tb_vTransitTypeDesc.Alias = "";
            this.tb_vTransitTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vTransitTypeDesc.ColName = "";
            this.tb_vTransitTypeDesc.ControlDataCol = "VTransitTypeDesc";
            this.tb_vTransitTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vTransitTypeDesc.ControlLabel = "v运输方式";
            this.tb_vTransitTypeDesc.ControlValue = "";
            this.tb_vTransitTypeDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vTransitTypeDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vTransitTypeDesc.cuteTransparent1 = 64;
            this.tb_vTransitTypeDesc.cuteTransparent2 = 64;
            this.tb_vTransitTypeDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vTransitTypeDesc.DisplayOnly = false;
            this.tb_vTransitTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vTransitTypeDesc.ErroCode = 0;
            this.tb_vTransitTypeDesc.IsChanged = false;
            this.tb_vTransitTypeDesc.LanguageColumn = "VTransitType";
            this.tb_vTransitTypeDesc.LanguageTable = "Order";
            this.tb_vTransitTypeDesc.Location = new System.Drawing.Point(185, 93);
            this.tb_vTransitTypeDesc.MaxLength = 32767;
            this.tb_vTransitTypeDesc.MustFill = false;
            this.tb_vTransitTypeDesc.Name = "tb_vTransitTypeDesc";
            this.tb_vTransitTypeDesc.Operator = "";
            this.tb_vTransitTypeDesc.PassWordChar = '\0';
            this.tb_vTransitTypeDesc.Size = new System.Drawing.Size(232, 27);
            this.tb_vTransitTypeDesc.TabIndex = 11;
            this.tb_vTransitTypeDesc.TableName = "";
            this.tb_vTransitTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vTransitTypeDesc.TipID = 0;
            this.tb_vTransitTypeDesc.ToolTip = "";
            this.tb_vTransitTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vPickUpTypeDesc
            // 
            this.tb_vPickUpTypeDesc.Alias = "";
            this.tb_vPickUpTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vPickUpTypeDesc.ColName = "";
            this.tb_vPickUpTypeDesc.ControlDataCol = "VPickUpTypeDesc";
            this.tb_vPickUpTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vPickUpTypeDesc.ControlLabel = "v提货方式";
            this.tb_vPickUpTypeDesc.ControlValue = "";
            this.tb_vPickUpTypeDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vPickUpTypeDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vPickUpTypeDesc.cuteTransparent1 = 64;
            this.tb_vPickUpTypeDesc.cuteTransparent2 = 64;
            this.tb_vPickUpTypeDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vPickUpTypeDesc.DisplayOnly = false;
            this.tb_vPickUpTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vPickUpTypeDesc.ErroCode = 0;
            this.tb_vPickUpTypeDesc.IsChanged = false;
            this.tb_vPickUpTypeDesc.LanguageColumn = "VPickUpType";
            this.tb_vPickUpTypeDesc.LanguageTable = "Order";
            this.tb_vPickUpTypeDesc.Location = new System.Drawing.Point(-27, 93);
            this.tb_vPickUpTypeDesc.MaxLength = 32767;
            this.tb_vPickUpTypeDesc.MustFill = false;
            this.tb_vPickUpTypeDesc.Name = "tb_vPickUpTypeDesc";
            this.tb_vPickUpTypeDesc.Operator = "";
            this.tb_vPickUpTypeDesc.PassWordChar = '\0';
            this.tb_vPickUpTypeDesc.Size = new System.Drawing.Size(208, 27);
            this.tb_vPickUpTypeDesc.TabIndex = 10;
            this.tb_vPickUpTypeDesc.TableName = "";
            this.tb_vPickUpTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vPickUpTypeDesc.TipID = 0;
            this.tb_vPickUpTypeDesc.ToolTip = "";
            this.tb_vPickUpTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vWHName
            // 
            this.tb_vWHName.Alias = "";
            this.tb_vWHName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vWHName.ColName = "";
            this.tb_vWHName.ControlDataCol = "VWHName";
            this.tb_vWHName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vWHName.ControlLabel = "v发运仓库";
            this.tb_vWHName.ControlValue = "";
            this.tb_vWHName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vWHName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vWHName.cuteTransparent1 = 64;
            this.tb_vWHName.cuteTransparent2 = 64;
            this.tb_vWHName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vWHName.DisplayOnly = false;
            this.tb_vWHName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vWHName.ErroCode = 0;
            this.tb_vWHName.IsChanged = false;
            this.tb_vWHName.LanguageColumn = "nwhid";
            this.tb_vWHName.LanguageTable = "Order";
            this.tb_vWHName.Location = new System.Drawing.Point(343, 33);
            this.tb_vWHName.MaxLength = 32767;
            this.tb_vWHName.MustFill = false;
            this.tb_vWHName.Name = "tb_vWHName";
            this.tb_vWHName.Operator = "";
            this.tb_vWHName.PassWordChar = '\0';
            this.tb_vWHName.Size = new System.Drawing.Size(208, 27);
            this.tb_vWHName.TabIndex = 9;
            this.tb_vWHName.TableName = "";
            this.tb_vWHName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vWHName.TipID = 0;
            this.tb_vWHName.ToolTip = "";
            this.tb_vWHName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vCreditAcctName
            // 
            this.tb_vCreditAcctName.Alias = "";
            this.tb_vCreditAcctName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCreditAcctName.ColName = "";
            this.tb_vCreditAcctName.ControlDataCol = "VCreditAcctName";
            this.tb_vCreditAcctName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vCreditAcctName.ControlLabel = "v信用账户";
            this.tb_vCreditAcctName.ControlValue = "";
            this.tb_vCreditAcctName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vCreditAcctName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vCreditAcctName.cuteTransparent1 = 64;
            this.tb_vCreditAcctName.cuteTransparent2 = 64;
            this.tb_vCreditAcctName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vCreditAcctName.DisplayOnly = false;
            this.tb_vCreditAcctName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vCreditAcctName.ErroCode = 0;
            this.tb_vCreditAcctName.IsChanged = false;
            this.tb_vCreditAcctName.LanguageColumn = "VCreditAcct";
            this.tb_vCreditAcctName.LanguageTable = "Order";
            this.tb_vCreditAcctName.Location = new System.Drawing.Point(185, 63);
            this.tb_vCreditAcctName.MaxLength = 32767;
            this.tb_vCreditAcctName.MustFill = false;
            this.tb_vCreditAcctName.Name = "tb_vCreditAcctName";
            this.tb_vCreditAcctName.Operator = "";
            this.tb_vCreditAcctName.PassWordChar = '\0';
            this.tb_vCreditAcctName.Size = new System.Drawing.Size(232, 27);
            this.tb_vCreditAcctName.TabIndex = 8;
            this.tb_vCreditAcctName.TableName = "";
            this.tb_vCreditAcctName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCreditAcctName.TipID = 0;
            this.tb_vCreditAcctName.ToolTip = "";
            this.tb_vCreditAcctName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vPriceStrategyDesc
            // 
            this.tb_vPriceStrategyDesc.Alias = "";
            this.tb_vPriceStrategyDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vPriceStrategyDesc.ColName = "";
            this.tb_vPriceStrategyDesc.ControlDataCol = "VPriceStrategyDesc";
            this.tb_vPriceStrategyDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vPriceStrategyDesc.ControlLabel = "v价格策略";
            this.tb_vPriceStrategyDesc.ControlValue = "";
            this.tb_vPriceStrategyDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vPriceStrategyDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vPriceStrategyDesc.cuteTransparent1 = 64;
            this.tb_vPriceStrategyDesc.cuteTransparent2 = 64;
            this.tb_vPriceStrategyDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vPriceStrategyDesc.DisplayOnly = false;
            this.tb_vPriceStrategyDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vPriceStrategyDesc.ErroCode = 0;
            this.tb_vPriceStrategyDesc.IsChanged = false;
            this.tb_vPriceStrategyDesc.LanguageColumn = "VPriceStrategy";
            this.tb_vPriceStrategyDesc.LanguageTable = "Order";
            this.tb_vPriceStrategyDesc.Location = new System.Drawing.Point(-27, 213);
            this.tb_vPriceStrategyDesc.MaxLength = 32767;
            this.tb_vPriceStrategyDesc.MustFill = false;
            this.tb_vPriceStrategyDesc.Name = "tb_vPriceStrategyDesc";
            this.tb_vPriceStrategyDesc.Operator = "";
            this.tb_vPriceStrategyDesc.PassWordChar = '\0';
            this.tb_vPriceStrategyDesc.Size = new System.Drawing.Size(208, 27);
            this.tb_vPriceStrategyDesc.TabIndex = 6;
            this.tb_vPriceStrategyDesc.TableName = "";
            this.tb_vPriceStrategyDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vPriceStrategyDesc.TipID = 0;
            this.tb_vPriceStrategyDesc.ToolTip = "";
            this.tb_vPriceStrategyDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vUrgencyDesc
            // 
            this.tb_vUrgencyDesc.Alias = "";
            this.tb_vUrgencyDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vUrgencyDesc.ColName = "";
            this.tb_vUrgencyDesc.ControlDataCol = "VUrgencyDesc";
            this.tb_vUrgencyDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vUrgencyDesc.ControlLabel = "v紧急程度";
            this.tb_vUrgencyDesc.ControlValue = "";
            this.tb_vUrgencyDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vUrgencyDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vUrgencyDesc.cuteTransparent1 = 64;
            this.tb_vUrgencyDesc.cuteTransparent2 = 64;
            this.tb_vUrgencyDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vUrgencyDesc.DisplayOnly = false;
            this.tb_vUrgencyDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vUrgencyDesc.ErroCode = 0;
            this.tb_vUrgencyDesc.IsChanged = false;
            this.tb_vUrgencyDesc.LanguageColumn = "VUrgency";
            this.tb_vUrgencyDesc.LanguageTable = "Order";
            this.tb_vUrgencyDesc.Location = new System.Drawing.Point(557, 33);
            this.tb_vUrgencyDesc.MaxLength = 32767;
            this.tb_vUrgencyDesc.MustFill = false;
            this.tb_vUrgencyDesc.Name = "tb_vUrgencyDesc";
            this.tb_vUrgencyDesc.Operator = "";
            this.tb_vUrgencyDesc.PassWordChar = '\0';
            this.tb_vUrgencyDesc.Size = new System.Drawing.Size(208, 27);
            this.tb_vUrgencyDesc.TabIndex = 5;
            this.tb_vUrgencyDesc.TableName = "";
            this.tb_vUrgencyDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vUrgencyDesc.TipID = 0;
            this.tb_vUrgencyDesc.ToolTip = "";
            this.tb_vUrgencyDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vOrderTypeDesc
            // 
            this.tb_vOrderTypeDesc.Alias = "";
            this.tb_vOrderTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vOrderTypeDesc.ColName = "";
            this.tb_vOrderTypeDesc.ControlDataCol = "VOrderTypeDesc";
            this.tb_vOrderTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vOrderTypeDesc.ControlLabel = "v订单类型";
            this.tb_vOrderTypeDesc.ControlValue = "";
            this.tb_vOrderTypeDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vOrderTypeDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vOrderTypeDesc.cuteTransparent1 = 64;
            this.tb_vOrderTypeDesc.cuteTransparent2 = 64;
            this.tb_vOrderTypeDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vOrderTypeDesc.DisplayOnly = false;
            this.tb_vOrderTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vOrderTypeDesc.ErroCode = 0;
            this.tb_vOrderTypeDesc.IsChanged = false;
            this.tb_vOrderTypeDesc.LanguageColumn = "VOrderType";
            this.tb_vOrderTypeDesc.LanguageTable = "Order";
            this.tb_vOrderTypeDesc.Location = new System.Drawing.Point(-27, 63);
            this.tb_vOrderTypeDesc.MaxLength = 32767;
            this.tb_vOrderTypeDesc.MustFill = false;
            this.tb_vOrderTypeDesc.Name = "tb_vOrderTypeDesc";
            this.tb_vOrderTypeDesc.Operator = "";
            this.tb_vOrderTypeDesc.PassWordChar = '\0';
            this.tb_vOrderTypeDesc.Size = new System.Drawing.Size(208, 27);
            this.tb_vOrderTypeDesc.TabIndex = 4;
            this.tb_vOrderTypeDesc.TableName = "";
            this.tb_vOrderTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vOrderTypeDesc.TipID = 0;
            this.tb_vOrderTypeDesc.ToolTip = "";
            this.tb_vOrderTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vSaleAreaDesc
            // 
            this.tb_vSaleAreaDesc.Alias = "";
            this.tb_vSaleAreaDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vSaleAreaDesc.ColName = "";
            this.tb_vSaleAreaDesc.ControlDataCol = "VSaleAreaDesc";
            this.tb_vSaleAreaDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vSaleAreaDesc.ControlLabel = "v销售域";
            this.tb_vSaleAreaDesc.ControlValue = "";
            this.tb_vSaleAreaDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vSaleAreaDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vSaleAreaDesc.cuteTransparent1 = 64;
            this.tb_vSaleAreaDesc.cuteTransparent2 = 64;
            this.tb_vSaleAreaDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vSaleAreaDesc.DisplayOnly = false;
            this.tb_vSaleAreaDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vSaleAreaDesc.ErroCode = 0;
            this.tb_vSaleAreaDesc.IsChanged = false;
            this.tb_vSaleAreaDesc.LanguageColumn = "VSaleArea";
            this.tb_vSaleAreaDesc.LanguageTable = "Order";
            this.tb_vSaleAreaDesc.Location = new System.Drawing.Point(343, 3);
            this.tb_vSaleAreaDesc.MaxLength = 32767;
            this.tb_vSaleAreaDesc.MustFill = false;
            this.tb_vSaleAreaDesc.Name = "tb_vSaleAreaDesc";
            this.tb_vSaleAreaDesc.Operator = "";
            this.tb_vSaleAreaDesc.PassWordChar = '\0';
            this.tb_vSaleAreaDesc.Size = new System.Drawing.Size(208, 27);
            this.tb_vSaleAreaDesc.TabIndex = 2;
            this.tb_vSaleAreaDesc.TableName = "";
            this.tb_vSaleAreaDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vSaleAreaDesc.TipID = 0;
            this.tb_vSaleAreaDesc.ToolTip = "";
            this.tb_vSaleAreaDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vDealerCode
            // 
            this.qs_vDealerCode.Alias = "";
            this.qs_vDealerCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vDealerCode.ChildControlName = "none";
            this.qs_vDealerCode.CodeName = "";
            this.qs_vDealerCode.CodeRule = "";
            this.qs_vDealerCode.ColName = "";
            this.qs_vDealerCode.ControlDataCol = "VDealerCode|VDealerShorName";
            this.qs_vDealerCode.ControlLabel = "v单位";
            this.qs_vDealerCode.ControlValue = "";
            this.qs_vDealerCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vDealerCode.DisplayName = "";
            this.qs_vDealerCode.DisplayOnly = false;
            this.qs_vDealerCode.DtSrouce = null;
            this.qs_vDealerCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vDealerCode.ErroCode = 0;
            this.qs_vDealerCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vDealerCode.IsChanged = false;
            this.qs_vDealerCode.IsReturnValueAndName = true;
            this.qs_vDealerCode.LanguageColumn = "ndealerid";
            this.qs_vDealerCode.LanguageTable = "Order";
            this.qs_vDealerCode.Location = new System.Drawing.Point(-27, 3);
            this.qs_vDealerCode.MainLength = 100;
            this.qs_vDealerCode.MustFill = false;
            this.qs_vDealerCode.Name = "qs_vDealerCode";
            this.qs_vDealerCode.Operator = "";
            this.qs_vDealerCode.ParentCol = "";
            this.qs_vDealerCode.RefreshData = false;
            this.qs_vDealerCode.Size = new System.Drawing.Size(367, 27);
            this.qs_vDealerCode.SortCol = "";
            this.qs_vDealerCode.SubordinateLength = 160;
            this.qs_vDealerCode.TabIndex = 1;
            this.qs_vDealerCode.TableName = "";
            this.qs_vDealerCode.ToolTip = "";
            this.qs_vDealerCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vOrderNO
            // 
            this.tb_vOrderNO.Alias = "";
            this.tb_vOrderNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vOrderNO.ColName = "";
            this.tb_vOrderNO.ControlDataCol = "VOrderNO";
            this.tb_vOrderNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vOrderNO.ControlLabel = "v订单编号";
            this.tb_vOrderNO.ControlValue = "";
            this.tb_vOrderNO.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vOrderNO.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vOrderNO.cuteTransparent1 = 64;
            this.tb_vOrderNO.cuteTransparent2 = 64;
            this.tb_vOrderNO.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vOrderNO.DisplayOnly = false;
            this.tb_vOrderNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vOrderNO.ErroCode = 0;
            this.tb_vOrderNO.IsChanged = false;
            this.tb_vOrderNO.LanguageColumn = "VOrderNO";
            this.tb_vOrderNO.LanguageTable = "Order";
            this.tb_vOrderNO.Location = new System.Drawing.Point(557, 3);
            this.tb_vOrderNO.MaxLength = 32767;
            this.tb_vOrderNO.MustFill = false;
            this.tb_vOrderNO.Name = "tb_vOrderNO";
            this.tb_vOrderNO.Operator = "";
            this.tb_vOrderNO.PassWordChar = '\0';
            this.tb_vOrderNO.Size = new System.Drawing.Size(208, 27);
            this.tb_vOrderNO.TabIndex = 0;
            this.tb_vOrderNO.TableName = "";
            this.tb_vOrderNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vOrderNO.TipID = 0;
            this.tb_vOrderNO.ToolTip = "";
            this.tb_vOrderNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBoxControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 285);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 263);
            this.panel2.TabIndex = 1;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.generalGrid1);
            this.groupBoxControl2.CurrentRowIndex = -1;
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.GeneralGrid = null;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(792, 263);
            this.groupBoxControl2.TabIndex = 0;
            this.groupBoxControl2.TabStop = true;
            this.groupBoxControl2.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.ExportInformation = null;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.PrintInfo = null;
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.Size = new System.Drawing.Size(792, 263);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 0;
            this.generalGrid1.TransGroup = null;
            // 
            // UI_SAL_ORD_6001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6001";
            this.Text = "UI_SAL_ORD_6001";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6001_Load);
            this.palLayout.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vSaleAreaDesc;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vDealerCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vOrderNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vPriceStrategyDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vUrgencyDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vOrderTypeDesc;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_vIsSplit;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vTransitTypeDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vPickUpTypeDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vWHName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCreditAcctName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vReceiveAddr;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vBranch;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vDLRRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCombinTypeDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCertNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCert;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vReceiver;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPersonCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vFinishStateDesc;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nunAmt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCurType;
    }
}

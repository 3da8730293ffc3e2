using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{
	/// <summary>
	/// 
	/// <!--
	/// ****************************************************************************
	/// 类名：UI_SVC_CLM_1021
	/// 概述：索赔-索赔申请界面
	/// ****************************************************************************
	/// -->
	/// 
	/// </summary>
	public partial class UI_SVC_CLM_1021 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
	{
		//初始化控件信息
		private void InitializeComponentPart5()
		{
 
            //
            // lblMonth_P
            // 
            this.lblMonth_P.Size = new System.Drawing.Size(17, 12);
            this.lblMonth_P.TabIndex = 113;
            this.lblMonth_P.Text = "月";
            // 
            // txtSame
            // 
            this.txtSame.ButtonLanguageColumn = "";
            this.txtSame.ButtonLanguageTable = "";
            this.txtSame.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSame.ControlDataCol = "VSame";
            this.txtSame.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSame.ControlLabel = "原始VIN码1";
            this.txtSame.DisplayOnly = false;
            this.txtSame.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSame.ErroCode = 0;
            this.txtSame.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSame.LabelWidth = 80;
            this.txtSame.LanguageColumn = "VSame";
            this.txtSame.LanguageTable = "ClaimApplication";
            this.txtSame.Location = new System.Drawing.Point(424, 72);
            this.txtSame.Margin = new System.Windows.Forms.Padding(1);
            this.txtSame.MaxLength = 32767;
            this.txtSame.MustFill = false;
            this.txtSame.Name = "txtSame";
            this.txtSame.PassWordChar = '\x0';
            this.txtSame.Size = new System.Drawing.Size(77, 27);
            this.txtSame.TabIndex = 112;
            this.txtSame.TabStop = false;
            this.txtSame.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSame.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSame.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSame.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSame.Visible = false;
            // 
            // cobSvcArea
            // 
			this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.ButtonLanguageColumn = "";
            this.cobSvcArea.ButtonLanguageTable = "";
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 60;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "ClaimApplication";
            this.cobSvcArea.Location = new System.Drawing.Point(454, 46);
            this.cobSvcArea.MaxLength = 170;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(170, 27);
            this.cobSvcArea.TabIndex = 29;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcSale
            // 
            this.dtcSale.ButtonLanguageColumn = "";
            this.dtcSale.ButtonLanguageTable = "";
            this.dtcSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcSale.ControlDataCol = "DSale";
            this.dtcSale.ControlLabel = "销售日期";
            this.dtcSale.DisplayOnly = false;
            this.dtcSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcSale.ErroCode = 0;
            this.dtcSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcSale.LabelWidth = 90;
            this.dtcSale.LanguageColumn = "DSale";
            this.dtcSale.LanguageTable = "ClaimApplication";
            this.dtcSale.Location = new System.Drawing.Point(218, 46);
            this.dtcSale.MaxLength = 191;
            this.dtcSale.MustFill = false;
            this.dtcSale.Name = "dtcSale";
            this.dtcSale.ShowUpDown = false;
            this.dtcSale.Size = new System.Drawing.Size(191, 27);
            this.dtcSale.TabIndex = 28;
            this.dtcSale.TabStop = false;
            this.dtcSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcProd
            // 
            this.dtcProd.ButtonLanguageColumn = "";
            this.dtcProd.ButtonLanguageTable = "";
            this.dtcProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcProd.ControlDataCol = "DProd";
            this.dtcProd.ControlLabel = "生产日期";
            this.dtcProd.DisplayOnly = false;
            this.dtcProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcProd.ErroCode = 0;
            this.dtcProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcProd.LabelWidth = 90;
            this.dtcProd.LanguageColumn = "DProd";
            this.dtcProd.LanguageTable = "ClaimApplication";
            this.dtcProd.Location = new System.Drawing.Point(218, 22);
            this.dtcProd.MaxLength = 191;
            this.dtcProd.MustFill = false;
            this.dtcProd.Name = "dtcProd";
            this.dtcProd.ShowUpDown = false;
            this.dtcProd.Size = new System.Drawing.Size(191, 27);
            this.dtcProd.TabIndex = 27;
            this.dtcProd.TabStop = false;
            this.dtcProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtPostCode
            // 
            this.txtPostCode.ButtonLanguageColumn = "";
            this.txtPostCode.ButtonLanguageTable = "";
            this.txtPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostCode.ControlDataCol = "vPostCode";
            this.txtPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPostCode.ControlLabel = "邮编";
            this.txtPostCode.DisplayOnly = false;
            this.txtPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPostCode.ErroCode = 0;
            this.txtPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPostCode.LabelWidth = 90;
            this.txtPostCode.LanguageColumn = "vPostCode";
            this.txtPostCode.LanguageTable = "ClaimApplication";
            this.txtPostCode.Location = new System.Drawing.Point(630, 127);
            this.txtPostCode.MaxLength = 32767;
            this.txtPostCode.MustFill = false;
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.PassWordChar = '\x0';
            this.txtPostCode.Size = new System.Drawing.Size(200, 27);
            this.txtPostCode.TabIndex = 26;
            this.txtPostCode.TabStop = false;
            this.txtPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSendMobile
            // 
            this.txtSendMobile.ButtonLanguageColumn = "";
            this.txtSendMobile.ButtonLanguageTable = "";
            this.txtSendMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSendMobile.ControlDataCol = "vsendmobile";
            this.txtSendMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSendMobile.ControlLabel = "送修人移动电话";
            this.txtSendMobile.DisplayOnly = false;
            this.txtSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSendMobile.ErroCode = 0;
            this.txtSendMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSendMobile.LabelWidth = 90;
            this.txtSendMobile.LanguageColumn = "vsendmobile";
            this.txtSendMobile.LanguageTable = "ClaimApplication";
            this.txtSendMobile.Location = new System.Drawing.Point(424, 150);
            this.txtSendMobile.MaxLength = 32767;
            this.txtSendMobile.MustFill = false;
            this.txtSendMobile.Name = "txtSendMobile";
            this.txtSendMobile.PassWordChar = '\x0';
            this.txtSendMobile.Size = new System.Drawing.Size(200, 27);
            this.txtSendMobile.TabIndex = 25;
            this.txtSendMobile.TabStop = false;
            this.txtSendMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSendMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSendMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSendMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMobile
            // 
            this.txtMobile.ButtonLanguageColumn = "";
            this.txtMobile.ButtonLanguageTable = "";
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "vMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobile.ControlLabel = "移动电话";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 90;
            this.txtMobile.LanguageColumn = "vMobile";
            this.txtMobile.LanguageTable = "ClaimApplication";
            this.txtMobile.Location = new System.Drawing.Point(424, 127);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\x0';
            this.txtMobile.Size = new System.Drawing.Size(200, 27);
            this.txtMobile.TabIndex = 24;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSendtel
            // 
            this.txtSendtel.ButtonLanguageColumn = "";
            this.txtSendtel.ButtonLanguageTable = "";
            this.txtSendtel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSendtel.ControlDataCol = "vsendtel";
            this.txtSendtel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSendtel.ControlLabel = "送修人电话";
            this.txtSendtel.DisplayOnly = false;
            this.txtSendtel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSendtel.ErroCode = 0;
            this.txtSendtel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSendtel.LabelWidth = 90;
            this.txtSendtel.LanguageColumn = "vsendtel";
            this.txtSendtel.LanguageTable = "ClaimApplication";
            this.txtSendtel.Location = new System.Drawing.Point(218, 150);
            this.txtSendtel.MaxLength = 32767;
            this.txtSendtel.MustFill = false;
            this.txtSendtel.Name = "txtSendtel";
            this.txtSendtel.PassWordChar = '\x0';
            this.txtSendtel.Size = new System.Drawing.Size(200, 27);
            this.txtSendtel.TabIndex = 23;
            this.txtSendtel.TabStop = false;
            this.txtSendtel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSendtel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSendtel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSendtel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTel
            // 
            this.txtTel.ButtonLanguageColumn = "";
            this.txtTel.ButtonLanguageTable = "";
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "vTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTel.ControlLabel = "固定电话";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 90;
            this.txtTel.LanguageColumn = "vTel";
            this.txtTel.LanguageTable = "ClaimApplication";
            this.txtTel.Location = new System.Drawing.Point(218, 127);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\x0';
            this.txtTel.Size = new System.Drawing.Size(200, 27);
            this.txtTel.TabIndex = 22;
            this.txtTel.TabStop = false;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCstmAddr
            // 
            this.txtCstmAddr.ButtonLanguageColumn = "";
            this.txtCstmAddr.ButtonLanguageTable = "";
            this.txtCstmAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCstmAddr.ControlDataCol = "vCstmAddr";
            this.txtCstmAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCstmAddr.ControlLabel = "客户地址";
            this.txtCstmAddr.DisplayOnly = false;
            this.txtCstmAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCstmAddr.ErroCode = 0;
            this.txtCstmAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCstmAddr.LabelWidth = 90;
            this.txtCstmAddr.LanguageColumn = "vCstmAddr";
            this.txtCstmAddr.LanguageTable = "ClaimApplication";
            this.txtCstmAddr.Location = new System.Drawing.Point(424, 102);
            this.txtCstmAddr.MaxLength = 32767;
            this.txtCstmAddr.MustFill = false;
            this.txtCstmAddr.Name = "txtCstmAddr";
            this.txtCstmAddr.PassWordChar = '\x0';
            this.txtCstmAddr.Size = new System.Drawing.Size(406, 27);
            this.txtCstmAddr.TabIndex = 21;
            this.txtCstmAddr.TabStop = false;
            this.txtCstmAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCstmAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCstmAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCstmAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcSpaSale
            // 
            this.dtcSpaSale.ButtonLanguageColumn = "";
            this.dtcSpaSale.ButtonLanguageTable = "";
            this.dtcSpaSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcSpaSale.ControlDataCol = "DSPASALE";
            this.dtcSpaSale.ControlLabel = "备件销售日期";
            this.dtcSpaSale.DisplayOnly = false;
            this.dtcSpaSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcSpaSale.ErroCode = 0;
            this.dtcSpaSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcSpaSale.LabelWidth = 80;
            this.dtcSpaSale.LanguageColumn = "DSPASALE";
            this.dtcSpaSale.LanguageTable = "ClaimApplication";
            this.dtcSpaSale.Location = new System.Drawing.Point(830, 46);
            this.dtcSpaSale.MaxLength = 166;
            this.dtcSpaSale.MustFill = false;
            this.dtcSpaSale.Name = "dtcSpaSale";
            this.dtcSpaSale.ShowUpDown = false;
            this.dtcSpaSale.Size = new System.Drawing.Size(166, 27);
            this.dtcSpaSale.TabIndex = 20;
            this.dtcSpaSale.TabStop = false;
            this.dtcSpaSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl8
            // 
            this.labelControl8.ButtonLanguageColumn = "";
            this.labelControl8.ButtonLanguageTable = "";
            this.labelControl8.ControlDataCol = "";
            this.labelControl8.ControlLabel = "Km";
            this.labelControl8.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl8.ErroCode = 0;
            this.labelControl8.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl8.LanguageColumn = "";
            this.labelControl8.LanguageTable = "ClaimApplication";
            this.labelControl8.Location = new System.Drawing.Point(792, 45);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(32, 29);
            this.labelControl8.TabIndex = 19;
            this.labelControl8.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numSpaMile
            // 
            this.numSpaMile.ButtonLanguageColumn = "";
            this.numSpaMile.ButtonLanguageTable = "";
            this.numSpaMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSpaMile.ControlDataCol = "NSPAMILE";
            this.numSpaMile.ControlLabel = "备件行驶里程";
            this.numSpaMile.DecimalPlaces = 0;
            this.numSpaMile.DisplayOnly = false;
            this.numSpaMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSpaMile.ErroCode = 0;
            this.numSpaMile.LabelWidth = 90;
            this.numSpaMile.LanguageColumn = "NSPAMILE";
            this.numSpaMile.LanguageTable = "ClaimApplication";
            this.numSpaMile.Location = new System.Drawing.Point(630, 46);
            this.numSpaMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSpaMile.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSpaMile.MustFill = false;
            this.numSpaMile.Name = "numSpaMile";
            this.numSpaMile.Size = new System.Drawing.Size(161, 27);
            this.numSpaMile.TabIndex = 18;
            this.numSpaMile.TabStop = false;
            this.numSpaMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSpaMile.ThousandSeparator = false;
            this.numSpaMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtLicense
            // 
            this.txtLicense.ButtonLanguageColumn = "";
            this.txtLicense.ButtonLanguageTable = "";
            this.txtLicense.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicense.ControlDataCol = "vLicense";
            this.txtLicense.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLicense.ControlLabel = "牌照号";
            this.txtLicense.DisplayOnly = false;
            this.txtLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLicense.ErroCode = 0;
            this.txtLicense.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicense.LabelWidth = 90;
            this.txtLicense.LanguageColumn = "vLicense";
            this.txtLicense.LanguageTable = "ClaimApplication";
            this.txtLicense.Location = new System.Drawing.Point(819, 22);
            this.txtLicense.MaxLength = 32767;
            this.txtLicense.MustFill = false;
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.PassWordChar = '\x0';
            this.txtLicense.Size = new System.Drawing.Size(177, 27);
            this.txtLicense.TabIndex = 17;
            this.txtLicense.TabStop = false;
            this.txtLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLicense.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLicense.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLicense.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtGearBoxNO
            // 
            this.txtGearBoxNO.ButtonLanguageColumn = "";
            this.txtGearBoxNO.ButtonLanguageTable = "";
            this.txtGearBoxNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGearBoxNO.ControlDataCol = "vGearBoxNO";
            this.txtGearBoxNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGearBoxNO.ControlLabel = "变速箱号";
            this.txtGearBoxNO.DisplayOnly = false;
            this.txtGearBoxNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGearBoxNO.ErroCode = 0;
            this.txtGearBoxNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGearBoxNO.LabelWidth = 90;
            this.txtGearBoxNO.LanguageColumn = "vGearBoxNO";
            this.txtGearBoxNO.LanguageTable = "ClaimApplication";
            this.txtGearBoxNO.Location = new System.Drawing.Point(630, 22);
            this.txtGearBoxNO.MaxLength = 32767;
            this.txtGearBoxNO.MustFill = false;
            this.txtGearBoxNO.Name = "txtGearBoxNO";
            this.txtGearBoxNO.PassWordChar = '\x0';
            this.txtGearBoxNO.Size = new System.Drawing.Size(196, 27);
            this.txtGearBoxNO.TabIndex = 16;
            this.txtGearBoxNO.TabStop = false;
            this.txtGearBoxNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGearBoxNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGearBoxNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGearBoxNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.ButtonLanguageColumn = "";
            this.txtEngineNO.ButtonLanguageTable = "";
            this.txtEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNO.ControlDataCol = "vEngineNO";
            this.txtEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineNO.ControlLabel = "发动机号";
            this.txtEngineNO.DisplayOnly = false;
            this.txtEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineNO.ErroCode = 0;
            this.txtEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNO.LabelWidth = 60;
            this.txtEngineNO.LanguageColumn = "vEngineNO";
            this.txtEngineNO.LanguageTable = "ClaimApplication";
            this.txtEngineNO.Location = new System.Drawing.Point(454, 22);
            this.txtEngineNO.MaxLength = 32767;
            this.txtEngineNO.MustFill = false;
            this.txtEngineNO.Name = "txtEngineNO";
            this.txtEngineNO.PassWordChar = '\x0';
            this.txtEngineNO.Size = new System.Drawing.Size(170, 27);
            this.txtEngineNO.TabIndex = 14;
            this.txtEngineNO.TabStop = false;
            this.txtEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcRepair
            // 
            this.dtcRepair.ButtonLanguageColumn = "";
            this.dtcRepair.ButtonLanguageTable = "";
            this.dtcRepair.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcRepair.ControlDataCol = "DREPAIR";
            this.dtcRepair.ControlLabel = "送修日期";
            this.dtcRepair.DisplayOnly = false;
            this.dtcRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcRepair.ErroCode = 0;
            this.dtcRepair.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcRepair.LabelWidth = 90;
            this.dtcRepair.LanguageColumn = "DREPAIR";
            this.dtcRepair.LanguageTable = "ClaimApplication";
            this.dtcRepair.Location = new System.Drawing.Point(218, 70);
            this.dtcRepair.MaxLength = 191;
            this.dtcRepair.MustFill = false;
            this.dtcRepair.Name = "dtcRepair";
            this.dtcRepair.ShowUpDown = false;
            this.dtcRepair.Size = new System.Drawing.Size(191, 27);
            this.dtcRepair.TabIndex = 12;
            this.dtcRepair.TabStop = false;
            this.dtcRepair.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl7
            // 
            this.labelControl7.ButtonLanguageColumn = "";
            this.labelControl7.ButtonLanguageTable = "";
            this.labelControl7.ControlDataCol = "";
            this.labelControl7.ControlLabel = "Km";
            this.labelControl7.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl7.ErroCode = 0;
            this.labelControl7.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl7.LanguageColumn = "";
            this.labelControl7.LanguageTable = "ClaimApplication";
            this.labelControl7.Location = new System.Drawing.Point(184, 70);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(35, 27);
            this.labelControl7.TabIndex = 9;
            this.labelControl7.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numMile
            // 
            this.numMile.ButtonLanguageColumn = "";
            this.numMile.ButtonLanguageTable = "";
            this.numMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMile.ControlDataCol = "nMile";
            this.numMile.ControlLabel = "行驶里程";
            this.numMile.DecimalPlaces = 0;
            this.numMile.DisplayOnly = false;
            this.numMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMile.ErroCode = 0;
            this.numMile.LabelWidth = 90;
            this.numMile.LanguageColumn = "nMile";
            this.numMile.LanguageTable = "ClaimApplication";
            this.numMile.Location = new System.Drawing.Point(12, 70);
            this.numMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMile.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numMile.MustFill = false;
            this.numMile.Name = "numMile";
            this.numMile.Size = new System.Drawing.Size(168, 27);
            this.numMile.TabIndex = 8;
            this.numMile.TabStop = false;
            this.numMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMile.ThousandSeparator = false;
            this.numMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtLinkman
            // 
            this.txtLinkman.ButtonLanguageColumn = "";
            this.txtLinkman.ButtonLanguageTable = "";
            this.txtLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkman.ControlDataCol = "vLinkman";
            this.txtLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkman.ControlLabel = "客户联系人";
            this.txtLinkman.DisplayOnly = false;
            this.txtLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLinkman.ErroCode = 0;
            this.txtLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkman.LabelWidth = 90;
            this.txtLinkman.LanguageColumn = "vLinkman";
            this.txtLinkman.LanguageTable = "ClaimApplication";
            this.txtLinkman.Location = new System.Drawing.Point(12, 126);
            this.txtLinkman.MaxLength = 32767;
            this.txtLinkman.MustFill = false;
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.PassWordChar = '\x0';
            this.txtLinkman.Size = new System.Drawing.Size(200, 27);
            this.txtLinkman.TabIndex = 6;
            this.txtLinkman.TabStop = false;
            this.txtLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCstmName
            // 
            this.txtCstmName.ButtonLanguageColumn = "";
            this.txtCstmName.ButtonLanguageTable = "";
            this.txtCstmName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCstmName.ControlDataCol = "vCstmName";
            this.txtCstmName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCstmName.ControlLabel = "客户名称";
            this.txtCstmName.DisplayOnly = false;
            this.txtCstmName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCstmName.ErroCode = 0;
            this.txtCstmName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCstmName.LabelWidth = 90;
            this.txtCstmName.LanguageColumn = "vCstmName";
            this.txtCstmName.LanguageTable = "ClaimApplication";
            this.txtCstmName.Location = new System.Drawing.Point(12, 102);
            this.txtCstmName.MaxLength = 32767;
            this.txtCstmName.MustFill = false;
            this.txtCstmName.Name = "txtCstmName";
            this.txtCstmName.PassWordChar = '\x0';
            this.txtCstmName.Size = new System.Drawing.Size(406, 27);
            this.txtCstmName.TabIndex = 4;
            this.txtCstmName.TabStop = false;
            this.txtCstmName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCstmName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCstmName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCstmName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSender
            // 
            this.txtSender.ButtonLanguageColumn = "";
            this.txtSender.ButtonLanguageTable = "";
            this.txtSender.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSender.ControlDataCol = "vsender";
            this.txtSender.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSender.ControlLabel = "送修人";
            this.txtSender.DisplayOnly = false;
            this.txtSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSender.ErroCode = 0;
            this.txtSender.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSender.LabelWidth = 90;
            this.txtSender.LanguageColumn = "vsender";
            this.txtSender.LanguageTable = "ClaimApplication";
            this.txtSender.Location = new System.Drawing.Point(12, 150);
            this.txtSender.MaxLength = 32767;
            this.txtSender.MustFill = false;
            this.txtSender.Name = "txtSender";
            this.txtSender.PassWordChar = '\x0';
            this.txtSender.Size = new System.Drawing.Size(200, 27);
            this.txtSender.TabIndex = 5;
            this.txtSender.TabStop = false;
            this.txtSender.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSender.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSender.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSender.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVehicleClass
            // 
			this.cobVehicleClass.BindingAndSetOriginalValue = false;
            this.cobVehicleClass.ButtonLanguageColumn = "";
            this.cobVehicleClass.ButtonLanguageTable = "";
            this.cobVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleClass.ChildControlName = "none";
            this.cobVehicleClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVehicleClass.ControlDataCol = "nVehicleClass|VVehicleClassName|vVehicleClass";
            this.cobVehicleClass.ControlLabel = "车辆用途";
            this.cobVehicleClass.DisplayOnly = false;
            this.cobVehicleClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleClass.ErroCode = 0;
            this.cobVehicleClass.LabelWidth = 90;
            this.cobVehicleClass.LanguageColumn = "nVehicleClass";
            this.cobVehicleClass.LanguageTable = "ClaimApplication";
            this.cobVehicleClass.Location = new System.Drawing.Point(12, 46);
            this.cobVehicleClass.MaxLength = 200;
            this.cobVehicleClass.MustFill = true;
            this.cobVehicleClass.Name = "cobVehicleClass";
            this.cobVehicleClass.SelectedIndex = -1;
            this.cobVehicleClass.Size = new System.Drawing.Size(200, 27);
            this.cobVehicleClass.TabIndex = 2;
            this.cobVehicleClass.TabStop = false;
            this.cobVehicleClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVIN
            // 
            this.txtVIN.ButtonLanguageColumn = "";
            this.txtVIN.ButtonLanguageTable = "";
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "vVIN";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "VIN码";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 90;
            this.txtVIN.LanguageColumn = "vVIN";
            this.txtVIN.LanguageTable = "ClaimApplication";
            this.txtVIN.Location = new System.Drawing.Point(12, 22);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\x0';
            this.txtVIN.Size = new System.Drawing.Size(200, 27);
            this.txtVIN.TabIndex = 1;
            this.txtVIN.TabStop = false;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblGuardStd);
            this.panel5.Controls.Add(this.lblVehicleInfo);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1197, 20);
            this.panel5.TabIndex = 7;
            // 
            // lblGuardStd
            // 
            this.lblGuardStd.BackColor = System.Drawing.SystemColors.Control;
            this.lblGuardStd.ButtonLanguageColumn = "";
            this.lblGuardStd.ButtonLanguageTable = "";
            this.lblGuardStd.ControlDataCol = "";
            this.lblGuardStd.ControlLabel = "J6车24月10万公里";
            this.lblGuardStd.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblGuardStd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGuardStd.ErroCode = 0;
            this.lblGuardStd.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblGuardStd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblGuardStd.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblGuardStd.LanguageColumn = "";
            this.lblGuardStd.LanguageTable = "ClaimApplication";
            this.lblGuardStd.Location = new System.Drawing.Point(748, 0);
            this.lblGuardStd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblGuardStd.Name = "lblGuardStd";
            this.lblGuardStd.Size = new System.Drawing.Size(449, 20);
            this.lblGuardStd.TabIndex = 8;
            this.lblGuardStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lblVehicleInfo
            // 
            this.lblVehicleInfo.BackColor = System.Drawing.SystemColors.Control;
            this.lblVehicleInfo.ButtonLanguageColumn = "";
            this.lblVehicleInfo.ButtonLanguageTable = "";
            this.lblVehicleInfo.ControlDataCol = "";
            this.lblVehicleInfo.ControlLabel = "车辆客户信息";
            this.lblVehicleInfo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblVehicleInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblVehicleInfo.ErroCode = 0;
            this.lblVehicleInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblVehicleInfo.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVehicleInfo.LanguageColumn = "";
            this.lblVehicleInfo.LanguageTable = "ClaimApplication";
            this.lblVehicleInfo.Location = new System.Drawing.Point(0, 0);
            this.lblVehicleInfo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblVehicleInfo.Name = "lblVehicleInfo";
            this.lblVehicleInfo.Size = new System.Drawing.Size(748, 20);
            this.lblVehicleInfo.TabIndex = 0;
            this.lblVehicleInfo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // clmMoreGro
            // 
            this.clmMoreGro.Controls.Add(this.gpbClmInfoMore);
            this.clmMoreGro.Controls.Add(this.collapsibleSplitter);
            this.clmMoreGro.Dock = System.Windows.Forms.DockStyle.Top;
            this.clmMoreGro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.clmMoreGro.Location = new System.Drawing.Point(0, 0);
            this.clmMoreGro.Name = "clmMoreGro";
            this.clmMoreGro.Size = new System.Drawing.Size(1197, 102);
            this.clmMoreGro.TabIndex = 1;
            this.clmMoreGro.TabStop = false;
            // 
            // gpbClmInfoMore
            // 
            this.gpbClmInfoMore.AutoScroll = true;
            this.gpbClmInfoMore.AutoSize = true;
            this.gpbClmInfoMore.Controls.Add(this.txtVCONVERTBLNFLAG);
            this.gpbClmInfoMore.Controls.Add(this.txtNAdt2);
            this.gpbClmInfoMore.Controls.Add(this.txtNAdt1);
            this.gpbClmInfoMore.Controls.Add(this.txtFinalAdtPsnName);
            this.gpbClmInfoMore.Controls.Add(this.cobVFinalAdtStatus);
            this.gpbClmInfoMore.Controls.Add(this.dtcFinalAdt);
            this.gpbClmInfoMore.Controls.Add(this.txtAdtPsn);
            this.gpbClmInfoMore.Controls.Add(this.txtVOutinsurStatus);
            this.gpbClmInfoMore.Controls.Add(this.txtVOutStatus);
            this.gpbClmInfoMore.Controls.Add(this.txtAutoAffirm);
            this.gpbClmInfoMore.Controls.Add(this.txtBackCallState);
            this.gpbClmInfoMore.Controls.Add(this.txtClmMode);
            this.gpbClmInfoMore.Controls.Add(this.txtDespatchStatus);
            this.gpbClmInfoMore.Controls.Add(this.txtBlnStatus);
            this.gpbClmInfoMore.Controls.Add(this.txtNeedDlrAffirm);
            this.gpbClmInfoMore.Controls.Add(this.dtcDTstamp);
            this.gpbClmInfoMore.Controls.Add(this.txtSvcHq);
            this.gpbClmInfoMore.Controls.Add(this.txtDLR);
            this.gpbClmInfoMore.Controls.Add(this.txtOprtor);
            this.gpbClmInfoMore.Controls.Add(this.txtVdrAdtPsnName);
            this.gpbClmInfoMore.Controls.Add(this.txtAdtPsnName);
            this.gpbClmInfoMore.Controls.Add(this.txtOprtorName);
            this.gpbClmInfoMore.Controls.Add(this.dtcAdt);
            this.gpbClmInfoMore.Controls.Add(this.dtcvdradt);
            this.gpbClmInfoMore.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbClmInfoMore.LanguageColumn = "";
            this.gpbClmInfoMore.LanguageTable = "ClaimApplication";
            this.gpbClmInfoMore.Location = new System.Drawing.Point(3, 25);
            this.gpbClmInfoMore.Name = "gpbClmInfoMore";
            this.gpbClmInfoMore.ShowText = "";
            this.gpbClmInfoMore.Size = new System.Drawing.Size(1191, 69);
            this.gpbClmInfoMore.TabIndex = 9;
            this.gpbClmInfoMore.TabStop = true;
            // 
            // txtVCONVERTBLNFLAG
            // 
            this.txtVCONVERTBLNFLAG.ButtonLanguageColumn = "";
            this.txtVCONVERTBLNFLAG.ButtonLanguageTable = "";
            this.txtVCONVERTBLNFLAG.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCONVERTBLNFLAG.ControlDataCol = "VCONVERTBLNFLAG";
            this.txtVCONVERTBLNFLAG.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCONVERTBLNFLAG.ControlLabel = "转结算标识";
            this.txtVCONVERTBLNFLAG.DisplayOnly = false;
            this.txtVCONVERTBLNFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCONVERTBLNFLAG.ErroCode = 0;
            this.txtVCONVERTBLNFLAG.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCONVERTBLNFLAG.LabelWidth = 100;
            this.txtVCONVERTBLNFLAG.LanguageColumn = "VCONVERTBLNFLAG";
            this.txtVCONVERTBLNFLAG.LanguageTable = "ClaimApplication";
            this.txtVCONVERTBLNFLAG.Location = new System.Drawing.Point(845, 29);
            this.txtVCONVERTBLNFLAG.MaxLength = 32767;
            this.txtVCONVERTBLNFLAG.MustFill = false;
            this.txtVCONVERTBLNFLAG.Name = "txtVCONVERTBLNFLAG";
            this.txtVCONVERTBLNFLAG.PassWordChar = '\x0';
            this.txtVCONVERTBLNFLAG.Size = new System.Drawing.Size(114, 27);
            this.txtVCONVERTBLNFLAG.TabIndex = 160;
            this.txtVCONVERTBLNFLAG.TabStop = false;
            this.txtVCONVERTBLNFLAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCONVERTBLNFLAG.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCONVERTBLNFLAG.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCONVERTBLNFLAG.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCONVERTBLNFLAG.Visible = false;
            // 
            // txtNAdt2
            // 
            this.txtNAdt2.ButtonLanguageColumn = "";
            this.txtNAdt2.ButtonLanguageTable = "";
            this.txtNAdt2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNAdt2.ControlDataCol = "NAdt2";
            this.txtNAdt2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNAdt2.ControlLabel = "NAdt2";
            this.txtNAdt2.DisplayOnly = false;
            this.txtNAdt2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNAdt2.ErroCode = 0;
            this.txtNAdt2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNAdt2.LabelWidth = 100;
            this.txtNAdt2.LanguageColumn = "NAdt2";
            this.txtNAdt2.LanguageTable = "ClaimApplication";
            this.txtNAdt2.Location = new System.Drawing.Point(448, 29);
            this.txtNAdt2.MaxLength = 32767;
            this.txtNAdt2.MustFill = false;
            this.txtNAdt2.Name = "txtNAdt2";
            this.txtNAdt2.PassWordChar = '\x0';
            this.txtNAdt2.Size = new System.Drawing.Size(123, 27);
            this.txtNAdt2.TabIndex = 130;
            this.txtNAdt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNAdt2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNAdt2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNAdt2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNAdt2.Visible = false;
            // 
            // txtNAdt1
            // 
            this.txtNAdt1.ButtonLanguageColumn = "";
            this.txtNAdt1.ButtonLanguageTable = "";
            this.txtNAdt1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNAdt1.ControlDataCol = "NAdt1";
            this.txtNAdt1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNAdt1.ControlLabel = "NAdt1";
            this.txtNAdt1.DisplayOnly = false;
            this.txtNAdt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNAdt1.ErroCode = 0;
            this.txtNAdt1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNAdt1.LabelWidth = 100;
            this.txtNAdt1.LanguageColumn = "NAdt1";
            this.txtNAdt1.LanguageTable = "ClaimApplication";
            this.txtNAdt1.Location = new System.Drawing.Point(440, 21);
            this.txtNAdt1.MaxLength = 32767;
            this.txtNAdt1.MustFill = false;
            this.txtNAdt1.Name = "txtNAdt1";
            this.txtNAdt1.PassWordChar = '\x0';
            this.txtNAdt1.Size = new System.Drawing.Size(123, 27);
            this.txtNAdt1.TabIndex = 129;
            this.txtNAdt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNAdt1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNAdt1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNAdt1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNAdt1.Visible = false;
            // 
            // txtFinalAdtPsnName
            // 
            this.txtFinalAdtPsnName.ButtonLanguageColumn = "";
            this.txtFinalAdtPsnName.ButtonLanguageTable = "";
            this.txtFinalAdtPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFinalAdtPsnName.ControlDataCol = "VFinalAdtPsnName";
            this.txtFinalAdtPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFinalAdtPsnName.ControlLabel = "终审人姓名1";
            this.txtFinalAdtPsnName.DisplayOnly = false;
            this.txtFinalAdtPsnName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFinalAdtPsnName.ErroCode = 0;
            this.txtFinalAdtPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFinalAdtPsnName.LabelWidth = 90;
            this.txtFinalAdtPsnName.LanguageColumn = "VFinalAdtPsnName";
            this.txtFinalAdtPsnName.LanguageTable = "UI_SVC_1025";
            this.txtFinalAdtPsnName.Location = new System.Drawing.Point(601, 39);
            this.txtFinalAdtPsnName.MaxLength = 32767;
            this.txtFinalAdtPsnName.MustFill = false;
            this.txtFinalAdtPsnName.Name = "txtFinalAdtPsnName";
            this.txtFinalAdtPsnName.PassWordChar = '\x0';
            this.txtFinalAdtPsnName.Size = new System.Drawing.Size(200, 27);
            this.txtFinalAdtPsnName.TabIndex = 125;
            this.txtFinalAdtPsnName.TabStop = false;
            this.txtFinalAdtPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFinalAdtPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFinalAdtPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFinalAdtPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFinalAdtPsnName.Visible = false;
            // 
            // cobVFinalAdtStatus
            // 
			this.cobVFinalAdtStatus.BindingAndSetOriginalValue = false;
            this.cobVFinalAdtStatus.ButtonLanguageColumn = "";
            this.cobVFinalAdtStatus.ButtonLanguageTable = "";
            this.cobVFinalAdtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinalAdtStatus.ChildControlName = "none";
            this.cobVFinalAdtStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinalAdtStatus.ControlDataCol = "VFinalAdtStatus|VFinalAdtStatusDesc";
            this.cobVFinalAdtStatus.ControlLabel = "终审状态";
            this.cobVFinalAdtStatus.DisplayOnly = false;
            this.cobVFinalAdtStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinalAdtStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinalAdtStatus.ErroCode = 0;
            this.cobVFinalAdtStatus.LabelWidth = 90;
            this.cobVFinalAdtStatus.LanguageColumn = "VFinalAdtStatus";
            this.cobVFinalAdtStatus.LanguageTable = "ClaimApplication";
            this.cobVFinalAdtStatus.Location = new System.Drawing.Point(430, 36);
            this.cobVFinalAdtStatus.MaxLength = 200;
            this.cobVFinalAdtStatus.MustFill = false;
            this.cobVFinalAdtStatus.Name = "cobVFinalAdtStatus";
            this.cobVFinalAdtStatus.SelectedIndex = -1;
        }
	}
}

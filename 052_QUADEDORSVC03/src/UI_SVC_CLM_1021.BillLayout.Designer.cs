using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{ 
    public partial class UI_SVC_CLM_1021
    {
        private void InitializeComponentPart2()
        {
            // 
            // txtFaultStd
            // 
            this.txtFaultStd.Name = "txtFaultStd";
            this.txtFaultStd.PassWordChar = '\0';
            this.txtFaultStd.Size = new System.Drawing.Size(40, 27);
            this.txtFaultStd.TabIndex = 109;
            this.txtFaultStd.TabStop = false;
            this.txtFaultStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaultStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaultStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaultStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFaultStd.Visible = false;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.ButtonLanguageColumn = "";
            this.txtProdattrName.ButtonLanguageTable = "";
            this.txtProdattrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdattrName.ControlDataCol = "VVehicleSeriesDesc";
            this.txtProdattrName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProdattrName.ControlLabel = "车系1";
            this.txtProdattrName.DisplayOnly = false;
            this.txtProdattrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProdattrName.ErroCode = 0;
            this.txtProdattrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdattrName.LabelWidth = 20;
            this.txtProdattrName.LanguageColumn = "VVehicleSeriesDesc";
            this.txtProdattrName.LanguageTable = "ClaimApplication";
            this.txtProdattrName.Location = new System.Drawing.Point(657, 75);
            this.txtProdattrName.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdattrName.MaxLength = 32767;
            this.txtProdattrName.MustFill = false;
            this.txtProdattrName.Name = "txtProdattrName";
            this.txtProdattrName.PassWordChar = '\0';
            this.txtProdattrName.Size = new System.Drawing.Size(28, 27);
            this.txtProdattrName.TabIndex = 108;
            this.txtProdattrName.TabStop = false;
            this.txtProdattrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdattrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdattrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdattrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProdattrName.Visible = false;
            // 
            // txtGuarStd
            // 
            this.txtGuarStd.ButtonLanguageColumn = "";
            this.txtGuarStd.ButtonLanguageTable = "";
            this.txtGuarStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGuarStd.ControlDataCol = "nGuarStd";
            this.txtGuarStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGuarStd.ControlLabel = "质保标准1";
            this.txtGuarStd.DisplayOnly = false;
            this.txtGuarStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGuarStd.ErroCode = 0;
            this.txtGuarStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGuarStd.LabelWidth = 20;
            this.txtGuarStd.LanguageColumn = "nGuarStd";
            this.txtGuarStd.LanguageTable = "ClaimApplication";
            this.txtGuarStd.Location = new System.Drawing.Point(613, 75);
            this.txtGuarStd.MaxLength = 32767;
            this.txtGuarStd.MustFill = false;
            this.txtGuarStd.Name = "txtGuarStd";
            this.txtGuarStd.PassWordChar = '\0';
            this.txtGuarStd.Size = new System.Drawing.Size(40, 27);
            this.txtGuarStd.TabIndex = 107;
            this.txtGuarStd.TabStop = false;
            this.txtGuarStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGuarStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGuarStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGuarStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGuarStd.Visible = false;
            // 
            // txtProductId
            // 
            this.txtProductId.ButtonLanguageColumn = "";
            this.txtProductId.ButtonLanguageTable = "";
            this.txtProductId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductId.ControlDataCol = "NPROD";
            this.txtProductId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductId.ControlLabel = "产品ID1";
            this.txtProductId.DisplayOnly = false;
            this.txtProductId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductId.ErroCode = 0;
            this.txtProductId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductId.LabelWidth = 20;
            this.txtProductId.LanguageColumn = "NPROD";
            this.txtProductId.LanguageTable = "ClaimApplication";
            this.txtProductId.Location = new System.Drawing.Point(567, 75);
            this.txtProductId.MaxLength = 32767;
            this.txtProductId.MustFill = false;
            this.txtProductId.Name = "txtProductId";
            this.txtProductId.PassWordChar = '\0';
            this.txtProductId.Size = new System.Drawing.Size(40, 27);
            this.txtProductId.TabIndex = 106;
            this.txtProductId.TabStop = false;
            this.txtProductId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductId.Visible = false;
            // 
            // txtCustId
            // 
            this.txtCustId.ButtonLanguageColumn = "";
            this.txtCustId.ButtonLanguageTable = "";
            this.txtCustId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustId.ControlDataCol = "NCstm";
            this.txtCustId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustId.ControlLabel = "客户ID1";
            this.txtCustId.DisplayOnly = false;
            this.txtCustId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustId.ErroCode = 0;
            this.txtCustId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustId.LabelWidth = 20;
            this.txtCustId.LanguageColumn = "NCstm";
            this.txtCustId.LanguageTable = "ClaimApplication";
            this.txtCustId.Location = new System.Drawing.Point(567, 119);
            this.txtCustId.MaxLength = 32767;
            this.txtCustId.MustFill = false;
            this.txtCustId.Name = "txtCustId";
            this.txtCustId.PassWordChar = '\0';
            this.txtCustId.Size = new System.Drawing.Size(40, 27);
            this.txtCustId.TabIndex = 105;
            this.txtCustId.TabStop = false;
            this.txtCustId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustId.Visible = false;
            // 
            // dtcOprt
            // 
            this.dtcOprt.ButtonLanguageColumn = "";
            this.dtcOprt.ButtonLanguageTable = "";
            this.dtcOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcOprt.ControlDataCol = "DOprt";
            this.dtcOprt.ControlLabel = "操作日期";
            this.dtcOprt.DisplayOnly = false;
            this.dtcOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcOprt.ErroCode = 0;
            this.dtcOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcOprt.LabelWidth = 90;
            this.dtcOprt.LanguageColumn = "dOprt";
            this.dtcOprt.LanguageTable = "ClaimApplication";
            this.dtcOprt.Location = new System.Drawing.Point(212, 157);
            this.dtcOprt.MaxLength = 200;
            this.dtcOprt.MustFill = false;
            this.dtcOprt.Name = "dtcOprt";
            this.dtcOprt.ShowUpDown = false;
            this.dtcOprt.Size = new System.Drawing.Size(200, 27);
            this.dtcOprt.TabIndex = 3;
            this.dtcOprt.TabStop = false;
            this.dtcOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVehicle
            // 
            this.txtVehicle.ButtonLanguageColumn = "";
            this.txtVehicle.ButtonLanguageTable = "";
            this.txtVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicle.ControlDataCol = "nVehicle";
            this.txtVehicle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicle.ControlLabel = "底盘号ID1";
            this.txtVehicle.DisplayOnly = false;
            this.txtVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicle.ErroCode = 0;
            this.txtVehicle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicle.LabelWidth = 20;
            this.txtVehicle.LanguageColumn = "nVehicle";
            this.txtVehicle.LanguageTable = "ClaimApplication";
            this.txtVehicle.Location = new System.Drawing.Point(514, 75);
            this.txtVehicle.MaxLength = 32767;
            this.txtVehicle.MustFill = false;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.PassWordChar = '\0';
            this.txtVehicle.Size = new System.Drawing.Size(40, 27);
            this.txtVehicle.TabIndex = 104;
            this.txtVehicle.TabStop = false;
            this.txtVehicle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicle.Visible = false;
            // 
            // chkReadCard
            // 
            this.chkReadCard.ButtonLanguageColumn = "";
            this.chkReadCard.ButtonLanguageTable = "";
            this.chkReadCard.Checked = false;
            this.chkReadCard.ControlDataCol = "";
            this.chkReadCard.ControlLabel = "读卡1";
            this.chkReadCard.DisplayOnly = false;
            this.chkReadCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReadCard.ErroCode = 0;
            this.chkReadCard.LabelLeft = true;
            this.chkReadCard.LabelWidth = 60;
            this.chkReadCard.LanguageColumn = "vReadCard";
            this.chkReadCard.LanguageTable = "ClaimApplication";
            this.chkReadCard.Location = new System.Drawing.Point(419, 75);
            this.chkReadCard.Margin = new System.Windows.Forms.Padding(1);
            this.chkReadCard.MustFill = false;
            this.chkReadCard.Name = "chkReadCard";
            this.chkReadCard.Size = new System.Drawing.Size(80, 27);
            this.chkReadCard.TabIndex = 103;
            this.chkReadCard.TabStop = false;
            this.chkReadCard.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkReadCard.Visible = false;
            // 
            // txtId
            // 
            this.txtId.ButtonLanguageColumn = "";
            this.txtId.ButtonLanguageTable = "";
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "ID1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "ClaimApplication";
            this.txtId.Location = new System.Drawing.Point(514, 119);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 102;
            this.txtId.TabStop = false;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // numNAdmitID
            // 
            this.numNAdmitID.ButtonLanguageColumn = "";
            this.numNAdmitID.ButtonLanguageTable = "";
            this.numNAdmitID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAdmitID.ControlDataCol = "NAdmitID";
            this.numNAdmitID.ControlLabel = "进厂单ID";
            this.numNAdmitID.DecimalPlaces = 0;
            this.numNAdmitID.DisplayOnly = false;
            this.numNAdmitID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAdmitID.ErroCode = 0;
            this.numNAdmitID.LabelWidth = 80;
            this.numNAdmitID.LanguageColumn = "";
            this.numNAdmitID.LanguageTable = "";
            this.numNAdmitID.Location = new System.Drawing.Point(617, 119);
            this.numNAdmitID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAdmitID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAdmitID.MustFill = false;
            this.numNAdmitID.Name = "numNAdmitID";
            this.numNAdmitID.Size = new System.Drawing.Size(117, 27);
            this.numNAdmitID.TabIndex = 102;
            this.numNAdmitID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAdmitID.ThousandSeparator = true;
            this.numNAdmitID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNAdmitID.Visible = false;
            // 
            // qsBrch
            // 
            this.qsBrch.ButtonLanguageColumn = "";
            this.qsBrch.ButtonLanguageTable = "";
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBrch|VBrchname|VBrch";
            this.qsBrch.ControlLabel = "二级网点";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 90;
            this.qsBrch.LanguageColumn = "nBrch";
            this.qsBrch.LanguageTable = "ClaimApplication";
            this.qsBrch.Location = new System.Drawing.Point(2, 69);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(359, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 22;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.ButtonLanguageColumn = "";
            this.cobStatus.ButtonLanguageTable = "";
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "VStatus|VStatusName";
            this.cobStatus.ControlLabel = "单据状态";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 60;
            this.cobStatus.LanguageColumn = "vStatusName";
            this.cobStatus.LanguageTable = "ClaimApplication";
            this.cobStatus.Location = new System.Drawing.Point(629, 69);
            this.cobStatus.MaxLength = 144;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(144, 27);
            this.cobStatus.TabIndex = 21;
            this.cobStatus.TabStop = false;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.ButtonLanguageColumn = "";
            this.cobCur.ButtonLanguageTable = "";
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCur.ControlDataCol = "NCur|NCur";
            this.cobCur.ControlLabel = "货币1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 80;
            this.cobCur.LanguageColumn = "NCur";
            this.cobCur.LanguageTable = "ClaimApplication";
            this.cobCur.Location = new System.Drawing.Point(395, 119);
            this.cobCur.MaxLength = 104;
            this.cobCur.MustFill = false;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(104, 27);
            this.cobCur.TabIndex = 20;
            this.cobCur.TabStop = false;
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobCur.Visible = false;
            // 
            // rtxtVVdrRemark
            // 
            this.rtxtVVdrRemark.ButtonLanguageColumn = "";
            this.rtxtVVdrRemark.ButtonLanguageTable = "";
            this.rtxtVVdrRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVVdrRemark.ControlDataCol = "VVdrRemark";
            this.rtxtVVdrRemark.ControlLabel = "供应商备注";
            this.rtxtVVdrRemark.DisplayOnly = false;
            this.rtxtVVdrRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtVVdrRemark.ErroCode = 0;
            this.rtxtVVdrRemark.ForceLengthLimit = false;
            this.rtxtVVdrRemark.LabelWidth = 90;
            this.rtxtVVdrRemark.LanguageColumn = "VVdrRemark";
            this.rtxtVVdrRemark.LanguageTable = "ClaimApplication";
            this.rtxtVVdrRemark.Location = new System.Drawing.Point(3, 151);
            this.rtxtVVdrRemark.MaxLength = 2147483647;
            this.rtxtVVdrRemark.MustFill = false;
            this.rtxtVVdrRemark.Name = "rtxtVVdrRemark";
            this.rtxtVVdrRemark.SelectionStart = 0;
            this.rtxtVVdrRemark.Size = new System.Drawing.Size(359, 27);
            this.rtxtVVdrRemark.TabIndex = 12;
            this.rtxtVVdrRemark.TabStop = false;
            this.rtxtVVdrRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtDLRRemark
            // 
            this.rtxtDLRRemark.ButtonLanguageColumn = "";
            this.rtxtDLRRemark.ButtonLanguageTable = "";
            this.rtxtDLRRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtDLRRemark.ControlDataCol = "VDLRRemark";
            this.rtxtDLRRemark.ControlLabel = "服务站备注";
            this.rtxtDLRRemark.DisplayOnly = false;
            this.rtxtDLRRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtDLRRemark.ErroCode = 0;
            this.rtxtDLRRemark.ForceLengthLimit = false;
            this.rtxtDLRRemark.LabelWidth = 90;
            this.rtxtDLRRemark.LanguageColumn = "vDLRRemark";
            this.rtxtDLRRemark.LanguageTable = "ClaimApplication";
            this.rtxtDLRRemark.Location = new System.Drawing.Point(3, 97);
            this.rtxtDLRRemark.MaxLength = 2147483647;
            this.rtxtDLRRemark.MustFill = false;
            this.rtxtDLRRemark.Name = "rtxtDLRRemark";
            this.rtxtDLRRemark.SelectionStart = 0;
            this.rtxtDLRRemark.Size = new System.Drawing.Size(359, 27);
            this.rtxtDLRRemark.TabIndex = 9;
            this.rtxtDLRRemark.TabStop = false;
            this.rtxtDLRRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNUNTREADTIME
            // 
            this.numNUNTREADTIME.ButtonLanguageColumn = "";
            this.numNUNTREADTIME.ButtonLanguageTable = "";
            this.numNUNTREADTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNUNTREADTIME.ControlDataCol = "NUNTREADTIME";
            this.numNUNTREADTIME.ControlLabel = "驳回次数";
            this.numNUNTREADTIME.DecimalPlaces = 0;
            this.numNUNTREADTIME.DisplayOnly = false;
            this.numNUNTREADTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNUNTREADTIME.ErroCode = 0;
            this.numNUNTREADTIME.LabelWidth = 90;
            this.numNUNTREADTIME.LanguageColumn = "NUNTREADTIME";
            this.numNUNTREADTIME.LanguageTable = "ClaimApplication";
            this.numNUNTREADTIME.Location = new System.Drawing.Point(209, 124);
            this.numNUNTREADTIME.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNUNTREADTIME.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNUNTREADTIME.MustFill = false;
            this.numNUNTREADTIME.Name = "numNUNTREADTIME";
            this.numNUNTREADTIME.Size = new System.Drawing.Size(153, 27);
            this.numNUNTREADTIME.TabIndex = 8;
            this.numNUNTREADTIME.TabStop = false;
            this.numNUNTREADTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNUNTREADTIME.ThousandSeparator = false;
            this.numNUNTREADTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // lblBillInfo
            // 
            this.lblBillInfo.BackColor = System.Drawing.SystemColors.Control;
            this.lblBillInfo.ButtonLanguageColumn = "";
            this.lblBillInfo.ButtonLanguageTable = "";
            this.lblBillInfo.ControlDataCol = "";
            this.lblBillInfo.ControlLabel = "单据信息";
            this.lblBillInfo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblBillInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBillInfo.ErroCode = 0;
            this.lblBillInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblBillInfo.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBillInfo.LanguageColumn = "";
            this.lblBillInfo.LanguageTable = "ClaimApplication";
            this.lblBillInfo.Location = new System.Drawing.Point(0, 40);
            this.lblBillInfo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblBillInfo.Name = "lblBillInfo";
            this.lblBillInfo.Size = new System.Drawing.Size(942, 20);
            this.lblBillInfo.TabIndex = 3;
            this.lblBillInfo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pnlRelated
            // 
            this.pnlRelated.Controls.Add(this.lblTG);
            this.pnlRelated.Controls.Add(this.lblYJ);
            this.pnlRelated.Controls.Add(this.lblBFJ);
            this.pnlRelated.Controls.Add(this.lblHJ);
            this.pnlRelated.Controls.Add(this.pcbSpecial);
            this.pnlRelated.Controls.Add(this.lblClmNO);
            this.pnlRelated.Controls.Add(this.lblClmType);
            this.pnlRelated.Controls.Add(this.lblZH);
            this.pnlRelated.Controls.Add(this.lblZD);
            this.pnlRelated.Controls.Add(this.lblWC);
            this.pnlRelated.Controls.Add(this.lblSP);
            this.pnlRelated.Controls.Add(this.lblSY);
            this.pnlRelated.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRelated.Location = new System.Drawing.Point(0, 0);
            this.pnlRelated.Name = "pnlRelated";
            this.pnlRelated.Size = new System.Drawing.Size(942, 40);
            this.pnlRelated.TabIndex = 4;
            // 
            // lblTG
            // 
            this.lblTG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTG.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTG.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTG.Location = new System.Drawing.Point(654, 0);
            this.lblTG.Margin = new System.Windows.Forms.Padding(0);
            this.lblTG.Name = "lblTG";
            this.lblTG.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTG.Size = new System.Drawing.Size(32, 40);
            this.lblTG.TabIndex = 118;
            this.lblTG.Tag = "07";
            this.lblTG.Text = "TG";
            this.lblTG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTG.Visible = false;
            // 
            // lblYJ
            // 
            this.lblYJ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblYJ.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblYJ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYJ.Location = new System.Drawing.Point(686, 0);
            this.lblYJ.Margin = new System.Windows.Forms.Padding(0);
            this.lblYJ.Name = "lblYJ";
            this.lblYJ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblYJ.Size = new System.Drawing.Size(32, 40);
            this.lblYJ.TabIndex = 102;
            this.lblYJ.Tag = "07";
            this.lblYJ.Text = "YJ";
            this.lblYJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYJ.Visible = false;
            // 
            // lblBFJ
            // 
            this.lblBFJ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBFJ.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblBFJ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBFJ.Location = new System.Drawing.Point(718, 0);
            this.lblBFJ.Margin = new System.Windows.Forms.Padding(0);
            this.lblBFJ.Name = "lblBFJ";
            this.lblBFJ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBFJ.Size = new System.Drawing.Size(32, 40);
            this.lblBFJ.TabIndex = 117;
            this.lblBFJ.Tag = "07";
            this.lblBFJ.Text = "BFJ";
            this.lblBFJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBFJ.Visible = false;
            // 
            // lblHJ
            // 
            this.lblHJ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHJ.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHJ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHJ.Location = new System.Drawing.Point(750, 0);
            this.lblHJ.Margin = new System.Windows.Forms.Padding(0);
            this.lblHJ.Name = "lblHJ";
            this.lblHJ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblHJ.Size = new System.Drawing.Size(32, 40);
            this.lblHJ.TabIndex = 116;
            this.lblHJ.Tag = "07";
            this.lblHJ.Text = "HJ";
            this.lblHJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHJ.Visible = false;
            // 
            // pcbSpecial
            // 
            this.pcbSpecial.Image = global::QUADEDOR.SVC03.Properties.Resources.IMG_TE;
            this.pcbSpecial.Location = new System.Drawing.Point(466, 0);
            this.pcbSpecial.Name = "pcbSpecial";
            this.pcbSpecial.Size = new System.Drawing.Size(45, 38);
            this.pcbSpecial.TabIndex = 115;
            this.pcbSpecial.TabStop = false;
            this.pcbSpecial.Visible = false;
            // 
            // lblClmNO
            // 
            this.lblClmNO.AutoSize = true;
            this.lblClmNO.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClmNO.ForeColor = System.Drawing.Color.Blue;
            this.lblClmNO.Location = new System.Drawing.Point(326, 10);
            this.lblClmNO.Name = "lblClmNO";
            this.lblClmNO.Size = new System.Drawing.Size(35, 16);
            this.lblClmNO.TabIndex = 8;
            this.lblClmNO.Text = "No.";
            this.lblClmNO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClmType
            // 
            this.lblClmType.AutoSize = true;
            this.lblClmType.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClmType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblClmType.Location = new System.Drawing.Point(8, 10);
            this.lblClmType.Name = "lblClmType";
            this.lblClmType.Size = new System.Drawing.Size(110, 24);
            this.lblClmType.TabIndex = 9;
            this.lblClmType.Text = "索赔类型";
            this.lblClmType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZH
            // 
            this.lblZH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblZH.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblZH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZH.Location = new System.Drawing.Point(782, 0);
            this.lblZH.Name = "lblZH";
            this.lblZH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblZH.Size = new System.Drawing.Size(32, 40);
            this.lblZH.TabIndex = 7;
            this.lblZH.Tag = "07";
            this.lblZH.Text = "ZH";
            this.lblZH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblZH.Visible = false;
            // 
            // lblZD
            // 
            this.lblZD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblZD.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblZD.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZD.Location = new System.Drawing.Point(814, 0);
            this.lblZD.Name = "lblZD";
            this.lblZD.Size = new System.Drawing.Size(32, 40);
            this.lblZD.TabIndex = 6;
            this.lblZD.Tag = "03";
            this.lblZD.Text = "ZD";
            this.lblZD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblZD.Visible = false;
            // 
            // lblWC
            // 
            this.lblWC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWC.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblWC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWC.Location = new System.Drawing.Point(846, 0);
            this.lblWC.Name = "lblWC";
            this.lblWC.Size = new System.Drawing.Size(32, 40);
            this.lblWC.TabIndex = 5;
            this.lblWC.Tag = "04";
            this.lblWC.Text = "WC";
            this.lblWC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWC.Visible = false;
            // 
            // lblSP
            // 
            this.lblSP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSP.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSP.Location = new System.Drawing.Point(878, 0);
            this.lblSP.Name = "lblSP";
            this.lblSP.Size = new System.Drawing.Size(32, 40);
            this.lblSP.TabIndex = 4;
            this.lblSP.Tag = "06";
            this.lblSP.Text = "SP";
            this.lblSP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSP.Visible = false;
            // 
            // lblSY
            // 
            this.lblSY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSY.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSY.Location = new System.Drawing.Point(910, 0);
            this.lblSY.Name = "lblSY";
            this.lblSY.Size = new System.Drawing.Size(32, 40);
            this.lblSY.TabIndex = 3;
            this.lblSY.Tag = "05";
            this.lblSY.Text = "SY";
            this.lblSY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSY.Visible = false;
            // 
            // txtClmNO
            // 
            this.txtClmNO.ButtonLanguageColumn = "";
            this.txtClmNO.ButtonLanguageTable = "";
            this.txtClmNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNO.ControlDataCol = "VClmNO";
            this.txtClmNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNO.ControlLabel = "单号";
            this.txtClmNO.DisplayOnly = false;
            this.txtClmNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNO.ErroCode = 0;
            this.txtClmNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNO.LabelWidth = 40;
            this.txtClmNO.LanguageColumn = "";
            this.txtClmNO.LanguageTable = "ClaimApplication";
            this.txtClmNO.Location = new System.Drawing.Point(500, 11);
            this.txtClmNO.MaxLength = 32767;
            this.txtClmNO.MustFill = false;
            this.txtClmNO.Name = "txtClmNO";
            this.txtClmNO.PassWordChar = '\0';
            this.txtClmNO.Size = new System.Drawing.Size(68, 27);
            this.txtClmNO.TabIndex = 1;
            this.txtClmNO.TabStop = false;
            this.txtClmNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmNO.Visible = false;
            // 
            // qsClmType
            // 
            this.qsClmType.ButtonLanguageColumn = "";
            this.qsClmType.ButtonLanguageTable = "";
            this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmType.ChildControlName = "none";
            this.qsClmType.ControlDataCol = "nClmType|vClmTypeName|vClmType";
            this.qsClmType.ControlLabel = "索赔类型";
            this.qsClmType.DisplayOnly = false;
            this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmType.ErroCode = 0;
            this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmType.IsShowError = true;
            this.qsClmType.LabelWidth = 60;
            this.qsClmType.LanguageColumn = "vClmTypeName";
            this.qsClmType.LanguageTable = "ClaimApplication";
            this.qsClmType.Location = new System.Drawing.Point(433, 9);
            this.qsClmType.MainLength = 30;
            this.qsClmType.MustFill = false;
            this.qsClmType.Name = "qsClmType";
            this.qsClmType.RefreshData = true;
            this.qsClmType.SearchFields = null;
            this.qsClmType.Size = new System.Drawing.Size(96, 27);
            this.qsClmType.SubordinateLength = 0;
            this.qsClmType.TabIndex = 0;
            this.qsClmType.TabStop = false;
            this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsClmType.Visible = false;
            // 
            // rtxtAdtRemark
            // 
            this.rtxtAdtRemark.ButtonLanguageColumn = "";
            this.rtxtAdtRemark.ButtonLanguageTable = "";
            this.rtxtAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtAdtRemark.ControlDataCol = "vAdtRemark";
            this.rtxtAdtRemark.ControlLabel = "审核备注";
            this.rtxtAdtRemark.DisplayOnly = false;
            this.rtxtAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtAdtRemark.ErroCode = 0;
            this.rtxtAdtRemark.ForceLengthLimit = false;
            this.rtxtAdtRemark.LabelWidth = 90;
            this.rtxtAdtRemark.LanguageColumn = "vAdtRemark";
            this.rtxtAdtRemark.LanguageTable = "ClaimApplication";
            this.rtxtAdtRemark.Location = new System.Drawing.Point(368, 127);
            this.rtxtAdtRemark.MaxLength = 2147483647;
            this.rtxtAdtRemark.MustFill = false;
            this.rtxtAdtRemark.Name = "rtxtAdtRemark";
            this.rtxtAdtRemark.SelectionStart = 0;
            this.rtxtAdtRemark.Size = new System.Drawing.Size(406, 52);
            this.rtxtAdtRemark.TabIndex = 11;
            this.rtxtAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gpbAmt);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(251, 200);
            this.panel4.TabIndex = 0;
            // 
            // gpbAmt
            // 
            this.gpbAmt.AutoScroll = true;
            this.gpbAmt.AutoSize = true;
            this.gpbAmt.Controls.Add(this.spcAmtItemAndValue);
            this.gpbAmt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbAmt.LanguageColumn = "";
            this.gpbAmt.LanguageTable = "ClaimApplication";
            this.gpbAmt.Location = new System.Drawing.Point(0, 0);
            this.gpbAmt.Name = "gpbAmt";
            this.gpbAmt.ShowText = "";
            this.gpbAmt.Size = new System.Drawing.Size(251, 200);
            this.gpbAmt.TabIndex = 0;
            this.gpbAmt.TabStop = true;
            // 
            // spcAmtItemAndValue
            // 
            this.spcAmtItemAndValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.spcAmtItemAndValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcAmtItemAndValue.Location = new System.Drawing.Point(0, 0);
            this.spcAmtItemAndValue.Name = "spcAmtItemAndValue";
            // 
            // spcAmtItemAndValue.Panel1
            // 
            this.spcAmtItemAndValue.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.spcAmtItemAndValue.Panel1.Controls.Add(this.spcAmtItems);
            // 
            // spcAmtItemAndValue.Panel2
            // 
            this.spcAmtItemAndValue.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.spcAmtItemAndValue.Panel2.Controls.Add(this.spcAmtValues);
            this.spcAmtItemAndValue.Size = new System.Drawing.Size(251, 200);
            this.spcAmtItemAndValue.SplitterDistance = 107;
            this.spcAmtItemAndValue.SplitterWidth = 1;
            this.spcAmtItemAndValue.TabIndex = 0;
            // 
            // spcAmtItems
            // 
            this.spcAmtItems.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(240)))), ((int)(((byte)(0)))));
            this.spcAmtItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcAmtItems.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcAmtItems.IsSplitterFixed = true;
            this.spcAmtItems.Location = new System.Drawing.Point(0, 0);
            this.spcAmtItems.Name = "spcAmtItems";
            this.spcAmtItems.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcAmtItems.Panel1
            // 
            this.spcAmtItems.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.spcAmtItems.Panel1.Controls.Add(this.lblToTalLabel);
            // 
            // spcAmtItems.Panel2
            // 
            this.spcAmtItems.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.spcAmtItems.Panel2.Controls.Add(this.labelControl12);
            this.spcAmtItems.Panel2.Controls.Add(this.labelControl11);
            this.spcAmtItems.Panel2.Controls.Add(this.labelControl10);
            this.spcAmtItems.Panel2.Controls.Add(this.labelControl9);
            this.spcAmtItems.Panel2.Controls.Add(this.labelControl6);
            this.spcAmtItems.Panel2.Controls.Add(this.labelControl5);
            this.spcAmtItems.Panel2.Controls.Add(this.labelControl4);
            this.spcAmtItems.Panel2.Controls.Add(this.labelControl3);
            this.spcAmtItems.Panel2.Controls.Add(this.labelControl2);
            this.spcAmtItems.Panel2.Controls.Add(this.labelControl1);
            this.spcAmtItems.Panel2.Controls.Add(this.lblItem10);
            this.spcAmtItems.Panel2.Controls.Add(this.lblItem9);
            this.spcAmtItems.Panel2.Controls.Add(this.lblItem8);
            this.spcAmtItems.Panel2.Controls.Add(this.lblItem7);
            this.spcAmtItems.Panel2.Controls.Add(this.lblItem6);
            this.spcAmtItems.Panel2.Controls.Add(this.lblItem5);
            this.spcAmtItems.Panel2.Controls.Add(this.lblItem4);
            this.spcAmtItems.Panel2.Controls.Add(this.lblItem3);
            this.spcAmtItems.Panel2.Controls.Add(this.lblItem2);
            this.spcAmtItems.Panel2.Controls.Add(this.lblItem1);
            this.spcAmtItems.Size = new System.Drawing.Size(107, 200);
            this.spcAmtItems.SplitterDistance = 25;
            this.spcAmtItems.SplitterWidth = 1;
            this.spcAmtItems.TabIndex = 0;
            // 
            // lblToTalLabel
            // 
            this.lblToTalLabel.ButtonLanguageColumn = "";
            this.lblToTalLabel.ButtonLanguageTable = "";
            this.lblToTalLabel.ControlDataCol = "";
            this.lblToTalLabel.ControlLabel = "合计金额";
            this.lblToTalLabel.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblToTalLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblToTalLabel.ErroCode = 0;
            this.lblToTalLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblToTalLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblToTalLabel.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblToTalLabel.LanguageColumn = "";
            this.lblToTalLabel.LanguageTable = "";
            this.lblToTalLabel.Location = new System.Drawing.Point(0, 0);
            this.lblToTalLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblToTalLabel.Name = "lblToTalLabel";
            this.lblToTalLabel.Size = new System.Drawing.Size(107, 25);
            this.lblToTalLabel.TabIndex = 0;
            this.lblToTalLabel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl12
            // 
            this.labelControl12.ButtonLanguageColumn = "";
            this.labelControl12.ButtonLanguageTable = "";
            this.labelControl12.ControlDataCol = "";
            this.labelControl12.ControlLabel = "label20";
            this.labelControl12.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl12.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl12.ErroCode = 0;
            this.labelControl12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl12.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl12.LanguageColumn = "";
            this.labelControl12.LanguageTable = "";
            this.labelControl12.Location = new System.Drawing.Point(0, 380);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(107, 20);
            this.labelControl12.TabIndex = 19;
            this.labelControl12.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl12.Visible = false;
            // 
            // labelControl11
            // 
            this.labelControl11.ButtonLanguageColumn = "";
            this.labelControl11.ButtonLanguageTable = "";
            this.labelControl11.ControlDataCol = "";
            this.labelControl11.ControlLabel = "label19";
            this.labelControl11.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl11.ErroCode = 0;
            this.labelControl11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl11.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl11.LanguageColumn = "";
            this.labelControl11.LanguageTable = "";
            this.labelControl11.Location = new System.Drawing.Point(0, 360);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(107, 20);
            this.labelControl11.TabIndex = 18;
            this.labelControl11.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl11.Visible = false;
            // 
            // labelControl10
            // 
            this.labelControl10.ButtonLanguageColumn = "";
            this.labelControl10.ButtonLanguageTable = "";
            this.labelControl10.ControlDataCol = "";
            this.labelControl10.ControlLabel = "label18";
            this.labelControl10.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl10.ErroCode = 0;
            this.labelControl10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl10.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl10.LanguageColumn = "";
            this.labelControl10.LanguageTable = "";
            this.labelControl10.Location = new System.Drawing.Point(0, 340);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(107, 20);
            this.labelControl10.TabIndex = 17;
            this.labelControl10.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl10.Visible = false;
            // 
            // labelControl9
            // 
            this.labelControl9.ButtonLanguageColumn = "";
            this.labelControl9.ButtonLanguageTable = "";
            this.labelControl9.ControlDataCol = "";
            this.labelControl9.ControlLabel = "label17";
            this.labelControl9.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl9.ErroCode = 0;
            this.labelControl9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl9.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl9.LanguageColumn = "";
            this.labelControl9.LanguageTable = "";
            this.labelControl9.Location = new System.Drawing.Point(0, 320);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(107, 20);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl9.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.ButtonLanguageColumn = "";
            this.labelControl6.ButtonLanguageTable = "";
            this.labelControl6.ControlDataCol = "";
            this.labelControl6.ControlLabel = "label16";
            this.labelControl6.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl6.ErroCode = 0;
            this.labelControl6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl6.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl6.LanguageColumn = "";
            this.labelControl6.LanguageTable = "";
            this.labelControl6.Location = new System.Drawing.Point(0, 300);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(107, 20);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl6.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.ButtonLanguageColumn = "";
            this.labelControl5.ButtonLanguageTable = "";
            this.labelControl5.ControlDataCol = "";
            this.labelControl5.ControlLabel = "label15";
            this.labelControl5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl5.ErroCode = 0;
            this.labelControl5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl5.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl5.LanguageColumn = "";
            this.labelControl5.LanguageTable = "";
            this.labelControl5.Location = new System.Drawing.Point(0, 280);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(107, 20);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl5.Visible = false;
            // 
            // labelControl4
            // 
            this.labelControl4.ButtonLanguageColumn = "";
            this.labelControl4.ButtonLanguageTable = "";
            this.labelControl4.ControlDataCol = "";
            this.labelControl4.ControlLabel = "label14";
            this.labelControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl4.LanguageColumn = "";
            this.labelControl4.LanguageTable = "";
            this.labelControl4.Location = new System.Drawing.Point(0, 260);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(107, 20);
            this.labelControl4.TabIndex = 13;
            this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl4.Visible = false;
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1050_1 : FreeBaseForm
    {

		private void InitializeComponentPart3()
		{
            DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.numNDeliveryCycle.MustFill = false;
            this.numNDeliveryCycle.Name = "numNDeliveryCycle";
            this.numNDeliveryCycle.Size = new System.Drawing.Size(204, 27);
            this.numNDeliveryCycle.TabIndex = 24;
            this.numNDeliveryCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDeliveryCycle.ThousandSeparator = false;
            this.numNDeliveryCycle.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNOrderCycle
            // 
            this.numNOrderCycle.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOrderCycle.ControlDataCol = "NOrderCycle";
            this.numNOrderCycle.ControlLabel = "订货周期1";
            this.numNOrderCycle.DecimalPlaces = 2;
            this.numNOrderCycle.DisplayOnly = false;
            this.numNOrderCycle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNOrderCycle.ErroCode = 0;
            this.numNOrderCycle.LabelWidth = 100;
            this.numNOrderCycle.LanguageColumn = "NOrderCycle";
            this.numNOrderCycle.LanguageTable = "SparePartPur";
            this.numNOrderCycle.Location = new System.Drawing.Point(3, 237);
            this.numNOrderCycle.Maximum = 99999999M;
            this.numNOrderCycle.Minimum = 0M;
            this.numNOrderCycle.MustFill = false;
            this.numNOrderCycle.Name = "numNOrderCycle";
            this.numNOrderCycle.Size = new System.Drawing.Size(201, 27);
            this.numNOrderCycle.TabIndex = 23;
            this.numNOrderCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOrderCycle.ThousandSeparator = false;
            this.numNOrderCycle.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDPurPriceEnableDate
            // 
            this.dtcDPurPriceEnableDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPurPriceEnableDate.ControlDataCol = "DPurPriceEnableDate";
            this.dtcDPurPriceEnableDate.ControlLabel = "采购价格生效日期1";
            this.dtcDPurPriceEnableDate.DisplayOnly = false;
            this.dtcDPurPriceEnableDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDPurPriceEnableDate.ErroCode = 0;
            this.dtcDPurPriceEnableDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDPurPriceEnableDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPurPriceEnableDate.LabelWidth = 110;
            this.dtcDPurPriceEnableDate.LanguageColumn = "DPurPriceEnableDate";
            this.dtcDPurPriceEnableDate.LanguageTable = "VendorForSpa";
            this.dtcDPurPriceEnableDate.Location = new System.Drawing.Point(516, 270);
            this.dtcDPurPriceEnableDate.MaxLength = 224;
            this.dtcDPurPriceEnableDate.MustFill = false;
            this.dtcDPurPriceEnableDate.Name = "dtcDPurPriceEnableDate";
            this.dtcDPurPriceEnableDate.ShowUpDown = false;
            this.dtcDPurPriceEnableDate.Size = new System.Drawing.Size(224, 27);
            this.dtcDPurPriceEnableDate.TabIndex = 27;
            this.dtcDPurPriceEnableDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "SparePartPur";
            this.txtRemark.Location = new System.Drawing.Point(3, 301);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(507, 27);
            this.txtRemark.TabIndex = 26;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "号1";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "Day";
            this.labelControl1.LanguageTable = "SparePartPur";
            this.labelControl1.Location = new System.Drawing.Point(159, 204);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 27);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numArriveDay
            // 
            this.numArriveDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numArriveDay.ControlDataCol = "NArriveDay";
            this.numArriveDay.ControlLabel = "到货日1";
            this.numArriveDay.DecimalPlaces = 0;
            this.numArriveDay.DisplayOnly = false;
            this.numArriveDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numArriveDay.ErroCode = 0;
            this.numArriveDay.LabelWidth = 100;
            this.numArriveDay.LanguageColumn = "NARRIVEDAY";
            this.numArriveDay.LanguageTable = "SparePartPur";
            this.numArriveDay.Location = new System.Drawing.Point(3, 204);
            this.numArriveDay.Maximum = 31;
            this.numArriveDay.Minimum = 1;
            this.numArriveDay.MustFill = false;
            this.numArriveDay.Name = "numArriveDay";
            this.numArriveDay.Size = new System.Drawing.Size(150, 27);
            this.numArriveDay.TabIndex = 20;
            this.numArriveDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numArriveDay.ThousandSeparator = false;
            this.numArriveDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numPrintQty
            // 
            this.numPrintQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPrintQty.ControlDataCol = "NPrintQty";
            this.numPrintQty.ControlLabel = "PrintQty";
            this.numPrintQty.DecimalPlaces = 0;
            this.numPrintQty.DisplayOnly = false;
            this.numPrintQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numPrintQty.ErroCode = 0;
            this.numPrintQty.LabelWidth = 100;
            this.numPrintQty.LanguageColumn = "NPrintQty";
            this.numPrintQty.LanguageTable = "SparePartPur";
            this.numPrintQty.Location = new System.Drawing.Point(526, 171);
            this.numPrintQty.Maximum = 99999999M;
            this.numPrintQty.Minimum = 0M;
            this.numPrintQty.MustFill = false;
            this.numPrintQty.Name = "numPrintQty";
            this.numPrintQty.Size = new System.Drawing.Size(214, 27);
            this.numPrintQty.TabIndex = 19;
            this.numPrintQty.TabStop = false;
            this.numPrintQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPrintQty.ThousandSeparator = false;
            this.numPrintQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numLabelLimitQty
            // 
            this.numLabelLimitQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numLabelLimitQty.ControlDataCol = "NLabelLimitQty";
            this.numLabelLimitQty.ControlLabel = "LabelLimitQty";
            this.numLabelLimitQty.DecimalPlaces = 0;
            this.numLabelLimitQty.DisplayOnly = false;
            this.numLabelLimitQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numLabelLimitQty.ErroCode = 0;
            this.numLabelLimitQty.LabelWidth = 100;
            this.numLabelLimitQty.LanguageColumn = "NLabelLimitQty";
            this.numLabelLimitQty.LanguageTable = "SparePartPur";
            this.numLabelLimitQty.Location = new System.Drawing.Point(265, 171);
            this.numLabelLimitQty.Maximum = 99999999M;
            this.numLabelLimitQty.Minimum = 0M;
            this.numLabelLimitQty.MustFill = false;
            this.numLabelLimitQty.Name = "numLabelLimitQty";
            this.numLabelLimitQty.Size = new System.Drawing.Size(204, 27);
            this.numLabelLimitQty.TabIndex = 18;
            this.numLabelLimitQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numLabelLimitQty.ThousandSeparator = false;
            this.numLabelLimitQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkVDFTVDRFLAG
            // 
            this.chkVDFTVDRFLAG.Checked = false;
            this.chkVDFTVDRFLAG.ControlDataCol = "VDFTVDRFLAG";
            this.chkVDFTVDRFLAG.ControlLabel = "userLabel1";
            this.chkVDFTVDRFLAG.DisplayOnly = false;
            this.chkVDFTVDRFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVDFTVDRFLAG.ErroCode = 0;
            this.chkVDFTVDRFLAG.LabelLeft = true;
            this.chkVDFTVDRFLAG.LabelWidth = 100;
            this.chkVDFTVDRFLAG.LanguageColumn = "VDFTVDRFLAG";
            this.chkVDFTVDRFLAG.LanguageTable = "SparePartPur";
            this.chkVDFTVDRFLAG.Location = new System.Drawing.Point(394, 39);
            this.chkVDFTVDRFLAG.MustFill = false;
            this.chkVDFTVDRFLAG.Name = "chkVDFTVDRFLAG";
            this.chkVDFTVDRFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVDFTVDRFLAG.TabIndex = 4;
            this.chkVDFTVDRFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPURPRICE
            // 
            this.qsNPURPRICE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPURPRICE.ChildControlName = "none";
            this.qsNPURPRICE.ControlDataCol = "NPURPRICE|NPURPRICE|NPURPRICE";
            this.qsNPURPRICE.ControlLabel = "userLabel1";
            this.qsNPURPRICE.DisplayOnly = true;
            this.qsNPURPRICE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPURPRICE.ErroCode = 0;
            this.qsNPURPRICE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPURPRICE.IsShowError = true;
            this.qsNPURPRICE.LabelWidth = 100;
            this.qsNPURPRICE.LanguageColumn = "NPURPRICE";
            this.qsNPURPRICE.LanguageTable = "SparePartPur";
            this.qsNPURPRICE.Location = new System.Drawing.Point(526, 138);
            this.qsNPURPRICE.MainLength = 110;
            this.qsNPURPRICE.MustFill = false;
            this.qsNPURPRICE.Name = "qsNPURPRICE";
            this.qsNPURPRICE.RefreshData = true;
            this.qsNPURPRICE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.qsNPURPRICE.SearchFields = null;
            this.qsNPURPRICE.Size = new System.Drawing.Size(216, 27);
            this.qsNPURPRICE.SubordinateLength = 0;
            this.qsNPURPRICE.TabIndex = 15;
            this.qsNPURPRICE.TabStop = false;
            this.qsNPURPRICE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "dtstamp";
            this.dateTimeControl2.ControlLabel = "userLabel1";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl2.LabelWidth = 100;
            this.dateTimeControl2.LanguageColumn = "";
            this.dateTimeControl2.LanguageTable = "";
            this.dateTimeControl2.Location = new System.Drawing.Point(599, 39);
            this.dateTimeControl2.MaxLength = 141;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(141, 27);
            this.dateTimeControl2.TabIndex = 6;
            this.dateTimeControl2.TabStop = false;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl2.Visible = false;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ControlDataCol = "ID";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "userLabel1";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 100;
            this.textBoxControl3.LanguageColumn = "";
            this.textBoxControl3.LanguageTable = "";
            this.textBoxControl3.Location = new System.Drawing.Point(508, 39);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(119, 27);
            this.textBoxControl3.TabIndex = 5;
            this.textBoxControl3.TabStop = false;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl3.Visible = false;
            // 
            // dtDSTOPPur
            // 
            this.dtDSTOPPur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOPPur.ControlDataCol = "DSTOP";
            this.dtDSTOPPur.ControlLabel = "userLabel1";
            this.dtDSTOPPur.DisplayOnly = false;
            this.dtDSTOPPur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOPPur.ErroCode = 0;
            this.dtDSTOPPur.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOPPur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOPPur.LabelWidth = 100;
            this.dtDSTOPPur.LanguageColumn = "DPURSTOP";
            this.dtDSTOPPur.LanguageTable = "VendorForSpa";
            this.dtDSTOPPur.Location = new System.Drawing.Point(526, 204);
            this.dtDSTOPPur.MaxLength = 214;
            this.dtDSTOPPur.MustFill = false;
            this.dtDSTOPPur.Name = "dtDSTOPPur";
            this.dtDSTOPPur.ShowUpDown = false;
            this.dtDSTOPPur.Size = new System.Drawing.Size(214, 27);
            this.dtDSTOPPur.TabIndex = 22;
            this.dtDSTOPPur.TabStop = false;
            this.dtDSTOPPur.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVSTOPSTATUS
            // 
            this.cobVSTOPSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTOPSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTOPSTATUS.ChildControlName = "none";
            this.cobVSTOPSTATUS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSTOPSTATUS.ControlDataCol = "VSTOPSTATUS";
            this.cobVSTOPSTATUS.ControlLabel = "userLabel1";
            this.cobVSTOPSTATUS.DisplayOnly = false;
            this.cobVSTOPSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTOPSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSTOPSTATUS.ErroCode = 0;
            this.cobVSTOPSTATUS.LabelWidth = 100;
            this.cobVSTOPSTATUS.LanguageColumn = "VPURSTOPFLAG";
            this.cobVSTOPSTATUS.LanguageTable = "VendorForSpa";
            this.cobVSTOPSTATUS.Location = new System.Drawing.Point(265, 204);
            this.cobVSTOPSTATUS.MaxLength = 204;
            this.cobVSTOPSTATUS.MustFill = false;
            this.cobVSTOPSTATUS.Name = "cobVSTOPSTATUS";
            this.cobVSTOPSTATUS.SelectedIndex = -1;
            this.cobVSTOPSTATUS.Size = new System.Drawing.Size(204, 27);
            this.cobVSTOPSTATUS.TabIndex = 21;
            this.cobVSTOPSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVVDRCNFMFLAG
            // 
            this.chkVVDRCNFMFLAG.Checked = false;
            this.chkVVDRCNFMFLAG.ControlDataCol = "VVDRCNFMFLAG";
            this.chkVVDRCNFMFLAG.ControlLabel = "userLabel1";
            this.chkVVDRCNFMFLAG.DisplayOnly = false;
            this.chkVVDRCNFMFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVVDRCNFMFLAG.ErroCode = 0;
            this.chkVVDRCNFMFLAG.LabelLeft = true;
            this.chkVVDRCNFMFLAG.LabelWidth = 100;
            this.chkVVDRCNFMFLAG.LanguageColumn = "VVDRCNFMFLAG";
            this.chkVVDRCNFMFLAG.LanguageTable = "SparePartPur";
            this.chkVVDRCNFMFLAG.Location = new System.Drawing.Point(122, 171);
            this.chkVVDRCNFMFLAG.MustFill = false;
            this.chkVVDRCNFMFLAG.Name = "chkVVDRCNFMFLAG";
            this.chkVVDRCNFMFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVVDRCNFMFLAG.TabIndex = 17;
            this.chkVVDRCNFMFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVDIRECTSUPPLYFLAG
            // 
            this.chkVDIRECTSUPPLYFLAG.Checked = false;
            this.chkVDIRECTSUPPLYFLAG.ControlDataCol = "VDIRECTSUPPLYFLAG";
            this.chkVDIRECTSUPPLYFLAG.ControlLabel = "userLabel1";
            this.chkVDIRECTSUPPLYFLAG.DisplayOnly = false;
            this.chkVDIRECTSUPPLYFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVDIRECTSUPPLYFLAG.ErroCode = 0;
            this.chkVDIRECTSUPPLYFLAG.LabelLeft = true;
            this.chkVDIRECTSUPPLYFLAG.LabelWidth = 100;
            this.chkVDIRECTSUPPLYFLAG.LanguageColumn = "VDIRECTSUPPLYFLAG";
            this.chkVDIRECTSUPPLYFLAG.LanguageTable = "SparePartPur";
            this.chkVDIRECTSUPPLYFLAG.Location = new System.Drawing.Point(6, 171);
            this.chkVDIRECTSUPPLYFLAG.MustFill = false;
            this.chkVDIRECTSUPPLYFLAG.Name = "chkVDIRECTSUPPLYFLAG";
            this.chkVDIRECTSUPPLYFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVDIRECTSUPPLYFLAG.TabIndex = 16;
            this.chkVDIRECTSUPPLYFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNMINORDER
            // 
            this.numNMINORDER.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMINORDER.ControlDataCol = "NMINORDER";
            this.numNMINORDER.ControlLabel = "userLabel1";
            this.numNMINORDER.DecimalPlaces = 2;
            this.numNMINORDER.DisplayOnly = false;
            this.numNMINORDER.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMINORDER.ErroCode = 0;
            this.numNMINORDER.LabelWidth = 100;
            this.numNMINORDER.LanguageColumn = "NMINORDER";
            this.numNMINORDER.LanguageTable = "SparePartPur";
            this.numNMINORDER.Location = new System.Drawing.Point(265, 138);
            this.numNMINORDER.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNMINORDER.Minimum = 0M;
            this.numNMINORDER.MustFill = false;
            this.numNMINORDER.Name = "numNMINORDER";
            this.numNMINORDER.Size = new System.Drawing.Size(204, 27);
            this.numNMINORDER.TabIndex = 14;
            this.numNMINORDER.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMINORDER.ThousandSeparator = false;
            this.numNMINORDER.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMAXORDER
            // 
            this.numNMAXORDER.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMAXORDER.ControlDataCol = "NMAXORDER";
            this.numNMAXORDER.ControlLabel = "userLabel1";
            this.numNMAXORDER.DecimalPlaces = 2;
            this.numNMAXORDER.DisplayOnly = false;
            this.numNMAXORDER.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMAXORDER.ErroCode = 0;
            this.numNMAXORDER.LabelWidth = 100;
            this.numNMAXORDER.LanguageColumn = "NMAXORDER";
            this.numNMAXORDER.LanguageTable = "SparePartPur";
            this.numNMAXORDER.Location = new System.Drawing.Point(3, 138);
            this.numNMAXORDER.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNMAXORDER.Minimum = 0M;
            this.numNMAXORDER.MustFill = false;
            this.numNMAXORDER.Name = "numNMAXORDER";
            this.numNMAXORDER.Size = new System.Drawing.Size(201, 27);
            this.numNMAXORDER.TabIndex = 13;
            this.numNMAXORDER.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMAXORDER.ThousandSeparator = false;
            this.numNMAXORDER.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numPurPackage
            // 
            this.numPurPackage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPurPackage.ControlDataCol = "NPURPACKQTY";
            this.numPurPackage.ControlLabel = "PackageNum";
            this.numPurPackage.DecimalPlaces = 0;
            this.numPurPackage.DisplayOnly = false;
            this.numPurPackage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numPurPackage.ErroCode = 0;
            this.numPurPackage.LabelWidth = 100;
            this.numPurPackage.LanguageColumn = "NPURPACKQTY";
            this.numPurPackage.LanguageTable = "SparePartPur";
            this.numPurPackage.Location = new System.Drawing.Point(526, 105);
            this.numPurPackage.Maximum = 99999999M;
            this.numPurPackage.Minimum = 0M;
            this.numPurPackage.MustFill = false;
            this.numPurPackage.Name = "numPurPackage";
            this.numPurPackage.Size = new System.Drawing.Size(214, 27);
            this.numPurPackage.TabIndex = 12;
            this.numPurPackage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPurPackage.ThousandSeparator = false;
            this.numPurPackage.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNORDERMULT
            // 
            this.numNORDERMULT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNORDERMULT.ControlDataCol = "NORDERMULT";
            this.numNORDERMULT.ControlLabel = "userLabel1";
            this.numNORDERMULT.DecimalPlaces = 2;
            this.numNORDERMULT.DisplayOnly = false;
            this.numNORDERMULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNORDERMULT.ErroCode = 0;
            this.numNORDERMULT.LabelWidth = 100;
            this.numNORDERMULT.LanguageColumn = "NORDERMULT";
            this.numNORDERMULT.LanguageTable = "SparePartPur";
            this.numNORDERMULT.Location = new System.Drawing.Point(265, 105);
            this.numNORDERMULT.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNORDERMULT.Minimum = 0M;
            this.numNORDERMULT.MustFill = false;
            this.numNORDERMULT.Name = "numNORDERMULT";
            this.numNORDERMULT.Size = new System.Drawing.Size(204, 27);
            this.numNORDERMULT.TabIndex = 11;
            this.numNORDERMULT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNORDERMULT.ThousandSeparator = false;
            this.numNORDERMULT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPURAHEAD
            // 
            this.numNPURAHEAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPURAHEAD.ControlDataCol = "NPURAHEAD";
            this.numNPURAHEAD.ControlLabel = "userLabel1";
            this.numNPURAHEAD.DecimalPlaces = 0;
            this.numNPURAHEAD.DisplayOnly = false;
            this.numNPURAHEAD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNPURAHEAD.ErroCode = 0;
            this.numNPURAHEAD.LabelWidth = 100;
            this.numNPURAHEAD.LanguageColumn = "NPURAHEAD";
            this.numNPURAHEAD.LanguageTable = "SparePartPur";
            this.numNPURAHEAD.Location = new System.Drawing.Point(3, 105);
            this.numNPURAHEAD.Maximum = 99999999M;
            this.numNPURAHEAD.Minimum = 0M;
            this.numNPURAHEAD.MustFill = false;
            this.numNPURAHEAD.Name = "numNPURAHEAD";
            this.numNPURAHEAD.Size = new System.Drawing.Size(201, 27);
            this.numNPURAHEAD.TabIndex = 10;
            this.numNPURAHEAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPURAHEAD.ThousandSeparator = false;
            this.numNPURAHEAD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNPURPSN
            // 
            this.qsNPURPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPURPSN.ChildControlName = "none";
            this.qsNPURPSN.ControlDataCol = "NPURPSN|VPurPsnname|VPurPsncode";
            this.qsNPURPSN.ControlLabel = "userLabel1";
            this.qsNPURPSN.DisplayOnly = false;
            this.qsNPURPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNPURPSN.ErroCode = 0;
            this.qsNPURPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPURPSN.IsShowError = true;
            this.qsNPURPSN.LabelWidth = 100;
            this.qsNPURPSN.LanguageColumn = "NPURPSN";
            this.qsNPURPSN.LanguageTable = "SparePartPur";
            this.qsNPURPSN.Location = new System.Drawing.Point(265, 72);
            this.qsNPURPSN.MainLength = 50;
            this.qsNPURPSN.MustFill = false;
            this.qsNPURPSN.Name = "qsNPURPSN";
            this.qsNPURPSN.RefreshData = true;
            this.qsNPURPSN.SearchFields = null;
            this.qsNPURPSN.Size = new System.Drawing.Size(245, 27);
            this.qsNPURPSN.SubordinateLength = 89;
            this.qsNPURPSN.TabIndex = 8;
            this.qsNPURPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPURPLANPSN
            // 
            this.qsNPURPLANPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPURPLANPSN.ChildControlName = "none";
            this.qsNPURPLANPSN.ControlDataCol = "NPURPLANPSN|Vpurplanpsnname|Vpurplanpsncode";
            this.qsNPURPLANPSN.ControlLabel = "userLabel1";
            this.qsNPURPLANPSN.DisplayOnly = false;
            this.qsNPURPLANPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNPURPLANPSN.ErroCode = 0;
            this.qsNPURPLANPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPURPLANPSN.IsShowError = true;
            this.qsNPURPLANPSN.LabelWidth = 100;
            this.qsNPURPLANPSN.LanguageColumn = "NPURPLANPSN";
            this.qsNPURPLANPSN.LanguageTable = "SparePartPur";
            this.qsNPURPLANPSN.Location = new System.Drawing.Point(3, 72);
            this.qsNPURPLANPSN.MainLength = 50;
            this.qsNPURPLANPSN.MustFill = false;
            this.qsNPURPLANPSN.Name = "qsNPURPLANPSN";
            this.qsNPURPLANPSN.RefreshData = true;
            this.qsNPURPLANPSN.SearchFields = null;
            this.qsNPURPLANPSN.Size = new System.Drawing.Size(256, 27);
            this.qsNPURPLANPSN.SubordinateLength = 100;
            this.qsNPURPLANPSN.TabIndex = 7;
            this.qsNPURPLANPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "NVDR|VdrName|VdrCode";
            this.qsNVDR.ControlLabel = "userLabel1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 100;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "SparePartPur";
            this.qsNVDR.Location = new System.Drawing.Point(3, 39);
            this.qsNVDR.MainLength = 100;
            this.qsNVDR.MustFill = true;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.SearchFields = null;
            this.qsNVDR.Size = new System.Drawing.Size(382, 27);
            this.qsNVDR.SubordinateLength = 176;
            this.qsNVDR.TabIndex = 3;
            this.qsNVDR.TabStop = false;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPurSpaCode
            // 
            this.txtPurSpaCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPurSpaCode.ControlDataCol = "VORDERSPA";
            this.txtPurSpaCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPurSpaCode.ControlLabel = "purSpaCode";
            this.txtPurSpaCode.DisplayOnly = false;
            this.txtPurSpaCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtPurSpaCode.ErroCode = 0;
            this.txtPurSpaCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPurSpaCode.LabelWidth = 100;
            this.txtPurSpaCode.LanguageColumn = "VORDERSPA";
            this.txtPurSpaCode.LanguageTable = "SparePartPur";
            this.txtPurSpaCode.Location = new System.Drawing.Point(526, 72);
            this.txtPurSpaCode.MaxLength = 32767;
            this.txtPurSpaCode.MustFill = false;
            this.txtPurSpaCode.Name = "txtPurSpaCode";
            this.txtPurSpaCode.PassWordChar = '\0';
            this.txtPurSpaCode.Size = new System.Drawing.Size(214, 27);
            this.txtPurSpaCode.TabIndex = 9;
            this.txtPurSpaCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPurSpaCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPurSpaCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPurSpaCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVspanamePur
            // 
            this.txtVspanamePur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVspanamePur.ControlDataCol = "Vspaname";
            this.txtVspanamePur.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVspanamePur.ControlLabel = "userLabel1";
            this.txtVspanamePur.DisplayOnly = false;
            this.txtVspanamePur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVspanamePur.ErroCode = 0;
            this.txtVspanamePur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVspanamePur.LabelWidth = 100;
            this.txtVspanamePur.LanguageColumn = "Vspaname";
            this.txtVspanamePur.LanguageTable = "SparePartPur";
            this.txtVspanamePur.Location = new System.Drawing.Point(394, 6);
            this.txtVspanamePur.MaxLength = 32767;
            this.txtVspanamePur.MustFill = true;
            this.txtVspanamePur.Name = "txtVspanamePur";
            this.txtVspanamePur.PassWordChar = '\0';
            this.txtVspanamePur.Size = new System.Drawing.Size(346, 27);
            this.txtVspanamePur.TabIndex = 2;
            this.txtVspanamePur.TabStop = false;
            this.txtVspanamePur.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVspanamePur.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVspanamePur.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVspanamePur.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVspaPur
            // 
            this.txtVspaPur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVspaPur.ControlDataCol = "Vspa";
            this.txtVspaPur.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVspaPur.ControlLabel = "userLabel1";
            this.txtVspaPur.DisplayOnly = false;
            this.txtVspaPur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVspaPur.ErroCode = 0;
            this.txtVspaPur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVspaPur.LabelWidth = 100;
            this.txtVspaPur.LanguageColumn = "Vspa";
            this.txtVspaPur.LanguageTable = "SparePartPur";
            this.txtVspaPur.Location = new System.Drawing.Point(3, 6);
            this.txtVspaPur.MaxLength = 32767;
            this.txtVspaPur.MustFill = true;
            this.txtVspaPur.Name = "txtVspaPur";
            this.txtVspaPur.PassWordChar = '\0';
            this.txtVspaPur.Size = new System.Drawing.Size(385, 27);
            this.txtVspaPur.TabIndex = 1;
            this.txtVspaPur.TabStop = false;
            this.txtVspaPur.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVspaPur.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVspaPur.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVspaPur.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tabSal
            // 
            this.tabSal.Controls.Add(this.gpbSalView);
            this.tabSal.Controls.Add(this.gpbSal);
            this.tabSal.Location = new System.Drawing.Point(4, 22);
            this.tabSal.Name = "tabSal";
            this.tabSal.Size = new System.Drawing.Size(784, 522);
            this.tabSal.TabIndex = 2;
            this.tabSal.Text = "tabPage3";
            this.tabSal.UseVisualStyleBackColor = true;
            // 
            // gpbSalView
            // 
            this.gpbSalView.AutoScroll = true;
            this.gpbSalView.AutoSize = true;
            this.gpbSalView.Controls.Add(this.dgvSal);
            this.gpbSalView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSalView.LanguageColumn = "";
            this.gpbSalView.LanguageTable = "";
            this.gpbSalView.Location = new System.Drawing.Point(0, 215);
            this.gpbSalView.Name = "gpbSalView";
            this.gpbSalView.Size = new System.Drawing.Size(784, 307);
            this.gpbSalView.TabIndex = 1;
            this.gpbSalView.TabStop = true;
            this.gpbSalView.Text = "groupBox2";
            // 
            // dgvSal
            // 
            this.dgvSal.AllowSort = true;
            this.dgvSal.AllowUserToAddRows = false;
            this.dgvSal.AllowUserToDeleteRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Beige;
            this.dgvSal.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSal.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSal.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSal.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSal.HideColumnsUndefinedInDataObject = true;
            this.dgvSal.IfHideZero = false;
            this.dgvSal.IsShowRowNumber = true;
            this.dgvSal.Location = new System.Drawing.Point(0, 0);
            this.dgvSal.MultiSelect = false;
            this.dgvSal.Name = "dgvSal";
            this.dgvSal.ReadOnlyButNotSetCol = false;
            this.dgvSal.RowHeadersVisible = true;
            this.dgvSal.RowHeadersWidth = 30;
            this.dgvSal.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Bisque;
            this.dgvSal.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvSal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSal.ShieldValueChange = false;
            this.dgvSal.Size = new System.Drawing.Size(784, 307);
            this.dgvSal.TabIndex = 0;
            // 
            // gpbSal
            // 
            this.gpbSal.AutoScroll = true;
            this.gpbSal.AutoSize = true;
            this.gpbSal.Controls.Add(this.txtVstopReasonSal);
            this.gpbSal.Controls.Add(this.chkVBigPiece);
            this.gpbSal.Controls.Add(this.chkVACROSSDLVFLAG);
            this.gpbSal.Controls.Add(this.chkVSPPRICEFLAG);
            this.gpbSal.Controls.Add(this.chkVLIMITFLAG);
            this.gpbSal.Controls.Add(this.cbcVDIRECTMOVEFLAG);
            this.gpbSal.Controls.Add(this.comDirectMoveGroup);
            this.gpbSal.Controls.Add(this.ckbAutoDisFlag);
            this.gpbSal.Controls.Add(this.chkVURGCSPAFLAG);
            this.gpbSal.Controls.Add(this.chkVDECFLAG);
            this.gpbSal.Controls.Add(this.chkVPREPSPAFLAG);
            this.gpbSal.Controls.Add(this.qsNSALBASEPRICE);
            this.gpbSal.Controls.Add(this.dateTimeControl3);
            this.gpbSal.Controls.Add(this.txtIDSal);
            this.gpbSal.Controls.Add(this.dtDSTOPSal);
            this.gpbSal.Controls.Add(this.cobVSTOPSTATUSSal);
            this.gpbSal.Controls.Add(this.cobVINCRATE);
            this.gpbSal.Controls.Add(this.numNLIMITQTY);
            this.gpbSal.Controls.Add(this.numnSalQty);
            this.gpbSal.Controls.Add(this.cobNSPAHQ);
            this.gpbSal.Controls.Add(this.txtSpaNameSal);
            this.gpbSal.Controls.Add(this.txtSpaSal);
            this.gpbSal.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbSal.LanguageColumn = "";
            this.gpbSal.LanguageTable = "";
            this.gpbSal.Location = new System.Drawing.Point(0, 0);
            this.gpbSal.Name = "gpbSal";
            this.gpbSal.Size = new System.Drawing.Size(784, 215);
            this.gpbSal.TabIndex = 0;
            this.gpbSal.TabStop = true;
            this.gpbSal.Text = "groupBox1";
            // 
            // txtVstopReasonSal
            // 
            this.txtVstopReasonSal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVstopReasonSal.ControlDataCol = "VStopReasonSal";
            this.txtVstopReasonSal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVstopReasonSal.ControlLabel = "停售原因1";
            this.txtVstopReasonSal.DisplayOnly = false;
            this.txtVstopReasonSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVstopReasonSal.ErroCode = 0;
            this.txtVstopReasonSal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVstopReasonSal.LabelWidth = 100;
            this.txtVstopReasonSal.LanguageColumn = "VStopReasonSal";
            this.txtVstopReasonSal.LanguageTable = "SPAPART";
            this.txtVstopReasonSal.Location = new System.Drawing.Point(8, 119);
            this.txtVstopReasonSal.MaxLength = 40;
            this.txtVstopReasonSal.MustFill = false;
            this.txtVstopReasonSal.Name = "txtVstopReasonSal";
            this.txtVstopReasonSal.PassWordChar = '\0';
            this.txtVstopReasonSal.Size = new System.Drawing.Size(334, 27);
            this.txtVstopReasonSal.TabIndex = 29;
            this.txtVstopReasonSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVstopReasonSal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVstopReasonSal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVstopReasonSal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVBigPiece
            // 
            this.chkVBigPiece.Checked = false;
            this.chkVBigPiece.ControlDataCol = "VBigPiece";
            this.chkVBigPiece.ControlLabel = "大件标识22";
            this.chkVBigPiece.DisplayOnly = false;
            this.chkVBigPiece.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVBigPiece.ErroCode = 0;
            this.chkVBigPiece.LabelLeft = true;
            this.chkVBigPiece.LabelWidth = 80;
            this.chkVBigPiece.LanguageColumn = "VBigPiece";
            this.chkVBigPiece.LanguageTable = "SPAPART";
            this.chkVBigPiece.Location = new System.Drawing.Point(669, 182);
            this.chkVBigPiece.MustFill = false;
            this.chkVBigPiece.Name = "chkVBigPiece";
            this.chkVBigPiece.Size = new System.Drawing.Size(100, 27);
            this.chkVBigPiece.TabIndex = 24;
            this.chkVBigPiece.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVACROSSDLVFLAG
            // 
            this.chkVACROSSDLVFLAG.Checked = false;
            this.chkVACROSSDLVFLAG.ControlDataCol = "VACROSSDLVFLAG";
            this.chkVACROSSDLVFLAG.ControlLabel = "userLabel1";
            this.chkVACROSSDLVFLAG.DisplayOnly = false;
            this.chkVACROSSDLVFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVACROSSDLVFLAG.ErroCode = 0;
            this.chkVACROSSDLVFLAG.LabelLeft = true;
            this.chkVACROSSDLVFLAG.LabelWidth = 100;
            this.chkVACROSSDLVFLAG.LanguageColumn = "VACROSSDLVFLAG";
            this.chkVACROSSDLVFLAG.LanguageTable = "SparePartSal";
            this.chkVACROSSDLVFLAG.Location = new System.Drawing.Point(176, 152);
            this.chkVACROSSDLVFLAG.MustFill = false;
            this.chkVACROSSDLVFLAG.Name = "chkVACROSSDLVFLAG";
            this.chkVACROSSDLVFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVACROSSDLVFLAG.TabIndex = 23;
            this.chkVACROSSDLVFLAG.Tag = "True";
            this.chkVACROSSDLVFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVSPPRICEFLAG
            // 
            this.chkVSPPRICEFLAG.Checked = false;
            this.chkVSPPRICEFLAG.ControlDataCol = "VSPPRICEFLAG";
            this.chkVSPPRICEFLAG.ControlLabel = "userLabel1";
            this.chkVSPPRICEFLAG.DisplayOnly = false;
            this.chkVSPPRICEFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSPPRICEFLAG.ErroCode = 0;
            this.chkVSPPRICEFLAG.LabelLeft = true;
            this.chkVSPPRICEFLAG.LabelWidth = 100;
            this.chkVSPPRICEFLAG.LanguageColumn = "VSPPRICEFLAG";
            this.chkVSPPRICEFLAG.LanguageTable = "SparePartSal";
            this.chkVSPPRICEFLAG.Location = new System.Drawing.Point(349, 152);
            this.chkVSPPRICEFLAG.MustFill = false;
            this.chkVSPPRICEFLAG.Name = "chkVSPPRICEFLAG";
            this.chkVSPPRICEFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVSPPRICEFLAG.TabIndex = 22;
            this.chkVSPPRICEFLAG.Tag = "True";
            this.chkVSPPRICEFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVLIMITFLAG
            // 
            this.chkVLIMITFLAG.Checked = false;
            this.chkVLIMITFLAG.ControlDataCol = "VLIMITFLAG";
            this.chkVLIMITFLAG.ControlLabel = "userLabel1";
            this.chkVLIMITFLAG.DisplayOnly = false;
            this.chkVLIMITFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVLIMITFLAG.ErroCode = 0;
            this.chkVLIMITFLAG.LabelLeft = true;
            this.chkVLIMITFLAG.LabelWidth = 100;
            this.chkVLIMITFLAG.LanguageColumn = "VLIMITFLAG";
            this.chkVLIMITFLAG.LanguageTable = "SparePartSal";
            this.chkVLIMITFLAG.Location = new System.Drawing.Point(6, 152);
            this.chkVLIMITFLAG.MustFill = false;
            this.chkVLIMITFLAG.Name = "chkVLIMITFLAG";
            this.chkVLIMITFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVLIMITFLAG.TabIndex = 21;
            this.chkVLIMITFLAG.Tag = "True";
            this.chkVLIMITFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbcVDIRECTMOVEFLAG
            // 
            this.cbcVDIRECTMOVEFLAG.Checked = false;
            this.cbcVDIRECTMOVEFLAG.ControlDataCol = "VDIRECTMOVEFLAG";
            this.cbcVDIRECTMOVEFLAG.ControlLabel = "VDIRECTMOVEFLAG";
            this.cbcVDIRECTMOVEFLAG.DisplayOnly = false;
            this.cbcVDIRECTMOVEFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbcVDIRECTMOVEFLAG.ErroCode = 0;
            this.cbcVDIRECTMOVEFLAG.LabelLeft = true;
            this.cbcVDIRECTMOVEFLAG.LabelWidth = 80;
            this.cbcVDIRECTMOVEFLAG.LanguageColumn = "VDIRECTMOVEFLAG";
            this.cbcVDIRECTMOVEFLAG.LanguageTable = "SPAPART";
            this.cbcVDIRECTMOVEFLAG.Location = new System.Drawing.Point(369, 185);
            this.cbcVDIRECTMOVEFLAG.MustFill = false;
            this.cbcVDIRECTMOVEFLAG.Name = "cbcVDIRECTMOVEFLAG";
            this.cbcVDIRECTMOVEFLAG.Size = new System.Drawing.Size(100, 27);
            this.cbcVDIRECTMOVEFLAG.TabIndex = 19;
            this.cbcVDIRECTMOVEFLAG.Tag = "True";
            this.cbcVDIRECTMOVEFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comDirectMoveGroup
            // 
            this.comDirectMoveGroup.BindingAndSetOriginalValue = false;
            this.comDirectMoveGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comDirectMoveGroup.ChildControlName = "none";
            this.comDirectMoveGroup.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comDirectMoveGroup.ControlDataCol = "VDirectmovegroup|vDirectmovegroupName";
            this.comDirectMoveGroup.ControlLabel = "VDirectmovegroup";
            this.comDirectMoveGroup.DisplayOnly = false;
            this.comDirectMoveGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comDirectMoveGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.comDirectMoveGroup.ErroCode = 0;
            this.comDirectMoveGroup.LabelWidth = 80;
            this.comDirectMoveGroup.LanguageColumn = "VDIRECTMOVEGROUP";
            this.comDirectMoveGroup.LanguageTable = "SPAPART";
            this.comDirectMoveGroup.Location = new System.Drawing.Point(477, 185);
            this.comDirectMoveGroup.MaxLength = 188;
            this.comDirectMoveGroup.MustFill = false;
            this.comDirectMoveGroup.Name = "comDirectMoveGroup";
            this.comDirectMoveGroup.SelectedIndex = -1;
            this.comDirectMoveGroup.Size = new System.Drawing.Size(188, 27);
            this.comDirectMoveGroup.TabIndex = 20;
            this.comDirectMoveGroup.Tag = "True";
            this.comDirectMoveGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbAutoDisFlag
            // 
            this.ckbAutoDisFlag.Checked = false;
            this.ckbAutoDisFlag.ControlDataCol = "VAutodisflag";
            this.ckbAutoDisFlag.ControlLabel = "VAUTODISFLAG";
            this.ckbAutoDisFlag.DisplayOnly = false;
            this.ckbAutoDisFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.ckbAutoDisFlag.ErroCode = 0;
            this.ckbAutoDisFlag.LabelLeft = true;
            this.ckbAutoDisFlag.LabelWidth = 80;
            this.ckbAutoDisFlag.LanguageColumn = "VAUTODISFLAG";
            this.ckbAutoDisFlag.LanguageTable = "SPAPART";
            this.ckbAutoDisFlag.Location = new System.Drawing.Point(196, 185);
            this.ckbAutoDisFlag.MustFill = false;
            this.ckbAutoDisFlag.Name = "ckbAutoDisFlag";
		}
	}
}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_064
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVOilBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNDistance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVOilBoxType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNFuelConsumption = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNObtain = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAmount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVGasStation = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBranchID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTrcID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTruID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNPrintNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNSalCorpID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNProductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFuelType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNPropertyWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPhysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcEndtime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVTJobNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVTjobnoQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(774, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(774, 483);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(766, 457);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(760, 451);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(774, 483);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsVTjobnoQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcEndtime);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcBeginDate);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcBeginDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcEndtime, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVTjobnoQuery, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(760, 451);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVOilBillNO);
            this.gpbSTDPMaintain.Controls.Add(this.numNNum);
            this.gpbSTDPMaintain.Controls.Add(this.numNDistance);
            this.gpbSTDPMaintain.Controls.Add(this.numNPrice);
            this.gpbSTDPMaintain.Controls.Add(this.cobVOilBoxType);
            this.gpbSTDPMaintain.Controls.Add(this.numNFuelConsumption);
            this.gpbSTDPMaintain.Controls.Add(this.numNObtain);
            this.gpbSTDPMaintain.Controls.Add(this.numNAmount);
            this.gpbSTDPMaintain.Controls.Add(this.cobVGasStation);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDealerID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNBranchID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNTrcID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNTruID);
            this.gpbSTDPMaintain.Controls.Add(this.cobVState);
            this.gpbSTDPMaintain.Controls.Add(this.numNPrintNum);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperatorID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.numNSalCorpID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNProductID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalType);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFuelType);
            this.gpbSTDPMaintain.Controls.Add(this.qsNPropertyWHID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNPhysicalWHID);
            this.gpbSTDPMaintain.Controls.Add(this.qsVTJobNO);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(754, 431);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(142, 20);
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 14);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Panel1MinSize = 15;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(633, 3);
            this.btnRetrieveSTDP.TabIndex = 3;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(774, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(774, 483);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 450);
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "VRemark";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "OilBill";
            this.txtVRemark.Location = new System.Drawing.Point(3, 153);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(719, 27);
            this.txtVRemark.TabIndex = 13;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "OilBill";
            this.numID.Location = new System.Drawing.Point(241, 356);
            this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 25;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVOilBillNO
            // 
            this.txtVOilBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOilBillNO.ControlDataCol = "VOilBillNO";
            this.txtVOilBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOilBillNO.ControlLabel = "VOilBillNO";
            this.txtVOilBillNO.DisplayOnly = false;
            this.txtVOilBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOilBillNO.ErroCode = 0;
            this.txtVOilBillNO.ForceLengthLimit = false;
            this.txtVOilBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOilBillNO.LabelWidth = 100;
            this.txtVOilBillNO.LanguageColumn = "VOilBillNO";
            this.txtVOilBillNO.LanguageTable = "OilBill";
            this.txtVOilBillNO.Location = new System.Drawing.Point(3, -3);
            this.txtVOilBillNO.MaxLength = 32767;
            this.txtVOilBillNO.MustFill = false;
            this.txtVOilBillNO.Name = "txtVOilBillNO";
            this.txtVOilBillNO.PassWordChar = '\0';
            this.txtVOilBillNO.Size = new System.Drawing.Size(232, 27);
            this.txtVOilBillNO.TabIndex = 0;
            this.txtVOilBillNO.TabStop = false;
            this.txtVOilBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOilBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOilBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOilBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOilBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNNum
            // 
            this.numNNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNNum.ControlDataCol = "NNum";
            this.numNNum.ControlLabel = "NNum";
            this.numNNum.DecimalPlaces = 2;
            this.numNNum.DisplayOnly = false;
            this.numNNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNNum.ErroCode = 0;
            this.numNNum.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNNum.LabelWidth = 100;
            this.numNNum.LanguageColumn = "NNum";
            this.numNNum.LanguageTable = "OilBill";
            this.numNNum.Location = new System.Drawing.Point(241, 58);
            this.numNNum.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNNum.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNNum.MustFill = false;
            this.numNNum.Name = "numNNum";
            this.numNNum.Size = new System.Drawing.Size(232, 27);
            this.numNNum.TabIndex = 6;
            this.numNNum.TabStop = false;
            this.numNNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNNum.ThousandSeparator = false;
            this.numNNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNDistance
            // 
            this.numNDistance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDistance.ControlDataCol = "NDistance";
            this.numNDistance.ControlLabel = "NDistance";
            this.numNDistance.DecimalPlaces = 2;
            this.numNDistance.DisplayOnly = false;
            this.numNDistance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNDistance.ErroCode = 0;
            this.numNDistance.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNDistance.LabelWidth = 100;
            this.numNDistance.LanguageColumn = "NDistance";
            this.numNDistance.LanguageTable = "OilBill";
            this.numNDistance.Location = new System.Drawing.Point(3, 57);
            this.numNDistance.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNDistance.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNDistance.MustFill = false;
            this.numNDistance.Name = "numNDistance";
            this.numNDistance.Size = new System.Drawing.Size(232, 27);
            this.numNDistance.TabIndex = 4;
            this.numNDistance.TabStop = false;
            this.numNDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDistance.ThousandSeparator = false;
            this.numNDistance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPrice
            // 
            this.numNPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPrice.ControlDataCol = "NPrice";
            this.numNPrice.ControlLabel = "NPrice";
            this.numNPrice.DecimalPlaces = 2;
            this.numNPrice.DisplayOnly = false;
            this.numNPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPrice.ErroCode = 0;
            this.numNPrice.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNPrice.LabelWidth = 100;
            this.numNPrice.LanguageColumn = "NPrice";
            this.numNPrice.LanguageTable = "OilBill";
            this.numNPrice.Location = new System.Drawing.Point(490, 57);
            this.numNPrice.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNPrice.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNPrice.MustFill = true;
            this.numNPrice.Name = "numNPrice";
            this.numNPrice.Size = new System.Drawing.Size(232, 27);
            this.numNPrice.TabIndex = 5;
            this.numNPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPrice.ThousandSeparator = false;
            this.numNPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVOilBoxType
            // 
            this.cobVOilBoxType.BindingAndSetOriginalValue = false;
            this.cobVOilBoxType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOilBoxType.ChildControlName = "none";
            this.cobVOilBoxType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVOilBoxType.ControlDataCol = "VOilBoxType|VOilBoxTypeText";
            this.cobVOilBoxType.ControlLabel = "VOilBoxType";
            this.cobVOilBoxType.DisplayOnly = false;
            this.cobVOilBoxType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOilBoxType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVOilBoxType.ErroCode = 0;
            this.cobVOilBoxType.LabelWidth = 100;
            this.cobVOilBoxType.LanguageColumn = "VOilBoxType";
            this.cobVOilBoxType.LanguageTable = "OilBill";
            this.cobVOilBoxType.Location = new System.Drawing.Point(3, 90);
            this.cobVOilBoxType.MaxLength = 232;
            this.cobVOilBoxType.MustFill = true;
            this.cobVOilBoxType.Name = "cobVOilBoxType";
            this.cobVOilBoxType.SelectedIndex = -1;
            this.cobVOilBoxType.Size = new System.Drawing.Size(232, 27);
            this.cobVOilBoxType.TabIndex = 7;
            this.cobVOilBoxType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNFuelConsumption
            // 
            this.numNFuelConsumption.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFuelConsumption.ControlDataCol = "NFuelConsumption";
            this.numNFuelConsumption.ControlLabel = "NFuelConsumption";
            this.numNFuelConsumption.DecimalPlaces = 2;
            this.numNFuelConsumption.DisplayOnly = false;
            this.numNFuelConsumption.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFuelConsumption.ErroCode = 0;
            this.numNFuelConsumption.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNFuelConsumption.LabelWidth = 100;
            this.numNFuelConsumption.LanguageColumn = "NFuelConsumption";
            this.numNFuelConsumption.LanguageTable = "OilBill";
            this.numNFuelConsumption.Location = new System.Drawing.Point(490, 90);
            this.numNFuelConsumption.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNFuelConsumption.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNFuelConsumption.MustFill = false;
            this.numNFuelConsumption.Name = "numNFuelConsumption";
            this.numNFuelConsumption.Size = new System.Drawing.Size(232, 27);
            this.numNFuelConsumption.TabIndex = 9;
            this.numNFuelConsumption.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFuelConsumption.ThousandSeparator = false;
            this.numNFuelConsumption.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNObtain
            // 
            this.numNObtain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNObtain.ControlDataCol = "NObtain";
            this.numNObtain.ControlLabel = "NObtain";
            this.numNObtain.DecimalPlaces = 2;
            this.numNObtain.DisplayOnly = false;
            this.numNObtain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNObtain.ErroCode = 0;
            this.numNObtain.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNObtain.LabelWidth = 100;
            this.numNObtain.LanguageColumn = "NObtain";
            this.numNObtain.LanguageTable = "OilBill";
            this.numNObtain.Location = new System.Drawing.Point(2, 120);
            this.numNObtain.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNObtain.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNObtain.MustFill = false;
            this.numNObtain.Name = "numNObtain";
            this.numNObtain.Size = new System.Drawing.Size(232, 27);
            this.numNObtain.TabIndex = 10;
            this.numNObtain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNObtain.ThousandSeparator = false;
            this.numNObtain.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAmount
            // 
            this.numNAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmount.ControlDataCol = "NAmount";
            this.numNAmount.ControlLabel = "NAmount";
            this.numNAmount.DecimalPlaces = 2;
            this.numNAmount.DisplayOnly = false;
            this.numNAmount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAmount.ErroCode = 0;
            this.numNAmount.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNAmount.LabelWidth = 100;
            this.numNAmount.LanguageColumn = "NAmount";
            this.numNAmount.LanguageTable = "OilBill";
            this.numNAmount.Location = new System.Drawing.Point(241, 123);
            this.numNAmount.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNAmount.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNAmount.MustFill = false;
            this.numNAmount.Name = "numNAmount";
            this.numNAmount.Size = new System.Drawing.Size(232, 27);
            this.numNAmount.TabIndex = 12;
            this.numNAmount.TabStop = false;
            this.numNAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmount.ThousandSeparator = false;
            this.numNAmount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVGasStation
            // 
            this.cobVGasStation.BindingAndSetOriginalValue = false;
            this.cobVGasStation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVGasStation.ChildControlName = "none";
            this.cobVGasStation.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVGasStation.ControlDataCol = "VGasStation|VGasStationText";
            this.cobVGasStation.ControlLabel = "VGasStation";
            this.cobVGasStation.DisplayOnly = false;
            this.cobVGasStation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVGasStation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVGasStation.ErroCode = 0;
            this.cobVGasStation.LabelWidth = 100;
            this.cobVGasStation.LanguageColumn = "VGasStation";
            this.cobVGasStation.LanguageTable = "OilBill";
            this.cobVGasStation.Location = new System.Drawing.Point(490, 120);
            this.cobVGasStation.MaxLength = 232;
            this.cobVGasStation.MustFill = false;
            this.cobVGasStation.Name = "cobVGasStation";
            this.cobVGasStation.SelectedIndex = -1;
            this.cobVGasStation.Size = new System.Drawing.Size(232, 27);
            this.cobVGasStation.TabIndex = 11;
            this.cobVGasStation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDealerID
            // 
            this.qsNDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerID.ChildControlName = "none";
            this.qsNDealerID.ControlDataCol = "NDealerID|VDealerText|VDealer";
            this.qsNDealerID.ControlLabel = "NDealerID";
            this.qsNDealerID.DisplayOnly = false;
            this.qsNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDealerID.ErroCode = 0;
            this.qsNDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerID.IsShowError = true;
            this.qsNDealerID.LabelWidth = 100;
            this.qsNDealerID.LanguageColumn = "NDealerID";
            this.qsNDealerID.LanguageTable = "OilBill";
            this.qsNDealerID.Location = new System.Drawing.Point(3, 219);
            this.qsNDealerID.MainLength = 100;
            this.qsNDealerID.MustFill = false;
            this.qsNDealerID.Name = "qsNDealerID";
            this.qsNDealerID.RefreshData = true;
            this.qsNDealerID.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerID.SubordinateLength = 163;
            this.qsNDealerID.TabIndex = 16;
            this.qsNDealerID.TabStop = false;
            this.qsNDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBranchID
            // 
            this.qsNBranchID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBranchID.ChildControlName = "none";
            this.qsNBranchID.ControlDataCol = "NBranchID|VBranchText|VBranch";
            this.qsNBranchID.ControlLabel = "NBranchID";
            this.qsNBranchID.DisplayOnly = false;
            this.qsNBranchID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNBranchID.ErroCode = 0;
            this.qsNBranchID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBranchID.IsShowError = true;
            this.qsNBranchID.LabelWidth = 100;
            this.qsNBranchID.LanguageColumn = "NBranchID";
            this.qsNBranchID.LanguageTable = "OilBill";
            this.qsNBranchID.Location = new System.Drawing.Point(378, 219);
            this.qsNBranchID.MainLength = 100;
            this.qsNBranchID.MustFill = false;
            this.qsNBranchID.Name = "qsNBranchID";
            this.qsNBranchID.RefreshData = true;
            this.qsNBranchID.Size = new System.Drawing.Size(369, 27);
            this.qsNBranchID.SubordinateLength = 163;
            this.qsNBranchID.TabIndex = 17;
            this.qsNBranchID.TabStop = false;
            this.qsNBranchID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNTrcID
            // 
            this.qsNTrcID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTrcID.ChildControlName = "none";
            this.qsNTrcID.ControlDataCol = "NTrcID|VTrcText|VTrc";
            this.qsNTrcID.ControlLabel = "NTrcID";
            this.qsNTrcID.DisplayOnly = false;
            this.qsNTrcID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNTrcID.ErroCode = 0;
            this.qsNTrcID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTrcID.IsShowError = true;
            this.qsNTrcID.LabelWidth = 100;
            this.qsNTrcID.LanguageColumn = "NTrcID";
            this.qsNTrcID.LanguageTable = "OilBill";
            this.qsNTrcID.Location = new System.Drawing.Point(3, 252);
            this.qsNTrcID.MainLength = 100;
            this.qsNTrcID.MustFill = false;
            this.qsNTrcID.Name = "qsNTrcID";
            this.qsNTrcID.RefreshData = true;
            this.qsNTrcID.Size = new System.Drawing.Size(369, 27);
            this.qsNTrcID.SubordinateLength = 163;
            this.qsNTrcID.TabIndex = 18;
            this.qsNTrcID.TabStop = false;
            this.qsNTrcID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNTruID
            // 
            this.qsNTruID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTruID.ChildControlName = "none";
            this.qsNTruID.ControlDataCol = "NTruID|VTruText|VTru";
            this.qsNTruID.ControlLabel = "NTruID";
            this.qsNTruID.DisplayOnly = false;
            this.qsNTruID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNTruID.ErroCode = 0;
            this.qsNTruID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTruID.IsShowError = true;
            this.qsNTruID.LabelWidth = 100;
            this.qsNTruID.LanguageColumn = "NTruID";
            this.qsNTruID.LanguageTable = "OilBill";
            this.qsNTruID.Location = new System.Drawing.Point(378, 252);
            this.qsNTruID.MainLength = 100;
            this.qsNTruID.MustFill = false;
            this.qsNTruID.Name = "qsNTruID";
            this.qsNTruID.RefreshData = true;
            this.qsNTruID.Size = new System.Drawing.Size(369, 27);
            this.qsNTruID.SubordinateLength = 163;
            this.qsNTruID.TabIndex = 19;
            this.qsNTruID.TabStop = false;
            this.qsNTruID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVState
            // 
            this.cobVState.BindingAndSetOriginalValue = false;
            this.cobVState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVState.ChildControlName = "none";
            this.cobVState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVState.ControlDataCol = "VState|VStateText";
            this.cobVState.ControlLabel = "VState";
            this.cobVState.DisplayOnly = false;
            this.cobVState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVState.ErroCode = 0;
            this.cobVState.LabelWidth = 100;
            this.cobVState.LanguageColumn = "VState";
            this.cobVState.LanguageTable = "OilBill";
            this.cobVState.Location = new System.Drawing.Point(3, 285);
            this.cobVState.MaxLength = 232;
            this.cobVState.MustFill = false;
            this.cobVState.Name = "cobVState";
            this.cobVState.SelectedIndex = -1;
            this.cobVState.Size = new System.Drawing.Size(232, 27);
            this.cobVState.TabIndex = 20;
            this.cobVState.TabStop = false;
            this.cobVState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNPrintNum
            // 
            this.numNPrintNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPrintNum.ControlDataCol = "NPrintNum";
            this.numNPrintNum.ControlLabel = "NPrintNum";
            this.numNPrintNum.DecimalPlaces = 2;
            this.numNPrintNum.DisplayOnly = false;
            this.numNPrintNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPrintNum.ErroCode = 0;
            this.numNPrintNum.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNPrintNum.LabelWidth = 100;
            this.numNPrintNum.LanguageColumn = "NPrintNum";
            this.numNPrintNum.LanguageTable = "OilBill";
            this.numNPrintNum.Location = new System.Drawing.Point(378, 285);
            this.numNPrintNum.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNPrintNum.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNPrintNum.MustFill = false;
            this.numNPrintNum.Name = "numNPrintNum";
            this.numNPrintNum.Size = new System.Drawing.Size(232, 27);
            this.numNPrintNum.TabIndex = 21;
            this.numNPrintNum.TabStop = false;
            this.numNPrintNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPrintNum.ThousandSeparator = false;
            this.numNPrintNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOperatorID
            // 
            this.qsNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsNOperatorID.ControlLabel = "NOperatorID";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 100;
            this.qsNOperatorID.LanguageColumn = "NOperatorID";
            this.qsNOperatorID.LanguageTable = "OilBill";
            this.qsNOperatorID.Location = new System.Drawing.Point(3, 318);
            this.qsNOperatorID.MainLength = 100;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorID.SubordinateLength = 163;
            this.qsNOperatorID.TabIndex = 22;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "DOperateDate";
            this.dtcDOperateDate.CustomFormat = "yyyy-MM-dd";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "OilBill";
            this.dtcDOperateDate.Location = new System.Drawing.Point(378, 318);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 23;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "OilBill";
            this.dtcDTstamp.Location = new System.Drawing.Point(-6, 356);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 24;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // numNSalCorpID
            // 
            this.numNSalCorpID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSalCorpID.ControlDataCol = "NSalCorpID";
            this.numNSalCorpID.ControlLabel = "NSalCorpID";
            this.numNSalCorpID.DecimalPlaces = 2;
            this.numNSalCorpID.DisplayOnly = false;
            this.numNSalCorpID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSalCorpID.ErroCode = 0;
            this.numNSalCorpID.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNSalCorpID.LabelWidth = 100;
            this.numNSalCorpID.LanguageColumn = "NSalCorpID";
            this.numNSalCorpID.LanguageTable = "OilBill";
            this.numNSalCorpID.Location = new System.Drawing.Point(499, 356);
            this.numNSalCorpID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNSalCorpID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNSalCorpID.MustFill = false;
            this.numNSalCorpID.Name = "numNSalCorpID";
            this.numNSalCorpID.Size = new System.Drawing.Size(232, 27);
            this.numNSalCorpID.TabIndex = 26;
            this.numNSalCorpID.TabStop = false;
            this.numNSalCorpID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSalCorpID.ThousandSeparator = false;
            this.numNSalCorpID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSalCorpID.Visible = false;
            // 
            // qsNProductID
            // 
            this.qsNProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductID.ChildControlName = "none";
            this.qsNProductID.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qsNProductID.ControlLabel = "产品ID1";
            this.qsNProductID.DisplayOnly = false;
            this.qsNProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNProductID.ErroCode = 0;
            this.qsNProductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductID.IsShowError = true;
            this.qsNProductID.LabelWidth = 100;
            this.qsNProductID.LanguageColumn = "NProductID";
            this.qsNProductID.LanguageTable = "OilBill";
            this.qsNProductID.Location = new System.Drawing.Point(3, 27);
            this.qsNProductID.MainLength = 100;
            this.qsNProductID.MustFill = false;
            this.qsNProductID.Name = "qsNProductID";
            this.qsNProductID.RefreshData = true;
            this.qsNProductID.Size = new System.Drawing.Size(369, 27);
            this.qsNProductID.SubordinateLength = 163;
            this.qsNProductID.TabIndex = 3;
            this.qsNProductID.TabStop = false;
            this.qsNProductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSalType
            // 
            this.txtVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalType.ControlDataCol = "VSalType";
            this.txtVSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSalType.ControlLabel = "销售车型1";
            this.txtVSalType.DisplayOnly = false;
            this.txtVSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSalType.ErroCode = 0;
            this.txtVSalType.ForceLengthLimit = false;
            this.txtVSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalType.LabelWidth = 100;
            this.txtVSalType.LanguageColumn = "VSalType";
            this.txtVSalType.LanguageTable = "OilBill";
            this.txtVSalType.Location = new System.Drawing.Point(490, 24);
            this.txtVSalType.MaxLength = 32767;
            this.txtVSalType.MustFill = false;
            this.txtVSalType.Name = "txtVSalType";
            this.txtVSalType.PassWordChar = '\0';
            this.txtVSalType.Size = new System.Drawing.Size(232, 27);
            this.txtVSalType.TabIndex = 2;
            this.txtVSalType.TabStop = false;
            this.txtVSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFuelType
            // 
            this.cobVFuelType.BindingAndSetOriginalValue = false;
            this.cobVFuelType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFuelType.ChildControlName = "none";
            this.cobVFuelType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFuelType.ControlDataCol = "SPTVFuelType|SPTVFuelTypeText";
            this.cobVFuelType.ControlLabel = "燃料种类代码1";
            this.cobVFuelType.DisplayOnly = false;
            this.cobVFuelType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFuelType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFuelType.ErroCode = 0;
            this.cobVFuelType.LabelWidth = 100;
            this.cobVFuelType.LanguageColumn = "SPTVFUELTYPE";
            this.cobVFuelType.LanguageTable = "OilBill";
            this.cobVFuelType.Location = new System.Drawing.Point(241, 90);
            this.cobVFuelType.MaxLength = 232;
            this.cobVFuelType.MustFill = true;
            this.cobVFuelType.Name = "cobVFuelType";
            this.cobVFuelType.SelectedIndex = -1;
            this.cobVFuelType.Size = new System.Drawing.Size(232, 27);
            this.cobVFuelType.TabIndex = 8;
            this.cobVFuelType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPropertyWHID
            // 
            this.qsNPropertyWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPropertyWHID.ChildControlName = "none";
            this.qsNPropertyWHID.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            this.qsNPropertyWHID.ControlLabel = "NPropertyWHID";
            this.qsNPropertyWHID.DisplayOnly = false;
            this.qsNPropertyWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPropertyWHID.ErroCode = 0;
            this.qsNPropertyWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPropertyWHID.IsShowError = true;
            this.qsNPropertyWHID.LabelWidth = 100;
            this.qsNPropertyWHID.LanguageColumn = "NPropertyWHID";
            this.qsNPropertyWHID.LanguageTable = "OilBill";
            this.qsNPropertyWHID.Location = new System.Drawing.Point(3, 186);
            this.qsNPropertyWHID.MainLength = 100;
            this.qsNPropertyWHID.MustFill = false;
            this.qsNPropertyWHID.Name = "qsNPropertyWHID";
            this.qsNPropertyWHID.RefreshData = true;
            this.qsNPropertyWHID.Size = new System.Drawing.Size(369, 27);
            this.qsNPropertyWHID.SubordinateLength = 163;
            this.qsNPropertyWHID.TabIndex = 14;
            this.qsNPropertyWHID.TabStop = false;
            this.qsNPropertyWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPhysicalWHID
            // 
            this.qsNPhysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPhysicalWHID.ChildControlName = "none";
            this.qsNPhysicalWHID.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsNPhysicalWHID.ControlLabel = "NPhysicalWHID";
            this.qsNPhysicalWHID.DisplayOnly = false;
            this.qsNPhysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPhysicalWHID.ErroCode = 0;
            this.qsNPhysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPhysicalWHID.IsShowError = true;
            this.qsNPhysicalWHID.LabelWidth = 100;
            this.qsNPhysicalWHID.LanguageColumn = "NPhysicalWHID";
            this.qsNPhysicalWHID.LanguageTable = "OilBill";
            this.qsNPhysicalWHID.Location = new System.Drawing.Point(378, 186);
            this.qsNPhysicalWHID.MainLength = 100;
            this.qsNPhysicalWHID.MustFill = false;
            this.qsNPhysicalWHID.Name = "qsNPhysicalWHID";
            this.qsNPhysicalWHID.RefreshData = true;
            this.qsNPhysicalWHID.Size = new System.Drawing.Size(369, 27);
            this.qsNPhysicalWHID.SubordinateLength = 163;
            this.qsNPhysicalWHID.TabIndex = 15;
            this.qsNPhysicalWHID.TabStop = false;
            this.qsNPhysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcBeginDate
            // 
            this.dtcBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBeginDate.ControlDataCol = "";
            this.dtcBeginDate.ControlLabel = "userLabel1";
            this.dtcBeginDate.CustomFormat = "";
            this.dtcBeginDate.DisplayOnly = false;
            this.dtcBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBeginDate.ErroCode = 0;
            this.dtcBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcBeginDate.LabelWidth = 100;
            this.dtcBeginDate.LanguageColumn = "dDateRange";
            this.dtcBeginDate.LanguageTable = "OilBill";
            this.dtcBeginDate.Location = new System.Drawing.Point(3, 3);
            this.dtcBeginDate.MaxLength = 232;
            this.dtcBeginDate.MustFill = false;
            this.dtcBeginDate.Name = "dtcBeginDate";
            this.dtcBeginDate.ShowUpDown = false;
            this.dtcBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtcBeginDate.TabIndex = 0;
            this.dtcBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcEndtime
            // 
            this.dtcEndtime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEndtime.ControlDataCol = "";
            this.dtcEndtime.ControlLabel = "userLabel1";
            this.dtcEndtime.CustomFormat = "";
            this.dtcEndtime.DisplayOnly = false;
            this.dtcEndtime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEndtime.ErroCode = 0;
            this.dtcEndtime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcEndtime.LabelWidth = 0;
            this.dtcEndtime.LanguageColumn = "";
            this.dtcEndtime.LanguageTable = "";
            this.dtcEndtime.Location = new System.Drawing.Point(241, 3);
            this.dtcEndtime.MaxLength = 132;
            this.dtcEndtime.MustFill = false;
            this.dtcEndtime.Name = "dtcEndtime";
            this.dtcEndtime.ShowUpDown = false;
            this.dtcEndtime.Size = new System.Drawing.Size(132, 27);
            this.dtcEndtime.TabIndex = 1;
            this.dtcEndtime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVTJobNO
            // 
            this.qsVTJobNO.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.qsVTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTJobNO.ChildControlName = "none";
            this.qsVTJobNO.ControlDataCol = "VTJobNO|VTJobNO";
            this.qsVTJobNO.ControlLabel = "VTJobNO";
            this.qsVTJobNO.DisplayOnly = false;
            this.qsVTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTJobNO.ErroCode = 0;
            this.qsVTJobNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTJobNO.IsShowError = true;
            this.qsVTJobNO.LabelWidth = 100;
            this.qsVTJobNO.LanguageColumn = "VTJobNO";
            this.qsVTJobNO.LanguageTable = "OilBill";
            this.qsVTJobNO.Location = new System.Drawing.Point(490, 0);
            this.qsVTJobNO.MainLength = 100;
            this.qsVTJobNO.MustFill = true;
            this.qsVTJobNO.Name = "qsVTJobNO";
            this.qsVTJobNO.RefreshData = true;
            this.qsVTJobNO.Size = new System.Drawing.Size(206, 27);
            this.qsVTJobNO.SubordinateLength = 0;
            this.qsVTJobNO.TabIndex = 0;
            this.qsVTJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVTjobnoQuery
            // 
            this.qsVTjobnoQuery.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.qsVTjobnoQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTjobnoQuery.ChildControlName = "none";
            this.qsVTjobnoQuery.ControlDataCol = "VTJobNO";
            this.qsVTjobnoQuery.ControlLabel = "VTJobNO";
            this.qsVTjobnoQuery.DisplayOnly = false;
            this.qsVTjobnoQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTjobnoQuery.ErroCode = 0;
            this.qsVTjobnoQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTjobnoQuery.IsShowError = true;
            this.qsVTjobnoQuery.LabelWidth = 100;
            this.qsVTjobnoQuery.LanguageColumn = "VTJobNO";
            this.qsVTjobnoQuery.LanguageTable = "OilBill";
            this.qsVTjobnoQuery.Location = new System.Drawing.Point(379, 3);
            this.qsVTjobnoQuery.MainLength = 100;
            this.qsVTjobnoQuery.MustFill = false;
            this.qsVTjobnoQuery.Name = "qsVTjobnoQuery";
            this.qsVTjobnoQuery.RefreshData = true;
            this.qsVTjobnoQuery.Size = new System.Drawing.Size(206, 27);
            this.qsVTjobnoQuery.SubordinateLength = 0;
            this.qsVTjobnoQuery.TabIndex = 2;
            this.qsVTjobnoQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_064
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(774, 508);
            this.Name = "UI_ALDEREL_TRA_064";
            this.Text = "UI_ALDEREL_TRA_064";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_064_Load);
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOilBillNO;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNNum;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDistance;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPrice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVOilBoxType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFuelConsumption;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNObtain;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmount;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVGasStation;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBranchID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTrcID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTruID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVState;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPrintNum;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSalCorpID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFuelType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPropertyWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPhysicalWHID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEndtime;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBeginDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTJobNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTjobnoQuery;
    }
}

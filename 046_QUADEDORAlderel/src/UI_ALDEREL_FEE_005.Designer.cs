using System.ComponentModel;
using System.Windows;
using QUADEDOR.Proxy;

namespace QUADEDOR.Alderel {
    partial class UI_ALDEREL_FEE_005 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey;
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVPhysicalWHQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrandM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVPhysicalWHM;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRationFreight;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperateDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFeePrice;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVRationFreight;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVInsurance;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStartUp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVTransitType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStateM;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNReformCoefficient;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBCCoefficient;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numChangedRate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStateQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrandQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFailureDateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFailureDate;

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
        private void InitializeComponent() {
            this.qsVPhysicalWHQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNBrandM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVPhysicalWHM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkVInsurance = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkVRationFreight = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNFeePrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNRationFreight = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDStartUp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVTransitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNReformCoefficient = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNBCCoefficient = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numChangedRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNBrandQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtFailureDateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtFailureDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.pnlToolStrip.SuspendLayout();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtFailureDateQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNBrandQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVStateQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVPhysicalWHQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dtEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBegin);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVPhysicalWHQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVStateQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNBrandQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtFailureDateQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 431);
            this.spcSTSPBottom.SplitterDistance = 210;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtFailureDate);
            this.gpbSTSPMaintain.Controls.Add(this.numChangedRate);
            this.gpbSTSPMaintain.Controls.Add(this.qsNProductID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSalType);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStartUp);
            this.gpbSTSPMaintain.Controls.Add(this.numNRationFreight);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.numNFeePrice);
            this.gpbSTSPMaintain.Controls.Add(this.chkVRationFreight);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTSPMaintain.Controls.Add(this.chkVInsurance);
            this.gpbSTSPMaintain.Controls.Add(this.qsVPhysicalWHM);
            this.gpbSTSPMaintain.Controls.Add(this.qsNBrandM);
            this.gpbSTSPMaintain.Controls.Add(this.cobVTransitType);
            this.gpbSTSPMaintain.Controls.Add(this.cobVStateM);
            this.gpbSTSPMaintain.Controls.Add(this.numNReformCoefficient);
            this.gpbSTSPMaintain.Controls.Add(this.numNBCCoefficient);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 190);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 217);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(676, 33);
            this.btnRetrieveSTSP.TabIndex = 8;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsVPhysicalWHQ
            // 
            this.qsVPhysicalWHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPhysicalWHQ.ChildControlName = "none";
            this.qsVPhysicalWHQ.ControlDataCol = "|";
            this.qsVPhysicalWHQ.ControlLabel = "qsVPhysicalWH";
            this.qsVPhysicalWHQ.DisplayOnly = false;
            this.qsVPhysicalWHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVPhysicalWHQ.ErroCode = 0;
            this.qsVPhysicalWHQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPhysicalWHQ.IsShowError = true;
            this.qsVPhysicalWHQ.LabelWidth = 100;
            this.qsVPhysicalWHQ.LanguageColumn = "VPhysicalWH";
            this.qsVPhysicalWHQ.LanguageTable = "FeePrice3";
            this.qsVPhysicalWHQ.Location = new System.Drawing.Point(3, 3);
            this.qsVPhysicalWHQ.MainLength = 60;
            this.qsVPhysicalWHQ.MustFill = false;
            this.qsVPhysicalWHQ.Name = "qsVPhysicalWHQ";
            this.qsVPhysicalWHQ.RefreshData = true;
            this.qsVPhysicalWHQ.Size = new System.Drawing.Size(266, 27);
            this.qsVPhysicalWHQ.SubordinateLength = 100;
            this.qsVPhysicalWHQ.TabIndex = 2;
            this.qsVPhysicalWHQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "DStartUp";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DStartUp";
            this.dtBegin.LanguageTable = "FeePrice3";
            this.dtBegin.Location = new System.Drawing.Point(3, 33);
            this.dtBegin.MaxLength = 199;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(199, 27);
            this.dtBegin.TabIndex = 5;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 13;
            this.dtEnd.LanguageColumn = "FeePrice3";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(200, 33);
            this.dtEnd.MaxLength = 113;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(113, 27);
            this.dtEnd.TabIndex = 6;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNBrandM
            // 
            this.qsNBrandM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrandM.ChildControlName = "none";
            this.qsNBrandM.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qsNBrandM.ControlLabel = "NBrand";
            this.qsNBrandM.DisplayOnly = false;
            this.qsNBrandM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrandM.ErroCode = 0;
            this.qsNBrandM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrandM.IsShowError = true;
            this.qsNBrandM.LabelWidth = 100;
            this.qsNBrandM.LanguageColumn = "NBrand";
            this.qsNBrandM.LanguageTable = "ProductInfoByYP";
            this.qsNBrandM.Location = new System.Drawing.Point(3, 3);
            this.qsNBrandM.MainLength = 60;
            this.qsNBrandM.MustFill = false;
            this.qsNBrandM.Name = "qsNBrandM";
            this.qsNBrandM.RefreshData = true;
            this.qsNBrandM.Size = new System.Drawing.Size(266, 27);
            this.qsNBrandM.SubordinateLength = 100;
            this.qsNBrandM.TabIndex = 0;
            this.qsNBrandM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVPhysicalWHM
            // 
            this.qsVPhysicalWHM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPhysicalWHM.ChildControlName = "none";
            this.qsVPhysicalWHM.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsVPhysicalWHM.ControlLabel = "NPhysicalWHID";
            this.qsVPhysicalWHM.DisplayOnly = false;
            this.qsVPhysicalWHM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVPhysicalWHM.ErroCode = 0;
            this.qsVPhysicalWHM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPhysicalWHM.IsShowError = true;
            this.qsVPhysicalWHM.LabelWidth = 100;
            this.qsVPhysicalWHM.LanguageColumn = "VPhysicalWH";
            this.qsVPhysicalWHM.LanguageTable = "FeePrice3";
            this.qsVPhysicalWHM.Location = new System.Drawing.Point(3, 33);
            this.qsVPhysicalWHM.MainLength = 60;
            this.qsVPhysicalWHM.MustFill = true;
            this.qsVPhysicalWHM.Name = "qsVPhysicalWHM";
            this.qsVPhysicalWHM.RefreshData = true;
            this.qsVPhysicalWHM.Size = new System.Drawing.Size(266, 27);
            this.qsVPhysicalWHM.SubordinateLength = 100;
            this.qsVPhysicalWHM.TabIndex = 3;
            this.qsVPhysicalWHM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVInsurance
            // 
            this.chkVInsurance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVInsurance.Checked = false;
            this.chkVInsurance.ControlDataCol = "VInsurance";
            this.chkVInsurance.ControlLabel = "VInsurance";
            this.chkVInsurance.DisplayOnly = false;
            this.chkVInsurance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVInsurance.ErroCode = 0;
            this.chkVInsurance.LabelLeft = true;
            this.chkVInsurance.LabelWidth = 100;
            this.chkVInsurance.LanguageColumn = "VInsurance";
            this.chkVInsurance.LanguageTable = "FeePrice3";
            this.chkVInsurance.Location = new System.Drawing.Point(275, 33);
            this.chkVInsurance.MustFill = false;
            this.chkVInsurance.Name = "cbVInsurance";
            this.chkVInsurance.Size = new System.Drawing.Size(120, 27);
            this.chkVInsurance.TabIndex = 4;
            this.chkVInsurance.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsNOperator.ControlLabel = "NOperator";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "FeePrice2";
            this.qsNOperator.Location = new System.Drawing.Point(3, 153);
            this.qsNOperator.MainLength = 60;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.Size = new System.Drawing.Size(266, 27);
            this.qsNOperator.SubordinateLength = 100;
            this.qsNOperator.TabIndex = 13;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVRationFreight
            // 
            this.chkVRationFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVRationFreight.Checked = false;
            this.chkVRationFreight.ControlDataCol = "VRationFreight";
            this.chkVRationFreight.ControlLabel = "VRationFreight";
            this.chkVRationFreight.DisplayOnly = false;
            this.chkVRationFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVRationFreight.ErroCode = 0;
            this.chkVRationFreight.LabelLeft = true;
            this.chkVRationFreight.LabelWidth = 100;
            this.chkVRationFreight.LanguageColumn = "VRationFreight";
            this.chkVRationFreight.LanguageTable = "FeePrice3";
            this.chkVRationFreight.Location = new System.Drawing.Point(401, 33);
            this.chkVRationFreight.MustFill = false;
            this.chkVRationFreight.Name = "cbVRationFreight";
            this.chkVRationFreight.Size = new System.Drawing.Size(120, 27);
            this.chkVRationFreight.TabIndex = 5;
            this.chkVRationFreight.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNFeePrice
            // 
            this.numNFeePrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFeePrice.ControlDataCol = "NFeePrice";
            this.numNFeePrice.ControlLabel = "NFeePrice";
            this.numNFeePrice.DecimalPlaces = 2;
            this.numNFeePrice.DisplayOnly = false;
            this.numNFeePrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFeePrice.ErroCode = 0;
            this.numNFeePrice.LabelWidth = 100;
            this.numNFeePrice.LanguageColumn = "nFeePrice";
            this.numNFeePrice.LanguageTable = "FeePrice3";
            this.numNFeePrice.Location = new System.Drawing.Point(282, 63);
            this.numNFeePrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNFeePrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNFeePrice.MustFill = false;
            this.numNFeePrice.Name = "numericUpDownNFeePrice";
            this.numNFeePrice.Size = new System.Drawing.Size(232, 27);
            this.numNFeePrice.TabIndex = 8;
            this.numNFeePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFeePrice.ThousandSeparator = false;
            this.numNFeePrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "DOperateDate";
            this.dtDOperateDate.CustomFormat = "";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "FeePrice2";
            this.dtDOperateDate.Location = new System.Drawing.Point(282, 153);
            this.dtDOperateDate.MaxLength = 232;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtDOperateDate.TabIndex = 14;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNRationFreight
            // 
            this.numNRationFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRationFreight.ControlDataCol = "NRationFreight";
            this.numNRationFreight.ControlLabel = "NRationFreight";
            this.numNRationFreight.DecimalPlaces = 2;
            this.numNRationFreight.DisplayOnly = false;
            this.numNRationFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRationFreight.ErroCode = 0;
            this.numNRationFreight.LabelWidth = 100;
            this.numNRationFreight.LanguageColumn = "NRationFreight";
            this.numNRationFreight.LanguageTable = "FeePrice3";
            this.numNRationFreight.Location = new System.Drawing.Point(524, 33);
            this.numNRationFreight.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRationFreight.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRationFreight.MustFill = false;
            this.numNRationFreight.Name = "numericUpDownNRationFreight";
            this.numNRationFreight.Size = new System.Drawing.Size(232, 27);
            this.numNRationFreight.TabIndex = 6;
            this.numNRationFreight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRationFreight.ThousandSeparator = false;
            this.numNRationFreight.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDStartUp
            // 
            this.dtDStartUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStartUp.ControlDataCol = "DStartUp";
            this.dtDStartUp.ControlLabel = "DStartUp";
            this.dtDStartUp.CustomFormat = "";
            this.dtDStartUp.DisplayOnly = false;
            this.dtDStartUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStartUp.ErroCode = 0;
            this.dtDStartUp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStartUp.LabelWidth = 100;
            this.dtDStartUp.LanguageColumn = "DStartUp";
            this.dtDStartUp.LanguageTable = "FeePrice3";
            this.dtDStartUp.Location = new System.Drawing.Point(3, 123);
            this.dtDStartUp.MaxLength = 232;
            this.dtDStartUp.MustFill = true;
            this.dtDStartUp.Name = "dtDStartUp";
            this.dtDStartUp.ShowUpDown = false;
            this.dtDStartUp.Size = new System.Drawing.Size(232, 27);
            this.dtDStartUp.TabIndex = 15;
            this.dtDStartUp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNSalType
            // 
            this.qsNSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalType.ChildControlName = "none";
            this.qsNSalType.ControlDataCol = "NSalType|VSalTypeText|VSalType";
            this.qsNSalType.ControlLabel = "NSalType";
            this.qsNSalType.DisplayOnly = false;
            this.qsNSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalType.ErroCode = 0;
            this.qsNSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalType.IsShowError = true;
            this.qsNSalType.LabelWidth = 100;
            this.qsNSalType.LanguageColumn = "VSalType";
            this.qsNSalType.LanguageTable = "ProductInfoByYP";
            this.qsNSalType.Location = new System.Drawing.Point(282, 3);
            this.qsNSalType.MainLength = 100;
            this.qsNSalType.MustFill = false;
            this.qsNSalType.Name = "qsNSalType";
            this.qsNSalType.RefreshData = true;
            this.qsNSalType.Size = new System.Drawing.Size(206, 27);
            this.qsNSalType.SubordinateLength = 0;
            this.qsNSalType.TabIndex = 1;
            this.qsNSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNProductID
            // 
            this.qsNProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductID.ChildControlName = "none";
            this.qsNProductID.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qsNProductID.ControlLabel = "NProductID";
            this.qsNProductID.DisplayOnly = false;
            this.qsNProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProductID.ErroCode = 0;
            this.qsNProductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductID.IsShowError = true;
            this.qsNProductID.LabelWidth = 100;
            this.qsNProductID.LanguageColumn = "VProductCode";
            this.qsNProductID.LanguageTable = "ProductInfoByYP";
            this.qsNProductID.Location = new System.Drawing.Point(524, 3);
            this.qsNProductID.MainLength = 100;
            this.qsNProductID.MustFill = true;
            this.qsNProductID.Name = "qsNProductID";
            this.qsNProductID.RefreshData = true;
            this.qsNProductID.Size = new System.Drawing.Size(206, 27);
            this.qsNProductID.SubordinateLength = 0;
            this.qsNProductID.TabIndex = 2;
            this.qsNProductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVTransitType
            // 
            this.cobVTransitType.BindingAndSetOriginalValue = false;
            this.cobVTransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTransitType.ChildControlName = "none";
            this.cobVTransitType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTransitType.ControlDataCol = "VTransitType";
            this.cobVTransitType.ControlLabel = "VTransitType";
            this.cobVTransitType.DisplayOnly = false;
            this.cobVTransitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTransitType.ErroCode = 0;
            this.cobVTransitType.LabelWidth = 100;
            this.cobVTransitType.LanguageColumn = "VTransitType";
            this.cobVTransitType.LanguageTable = "FeePrice3";
            this.cobVTransitType.Location = new System.Drawing.Point(3, 63);
            this.cobVTransitType.MaxLength = 232;
            this.cobVTransitType.MustFill = true;
            this.cobVTransitType.Name = "cobVTransitType";
            this.cobVTransitType.SelectedIndex = -1;
            this.cobVTransitType.Size = new System.Drawing.Size(232, 27);
            this.cobVTransitType.TabIndex = 7;
            this.cobVTransitType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVStateM
            // 
            this.cobVStateM.BindingAndSetOriginalValue = false;
            this.cobVStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStateM.ChildControlName = "none";
            this.cobVStateM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStateM.ControlDataCol = "VState";
            this.cobVStateM.ControlLabel = "VState";
            this.cobVStateM.DisplayOnly = false;
            this.cobVStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStateM.ErroCode = 0;
            this.cobVStateM.LabelWidth = 100;
            this.cobVStateM.LanguageColumn = "VState";
            this.cobVStateM.LanguageTable = "FeePrice3";
            this.cobVStateM.Location = new System.Drawing.Point(3, 93);
            this.cobVStateM.MaxLength = 232;
            this.cobVStateM.MustFill = false;
            this.cobVStateM.Name = "cobVStateM";
            this.cobVStateM.SelectedIndex = -1;
            this.cobVStateM.Size = new System.Drawing.Size(232, 27);
            this.cobVStateM.TabIndex = 10;
            this.cobVStateM.TabStop = false;
            this.cobVStateM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNReformCoefficient
            // 
            this.numNReformCoefficient.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNReformCoefficient.ControlDataCol = "NReformCoefficient";
            this.numNReformCoefficient.ControlLabel = "NReformCoefficient";
            this.numNReformCoefficient.DecimalPlaces = 2;
            this.numNReformCoefficient.DisplayOnly = false;
            this.numNReformCoefficient.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNReformCoefficient.ErroCode = 0;
            this.numNReformCoefficient.LabelWidth = 100;
            this.numNReformCoefficient.LanguageColumn = "NReformCoefficient";
            this.numNReformCoefficient.LanguageTable = "FeePrice3";
            this.numNReformCoefficient.Location = new System.Drawing.Point(524, 93);
            this.numNReformCoefficient.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNReformCoefficient.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNReformCoefficient.MustFill = false;
            this.numNReformCoefficient.Name = "numNReformCoefficient";
            this.numNReformCoefficient.Size = new System.Drawing.Size(232, 27);
            this.numNReformCoefficient.TabIndex = 12;
            this.numNReformCoefficient.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNReformCoefficient.ThousandSeparator = false;
            this.numNReformCoefficient.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNBCCoefficient
            // 
            this.numNBCCoefficient.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBCCoefficient.ControlDataCol = "NBCCoefficient";
            this.numNBCCoefficient.ControlLabel = "NBCCoefficient";
            this.numNBCCoefficient.DecimalPlaces = 2;
            this.numNBCCoefficient.DisplayOnly = false;
            this.numNBCCoefficient.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBCCoefficient.ErroCode = 0;
            this.numNBCCoefficient.LabelWidth = 100;
            this.numNBCCoefficient.LanguageColumn = "NBCCoefficient";
            this.numNBCCoefficient.LanguageTable = "FeePrice3";
            this.numNBCCoefficient.Location = new System.Drawing.Point(282, 93);
            this.numNBCCoefficient.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBCCoefficient.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNBCCoefficient.MustFill = false;
            this.numNBCCoefficient.Name = "numNBCCoefficient";
            this.numNBCCoefficient.Size = new System.Drawing.Size(232, 27);
            this.numNBCCoefficient.TabIndex = 11;
            this.numNBCCoefficient.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBCCoefficient.ThousandSeparator = false;
            this.numNBCCoefficient.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numChangedRate
            // 
            this.numChangedRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numChangedRate.ControlDataCol = "";
            this.numChangedRate.ControlLabel = "userLabel1";
            this.numChangedRate.DecimalPlaces = 2;
            this.numChangedRate.DisplayOnly = false;
            this.numChangedRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numChangedRate.ErroCode = 0;
            this.numChangedRate.LabelWidth = 100;
            this.numChangedRate.LanguageColumn = "nChangedRate";
            this.numChangedRate.LanguageTable = "FeePrice3";
            this.numChangedRate.Location = new System.Drawing.Point(524, 63);
            this.numChangedRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numChangedRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numChangedRate.MustFill = false;
            this.numChangedRate.Name = "numChangedRate";
            this.numChangedRate.Size = new System.Drawing.Size(232, 27);
            this.numChangedRate.TabIndex = 9;
            this.numChangedRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numChangedRate.ThousandSeparator = false;
            this.numChangedRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVStateQ
            // 
            this.cobVStateQ.BindingAndSetOriginalValue = false;
            this.cobVStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStateQ.ChildControlName = "none";
            this.cobVStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStateQ.ControlDataCol = "VState";
            this.cobVStateQ.ControlLabel = "VState";
            this.cobVStateQ.DisplayOnly = false;
            this.cobVStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStateQ.ErroCode = 0;
            this.cobVStateQ.LabelWidth = 70;
            this.cobVStateQ.LanguageColumn = "VState";
            this.cobVStateQ.LanguageTable = "FeePrice3";
            this.cobVStateQ.Location = new System.Drawing.Point(595, 3);
            this.cobVStateQ.MaxLength = 164;
            this.cobVStateQ.MustFill = false;
            this.cobVStateQ.Name = "cobVStateQ";
            this.cobVStateQ.SelectedIndex = -1;
            this.cobVStateQ.Size = new System.Drawing.Size(164, 27);
            this.cobVStateQ.TabIndex = 4;
            this.cobVStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBrandQ
            // 
            this.qsNBrandQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrandQ.ChildControlName = "none";
            this.qsNBrandQ.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qsNBrandQ.ControlLabel = "NBrand";
            this.qsNBrandQ.DisplayOnly = false;
            this.qsNBrandQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrandQ.ErroCode = 0;
            this.qsNBrandQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrandQ.IsShowError = true;
            this.qsNBrandQ.LabelWidth = 70;
            this.qsNBrandQ.LanguageColumn = "NBrand";
            this.qsNBrandQ.LanguageTable = "ProductInfoByYP";
            this.qsNBrandQ.Location = new System.Drawing.Point(341, 3);
            this.qsNBrandQ.MainLength = 60;
            this.qsNBrandQ.MustFill = false;
            this.qsNBrandQ.Name = "qsNBrandQ";
            this.qsNBrandQ.RefreshData = true;
            this.qsNBrandQ.Size = new System.Drawing.Size(236, 27);
            this.qsNBrandQ.SubordinateLength = 100;
            this.qsNBrandQ.TabIndex = 3;
            this.qsNBrandQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtFailureDateQ
            // 
            this.dtFailureDateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFailureDateQ.ControlDataCol = "";
            this.dtFailureDateQ.ControlLabel = "[截止日期]";
            this.dtFailureDateQ.CustomFormat = "";
            this.dtFailureDateQ.DisplayOnly = false;
            this.dtFailureDateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtFailureDateQ.ErroCode = 0;
            this.dtFailureDateQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtFailureDateQ.LabelWidth = 70;
            this.dtFailureDateQ.LanguageColumn = "DFailureDate";
            this.dtFailureDateQ.LanguageTable = "FeePrice3";
            this.dtFailureDateQ.Location = new System.Drawing.Point(341, 33);
            this.dtFailureDateQ.MaxLength = 190;
            this.dtFailureDateQ.MustFill = false;
            this.dtFailureDateQ.Name = "dtFailureDateQ";
            this.dtFailureDateQ.ShowUpDown = false;
            this.dtFailureDateQ.Size = new System.Drawing.Size(190, 27);
            this.dtFailureDateQ.TabIndex = 7;
            this.dtFailureDateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtFailureDate
            // 
            this.dtFailureDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFailureDate.ControlDataCol = "DFailureDate";
            this.dtFailureDate.ControlLabel = "[截止日期]";
            this.dtFailureDate.CustomFormat = "";
            this.dtFailureDate.DisplayOnly = false;
            this.dtFailureDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtFailureDate.ErroCode = 0;
            this.dtFailureDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtFailureDate.LabelWidth = 100;
            this.dtFailureDate.LanguageColumn = "DFailureDate";
            this.dtFailureDate.LanguageTable = "FeePrice3";
            this.dtFailureDate.Location = new System.Drawing.Point(282, 123);
            this.dtFailureDate.MaxLength = 220;
            this.dtFailureDate.MustFill = false;
            this.dtFailureDate.Name = "dtFailureDate";
            this.dtFailureDate.ShowUpDown = false;
            this.dtFailureDate.Size = new System.Drawing.Size(220, 27);
            this.dtFailureDate.TabIndex = 16;
            this.dtFailureDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_FEE_005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_FEE_005";
            this.Text = "UI_ALDEREL_FEE_005";
            this.Load += new System.EventHandler(this.UI_ALDEREL_FEE_005_Load);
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
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

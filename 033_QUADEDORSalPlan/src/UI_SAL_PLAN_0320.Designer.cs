namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0320
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_VBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VSAPNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_Date = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_VCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VExport = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_VState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_VRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VProductCode1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V7 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V8 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V9 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V10 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V11 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V12 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V13 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V14 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V15 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V16 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V17 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V18 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V19 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V20 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V21 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V22 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V23 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V24 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V26 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V27 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V28 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V29 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_V25 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtbc_V30 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cbc_VStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_DOperatorQ1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_DOperatorQ2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.tbc_NProductID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_NPlanid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_VCreditInsurance = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_VAlterFactory = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudc_NCreditInsuranceRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tbc_V3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 418);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 25);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(778, 516);
            this.spcMaintain.SplitterDistance = 487;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_VStateQ);
            this.gpbRetrieve.Controls.Add(this.dt_DOperatorQ1);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dt_DOperatorQ2);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DOperatorQ2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DOperatorQ1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_VStateQ, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.tbc_V3);
            this.gpbMaintain.Controls.Add(this.tbc_VProductCode1);
            this.gpbMaintain.Controls.Add(this.tbc_VRemark);
            this.gpbMaintain.Controls.Add(this.nudc_NCreditInsuranceRate);
            this.gpbMaintain.Controls.Add(this.tbc_VProductCode);
            this.gpbMaintain.Controls.Add(this.tbc_VAlterFactory);
            this.gpbMaintain.Controls.Add(this.tbc_NPlanid);
            this.gpbMaintain.Controls.Add(this.tbc_NProductID);
            this.gpbMaintain.Controls.Add(this.rtbc_V30);
            this.gpbMaintain.Controls.Add(this.tbc_V25);
            this.gpbMaintain.Controls.Add(this.tbc_V29);
            this.gpbMaintain.Controls.Add(this.tbc_V28);
            this.gpbMaintain.Controls.Add(this.tbc_V26);
            this.gpbMaintain.Controls.Add(this.tbc_V24);
            this.gpbMaintain.Controls.Add(this.tbc_V23);
            this.gpbMaintain.Controls.Add(this.tbc_V22);
            this.gpbMaintain.Controls.Add(this.tbc_V21);
            this.gpbMaintain.Controls.Add(this.tbc_V20);
            this.gpbMaintain.Controls.Add(this.tbc_V19);
            this.gpbMaintain.Controls.Add(this.tbc_V18);
            this.gpbMaintain.Controls.Add(this.tbc_V17);
            this.gpbMaintain.Controls.Add(this.tbc_V15);
            this.gpbMaintain.Controls.Add(this.tbc_V16);
            this.gpbMaintain.Controls.Add(this.tbc_V12);
            this.gpbMaintain.Controls.Add(this.tbc_V13);
            this.gpbMaintain.Controls.Add(this.tbc_V14);
            this.gpbMaintain.Controls.Add(this.tbc_V9);
            this.gpbMaintain.Controls.Add(this.tbc_V7);
            this.gpbMaintain.Controls.Add(this.tbc_V2);
            this.gpbMaintain.Controls.Add(this.tbc_V1);
            this.gpbMaintain.Controls.Add(this.qs_VExport);
            this.gpbMaintain.Controls.Add(this.qs_VCountry);
            this.gpbMaintain.Controls.Add(this.dtc_Date);
            this.gpbMaintain.Controls.Add(this.tbc_VBillNo);
            this.gpbMaintain.Controls.Add(this.tbc_V4);
            this.gpbMaintain.Controls.Add(this.tbc_V5);
            this.gpbMaintain.Controls.Add(this.tbc_V6);
            this.gpbMaintain.Controls.Add(this.tbc_V8);
            this.gpbMaintain.Controls.Add(this.tbc_V10);
            this.gpbMaintain.Controls.Add(this.tbc_V11);
            this.gpbMaintain.Controls.Add(this.tbc_VSAPNo);
            this.gpbMaintain.Controls.Add(this.cbc_VState);
            this.gpbMaintain.Controls.Add(this.cbc_VCreditInsurance);
            this.gpbMaintain.Controls.Add(this.tbc_V27);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 467);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(673, 26);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 255);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 25);
            // 
            // tbc_VBillNo
            // 
            this.tbc_VBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VBillNo.ControlDataCol = "VBillNO";
            this.tbc_VBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_VBillNo.ControlLabel = "申请单编号@";
            this.tbc_VBillNo.DisplayOnly = false;
            this.tbc_VBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VBillNo.ErroCode = 0;
            this.tbc_VBillNo.ForceLengthLimit = false;
            this.tbc_VBillNo.LabelForeColor = System.Drawing.Color.FromArgb(255, 110, 0);
            this.tbc_VBillNo.LabelWidth = 100;
            this.tbc_VBillNo.LanguageColumn = "VBillNO";
            this.tbc_VBillNo.LanguageTable = "ExportPlanC";
            this.tbc_VBillNo.Location = new System.Drawing.Point(-5, -3);
            this.tbc_VBillNo.MaxLength = 32767;
            this.tbc_VBillNo.MustFill = false;
            this.tbc_VBillNo.Name = "tbc_VBillNo";
            this.tbc_VBillNo.PassWordChar = '\0';
            this.tbc_VBillNo.Size = new System.Drawing.Size(232, 27);
            this.tbc_VBillNo.TabIndex = 0;
            this.tbc_VBillNo.TabStop = false;
            this.tbc_VBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_VSAPNo
            // 
            this.tbc_VSAPNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VSAPNo.ControlDataCol = "VSapNo";
            this.tbc_VSAPNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_VSAPNo.ControlLabel = "发票号@";
            this.tbc_VSAPNo.DisplayOnly = true;
            this.tbc_VSAPNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbc_VSAPNo.ErroCode = 0;
            this.tbc_VSAPNo.ForceLengthLimit = false;
            this.tbc_VSAPNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VSAPNo.LabelWidth = 100;
            this.tbc_VSAPNo.LanguageColumn = "VSapNo";
            this.tbc_VSAPNo.LanguageTable = "ExportPlanC";
            this.tbc_VSAPNo.Location = new System.Drawing.Point(266, -3);
            this.tbc_VSAPNo.MaxLength = 32767;
            this.tbc_VSAPNo.MustFill = true;
            this.tbc_VSAPNo.Name = "tbc_VSAPNo";
            this.tbc_VSAPNo.PassWordChar = '\0';
            this.tbc_VSAPNo.Size = new System.Drawing.Size(232, 27);
            this.tbc_VSAPNo.TabIndex = 1;
            this.tbc_VSAPNo.TabStop = false;
            this.tbc_VSAPNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VSAPNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VSAPNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VSAPNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VSAPNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_VSAPNo.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_VSAPNo_UserDoubleClick);
            // 
            // dtc_Date
            // 
            this.dtc_Date.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_Date.ControlDataCol = "DOperator";
            this.dtc_Date.ControlLabel = "日期@";
            this.dtc_Date.CustomFormat = "";
            this.dtc_Date.DisplayOnly = false;
            this.dtc_Date.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_Date.ErroCode = 0;
            this.dtc_Date.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_Date.LabelWidth = 100;
            this.dtc_Date.LanguageColumn = "DOperator";
            this.dtc_Date.LanguageTable = "ExportPlanC";
            this.dtc_Date.Location = new System.Drawing.Point(513, -3);
            this.dtc_Date.MaxLength = 232;
            this.dtc_Date.MustFill = false;
            this.dtc_Date.Name = "dtc_Date";
            this.dtc_Date.ShowUpDown = false;
            this.dtc_Date.Size = new System.Drawing.Size(232, 27);
            this.dtc_Date.TabIndex = 2;
            this.dtc_Date.TabStop = false;
            this.dtc_Date.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_VCountry
            // 
            this.qs_VCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VCountry.ChildControlName = "none";
            this.qs_VCountry.ControlDataCol = "NCountry|VCountryText|VCountry";
            this.qs_VCountry.ControlLabel = "出库国家@";
            this.qs_VCountry.DisplayOnly = false;
            this.qs_VCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VCountry.ErroCode = 0;
            this.qs_VCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VCountry.IsShowError = true;
            this.qs_VCountry.LabelWidth = 100;
            this.qs_VCountry.LanguageColumn = "VCountry";
            this.qs_VCountry.LanguageTable = "ExportPlanC";
            this.qs_VCountry.Location = new System.Drawing.Point(-5, 21);
            this.qs_VCountry.MainLength = 100;
            this.qs_VCountry.MustFill = true;
            this.qs_VCountry.Name = "qs_VCountry";
            this.qs_VCountry.RefreshData = true;
            this.qs_VCountry.Size = new System.Drawing.Size(369, 27);
            this.qs_VCountry.SubordinateLength = 163;
            this.qs_VCountry.TabIndex = 3;
            this.qs_VCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VExport
            // 
            this.qs_VExport.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VExport.ChildControlName = "none";
            this.qs_VExport.ControlDataCol = "NExport|VExportText|VExport";
            this.qs_VExport.ControlLabel = "到货口岸@";
            this.qs_VExport.DisplayOnly = false;
            this.qs_VExport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VExport.ErroCode = 0;
            this.qs_VExport.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VExport.IsShowError = true;
            this.qs_VExport.LabelWidth = 100;
            this.qs_VExport.LanguageColumn = "VExport";
            this.qs_VExport.LanguageTable = "ExportPlanC";
            this.qs_VExport.Location = new System.Drawing.Point(385, 21);
            this.qs_VExport.MainLength = 100;
            this.qs_VExport.MustFill = true;
            this.qs_VExport.Name = "qs_VExport";
            this.qs_VExport.RefreshData = true;
            this.qs_VExport.Size = new System.Drawing.Size(369, 27);
            this.qs_VExport.SubordinateLength = 163;
            this.qs_VExport.TabIndex = 4;
            this.qs_VExport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_VState
            // 
            this.cbc_VState.BindingAndSetOriginalValue = false;
            this.cbc_VState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VState.ChildControlName = "none";
            this.cbc_VState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VState.ControlDataCol = "VFinishState";
            this.cbc_VState.ControlLabel = "状态@";
            this.cbc_VState.DisplayOnly = false;
            this.cbc_VState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_VState.ErroCode = 0;
            this.cbc_VState.LabelWidth = 100;
            this.cbc_VState.LanguageColumn = "VFinishState";
            this.cbc_VState.LanguageTable = "ExportPlanC";
            this.cbc_VState.Location = new System.Drawing.Point(266, 45);
            this.cbc_VState.MaxLength = 232;
            this.cbc_VState.MustFill = true;
            this.cbc_VState.Name = "cbc_VState";
            this.cbc_VState.SelectedIndex = -1;
            this.cbc_VState.Size = new System.Drawing.Size(232, 27);
            this.cbc_VState.TabIndex = 6;
            this.cbc_VState.TabStop = false;
            this.cbc_VState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_VRemark
            // 
            this.tbc_VRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VRemark.ControlDataCol = "VRemark";
            this.tbc_VRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VRemark.ControlLabel = "收款保障方式说明@";
            this.tbc_VRemark.DisplayOnly = false;
            this.tbc_VRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VRemark.ErroCode = 0;
            this.tbc_VRemark.ForceLengthLimit = false;
            this.tbc_VRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VRemark.LabelWidth = 100;
            this.tbc_VRemark.LanguageColumn = "VRemark";
            this.tbc_VRemark.LanguageTable = "ExportPlanC";
            this.tbc_VRemark.Location = new System.Drawing.Point(-5, 93);
            this.tbc_VRemark.MaxLength = 32767;
            this.tbc_VRemark.MustFill = true;
            this.tbc_VRemark.Name = "tbc_VRemark";
            this.tbc_VRemark.PassWordChar = '\0';
            this.tbc_VRemark.Size = new System.Drawing.Size(750, 27);
            this.tbc_VRemark.TabIndex = 7;
            this.tbc_VRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V1
            // 
            this.tbc_V1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V1.ControlDataCol = "V1";
            this.tbc_V1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V1.ControlLabel = "左置、右置@";
            this.tbc_V1.DisplayOnly = false;
            this.tbc_V1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V1.ErroCode = 0;
            this.tbc_V1.ForceLengthLimit = false;
            this.tbc_V1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V1.LabelWidth = 100;
            this.tbc_V1.LanguageColumn = "V1";
            this.tbc_V1.LanguageTable = "ExportPlanC";
            this.tbc_V1.Location = new System.Drawing.Point(-4, 119);
            this.tbc_V1.MaxLength = 32767;
            this.tbc_V1.MustFill = false;
            this.tbc_V1.Name = "tbc_V1";
            this.tbc_V1.PassWordChar = '\0';
            this.tbc_V1.Size = new System.Drawing.Size(232, 27);
            this.tbc_V1.TabIndex = 8;
            this.tbc_V1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V1.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_V1_UserDoubleClick);
            // 
            // tbc_V2
            // 
            this.tbc_V2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V2.ControlDataCol = "V2";
            this.tbc_V2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V2.ControlLabel = "车辆VIN显示年份@";
            this.tbc_V2.DisplayOnly = false;
            this.tbc_V2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V2.ErroCode = 0;
            this.tbc_V2.ForceLengthLimit = false;
            this.tbc_V2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V2.LabelWidth = 100;
            this.tbc_V2.LanguageColumn = "V2";
            this.tbc_V2.LanguageTable = "ExportPlanC";
            this.tbc_V2.Location = new System.Drawing.Point(532, 69);
            this.tbc_V2.MaxLength = 32767;
            this.tbc_V2.MustFill = false;
            this.tbc_V2.Name = "tbc_V2";
            this.tbc_V2.PassWordChar = '\0';
            this.tbc_V2.Size = new System.Drawing.Size(213, 27);
            this.tbc_V2.TabIndex = 9;
            this.tbc_V2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_VProductCode1
            // 
            this.tbc_VProductCode1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VProductCode1.ControlDataCol = "VProductCode1";
            this.tbc_VProductCode1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VProductCode1.ControlLabel = "生产代码/在何生产代码基础上更改@";
            this.tbc_VProductCode1.DisplayOnly = false;
            this.tbc_VProductCode1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VProductCode1.ErroCode = 0;
            this.tbc_VProductCode1.ForceLengthLimit = false;
            this.tbc_VProductCode1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VProductCode1.LabelWidth = 150;
            this.tbc_VProductCode1.LanguageColumn = "VProductCode1";
            this.tbc_VProductCode1.LanguageTable = "ExportPlanC";
            this.tbc_VProductCode1.Location = new System.Drawing.Point(230, 118);
            this.tbc_VProductCode1.MaxLength = 32767;
            this.tbc_VProductCode1.MustFill = false;
            this.tbc_VProductCode1.Name = "tbc_VProductCode1";
            this.tbc_VProductCode1.PassWordChar = '\0';
            this.tbc_VProductCode1.Size = new System.Drawing.Size(515, 27);
            this.tbc_VProductCode1.TabIndex = 10;
            this.tbc_VProductCode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VProductCode1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VProductCode1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VProductCode1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VProductCode1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V4
            // 
            this.tbc_V4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V4.ControlDataCol = "V4";
            this.tbc_V4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V4.ControlLabel = "是否发动机制动@";
            this.tbc_V4.DisplayOnly = false;
            this.tbc_V4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V4.ErroCode = 0;
            this.tbc_V4.ForceLengthLimit = false;
            this.tbc_V4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V4.LabelWidth = 100;
            this.tbc_V4.LanguageColumn = "V4";
            this.tbc_V4.LanguageTable = "ExportPlanC";
            this.tbc_V4.Location = new System.Drawing.Point(554, 143);
            this.tbc_V4.MaxLength = 32767;
            this.tbc_V4.MustFill = false;
            this.tbc_V4.Name = "tbc_V4";
            this.tbc_V4.PassWordChar = '\0';
            this.tbc_V4.Size = new System.Drawing.Size(191, 27);
            this.tbc_V4.TabIndex = 12;
            this.tbc_V4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V5
            // 
            this.tbc_V5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V5.ControlDataCol = "V5";
            this.tbc_V5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V5.ControlLabel = "发动机排量@";
            this.tbc_V5.DisplayOnly = false;
            this.tbc_V5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V5.ErroCode = 0;
            this.tbc_V5.ForceLengthLimit = false;
            this.tbc_V5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V5.LabelWidth = 100;
            this.tbc_V5.LanguageColumn = "V5";
            this.tbc_V5.LanguageTable = "ExportPlanC";
            this.tbc_V5.Location = new System.Drawing.Point(483, 143);
            this.tbc_V5.MaxLength = 32767;
            this.tbc_V5.MustFill = false;
            this.tbc_V5.Name = "tbc_V5";
            this.tbc_V5.PassWordChar = '\0';
            this.tbc_V5.Size = new System.Drawing.Size(158, 27);
            this.tbc_V5.TabIndex = 13;
            this.tbc_V5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V5.Visible = false;
            // 
            // tbc_V6
            // 
            this.tbc_V6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V6.ControlDataCol = "V6";
            this.tbc_V6.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V6.ControlLabel = "发动机排放@";
            this.tbc_V6.DisplayOnly = false;
            this.tbc_V6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V6.ErroCode = 0;
            this.tbc_V6.ForceLengthLimit = false;
            this.tbc_V6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V6.LabelWidth = 100;
            this.tbc_V6.LanguageColumn = "V6";
            this.tbc_V6.LanguageTable = "ExportPlanC";
            this.tbc_V6.Location = new System.Drawing.Point(613, 143);
            this.tbc_V6.MaxLength = 32767;
            this.tbc_V6.MustFill = false;
            this.tbc_V6.Name = "tbc_V6";
            this.tbc_V6.PassWordChar = '\0';
            this.tbc_V6.Size = new System.Drawing.Size(158, 27);
            this.tbc_V6.TabIndex = 14;
            this.tbc_V6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V6.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V6.Visible = false;
            // 
            // tbc_V7
            // 
            this.tbc_V7.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V7.ControlDataCol = "V7";
            this.tbc_V7.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V7.ControlLabel = "离合器@";
            this.tbc_V7.DisplayOnly = false;
            this.tbc_V7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V7.ErroCode = 0;
            this.tbc_V7.ForceLengthLimit = false;
            this.tbc_V7.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V7.LabelWidth = 100;
            this.tbc_V7.LanguageColumn = "V7";
            this.tbc_V7.LanguageTable = "ExportPlanC";
            this.tbc_V7.Location = new System.Drawing.Point(-4, 167);
            this.tbc_V7.MaxLength = 32767;
            this.tbc_V7.MustFill = false;
            this.tbc_V7.Name = "tbc_V7";
            this.tbc_V7.PassWordChar = '\0';
            this.tbc_V7.Size = new System.Drawing.Size(502, 27);
            this.tbc_V7.TabIndex = 15;
            this.tbc_V7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V7.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V7.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V7.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V7.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V7.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_V7_UserDoubleClick);
            // 
            // tbc_V8
            // 
            this.tbc_V8.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V8.ControlDataCol = "V8";
            this.tbc_V8.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V8.ControlLabel = "离合器规格@";
            this.tbc_V8.DisplayOnly = false;
            this.tbc_V8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V8.ErroCode = 0;
            this.tbc_V8.ForceLengthLimit = false;
            this.tbc_V8.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V8.LabelWidth = 100;
            this.tbc_V8.LanguageColumn = "V8";
            this.tbc_V8.LanguageTable = "ExportPlanC";
            this.tbc_V8.Location = new System.Drawing.Point(179, 167);
            this.tbc_V8.MaxLength = 32767;
            this.tbc_V8.MustFill = false;
            this.tbc_V8.Name = "tbc_V8";
            this.tbc_V8.PassWordChar = '\0';
            this.tbc_V8.Size = new System.Drawing.Size(206, 27);
            this.tbc_V8.TabIndex = 16;
            this.tbc_V8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V8.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V8.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V8.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V8.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V8.Visible = false;
            // 
            // tbc_V9
            // 
            this.tbc_V9.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V9.ControlDataCol = "V9";
            this.tbc_V9.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V9.ControlLabel = "变速器@";
            this.tbc_V9.DisplayOnly = false;
            this.tbc_V9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V9.ErroCode = 0;
            this.tbc_V9.ForceLengthLimit = false;
            this.tbc_V9.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V9.LabelWidth = 100;
            this.tbc_V9.LanguageColumn = "V9";
            this.tbc_V9.LanguageTable = "ExportPlanC";
            this.tbc_V9.Location = new System.Drawing.Point(-4, 191);
            this.tbc_V9.MaxLength = 32767;
            this.tbc_V9.MustFill = false;
            this.tbc_V9.Name = "tbc_V9";
            this.tbc_V9.PassWordChar = '\0';
            this.tbc_V9.Size = new System.Drawing.Size(213, 27);
            this.tbc_V9.TabIndex = 17;
            this.tbc_V9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V9.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V9.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V9.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V9.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V9.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_V9_UserDoubleClick);
            // 
            // tbc_V10
            // 
            this.tbc_V10.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V10.ControlDataCol = "V10";
            this.tbc_V10.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V10.ControlLabel = "变速器类型@";
            this.tbc_V10.DisplayOnly = false;
            this.tbc_V10.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V10.ErroCode = 0;
            this.tbc_V10.ForceLengthLimit = false;
            this.tbc_V10.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V10.LabelWidth = 100;
            this.tbc_V10.LanguageColumn = "V10";
            this.tbc_V10.LanguageTable = "ExportPlanC";
            this.tbc_V10.Location = new System.Drawing.Point(215, 191);
            this.tbc_V10.MaxLength = 32767;
            this.tbc_V10.MustFill = false;
            this.tbc_V10.Name = "tbc_V10";
            this.tbc_V10.PassWordChar = '\0';
            this.tbc_V10.Size = new System.Drawing.Size(206, 27);
            this.tbc_V10.TabIndex = 18;
            this.tbc_V10.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V10.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V10.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V10.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V10.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V10.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_V10_UserDoubleClick);
            // 
            // tbc_V11
            // 
            this.tbc_V11.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V11.ControlDataCol = "V11";
            this.tbc_V11.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V11.ControlLabel = "变速器档数@";
            this.tbc_V11.DisplayOnly = false;
            this.tbc_V11.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V11.ErroCode = 0;
            this.tbc_V11.ForceLengthLimit = false;
            this.tbc_V11.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V11.LabelWidth = 100;
            this.tbc_V11.LanguageColumn = "V11";
            this.tbc_V11.LanguageTable = "ExportPlanC";
            this.tbc_V11.Location = new System.Drawing.Point(427, 191);
            this.tbc_V11.MaxLength = 32767;
            this.tbc_V11.MustFill = false;
            this.tbc_V11.Name = "tbc_V11";
            this.tbc_V11.PassWordChar = '\0';
            this.tbc_V11.Size = new System.Drawing.Size(206, 27);
            this.tbc_V11.TabIndex = 19;
            this.tbc_V11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V11.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V11.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V11.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V11.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V11.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_V11_UserDoubleClick);
            // 
            // tbc_V12
            // 
            this.tbc_V12.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V12.ControlDataCol = "V12";
            this.tbc_V12.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V12.ControlLabel = "后桥厂家@";
            this.tbc_V12.DisplayOnly = false;
            this.tbc_V12.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V12.ErroCode = 0;
            this.tbc_V12.ForceLengthLimit = false;
            this.tbc_V12.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V12.LabelWidth = 100;
            this.tbc_V12.LanguageColumn = "V12";
            this.tbc_V12.LanguageTable = "ExportPlanC";
            this.tbc_V12.Location = new System.Drawing.Point(483, 255);
            this.tbc_V12.MaxLength = 32767;
            this.tbc_V12.MustFill = false;
            this.tbc_V12.Name = "tbc_V12";
            this.tbc_V12.PassWordChar = '\0';
            this.tbc_V12.Size = new System.Drawing.Size(214, 27);
            this.tbc_V12.TabIndex = 20;
            this.tbc_V12.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V12.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V12.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V12.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V12.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V12.Visible = false;
            // 
            // tbc_V13
            // 
            this.tbc_V13.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V13.ControlDataCol = "V13";
            this.tbc_V13.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V13.ControlLabel = "后桥总成@";
            this.tbc_V13.DisplayOnly = false;
            this.tbc_V13.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V13.ErroCode = 0;
            this.tbc_V13.ForceLengthLimit = false;
            this.tbc_V13.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V13.LabelWidth = 100;
            this.tbc_V13.LanguageColumn = "V13";
            this.tbc_V13.LanguageTable = "ExportPlanC";
            this.tbc_V13.Location = new System.Drawing.Point(-4, 215);
            this.tbc_V13.MaxLength = 32767;
            this.tbc_V13.MustFill = false;
            this.tbc_V13.Name = "tbc_V13";
            this.tbc_V13.PassWordChar = '\0';
            this.tbc_V13.Size = new System.Drawing.Size(502, 27);
            this.tbc_V13.TabIndex = 21;
            this.tbc_V13.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V13.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V13.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V13.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V13.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V13.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_V13_UserDoubleClick);
            // 
            // tbc_V14
            // 
            this.tbc_V14.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V14.ControlDataCol = "V14";
            this.tbc_V14.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V14.ControlLabel = "后桥速比@";
            this.tbc_V14.DisplayOnly = false;
            this.tbc_V14.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V14.ErroCode = 0;
            this.tbc_V14.ForceLengthLimit = false;
            this.tbc_V14.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V14.LabelWidth = 100;
            this.tbc_V14.LanguageColumn = "V14";
            this.tbc_V14.LanguageTable = "ExportPlanC";
            this.tbc_V14.Location = new System.Drawing.Point(504, 222);
            this.tbc_V14.MaxLength = 32767;
            this.tbc_V14.MustFill = false;
            this.tbc_V14.Name = "tbc_V14";
            this.tbc_V14.PassWordChar = '\0';
            this.tbc_V14.Size = new System.Drawing.Size(206, 27);
            this.tbc_V14.TabIndex = 22;
            this.tbc_V14.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V14.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V14.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V14.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V14.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V14.Visible = false;
            // 
            // tbc_V15
            // 
            this.tbc_V15.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V15.ControlDataCol = "V15";
            this.tbc_V15.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V15.ControlLabel = "转向器总成@";
            this.tbc_V15.DisplayOnly = false;
            this.tbc_V15.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V15.ErroCode = 0;
            this.tbc_V15.ForceLengthLimit = false;
            this.tbc_V15.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V15.LabelWidth = 100;
            this.tbc_V15.LanguageColumn = "V15";
            this.tbc_V15.LanguageTable = "ExportPlanC";
            this.tbc_V15.Location = new System.Drawing.Point(-5, 239);
            this.tbc_V15.MaxLength = 32767;
            this.tbc_V15.MustFill = false;
            this.tbc_V15.Name = "tbc_V15";
            this.tbc_V15.PassWordChar = '\0';
            this.tbc_V15.Size = new System.Drawing.Size(213, 27);
            this.tbc_V15.TabIndex = 23;
            this.tbc_V15.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V15.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V15.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V15.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V15.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V15.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_V15_UserDoubleClick);
            // 
            // tbc_V16
            // 
            this.tbc_V16.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V16.ControlDataCol = "V16";
            this.tbc_V16.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V16.ControlLabel = "转向机国产或进口转向机@";
            this.tbc_V16.DisplayOnly = false;
            this.tbc_V16.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V16.ErroCode = 0;
            this.tbc_V16.ForceLengthLimit = false;
            this.tbc_V16.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V16.LabelWidth = 90;
            this.tbc_V16.LanguageColumn = "V16";
            this.tbc_V16.LanguageTable = "ExportPlanC";
            this.tbc_V16.Location = new System.Drawing.Point(225, 239);
            this.tbc_V16.MaxLength = 32767;
            this.tbc_V16.MustFill = false;
            this.tbc_V16.Name = "tbc_V16";
            this.tbc_V16.PassWordChar = '\0';
            this.tbc_V16.Size = new System.Drawing.Size(200, 27);
            this.tbc_V16.TabIndex = 24;
            this.tbc_V16.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V16.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V16.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V16.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V16.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V17
            // 
            this.tbc_V17.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V17.ControlDataCol = "V17";
            this.tbc_V17.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V17.ControlLabel = "轮胎@";
            this.tbc_V17.DisplayOnly = false;
            this.tbc_V17.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V17.ErroCode = 0;
            this.tbc_V17.ForceLengthLimit = false;
            this.tbc_V17.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V17.LabelWidth = 100;
            this.tbc_V17.LanguageColumn = "V17";
            this.tbc_V17.LanguageTable = "ExportPlanC";
            this.tbc_V17.Location = new System.Drawing.Point(-5, 263);
            this.tbc_V17.MaxLength = 32767;
            this.tbc_V17.MustFill = false;
            this.tbc_V17.Name = "tbc_V17";
            this.tbc_V17.PassWordChar = '\0';
            this.tbc_V17.Size = new System.Drawing.Size(213, 27);
            this.tbc_V17.TabIndex = 25;
            this.tbc_V17.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V17.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V17.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V17.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V17.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V17.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_V17_UserDoubleClick);
            // 
            // tbc_V18
            // 
            this.tbc_V18.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V18.ControlDataCol = "V18";
            this.tbc_V18.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V18.ControlLabel = "轮辋@";
            this.tbc_V18.DisplayOnly = false;
            this.tbc_V18.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V18.ErroCode = 0;
            this.tbc_V18.ForceLengthLimit = false;
            this.tbc_V18.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V18.LabelWidth = 90;
            this.tbc_V18.LanguageColumn = "V18";
            this.tbc_V18.LanguageTable = "ExportPlanC";
            this.tbc_V18.Location = new System.Drawing.Point(225, 263);
            this.tbc_V18.MaxLength = 32767;
            this.tbc_V18.MustFill = false;
            this.tbc_V18.Name = "tbc_V18";
            this.tbc_V18.PassWordChar = '\0';
            this.tbc_V18.Size = new System.Drawing.Size(200, 27);
            this.tbc_V18.TabIndex = 26;
            this.tbc_V18.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V18.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V18.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V18.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V18.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V18.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_V18_UserDoubleClick);
            // 
            // tbc_V19
            // 
            this.tbc_V19.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V19.ControlDataCol = "V19";
            this.tbc_V19.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V19.ControlLabel = "驾驶室及内饰@";
            this.tbc_V19.DisplayOnly = false;
            this.tbc_V19.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V19.ErroCode = 0;
            this.tbc_V19.ForceLengthLimit = false;
            this.tbc_V19.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V19.LabelWidth = 100;
            this.tbc_V19.LanguageColumn = "V19";
            this.tbc_V19.LanguageTable = "ExportPlanC";
            this.tbc_V19.Location = new System.Drawing.Point(-5, 288);
            this.tbc_V19.MaxLength = 32767;
            this.tbc_V19.MustFill = false;
            this.tbc_V19.Name = "tbc_V19";
            this.tbc_V19.PassWordChar = '\0';
            this.tbc_V19.Size = new System.Drawing.Size(213, 27);
            this.tbc_V19.TabIndex = 27;
            this.tbc_V19.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V19.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V19.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V19.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V19.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_V19.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_V19_UserDoubleClick);
            // 
            // tbc_V20
            // 
            this.tbc_V20.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V20.ControlDataCol = "V20";
            this.tbc_V20.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V20.ControlLabel = "车厢形式@";
            this.tbc_V20.DisplayOnly = false;
            this.tbc_V20.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V20.ErroCode = 0;
            this.tbc_V20.ForceLengthLimit = false;
            this.tbc_V20.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V20.LabelWidth = 100;
            this.tbc_V20.LanguageColumn = "V20";
            this.tbc_V20.LanguageTable = "ExportPlanC";
            this.tbc_V20.Location = new System.Drawing.Point(214, 288);
            this.tbc_V20.MaxLength = 32767;
            this.tbc_V20.MustFill = false;
            this.tbc_V20.Name = "tbc_V20";
            this.tbc_V20.PassWordChar = '\0';
            this.tbc_V20.Size = new System.Drawing.Size(213, 27);
            this.tbc_V20.TabIndex = 28;
            this.tbc_V20.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V20.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V20.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V20.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V20.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V21
            // 
            this.tbc_V21.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V21.ControlDataCol = "V21";
            this.tbc_V21.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V21.ControlLabel = "车厢外形尺寸@";
            this.tbc_V21.DisplayOnly = false;
            this.tbc_V21.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V21.ErroCode = 0;
            this.tbc_V21.ForceLengthLimit = false;
            this.tbc_V21.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V21.LabelWidth = 100;
            this.tbc_V21.LanguageColumn = "V21";
            this.tbc_V21.LanguageTable = "ExportPlanC";
            this.tbc_V21.Location = new System.Drawing.Point(483, 288);
            this.tbc_V21.MaxLength = 32767;
            this.tbc_V21.MustFill = false;
            this.tbc_V21.Name = "tbc_V21";
            this.tbc_V21.PassWordChar = '\0';
            this.tbc_V21.Size = new System.Drawing.Size(213, 27);
            this.tbc_V21.TabIndex = 29;
            this.tbc_V21.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V21.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V21.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V21.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V21.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V22
            // 
            this.tbc_V22.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V22.ControlDataCol = "V22";
            this.tbc_V22.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V22.ControlLabel = "选装进口件名称@";
            this.tbc_V22.DisplayOnly = false;
            this.tbc_V22.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V22.ErroCode = 0;
            this.tbc_V22.ForceLengthLimit = false;
            this.tbc_V22.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V22.LabelWidth = 100;
            this.tbc_V22.LanguageColumn = "V22";
            this.tbc_V22.LanguageTable = "ExportPlanC";
            this.tbc_V22.Location = new System.Drawing.Point(-6, 312);
            this.tbc_V22.MaxLength = 32767;
            this.tbc_V22.MustFill = false;
            this.tbc_V22.Name = "tbc_V22";
            this.tbc_V22.PassWordChar = '\0';
            this.tbc_V22.Size = new System.Drawing.Size(775, 27);
            this.tbc_V22.TabIndex = 30;
            this.tbc_V22.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V22.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V22.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V22.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V22.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V23
            // 
            this.tbc_V23.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V23.ControlDataCol = "V23";
            this.tbc_V23.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V23.ControlLabel = "随车驾驶员手册（何种语言）@";
            this.tbc_V23.DisplayOnly = false;
            this.tbc_V23.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V23.ErroCode = 0;
            this.tbc_V23.ForceLengthLimit = false;
            this.tbc_V23.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V23.LabelWidth = 100;
            this.tbc_V23.LanguageColumn = "V23";
            this.tbc_V23.LanguageTable = "ExportPlanC";
            this.tbc_V23.Location = new System.Drawing.Point(-6, 337);
            this.tbc_V23.MaxLength = 32767;
            this.tbc_V23.MustFill = false;
            this.tbc_V23.Name = "tbc_V23";
            this.tbc_V23.PassWordChar = '\0';
            this.tbc_V23.Size = new System.Drawing.Size(242, 27);
            this.tbc_V23.TabIndex = 31;
            this.tbc_V23.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V23.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V23.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V23.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V23.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V24
            // 
            this.tbc_V24.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V24.ControlDataCol = "V24";
            this.tbc_V24.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V24.ControlLabel = "铭牌（何种语言）@";
            this.tbc_V24.DisplayOnly = false;
            this.tbc_V24.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V24.ErroCode = 0;
            this.tbc_V24.ForceLengthLimit = false;
            this.tbc_V24.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V24.LabelWidth = 100;
            this.tbc_V24.LanguageColumn = "V24";
            this.tbc_V24.LanguageTable = "ExportPlanC";
            this.tbc_V24.Location = new System.Drawing.Point(241, 337);
            this.tbc_V24.MaxLength = 32767;
            this.tbc_V24.MustFill = false;
            this.tbc_V24.Name = "tbc_V24";
            this.tbc_V24.PassWordChar = '\0';
            this.tbc_V24.Size = new System.Drawing.Size(257, 27);
            this.tbc_V24.TabIndex = 32;
            this.tbc_V24.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V24.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V24.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V24.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V24.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V26
            // 
            this.tbc_V26.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V26.ControlDataCol = "V26";
            this.tbc_V26.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V26.ControlLabel = "车辆标识（何种语言及字样）@";
            this.tbc_V26.DisplayOnly = false;
            this.tbc_V26.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V26.ErroCode = 0;
            this.tbc_V26.ForceLengthLimit = false;
            this.tbc_V26.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V26.LabelWidth = 100;
            this.tbc_V26.LanguageColumn = "V26";
            this.tbc_V26.LanguageTable = "ExportPlanC";
            this.tbc_V26.Location = new System.Drawing.Point(-6, 361);
            this.tbc_V26.MaxLength = 32767;
            this.tbc_V26.MustFill = false;
            this.tbc_V26.Name = "tbc_V26";
            this.tbc_V26.PassWordChar = '\0';
            this.tbc_V26.Size = new System.Drawing.Size(337, 27);
            this.tbc_V26.TabIndex = 33;
            this.tbc_V26.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V26.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V26.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V26.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V26.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V27
            // 
            this.tbc_V27.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V27.ControlDataCol = "V27";
            this.tbc_V27.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V27.ControlLabel = "内部@";
            this.tbc_V27.DisplayOnly = false;
            this.tbc_V27.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V27.ErroCode = 0;
            this.tbc_V27.ForceLengthLimit = false;
            this.tbc_V27.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V27.LabelWidth = 100;
            this.tbc_V27.LanguageColumn = "V27";
            this.tbc_V27.LanguageTable = "ExportPlanC";
            this.tbc_V27.Location = new System.Drawing.Point(297, 361);
            this.tbc_V27.MaxLength = 32767;
            this.tbc_V27.MustFill = false;
            this.tbc_V27.Name = "tbc_V27";
            this.tbc_V27.PassWordChar = '\0';
            this.tbc_V27.Size = new System.Drawing.Size(201, 27);
            this.tbc_V27.TabIndex = 34;
            this.tbc_V27.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V27.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V27.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V27.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V27.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V28
            // 
            this.tbc_V28.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V28.ControlDataCol = "V28";
            this.tbc_V28.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V28.ControlLabel = "外部@";
            this.tbc_V28.DisplayOnly = false;
            this.tbc_V28.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V28.ErroCode = 0;
            this.tbc_V28.ForceLengthLimit = false;
            this.tbc_V28.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V28.LabelWidth = 100;
            this.tbc_V28.LanguageColumn = "V28";
            this.tbc_V28.LanguageTable = "ExportPlanC";
            this.tbc_V28.Location = new System.Drawing.Point(513, 361);
            this.tbc_V28.MaxLength = 32767;
            this.tbc_V28.MustFill = false;
            this.tbc_V28.Name = "tbc_V28";
            this.tbc_V28.PassWordChar = '\0';
            this.tbc_V28.Size = new System.Drawing.Size(199, 27);
            this.tbc_V28.TabIndex = 35;
            this.tbc_V28.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V28.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V28.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V28.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V28.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V29
            // 
            this.tbc_V29.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V29.ControlDataCol = "V29";
            this.tbc_V29.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V29.ControlLabel = "是否防锈@";
            this.tbc_V29.DisplayOnly = false;
            this.tbc_V29.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V29.ErroCode = 0;
            this.tbc_V29.ForceLengthLimit = false;
            this.tbc_V29.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V29.LabelWidth = 100;
            this.tbc_V29.LanguageColumn = "V29";
            this.tbc_V29.LanguageTable = "ExportPlanC";
            this.tbc_V29.Location = new System.Drawing.Point(-6, 385);
            this.tbc_V29.MaxLength = 32767;
            this.tbc_V29.MustFill = false;
            this.tbc_V29.Name = "tbc_V29";
            this.tbc_V29.PassWordChar = '\0';
            this.tbc_V29.Size = new System.Drawing.Size(775, 27);
            this.tbc_V29.TabIndex = 36;
            this.tbc_V29.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V29.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V29.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V29.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V29.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_V25
            // 
            this.tbc_V25.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V25.ControlDataCol = "V25";
            this.tbc_V25.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V25.ControlLabel = "车辆标识（何种语言及字样）@";
            this.tbc_V25.DisplayOnly = false;
            this.tbc_V25.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V25.ErroCode = 0;
            this.tbc_V25.ForceLengthLimit = false;
            this.tbc_V25.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V25.LabelWidth = 100;
            this.tbc_V25.LanguageColumn = "V25";
            this.tbc_V25.LanguageTable = "ExportPlanC";
            this.tbc_V25.Location = new System.Drawing.Point(512, 337);
            this.tbc_V25.MaxLength = 32767;
            this.tbc_V25.MustFill = false;
            this.tbc_V25.Name = "tbc_V25";
            this.tbc_V25.PassWordChar = '\0';
            this.tbc_V25.Size = new System.Drawing.Size(257, 27);
            this.tbc_V25.TabIndex = 37;
            this.tbc_V25.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V25.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V25.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V25.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V25.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtbc_V30
            // 
            this.rtbc_V30.AcceptEnter = true;
            this.rtbc_V30.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbc_V30.ControlDataCol = "V30";
            this.rtbc_V30.ControlLabel = "其它特殊要求（配置、整备及其它";
            this.rtbc_V30.DisplayOnly = false;
            this.rtbc_V30.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbc_V30.ErroCode = 0;
            this.rtbc_V30.ForceLengthLimit = false;
            this.rtbc_V30.LabelWidth = 100;
            this.rtbc_V30.LanguageColumn = "V30";
            this.rtbc_V30.LanguageTable = "ExportPlanC";
            this.rtbc_V30.Location = new System.Drawing.Point(-6, 412);
            this.rtbc_V30.MaxLength = 2147483647;
            this.rtbc_V30.MustFill = false;
            this.rtbc_V30.Name = "rtbc_V30";
            this.rtbc_V30.SelectionStart = 0;
            this.rtbc_V30.Size = new System.Drawing.Size(776, 56);
            this.rtbc_V30.TabIndex = 38;
            this.rtbc_V30.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_VStateQ
            // 
            this.cbc_VStateQ.BindingAndSetOriginalValue = false;
            this.cbc_VStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VStateQ.ChildControlName = "none";
            this.cbc_VStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VStateQ.ControlDataCol = "VFinishState";
            this.cbc_VStateQ.ControlLabel = "状态@";
            this.cbc_VStateQ.DisplayOnly = false;
            this.cbc_VStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_VStateQ.ErroCode = 0;
            this.cbc_VStateQ.LabelWidth = 100;
            this.cbc_VStateQ.LanguageColumn = "VFinishState";
            this.cbc_VStateQ.LanguageTable = "ExportPlanC";
            this.cbc_VStateQ.Location = new System.Drawing.Point(-19, 26);
            this.cbc_VStateQ.MaxLength = 232;
            this.cbc_VStateQ.MustFill = false;
            this.cbc_VStateQ.Name = "cbc_VStateQ";
            this.cbc_VStateQ.SelectedIndex = -1;
            this.cbc_VStateQ.Size = new System.Drawing.Size(232, 27);
            this.cbc_VStateQ.TabIndex = 7;
            this.cbc_VStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DOperatorQ1
            // 
            this.dt_DOperatorQ1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DOperatorQ1.ControlDataCol = "DOperator";
            this.dt_DOperatorQ1.ControlLabel = "操作日期@";
            this.dt_DOperatorQ1.CustomFormat = "";
            this.dt_DOperatorQ1.DisplayOnly = false;
            this.dt_DOperatorQ1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DOperatorQ1.ErroCode = 0;
            this.dt_DOperatorQ1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DOperatorQ1.LabelWidth = 100;
            this.dt_DOperatorQ1.LanguageColumn = "DOperator";
            this.dt_DOperatorQ1.LanguageTable = "ExportPlanC";
            this.dt_DOperatorQ1.Location = new System.Drawing.Point(193, 25);
            this.dt_DOperatorQ1.MaxLength = 232;
            this.dt_DOperatorQ1.MustFill = false;
            this.dt_DOperatorQ1.Name = "dt_DOperatorQ1";
            this.dt_DOperatorQ1.ShowUpDown = false;
            this.dt_DOperatorQ1.Size = new System.Drawing.Size(232, 27);
            this.dt_DOperatorQ1.TabIndex = 8;
            this.dt_DOperatorQ1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_DOperatorQ2
            // 
            this.dt_DOperatorQ2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DOperatorQ2.ControlDataCol = "";
            this.dt_DOperatorQ2.ControlLabel = "userLabel1";
            this.dt_DOperatorQ2.CustomFormat = "";
            this.dt_DOperatorQ2.DisplayOnly = false;
            this.dt_DOperatorQ2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DOperatorQ2.ErroCode = 0;
            this.dt_DOperatorQ2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DOperatorQ2.LabelWidth = 100;
            this.dt_DOperatorQ2.LanguageColumn = "";
            this.dt_DOperatorQ2.LanguageTable = "";
            this.dt_DOperatorQ2.Location = new System.Drawing.Point(355, 25);
            this.dt_DOperatorQ2.MaxLength = 232;
            this.dt_DOperatorQ2.MustFill = false;
            this.dt_DOperatorQ2.Name = "dt_DOperatorQ2";
            this.dt_DOperatorQ2.ShowUpDown = false;
            this.dt_DOperatorQ2.Size = new System.Drawing.Size(232, 27);
            this.dt_DOperatorQ2.TabIndex = 9;
            this.dt_DOperatorQ2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(425, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "----";
            // 
            // tbc_NProductID
            // 
            this.tbc_NProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_NProductID.ControlDataCol = "NProductID";
            this.tbc_NProductID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_NProductID.ControlLabel = "产品ID@";
            this.tbc_NProductID.DisplayOnly = false;
            this.tbc_NProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_NProductID.ErroCode = 0;
            this.tbc_NProductID.ForceLengthLimit = false;
            this.tbc_NProductID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_NProductID.LabelWidth = 100;
            this.tbc_NProductID.LanguageColumn = "NProductID";
            this.tbc_NProductID.LanguageTable = "ExportPlanC";
            this.tbc_NProductID.Location = new System.Drawing.Point(639, 191);
            this.tbc_NProductID.MaxLength = 32767;
            this.tbc_NProductID.MustFill = false;
            this.tbc_NProductID.Name = "tbc_NProductID";
            this.tbc_NProductID.PassWordChar = '\0';
            this.tbc_NProductID.Size = new System.Drawing.Size(158, 27);
            this.tbc_NProductID.TabIndex = 39;
            this.tbc_NProductID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_NProductID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_NProductID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_NProductID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_NProductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_NProductID.Visible = false;
            // 
            // tbc_NPlanid
            // 
            this.tbc_NPlanid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_NPlanid.ControlDataCol = "NPlanid";
            this.tbc_NPlanid.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_NPlanid.ControlLabel = "预订单主表ID@";
            this.tbc_NPlanid.DisplayOnly = false;
            this.tbc_NPlanid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_NPlanid.ErroCode = 0;
            this.tbc_NPlanid.ForceLengthLimit = false;
            this.tbc_NPlanid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_NPlanid.LabelWidth = 100;
            this.tbc_NPlanid.LanguageColumn = "NPlanid";
            this.tbc_NPlanid.LanguageTable = "ExportPlanC";
            this.tbc_NPlanid.Location = new System.Drawing.Point(614, 215);
            this.tbc_NPlanid.MaxLength = 32767;
            this.tbc_NPlanid.MustFill = false;
            this.tbc_NPlanid.Name = "tbc_NPlanid";
            this.tbc_NPlanid.PassWordChar = '\0';
            this.tbc_NPlanid.Size = new System.Drawing.Size(158, 27);
            this.tbc_NPlanid.TabIndex = 40;
            this.tbc_NPlanid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_NPlanid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_NPlanid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_NPlanid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_NPlanid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_NPlanid.Visible = false;
            // 
            // cbc_VCreditInsurance
            // 
            this.cbc_VCreditInsurance.BindingAndSetOriginalValue = false;
            this.cbc_VCreditInsurance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VCreditInsurance.ChildControlName = "none";
            this.cbc_VCreditInsurance.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VCreditInsurance.ControlDataCol = "VCreditInsurance";
            this.cbc_VCreditInsurance.ControlLabel = "是否投信保@";
            this.cbc_VCreditInsurance.DisplayOnly = false;
            this.cbc_VCreditInsurance.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VCreditInsurance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_VCreditInsurance.ErroCode = 0;
            this.cbc_VCreditInsurance.LabelWidth = 100;
            this.cbc_VCreditInsurance.LanguageColumn = "VCreditInsurance";
            this.cbc_VCreditInsurance.LanguageTable = "ExportPlanC";
            this.cbc_VCreditInsurance.Location = new System.Drawing.Point(513, 45);
            this.cbc_VCreditInsurance.MaxLength = 232;
            this.cbc_VCreditInsurance.MustFill = false;
            this.cbc_VCreditInsurance.Name = "cbc_VCreditInsurance";
            this.cbc_VCreditInsurance.SelectedIndex = -1;
            this.cbc_VCreditInsurance.Size = new System.Drawing.Size(232, 27);
            this.cbc_VCreditInsurance.TabIndex = 41;
            this.cbc_VCreditInsurance.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_VCreditInsurance.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbc_VCreditInsurance_ComboxSelectChange);
            // 
            // tbc_VAlterFactory
            // 
            this.tbc_VAlterFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VAlterFactory.ControlDataCol = "VAlterFactory";
            this.tbc_VAlterFactory.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VAlterFactory.ControlLabel = "上装厂家@";
            this.tbc_VAlterFactory.DisplayOnly = false;
            this.tbc_VAlterFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VAlterFactory.ErroCode = 0;
            this.tbc_VAlterFactory.ForceLengthLimit = false;
            this.tbc_VAlterFactory.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VAlterFactory.LabelWidth = 100;
            this.tbc_VAlterFactory.LanguageColumn = "VAlterFactory";
            this.tbc_VAlterFactory.LanguageTable = "ExportPlanC";
            this.tbc_VAlterFactory.Location = new System.Drawing.Point(266, 69);
            this.tbc_VAlterFactory.MaxLength = 32767;
            this.tbc_VAlterFactory.MustFill = false;
            this.tbc_VAlterFactory.Name = "tbc_VAlterFactory";
            this.tbc_VAlterFactory.PassWordChar = '\0';
            this.tbc_VAlterFactory.Size = new System.Drawing.Size(232, 27);
            this.tbc_VAlterFactory.TabIndex = 43;
            this.tbc_VAlterFactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VAlterFactory.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VAlterFactory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VAlterFactory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VAlterFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_VProductCode
            // 
            this.tbc_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VProductCode.ControlDataCol = "VProductCode";
            this.tbc_VProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_VProductCode.ControlLabel = "产品代码@";
            this.tbc_VProductCode.DisplayOnly = false;
            this.tbc_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VProductCode.ErroCode = 0;
            this.tbc_VProductCode.ForceLengthLimit = false;
            this.tbc_VProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VProductCode.LabelWidth = 100;
            this.tbc_VProductCode.LanguageColumn = "VProductCode";
            this.tbc_VProductCode.LanguageTable = "ExportPlanC";
            this.tbc_VProductCode.Location = new System.Drawing.Point(-5, 45);
            this.tbc_VProductCode.MaxLength = 32767;
            this.tbc_VProductCode.MustFill = false;
            this.tbc_VProductCode.Name = "tbc_VProductCode";
            this.tbc_VProductCode.PassWordChar = '\0';
            this.tbc_VProductCode.Size = new System.Drawing.Size(232, 27);
            this.tbc_VProductCode.TabIndex = 44;
            this.tbc_VProductCode.TabStop = false;
            this.tbc_VProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VProductCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nudc_NCreditInsuranceRate
            // 
            this.nudc_NCreditInsuranceRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudc_NCreditInsuranceRate.ControlDataCol = "NCreditInsuranceRate";
            this.nudc_NCreditInsuranceRate.ControlLabel = "信保赔付率@";
            this.nudc_NCreditInsuranceRate.DecimalPlaces = 2;
            this.nudc_NCreditInsuranceRate.DisplayOnly = false;
            this.nudc_NCreditInsuranceRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudc_NCreditInsuranceRate.ErroCode = 0;
            this.nudc_NCreditInsuranceRate.LabelWidth = 100;
            this.nudc_NCreditInsuranceRate.LanguageColumn = "NCreditInsuranceRate";
            this.nudc_NCreditInsuranceRate.LanguageTable = "ExportPlanC";
            this.nudc_NCreditInsuranceRate.Location = new System.Drawing.Point(-5, 69);
            this.nudc_NCreditInsuranceRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudc_NCreditInsuranceRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudc_NCreditInsuranceRate.MustFill = false;
            this.nudc_NCreditInsuranceRate.Name = "nudc_NCreditInsuranceRate";
            this.nudc_NCreditInsuranceRate.Size = new System.Drawing.Size(232, 27);
            this.nudc_NCreditInsuranceRate.TabIndex = 45;
            this.nudc_NCreditInsuranceRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudc_NCreditInsuranceRate.ThousandSeparator = false;
            this.nudc_NCreditInsuranceRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbc_V3
            // 
            this.tbc_V3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_V3.ControlDataCol = "V3";
            this.tbc_V3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_V3.ControlLabel = "发动机";
            this.tbc_V3.DisplayOnly = false;
            this.tbc_V3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_V3.ErroCode = 0;
            this.tbc_V3.ForceLengthLimit = false;
            this.tbc_V3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_V3.LabelWidth = 60;
            this.tbc_V3.LanguageColumn = "V3";
            this.tbc_V3.LanguageTable = "ExportPlanC";
            this.tbc_V3.Location = new System.Drawing.Point(35, 143);
            this.tbc_V3.MaxLength = 32767;
            this.tbc_V3.MustFill = false;
            this.tbc_V3.Name = "tbc_V3";
            this.tbc_V3.PassWordChar = '\0';
            this.tbc_V3.Size = new System.Drawing.Size(463, 27);
            this.tbc_V3.TabIndex = 46;
            this.tbc_V3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_V3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_V3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_V3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_V3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0320";
            this.Text = "UI_SAL_PLAN_0320";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VBillNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VSAPNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VCountry;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_Date;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VState;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VExport;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VProductCode1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V4;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V5;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V6;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V10;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V9;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V7;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V8;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V12;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V13;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V14;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V11;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V21;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V20;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V19;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V18;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V17;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V15;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V16;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V26;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V24;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V23;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V22;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V25;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V29;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V28;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V27;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbc_V30;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DOperatorQ2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VStateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DOperatorQ1;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_NProductID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_NPlanid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VCreditInsurance;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VAlterFactory;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VProductCode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudc_NCreditInsuranceRate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_V3;
    }
}

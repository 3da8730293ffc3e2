namespace QUADEDOR.SVC04
{
    using System;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using SOLRIFEN.UI.UserControls;
    /// <summary>
    /// UI_SVC_8110
    /// </summary>
    public partial class UI_SVC_8110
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
            this.qsNVdrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNoQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDBLNBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDBLNEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cobNBLNCLASSQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSTATUSQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobBlnClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numScale = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numBlnAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtBlnDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numPrintTimes = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.label2 = new System.Windows.Forms.Label();
            this.chkVManUal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVdrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVDutyClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMfrClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 516);
            this.spcMaintain.SplitterDistance = 215;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.nID);
            this.gpbMaintain.Controls.Add(this.cobCur);
            this.gpbMaintain.Controls.Add(this.cobSvcArea);
            this.gpbMaintain.Controls.Add(this.txtVdrName);
            this.gpbMaintain.Controls.Add(this.chkVManUal);
            this.gpbMaintain.Controls.Add(this.label2);
            this.gpbMaintain.Controls.Add(this.numPrintTimes);
            this.gpbMaintain.Controls.Add(this.qsVdr);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.dtOprt);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtBlnDate);
            this.gpbMaintain.Controls.Add(this.numBlnAmt);
            this.gpbMaintain.Controls.Add(this.numScale);
            this.gpbMaintain.Controls.Add(this.numNAmt);
            this.gpbMaintain.Controls.Add(this.cobStatus);
            this.gpbMaintain.Controls.Add(this.cobBlnClass);
            this.gpbMaintain.Controls.Add(this.txtBillNO);
            this.gpbMaintain.Controls.Add(this.cobVDutyClass);
            this.gpbMaintain.Controls.Add(this.cobVMfrClass);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 195);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(658, 37);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 418);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVSTATUSQuery);
            this.gpbRetrieve.Controls.Add(this.qsNVdrQuery);
            this.gpbRetrieve.Controls.Add(this.cobNBLNCLASSQuery);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtDBLNBegin);
            this.gpbRetrieve.Controls.Add(this.dtDBLNEnd);
            this.gpbRetrieve.Controls.Add(this.txtBillNoQuery);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDBLNEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDBLNBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNBLNCLASSQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVdrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSTATUSQuery, 0);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 158);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(493, 223);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(281, 223);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel1Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 223);
            this.spcBrowse3.SplitterDistance = 158;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(778, 223);
            this.spcBrowse4.SplitterDistance = 493;
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(485, 297);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(289, 297);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 297);
            this.spcChildMaintain.SplitterDistance = 485;
            // 
            // qsNVdrQuery
            // 
            this.qsNVdrQuery.CharacterCase = CharacterCasing.Upper;
            this.qsNVdrQuery.ChildControlName = "none";
            this.qsNVdrQuery.ControlDataCol = "|";
            this.qsNVdrQuery.ControlLabel = "userLabel1";
            this.qsNVdrQuery.DisplayOnly = false;
            this.qsNVdrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVdrQuery.ErroCode = ((int)(0));
            this.qsNVdrQuery.ImeMode = ImeMode.Disable;
            this.qsNVdrQuery.IsShowError = true;
            this.qsNVdrQuery.LabelWidth = 100;
            this.qsNVdrQuery.LanguageColumn = "NVDR";
            this.qsNVdrQuery.LanguageTable = "VendorBalance";
            this.qsNVdrQuery.Location = new System.Drawing.Point(3, 3);
            this.qsNVdrQuery.MainLength = 100;
            this.qsNVdrQuery.MustFill = false;
            this.qsNVdrQuery.Name = "qsNVdrQuery";
            this.qsNVdrQuery.RefreshData = true;
            this.qsNVdrQuery.SearchFields = null;
            this.qsNVdrQuery.Size = new System.Drawing.Size(346, 27);
            this.qsNVdrQuery.SubordinateLength = 140;
            this.qsNVdrQuery.TabIndex = 1;
            this.qsNVdrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNoQuery
            // 
            this.txtBillNoQuery.CharacterCase = CharacterCasing.Upper;
            this.txtBillNoQuery.ControlDataCol = "";
            this.txtBillNoQuery.ControlImeMode = ImeMode.Hangul;
            this.txtBillNoQuery.ControlLabel = "userLabel1";
            this.txtBillNoQuery.DisplayOnly = false;
            this.txtBillNoQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNoQuery.ErroCode = ((int)(0));
            this.txtBillNoQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoQuery.LabelWidth = 100;
            this.txtBillNoQuery.LanguageColumn = "VBLNNO";
            this.txtBillNoQuery.LanguageTable = "VendorBalance";
            this.txtBillNoQuery.Location = new System.Drawing.Point(356, 3);
            this.txtBillNoQuery.MaxLength = 32767;
            this.txtBillNoQuery.MustFill = false;
            this.txtBillNoQuery.Name = "txtBillNoQuery";
            this.txtBillNoQuery.PassWordChar = '\0';
            this.txtBillNoQuery.Size = new System.Drawing.Size(188, 27);
            this.txtBillNoQuery.TabIndex = 2;
            this.txtBillNoQuery.TextAlign = HorizontalAlignment.Left;
            this.txtBillNoQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDBLNBegin
            // 
            this.dtDBLNBegin.CharacterCase = CharacterCasing.Normal;
            this.dtDBLNBegin.ControlDataCol = "";
            this.dtDBLNBegin.ControlLabel = "userLabel1";
            this.dtDBLNBegin.DisplayOnly = false;
            this.dtDBLNBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDBLNBegin.ErroCode = ((int)(0));
            this.dtDBLNBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDBLNBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDBLNBegin.LabelWidth = 100;
            this.dtDBLNBegin.LanguageColumn = "DBLN";
            this.dtDBLNBegin.LanguageTable = "VendorBalance";
            this.dtDBLNBegin.Location = new System.Drawing.Point(3, 36);
            this.dtDBLNBegin.MaxLength = 212;
            this.dtDBLNBegin.MustFill = false;
            this.dtDBLNBegin.Name = "dtDBLNBegin";
            this.dtDBLNBegin.ShowUpDown = false;
            this.dtDBLNBegin.Size = new System.Drawing.Size(212, 27);
            this.dtDBLNBegin.TabIndex = 3;
            this.dtDBLNBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDBLNEnd
            // 
            this.dtDBLNEnd.CharacterCase = CharacterCasing.Normal;
            this.dtDBLNEnd.ControlDataCol = "";
            this.dtDBLNEnd.ControlLabel = "userLabel1";
            this.dtDBLNEnd.DisplayOnly = false;
            this.dtDBLNEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDBLNEnd.ErroCode = ((int)(0));
            this.dtDBLNEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDBLNEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDBLNEnd.LabelWidth = 0;
            this.dtDBLNEnd.LanguageColumn = "";
            this.dtDBLNEnd.LanguageTable = "VendorBalance";
            this.dtDBLNEnd.Location = new System.Drawing.Point(238, 36);
            this.dtDBLNEnd.MaxLength = 112;
            this.dtDBLNEnd.MustFill = false;
            this.dtDBLNEnd.Name = "dtDBLNEnd";
            this.dtDBLNEnd.ShowUpDown = false;
            this.dtDBLNEnd.Size = new System.Drawing.Size(112, 27);
            this.dtDBLNEnd.TabIndex = 4;
            this.dtDBLNEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(218, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "--";
            // 
            // cobNBLNCLASSQuery
            // 
            this.cobNBLNCLASSQuery.BindingAndSetOriginalValue = false;
            this.cobNBLNCLASSQuery.CharacterCase = CharacterCasing.Normal;
            this.cobNBLNCLASSQuery.ChildControlName = "none";
            this.cobNBLNCLASSQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBLNCLASSQuery.ControlDataCol = "";
            this.cobNBLNCLASSQuery.ControlLabel = "userLabel1";
            this.cobNBLNCLASSQuery.DisplayOnly = false;
            this.cobNBLNCLASSQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBLNCLASSQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBLNCLASSQuery.ErroCode = ((int)(0));
            this.cobNBLNCLASSQuery.LabelWidth = 100;
            this.cobNBLNCLASSQuery.LanguageColumn = "NBLNCLASS";
            this.cobNBLNCLASSQuery.LanguageTable = "VendorBalance";
            this.cobNBLNCLASSQuery.Location = new System.Drawing.Point(356, 36);
            this.cobNBLNCLASSQuery.MaxLength = 188;
            this.cobNBLNCLASSQuery.MustFill = false;
            this.cobNBLNCLASSQuery.Name = "cobNBLNCLASSQuery";
            this.cobNBLNCLASSQuery.SelectedIndex = -1;
            this.cobNBLNCLASSQuery.Size = new System.Drawing.Size(188, 27);
            this.cobNBLNCLASSQuery.TabIndex = 6;
            this.cobNBLNCLASSQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSTATUSQuery
            // 
            this.cobVSTATUSQuery.BindingAndSetOriginalValue = false;
            this.cobVSTATUSQuery.CharacterCase = CharacterCasing.Normal;
            this.cobVSTATUSQuery.ChildControlName = "none";
            this.cobVSTATUSQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSTATUSQuery.ControlDataCol = "";
            this.cobVSTATUSQuery.ControlLabel = "userLabel1";
            this.cobVSTATUSQuery.DisplayOnly = false;
            this.cobVSTATUSQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUSQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSTATUSQuery.ErroCode = ((int)(0));
            this.cobVSTATUSQuery.LabelWidth = 100;
            this.cobVSTATUSQuery.LanguageColumn = "VSTATUS";
            this.cobVSTATUSQuery.LanguageTable = "VendorBalance";
            this.cobVSTATUSQuery.Location = new System.Drawing.Point(550, 3);
            this.cobVSTATUSQuery.MaxLength = 188;
            this.cobVSTATUSQuery.MustFill = false;
            this.cobVSTATUSQuery.Name = "cobVSTATUSQuery";
            this.cobVSTATUSQuery.SelectedIndex = -1;
            this.cobVSTATUSQuery.Size = new System.Drawing.Size(188, 27);
            this.cobVSTATUSQuery.TabIndex = 7;
            this.cobVSTATUSQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "VBLNNO";
            this.txtBillNO.ControlImeMode = ImeMode.Disable;
            this.txtBillNO.ControlLabel = "userLabel1";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNO.ErroCode = ((int)(0));
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 100;
            this.txtBillNO.LanguageColumn = "VBLNNO";
            this.txtBillNO.LanguageTable = "VendorBalance";
            this.txtBillNO.Location = new System.Drawing.Point(3, 3);
            this.txtBillNO.MaxLength = 32767;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(232, 27);
            this.txtBillNO.TabIndex = 2;
            this.txtBillNO.TabStop = false;
            this.txtBillNO.TextAlign = HorizontalAlignment.Left;
            this.txtBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobBlnClass
            // 
            this.cobBlnClass.BindingAndSetOriginalValue = false;
            this.cobBlnClass.CharacterCase = CharacterCasing.Normal;
            this.cobBlnClass.ChildControlName = "none";
            this.cobBlnClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBlnClass.ControlDataCol = "NBLNCLASS|VBlnClassName|VBlnClass";
            this.cobBlnClass.ControlLabel = "userLabel1";
            this.cobBlnClass.DisplayOnly = false;
            this.cobBlnClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBlnClass.ErroCode = ((int)(0));
            this.cobBlnClass.LabelWidth = 100;
            this.cobBlnClass.LanguageColumn = "NBLNCLASS";
            this.cobBlnClass.LanguageTable = "VendorBalance";
            this.cobBlnClass.Location = new System.Drawing.Point(241, 3);
            this.cobBlnClass.MaxLength = 232;
            this.cobBlnClass.MustFill = false;
            this.cobBlnClass.Name = "cobBlnClass";
            this.cobBlnClass.SelectedIndex = -1;
            this.cobBlnClass.Size = new System.Drawing.Size(232, 27);
            this.cobBlnClass.TabIndex = 3;
            this.cobBlnClass.TabStop = false;
            this.cobBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobStatus.ControlDataCol = "VSTATUS|VStatusDesc";
            this.cobStatus.ControlLabel = "userLabel1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStatus.ErroCode = ((int)(0));
            this.cobStatus.LabelWidth = 100;
            this.cobStatus.LanguageColumn = "VSTATUS";
            this.cobStatus.LanguageTable = "VendorBalance";
            this.cobStatus.Location = new System.Drawing.Point(479, 3);
            this.cobStatus.MaxLength = 232;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(232, 27);
            this.cobStatus.TabIndex = 4;
            this.cobStatus.TabStop = false;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNAmt
            // 
            this.numNAmt.CharacterCase = CharacterCasing.Normal;
            this.numNAmt.ControlDataCol = "NAMT";
            this.numNAmt.ControlLabel = "userLabel1";
            this.numNAmt.DecimalPlaces = 2;
            this.numNAmt.DisplayOnly = false;
            this.numNAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAmt.ErroCode = ((int)(0));
            this.numNAmt.LabelWidth = 100;
            this.numNAmt.LanguageColumn = "NAMT";
            this.numNAmt.LanguageTable = "VendorBalance";
            this.numNAmt.Location = new System.Drawing.Point(3, 102);
            this.numNAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAmt.Minimum = new decimal(new int[] {
            -1981284353,
            -1966660860,
            0,
            -2147483648});
            this.numNAmt.MustFill = false;
            this.numNAmt.Name = "numNAmt";
            this.numNAmt.Size = new System.Drawing.Size(232, 27);
            this.numNAmt.TabIndex = 10;
            this.numNAmt.TabStop = false;
            this.numNAmt.TextAlign = HorizontalAlignment.Right;
            this.numNAmt.ThousandSeparator = false;
            this.numNAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numScale
            // 
            this.numScale.CharacterCase = CharacterCasing.Normal;
            this.numScale.ControlDataCol = "NSCALE";
            this.numScale.ControlLabel = "userLabel1";
            this.numScale.DecimalPlaces = 2;
            this.numScale.DisplayOnly = false;
            this.numScale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numScale.ErroCode = ((int)(0));
            this.numScale.LabelWidth = 100;
            this.numScale.LanguageColumn = "NSCALE";
            this.numScale.LanguageTable = "VendorBalance";
            this.numScale.Location = new System.Drawing.Point(237, 102);
            this.numScale.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.numScale.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numScale.MustFill = false;
            this.numScale.Name = "numScale";
            this.numScale.Size = new System.Drawing.Size(232, 27);
            this.numScale.TabIndex = 11;
            this.numScale.TabStop = false;
            this.numScale.TextAlign = HorizontalAlignment.Right;
            this.numScale.ThousandSeparator = false;
            this.numScale.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numBlnAmt
            // 
            this.numBlnAmt.CharacterCase = CharacterCasing.Normal;
            this.numBlnAmt.ControlDataCol = "NBLNAMT";
            this.numBlnAmt.ControlLabel = "userLabel1";
            this.numBlnAmt.DecimalPlaces = 2;
            this.numBlnAmt.DisplayOnly = false;
            this.numBlnAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numBlnAmt.ErroCode = ((int)(0));
            this.numBlnAmt.LabelWidth = 100;
            this.numBlnAmt.LanguageColumn = "NBLNAMT";
            this.numBlnAmt.LanguageTable = "VendorBalance";
            this.numBlnAmt.Location = new System.Drawing.Point(475, 102);
            this.numBlnAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numBlnAmt.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147483648});
            this.numBlnAmt.MustFill = false;
            this.numBlnAmt.Name = "numBlnAmt";
            this.numBlnAmt.Size = new System.Drawing.Size(232, 27);
            this.numBlnAmt.TabIndex = 12;
            this.numBlnAmt.TabStop = false;
            this.numBlnAmt.TextAlign = HorizontalAlignment.Right;
            this.numBlnAmt.ThousandSeparator = false;
            this.numBlnAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtBlnDate
            // 
            this.dtBlnDate.CharacterCase = CharacterCasing.Normal;
            this.dtBlnDate.ControlDataCol = "DBLN";
            this.dtBlnDate.ControlLabel = "userLabel1";
            this.dtBlnDate.DisplayOnly = false;
            this.dtBlnDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBlnDate.ErroCode = ((int)(0));
            this.dtBlnDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBlnDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBlnDate.LabelWidth = 100;
            this.dtBlnDate.LanguageColumn = "DBLN";
            this.dtBlnDate.LanguageTable = "VendorBalance";
            this.dtBlnDate.Location = new System.Drawing.Point(3, 135);
            this.dtBlnDate.MaxLength = 232;
            this.dtBlnDate.MustFill = false;
            this.dtBlnDate.Name = "dtBlnDate";
            this.dtBlnDate.ShowUpDown = false;
            this.dtBlnDate.Size = new System.Drawing.Size(232, 27);
            this.dtBlnDate.TabIndex = 15;
            this.dtBlnDate.TabStop = false;
            this.dtBlnDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOPRTOR|VOprtorName|VOprtor";
            this.qsOperator.ControlLabel = "userLabel1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = ((int)(0));
            this.qsOperator.ImeMode = ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOPRTOR";
            this.qsOperator.LanguageTable = "VendorBalance";
            this.qsOperator.Location = new System.Drawing.Point(237, 135);
            this.qsOperator.MainLength = 127;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(233, 27);
            this.qsOperator.SubordinateLength = 0;
            this.qsOperator.TabIndex = 16;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOPRT";
            this.dtOprt.ControlLabel = "userLabel1";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = ((int)(0));
            this.dtOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 100;
            this.dtOprt.LanguageColumn = "DOPRT";
            this.dtOprt.LanguageTable = "VendorBalance";
            this.dtOprt.Location = new System.Drawing.Point(475, 135);
            this.dtOprt.MaxLength = 232;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(232, 27);
            this.dtOprt.TabIndex = 17;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = ImeMode.Hangul;
            this.txtRemark.ControlLabel = "userLabel1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = ((int)(0));
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "VendorBalance";
            this.txtRemark.Location = new System.Drawing.Point(3, 168);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(708, 27);
            this.txtRemark.TabIndex = 18;
            this.txtRemark.TextAlign = HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "NVDR|VVdrShort|VVdr";
            this.qsVdr.ControlLabel = "userLabel1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = ((int)(0));
            this.qsVdr.ImeMode = ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 100;
            this.qsVdr.LanguageColumn = "NVDR";
            this.qsVdr.LanguageTable = "VendorBalance";
            this.qsVdr.Location = new System.Drawing.Point(2, 69);
            this.qsVdr.MainLength = 128;
            this.qsVdr.MustFill = true;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(469, 27);
            this.qsVdr.SubordinateLength = 235;
            this.qsVdr.TabIndex = 9;
            this.qsVdr.TabStop = false;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numPrintTimes
            // 
            this.numPrintTimes.CharacterCase = CharacterCasing.Normal;
            this.numPrintTimes.ControlDataCol = "NPrnTimes";
            this.numPrintTimes.ControlLabel = "userLabel1";
            this.numPrintTimes.DecimalPlaces = 0;
            this.numPrintTimes.DisplayOnly = false;
            this.numPrintTimes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPrintTimes.ErroCode = ((int)(0));
            this.numPrintTimes.LabelWidth = 100;
            this.numPrintTimes.LanguageColumn = "";
            this.numPrintTimes.LanguageTable = "";
            this.numPrintTimes.Location = new System.Drawing.Point(604, 36);
            this.numPrintTimes.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPrintTimes.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numPrintTimes.MustFill = false;
            this.numPrintTimes.Name = "numPrintTimes";
            this.numPrintTimes.Size = new System.Drawing.Size(137, 27);
            this.numPrintTimes.TabIndex = 8;
            this.numPrintTimes.TextAlign = HorizontalAlignment.Right;
            this.numPrintTimes.ThousandSeparator = false;
            this.numPrintTimes.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numPrintTimes.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(472, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "%";
            // 
            // chkVManUal
            // 
            this.chkVManUal.Checked = false;
            this.chkVManUal.ControlDataCol = "VManUal";
            this.chkVManUal.ControlLabel = "userLabel1";
            this.chkVManUal.DisplayOnly = false;
            this.chkVManUal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVManUal.ErroCode = ((int)(0));
            this.chkVManUal.LabelLeft = true;
            this.chkVManUal.LabelWidth = 0;
            this.chkVManUal.LanguageColumn = "";
            this.chkVManUal.LanguageTable = "";
            this.chkVManUal.Location = new System.Drawing.Point(558, 36);
            this.chkVManUal.MustFill = false;
            this.chkVManUal.Name = "chkVManUal";
            this.chkVManUal.Size = new System.Drawing.Size(20, 27);
            this.chkVManUal.TabIndex = 7;
            this.chkVManUal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVManUal.Visible = false;
            // 
            // txtVdrName
            // 
            this.txtVdrName.CharacterCase = CharacterCasing.Upper;
            this.txtVdrName.ControlDataCol = "VVDRNAME";
            this.txtVdrName.ControlImeMode = ImeMode.Hangul;
            this.txtVdrName.ControlLabel = "userLabel1";
            this.txtVdrName.DisplayOnly = false;
            this.txtVdrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVdrName.ErroCode = ((int)(0));
            this.txtVdrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVdrName.LabelWidth = 100;
            this.txtVdrName.LanguageColumn = "VVDRNAME";
            this.txtVdrName.LanguageTable = "";
            this.txtVdrName.Location = new System.Drawing.Point(722, 123);
            this.txtVdrName.MaxLength = 32767;
            this.txtVdrName.MustFill = false;
            this.txtVdrName.Name = "txtVdrName";
            this.txtVdrName.PassWordChar = '\0';
            this.txtVdrName.Size = new System.Drawing.Size(10, 27);
            this.txtVdrName.TabIndex = 14;
            this.txtVdrName.TextAlign = HorizontalAlignment.Left;
            this.txtVdrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVdrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVdrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "NCur|VCurDesc|Vcur";
            this.cobCur.ControlLabel = "货币1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCur.ErroCode = ((int)(0));
            this.cobCur.LabelWidth = 100;
            this.cobCur.LanguageColumn = "NCur";
            this.cobCur.LanguageTable = "ServiceBalance";
            this.cobCur.Location = new System.Drawing.Point(241, 36);
            this.cobCur.MaxLength = 231;
            this.cobCur.MustFill = true;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(231, 27);
            this.cobCur.TabIndex = 6;
            this.cobCur.TabStop = false;
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = ((int)(0));
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "ServiceBalance";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 36);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 5;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nID
            // 
            this.nID.CharacterCase = CharacterCasing.Normal;
            this.nID.ControlDataCol = "ID";
            this.nID.ControlLabel = "ID";
            this.nID.DecimalPlaces = 0;
            this.nID.DisplayOnly = false;
            this.nID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nID.ErroCode = ((int)(0));
            this.nID.LabelWidth = 10;
            this.nID.LanguageColumn = "ID";
            this.nID.LanguageTable = "VendorBalance";
            this.nID.Location = new System.Drawing.Point(712, 69);
            this.nID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nID.MustFill = false;
            this.nID.Name = "nID";
            this.nID.Size = new System.Drawing.Size(47, 27);
            this.nID.TabIndex = 20;
            this.nID.TextAlign = HorizontalAlignment.Right;
            this.nID.ThousandSeparator = false;
            this.nID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nID.Visible = false;
            // 
            // cobVDutyClass
            // 
            this.cobVDutyClass.BindingAndSetOriginalValue = false;
            this.cobVDutyClass.CharacterCase = CharacterCasing.Normal;
            this.cobVDutyClass.ChildControlName = "none";
            this.cobVDutyClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyClass.ControlDataCol = "VDutyClass|VDutyClassDesc";
            this.cobVDutyClass.ControlLabel = "责任属性1";
            this.cobVDutyClass.DisplayOnly = false;
            this.cobVDutyClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDutyClass.ErroCode = ((int)(0));
            this.cobVDutyClass.LabelWidth = 100;
            this.cobVDutyClass.LanguageColumn = "VDutyClass";
            this.cobVDutyClass.LanguageTable = "VendorBalance";
            this.cobVDutyClass.Location = new System.Drawing.Point(273, 69);
            this.cobVDutyClass.MaxLength = 232;
            this.cobVDutyClass.MustFill = false;
            this.cobVDutyClass.Name = "cobVDutyClass";
            this.cobVDutyClass.SelectedIndex = -1;
            this.cobVDutyClass.Size = new System.Drawing.Size(232, 27);
            this.cobVDutyClass.TabIndex = 24;
            this.cobVDutyClass.TabStop = false;
            this.cobVDutyClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVDutyClass.Visible = false;
            // 
            // cobVMfrClass
            // 
            this.cobVMfrClass.BindingAndSetOriginalValue = false;
            this.cobVMfrClass.CharacterCase = CharacterCasing.Normal;
            this.cobVMfrClass.ChildControlName = "none";
            this.cobVMfrClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMfrClass.ControlDataCol = "VMfrClass|VMfrClassDesc";
            this.cobVMfrClass.ControlLabel = "厂家类型1";
            this.cobVMfrClass.DisplayOnly = false;
            this.cobVMfrClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMfrClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVMfrClass.ErroCode = ((int)(0));
            this.cobVMfrClass.LabelWidth = 100;
            this.cobVMfrClass.LanguageColumn = "VMfrClass";
            this.cobVMfrClass.LanguageTable = "VendorBalance";
            this.cobVMfrClass.Location = new System.Drawing.Point(508, 69);
            this.cobVMfrClass.MaxLength = 232;
            this.cobVMfrClass.MustFill = false;
            this.cobVMfrClass.Name = "cobVMfrClass";
            this.cobVMfrClass.SelectedIndex = -1;
            this.cobVMfrClass.Size = new System.Drawing.Size(232, 27);
            this.cobVMfrClass.TabIndex = 25;
            this.cobVMfrClass.TabStop = false;
            this.cobVMfrClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVMfrClass.Visible = false;
            // 
            // UI_SVC_8110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8110";
            this.Text = "UI_SVC_8110";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.gpbMaintain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUSQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdrQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNBLNCLASSQuery;
        protected System.Windows.Forms.Label label1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDBLNBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDBLNEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoQuery;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numBlnAmt;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numScale;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBlnClass;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBlnDate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numPrintTimes;
        protected System.Windows.Forms.Label label2;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVManUal;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVdrName;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nID;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVDutyClass;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVMfrClass;
    }
}

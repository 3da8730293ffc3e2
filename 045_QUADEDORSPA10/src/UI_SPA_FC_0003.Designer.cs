namespace QUADEDOR.SPA10
{
    partial class UI_SPA_FC_0003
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
            this.txtVCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNArrival = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMonthOP = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ckbVSizeFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNSiziLimit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ckbVWeightFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNWeight = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ckbVAmtFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNAmtLimit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ckbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNBDFWid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCKYFid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVFlagBase = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsNSatisfid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 235;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVCodeQ);
            this.gpbRetrieve.Controls.Add(this.txtVNameQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVNameQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCodeQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 3);
            this.btnBaseRetrieve.TabIndex = 3;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            this.spcRetrieve.SplitterDistance = 35;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.labelControl3);
            this.gpbMaintain.Controls.Add(this.labelControl2);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.txtVCode);
            this.gpbMaintain.Controls.Add(this.txtVName);
            this.gpbMaintain.Controls.Add(this.numNArrival);
            this.gpbMaintain.Controls.Add(this.numNMonthOP);
            this.gpbMaintain.Controls.Add(this.ckbVSizeFlag);
            this.gpbMaintain.Controls.Add(this.numNSiziLimit);
            this.gpbMaintain.Controls.Add(this.ckbVWeightFlag);
            this.gpbMaintain.Controls.Add(this.numNWeight);
            this.gpbMaintain.Controls.Add(this.ckbVAmtFlag);
            this.gpbMaintain.Controls.Add(this.numNAmtLimit);
            this.gpbMaintain.Controls.Add(this.ckbVStop);
            this.gpbMaintain.Controls.Add(this.dtcDStop);
            this.gpbMaintain.Controls.Add(this.txtVRemark);
            this.gpbMaintain.Controls.Add(this.qsNBDFWid);
            this.gpbMaintain.Controls.Add(this.qsNCKYFid);
            this.gpbMaintain.Controls.Add(this.cbVFlagBase);
            this.gpbMaintain.Controls.Add(this.qsNSatisfid);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 215);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 277);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 277);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 277);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 235);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 277);
            // 
            // txtVCodeQ
            // 
            this.txtVCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCodeQ.ControlDataCol = "VCode";
            this.txtVCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCodeQ.ControlLabel = "策略组代码1";
            this.txtVCodeQ.DisplayOnly = false;
            this.txtVCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCodeQ.ErroCode = 0;
            this.txtVCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCodeQ.LabelWidth = 100;
            this.txtVCodeQ.LanguageColumn = "VCode";
            this.txtVCodeQ.LanguageTable = "PolicyGroup";
            this.txtVCodeQ.Location = new System.Drawing.Point(3, 3);
            this.txtVCodeQ.MaxLength = 32767;
            this.txtVCodeQ.MustFill = false;
            this.txtVCodeQ.Name = "txtVCodeQ";
            this.txtVCodeQ.PassWordChar = '\0';
            this.txtVCodeQ.Size = new System.Drawing.Size(232, 27);
            this.txtVCodeQ.TabIndex = 1;
            this.txtVCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCodeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNameQ
            // 
            this.txtVNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNameQ.ControlDataCol = "VName";
            this.txtVNameQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNameQ.ControlLabel = "策略组名称1";
            this.txtVNameQ.DisplayOnly = false;
            this.txtVNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNameQ.ErroCode = 0;
            this.txtVNameQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNameQ.LabelWidth = 100;
            this.txtVNameQ.LanguageColumn = "VName";
            this.txtVNameQ.LanguageTable = "PolicyGroup";
            this.txtVNameQ.Location = new System.Drawing.Point(264, 3);
            this.txtVNameQ.MaxLength = 32767;
            this.txtVNameQ.MustFill = false;
            this.txtVNameQ.Name = "txtVNameQ";
            this.txtVNameQ.PassWordChar = '\0';
            this.txtVNameQ.Size = new System.Drawing.Size(419, 27);
            this.txtVNameQ.TabIndex = 2;
            this.txtVNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNameQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNameQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNameQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCode
            // 
            this.txtVCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCode.ControlDataCol = "VCode";
            this.txtVCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCode.ControlLabel = "策略组代码1";
            this.txtVCode.DisplayOnly = false;
            this.txtVCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCode.ErroCode = 0;
            this.txtVCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCode.LabelWidth = 100;
            this.txtVCode.LanguageColumn = "VCode";
            this.txtVCode.LanguageTable = "PolicyGroup";
            this.txtVCode.Location = new System.Drawing.Point(3, 3);
            this.txtVCode.MaxLength = 32767;
            this.txtVCode.MustFill = true;
            this.txtVCode.Name = "txtVCode";
            this.txtVCode.PassWordChar = '\0';
            this.txtVCode.Size = new System.Drawing.Size(232, 27);
            this.txtVCode.TabIndex = 1;
            this.txtVCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVName
            // 
            this.txtVName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVName.ControlDataCol = "VName";
            this.txtVName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVName.ControlLabel = "策略组名称1";
            this.txtVName.DisplayOnly = false;
            this.txtVName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVName.ErroCode = 0;
            this.txtVName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVName.LabelWidth = 100;
            this.txtVName.LanguageColumn = "VName";
            this.txtVName.LanguageTable = "PolicyGroup";
            this.txtVName.Location = new System.Drawing.Point(381, 3);
            this.txtVName.MaxLength = 32767;
            this.txtVName.MustFill = true;
            this.txtVName.Name = "txtVName";
            this.txtVName.PassWordChar = '\0';
            this.txtVName.Size = new System.Drawing.Size(369, 27);
            this.txtVName.TabIndex = 2;
            this.txtVName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNArrival
            // 
            this.numNArrival.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNArrival.ControlDataCol = "NArrival";
            this.numNArrival.ControlLabel = "到货周期1";
            this.numNArrival.DecimalPlaces = 0;
            this.numNArrival.DisplayOnly = false;
            this.numNArrival.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNArrival.ErroCode = 6;
            this.numNArrival.LabelWidth = 100;
            this.numNArrival.LanguageColumn = "NArrival";
            this.numNArrival.LanguageTable = "PolicyGroup";
            this.numNArrival.Location = new System.Drawing.Point(3, 33);
            this.numNArrival.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNArrival.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNArrival.MustFill = true;
            this.numNArrival.Name = "numNArrival";
            this.numNArrival.Size = new System.Drawing.Size(232, 27);
            this.numNArrival.TabIndex = 3;
            this.numNArrival.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNArrival.ThousandSeparator = false;
            this.numNArrival.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMonthOP
            // 
            this.numNMonthOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMonthOP.ControlDataCol = "NMonthOP";
            this.numNMonthOP.ControlLabel = "月发运次数1";
            this.numNMonthOP.DecimalPlaces = 0;
            this.numNMonthOP.DisplayOnly = false;
            this.numNMonthOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMonthOP.ErroCode = 6;
            this.numNMonthOP.LabelWidth = 100;
            this.numNMonthOP.LanguageColumn = "NMonthOP";
            this.numNMonthOP.LanguageTable = "PolicyGroup";
            this.numNMonthOP.Location = new System.Drawing.Point(3, 63);
            this.numNMonthOP.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMonthOP.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMonthOP.MustFill = true;
            this.numNMonthOP.Name = "numNMonthOP";
            this.numNMonthOP.Size = new System.Drawing.Size(232, 27);
            this.numNMonthOP.TabIndex = 7;
            this.numNMonthOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMonthOP.ThousandSeparator = false;
            this.numNMonthOP.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // ckbVSizeFlag
            // 
            this.ckbVSizeFlag.Checked = false;
            this.ckbVSizeFlag.ControlDataCol = "VSizeFlag";
            this.ckbVSizeFlag.ControlLabel = "限制发运体积1";
            this.ckbVSizeFlag.DisplayOnly = false;
            this.ckbVSizeFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVSizeFlag.ErroCode = 0;
            this.ckbVSizeFlag.LabelLeft = true;
            this.ckbVSizeFlag.LabelWidth = 100;
            this.ckbVSizeFlag.LanguageColumn = "VSizeFlag";
            this.ckbVSizeFlag.LanguageTable = "PolicyGroup";
            this.ckbVSizeFlag.Location = new System.Drawing.Point(3, 153);
            this.ckbVSizeFlag.MustFill = false;
            this.ckbVSizeFlag.Name = "ckbVSizeFlag";
            this.ckbVSizeFlag.Size = new System.Drawing.Size(120, 27);
            this.ckbVSizeFlag.TabIndex = 11;
            this.ckbVSizeFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNSiziLimit
            // 
            this.numNSiziLimit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSiziLimit.ControlDataCol = "NSiziLimit";
            this.numNSiziLimit.ControlLabel = "体积限制1";
            this.numNSiziLimit.DecimalPlaces = 2;
            this.numNSiziLimit.DisplayOnly = false;
            this.numNSiziLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSiziLimit.ErroCode = 0;
            this.numNSiziLimit.LabelWidth = 100;
            this.numNSiziLimit.LanguageColumn = "NSiziLimit";
            this.numNSiziLimit.LanguageTable = "PolicyGroup";
            this.numNSiziLimit.Location = new System.Drawing.Point(3, 183);
            this.numNSiziLimit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSiziLimit.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSiziLimit.MustFill = false;
            this.numNSiziLimit.Name = "numNSiziLimit";
            this.numNSiziLimit.Size = new System.Drawing.Size(232, 27);
            this.numNSiziLimit.TabIndex = 14;
            this.numNSiziLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSiziLimit.ThousandSeparator = false;
            this.numNSiziLimit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // ckbVWeightFlag
            // 
            this.ckbVWeightFlag.Checked = false;
            this.ckbVWeightFlag.ControlDataCol = "VWeightFlag";
            this.ckbVWeightFlag.ControlLabel = "限制发运重量1";
            this.ckbVWeightFlag.DisplayOnly = false;
            this.ckbVWeightFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVWeightFlag.ErroCode = 0;
            this.ckbVWeightFlag.LabelLeft = true;
            this.ckbVWeightFlag.LabelWidth = 100;
            this.ckbVWeightFlag.LanguageColumn = "VWeightFlag";
            this.ckbVWeightFlag.LanguageTable = "PolicyGroup";
            this.ckbVWeightFlag.Location = new System.Drawing.Point(281, 153);
            this.ckbVWeightFlag.MustFill = false;
            this.ckbVWeightFlag.Name = "ckbVWeightFlag";
            this.ckbVWeightFlag.Size = new System.Drawing.Size(120, 27);
            this.ckbVWeightFlag.TabIndex = 12;
            this.ckbVWeightFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNWeight
            // 
            this.numNWeight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNWeight.ControlDataCol = "NWeight";
            this.numNWeight.ControlLabel = "重量限制1";
            this.numNWeight.DecimalPlaces = 2;
            this.numNWeight.DisplayOnly = false;
            this.numNWeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNWeight.ErroCode = 0;
            this.numNWeight.LabelWidth = 70;
            this.numNWeight.LanguageColumn = "NWeight";
            this.numNWeight.LanguageTable = "PolicyGroup";
            this.numNWeight.Location = new System.Drawing.Point(281, 183);
            this.numNWeight.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNWeight.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNWeight.MustFill = false;
            this.numNWeight.Name = "numNWeight";
            this.numNWeight.Size = new System.Drawing.Size(202, 27);
            this.numNWeight.TabIndex = 16;
            this.numNWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNWeight.ThousandSeparator = false;
            this.numNWeight.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // ckbVAmtFlag
            // 
            this.ckbVAmtFlag.Checked = false;
            this.ckbVAmtFlag.ControlDataCol = "VAmtFlag";
            this.ckbVAmtFlag.ControlLabel = "限制发运金额1";
            this.ckbVAmtFlag.DisplayOnly = false;
            this.ckbVAmtFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVAmtFlag.ErroCode = 0;
            this.ckbVAmtFlag.LabelLeft = true;
            this.ckbVAmtFlag.LabelWidth = 100;
            this.ckbVAmtFlag.LanguageColumn = "VAmtFlag";
            this.ckbVAmtFlag.LanguageTable = "PolicyGroup";
            this.ckbVAmtFlag.Location = new System.Drawing.Point(524, 153);
            this.ckbVAmtFlag.MustFill = false;
            this.ckbVAmtFlag.Name = "ckbVAmtFlag";
            this.ckbVAmtFlag.Size = new System.Drawing.Size(120, 27);
            this.ckbVAmtFlag.TabIndex = 13;
            this.ckbVAmtFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNAmtLimit
            // 
            this.numNAmtLimit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmtLimit.ControlDataCol = "NAmtLimit";
            this.numNAmtLimit.ControlLabel = "金额限制1";
            this.numNAmtLimit.DecimalPlaces = 2;
            this.numNAmtLimit.DisplayOnly = false;
            this.numNAmtLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmtLimit.ErroCode = 0;
            this.numNAmtLimit.LabelWidth = 70;
            this.numNAmtLimit.LanguageColumn = "NAmtLimit";
            this.numNAmtLimit.LanguageTable = "PolicyGroup";
            this.numNAmtLimit.Location = new System.Drawing.Point(524, 183);
            this.numNAmtLimit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAmtLimit.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAmtLimit.MustFill = false;
            this.numNAmtLimit.Name = "numNAmtLimit";
            this.numNAmtLimit.Size = new System.Drawing.Size(202, 27);
            this.numNAmtLimit.TabIndex = 18;
            this.numNAmtLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmtLimit.ThousandSeparator = false;
            this.numNAmtLimit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // ckbVStop
            // 
            this.ckbVStop.Checked = false;
            this.ckbVStop.ControlDataCol = "VStop";
            this.ckbVStop.ControlLabel = "停用标识1";
            this.ckbVStop.DisplayOnly = false;
            this.ckbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVStop.ErroCode = 0;
            this.ckbVStop.LabelLeft = true;
            this.ckbVStop.LabelWidth = 100;
            this.ckbVStop.LanguageColumn = "VStop";
            this.ckbVStop.LanguageTable = "PolicyGroup";
            this.ckbVStop.Location = new System.Drawing.Point(381, 33);
            this.ckbVStop.MustFill = false;
            this.ckbVStop.Name = "ckbVStop";
            this.ckbVStop.Size = new System.Drawing.Size(120, 27);
            this.ckbVStop.TabIndex = 4;
            this.ckbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDStop.Enabled = false;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 80;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "PolicyGroup";
            this.dtcDStop.Location = new System.Drawing.Point(573, 33);
            this.dtcDStop.MaxLength = 177;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(177, 27);
            this.dtcDStop.TabIndex = 5;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "PolicyGroup";
            this.txtVRemark.Location = new System.Drawing.Point(3, 123);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(369, 27);
            this.txtVRemark.TabIndex = 8;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNBDFWid
            // 
            this.qsNBDFWid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBDFWid.ChildControlName = "none";
            this.qsNBDFWid.ControlDataCol = "NBDFWid|VWaveName|VWaveCode";
            this.qsNBDFWid.ControlLabel = "波动范围策略1";
            this.qsNBDFWid.DisplayOnly = false;
            this.qsNBDFWid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBDFWid.ErroCode = 0;
            this.qsNBDFWid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBDFWid.IsShowError = true;
            this.qsNBDFWid.LabelWidth = 100;
            this.qsNBDFWid.LanguageColumn = "NBDFWid";
            this.qsNBDFWid.LanguageTable = "PolicyGroup";
            this.qsNBDFWid.Location = new System.Drawing.Point(3, 93);
            this.qsNBDFWid.MainLength = 100;
            this.qsNBDFWid.MustFill = true;
            this.qsNBDFWid.Name = "qsNBDFWid";
            this.qsNBDFWid.RefreshData = true;
            this.qsNBDFWid.SearchFields = null;
            this.qsNBDFWid.Size = new System.Drawing.Size(369, 27);
            this.qsNBDFWid.SubordinateLength = 163;
            this.qsNBDFWid.TabIndex = 9;
            this.qsNBDFWid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCKYFid
            // 
            this.qsNCKYFid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCKYFid.ChildControlName = "none";
            this.qsNCKYFid.ControlDataCol = "NCKYFid|VRefmonName|VRefmonCode";
            this.qsNCKYFid.ControlLabel = "参考月份算法1";
            this.qsNCKYFid.DisplayOnly = false;
            this.qsNCKYFid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCKYFid.ErroCode = 0;
            this.qsNCKYFid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCKYFid.IsShowError = true;
            this.qsNCKYFid.LabelWidth = 100;
            this.qsNCKYFid.LanguageColumn = "NCKYFid";
            this.qsNCKYFid.LanguageTable = "PolicyGroup";
            this.qsNCKYFid.Location = new System.Drawing.Point(381, 93);
            this.qsNCKYFid.MainLength = 100;
            this.qsNCKYFid.MustFill = true;
            this.qsNCKYFid.Name = "qsNCKYFid";
            this.qsNCKYFid.RefreshData = true;
            this.qsNCKYFid.SearchFields = null;
            this.qsNCKYFid.Size = new System.Drawing.Size(369, 27);
            this.qsNCKYFid.SubordinateLength = 163;
            this.qsNCKYFid.TabIndex = 10;
            this.qsNCKYFid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFlagBase
            // 
            this.cbVFlagBase.Checked = false;
            this.cbVFlagBase.ControlDataCol = "VFlagBase";
            this.cbVFlagBase.ControlLabel = "总部标识1";
            this.cbVFlagBase.DisplayOnly = false;
            this.cbVFlagBase.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVFlagBase.ErroCode = 0;
            this.cbVFlagBase.LabelLeft = true;
            this.cbVFlagBase.LabelWidth = 100;
            this.cbVFlagBase.LanguageColumn = "VFlagBase";
            this.cbVFlagBase.LanguageTable = "PolicyGroup";
            this.cbVFlagBase.Location = new System.Drawing.Point(381, 123);
            this.cbVFlagBase.MustFill = false;
            this.cbVFlagBase.Name = "cbVFlagBase";
            this.cbVFlagBase.Size = new System.Drawing.Size(120, 27);
            this.cbVFlagBase.TabIndex = 6;
            this.cbVFlagBase.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "立方米";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "labelControl1";
            this.labelControl1.LanguageTable = "PolicyGroup";
            this.labelControl1.Location = new System.Drawing.Point(237, 183);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 27);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "千克";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "labelControl2";
            this.labelControl2.LanguageTable = "PolicyGroup";
            this.labelControl2.Location = new System.Drawing.Point(486, 183);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(34, 27);
            this.labelControl2.TabIndex = 17;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl3
            // 
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "元";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.LanguageColumn = "labelControl3";
            this.labelControl3.LanguageTable = "PolicyGroup";
            this.labelControl3.Location = new System.Drawing.Point(730, 183);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(20, 27);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSatisfid
            // 
            this.qsNSatisfid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSatisfid.ChildControlName = "none";
            this.qsNSatisfid.ControlDataCol = "NSatisfid|VSatisfidName|VSatisfidCode";
            this.qsNSatisfid.ControlLabel = "满意度系数1";
            this.qsNSatisfid.DisplayOnly = false;
            this.qsNSatisfid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSatisfid.ErroCode = 0;
            this.qsNSatisfid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSatisfid.IsShowError = true;
            this.qsNSatisfid.LabelWidth = 100;
            this.qsNSatisfid.LanguageColumn = "NSatisfid";
            this.qsNSatisfid.LanguageTable = "PolicyGroup";
            this.qsNSatisfid.Location = new System.Drawing.Point(381, 63);
            this.qsNSatisfid.MainLength = 100;
            this.qsNSatisfid.MustFill = true;
            this.qsNSatisfid.Name = "qsNSatisfid";
            this.qsNSatisfid.RefreshData = true;
            this.qsNSatisfid.SearchFields = null;
            this.qsNSatisfid.Size = new System.Drawing.Size(369, 27);
            this.qsNSatisfid.SubordinateLength = 163;
            this.qsNSatisfid.TabIndex = 20;
            this.qsNSatisfid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_FC_0003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_FC_0003";
            this.Text = "UI_SPA_FC_0003";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCodeQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNameQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVName;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNArrival;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMonthOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVSizeFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSiziLimit;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVWeightFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNWeight;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVAmtFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmtLimit;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBDFWid;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCKYFid;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFlagBase;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl3;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSatisfid;
    }
}

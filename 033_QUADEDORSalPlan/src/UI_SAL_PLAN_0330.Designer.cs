namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0330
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.dt_DOperatorQ1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.dt_DOperatorQ2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbc_VBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VSapNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_DOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbc_VTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VProduct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtbc_VRemark2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbc_VRemark3 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbc_VRemark4 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbc_VRemark5 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tbc_NPlanid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtbc_VRemark6 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cbc_VStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_DDelivery = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNProductCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRemark1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 25);
            this.spcChildMaintain.SplitterDistance = 280;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 488;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_VStateQ);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dt_DOperatorQ1);
            this.gpbRetrieve.Controls.Add(this.dt_DOperatorQ2);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DOperatorQ2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DOperatorQ1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_VStateQ, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtRemark1);
            this.gpbMaintain.Controls.Add(this.numNProductCo);
            this.gpbMaintain.Controls.Add(this.dtc_DDelivery);
            this.gpbMaintain.Controls.Add(this.cbc_VFinishState);
            this.gpbMaintain.Controls.Add(this.tbc_ID);
            this.gpbMaintain.Controls.Add(this.rtbc_VRemark6);
            this.gpbMaintain.Controls.Add(this.tbc_NPlanid);
            this.gpbMaintain.Controls.Add(this.rtbc_VRemark5);
            this.gpbMaintain.Controls.Add(this.rtbc_VRemark4);
            this.gpbMaintain.Controls.Add(this.rtbc_VRemark3);
            this.gpbMaintain.Controls.Add(this.rtbc_VRemark2);
            this.gpbMaintain.Controls.Add(this.tbc_VProduct);
            this.gpbMaintain.Controls.Add(this.tbc_VTitle);
            this.gpbMaintain.Controls.Add(this.dt_DOperator);
            this.gpbMaintain.Controls.Add(this.tbc_VSapNo);
            this.gpbMaintain.Controls.Add(this.tbc_VBillNO);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 468);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(671, 20);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 25);
            // 
            // dt_DOperatorQ1
            // 
            this.dt_DOperatorQ1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DOperatorQ1.ControlDataCol = "";
            this.dt_DOperatorQ1.ControlLabel = "操作日期@";
            this.dt_DOperatorQ1.CustomFormat = "";
            this.dt_DOperatorQ1.DisplayOnly = false;
            this.dt_DOperatorQ1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DOperatorQ1.ErroCode = 0;
            this.dt_DOperatorQ1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DOperatorQ1.LabelWidth = 100;
            this.dt_DOperatorQ1.LanguageColumn = "DOperator";
            this.dt_DOperatorQ1.LanguageTable = "ExportAvisoBillC";
            this.dt_DOperatorQ1.Location = new System.Drawing.Point(221, 20);
            this.dt_DOperatorQ1.MaxLength = 232;
            this.dt_DOperatorQ1.MustFill = false;
            this.dt_DOperatorQ1.Name = "dt_DOperatorQ1";
            this.dt_DOperatorQ1.ShowUpDown = false;
            this.dt_DOperatorQ1.Size = new System.Drawing.Size(232, 27);
            this.dt_DOperatorQ1.TabIndex = 11;
            this.dt_DOperatorQ1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(453, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "----";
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
            this.dt_DOperatorQ2.Location = new System.Drawing.Point(380, 20);
            this.dt_DOperatorQ2.MaxLength = 214;
            this.dt_DOperatorQ2.MustFill = false;
            this.dt_DOperatorQ2.Name = "dt_DOperatorQ2";
            this.dt_DOperatorQ2.ShowUpDown = false;
            this.dt_DOperatorQ2.Size = new System.Drawing.Size(214, 27);
            this.dt_DOperatorQ2.TabIndex = 12;
            this.dt_DOperatorQ2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tbc_VBillNO
            // 
            this.tbc_VBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VBillNO.ControlDataCol = "VBillNO";
            this.tbc_VBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_VBillNO.ControlLabel = "申请单编号@";
            this.tbc_VBillNO.DisplayOnly = false;
            this.tbc_VBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VBillNO.ErroCode = 0;
            this.tbc_VBillNO.ForceLengthLimit = false;
            this.tbc_VBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VBillNO.LabelWidth = 100;
            this.tbc_VBillNO.LanguageColumn = "VBillNO";
            this.tbc_VBillNO.LanguageTable = "ExportAvisoBillC";
            this.tbc_VBillNO.Location = new System.Drawing.Point(3, -2);
            this.tbc_VBillNO.MaxLength = 20;
            this.tbc_VBillNO.MustFill = true;
            this.tbc_VBillNO.Name = "tbc_VBillNO";
            this.tbc_VBillNO.PassWordChar = '\0';
            this.tbc_VBillNO.Size = new System.Drawing.Size(232, 27);
            this.tbc_VBillNO.TabIndex = 0;
            this.tbc_VBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_VSapNo
            // 
            this.tbc_VSapNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VSapNo.ControlDataCol = "VSapNO";
            this.tbc_VSapNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_VSapNo.ControlLabel = "发票号@";
            this.tbc_VSapNo.DisplayOnly = false;
            this.tbc_VSapNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VSapNo.ErroCode = 0;
            this.tbc_VSapNo.ForceLengthLimit = false;
            this.tbc_VSapNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VSapNo.LabelWidth = 100;
            this.tbc_VSapNo.LanguageColumn = "VSapNo";
            this.tbc_VSapNo.LanguageTable = "ExportAvisoBillC";
            this.tbc_VSapNo.Location = new System.Drawing.Point(264, -2);
            this.tbc_VSapNo.MaxLength = 32767;
            this.tbc_VSapNo.MustFill = true;
            this.tbc_VSapNo.Name = "tbc_VSapNo";
            this.tbc_VSapNo.PassWordChar = '\0';
            this.tbc_VSapNo.Size = new System.Drawing.Size(232, 27);
            this.tbc_VSapNo.TabIndex = 1;
            this.tbc_VSapNo.TabStop = false;
            this.tbc_VSapNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VSapNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VSapNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VSapNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VSapNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DOperator
            // 
            this.dt_DOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DOperator.ControlDataCol = "DOperator";
            this.dt_DOperator.ControlLabel = "操作日期@";
            this.dt_DOperator.CustomFormat = "";
            this.dt_DOperator.DisplayOnly = false;
            this.dt_DOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DOperator.ErroCode = 0;
            this.dt_DOperator.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DOperator.LabelWidth = 100;
            this.dt_DOperator.LanguageColumn = "DOperator";
            this.dt_DOperator.LanguageTable = "ExportAvisoBillC";
            this.dt_DOperator.Location = new System.Drawing.Point(264, 23);
            this.dt_DOperator.MaxLength = 232;
            this.dt_DOperator.MustFill = false;
            this.dt_DOperator.Name = "dt_DOperator";
            this.dt_DOperator.ShowUpDown = false;
            this.dt_DOperator.Size = new System.Drawing.Size(232, 27);
            this.dt_DOperator.TabIndex = 12;
            this.dt_DOperator.TabStop = false;
            this.dt_DOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tbc_VTitle
            // 
            this.tbc_VTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_VTitle.ControlDataCol = "VTitle";
            this.tbc_VTitle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VTitle.ControlLabel = "标题@";
            this.tbc_VTitle.DisplayOnly = false;
            this.tbc_VTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VTitle.ErroCode = 0;
            this.tbc_VTitle.ForceLengthLimit = false;
            this.tbc_VTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VTitle.LabelWidth = 100;
            this.tbc_VTitle.LanguageColumn = "VTitle";
            this.tbc_VTitle.LanguageTable = "ExportAvisoBillC";
            this.tbc_VTitle.Location = new System.Drawing.Point(3, 47);
            this.tbc_VTitle.MaxLength = 32767;
            this.tbc_VTitle.MustFill = true;
            this.tbc_VTitle.Name = "tbc_VTitle";
            this.tbc_VTitle.PassWordChar = '\0';
            this.tbc_VTitle.Size = new System.Drawing.Size(734, 27);
            this.tbc_VTitle.TabIndex = 13;
            this.tbc_VTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VTitle.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_VTitle.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_VTitle_UserDoubleClick);
            // 
            // tbc_VProduct
            // 
            this.tbc_VProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VProduct.ControlDataCol = "VProduct";
            this.tbc_VProduct.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VProduct.ControlLabel = "整车生产方@";
            this.tbc_VProduct.DisplayOnly = false;
            this.tbc_VProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VProduct.ErroCode = 0;
            this.tbc_VProduct.ForceLengthLimit = false;
            this.tbc_VProduct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VProduct.LabelWidth = 100;
            this.tbc_VProduct.LanguageColumn = "VProduct";
            this.tbc_VProduct.LanguageTable = "ExportAvisoBillC";
            this.tbc_VProduct.Location = new System.Drawing.Point(3, 71);
            this.tbc_VProduct.MaxLength = 32767;
            this.tbc_VProduct.MustFill = true;
            this.tbc_VProduct.Name = "tbc_VProduct";
            this.tbc_VProduct.PassWordChar = '\0';
            this.tbc_VProduct.Size = new System.Drawing.Size(734, 27);
            this.tbc_VProduct.TabIndex = 14;
            this.tbc_VProduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VProduct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VProduct.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VProduct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtbc_VRemark2
            // 
            this.rtbc_VRemark2.AcceptEnter = true;
            this.rtbc_VRemark2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbc_VRemark2.ControlDataCol = "VRemark2";
            this.rtbc_VRemark2.ControlLabel = "交货期@";
            this.rtbc_VRemark2.DisplayOnly = false;
            this.rtbc_VRemark2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbc_VRemark2.ErroCode = 0;
            this.rtbc_VRemark2.ForceLengthLimit = false;
            this.rtbc_VRemark2.LabelWidth = 100;
            this.rtbc_VRemark2.LanguageColumn = "VRemark2";
            this.rtbc_VRemark2.LanguageTable = "ExportAvisoBillC";
            this.rtbc_VRemark2.Location = new System.Drawing.Point(3, 124);
            this.rtbc_VRemark2.MaxLength = 2147483647;
            this.rtbc_VRemark2.MustFill = false;
            this.rtbc_VRemark2.Name = "rtbc_VRemark2";
            this.rtbc_VRemark2.SelectionStart = 0;
            this.rtbc_VRemark2.Size = new System.Drawing.Size(734, 38);
            this.rtbc_VRemark2.TabIndex = 16;
            this.rtbc_VRemark2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtbc_VRemark3
            // 
            this.rtbc_VRemark3.AcceptEnter = true;
            this.rtbc_VRemark3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbc_VRemark3.ControlDataCol = "VRemark3";
            this.rtbc_VRemark3.ControlLabel = "技术要求@";
            this.rtbc_VRemark3.DisplayOnly = false;
            this.rtbc_VRemark3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbc_VRemark3.ErroCode = 0;
            this.rtbc_VRemark3.ForceLengthLimit = false;
            this.rtbc_VRemark3.LabelWidth = 100;
            this.rtbc_VRemark3.LanguageColumn = "VRemark3";
            this.rtbc_VRemark3.LanguageTable = "ExportAvisoBillC";
            this.rtbc_VRemark3.Location = new System.Drawing.Point(3, 166);
            this.rtbc_VRemark3.MaxLength = 2147483647;
            this.rtbc_VRemark3.MustFill = false;
            this.rtbc_VRemark3.Name = "rtbc_VRemark3";
            this.rtbc_VRemark3.SelectionStart = 0;
            this.rtbc_VRemark3.Size = new System.Drawing.Size(734, 105);
            this.rtbc_VRemark3.TabIndex = 17;
            this.rtbc_VRemark3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtbc_VRemark4
            // 
            this.rtbc_VRemark4.AcceptEnter = true;
            this.rtbc_VRemark4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbc_VRemark4.ControlDataCol = "VRemark4";
            this.rtbc_VRemark4.ControlLabel = "其它要求@";
            this.rtbc_VRemark4.DisplayOnly = false;
            this.rtbc_VRemark4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbc_VRemark4.ErroCode = 0;
            this.rtbc_VRemark4.ForceLengthLimit = false;
            this.rtbc_VRemark4.LabelWidth = 100;
            this.rtbc_VRemark4.LanguageColumn = "VRemark4";
            this.rtbc_VRemark4.LanguageTable = "ExportAvisoBillC";
            this.rtbc_VRemark4.Location = new System.Drawing.Point(3, 275);
            this.rtbc_VRemark4.MaxLength = 2147483647;
            this.rtbc_VRemark4.MustFill = false;
            this.rtbc_VRemark4.Name = "rtbc_VRemark4";
            this.rtbc_VRemark4.SelectionStart = 0;
            this.rtbc_VRemark4.Size = new System.Drawing.Size(734, 105);
            this.rtbc_VRemark4.TabIndex = 18;
            this.rtbc_VRemark4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtbc_VRemark5
            // 
            this.rtbc_VRemark5.AcceptEnter = true;
            this.rtbc_VRemark5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbc_VRemark5.ControlDataCol = "VRemark5";
            this.rtbc_VRemark5.ControlLabel = "包装和运输@";
            this.rtbc_VRemark5.DisplayOnly = false;
            this.rtbc_VRemark5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbc_VRemark5.ErroCode = 0;
            this.rtbc_VRemark5.ForceLengthLimit = false;
            this.rtbc_VRemark5.LabelWidth = 100;
            this.rtbc_VRemark5.LanguageColumn = "VRemark5";
            this.rtbc_VRemark5.LanguageTable = "ExportAvisoBillC";
            this.rtbc_VRemark5.Location = new System.Drawing.Point(3, 384);
            this.rtbc_VRemark5.MaxLength = 1500;
            this.rtbc_VRemark5.MustFill = false;
            this.rtbc_VRemark5.Name = "rtbc_VRemark5";
            this.rtbc_VRemark5.SelectionStart = 0;
            this.rtbc_VRemark5.Size = new System.Drawing.Size(734, 38);
            this.rtbc_VRemark5.TabIndex = 19;
            this.rtbc_VRemark5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.tbc_NPlanid.Location = new System.Drawing.Point(362, 128);
            this.tbc_NPlanid.MaxLength = 32767;
            this.tbc_NPlanid.MustFill = false;
            this.tbc_NPlanid.Name = "tbc_NPlanid";
            this.tbc_NPlanid.PassWordChar = '\0';
            this.tbc_NPlanid.Size = new System.Drawing.Size(158, 27);
            this.tbc_NPlanid.TabIndex = 41;
            this.tbc_NPlanid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_NPlanid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_NPlanid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_NPlanid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_NPlanid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_NPlanid.Visible = false;
            // 
            // rtbc_VRemark6
            // 
            this.rtbc_VRemark6.AcceptEnter = true;
            this.rtbc_VRemark6.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbc_VRemark6.ControlDataCol = "VRemark6";
            this.rtbc_VRemark6.ControlLabel = "付款和结算方式@";
            this.rtbc_VRemark6.DisplayOnly = false;
            this.rtbc_VRemark6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbc_VRemark6.ErroCode = 0;
            this.rtbc_VRemark6.ForceLengthLimit = false;
            this.rtbc_VRemark6.LabelWidth = 100;
            this.rtbc_VRemark6.LanguageColumn = "VRemark6";
            this.rtbc_VRemark6.LanguageTable = "ExportAvisoBillC";
            this.rtbc_VRemark6.Location = new System.Drawing.Point(3, 425);
            this.rtbc_VRemark6.MaxLength = 2147483647;
            this.rtbc_VRemark6.MustFill = false;
            this.rtbc_VRemark6.Name = "rtbc_VRemark6";
            this.rtbc_VRemark6.SelectionStart = 0;
            this.rtbc_VRemark6.Size = new System.Drawing.Size(734, 38);
            this.rtbc_VRemark6.TabIndex = 42;
            this.rtbc_VRemark6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cbc_VStateQ.Location = new System.Drawing.Point(-10, 21);
            this.cbc_VStateQ.MaxLength = 232;
            this.cbc_VStateQ.MustFill = false;
            this.cbc_VStateQ.Name = "cbc_VStateQ";
            this.cbc_VStateQ.SelectedIndex = -1;
            this.cbc_VStateQ.Size = new System.Drawing.Size(232, 27);
            this.cbc_VStateQ.TabIndex = 14;
            this.cbc_VStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_ID
            // 
            this.tbc_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ID.ControlDataCol = "Id";
            this.tbc_ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_ID.ControlLabel = "ID@";
            this.tbc_ID.DisplayOnly = false;
            this.tbc_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ID.ErroCode = 0;
            this.tbc_ID.ForceLengthLimit = false;
            this.tbc_ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ID.LabelWidth = 100;
            this.tbc_ID.LanguageColumn = "Id";
            this.tbc_ID.LanguageTable = "ExportPlanC";
            this.tbc_ID.Location = new System.Drawing.Point(468, 172);
            this.tbc_ID.MaxLength = 32767;
            this.tbc_ID.MustFill = false;
            this.tbc_ID.Name = "tbc_ID";
            this.tbc_ID.PassWordChar = '\0';
            this.tbc_ID.Size = new System.Drawing.Size(158, 27);
            this.tbc_ID.TabIndex = 43;
            this.tbc_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_ID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_ID.Visible = false;
            // 
            // cbc_VFinishState
            // 
            this.cbc_VFinishState.BindingAndSetOriginalValue = false;
            this.cbc_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VFinishState.ChildControlName = "none";
            this.cbc_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VFinishState.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cbc_VFinishState.ControlLabel = "预订单状态@";
            this.cbc_VFinishState.DisplayOnly = false;
            this.cbc_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_VFinishState.ErroCode = 0;
            this.cbc_VFinishState.LabelWidth = 100;
            this.cbc_VFinishState.LanguageColumn = "VFinishState";
            this.cbc_VFinishState.LanguageTable = "ReqPlanC1";
            this.cbc_VFinishState.Location = new System.Drawing.Point(3, 23);
            this.cbc_VFinishState.MaxLength = 232;
            this.cbc_VFinishState.MustFill = false;
            this.cbc_VFinishState.Name = "cbc_VFinishState";
            this.cbc_VFinishState.SelectedIndex = -1;
            this.cbc_VFinishState.Size = new System.Drawing.Size(232, 27);
            this.cbc_VFinishState.TabIndex = 44;
            this.cbc_VFinishState.TabStop = false;
            this.cbc_VFinishState.Tag = "True";
            this.cbc_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtc_DDelivery
            // 
            this.dtc_DDelivery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DDelivery.ControlDataCol = "DDelivery";
            this.dtc_DDelivery.ControlLabel = "交货期@";
            this.dtc_DDelivery.CustomFormat = "";
            this.dtc_DDelivery.DisplayOnly = false;
            this.dtc_DDelivery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_DDelivery.ErroCode = 0;
            this.dtc_DDelivery.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_DDelivery.LabelWidth = 100;
            this.dtc_DDelivery.LanguageColumn = "DDelivery";
            this.dtc_DDelivery.LanguageTable = "ExportAvisoBillC";
            this.dtc_DDelivery.Location = new System.Drawing.Point(505, 23);
            this.dtc_DDelivery.MaxLength = 232;
            this.dtc_DDelivery.MustFill = false;
            this.dtc_DDelivery.Name = "dtc_DDelivery";
            this.dtc_DDelivery.ShowUpDown = false;
            this.dtc_DDelivery.Size = new System.Drawing.Size(232, 27);
            this.dtc_DDelivery.TabIndex = 45;
            this.dtc_DDelivery.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNProductCo
            // 
            this.numNProductCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNProductCo.ControlDataCol = "NProductCo";
            this.numNProductCo.ControlLabel = "NProductCo";
            this.numNProductCo.DecimalPlaces = 0;
            this.numNProductCo.DisplayOnly = false;
            this.numNProductCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNProductCo.ErroCode = 0;
            this.numNProductCo.LabelWidth = 100;
            this.numNProductCo.LanguageColumn = "";
            this.numNProductCo.LanguageTable = "";
            this.numNProductCo.Location = new System.Drawing.Point(505, -2);
            this.numNProductCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNProductCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNProductCo.MustFill = false;
            this.numNProductCo.Name = "numNProductCo";
            this.numNProductCo.Size = new System.Drawing.Size(232, 27);
            this.numNProductCo.TabIndex = 46;
            this.numNProductCo.TabStop = false;
            this.numNProductCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNProductCo.ThousandSeparator = false;
            this.numNProductCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNProductCo.Visible = false;
            // 
            // txtRemark1
            // 
            this.txtRemark1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemark1.ControlDataCol = "VRemark1";
            this.txtRemark1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark1.ControlLabel = "序言部分@";
            this.txtRemark1.DisplayOnly = false;
            this.txtRemark1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark1.ErroCode = 0;
            this.txtRemark1.ForceLengthLimit = false;
            this.txtRemark1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark1.LabelWidth = 100;
            this.txtRemark1.LanguageColumn = "VRemark1";
            this.txtRemark1.LanguageTable = "ExportAvisoBillC";
            this.txtRemark1.Location = new System.Drawing.Point(3, 96);
            this.txtRemark1.MaxLength = 32767;
            this.txtRemark1.MustFill = false;
            this.txtRemark1.Name = "txtRemark1";
            this.txtRemark1.PassWordChar = '\0';
            this.txtRemark1.Size = new System.Drawing.Size(734, 27);
            this.txtRemark1.TabIndex = 15;
            this.txtRemark1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0330
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0330";
            this.Text = "UI_SAL_PLAN_0330";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DOperatorQ1;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DOperatorQ2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VTitle;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VSapNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VBillNO;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbc_VRemark4;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbc_VRemark3;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbc_VRemark2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VProduct;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbc_VRemark5;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_NPlanid;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbc_VRemark6;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VStateQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_ID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DDelivery;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNProductCo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark1;
    }
}

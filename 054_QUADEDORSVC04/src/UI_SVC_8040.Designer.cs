namespace QUADEDOR.SVC04
{
    partial class UI_SVC_8040
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        protected void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cobInvcStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.dtDMAKEEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDMAKEBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobInvcClassQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBrceQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobPayIntent = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numnCountTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNADTPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNTAXRATE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTAX = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAmtAndTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtNINVCBATCH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDMAKE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVMAKEPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVINVCNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNINVCTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvInvcClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.cobAdtDesc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVAdtremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVINVCNOQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFINISHSTATEDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFinishState = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.spcMaintain.SplitterDistance = 280;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtcDUpload);
            this.gpbMaintain.Controls.Add(this.txtVFINISHSTATEDesc);
            this.gpbMaintain.Controls.Add(this.txtSvcArea);
            this.gpbMaintain.Controls.Add(this.txtVAdtremark);
            this.gpbMaintain.Controls.Add(this.cobAdtDesc);
            this.gpbMaintain.Controls.Add(this.cobPayIntent);
            this.gpbMaintain.Controls.Add(this.numnCountTax);
            this.gpbMaintain.Controls.Add(this.qsNADTPSN);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.numNTAXRATE);
            this.gpbMaintain.Controls.Add(this.numNAMT);
            this.gpbMaintain.Controls.Add(this.numNTAX);
            this.gpbMaintain.Controls.Add(this.numNAmtAndTax);
            this.gpbMaintain.Controls.Add(this.txtNINVCBATCH);
            this.gpbMaintain.Controls.Add(this.dtDMAKE);
            this.gpbMaintain.Controls.Add(this.txtVMAKEPSN);
            this.gpbMaintain.Controls.Add(this.txtVINVCNO);
            this.gpbMaintain.Controls.Add(this.cobNINVCTYPE);
            this.gpbMaintain.Controls.Add(this.cobvInvcClass);
            this.gpbMaintain.Controls.Add(this.qsBrch);
            this.gpbMaintain.Controls.Add(this.qsDLR);
            this.gpbMaintain.Controls.Add(this.txtVFinishState);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 260);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(667, 68);
            this.btnBaseRetrieve.TabIndex = 6;
            this.btnBaseRetrieve.Tag = "True";
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 382);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse.SplitterDistance = 130;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbRetrieve.Controls.Add(this.cobInvcStatusQuery);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtDMAKEEnd);
            this.gpbRetrieve.Controls.Add(this.dtDMAKEBegin);
            this.gpbRetrieve.Controls.Add(this.cobInvcClassQuery);
            this.gpbRetrieve.Controls.Add(this.qsBrceQuery);
            this.gpbRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbRetrieve.Controls.Add(this.txtVINVCNOQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVINVCNOQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrceQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobInvcClassQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDMAKEBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDMAKEEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobInvcStatusQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 133);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(467, 187);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(307, 187);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel1Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 187);
            this.spcBrowse3.SplitterDistance = 133;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(778, 187);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(467, 232);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(307, 232);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // cobInvcStatusQuery
            // 
            this.cobInvcStatusQuery.BindingAndSetOriginalValue = false;
            this.cobInvcStatusQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInvcStatusQuery.ChildControlName = "none";
            this.cobInvcStatusQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobInvcStatusQuery.ControlDataCol = "";
            this.cobInvcStatusQuery.ControlLabel = "userLabel1";
            this.cobInvcStatusQuery.DisplayOnly = false;
            this.cobInvcStatusQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInvcStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobInvcStatusQuery.ErroCode = 0;
            this.cobInvcStatusQuery.LabelWidth = 100;
            this.cobInvcStatusQuery.LanguageColumn = "VINVCSTATUS";
            this.cobInvcStatusQuery.LanguageTable = "ServiceInvoice";
            this.cobInvcStatusQuery.Location = new System.Drawing.Point(378, 69);
            this.cobInvcStatusQuery.MaxLength = 232;
            this.cobInvcStatusQuery.MustFill = false;
            this.cobInvcStatusQuery.Name = "cobInvcStatusQuery";
            this.cobInvcStatusQuery.SelectedIndex = -1;
            this.cobInvcStatusQuery.Size = new System.Drawing.Size(232, 27);
            this.cobInvcStatusQuery.TabIndex = 9;
            this.cobInvcStatusQuery.Tag = "True";
            this.cobInvcStatusQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(218, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 10;
            this.label1.Tag = "True";
            this.label1.Text = "--";
            // 
            // dtDMAKEEnd
            // 
            this.dtDMAKEEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMAKEEnd.ControlDataCol = "";
            this.dtDMAKEEnd.ControlLabel = "userLabel1";
            this.dtDMAKEEnd.DisplayOnly = false;
            this.dtDMAKEEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDMAKEEnd.ErroCode = 0;
            this.dtDMAKEEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMAKEEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMAKEEnd.LabelWidth = 0;
            this.dtDMAKEEnd.LanguageColumn = "";
            this.dtDMAKEEnd.LanguageTable = "";
            this.dtDMAKEEnd.Location = new System.Drawing.Point(238, 69);
            this.dtDMAKEEnd.MaxLength = 113;
            this.dtDMAKEEnd.MustFill = false;
            this.dtDMAKEEnd.Name = "dtDMAKEEnd";
            this.dtDMAKEEnd.ShowUpDown = false;
            this.dtDMAKEEnd.Size = new System.Drawing.Size(113, 27);
            this.dtDMAKEEnd.TabIndex = 8;
            this.dtDMAKEEnd.Tag = "True";
            this.dtDMAKEEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDMAKEBegin
            // 
            this.dtDMAKEBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMAKEBegin.ControlDataCol = "";
            this.dtDMAKEBegin.ControlLabel = "userLabel1";
            this.dtDMAKEBegin.DisplayOnly = false;
            this.dtDMAKEBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDMAKEBegin.ErroCode = 0;
            this.dtDMAKEBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMAKEBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMAKEBegin.LabelWidth = 100;
            this.dtDMAKEBegin.LanguageColumn = "DMAKE";
            this.dtDMAKEBegin.LanguageTable = "ServiceInvoice";
            this.dtDMAKEBegin.Location = new System.Drawing.Point(3, 69);
            this.dtDMAKEBegin.MaxLength = 214;
            this.dtDMAKEBegin.MustFill = false;
            this.dtDMAKEBegin.Name = "dtDMAKEBegin";
            this.dtDMAKEBegin.ShowUpDown = false;
            this.dtDMAKEBegin.Size = new System.Drawing.Size(214, 27);
            this.dtDMAKEBegin.TabIndex = 7;
            this.dtDMAKEBegin.Tag = "True";
            this.dtDMAKEBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobInvcClassQuery
            // 
            this.cobInvcClassQuery.BindingAndSetOriginalValue = false;
            this.cobInvcClassQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInvcClassQuery.ChildControlName = "none";
            this.cobInvcClassQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobInvcClassQuery.ControlDataCol = "";
            this.cobInvcClassQuery.ControlLabel = "userLabel1";
            this.cobInvcClassQuery.DisplayOnly = false;
            this.cobInvcClassQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInvcClassQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobInvcClassQuery.ErroCode = 0;
            this.cobInvcClassQuery.LabelWidth = 100;
            this.cobInvcClassQuery.LanguageColumn = "NINVCCLASS";
            this.cobInvcClassQuery.LanguageTable = "ServiceInvoice";
            this.cobInvcClassQuery.Location = new System.Drawing.Point(378, 33);
            this.cobInvcClassQuery.MaxLength = 232;
            this.cobInvcClassQuery.MustFill = false;
            this.cobInvcClassQuery.Name = "cobInvcClassQuery";
            this.cobInvcClassQuery.SelectedIndex = -1;
            this.cobInvcClassQuery.Size = new System.Drawing.Size(232, 27);
            this.cobInvcClassQuery.TabIndex = 5;
            this.cobInvcClassQuery.Tag = "True";
            this.cobInvcClassQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrceQuery
            // 
            this.qsBrceQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrceQuery.ChildControlName = "none";
            this.qsBrceQuery.ControlDataCol = "|";
            this.qsBrceQuery.ControlLabel = "userLabel1";
            this.qsBrceQuery.DisplayOnly = false;
            this.qsBrceQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrceQuery.ErroCode = 0;
            this.qsBrceQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrceQuery.IsShowError = true;
            this.qsBrceQuery.LabelWidth = 100;
            this.qsBrceQuery.LanguageColumn = "NBrch";
            this.qsBrceQuery.LanguageTable = "ServiceInvoice";
            this.qsBrceQuery.Location = new System.Drawing.Point(2, 33);
            this.qsBrceQuery.MainLength = 100;
            this.qsBrceQuery.MustFill = false;
            this.qsBrceQuery.Name = "qsBrceQuery";
            this.qsBrceQuery.RefreshData = true;
            this.qsBrceQuery.SearchFields = null;
            this.qsBrceQuery.Size = new System.Drawing.Size(346, 27);
            this.qsBrceQuery.SubordinateLength = 140;
            this.qsBrceQuery.TabIndex = 4;
            this.qsBrceQuery.Tag = "True";
            this.qsBrceQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "|";
            this.qsDlrQuery.ControlLabel = "userLabel1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "ServiceInvoice";
            this.qsDlrQuery.Location = new System.Drawing.Point(378, 0);
            this.qsDlrQuery.MainLength = 100;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQuery.SubordinateLength = 163;
            this.qsDlrQuery.TabIndex = 3;
            this.qsDlrQuery.Tag = "True";
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPayIntent
            // 
            this.cobPayIntent.BindingAndSetOriginalValue = false;
            this.cobPayIntent.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPayIntent.ChildControlName = "none";
            this.cobPayIntent.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPayIntent.ControlDataCol = "vPayIntent";
            this.cobPayIntent.ControlLabel = "userLabel1";
            this.cobPayIntent.DisplayOnly = false;
            this.cobPayIntent.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPayIntent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobPayIntent.ErroCode = 0;
            this.cobPayIntent.LabelWidth = 100;
            this.cobPayIntent.LanguageColumn = "vPayIntentDesc";
            this.cobPayIntent.LanguageTable = "ServiceInvoice";
            this.cobPayIntent.Location = new System.Drawing.Point(479, 135);
            this.cobPayIntent.MaxLength = 232;
            this.cobPayIntent.MustFill = false;
            this.cobPayIntent.Name = "cobPayIntent";
            this.cobPayIntent.SelectedIndex = -1;
            this.cobPayIntent.Size = new System.Drawing.Size(232, 27);
            this.cobPayIntent.TabIndex = 33;
            this.cobPayIntent.TabStop = false;
            this.cobPayIntent.Tag = "True";
            this.cobPayIntent.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numnCountTax
            // 
            this.numnCountTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnCountTax.ControlDataCol = "nCountTax";
            this.numnCountTax.ControlLabel = "计算税额";
            this.numnCountTax.DecimalPlaces = 2;
            this.numnCountTax.DisplayOnly = false;
            this.numnCountTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnCountTax.ErroCode = 0;
            this.numnCountTax.LabelWidth = 40;
            this.numnCountTax.LanguageColumn = "";
            this.numnCountTax.LanguageTable = "";
            this.numnCountTax.Location = new System.Drawing.Point(585, 135);
            this.numnCountTax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnCountTax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnCountTax.MustFill = true;
            this.numnCountTax.Name = "numnCountTax";
            this.numnCountTax.Size = new System.Drawing.Size(75, 27);
            this.numnCountTax.TabIndex = 41;
            this.numnCountTax.TabStop = false;
            this.numnCountTax.Tag = "False";
            this.numnCountTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnCountTax.ThousandSeparator = false;
            this.numnCountTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numnCountTax.Visible = false;
            // 
            // qsNADTPSN
            // 
            this.qsNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNADTPSN.ChildControlName = "none";
            this.qsNADTPSN.ControlDataCol = "NADTPSN|vAdtPsnName|vAdtPsn";
            this.qsNADTPSN.ControlLabel = "userLabel1";
            this.qsNADTPSN.DisplayOnly = false;
            this.qsNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNADTPSN.ErroCode = 0;
            this.qsNADTPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNADTPSN.IsShowError = true;
            this.qsNADTPSN.LabelWidth = 100;
            this.qsNADTPSN.LanguageColumn = "NADTPSN";
            this.qsNADTPSN.LanguageTable = "ServiceInvoice";
            this.qsNADTPSN.Location = new System.Drawing.Point(3, 201);
            this.qsNADTPSN.MainLength = 128;
            this.qsNADTPSN.MustFill = false;
            this.qsNADTPSN.Name = "qsNADTPSN";
            this.qsNADTPSN.RefreshData = true;
            this.qsNADTPSN.SearchFields = null;
            this.qsNADTPSN.Size = new System.Drawing.Size(234, 27);
            this.qsNADTPSN.SubordinateLength = 0;
            this.qsNADTPSN.TabIndex = 37;
            this.qsNADTPSN.TabStop = false;
            this.qsNADTPSN.Tag = "True";
            this.qsNADTPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "userLabel1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "ServiceInvoice";
            this.dtDOPRT.Location = new System.Drawing.Point(241, 168);
            this.dtDOPRT.MaxLength = 232;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtDOPRT.TabIndex = 35;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOPRTOR|vOprtorName|vOprtor";
            this.qsOperator.ControlLabel = "userLabel1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOPRTOR";
            this.qsOperator.LanguageTable = "ServiceInvoice";
            this.qsOperator.Location = new System.Drawing.Point(3, 168);
            this.qsOperator.MainLength = 128;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(234, 27);
            this.qsOperator.SubordinateLength = 0;
            this.qsOperator.TabIndex = 34;
            this.qsOperator.TabStop = false;
            this.qsOperator.Tag = "True";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNTAXRATE
            // 
            this.numNTAXRATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTAXRATE.ControlDataCol = "NTAXRATE";
            this.numNTAXRATE.ControlLabel = "userLabel1";
            this.numNTAXRATE.DecimalPlaces = 2;
            this.numNTAXRATE.DisplayOnly = false;
            this.numNTAXRATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTAXRATE.ErroCode = 0;
            this.numNTAXRATE.LabelWidth = 100;
            this.numNTAXRATE.LanguageColumn = "NTAXRATE";
            this.numNTAXRATE.LanguageTable = "ServiceInvoice";
            this.numNTAXRATE.Location = new System.Drawing.Point(241, 135);
            this.numNTAXRATE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTAXRATE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTAXRATE.MustFill = false;
            this.numNTAXRATE.Name = "numNTAXRATE";
            this.numNTAXRATE.Size = new System.Drawing.Size(232, 27);
            this.numNTAXRATE.TabIndex = 32;
            this.numNTAXRATE.TabStop = false;
            this.numNTAXRATE.Tag = "True";
            this.numNTAXRATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTAXRATE.ThousandSeparator = false;
            this.numNTAXRATE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAMT
            // 
            this.numNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAMT.ControlDataCol = "NAMT";
            this.numNAMT.ControlLabel = "userLabel1";
            this.numNAMT.DecimalPlaces = 2;
            this.numNAMT.DisplayOnly = false;
            this.numNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAMT.ErroCode = 0;
            this.numNAMT.LabelWidth = 100;
            this.numNAMT.LanguageColumn = "NAMT";
            this.numNAMT.LanguageTable = "ServiceInvoice";
            this.numNAMT.Location = new System.Drawing.Point(3, 135);
            this.numNAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAMT.MustFill = false;
            this.numNAMT.Name = "numNAMT";
            this.numNAMT.Size = new System.Drawing.Size(232, 27);
            this.numNAMT.TabIndex = 31;
            this.numNAMT.TabStop = false;
            this.numNAMT.Tag = "True";
            this.numNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAMT.ThousandSeparator = false;
            this.numNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTAX
            // 
            this.numNTAX.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTAX.ControlDataCol = "NTAX";
            this.numNTAX.ControlLabel = "userLabel1";
            this.numNTAX.DecimalPlaces = 2;
            this.numNTAX.DisplayOnly = false;
            this.numNTAX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTAX.ErroCode = 0;
            this.numNTAX.LabelWidth = 100;
            this.numNTAX.LanguageColumn = "NTAX";
            this.numNTAX.LanguageTable = "ServiceInvoice";
            this.numNTAX.Location = new System.Drawing.Point(479, 102);
            this.numNTAX.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTAX.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTAX.MustFill = false;
            this.numNTAX.Name = "numNTAX";
            this.numNTAX.Size = new System.Drawing.Size(232, 27);
            this.numNTAX.TabIndex = 30;
            this.numNTAX.TabStop = false;
            this.numNTAX.Tag = "True";
            this.numNTAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTAX.ThousandSeparator = false;
            this.numNTAX.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAmtAndTax
            // 
            this.numNAmtAndTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmtAndTax.ControlDataCol = "NAmtAndTax";
            this.numNAmtAndTax.ControlLabel = "userLabel1";
            this.numNAmtAndTax.DecimalPlaces = 2;
            this.numNAmtAndTax.DisplayOnly = false;
            this.numNAmtAndTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAmtAndTax.ErroCode = 0;
            this.numNAmtAndTax.LabelWidth = 100;
            this.numNAmtAndTax.LanguageColumn = "NAmtAndTax";
            this.numNAmtAndTax.LanguageTable = "ServiceInvoice";
            this.numNAmtAndTax.Location = new System.Drawing.Point(241, 102);
            this.numNAmtAndTax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAmtAndTax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmtAndTax.MustFill = false;
            this.numNAmtAndTax.Name = "numNAmtAndTax";
            this.numNAmtAndTax.Size = new System.Drawing.Size(232, 27);
            this.numNAmtAndTax.TabIndex = 29;
            this.numNAmtAndTax.TabStop = false;
            this.numNAmtAndTax.Tag = "True";
            this.numNAmtAndTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmtAndTax.ThousandSeparator = false;
            this.numNAmtAndTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtNINVCBATCH
            // 
            this.txtNINVCBATCH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNINVCBATCH.ControlDataCol = "NINVCBATCH";
            this.txtNINVCBATCH.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNINVCBATCH.ControlLabel = "userLabel1";
            this.txtNINVCBATCH.DisplayOnly = false;
            this.txtNINVCBATCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNINVCBATCH.ErroCode = 0;
            this.txtNINVCBATCH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNINVCBATCH.LabelWidth = 100;
            this.txtNINVCBATCH.LanguageColumn = "NINVCBATCH";
            this.txtNINVCBATCH.LanguageTable = "ServiceInvoice";
            this.txtNINVCBATCH.Location = new System.Drawing.Point(5, 102);
            this.txtNINVCBATCH.MaxLength = 32767;
            this.txtNINVCBATCH.MustFill = false;
            this.txtNINVCBATCH.Name = "txtNINVCBATCH";
            this.txtNINVCBATCH.PassWordChar = '\0';
            this.txtNINVCBATCH.Size = new System.Drawing.Size(232, 27);
            this.txtNINVCBATCH.TabIndex = 28;
            this.txtNINVCBATCH.TabStop = false;
            this.txtNINVCBATCH.Tag = "True";
            this.txtNINVCBATCH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNINVCBATCH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNINVCBATCH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNINVCBATCH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDMAKE
            // 
            this.dtDMAKE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMAKE.ControlDataCol = "DMAKE";
            this.dtDMAKE.ControlLabel = "userLabel1";
            this.dtDMAKE.DisplayOnly = false;
            this.dtDMAKE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDMAKE.ErroCode = 0;
            this.dtDMAKE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMAKE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMAKE.LabelWidth = 100;
            this.dtDMAKE.LanguageColumn = "DMAKE";
            this.dtDMAKE.LanguageTable = "ServiceInvoice";
            this.dtDMAKE.Location = new System.Drawing.Point(479, 69);
            this.dtDMAKE.MaxLength = 232;
            this.dtDMAKE.MustFill = false;
            this.dtDMAKE.Name = "dtDMAKE";
            this.dtDMAKE.ShowUpDown = false;
            this.dtDMAKE.Size = new System.Drawing.Size(232, 27);
            this.dtDMAKE.TabIndex = 27;
            this.dtDMAKE.TabStop = false;
            this.dtDMAKE.Tag = "True";
            this.dtDMAKE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVMAKEPSN
            // 
            this.txtVMAKEPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMAKEPSN.ControlDataCol = "VMAKEPSN";
            this.txtVMAKEPSN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMAKEPSN.ControlLabel = "userLabel1";
            this.txtVMAKEPSN.DisplayOnly = false;
            this.txtVMAKEPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMAKEPSN.ErroCode = 0;
            this.txtVMAKEPSN.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtVMAKEPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMAKEPSN.LabelWidth = 100;
            this.txtVMAKEPSN.LanguageColumn = "VMAKEPSN";
            this.txtVMAKEPSN.LanguageTable = "ServiceInvoice";
            this.txtVMAKEPSN.Location = new System.Drawing.Point(241, 69);
            this.txtVMAKEPSN.MaxLength = 10;
            this.txtVMAKEPSN.MustFill = false;
            this.txtVMAKEPSN.Name = "txtVMAKEPSN";
            this.txtVMAKEPSN.PassWordChar = '\0';
            this.txtVMAKEPSN.Size = new System.Drawing.Size(232, 27);
            this.txtVMAKEPSN.TabIndex = 26;
            this.txtVMAKEPSN.TabStop = false;
            this.txtVMAKEPSN.Tag = "True";
            this.txtVMAKEPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMAKEPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMAKEPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMAKEPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVINVCNO
            // 
            this.txtVINVCNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINVCNO.ControlDataCol = "VINVCNO";
            this.txtVINVCNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVINVCNO.ControlLabel = "userLabel1";
            this.txtVINVCNO.DisplayOnly = false;
            this.txtVINVCNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVINVCNO.ErroCode = 0;
            this.txtVINVCNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINVCNO.LabelWidth = 100;
            this.txtVINVCNO.LanguageColumn = "VINVCNO";
            this.txtVINVCNO.LanguageTable = "ServiceInvoice";
            this.txtVINVCNO.Location = new System.Drawing.Point(3, 69);
            this.txtVINVCNO.MaxLength = 32767;
            this.txtVINVCNO.MustFill = false;
            this.txtVINVCNO.Name = "txtVINVCNO";
            this.txtVINVCNO.PassWordChar = '\0';
            this.txtVINVCNO.Size = new System.Drawing.Size(232, 27);
            this.txtVINVCNO.TabIndex = 25;
            this.txtVINVCNO.TabStop = false;
            this.txtVINVCNO.Tag = "True";
            this.txtVINVCNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINVCNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINVCNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINVCNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNINVCTYPE
            // 
            this.cobNINVCTYPE.BindingAndSetOriginalValue = false;
            this.cobNINVCTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNINVCTYPE.ChildControlName = "none";
            this.cobNINVCTYPE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNINVCTYPE.ControlDataCol = "vInvcType";
            this.cobNINVCTYPE.ControlLabel = "userLabel1";
            this.cobNINVCTYPE.DisplayOnly = false;
            this.cobNINVCTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNINVCTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNINVCTYPE.ErroCode = 0;
            this.cobNINVCTYPE.LabelWidth = 100;
            this.cobNINVCTYPE.LanguageColumn = "vInvcTypeName";
            this.cobNINVCTYPE.LanguageTable = "ServiceInvoice";
            this.cobNINVCTYPE.Location = new System.Drawing.Point(479, 36);
            this.cobNINVCTYPE.MaxLength = 232;
            this.cobNINVCTYPE.MustFill = false;
            this.cobNINVCTYPE.Name = "cobNINVCTYPE";
            this.cobNINVCTYPE.SelectedIndex = -1;
            this.cobNINVCTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobNINVCTYPE.TabIndex = 24;
            this.cobNINVCTYPE.TabStop = false;
            this.cobNINVCTYPE.Tag = "True";
            this.cobNINVCTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvInvcClass
            // 
            this.cobvInvcClass.BindingAndSetOriginalValue = false;
            this.cobvInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvInvcClass.ChildControlName = "none";
            this.cobvInvcClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobvInvcClass.ControlDataCol = "NINVCCLASS|VINVCCLASSNAME";
            this.cobvInvcClass.ControlLabel = "userLabel1";
            this.cobvInvcClass.DisplayOnly = false;
            this.cobvInvcClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvInvcClass.ErroCode = 0;
            this.cobvInvcClass.LabelWidth = 100;
            this.cobvInvcClass.LanguageColumn = "NINVCCLASS";
            this.cobvInvcClass.LanguageTable = "ServiceInvoice";
            this.cobvInvcClass.Location = new System.Drawing.Point(241, 36);
            this.cobvInvcClass.MaxLength = 232;
            this.cobvInvcClass.MustFill = false;
            this.cobvInvcClass.Name = "cobvInvcClass";
            this.cobvInvcClass.SelectedIndex = -1;
            this.cobvInvcClass.Size = new System.Drawing.Size(232, 27);
            this.cobvInvcClass.TabIndex = 23;
            this.cobvInvcClass.TabStop = false;
            this.cobvInvcClass.Tag = "True";
            this.cobvInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|vBrchShort|vBrch";
            this.qsBrch.ControlLabel = "userLabel1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "NBRCH";
            this.qsBrch.LanguageTable = "ServiceInvoice";
            this.qsBrch.Location = new System.Drawing.Point(365, 3);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(346, 27);
            this.qsBrch.SubordinateLength = 140;
            this.qsBrch.TabIndex = 22;
            this.qsBrch.TabStop = false;
            this.qsBrch.Tag = "True";
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDLR
            // 
            this.qsDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLR.ChildControlName = "none";
            this.qsDLR.ControlDataCol = "NDLR|vDLRShort|vDLR";
            this.qsDLR.ControlLabel = "userLabel1";
            this.qsDLR.DisplayOnly = false;
            this.qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDLR.ErroCode = 0;
            this.qsDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLR.IsShowError = true;
            this.qsDLR.LabelWidth = 100;
            this.qsDLR.LanguageColumn = "NDLR";
            this.qsDLR.LanguageTable = "ServiceInvoice";
            this.qsDLR.Location = new System.Drawing.Point(3, 3);
            this.qsDLR.MainLength = 100;
            this.qsDLR.MustFill = false;
            this.qsDLR.Name = "qsDLR";
            this.qsDLR.RefreshData = true;
            this.qsDLR.SearchFields = null;
            this.qsDLR.Size = new System.Drawing.Size(346, 27);
            this.qsDLR.SubordinateLength = 140;
            this.qsDLR.TabIndex = 21;
            this.qsDLR.TabStop = false;
            this.qsDLR.Tag = "True";
            this.qsDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 0);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 1;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // cobAdtDesc
            // 
            this.cobAdtDesc.BindingAndSetOriginalValue = false;
            this.cobAdtDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAdtDesc.ChildControlName = "none";
            this.cobAdtDesc.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAdtDesc.ControlDataCol = "VAdt";
            this.cobAdtDesc.ControlLabel = "userLabel1";
            this.cobAdtDesc.DisplayOnly = false;
            this.cobAdtDesc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAdtDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAdtDesc.ErroCode = 0;
            this.cobAdtDesc.LabelWidth = 100;
            this.cobAdtDesc.LanguageColumn = "vAdtDesc";
            this.cobAdtDesc.LanguageTable = "ServiceInvoice";
            this.cobAdtDesc.Location = new System.Drawing.Point(243, 201);
            this.cobAdtDesc.MaxLength = 468;
            this.cobAdtDesc.MustFill = false;
            this.cobAdtDesc.Name = "cobAdtDesc";
            this.cobAdtDesc.SelectedIndex = -1;
            this.cobAdtDesc.Size = new System.Drawing.Size(468, 27);
            this.cobAdtDesc.TabIndex = 42;
            this.cobAdtDesc.TabStop = false;
            this.cobAdtDesc.Tag = "True";
            this.cobAdtDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQuery.ChildControlName = "none";
            this.cobSvcAreaQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcAreaQuery.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcAreaQuery.ControlLabel = "服务域1";
            this.cobSvcAreaQuery.DisplayOnly = false;
            this.cobSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 100;
            this.cobSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobSvcAreaQuery.LanguageTable = "ServiceBalance";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(3, 0);
            this.cobSvcAreaQuery.MaxLength = 233;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(233, 27);
            this.cobSvcAreaQuery.TabIndex = 2;
            this.cobSvcAreaQuery.Tag = "True";
            this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAdtremark
            // 
            this.txtVAdtremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtremark.ControlDataCol = "VAdtremark";
            this.txtVAdtremark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVAdtremark.ControlLabel = "审核备注1";
            this.txtVAdtremark.DisplayOnly = false;
            this.txtVAdtremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAdtremark.ErroCode = 0;
            this.txtVAdtremark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVAdtremark.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVAdtremark.LabelWidth = 100;
            this.txtVAdtremark.LanguageColumn = "VAdtremark";
            this.txtVAdtremark.LanguageTable = "ServiceInvoice";
            this.txtVAdtremark.Location = new System.Drawing.Point(3, 233);
            this.txtVAdtremark.MaxLength = 32767;
            this.txtVAdtremark.MustFill = false;
            this.txtVAdtremark.Name = "txtVAdtremark";
            this.txtVAdtremark.PassWordChar = '\0';
            this.txtVAdtremark.Size = new System.Drawing.Size(708, 27);
            this.txtVAdtremark.TabIndex = 44;
            this.txtVAdtremark.Tag = "False";
            this.txtVAdtremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVINVCNOQuery
            // 
            this.txtVINVCNOQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINVCNOQuery.ControlDataCol = "";
            this.txtVINVCNOQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINVCNOQuery.ControlLabel = "发票号1";
            this.txtVINVCNOQuery.DisplayOnly = false;
            this.txtVINVCNOQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINVCNOQuery.ErroCode = 0;
            this.txtVINVCNOQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINVCNOQuery.LabelWidth = 100;
            this.txtVINVCNOQuery.LanguageColumn = "VINVCNO";
            this.txtVINVCNOQuery.LanguageTable = "ServiceInvoice";
            this.txtVINVCNOQuery.Location = new System.Drawing.Point(270, 42);
            this.txtVINVCNOQuery.MaxLength = 32767;
            this.txtVINVCNOQuery.MustFill = false;
            this.txtVINVCNOQuery.Name = "txtVINVCNOQuery";
            this.txtVINVCNOQuery.PassWordChar = '\0';
            this.txtVINVCNOQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVINVCNOQuery.TabIndex = 11;
            this.txtVINVCNOQuery.Tag = "True";
            this.txtVINVCNOQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINVCNOQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINVCNOQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINVCNOQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVINVCNOQuery.Visible = false;
            // 
            // txtSvcArea
            // 
            this.txtSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcArea.ControlDataCol = "VSvcAreaName";
            this.txtSvcArea.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvcArea.ControlLabel = "服务域1";
            this.txtSvcArea.DisplayOnly = false;
            this.txtSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSvcArea.ErroCode = 0;
            this.txtSvcArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcArea.LabelWidth = 100;
            this.txtSvcArea.LanguageColumn = "NSvcArea";
            this.txtSvcArea.LanguageTable = "ServiceInvoice";
            this.txtSvcArea.Location = new System.Drawing.Point(3, 36);
            this.txtSvcArea.MaxLength = 32767;
            this.txtSvcArea.MustFill = false;
            this.txtSvcArea.Name = "txtSvcArea";
            this.txtSvcArea.PassWordChar = '\0';
            this.txtSvcArea.Size = new System.Drawing.Size(232, 27);
            this.txtSvcArea.TabIndex = 45;
            this.txtSvcArea.TabStop = false;
            this.txtSvcArea.Tag = "True";
            this.txtSvcArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFINISHSTATEDesc
            // 
            this.txtVFINISHSTATEDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFINISHSTATEDesc.ControlDataCol = "VFinishStateDesc";
            this.txtVFINISHSTATEDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVFINISHSTATEDesc.ControlLabel = "发票状态1";
            this.txtVFINISHSTATEDesc.DisplayOnly = false;
            this.txtVFINISHSTATEDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFINISHSTATEDesc.ErroCode = 0;
            this.txtVFINISHSTATEDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFINISHSTATEDesc.LabelWidth = 100;
            this.txtVFINISHSTATEDesc.LanguageColumn = "vFinishStateDesc";
            this.txtVFINISHSTATEDesc.LanguageTable = "ServiceInvoice";
            this.txtVFINISHSTATEDesc.Location = new System.Drawing.Point(479, 168);
            this.txtVFINISHSTATEDesc.MaxLength = 32767;
            this.txtVFINISHSTATEDesc.MustFill = false;
            this.txtVFINISHSTATEDesc.Name = "txtVFINISHSTATEDesc";
            this.txtVFINISHSTATEDesc.PassWordChar = '\0';
            this.txtVFINISHSTATEDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVFINISHSTATEDesc.TabIndex = 46;
            this.txtVFINISHSTATEDesc.TabStop = false;
            this.txtVFINISHSTATEDesc.Tag = "True";
            this.txtVFINISHSTATEDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFINISHSTATEDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFINISHSTATEDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFINISHSTATEDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFinishState
            // 
            this.txtVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinishState.ControlDataCol = "VFinishState";
            this.txtVFinishState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinishState.ControlLabel = "VFinishState";
            this.txtVFinishState.DisplayOnly = false;
            this.txtVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFinishState.ErroCode = 0;
            this.txtVFinishState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinishState.LabelWidth = 100;
            this.txtVFinishState.LanguageColumn = "VFinishState";
            this.txtVFinishState.LanguageTable = "ServiceInvoice";
            this.txtVFinishState.Location = new System.Drawing.Point(3, 263);
            this.txtVFinishState.MaxLength = 32767;
            this.txtVFinishState.MustFill = false;
            this.txtVFinishState.Name = "txtVFinishState";
            this.txtVFinishState.PassWordChar = '\0';
            this.txtVFinishState.Size = new System.Drawing.Size(232, 27);
            this.txtVFinishState.TabIndex = 47;
            this.txtVFinishState.Tag = "False";
            this.txtVFinishState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinishState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinishState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinishState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFinishState.Visible = false;
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUpload.ControlDataCol = "DUpload";
            this.dtcDUpload.ControlLabel = "提交日期1";
            this.dtcDUpload.DisplayOnly = false;
            this.dtcDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUpload.ErroCode = 0;
            this.dtcDUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUpload.LabelWidth = 100;
            this.dtcDUpload.LanguageColumn = "DUpload";
            this.dtcDUpload.LanguageTable = "ServiceInvoice";
            this.dtcDUpload.Location = new System.Drawing.Point(261, 117);
            this.dtcDUpload.MaxLength = 232;
            this.dtcDUpload.MustFill = false;
            this.dtcDUpload.Name = "dtcDUpload";
            this.dtcDUpload.ShowUpDown = false;
            this.dtcDUpload.Size = new System.Drawing.Size(232, 27);
            this.dtcDUpload.TabIndex = 48;
            this.dtcDUpload.TabStop = false;
            this.dtcDUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDUpload.Visible = false;
            // 
            // UI_SVC_8040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8040";
            this.Text = "UI_SVC_8040";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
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

        #endregion

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobInvcStatusQuery;
        protected System.Windows.Forms.Label label1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDMAKEEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDMAKEBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobInvcClassQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrceQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobPayIntent;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numnCountTax;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNADTPSN;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTAXRATE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAMT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTAX;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmtAndTax;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNINVCBATCH;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDMAKE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMAKEPSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVINVCNO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNINVCTYPE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvInvcClass;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDLR;
        protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobAdtDesc;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtremark;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVINVCNOQuery;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFINISHSTATEDesc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSvcArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFinishState;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUpload;
    }
}

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0755
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVDJZTQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNXLQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tellavexDSQRQQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNPPQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNXMQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tellavexDJSRQQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.ctrlOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSQDHS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSQDHE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNFWLB = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVYHMC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCXDL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFDJH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNPP = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPRODUCT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVZSCHYY = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVQRCHYY = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVBZXXSM = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVXMWCQK = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVESCHYY = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVYSCHYY = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDSQRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSCRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDXSRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDZSRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDQRRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDESRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDYSRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNYSR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNZSR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNSQJE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNXM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNXMLB = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNESR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNXL = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNCLLB = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNXSLC = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNSQR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNQRR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVKH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDZ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLXDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVYB = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZTXMMC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSQRPHONE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSQDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVDJZT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNGDFY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVJYZLDBQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDYCLBS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGDFYBS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVJCJXS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVJCQG = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNDYJXS = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVDEDU = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBLNSTATUS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(972, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(964, 480);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(972, 506);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(958, 235);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(972, 506);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.txtVCP);
            this.gpbRetrieve.Controls.Add(this.txtVFDJH);
            this.gpbRetrieve.Controls.Add(this.txtVCXDL);
            this.gpbRetrieve.Controls.Add(this.txtVYHMC);
            this.gpbRetrieve.Controls.Add(this.qsNFWLB);
            this.gpbRetrieve.Controls.Add(this.txtSQDHE);
            this.gpbRetrieve.Controls.Add(this.txtVSQDHS);
            this.gpbRetrieve.Controls.Add(this.ctrlDlr);
            this.gpbRetrieve.Controls.Add(this.ctrlOrg);
            this.gpbRetrieve.Controls.Add(this.tellavexDJSRQQ);
            this.gpbRetrieve.Controls.Add(this.txtVINQ);
            this.gpbRetrieve.Controls.Add(this.qsNXMQ);
            this.gpbRetrieve.Controls.Add(this.qsNPPQ);
            this.gpbRetrieve.Controls.Add(this.tellavexDSQRQQ);
            this.gpbRetrieve.Controls.Add(this.qsNXLQ);
            this.gpbRetrieve.Controls.Add(this.cobVDJZTQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(952, 215);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVDJZTQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNXLQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tellavexDSQRQQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNPPQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNXMQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVINQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tellavexDJSRQQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSQDHS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSQDHE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNFWLB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVYHMC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCXDL, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVFDJH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCP, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(725, 171);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(958, 474);
            this.spcBrowse.SplitterDistance = 235;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(972, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(958, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(958, 72);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(958, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(958, 72);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(958, 235);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(958, 235);
            this.spcRetrieve.SplitterDistance = 69;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numNPP);
            this.gpbMaintain.Controls.Add(this.numNPRODUCT);
            this.gpbMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbMaintain.Controls.Add(this.txtVZSCHYY);
            this.gpbMaintain.Controls.Add(this.txtVQRCHYY);
            this.gpbMaintain.Controls.Add(this.txtVBZXXSM);
            this.gpbMaintain.Controls.Add(this.txtVXMWCQK);
            this.gpbMaintain.Controls.Add(this.txtVESCHYY);
            this.gpbMaintain.Controls.Add(this.txtVYSCHYY);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.dtcDSQRQ);
            this.gpbMaintain.Controls.Add(this.dtcDSCRQ);
            this.gpbMaintain.Controls.Add(this.dtcDXSRQ);
            this.gpbMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbMaintain.Controls.Add(this.dtcDZSRQ);
            this.gpbMaintain.Controls.Add(this.dtcDQRRQ);
            this.gpbMaintain.Controls.Add(this.dtcDESRQ);
            this.gpbMaintain.Controls.Add(this.dtcDYSRQ);
            this.gpbMaintain.Controls.Add(this.qsNYSR);
            this.gpbMaintain.Controls.Add(this.qsNZSR);
            this.gpbMaintain.Controls.Add(this.numNSQJE);
            this.gpbMaintain.Controls.Add(this.qsNXM);
            this.gpbMaintain.Controls.Add(this.qsNXMLB);
            this.gpbMaintain.Controls.Add(this.qsNESR);
            this.gpbMaintain.Controls.Add(this.qsNXL);
            this.gpbMaintain.Controls.Add(this.cobNCLLB);
            this.gpbMaintain.Controls.Add(this.numNXSLC);
            this.gpbMaintain.Controls.Add(this.numNCO);
            this.gpbMaintain.Controls.Add(this.qsNSQR);
            this.gpbMaintain.Controls.Add(this.qsNQRR);
            this.gpbMaintain.Controls.Add(this.qsNDLR);
            this.gpbMaintain.Controls.Add(this.textBoxControl1);
            this.gpbMaintain.Controls.Add(this.textBoxControl2);
            this.gpbMaintain.Controls.Add(this.txtVKH);
            this.gpbMaintain.Controls.Add(this.txtVDZ);
            this.gpbMaintain.Controls.Add(this.textBoxControl3);
            this.gpbMaintain.Controls.Add(this.txtVLXDH);
            this.gpbMaintain.Controls.Add(this.txtVYB);
            this.gpbMaintain.Controls.Add(this.txtVZTXMMC);
            this.gpbMaintain.Controls.Add(this.txtVSQRPHONE);
            this.gpbMaintain.Controls.Add(this.txtVVIN);
            this.gpbMaintain.Controls.Add(this.txtVSQDH);
            this.gpbMaintain.Controls.Add(this.cobVDJZT);
            this.gpbMaintain.Controls.Add(this.numNGDFY);
            this.gpbMaintain.Controls.Add(this.txtVJYZLDBQ);
            this.gpbMaintain.Controls.Add(this.txtVDYCLBS);
            this.gpbMaintain.Controls.Add(this.txtVGDFYBS);
            this.gpbMaintain.Controls.Add(this.txtVJCJXS);
            this.gpbMaintain.Controls.Add(this.txtVJCQG);
            this.gpbMaintain.Controls.Add(this.numNDYJXS);
            this.gpbMaintain.Controls.Add(this.txtVDEDU);
            this.gpbMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbMaintain.Controls.Add(this.txtVBLNSTATUS);
            // 
            // cobVDJZTQ
            // 
            this.cobVDJZTQ.BindingAndSetOriginalValue = false;
            this.cobVDJZTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDJZTQ.ChildControlName = "none";
            this.cobVDJZTQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDJZTQ.ControlDataCol = "VDJZT";
            this.cobVDJZTQ.ControlLabel = "单据状态1";
            this.cobVDJZTQ.DisplayOnly = false;
            this.cobVDJZTQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDJZTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDJZTQ.ErroCode = 0;
            this.cobVDJZTQ.LabelWidth = 60;
            this.cobVDJZTQ.LanguageColumn = "VDJZT";
            this.cobVDJZTQ.LanguageTable = "UI_SVC_0730";
            this.cobVDJZTQ.Location = new System.Drawing.Point(238, 170);
            this.cobVDJZTQ.MaxLength = 151;
            this.cobVDJZTQ.MustFill = false;
            this.cobVDJZTQ.Name = "cobVDJZTQ";
            this.cobVDJZTQ.SelectedIndex = -1;
            this.cobVDJZTQ.Size = new System.Drawing.Size(151, 27);
            this.cobVDJZTQ.TabIndex = 6;
            this.cobVDJZTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNXLQ
            // 
            this.qsNXLQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXLQ.ChildControlName = "none";
            this.qsNXLQ.ControlDataCol = "NXL";
            this.qsNXLQ.ControlLabel = "系列ID1";
            this.qsNXLQ.DisplayOnly = false;
            this.qsNXLQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNXLQ.ErroCode = 0;
            this.qsNXLQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXLQ.IsShowError = true;
            this.qsNXLQ.LabelWidth = 100;
            this.qsNXLQ.LanguageColumn = "NXL";
            this.qsNXLQ.LanguageTable = "UI_SVC_0730";
            this.qsNXLQ.Location = new System.Drawing.Point(382, 104);
            this.qsNXLQ.MainLength = 100;
            this.qsNXLQ.MustFill = false;
            this.qsNXLQ.Name = "qsNXLQ";
            this.qsNXLQ.RefreshData = true;
            this.qsNXLQ.SearchFields = null;
            this.qsNXLQ.Size = new System.Drawing.Size(369, 27);
            this.qsNXLQ.SubordinateLength = 163;
            this.qsNXLQ.TabIndex = 7;
            this.qsNXLQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tellavexDSQRQQ
            // 
            this.tellavexDSQRQQ.ControlLabel = "申请日期1";
            this.tellavexDSQRQQ.DateBoxLength = 208;
            this.tellavexDSQRQQ.IsSetDefaultValue = true;
            this.tellavexDSQRQQ.IsShowDirection = true;
            this.tellavexDSQRQQ.IsValidateDate = false;
            this.tellavexDSQRQQ.LanguageColumn = "DSQRQ";
            this.tellavexDSQRQQ.LanguageTable = "UI_SVC_0730";
            this.tellavexDSQRQQ.LLabelWidth = 100;
            this.tellavexDSQRQQ.Location = new System.Drawing.Point(382, 137);
            this.tellavexDSQRQQ.Name = "tellavexDSQRQQ";
            this.tellavexDSQRQQ.ShowUpDown = false;
            this.tellavexDSQRQQ.Size = new System.Drawing.Size(337, 27);
            this.tellavexDSQRQQ.TabIndex = 8;
            // 
            // qsNPPQ
            // 
            this.qsNPPQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPPQ.ChildControlName = "none";
            this.qsNPPQ.ControlDataCol = "NPP";
            this.qsNPPQ.ControlLabel = "品牌ID1";
            this.qsNPPQ.DisplayOnly = false;
            this.qsNPPQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPPQ.ErroCode = 0;
            this.qsNPPQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPPQ.IsShowError = true;
            this.qsNPPQ.LabelWidth = 100;
            this.qsNPPQ.LanguageColumn = "NPP";
            this.qsNPPQ.LanguageTable = "UI_SVC_0730";
            this.qsNPPQ.Location = new System.Drawing.Point(0, 104);
            this.qsNPPQ.MainLength = 100;
            this.qsNPPQ.MustFill = false;
            this.qsNPPQ.Name = "qsNPPQ";
            this.qsNPPQ.RefreshData = true;
            this.qsNPPQ.SearchFields = null;
            this.qsNPPQ.Size = new System.Drawing.Size(369, 27);
            this.qsNPPQ.SubordinateLength = 163;
            this.qsNPPQ.TabIndex = 9;
            this.qsNPPQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNXMQ
            // 
            this.qsNXMQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXMQ.ChildControlName = "none";
            this.qsNXMQ.ControlDataCol = "NXM";
            this.qsNXMQ.ControlLabel = "项目1";
            this.qsNXMQ.DisplayOnly = false;
            this.qsNXMQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNXMQ.ErroCode = 0;
            this.qsNXMQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXMQ.IsShowError = true;
            this.qsNXMQ.LabelWidth = 100;
            this.qsNXMQ.LanguageColumn = "NXM";
            this.qsNXMQ.LanguageTable = "UI_SVC_0730";
            this.qsNXMQ.Location = new System.Drawing.Point(0, 137);
            this.qsNXMQ.MainLength = 100;
            this.qsNXMQ.MustFill = false;
            this.qsNXMQ.Name = "qsNXMQ";
            this.qsNXMQ.RefreshData = true;
            this.qsNXMQ.SearchFields = null;
            this.qsNXMQ.Size = new System.Drawing.Size(369, 27);
            this.qsNXMQ.SubordinateLength = 163;
            this.qsNXMQ.TabIndex = 10;
            this.qsNXMQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVINQ
            // 
            this.txtVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINQ.ControlDataCol = "";
            this.txtVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINQ.ControlLabel = "VIN码";
            this.txtVINQ.DisplayOnly = false;
            this.txtVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINQ.ErroCode = 0;
            this.txtVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINQ.LabelWidth = 100;
            this.txtVINQ.LanguageColumn = "";
            this.txtVINQ.LanguageTable = "";
            this.txtVINQ.Location = new System.Drawing.Point(0, 170);
            this.txtVINQ.MaxLength = 32767;
            this.txtVINQ.MustFill = false;
            this.txtVINQ.Name = "txtVINQ";
            this.txtVINQ.PassWordChar = '\0';
            this.txtVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVINQ.TabIndex = 11;
            this.txtVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tellavexDJSRQQ
            // 
            this.tellavexDJSRQQ.ControlLabel = "结算日期";
            this.tellavexDJSRQQ.DateBoxLength = 208;
            this.tellavexDJSRQQ.IsSetDefaultValue = true;
            this.tellavexDJSRQQ.IsShowDirection = true;
            this.tellavexDJSRQQ.IsValidateDate = false;
            this.tellavexDJSRQQ.LanguageColumn = "";
            this.tellavexDJSRQQ.LanguageTable = "";
            this.tellavexDJSRQQ.LLabelWidth = 60;
            this.tellavexDJSRQQ.Location = new System.Drawing.Point(421, 170);
            this.tellavexDJSRQQ.Name = "tellavexDJSRQQ";
            this.tellavexDJSRQQ.ShowUpDown = false;
            this.tellavexDJSRQQ.Size = new System.Drawing.Size(298, 27);
            this.tellavexDJSRQQ.TabIndex = 12;
            // 
            // ctrlOrg
            // 
            this.ctrlOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlOrg.ChildControlName = "none";
            this.ctrlOrg.ControlDataCol = "";
            this.ctrlOrg.ControlLabel = "代表处";
            this.ctrlOrg.DisplayOnly = false;
            this.ctrlOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlOrg.ErroCode = 0;
            this.ctrlOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlOrg.IsShowError = true;
            this.ctrlOrg.LabelWidth = 100;
            this.ctrlOrg.LanguageColumn = "";
            this.ctrlOrg.LanguageTable = "";
            this.ctrlOrg.Location = new System.Drawing.Point(0, 5);
            this.ctrlOrg.MainLength = 100;
            this.ctrlOrg.MustFill = false;
            this.ctrlOrg.Name = "ctrlOrg";
            this.ctrlOrg.RefreshData = true;
            this.ctrlOrg.SearchFields = null;
            this.ctrlOrg.Size = new System.Drawing.Size(369, 27);
            this.ctrlOrg.SubordinateLength = 163;
            this.ctrlOrg.TabIndex = 13;
            this.ctrlOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlDlr
            // 
            this.ctrlDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlDlr.ChildControlName = "none";
            this.ctrlDlr.ControlDataCol = "";
            this.ctrlDlr.ControlLabel = "服务站代码";
            this.ctrlDlr.DisplayOnly = false;
            this.ctrlDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDlr.ErroCode = 0;
            this.ctrlDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlDlr.IsShowError = true;
            this.ctrlDlr.LabelWidth = 100;
            this.ctrlDlr.LanguageColumn = "";
            this.ctrlDlr.LanguageTable = "";
            this.ctrlDlr.Location = new System.Drawing.Point(382, 5);
            this.ctrlDlr.MainLength = 100;
            this.ctrlDlr.MustFill = false;
            this.ctrlDlr.Name = "ctrlDlr";
            this.ctrlDlr.RefreshData = true;
            this.ctrlDlr.SearchFields = null;
            this.ctrlDlr.Size = new System.Drawing.Size(369, 27);
            this.ctrlDlr.SubordinateLength = 163;
            this.ctrlDlr.TabIndex = 14;
            this.ctrlDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSQDHS
            // 
            this.txtVSQDHS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSQDHS.ControlDataCol = "";
            this.txtVSQDHS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSQDHS.ControlLabel = "单号范围";
            this.txtVSQDHS.DisplayOnly = false;
            this.txtVSQDHS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSQDHS.ErroCode = 0;
            this.txtVSQDHS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSQDHS.LabelWidth = 100;
            this.txtVSQDHS.LanguageColumn = "";
            this.txtVSQDHS.LanguageTable = "";
            this.txtVSQDHS.Location = new System.Drawing.Point(0, 38);
            this.txtVSQDHS.MaxLength = 32767;
            this.txtVSQDHS.MustFill = false;
            this.txtVSQDHS.Name = "txtVSQDHS";
            this.txtVSQDHS.PassWordChar = '\0';
            this.txtVSQDHS.Size = new System.Drawing.Size(200, 27);
            this.txtVSQDHS.TabIndex = 15;
            this.txtVSQDHS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSQDHS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSQDHS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSQDHS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSQDHE
            // 
            this.txtSQDHE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSQDHE.ControlDataCol = "";
            this.txtSQDHE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSQDHE.ControlLabel = "—";
            this.txtSQDHE.DisplayOnly = false;
            this.txtSQDHE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSQDHE.ErroCode = 0;
            this.txtSQDHE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSQDHE.LabelWidth = 0;
            this.txtSQDHE.LanguageColumn = "";
            this.txtSQDHE.LanguageTable = "";
            this.txtSQDHE.Location = new System.Drawing.Point(228, 38);
            this.txtSQDHE.MaxLength = 32767;
            this.txtSQDHE.MustFill = false;
            this.txtSQDHE.Name = "txtSQDHE";
            this.txtSQDHE.PassWordChar = '\0';
            this.txtSQDHE.Size = new System.Drawing.Size(100, 27);
            this.txtSQDHE.TabIndex = 16;
            this.txtSQDHE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSQDHE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSQDHE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSQDHE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNFWLB
            // 
            this.qsNFWLB.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFWLB.ChildControlName = "none";
            this.qsNFWLB.ControlDataCol = "";
            this.qsNFWLB.ControlLabel = "服务类别";
            this.qsNFWLB.DisplayOnly = false;
            this.qsNFWLB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFWLB.ErroCode = 0;
            this.qsNFWLB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFWLB.IsShowError = true;
            this.qsNFWLB.LabelWidth = 100;
            this.qsNFWLB.LanguageColumn = "NXL";
            this.qsNFWLB.LanguageTable = "UI_SVC_0730";
            this.qsNFWLB.Location = new System.Drawing.Point(382, 38);
            this.qsNFWLB.MainLength = 100;
            this.qsNFWLB.MustFill = false;
            this.qsNFWLB.Name = "qsNFWLB";
            this.qsNFWLB.RefreshData = true;
            this.qsNFWLB.SearchFields = null;
            this.qsNFWLB.Size = new System.Drawing.Size(369, 27);
            this.qsNFWLB.SubordinateLength = 163;
            this.qsNFWLB.TabIndex = 17;
            this.qsNFWLB.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVYHMC
            // 
            this.txtVYHMC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVYHMC.ControlDataCol = "";
            this.txtVYHMC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVYHMC.ControlLabel = "用户名称";
            this.txtVYHMC.DisplayOnly = false;
            this.txtVYHMC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVYHMC.ErroCode = 0;
            this.txtVYHMC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVYHMC.LabelWidth = 100;
            this.txtVYHMC.LanguageColumn = "";
            this.txtVYHMC.LanguageTable = "";
            this.txtVYHMC.Location = new System.Drawing.Point(0, 71);
            this.txtVYHMC.MaxLength = 32767;
            this.txtVYHMC.MustFill = false;
            this.txtVYHMC.Name = "txtVYHMC";
            this.txtVYHMC.PassWordChar = '\0';
            this.txtVYHMC.Size = new System.Drawing.Size(200, 27);
            this.txtVYHMC.TabIndex = 18;
            this.txtVYHMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVYHMC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVYHMC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVYHMC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCXDL
            // 
            this.txtVCXDL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCXDL.ControlDataCol = "VCXDL";
            this.txtVCXDL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCXDL.ControlLabel = "车型大类1";
            this.txtVCXDL.DisplayOnly = false;
            this.txtVCXDL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCXDL.ErroCode = 0;
            this.txtVCXDL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCXDL.LabelWidth = 60;
            this.txtVCXDL.LanguageColumn = "VCXDL";
            this.txtVCXDL.LanguageTable = "UI_SVC_0730";
            this.txtVCXDL.Location = new System.Drawing.Point(206, 71);
            this.txtVCXDL.MaxLength = 32767;
            this.txtVCXDL.MustFill = false;
            this.txtVCXDL.Name = "txtVCXDL";
            this.txtVCXDL.PassWordChar = '\0';
            this.txtVCXDL.Size = new System.Drawing.Size(165, 27);
            this.txtVCXDL.TabIndex = 19;
            this.txtVCXDL.TabStop = false;
            this.txtVCXDL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCXDL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCXDL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCXDL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFDJH
            // 
            this.txtVFDJH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFDJH.ControlDataCol = "VFDJH";
            this.txtVFDJH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFDJH.ControlLabel = "发动机号1";
            this.txtVFDJH.DisplayOnly = false;
            this.txtVFDJH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFDJH.ErroCode = 0;
            this.txtVFDJH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFDJH.LabelWidth = 100;
            this.txtVFDJH.LanguageColumn = "VFDJH";
            this.txtVFDJH.LanguageTable = "UI_SVC_0730";
            this.txtVFDJH.Location = new System.Drawing.Point(382, 71);
            this.txtVFDJH.MaxLength = 32767;
            this.txtVFDJH.MustFill = false;
            this.txtVFDJH.Name = "txtVFDJH";
            this.txtVFDJH.PassWordChar = '\0';
            this.txtVFDJH.Size = new System.Drawing.Size(205, 27);
            this.txtVFDJH.TabIndex = 20;
            this.txtVFDJH.TabStop = false;
            this.txtVFDJH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFDJH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFDJH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFDJH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCP
            // 
            this.txtVCP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCP.ControlDataCol = "VCP";
            this.txtVCP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCP.ControlLabel = "车牌号1";
            this.txtVCP.DisplayOnly = false;
            this.txtVCP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCP.ErroCode = 0;
            this.txtVCP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCP.LabelWidth = 60;
            this.txtVCP.LanguageColumn = "VCP";
            this.txtVCP.LanguageTable = "UI_SVC_0730";
            this.txtVCP.Location = new System.Drawing.Point(586, 71);
            this.txtVCP.MaxLength = 32767;
            this.txtVCP.MustFill = false;
            this.txtVCP.Name = "txtVCP";
            this.txtVCP.PassWordChar = '\0';
            this.txtVCP.Size = new System.Drawing.Size(165, 27);
            this.txtVCP.TabIndex = 22;
            this.txtVCP.TabStop = false;
            this.txtVCP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNPP
            // 
            this.numNPP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPP.ControlDataCol = "NPP";
            this.numNPP.ControlLabel = "品牌ID1";
            this.numNPP.DecimalPlaces = 2;
            this.numNPP.DisplayOnly = false;
            this.numNPP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPP.ErroCode = 0;
            this.numNPP.LabelWidth = 50;
            this.numNPP.LanguageColumn = "NPP";
            this.numNPP.LanguageTable = "SVCTechnologyServiceBE";
            this.numNPP.Location = new System.Drawing.Point(774, 26);
            this.numNPP.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPP.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPP.MustFill = false;
            this.numNPP.Name = "numNPP";
            this.numNPP.Size = new System.Drawing.Size(53, 27);
            this.numNPP.TabIndex = 103;
            this.numNPP.TabStop = false;
            this.numNPP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPP.ThousandSeparator = false;
            this.numNPP.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPP.Visible = false;
            // 
            // numNPRODUCT
            // 
            this.numNPRODUCT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPRODUCT.ControlDataCol = "NPRODUCT";
            this.numNPRODUCT.ControlLabel = "产品ID1";
            this.numNPRODUCT.DecimalPlaces = 2;
            this.numNPRODUCT.DisplayOnly = false;
            this.numNPRODUCT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPRODUCT.ErroCode = 0;
            this.numNPRODUCT.LabelWidth = 50;
            this.numNPRODUCT.LanguageColumn = "NPRODUCT";
            this.numNPRODUCT.LanguageTable = "UI_SVC_0730";
            this.numNPRODUCT.Location = new System.Drawing.Point(983, 26);
            this.numNPRODUCT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPRODUCT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPRODUCT.MustFill = false;
            this.numNPRODUCT.Name = "numNPRODUCT";
            this.numNPRODUCT.Size = new System.Drawing.Size(84, 27);
            this.numNPRODUCT.TabIndex = 102;
            this.numNPRODUCT.TabStop = false;
            this.numNPRODUCT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPRODUCT.ThousandSeparator = false;
            this.numNPRODUCT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPRODUCT.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSVCAREA";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "UI_SVC_0730";
            this.cobNSvcArea.Location = new System.Drawing.Point(539, 2);
            this.cobNSvcArea.MaxLength = 207;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(207, 27);
            this.cobNSvcArea.TabIndex = 63;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVZSCHYY
            // 
            this.txtVZSCHYY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVZSCHYY.ControlDataCol = "";
            this.txtVZSCHYY.ControlLabel = "终审撤回原因";
            this.txtVZSCHYY.DisplayOnly = false;
            this.txtVZSCHYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVZSCHYY.ErroCode = 0;
            this.txtVZSCHYY.ForceLengthLimit = false;
            this.txtVZSCHYY.LabelWidth = 60;
            this.txtVZSCHYY.LanguageColumn = "VZSCHYY";
            this.txtVZSCHYY.LanguageTable = "UI_SVC_0730";
            this.txtVZSCHYY.Location = new System.Drawing.Point(755, 346);
            this.txtVZSCHYY.MaxLength = 2147483647;
            this.txtVZSCHYY.MustFill = false;
            this.txtVZSCHYY.Name = "txtVZSCHYY";
            this.txtVZSCHYY.SelectionStart = 0;
            this.txtVZSCHYY.Size = new System.Drawing.Size(452, 60);
            this.txtVZSCHYY.TabIndex = 101;
            this.txtVZSCHYY.TabStop = false;
            this.txtVZSCHYY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVQRCHYY
            // 
            this.txtVQRCHYY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVQRCHYY.ControlDataCol = "";
            this.txtVQRCHYY.ControlLabel = "确认撤回原因";
            this.txtVQRCHYY.DisplayOnly = false;
            this.txtVQRCHYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVQRCHYY.ErroCode = 0;
            this.txtVQRCHYY.ForceLengthLimit = false;
            this.txtVQRCHYY.LabelWidth = 60;
            this.txtVQRCHYY.LanguageColumn = "VQRCHYY";
            this.txtVQRCHYY.LanguageTable = "UI_SVC_0730";
            this.txtVQRCHYY.Location = new System.Drawing.Point(755, 247);
            this.txtVQRCHYY.MaxLength = 2147483647;
            this.txtVQRCHYY.MustFill = false;
            this.txtVQRCHYY.Name = "txtVQRCHYY";
            this.txtVQRCHYY.SelectionStart = 0;
            this.txtVQRCHYY.Size = new System.Drawing.Size(452, 60);
            this.txtVQRCHYY.TabIndex = 100;
            this.txtVQRCHYY.TabStop = false;
            this.txtVQRCHYY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBZXXSM
            // 
            this.txtVBZXXSM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVBZXXSM.ControlDataCol = "VBZXXSM";
            this.txtVBZXXSM.ControlLabel = "备证信息说明";
            this.txtVBZXXSM.DisplayOnly = false;
            this.txtVBZXXSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBZXXSM.ErroCode = 0;
            this.txtVBZXXSM.ForceLengthLimit = false;
            this.txtVBZXXSM.LabelWidth = 100;
            this.txtVBZXXSM.LanguageColumn = "VBZXXSM";
            this.txtVBZXXSM.LanguageTable = "UI_SVC_0730";
            this.txtVBZXXSM.Location = new System.Drawing.Point(11, 337);
            this.txtVBZXXSM.MaxLength = 2147483647;
            this.txtVBZXXSM.MustFill = true;
            this.txtVBZXXSM.Name = "txtVBZXXSM";
            this.txtVBZXXSM.SelectionStart = 0;
            this.txtVBZXXSM.Size = new System.Drawing.Size(735, 69);
            this.txtVBZXXSM.TabIndex = 97;
            this.txtVBZXXSM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVXMWCQK
            // 
            this.txtVXMWCQK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVXMWCQK.ControlDataCol = "VXMWCQK";
            this.txtVXMWCQK.ControlLabel = "项目完成情况";
            this.txtVXMWCQK.DisplayOnly = false;
            this.txtVXMWCQK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVXMWCQK.ErroCode = 0;
            this.txtVXMWCQK.ForceLengthLimit = false;
            this.txtVXMWCQK.LabelWidth = 100;
            this.txtVXMWCQK.LanguageColumn = "VXMWCQK";
            this.txtVXMWCQK.LanguageTable = "UI_SVC_0730";
            this.txtVXMWCQK.Location = new System.Drawing.Point(11, 266);
            this.txtVXMWCQK.MaxLength = 2147483647;
            this.txtVXMWCQK.MustFill = true;
            this.txtVXMWCQK.Name = "txtVXMWCQK";
            this.txtVXMWCQK.SelectionStart = 0;
            this.txtVXMWCQK.Size = new System.Drawing.Size(735, 65);
            this.txtVXMWCQK.TabIndex = 96;
            this.txtVXMWCQK.TabStop = false;
            this.txtVXMWCQK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVESCHYY
            // 
            this.txtVESCHYY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVESCHYY.ControlDataCol = "";
            this.txtVESCHYY.ControlLabel = "二审撤回原因";
            this.txtVESCHYY.DisplayOnly = false;
            this.txtVESCHYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVESCHYY.ErroCode = 0;
            this.txtVESCHYY.ForceLengthLimit = false;
            this.txtVESCHYY.LabelWidth = 60;
            this.txtVESCHYY.LanguageColumn = "";
            this.txtVESCHYY.LanguageTable = "UI_SVC_0730";
            this.txtVESCHYY.Location = new System.Drawing.Point(755, 148);
            this.txtVESCHYY.MaxLength = 2147483647;
            this.txtVESCHYY.MustFill = false;
            this.txtVESCHYY.Name = "txtVESCHYY";
            this.txtVESCHYY.SelectionStart = 0;
            this.txtVESCHYY.Size = new System.Drawing.Size(452, 60);
            this.txtVESCHYY.TabIndex = 99;
            this.txtVESCHYY.TabStop = false;
            this.txtVESCHYY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVYSCHYY
            // 
            this.txtVYSCHYY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVYSCHYY.ControlDataCol = "";
            this.txtVYSCHYY.ControlLabel = "一审撤回原因";
            this.txtVYSCHYY.DisplayOnly = false;
            this.txtVYSCHYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVYSCHYY.ErroCode = 0;
            this.txtVYSCHYY.ForceLengthLimit = false;
            this.txtVYSCHYY.LabelWidth = 60;
            this.txtVYSCHYY.LanguageColumn = "VYSCHYY";
            this.txtVYSCHYY.LanguageTable = "UI_SVC_0730";
            this.txtVYSCHYY.Location = new System.Drawing.Point(755, 49);
            this.txtVYSCHYY.MaxLength = 2147483647;
            this.txtVYSCHYY.MustFill = false;
            this.txtVYSCHYY.Name = "txtVYSCHYY";
            this.txtVYSCHYY.SelectionStart = 0;
            this.txtVYSCHYY.Size = new System.Drawing.Size(452, 60);
            this.txtVYSCHYY.TabIndex = 98;
            this.txtVYSCHYY.TabStop = false;
            this.txtVYSCHYY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_SUPPORT1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 60;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_0730";
            this.numID.Location = new System.Drawing.Point(863, 26);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(101, 27);
            this.numID.TabIndex = 61;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDSQRQ
            // 
            this.dtcDSQRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSQRQ.ControlDataCol = "DSQRQ";
            this.dtcDSQRQ.ControlLabel = "申请日期1";
            this.dtcDSQRQ.DisplayOnly = false;
            this.dtcDSQRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSQRQ.ErroCode = 0;
            this.dtcDSQRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSQRQ.LabelWidth = 60;
            this.dtcDSQRQ.LanguageColumn = "DSQRQ";
            this.dtcDSQRQ.LanguageTable = "UI_SVC_0730";
            this.dtcDSQRQ.Location = new System.Drawing.Point(576, 233);
            this.dtcDSQRQ.MaxLength = 173;
            this.dtcDSQRQ.MustFill = false;
            this.dtcDSQRQ.Name = "dtcDSQRQ";
            this.dtcDSQRQ.ShowUpDown = false;
            this.dtcDSQRQ.Size = new System.Drawing.Size(173, 27);
            this.dtcDSQRQ.TabIndex = 95;
            this.dtcDSQRQ.TabStop = false;
            this.dtcDSQRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSCRQ
            // 
            this.dtcDSCRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSCRQ.ControlDataCol = "DSCRQ";
            this.dtcDSCRQ.ControlLabel = "生产日期1";
            this.dtcDSCRQ.DisplayOnly = false;
            this.dtcDSCRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSCRQ.ErroCode = 0;
            this.dtcDSCRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSCRQ.LabelWidth = 100;
            this.dtcDSCRQ.LanguageColumn = "DSCRQ";
            this.dtcDSCRQ.LanguageTable = "UI_SVC_0730";
            this.dtcDSCRQ.Location = new System.Drawing.Point(12, 101);
            this.dtcDSCRQ.MaxLength = 204;
            this.dtcDSCRQ.MustFill = false;
            this.dtcDSCRQ.Name = "dtcDSCRQ";
            this.dtcDSCRQ.ShowUpDown = false;
            this.dtcDSCRQ.Size = new System.Drawing.Size(204, 27);
            this.dtcDSCRQ.TabIndex = 73;
            this.dtcDSCRQ.TabStop = false;
            this.dtcDSCRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDXSRQ
            // 
            this.dtcDXSRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDXSRQ.ControlDataCol = "DXSRQ";
            this.dtcDXSRQ.ControlLabel = "销售日期1";
            this.dtcDXSRQ.DisplayOnly = false;
            this.dtcDXSRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDXSRQ.ErroCode = 0;
            this.dtcDXSRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDXSRQ.LabelWidth = 100;
            this.dtcDXSRQ.LanguageColumn = "DXSRQ";
            this.dtcDXSRQ.LanguageTable = "UI_SVC_0730";
            this.dtcDXSRQ.Location = new System.Drawing.Point(12, 134);
            this.dtcDXSRQ.MaxLength = 204;
            this.dtcDXSRQ.MustFill = false;
            this.dtcDXSRQ.Name = "dtcDXSRQ";
            this.dtcDXSRQ.ShowUpDown = false;
            this.dtcDXSRQ.Size = new System.Drawing.Size(204, 27);
            this.dtcDXSRQ.TabIndex = 80;
            this.dtcDXSRQ.TabStop = false;
            this.dtcDXSRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 60;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0730";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(653, 26);
            this.dtcDTSTAMP.MaxLength = 93;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(93, 27);
            this.dtcDTSTAMP.TabIndex = 65;
            this.dtcDTSTAMP.TabStop = false;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDZSRQ
            // 
            this.dtcDZSRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDZSRQ.ControlDataCol = "DZSRQ";
            this.dtcDZSRQ.ControlLabel = "终审日期1";
            this.dtcDZSRQ.DisplayOnly = false;
            this.dtcDZSRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDZSRQ.ErroCode = 0;
            this.dtcDZSRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDZSRQ.LabelWidth = 75;
            this.dtcDZSRQ.LanguageColumn = "DZSRQ";
            this.dtcDZSRQ.LanguageTable = "UI_SVC_0730";
            this.dtcDZSRQ.Location = new System.Drawing.Point(1016, 313);
            this.dtcDZSRQ.MaxLength = 191;
            this.dtcDZSRQ.MustFill = false;
            this.dtcDZSRQ.Name = "dtcDZSRQ";
            this.dtcDZSRQ.ShowUpDown = false;
            this.dtcDZSRQ.Size = new System.Drawing.Size(191, 27);
            this.dtcDZSRQ.TabIndex = 67;
            this.dtcDZSRQ.TabStop = false;
            this.dtcDZSRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDQRRQ
            // 
            this.dtcDQRRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDQRRQ.ControlDataCol = "DQRRQ";
            this.dtcDQRRQ.ControlLabel = "确认日期1";
            this.dtcDQRRQ.DisplayOnly = false;
            this.dtcDQRRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDQRRQ.ErroCode = 0;
            this.dtcDQRRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDQRRQ.LabelWidth = 75;
            this.dtcDQRRQ.LanguageColumn = "DQRRQ";
            this.dtcDQRRQ.LanguageTable = "UI_SVC_0730";
            this.dtcDQRRQ.Location = new System.Drawing.Point(1016, 214);
            this.dtcDQRRQ.MaxLength = 191;
            this.dtcDQRRQ.MustFill = false;
            this.dtcDQRRQ.Name = "dtcDQRRQ";
            this.dtcDQRRQ.ShowUpDown = false;
            this.dtcDQRRQ.Size = new System.Drawing.Size(191, 27);
            this.dtcDQRRQ.TabIndex = 69;
            this.dtcDQRRQ.TabStop = false;
            this.dtcDQRRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDESRQ
            // 
            this.dtcDESRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDESRQ.ControlDataCol = "DESRQ";
            this.dtcDESRQ.ControlLabel = "二审日期1";
            this.dtcDESRQ.DisplayOnly = false;
            this.dtcDESRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDESRQ.ErroCode = 0;
            this.dtcDESRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDESRQ.LabelWidth = 75;
            this.dtcDESRQ.LanguageColumn = "DESRQ";
            this.dtcDESRQ.LanguageTable = "UI_SVC_0730";
            this.dtcDESRQ.Location = new System.Drawing.Point(1016, 115);
            this.dtcDESRQ.MaxLength = 191;
            this.dtcDESRQ.MustFill = false;
            this.dtcDESRQ.Name = "dtcDESRQ";
            this.dtcDESRQ.ShowUpDown = false;
            this.dtcDESRQ.Size = new System.Drawing.Size(191, 27);
            this.dtcDESRQ.TabIndex = 71;
            this.dtcDESRQ.TabStop = false;
            this.dtcDESRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDYSRQ
            // 
            this.dtcDYSRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDYSRQ.ControlDataCol = "DYSRQ";
            this.dtcDYSRQ.ControlLabel = "一审日期1";
            this.dtcDYSRQ.DisplayOnly = false;
            this.dtcDYSRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDYSRQ.ErroCode = 0;
            this.dtcDYSRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDYSRQ.LabelWidth = 75;
            this.dtcDYSRQ.LanguageColumn = "DYSRQ";
            this.dtcDYSRQ.LanguageTable = "UI_SVC_0730";
            this.dtcDYSRQ.Location = new System.Drawing.Point(1016, 2);
            this.dtcDYSRQ.MaxLength = 191;
            this.dtcDYSRQ.MustFill = false;
            this.dtcDYSRQ.Name = "dtcDYSRQ";
            this.dtcDYSRQ.ShowUpDown = false;
            this.dtcDYSRQ.Size = new System.Drawing.Size(191, 27);
            this.dtcDYSRQ.TabIndex = 74;
            this.dtcDYSRQ.TabStop = false;
            this.dtcDYSRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNYSR
            // 
            this.qsNYSR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNYSR.ChildControlName = "none";
            this.qsNYSR.ControlDataCol = "NYSR|VYSRNAME|VYSR";
            this.qsNYSR.ControlLabel = "一审人ID1";
            this.qsNYSR.DisplayOnly = false;
            this.qsNYSR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNYSR.ErroCode = 0;
            this.qsNYSR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNYSR.IsShowError = true;
            this.qsNYSR.LabelWidth = 60;
            this.qsNYSR.LanguageColumn = "NYSR";
            this.qsNYSR.LanguageTable = "UI_SVC_0730";
            this.qsNYSR.Location = new System.Drawing.Point(755, 2);
            this.qsNYSR.MainLength = 60;
            this.qsNYSR.MustFill = false;
            this.qsNYSR.Name = "qsNYSR";
            this.qsNYSR.RefreshData = true;
            this.qsNYSR.SearchFields = null;
            this.qsNYSR.Size = new System.Drawing.Size(252, 27);
            this.qsNYSR.SubordinateLength = 126;
            this.qsNYSR.TabIndex = 76;
            this.qsNYSR.TabStop = false;
            this.qsNYSR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNZSR
            // 
            this.qsNZSR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNZSR.ChildControlName = "none";
            this.qsNZSR.ControlDataCol = "NZSR|VZSRNAME|VZSR";
            this.qsNZSR.ControlLabel = "终审人ID1";
            this.qsNZSR.DisplayOnly = false;
            this.qsNZSR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNZSR.ErroCode = 0;
            this.qsNZSR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNZSR.IsShowError = true;
            this.qsNZSR.LabelWidth = 60;
            this.qsNZSR.LanguageColumn = "NZSR";
            this.qsNZSR.LanguageTable = "UI_SVC_0730";
            this.qsNZSR.Location = new System.Drawing.Point(755, 313);
            this.qsNZSR.MainLength = 60;
            this.qsNZSR.MustFill = false;
            this.qsNZSR.Name = "qsNZSR";
            this.qsNZSR.RefreshData = true;
            this.qsNZSR.SearchFields = null;
            this.qsNZSR.Size = new System.Drawing.Size(249, 27);
            this.qsNZSR.SubordinateLength = 123;
            this.qsNZSR.TabIndex = 77;
            this.qsNZSR.TabStop = false;
            this.qsNZSR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNSQJE
            // 
            this.numNSQJE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSQJE.ControlDataCol = "NSQJE";
            this.numNSQJE.ControlLabel = "申请金额1";
            this.numNSQJE.DecimalPlaces = 2;
            this.numNSQJE.DisplayOnly = false;
            this.numNSQJE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSQJE.ErroCode = 0;
            this.numNSQJE.LabelWidth = 60;
            this.numNSQJE.LanguageColumn = "NSQJE";
            this.numNSQJE.LanguageTable = "UI_SVC_0730";
            this.numNSQJE.Location = new System.Drawing.Point(576, 200);
            this.numNSQJE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSQJE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSQJE.MustFill = false;
            this.numNSQJE.Name = "numNSQJE";
            this.numNSQJE.Size = new System.Drawing.Size(173, 27);
            this.numNSQJE.TabIndex = 92;
            this.numNSQJE.TabStop = false;
            this.numNSQJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSQJE.ThousandSeparator = false;
            this.numNSQJE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNXM
            // 
            this.qsNXM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXM.ChildControlName = "none";
            this.qsNXM.ControlDataCol = "NXM|VXMNAME|VXM";
            this.qsNXM.ControlLabel = "项目1";
            this.qsNXM.DisplayOnly = false;
            this.qsNXM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNXM.ErroCode = 0;
            this.qsNXM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXM.IsShowError = true;
            this.qsNXM.LabelWidth = 75;
            this.qsNXM.LanguageColumn = "NXM";
            this.qsNXM.LanguageTable = "UI_SVC_0730";
            this.qsNXM.Location = new System.Drawing.Point(411, 39);
            this.qsNXM.MainLength = 60;
            this.qsNXM.MustFill = true;
            this.qsNXM.Name = "qsNXM";
            this.qsNXM.RefreshData = true;
            this.qsNXM.SearchFields = null;
            this.qsNXM.Size = new System.Drawing.Size(335, 27);
            this.qsNXM.SubordinateLength = 194;
            this.qsNXM.TabIndex = 66;
            this.qsNXM.TabStop = false;
            this.qsNXM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNXMLB
            // 
            this.qsNXMLB.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXMLB.ChildControlName = "none";
            this.qsNXMLB.ControlDataCol = "NXMLB|VXMLBNAME|VXMLB";
            this.qsNXMLB.ControlLabel = "项目类别1";
            this.qsNXMLB.DisplayOnly = false;
            this.qsNXMLB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNXMLB.ErroCode = 0;
            this.qsNXMLB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXMLB.IsShowError = true;
            this.qsNXMLB.LabelWidth = 75;
            this.qsNXMLB.LanguageColumn = "NXMLB";
            this.qsNXMLB.LanguageTable = "UI_SVC_0730";
            this.qsNXMLB.Location = new System.Drawing.Point(411, 72);
            this.qsNXMLB.MainLength = 60;
            this.qsNXMLB.MustFill = false;
            this.qsNXMLB.Name = "qsNXMLB";
            this.qsNXMLB.RefreshData = true;
            this.qsNXMLB.SearchFields = null;
            this.qsNXMLB.Size = new System.Drawing.Size(335, 27);
            this.qsNXMLB.SubordinateLength = 194;
            this.qsNXMLB.TabIndex = 72;
            this.qsNXMLB.TabStop = false;
            this.qsNXMLB.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNESR
            // 
            this.qsNESR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNESR.ChildControlName = "none";
            this.qsNESR.ControlDataCol = "NESR|VESRNAME|VESR";
            this.qsNESR.ControlLabel = "二审人ID1";
            this.qsNESR.DisplayOnly = false;
            this.qsNESR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNESR.ErroCode = 0;
            this.qsNESR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNESR.IsShowError = true;
            this.qsNESR.LabelWidth = 60;
            this.qsNESR.LanguageColumn = "NESR";
            this.qsNESR.LanguageTable = "UI_SVC_0730";
            this.qsNESR.Location = new System.Drawing.Point(755, 115);
            this.qsNESR.MainLength = 60;
            this.qsNESR.MustFill = false;
            this.qsNESR.Name = "qsNESR";
            this.qsNESR.RefreshData = true;
            this.qsNESR.SearchFields = null;
            this.qsNESR.Size = new System.Drawing.Size(249, 27);
            this.qsNESR.SubordinateLength = 123;
            this.qsNESR.TabIndex = 81;
            this.qsNESR.TabStop = false;
            this.qsNESR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNXL
            // 
            this.qsNXL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXL.ChildControlName = "none";
            this.qsNXL.ControlDataCol = "NXL|VXLNAME|VXL";
            this.qsNXL.ControlLabel = "系列ID1";
            this.qsNXL.DisplayOnly = false;
            this.qsNXL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNXL.ErroCode = 0;
            this.qsNXL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXL.IsShowError = true;
            this.qsNXL.LabelWidth = 60;
            this.qsNXL.LanguageColumn = "NXL";
            this.qsNXL.LanguageTable = "UI_SVC_0730";
            this.qsNXL.Location = new System.Drawing.Point(222, 134);
            this.qsNXL.MainLength = 117;
            this.qsNXL.MustFill = false;
            this.qsNXL.Name = "qsNXL";
            this.qsNXL.RefreshData = true;
            this.qsNXL.SearchFields = null;
            this.qsNXL.Size = new System.Drawing.Size(183, 27);
            this.qsNXL.SubordinateLength = 0;
            this.qsNXL.TabIndex = 82;
            this.qsNXL.TabStop = false;
            this.qsNXL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNCLLB
            // 
            this.cobNCLLB.BindingAndSetOriginalValue = false;
            this.cobNCLLB.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCLLB.ChildControlName = "none";
            this.cobNCLLB.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCLLB.ControlDataCol = "NCLLB";
            this.cobNCLLB.ControlLabel = "车辆类别1";
            this.cobNCLLB.DisplayOnly = false;
            this.cobNCLLB.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCLLB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNCLLB.ErroCode = 0;
            this.cobNCLLB.LabelWidth = 60;
            this.cobNCLLB.LanguageColumn = "NCLLB";
            this.cobNCLLB.LanguageTable = "UI_SVC_0730";
            this.cobNCLLB.Location = new System.Drawing.Point(576, 101);
            this.cobNCLLB.MaxLength = 173;
            this.cobNCLLB.MustFill = false;
            this.cobNCLLB.Name = "cobNCLLB";
            this.cobNCLLB.SelectedIndex = -1;
            this.cobNCLLB.Size = new System.Drawing.Size(173, 27);
            this.cobNCLLB.TabIndex = 79;
            this.cobNCLLB.TabStop = false;
            this.cobNCLLB.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNXSLC
            // 
            this.numNXSLC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNXSLC.ControlDataCol = "NXSLC";
            this.numNXSLC.ControlLabel = "行驶里程1";
            this.numNXSLC.DecimalPlaces = 2;
            this.numNXSLC.DisplayOnly = false;
            this.numNXSLC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNXSLC.ErroCode = 0;
            this.numNXSLC.LabelWidth = 60;
            this.numNXSLC.LanguageColumn = "NXSLC";
            this.numNXSLC.LanguageTable = "UI_SVC_0730";
            this.numNXSLC.Location = new System.Drawing.Point(576, 134);
            this.numNXSLC.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNXSLC.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNXSLC.MustFill = false;
            this.numNXSLC.Name = "numNXSLC";
            this.numNXSLC.Size = new System.Drawing.Size(173, 27);
            this.numNXSLC.TabIndex = 84;
            this.numNXSLC.TabStop = false;
            this.numNXSLC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNXSLC.ThousandSeparator = false;
            this.numNXSLC.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 50;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "UI_SVC_0730";
            this.numNCO.Location = new System.Drawing.Point(1073, 26);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(71, 27);
            this.numNCO.TabIndex = 85;
            this.numNCO.TabStop = false;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // qsNSQR
            // 
            this.qsNSQR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSQR.ChildControlName = "none";
            this.qsNSQR.ControlDataCol = "NSQR|VSQRNAME|VSQR";
            this.qsNSQR.ControlLabel = "申请人ID1";
            this.qsNSQR.DisplayOnly = false;
            this.qsNSQR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSQR.ErroCode = 0;
            this.qsNSQR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSQR.IsShowError = true;
            this.qsNSQR.LabelWidth = 100;
            this.qsNSQR.LanguageColumn = "NSQR";
            this.qsNSQR.LanguageTable = "UI_SVC_0730";
            this.qsNSQR.Location = new System.Drawing.Point(12, 233);
            this.qsNSQR.MainLength = 60;
            this.qsNSQR.MustFill = false;
            this.qsNSQR.Name = "qsNSQR";
            this.qsNSQR.RefreshData = true;
            this.qsNSQR.SearchFields = null;
            this.qsNSQR.Size = new System.Drawing.Size(387, 27);
            this.qsNSQR.SubordinateLength = 221;
            this.qsNSQR.TabIndex = 93;
            this.qsNSQR.TabStop = false;
            this.qsNSQR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNQRR
            // 
            this.qsNQRR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNQRR.ChildControlName = "none";
            this.qsNQRR.ControlDataCol = "NQRR|VQRRNAME|VQRR";
            this.qsNQRR.ControlLabel = "确认人ID1";
            this.qsNQRR.DisplayOnly = false;
            this.qsNQRR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNQRR.ErroCode = 0;
            this.qsNQRR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNQRR.IsShowError = true;
            this.qsNQRR.LabelWidth = 60;
            this.qsNQRR.LanguageColumn = "NQRR";
            this.qsNQRR.LanguageTable = "UI_SVC_0730";
            this.qsNQRR.Location = new System.Drawing.Point(755, 214);
            this.qsNQRR.MainLength = 60;
            this.qsNQRR.MustFill = false;
            this.qsNQRR.Name = "qsNQRR";
            this.qsNQRR.RefreshData = true;
            this.qsNQRR.SearchFields = null;
            this.qsNQRR.Size = new System.Drawing.Size(249, 27);
            this.qsNQRR.SubordinateLength = 123;
            this.qsNQRR.TabIndex = 88;
            this.qsNQRR.TabStop = false;
            this.qsNQRR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "服务站1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "UI_SVC_0730";
            this.qsNDLR.Location = new System.Drawing.Point(12, 35);
            this.qsNDLR.MainLength = 60;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(387, 27);
            this.qsNDLR.SubordinateLength = 221;
            this.qsNDLR.TabIndex = 64;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VFDJH";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "发动机号1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 60;
            this.textBoxControl1.LanguageColumn = "VFDJH";
            this.textBoxControl1.LanguageTable = "UI_SVC_0730";
            this.textBoxControl1.Location = new System.Drawing.Point(405, 101);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(165, 27);
            this.textBoxControl1.TabIndex = 78;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "VCXDL";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "车型大类1";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 60;
            this.textBoxControl2.LanguageColumn = "VCXDL";
            this.textBoxControl2.LanguageTable = "UI_SVC_0730";
            this.textBoxControl2.Location = new System.Drawing.Point(405, 134);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(165, 27);
            this.textBoxControl2.TabIndex = 83;
            this.textBoxControl2.TabStop = false;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVKH
            // 
            this.txtVKH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVKH.ControlDataCol = "VKH";
            this.txtVKH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVKH.ControlLabel = "客户名称1";
            this.txtVKH.DisplayOnly = false;
            this.txtVKH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVKH.ErroCode = 0;
            this.txtVKH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVKH.LabelWidth = 100;
            this.txtVKH.LanguageColumn = "VKH";
            this.txtVKH.LanguageTable = "UI_SVC_0730";
            this.txtVKH.Location = new System.Drawing.Point(11, 167);
            this.txtVKH.MaxLength = 32767;
            this.txtVKH.MustFill = false;
            this.txtVKH.Name = "txtVKH";
            this.txtVKH.PassWordChar = '\0';
            this.txtVKH.Size = new System.Drawing.Size(391, 27);
            this.txtVKH.TabIndex = 86;
            this.txtVKH.TabStop = false;
            this.txtVKH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVKH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVKH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVKH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDZ
            // 
            this.txtVDZ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDZ.ControlDataCol = "VDZ";
            this.txtVDZ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDZ.ControlLabel = "地址1";
            this.txtVDZ.DisplayOnly = false;
            this.txtVDZ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDZ.ErroCode = 0;
            this.txtVDZ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDZ.LabelWidth = 60;
            this.txtVDZ.LanguageColumn = "VDZ";
            this.txtVDZ.LanguageTable = "UI_SVC_0730";
            this.txtVDZ.Location = new System.Drawing.Point(405, 167);
            this.txtVDZ.MaxLength = 32767;
            this.txtVDZ.MustFill = false;
            this.txtVDZ.Name = "txtVDZ";
            this.txtVDZ.PassWordChar = '\0';
            this.txtVDZ.Size = new System.Drawing.Size(344, 27);
            this.txtVDZ.TabIndex = 87;
            this.txtVDZ.TabStop = false;
            this.txtVDZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDZ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDZ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDZ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ControlDataCol = "VCP";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "车牌号1";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 100;
            this.textBoxControl3.LanguageColumn = "VCP";
            this.textBoxControl3.LanguageTable = "UI_SVC_0730";
            this.textBoxControl3.Location = new System.Drawing.Point(11, 200);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(205, 27);
            this.textBoxControl3.TabIndex = 89;
            this.textBoxControl3.TabStop = false;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLXDH
            // 
            this.txtVLXDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLXDH.ControlDataCol = "VLXDH";
            this.txtVLXDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLXDH.ControlLabel = "联系电话1";
            this.txtVLXDH.DisplayOnly = false;
            this.txtVLXDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLXDH.ErroCode = 0;
            this.txtVLXDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLXDH.LabelWidth = 60;
            this.txtVLXDH.LanguageColumn = "VLXDH";
            this.txtVLXDH.LanguageTable = "UI_SVC_0730";
            this.txtVLXDH.Location = new System.Drawing.Point(222, 200);
            this.txtVLXDH.MaxLength = 32767;
            this.txtVLXDH.MustFill = false;
            this.txtVLXDH.Name = "txtVLXDH";
            this.txtVLXDH.PassWordChar = '\0';
            this.txtVLXDH.Size = new System.Drawing.Size(180, 27);
            this.txtVLXDH.TabIndex = 90;
            this.txtVLXDH.TabStop = false;
            this.txtVLXDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLXDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLXDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLXDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVYB
            // 
            this.txtVYB.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVYB.ControlDataCol = "VYB";
            this.txtVYB.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVYB.ControlLabel = "邮编1";
            this.txtVYB.DisplayOnly = false;
            this.txtVYB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVYB.ErroCode = 0;
            this.txtVYB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVYB.LabelWidth = 60;
            this.txtVYB.LanguageColumn = "VYB";
            this.txtVYB.LanguageTable = "UI_SVC_0730";
            this.txtVYB.Location = new System.Drawing.Point(405, 200);
            this.txtVYB.MaxLength = 32767;
            this.txtVYB.MustFill = false;
            this.txtVYB.Name = "txtVYB";
            this.txtVYB.PassWordChar = '\0';
            this.txtVYB.Size = new System.Drawing.Size(165, 27);
            this.txtVYB.TabIndex = 91;
            this.txtVYB.TabStop = false;
            this.txtVYB.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVYB.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVYB.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVYB.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVZTXMMC
            // 
            this.txtVZTXMMC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZTXMMC.ControlDataCol = "VZTXMMC";
            this.txtVZTXMMC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZTXMMC.ControlLabel = "主题项目名称1";
            this.txtVZTXMMC.DisplayOnly = false;
            this.txtVZTXMMC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVZTXMMC.ErroCode = 0;
            this.txtVZTXMMC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZTXMMC.LabelWidth = 100;
            this.txtVZTXMMC.LanguageColumn = "VZTXMMC";
            this.txtVZTXMMC.LanguageTable = "UI_SVC_0730";
            this.txtVZTXMMC.Location = new System.Drawing.Point(9, 2);
            this.txtVZTXMMC.MaxLength = 32767;
            this.txtVZTXMMC.MustFill = true;
            this.txtVZTXMMC.Name = "txtVZTXMMC";
            this.txtVZTXMMC.PassWordChar = '\0';
            this.txtVZTXMMC.Size = new System.Drawing.Size(528, 27);
            this.txtVZTXMMC.TabIndex = 62;
            this.txtVZTXMMC.TabStop = false;
            this.txtVZTXMMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZTXMMC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZTXMMC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZTXMMC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSQRPHONE
            // 
            this.txtVSQRPHONE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSQRPHONE.ControlDataCol = "VSQRPHONE";
            this.txtVSQRPHONE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSQRPHONE.ControlLabel = "申请人电话1";
            this.txtVSQRPHONE.DisplayOnly = false;
            this.txtVSQRPHONE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSQRPHONE.ErroCode = 0;
            this.txtVSQRPHONE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSQRPHONE.LabelWidth = 70;
            this.txtVSQRPHONE.LanguageColumn = "VSQRPHONE";
            this.txtVSQRPHONE.LanguageTable = "UI_SVC_0730";
            this.txtVSQRPHONE.Location = new System.Drawing.Point(394, 233);
            this.txtVSQRPHONE.MaxLength = 32767;
            this.txtVSQRPHONE.MustFill = false;
            this.txtVSQRPHONE.Name = "txtVSQRPHONE";
            this.txtVSQRPHONE.PassWordChar = '\0';
            this.txtVSQRPHONE.Size = new System.Drawing.Size(176, 27);
            this.txtVSQRPHONE.TabIndex = 94;
            this.txtVSQRPHONE.TabStop = false;
            this.txtVSQRPHONE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSQRPHONE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSQRPHONE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSQRPHONE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 60;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_0730";
            this.txtVVIN.Location = new System.Drawing.Point(222, 101);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(180, 27);
            this.txtVVIN.TabIndex = 75;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSQDH
            // 
            this.txtVSQDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSQDH.ControlDataCol = "VSQDH";
            this.txtVSQDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSQDH.ControlLabel = "申请单号1";
            this.txtVSQDH.DisplayOnly = false;
            this.txtVSQDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSQDH.ErroCode = 0;
            this.txtVSQDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSQDH.LabelWidth = 100;
            this.txtVSQDH.LanguageColumn = "VSQDH";
            this.txtVSQDH.LanguageTable = "UI_SVC_0730";
            this.txtVSQDH.Location = new System.Drawing.Point(12, 68);
            this.txtVSQDH.MaxLength = 32767;
            this.txtVSQDH.MustFill = false;
            this.txtVSQDH.Name = "txtVSQDH";
            this.txtVSQDH.PassWordChar = '\0';
            this.txtVSQDH.Size = new System.Drawing.Size(204, 27);
            this.txtVSQDH.TabIndex = 68;
            this.txtVSQDH.TabStop = false;
            this.txtVSQDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSQDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSQDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSQDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVDJZT
            // 
            this.cobVDJZT.BindingAndSetOriginalValue = false;
            this.cobVDJZT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDJZT.ChildControlName = "none";
            this.cobVDJZT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDJZT.ControlDataCol = "VDJZT";
            this.cobVDJZT.ControlLabel = "单据状态1";
            this.cobVDJZT.DisplayOnly = false;
            this.cobVDJZT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDJZT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDJZT.ErroCode = 0;
            this.cobVDJZT.LabelWidth = 60;
            this.cobVDJZT.LanguageColumn = "VDJZT";
            this.cobVDJZT.LanguageTable = "UI_SVC_0730";
            this.cobVDJZT.Location = new System.Drawing.Point(222, 68);
            this.cobVDJZT.MaxLength = 180;
            this.cobVDJZT.MustFill = false;
            this.cobVDJZT.Name = "cobVDJZT";
            this.cobVDJZT.SelectedIndex = -1;
            this.cobVDJZT.Size = new System.Drawing.Size(180, 27);
            this.cobVDJZT.TabIndex = 70;
            this.cobVDJZT.TabStop = false;
            this.cobVDJZT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNGDFY
            // 
            this.numNGDFY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNGDFY.ControlDataCol = "NGDFY";
            this.numNGDFY.ControlLabel = "固定费用1";
            this.numNGDFY.DecimalPlaces = 2;
            this.numNGDFY.DisplayOnly = false;
            this.numNGDFY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNGDFY.ErroCode = 0;
            this.numNGDFY.LabelWidth = 20;
            this.numNGDFY.LanguageColumn = "NGDFY";
            this.numNGDFY.LanguageTable = "SVCServiceSupportBE";
            this.numNGDFY.Location = new System.Drawing.Point(307, 26);
            this.numNGDFY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNGDFY.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNGDFY.MustFill = false;
            this.numNGDFY.Name = "numNGDFY";
            this.numNGDFY.Size = new System.Drawing.Size(42, 27);
            this.numNGDFY.TabIndex = 104;
            this.numNGDFY.TabStop = false;
            this.numNGDFY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNGDFY.ThousandSeparator = false;
            this.numNGDFY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNGDFY.Visible = false;
            // 
            // txtVJYZLDBQ
            // 
            this.txtVJYZLDBQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVJYZLDBQ.ControlDataCol = "VJYZLDBQ";
            this.txtVJYZLDBQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVJYZLDBQ.ControlLabel = "检验质量担保期1";
            this.txtVJYZLDBQ.DisplayOnly = false;
            this.txtVJYZLDBQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVJYZLDBQ.ErroCode = 0;
            this.txtVJYZLDBQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVJYZLDBQ.LabelWidth = 20;
            this.txtVJYZLDBQ.LanguageColumn = "VJYZLDBQ";
            this.txtVJYZLDBQ.LanguageTable = "SVCServiceSupportBE";
            this.txtVJYZLDBQ.Location = new System.Drawing.Point(394, 26);
            this.txtVJYZLDBQ.MaxLength = 32767;
            this.txtVJYZLDBQ.MustFill = false;
            this.txtVJYZLDBQ.Name = "txtVJYZLDBQ";
            this.txtVJYZLDBQ.PassWordChar = '\0';
            this.txtVJYZLDBQ.Size = new System.Drawing.Size(42, 27);
            this.txtVJYZLDBQ.TabIndex = 105;
            this.txtVJYZLDBQ.TabStop = false;
            this.txtVJYZLDBQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVJYZLDBQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVJYZLDBQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVJYZLDBQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVJYZLDBQ.Visible = false;
            // 
            // txtVDYCLBS
            // 
            this.txtVDYCLBS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDYCLBS.ControlDataCol = "VDYCLBS";
            this.txtVDYCLBS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDYCLBS.ControlLabel = "对应车辆明细标识1";
            this.txtVDYCLBS.DisplayOnly = false;
            this.txtVDYCLBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDYCLBS.ErroCode = 0;
            this.txtVDYCLBS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDYCLBS.LabelWidth = 20;
            this.txtVDYCLBS.LanguageColumn = "VDYCLBS";
            this.txtVDYCLBS.LanguageTable = "SVCServiceSupportBE";
            this.txtVDYCLBS.Location = new System.Drawing.Point(463, 26);
            this.txtVDYCLBS.MaxLength = 32767;
            this.txtVDYCLBS.MustFill = false;
            this.txtVDYCLBS.Name = "txtVDYCLBS";
            this.txtVDYCLBS.PassWordChar = '\0';
            this.txtVDYCLBS.Size = new System.Drawing.Size(42, 27);
            this.txtVDYCLBS.TabIndex = 106;
            this.txtVDYCLBS.TabStop = false;
            this.txtVDYCLBS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDYCLBS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDYCLBS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDYCLBS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDYCLBS.Visible = false;
            // 
            // txtVGDFYBS
            // 
            this.txtVGDFYBS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGDFYBS.ControlDataCol = "VGDFYBS";
            this.txtVGDFYBS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGDFYBS.ControlLabel = "固定费用标识1";
            this.txtVGDFYBS.DisplayOnly = false;
            this.txtVGDFYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVGDFYBS.ErroCode = 0;
            this.txtVGDFYBS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGDFYBS.LabelWidth = 20;
            this.txtVGDFYBS.LanguageColumn = "VGDFYBS";
            this.txtVGDFYBS.LanguageTable = "SVCServiceSupportBE";
            this.txtVGDFYBS.Location = new System.Drawing.Point(539, 26);
            this.txtVGDFYBS.MaxLength = 32767;
            this.txtVGDFYBS.MustFill = false;
            this.txtVGDFYBS.Name = "txtVGDFYBS";
            this.txtVGDFYBS.PassWordChar = '\0';
            this.txtVGDFYBS.Size = new System.Drawing.Size(42, 27);
            this.txtVGDFYBS.TabIndex = 107;
            this.txtVGDFYBS.TabStop = false;
            this.txtVGDFYBS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGDFYBS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGDFYBS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGDFYBS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVGDFYBS.Visible = false;
            // 
            // txtVJCJXS
            // 
            this.txtVJCJXS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVJCJXS.ControlDataCol = "VJCJXS";
            this.txtVJCJXS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVJCJXS.ControlLabel = "检查经销商1";
            this.txtVJCJXS.DisplayOnly = false;
            this.txtVJCJXS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVJCJXS.ErroCode = 0;
            this.txtVJCJXS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVJCJXS.LabelWidth = 50;
            this.txtVJCJXS.LanguageColumn = "VJCJXS";
            this.txtVJCJXS.LanguageTable = "SVCServiceSupportBE";
            this.txtVJCJXS.Location = new System.Drawing.Point(215, 26);
            this.txtVJCJXS.MaxLength = 32767;
            this.txtVJCJXS.MustFill = false;
            this.txtVJCJXS.Name = "txtVJCJXS";
            this.txtVJCJXS.PassWordChar = '\0';
            this.txtVJCJXS.Size = new System.Drawing.Size(24, 27);
            this.txtVJCJXS.TabIndex = 108;
            this.txtVJCJXS.TabStop = false;
            this.txtVJCJXS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVJCJXS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVJCJXS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVJCJXS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVJCJXS.Visible = false;
            // 
            // txtVJCQG
            // 
            this.txtVJCQG.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVJCQG.ControlDataCol = "VJCQG";
            this.txtVJCQG.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVJCQG.ControlLabel = "检查全国1";
            this.txtVJCQG.DisplayOnly = false;
            this.txtVJCQG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVJCQG.ErroCode = 0;
            this.txtVJCQG.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVJCQG.LabelWidth = 50;
            this.txtVJCQG.LanguageColumn = "VJCQG";
            this.txtVJCQG.LanguageTable = "SVCServiceSupportBE";
            this.txtVJCQG.Location = new System.Drawing.Point(245, 26);
            this.txtVJCQG.MaxLength = 32767;
            this.txtVJCQG.MustFill = false;
            this.txtVJCQG.Name = "txtVJCQG";
            this.txtVJCQG.PassWordChar = '\0';
            this.txtVJCQG.Size = new System.Drawing.Size(25, 27);
            this.txtVJCQG.TabIndex = 109;
            this.txtVJCQG.TabStop = false;
            this.txtVJCQG.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVJCQG.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVJCQG.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVJCQG.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVJCQG.Visible = false;
            // 
            // numNDYJXS
            // 
            this.numNDYJXS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDYJXS.ControlDataCol = "NDYJXS";
            this.numNDYJXS.ControlLabel = "对应经销商ID1";
            this.numNDYJXS.DecimalPlaces = 2;
            this.numNDYJXS.DisplayOnly = false;
            this.numNDYJXS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNDYJXS.ErroCode = 0;
            this.numNDYJXS.LabelWidth = 50;
            this.numNDYJXS.LanguageColumn = "NDYJXS";
            this.numNDYJXS.LanguageTable = "SVCServiceSupportBE";
            this.numNDYJXS.Location = new System.Drawing.Point(276, 26);
            this.numNDYJXS.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDYJXS.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNDYJXS.MustFill = false;
            this.numNDYJXS.Name = "numNDYJXS";
            this.numNDYJXS.Size = new System.Drawing.Size(25, 27);
            this.numNDYJXS.TabIndex = 110;
            this.numNDYJXS.TabStop = false;
            this.numNDYJXS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDYJXS.ThousandSeparator = false;
            this.numNDYJXS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNDYJXS.Visible = false;
            // 
            // txtVDEDU
            // 
            this.txtVDEDU.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDEDU.ControlDataCol = "VDEDU";
            this.txtVDEDU.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDEDU.ControlLabel = "扣除标识1";
            this.txtVDEDU.DisplayOnly = false;
            this.txtVDEDU.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDEDU.ErroCode = 0;
            this.txtVDEDU.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDEDU.LabelWidth = 50;
            this.txtVDEDU.LanguageColumn = "VDEDU";
            this.txtVDEDU.LanguageTable = "SVCServiceSupportBE";
            this.txtVDEDU.Location = new System.Drawing.Point(598, 26);
            this.txtVDEDU.MaxLength = 32767;
            this.txtVDEDU.MustFill = false;
            this.txtVDEDU.Name = "txtVDEDU";
            this.txtVDEDU.PassWordChar = '\0';
            this.txtVDEDU.Size = new System.Drawing.Size(37, 27);
            this.txtVDEDU.TabIndex = 111;
            this.txtVDEDU.TabStop = false;
            this.txtVDEDU.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDEDU.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDEDU.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDEDU.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDEDU.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 40;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "SVCServiceSupportBE";
            this.numNSVCHQ.Location = new System.Drawing.Point(1150, 26);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(37, 27);
            this.numNSVCHQ.TabIndex = 112;
            this.numNSVCHQ.TabStop = false;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // txtVBLNSTATUS
            // 
            this.txtVBLNSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBLNSTATUS.ControlDataCol = "VBLNSTATUS";
            this.txtVBLNSTATUS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBLNSTATUS.ControlLabel = "结算状态1";
            this.txtVBLNSTATUS.DisplayOnly = false;
            this.txtVBLNSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBLNSTATUS.ErroCode = 0;
            this.txtVBLNSTATUS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBLNSTATUS.LabelWidth = 40;
            this.txtVBLNSTATUS.LanguageColumn = "VBLNSTATUS";
            this.txtVBLNSTATUS.LanguageTable = "SVCServiceSupportBE";
            this.txtVBLNSTATUS.Location = new System.Drawing.Point(741, 26);
            this.txtVBLNSTATUS.MaxLength = 32767;
            this.txtVBLNSTATUS.MustFill = false;
            this.txtVBLNSTATUS.Name = "txtVBLNSTATUS";
            this.txtVBLNSTATUS.PassWordChar = '\0';
            this.txtVBLNSTATUS.Size = new System.Drawing.Size(27, 27);
            this.txtVBLNSTATUS.TabIndex = 113;
            this.txtVBLNSTATUS.TabStop = false;
            this.txtVBLNSTATUS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBLNSTATUS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBLNSTATUS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBLNSTATUS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBLNSTATUS.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "—";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(206, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(16, 27);
            this.labelControl1.TabIndex = 23;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0755
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 531);
            this.Name = "UI_SVC_0755";
            this.Text = "UI_SVC_0755";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDJZTQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXLQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDSQRQQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPPQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXMQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDJSRQQ;
        private SOLRIFEN.UI.UserControls.QuickSelect ctrlDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect ctrlOrg;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSQDHE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSQDHS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNFWLB;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVYHMC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCXDL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFDJH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCP;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numNPP;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numNPRODUCT;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVZSCHYY;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVQRCHYY;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVBZXXSM;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVXMWCQK;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVESCHYY;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVYSCHYY;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSQRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSCRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDXSRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDZSRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDQRRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDESRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDYSRQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNYSR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNZSR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSQJE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXMLB;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNESR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXL;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCLLB;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNXSLC;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSQR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNQRR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVKH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDZ;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLXDH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVYB;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVZTXMMC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSQRPHONE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSQDH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDJZT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNGDFY;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJYZLDBQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDYCLBS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGDFYBS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJCJXS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJCQG;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDYJXS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDEDU;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBLNSTATUS;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;

    }
}

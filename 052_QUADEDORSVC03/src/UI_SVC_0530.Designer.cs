namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0530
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
            this.tellavexDCZRQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNPPQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNXLDMQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNXMQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVDJZTQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNSQJE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVSQYY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSQDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFYMX = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDXSRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSCRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNXSLC = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVWCSQDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCXDL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFDJH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDZ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLXDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVYB = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNXLDM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNXM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNJXSID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.cobVDJZT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNCLLB = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtVKH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNPP = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVDYCLBS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGDFYBS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNGDFY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVJYZLDBQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.qsNSQR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSQRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSHR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSHRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVJCJXS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVJCQG = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNDYJXS = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVDEDU = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBLNSTATUS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSHSM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNZSR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDZSRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNPRODUCT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDHDKSSJ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVYYCGBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVZSSM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDTJRI = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(924, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(924, 614);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(916, 588);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(916, 588);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(910, 582);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(924, 614);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.tellavexDCZRQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNPPQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNXLDMQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNXMQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVDJZTQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(904, 100);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVDJZTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNXMQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNXLDMQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNPPQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tellavexDCZRQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(910, 582);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTJRI);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSQR);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSQRQ);
            this.gpbSTDPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSHR);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSHRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVJCJXS);
            this.gpbSTDPMaintain.Controls.Add(this.txtVJCQG);
            this.gpbSTDPMaintain.Controls.Add(this.numNDYJXS);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDEDU);
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBLNSTATUS);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSHSM);
            this.gpbSTDPMaintain.Controls.Add(this.qsNZSR);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDZSRQ);
            this.gpbSTDPMaintain.Controls.Add(this.numNPRODUCT);
            this.gpbSTDPMaintain.Controls.Add(this.numNCO);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDHDKSSJ);
            this.gpbSTDPMaintain.Controls.Add(this.cbVYYCGBS);
            this.gpbSTDPMaintain.Controls.Add(this.txtVZSSM);
            this.gpbSTDPMaintain.Controls.Add(this.flowLayoutPanel4);
            this.gpbSTDPMaintain.Controls.Add(this.flowLayoutPanel3);
            this.gpbSTDPMaintain.Controls.Add(this.flowLayoutPanel1);
            this.gpbSTDPMaintain.Controls.Add(this.flowLayoutPanel2);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(904, 562);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(910, 582);
            this.spcSTDPBrowse.SplitterDistance = 120;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(598, 70);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(924, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(924, 614);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(910, 458);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(910, 458);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(910, 458);
            // 
            // tellavexDCZRQ
            // 
            this.tellavexDCZRQ.ControlLabel = "操作日期";
            this.tellavexDCZRQ.DateBoxLength = 208;
            this.tellavexDCZRQ.IsSetDefaultValue = true;
            this.tellavexDCZRQ.IsShowDirection = true;
            this.tellavexDCZRQ.IsValidateDate = false;
            this.tellavexDCZRQ.LanguageColumn = "DCZRQ";
            this.tellavexDCZRQ.LanguageTable = "UI_SVC_0512";
            this.tellavexDCZRQ.LLabelWidth = 100;
            this.tellavexDCZRQ.Location = new System.Drawing.Point(3, 69);
            this.tellavexDCZRQ.Name = "tellavexDCZRQ";
            this.tellavexDCZRQ.ShowUpDown = false;
            this.tellavexDCZRQ.Size = new System.Drawing.Size(375, 27);
            this.tellavexDCZRQ.TabIndex = 6;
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
            this.qsNPPQ.LanguageTable = "UI_SVC_0512";
            this.qsNPPQ.Location = new System.Drawing.Point(3, 3);
            this.qsNPPQ.MainLength = 100;
            this.qsNPPQ.MustFill = false;
            this.qsNPPQ.Name = "qsNPPQ";
            this.qsNPPQ.RefreshData = true;
            this.qsNPPQ.SearchFields = null;
            this.qsNPPQ.Size = new System.Drawing.Size(348, 27);
            this.qsNPPQ.SubordinateLength = 142;
            this.qsNPPQ.TabIndex = 1;
            this.qsNPPQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNXLDMQ
            // 
            this.qsNXLDMQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXLDMQ.ChildControlName = "none";
            this.qsNXLDMQ.ControlDataCol = "NXLDM";
            this.qsNXLDMQ.ControlLabel = "系列ID1";
            this.qsNXLDMQ.DisplayOnly = false;
            this.qsNXLDMQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNXLDMQ.ErroCode = 0;
            this.qsNXLDMQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXLDMQ.IsShowError = true;
            this.qsNXLDMQ.LabelWidth = 100;
            this.qsNXLDMQ.LanguageColumn = "NXLDM";
            this.qsNXLDMQ.LanguageTable = "UI_SVC_0512";
            this.qsNXLDMQ.Location = new System.Drawing.Point(3, 36);
            this.qsNXLDMQ.MainLength = 100;
            this.qsNXLDMQ.MustFill = false;
            this.qsNXLDMQ.Name = "qsNXLDMQ";
            this.qsNXLDMQ.RefreshData = true;
            this.qsNXLDMQ.SearchFields = null;
            this.qsNXLDMQ.Size = new System.Drawing.Size(348, 27);
            this.qsNXLDMQ.SubordinateLength = 142;
            this.qsNXLDMQ.TabIndex = 3;
            this.qsNXLDMQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNXMQ
            // 
            this.qsNXMQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXMQ.ChildControlName = "none";
            this.qsNXMQ.ControlDataCol = "NXM";
            this.qsNXMQ.ControlLabel = "项目ID1";
            this.qsNXMQ.DisplayOnly = false;
            this.qsNXMQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNXMQ.ErroCode = 0;
            this.qsNXMQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXMQ.IsShowError = true;
            this.qsNXMQ.LabelWidth = 100;
            this.qsNXMQ.LanguageColumn = "NXM";
            this.qsNXMQ.LanguageTable = "UI_SVC_0512";
            this.qsNXMQ.Location = new System.Drawing.Point(395, 3);
            this.qsNXMQ.MainLength = 100;
            this.qsNXMQ.MustFill = false;
            this.qsNXMQ.Name = "qsNXMQ";
            this.qsNXMQ.RefreshData = true;
            this.qsNXMQ.SearchFields = null;
            this.qsNXMQ.Size = new System.Drawing.Size(318, 27);
            this.qsNXMQ.SubordinateLength = 112;
            this.qsNXMQ.TabIndex = 2;
            this.qsNXMQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobVDJZTQ.LabelWidth = 100;
            this.cobVDJZTQ.LanguageColumn = "VDJZT";
            this.cobVDJZTQ.LanguageTable = "UI_SVC_0512";
            this.cobVDJZTQ.Location = new System.Drawing.Point(395, 36);
            this.cobVDJZTQ.MaxLength = 231;
            this.cobVDJZTQ.MustFill = false;
            this.cobVDJZTQ.Name = "cobVDJZTQ";
            this.cobVDJZTQ.SelectedIndex = -1;
            this.cobVDJZTQ.Size = new System.Drawing.Size(231, 27);
            this.cobVDJZTQ.TabIndex = 5;
            this.cobVDJZTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.numNSQJE.LabelWidth = 100;
            this.numNSQJE.LanguageColumn = "NSQJE";
            this.numNSQJE.LanguageTable = "UI_SVC_0512";
            this.numNSQJE.Location = new System.Drawing.Point(3, 3);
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
            this.numNSQJE.Size = new System.Drawing.Size(203, 27);
            this.numNSQJE.TabIndex = 16;
            this.numNSQJE.TabStop = false;
            this.numNSQJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSQJE.ThousandSeparator = false;
            this.numNSQJE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVSQYY
            // 
            this.txtVSQYY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSQYY.ControlDataCol = "VSQYY";
            this.txtVSQYY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSQYY.ControlLabel = "申请原因1";
            this.txtVSQYY.DisplayOnly = false;
            this.txtVSQYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSQYY.ErroCode = 0;
            this.txtVSQYY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSQYY.LabelWidth = 100;
            this.txtVSQYY.LanguageColumn = "VSQYY";
            this.txtVSQYY.LanguageTable = "UI_SVC_0512";
            this.txtVSQYY.Location = new System.Drawing.Point(212, 3);
            this.txtVSQYY.MaxLength = 32767;
            this.txtVSQYY.MustFill = false;
            this.txtVSQYY.Name = "txtVSQYY";
            this.txtVSQYY.PassWordChar = '\0';
            this.txtVSQYY.Size = new System.Drawing.Size(615, 27);
            this.txtVSQYY.TabIndex = 17;
            this.txtVSQYY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSQYY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSQYY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSQYY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVSQDH.LanguageTable = "UI_SVC_0512";
            this.txtVSQDH.Location = new System.Drawing.Point(3, 36);
            this.txtVSQDH.MaxLength = 32767;
            this.txtVSQDH.MustFill = false;
            this.txtVSQDH.Name = "txtVSQDH";
            this.txtVSQDH.PassWordChar = '\0';
            this.txtVSQDH.Size = new System.Drawing.Size(203, 27);
            this.txtVSQDH.TabIndex = 3;
            this.txtVSQDH.TabStop = false;
            this.txtVSQDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSQDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSQDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSQDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFYMX
            // 
            this.txtVFYMX.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFYMX.ControlDataCol = "VFYMX";
            this.txtVFYMX.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFYMX.ControlLabel = "费用明细1";
            this.txtVFYMX.DisplayOnly = false;
            this.txtVFYMX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFYMX.ErroCode = 0;
            this.txtVFYMX.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFYMX.LabelWidth = 100;
            this.txtVFYMX.LanguageColumn = "VFYMX";
            this.txtVFYMX.LanguageTable = "UI_SVC_0512";
            this.txtVFYMX.Location = new System.Drawing.Point(3, 36);
            this.txtVFYMX.MaxLength = 32767;
            this.txtVFYMX.MustFill = false;
            this.txtVFYMX.Name = "txtVFYMX";
            this.txtVFYMX.PassWordChar = '\0';
            this.txtVFYMX.Size = new System.Drawing.Size(824, 27);
            this.txtVFYMX.TabIndex = 31;
            this.txtVFYMX.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFYMX.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFYMX.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFYMX.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.dtcDXSRQ.LanguageTable = "UI_SVC_0512";
            this.dtcDXSRQ.Location = new System.Drawing.Point(3, 36);
            this.dtcDXSRQ.MaxLength = 203;
            this.dtcDXSRQ.MustFill = false;
            this.dtcDXSRQ.Name = "dtcDXSRQ";
            this.dtcDXSRQ.ShowUpDown = false;
            this.dtcDXSRQ.Size = new System.Drawing.Size(203, 27);
            this.dtcDXSRQ.TabIndex = 17;
            this.dtcDXSRQ.TabStop = false;
            this.dtcDXSRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.dtcDSCRQ.LanguageTable = "UI_SVC_0512";
            this.dtcDSCRQ.Location = new System.Drawing.Point(3, 3);
            this.dtcDSCRQ.MaxLength = 203;
            this.dtcDSCRQ.MustFill = false;
            this.dtcDSCRQ.Name = "dtcDSCRQ";
            this.dtcDSCRQ.ShowUpDown = false;
            this.dtcDSCRQ.Size = new System.Drawing.Size(203, 27);
            this.dtcDSCRQ.TabIndex = 7;
            this.dtcDSCRQ.TabStop = false;
            this.dtcDSCRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.numNXSLC.LabelWidth = 100;
            this.numNXSLC.LanguageColumn = "NXSLC";
            this.numNXSLC.LanguageTable = "UI_SVC_0512";
            this.numNXSLC.Location = new System.Drawing.Point(621, 36);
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
            this.numNXSLC.Size = new System.Drawing.Size(205, 27);
            this.numNXSLC.TabIndex = 20;
            this.numNXSLC.TabStop = false;
            this.numNXSLC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNXSLC.ThousandSeparator = false;
            this.numNXSLC.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVWCSQDH
            // 
            this.txtVWCSQDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVWCSQDH.ControlDataCol = "VWCSQDH";
            this.txtVWCSQDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVWCSQDH.ControlLabel = "外出申请单号1";
            this.txtVWCSQDH.DisplayOnly = false;
            this.txtVWCSQDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVWCSQDH.ErroCode = 0;
            this.txtVWCSQDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVWCSQDH.LabelWidth = 100;
            this.txtVWCSQDH.LanguageColumn = "VWCSQDH";
            this.txtVWCSQDH.LanguageTable = "UI_SVC_0512";
            this.txtVWCSQDH.Location = new System.Drawing.Point(413, 36);
            this.txtVWCSQDH.MaxLength = 32767;
            this.txtVWCSQDH.MustFill = false;
            this.txtVWCSQDH.Name = "txtVWCSQDH";
            this.txtVWCSQDH.PassWordChar = '\0';
            this.txtVWCSQDH.Size = new System.Drawing.Size(200, 27);
            this.txtVWCSQDH.TabIndex = 5;
            this.txtVWCSQDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVWCSQDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVWCSQDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVWCSQDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVCXDL.LabelWidth = 100;
            this.txtVCXDL.LanguageColumn = "VCXDL";
            this.txtVCXDL.LanguageTable = "UI_SVC_0512";
            this.txtVCXDL.Location = new System.Drawing.Point(212, 36);
            this.txtVCXDL.MaxLength = 32767;
            this.txtVCXDL.MustFill = false;
            this.txtVCXDL.Name = "txtVCXDL";
            this.txtVCXDL.PassWordChar = '\0';
            this.txtVCXDL.Size = new System.Drawing.Size(195, 27);
            this.txtVCXDL.TabIndex = 22;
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
            this.txtVFDJH.LanguageTable = "UI_SVC_0512";
            this.txtVFDJH.Location = new System.Drawing.Point(413, 3);
            this.txtVFDJH.MaxLength = 32767;
            this.txtVFDJH.MustFill = false;
            this.txtVFDJH.Name = "txtVFDJH";
            this.txtVFDJH.PassWordChar = '\0';
            this.txtVFDJH.Size = new System.Drawing.Size(200, 27);
            this.txtVFDJH.TabIndex = 23;
            this.txtVFDJH.TabStop = false;
            this.txtVFDJH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFDJH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFDJH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFDJH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVDZ.LabelWidth = 100;
            this.txtVDZ.LanguageColumn = "VDZ";
            this.txtVDZ.LanguageTable = "UI_SVC_0512";
            this.txtVDZ.Location = new System.Drawing.Point(306, 3);
            this.txtVDZ.MaxLength = 32767;
            this.txtVDZ.MustFill = false;
            this.txtVDZ.Name = "txtVDZ";
            this.txtVDZ.PassWordChar = '\0';
            this.txtVDZ.Size = new System.Drawing.Size(520, 27);
            this.txtVDZ.TabIndex = 12;
            this.txtVDZ.TabStop = false;
            this.txtVDZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDZ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDZ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDZ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVCP.LabelWidth = 100;
            this.txtVCP.LanguageColumn = "VCP";
            this.txtVCP.LanguageTable = "UI_SVC_0512";
            this.txtVCP.Location = new System.Drawing.Point(3, 36);
            this.txtVCP.MaxLength = 32767;
            this.txtVCP.MustFill = false;
            this.txtVCP.Name = "txtVCP";
            this.txtVCP.PassWordChar = '\0';
            this.txtVCP.Size = new System.Drawing.Size(203, 27);
            this.txtVCP.TabIndex = 13;
            this.txtVCP.TabStop = false;
            this.txtVCP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVLXDH.LabelWidth = 100;
            this.txtVLXDH.LanguageColumn = "VLXDH";
            this.txtVLXDH.LanguageTable = "UI_SVC_0512";
            this.txtVLXDH.Location = new System.Drawing.Point(212, 36);
            this.txtVLXDH.MaxLength = 32767;
            this.txtVLXDH.MustFill = false;
            this.txtVLXDH.Name = "txtVLXDH";
            this.txtVLXDH.PassWordChar = '\0';
            this.txtVLXDH.Size = new System.Drawing.Size(203, 27);
            this.txtVLXDH.TabIndex = 14;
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
            this.txtVYB.LabelWidth = 100;
            this.txtVYB.LanguageColumn = "VYB";
            this.txtVYB.LanguageTable = "UI_SVC_0512";
            this.txtVYB.Location = new System.Drawing.Point(421, 36);
            this.txtVYB.MaxLength = 32767;
            this.txtVYB.MustFill = false;
            this.txtVYB.Name = "txtVYB";
            this.txtVYB.PassWordChar = '\0';
            this.txtVYB.Size = new System.Drawing.Size(232, 27);
            this.txtVYB.TabIndex = 15;
            this.txtVYB.TabStop = false;
            this.txtVYB.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVYB.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVYB.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVYB.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPDH
            // 
            this.txtVSPDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPDH.ControlDataCol = "VSPDH";
            this.txtVSPDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPDH.ControlLabel = "索赔单号1";
            this.txtVSPDH.DisplayOnly = false;
            this.txtVSPDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSPDH.ErroCode = 0;
            this.txtVSPDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPDH.LabelWidth = 100;
            this.txtVSPDH.LanguageColumn = "VSPDH";
            this.txtVSPDH.LanguageTable = "UI_SVC_0512";
            this.txtVSPDH.Location = new System.Drawing.Point(212, 36);
            this.txtVSPDH.MaxLength = 32767;
            this.txtVSPDH.MustFill = false;
            this.txtVSPDH.Name = "txtVSPDH";
            this.txtVSPDH.PassWordChar = '\0';
            this.txtVSPDH.Size = new System.Drawing.Size(195, 27);
            this.txtVSPDH.TabIndex = 4;
            this.txtVSPDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNXLDM
            // 
            this.qsNXLDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXLDM.ChildControlName = "none";
            this.qsNXLDM.ControlDataCol = "NXLDM|VXLDMNAME|VXLDM";
            this.qsNXLDM.ControlLabel = "系列ID1";
            this.qsNXLDM.DisplayOnly = false;
            this.qsNXLDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNXLDM.ErroCode = 0;
            this.qsNXLDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXLDM.IsShowError = true;
            this.qsNXLDM.LabelWidth = 100;
            this.qsNXLDM.LanguageColumn = "NXLDM";
            this.qsNXLDM.LanguageTable = "UI_SVC_0512";
            this.qsNXLDM.Location = new System.Drawing.Point(413, 36);
            this.qsNXLDM.MainLength = 96;
            this.qsNXLDM.MustFill = false;
            this.qsNXLDM.Name = "qsNXLDM";
            this.qsNXLDM.RefreshData = true;
            this.qsNXLDM.SearchFields = null;
            this.qsNXLDM.Size = new System.Drawing.Size(202, 27);
            this.qsNXLDM.SubordinateLength = 0;
            this.qsNXLDM.TabIndex = 31;
            this.qsNXLDM.TabStop = false;
            this.qsNXLDM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNXM
            // 
            this.qsNXM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXM.ChildControlName = "none";
            this.qsNXM.ControlDataCol = "NXM|VXMNAME|VXM";
            this.qsNXM.ControlLabel = "项目ID1";
            this.qsNXM.DisplayOnly = false;
            this.qsNXM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNXM.ErroCode = 0;
            this.qsNXM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXM.IsShowError = true;
            this.qsNXM.LabelWidth = 100;
            this.qsNXM.LanguageColumn = "NXM";
            this.qsNXM.LanguageTable = "UI_SVC_0512";
            this.qsNXM.Location = new System.Drawing.Point(410, 3);
            this.qsNXM.MainLength = 100;
            this.qsNXM.MustFill = false;
            this.qsNXM.Name = "qsNXM";
            this.qsNXM.RefreshData = true;
            this.qsNXM.SearchFields = null;
            this.qsNXM.Size = new System.Drawing.Size(417, 27);
            this.qsNXM.SubordinateLength = 211;
            this.qsNXM.TabIndex = 2;
            this.qsNXM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNJXSID
            // 
            this.qsNJXSID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNJXSID.ChildControlName = "none";
            this.qsNJXSID.ControlDataCol = "NJXSID|VJXSNAME|VJXS";
            this.qsNJXSID.ControlLabel = "经销商ID1";
            this.qsNJXSID.DisplayOnly = false;
            this.qsNJXSID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNJXSID.ErroCode = 0;
            this.qsNJXSID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNJXSID.IsShowError = true;
            this.qsNJXSID.LabelWidth = 100;
            this.qsNJXSID.LanguageColumn = "NJXSID";
            this.qsNJXSID.LanguageTable = "UI_SVC_0512";
            this.qsNJXSID.Location = new System.Drawing.Point(3, 3);
            this.qsNJXSID.MainLength = 100;
            this.qsNJXSID.MustFill = false;
            this.qsNJXSID.Name = "qsNJXSID";
            this.qsNJXSID.RefreshData = true;
            this.qsNJXSID.SearchFields = null;
            this.qsNJXSID.Size = new System.Drawing.Size(401, 27);
            this.qsNJXSID.SubordinateLength = 195;
            this.qsNJXSID.TabIndex = 1;
            this.qsNJXSID.TabStop = false;
            this.qsNJXSID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.qsNJXSID);
            this.flowLayoutPanel1.Controls.Add(this.qsNXM);
            this.flowLayoutPanel1.Controls.Add(this.txtVSQDH);
            this.flowLayoutPanel1.Controls.Add(this.txtVSPDH);
            this.flowLayoutPanel1.Controls.Add(this.txtVWCSQDH);
            this.flowLayoutPanel1.Controls.Add(this.cobVDJZT);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(21, 17);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(855, 65);
            this.flowLayoutPanel1.TabIndex = 35;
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
            this.cobVDJZT.LabelWidth = 100;
            this.cobVDJZT.LanguageColumn = "VDJZT";
            this.cobVDJZT.LanguageTable = "UI_SVC_0512";
            this.cobVDJZT.Location = new System.Drawing.Point(619, 36);
            this.cobVDJZT.MaxLength = 211;
            this.cobVDJZT.MustFill = false;
            this.cobVDJZT.Name = "cobVDJZT";
            this.cobVDJZT.SelectedIndex = -1;
            this.cobVDJZT.Size = new System.Drawing.Size(211, 27);
            this.cobVDJZT.TabIndex = 6;
            this.cobVDJZT.TabStop = false;
            this.cobVDJZT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.dtcDSCRQ);
            this.flowLayoutPanel2.Controls.Add(this.txtVVIN);
            this.flowLayoutPanel2.Controls.Add(this.txtVFDJH);
            this.flowLayoutPanel2.Controls.Add(this.cobNCLLB);
            this.flowLayoutPanel2.Controls.Add(this.dtcDXSRQ);
            this.flowLayoutPanel2.Controls.Add(this.txtVCXDL);
            this.flowLayoutPanel2.Controls.Add(this.qsNXLDM);
            this.flowLayoutPanel2.Controls.Add(this.numNXSLC);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(21, 86);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(855, 65);
            this.flowLayoutPanel2.TabIndex = 35;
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
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_0512";
            this.txtVVIN.Location = new System.Drawing.Point(212, 3);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(195, 27);
            this.txtVVIN.TabIndex = 8;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.cobNCLLB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCLLB.ErroCode = 0;
            this.cobNCLLB.LabelWidth = 100;
            this.cobNCLLB.LanguageColumn = "NCLLB";
            this.cobNCLLB.LanguageTable = "UI_SVC_0512";
            this.cobNCLLB.Location = new System.Drawing.Point(619, 3);
            this.cobNCLLB.MaxLength = 208;
            this.cobNCLLB.MustFill = true;
            this.cobNCLLB.Name = "cobNCLLB";
            this.cobNCLLB.SelectedIndex = -1;
            this.cobNCLLB.Size = new System.Drawing.Size(208, 27);
            this.cobNCLLB.TabIndex = 9;
            this.cobNCLLB.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.txtVKH);
            this.flowLayoutPanel3.Controls.Add(this.txtVDZ);
            this.flowLayoutPanel3.Controls.Add(this.txtVCP);
            this.flowLayoutPanel3.Controls.Add(this.txtVLXDH);
            this.flowLayoutPanel3.Controls.Add(this.txtVYB);
            this.flowLayoutPanel3.Controls.Add(this.numNPP);
            this.flowLayoutPanel3.Controls.Add(this.txtVDYCLBS);
            this.flowLayoutPanel3.Controls.Add(this.txtVGDFYBS);
            this.flowLayoutPanel3.Controls.Add(this.numNGDFY);
            this.flowLayoutPanel3.Controls.Add(this.txtVJYZLDBQ);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(21, 157);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(855, 65);
            this.flowLayoutPanel3.TabIndex = 36;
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
            this.txtVKH.LanguageTable = "UI_SVC_0512";
            this.txtVKH.Location = new System.Drawing.Point(3, 3);
            this.txtVKH.MaxLength = 32767;
            this.txtVKH.MustFill = false;
            this.txtVKH.Name = "txtVKH";
            this.txtVKH.PassWordChar = '\0';
            this.txtVKH.Size = new System.Drawing.Size(297, 27);
            this.txtVKH.TabIndex = 11;
            this.txtVKH.TabStop = false;
            this.txtVKH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVKH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVKH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVKH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNPP
            // 
            this.numNPP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPP.ControlDataCol = "NPP";
            this.numNPP.ControlLabel = "品牌ID1";
            this.numNPP.DecimalPlaces = 2;
            this.numNPP.DisplayOnly = false;
            this.numNPP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPP.ErroCode = 0;
            this.numNPP.LabelWidth = 50;
            this.numNPP.LanguageColumn = "NPP";
            this.numNPP.LanguageTable = "SVCTechnologyServiceBE";
            this.numNPP.Location = new System.Drawing.Point(659, 36);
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
            this.numNPP.TabIndex = 39;
            this.numNPP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPP.ThousandSeparator = false;
            this.numNPP.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPP.Visible = false;
            // 
            // txtVDYCLBS
            // 
            this.txtVDYCLBS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDYCLBS.ControlDataCol = "VDYCLBS";
            this.txtVDYCLBS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDYCLBS.ControlLabel = "对应车辆明细标识1";
            this.txtVDYCLBS.DisplayOnly = false;
            this.txtVDYCLBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDYCLBS.ErroCode = 0;
            this.txtVDYCLBS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDYCLBS.LabelWidth = 20;
            this.txtVDYCLBS.LanguageColumn = "VDYCLBS";
            this.txtVDYCLBS.LanguageTable = "SVCTechnologyServiceBE";
            this.txtVDYCLBS.Location = new System.Drawing.Point(718, 36);
            this.txtVDYCLBS.MaxLength = 32767;
            this.txtVDYCLBS.MustFill = false;
            this.txtVDYCLBS.Name = "txtVDYCLBS";
            this.txtVDYCLBS.PassWordChar = '\0';
            this.txtVDYCLBS.Size = new System.Drawing.Size(17, 27);
            this.txtVDYCLBS.TabIndex = 41;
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
            this.txtVGDFYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVGDFYBS.ErroCode = 0;
            this.txtVGDFYBS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGDFYBS.LabelWidth = 20;
            this.txtVGDFYBS.LanguageColumn = "VGDFYBS";
            this.txtVGDFYBS.LanguageTable = "SVCTechnologyServiceBE";
            this.txtVGDFYBS.Location = new System.Drawing.Point(741, 36);
            this.txtVGDFYBS.MaxLength = 32767;
            this.txtVGDFYBS.MustFill = false;
            this.txtVGDFYBS.Name = "txtVGDFYBS";
            this.txtVGDFYBS.PassWordChar = '\0';
            this.txtVGDFYBS.Size = new System.Drawing.Size(18, 27);
            this.txtVGDFYBS.TabIndex = 40;
            this.txtVGDFYBS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGDFYBS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGDFYBS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGDFYBS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVGDFYBS.Visible = false;
            // 
            // numNGDFY
            // 
            this.numNGDFY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNGDFY.ControlDataCol = "NGDFY";
            this.numNGDFY.ControlLabel = "固定费用1";
            this.numNGDFY.DecimalPlaces = 2;
            this.numNGDFY.DisplayOnly = false;
            this.numNGDFY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNGDFY.ErroCode = 0;
            this.numNGDFY.LabelWidth = 20;
            this.numNGDFY.LanguageColumn = "NGDFY";
            this.numNGDFY.LanguageTable = "SVCTechnologyServiceBE";
            this.numNGDFY.Location = new System.Drawing.Point(765, 36);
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
            this.numNGDFY.Size = new System.Drawing.Size(25, 27);
            this.numNGDFY.TabIndex = 39;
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
            this.txtVJYZLDBQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVJYZLDBQ.ErroCode = 0;
            this.txtVJYZLDBQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVJYZLDBQ.LabelWidth = 20;
            this.txtVJYZLDBQ.LanguageColumn = "VJYZLDBQ";
            this.txtVJYZLDBQ.LanguageTable = "SVCTechnologyServiceBE";
            this.txtVJYZLDBQ.Location = new System.Drawing.Point(796, 36);
            this.txtVJYZLDBQ.MaxLength = 32767;
            this.txtVJYZLDBQ.MustFill = false;
            this.txtVJYZLDBQ.Name = "txtVJYZLDBQ";
            this.txtVJYZLDBQ.PassWordChar = '\0';
            this.txtVJYZLDBQ.Size = new System.Drawing.Size(19, 27);
            this.txtVJYZLDBQ.TabIndex = 42;
            this.txtVJYZLDBQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVJYZLDBQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVJYZLDBQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVJYZLDBQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVJYZLDBQ.Visible = false;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.numNSQJE);
            this.flowLayoutPanel4.Controls.Add(this.txtVSQYY);
            this.flowLayoutPanel4.Controls.Add(this.txtVFYMX);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(21, 228);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(855, 65);
            this.flowLayoutPanel4.TabIndex = 37;
            // 
            // qsNSQR
            // 
            this.qsNSQR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSQR.ChildControlName = "none";
            this.qsNSQR.ControlDataCol = "NSQR|VSQRNAME|VSQR";
            this.qsNSQR.ControlLabel = "申请人ID1";
            this.qsNSQR.DisplayOnly = false;
            this.qsNSQR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSQR.ErroCode = 0;
            this.qsNSQR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSQR.IsShowError = true;
            this.qsNSQR.LabelWidth = 100;
            this.qsNSQR.LanguageColumn = "NSQR";
            this.qsNSQR.LanguageTable = "UI_SVC_0512";
            this.qsNSQR.Location = new System.Drawing.Point(21, 299);
            this.qsNSQR.MainLength = 100;
            this.qsNSQR.MustFill = false;
            this.qsNSQR.Name = "qsNSQR";
            this.qsNSQR.RefreshData = true;
            this.qsNSQR.SearchFields = null;
            this.qsNSQR.Size = new System.Drawing.Size(401, 27);
            this.qsNSQR.SubordinateLength = 195;
            this.qsNSQR.TabIndex = 86;
            this.qsNSQR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDSQRQ
            // 
            this.dtcDSQRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSQRQ.ControlDataCol = "DSQRQ";
            this.dtcDSQRQ.ControlLabel = "申请日期1";
            this.dtcDSQRQ.DisplayOnly = false;
            this.dtcDSQRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSQRQ.ErroCode = 0;
            this.dtcDSQRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSQRQ.LabelWidth = 100;
            this.dtcDSQRQ.LanguageColumn = "DSQRQ";
            this.dtcDSQRQ.LanguageTable = "UI_SVC_0512";
            this.dtcDSQRQ.Location = new System.Drawing.Point(428, 299);
            this.dtcDSQRQ.MaxLength = 203;
            this.dtcDSQRQ.MustFill = false;
            this.dtcDSQRQ.Name = "dtcDSQRQ";
            this.dtcDSQRQ.ShowUpDown = false;
            this.dtcDSQRQ.Size = new System.Drawing.Size(203, 27);
            this.dtcDSQRQ.TabIndex = 80;
            this.dtcDSQRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "ClaimManhStandardBE";
            this.cobNSvcArea.Location = new System.Drawing.Point(637, 299);
            this.cobNSvcArea.MaxLength = 207;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(207, 27);
            this.cobNSvcArea.TabIndex = 94;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSHR
            // 
            this.qsNSHR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSHR.ChildControlName = "none";
            this.qsNSHR.ControlDataCol = "NSHR|VSHRNAME|VSHR";
            this.qsNSHR.ControlLabel = "审核人ID1";
            this.qsNSHR.DisplayOnly = false;
            this.qsNSHR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSHR.ErroCode = 0;
            this.qsNSHR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSHR.IsShowError = true;
            this.qsNSHR.LabelWidth = 100;
            this.qsNSHR.LanguageColumn = "NSHR";
            this.qsNSHR.LanguageTable = "UI_SVC_0512";
            this.qsNSHR.Location = new System.Drawing.Point(21, 332);
            this.qsNSHR.MainLength = 100;
            this.qsNSHR.MustFill = false;
            this.qsNSHR.Name = "qsNSHR";
            this.qsNSHR.RefreshData = true;
            this.qsNSHR.SearchFields = null;
            this.qsNSHR.Size = new System.Drawing.Size(401, 27);
            this.qsNSHR.SubordinateLength = 195;
            this.qsNSHR.TabIndex = 83;
            this.qsNSHR.TabStop = false;
            this.qsNSHR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDSHRQ
            // 
            this.dtcDSHRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSHRQ.ControlDataCol = "DSHRQ";
            this.dtcDSHRQ.ControlLabel = "审核日期1";
            this.dtcDSHRQ.DisplayOnly = false;
            this.dtcDSHRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSHRQ.ErroCode = 0;
            this.dtcDSHRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSHRQ.LabelWidth = 100;
            this.dtcDSHRQ.LanguageColumn = "DSHRQ";
            this.dtcDSHRQ.LanguageTable = "UI_SVC_0512";
            this.dtcDSHRQ.Location = new System.Drawing.Point(428, 332);
            this.dtcDSHRQ.MaxLength = 203;
            this.dtcDSHRQ.MustFill = false;
            this.dtcDSHRQ.Name = "dtcDSHRQ";
            this.dtcDSHRQ.ShowUpDown = false;
            this.dtcDSHRQ.Size = new System.Drawing.Size(203, 27);
            this.dtcDSHRQ.TabIndex = 79;
            this.dtcDSHRQ.TabStop = false;
            this.dtcDSHRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 40;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0512";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(637, 332);
            this.dtcDTSTAMP.MaxLength = 21;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(21, 27);
            this.dtcDTSTAMP.TabIndex = 82;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_CODEID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 40;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_0512";
            this.numID.Location = new System.Drawing.Point(664, 332);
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
            this.numID.Size = new System.Drawing.Size(22, 27);
            this.numID.TabIndex = 78;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVJCJXS
            // 
            this.txtVJCJXS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVJCJXS.ControlDataCol = "VJCJXS";
            this.txtVJCJXS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVJCJXS.ControlLabel = "检查经销商1";
            this.txtVJCJXS.DisplayOnly = false;
            this.txtVJCJXS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVJCJXS.ErroCode = 0;
            this.txtVJCJXS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVJCJXS.LabelWidth = 40;
            this.txtVJCJXS.LanguageColumn = "VJCJXS";
            this.txtVJCJXS.LanguageTable = "SVCTechnologyServiceBE";
            this.txtVJCJXS.Location = new System.Drawing.Point(692, 332);
            this.txtVJCJXS.MaxLength = 32767;
            this.txtVJCJXS.MustFill = false;
            this.txtVJCJXS.Name = "txtVJCJXS";
            this.txtVJCJXS.PassWordChar = '\0';
            this.txtVJCJXS.Size = new System.Drawing.Size(19, 27);
            this.txtVJCJXS.TabIndex = 90;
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
            this.txtVJCQG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVJCQG.ErroCode = 0;
            this.txtVJCQG.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVJCQG.LabelWidth = 40;
            this.txtVJCQG.LanguageColumn = "VJCQG";
            this.txtVJCQG.LanguageTable = "SVCTechnologyServiceBE";
            this.txtVJCQG.Location = new System.Drawing.Point(717, 332);
            this.txtVJCQG.MaxLength = 32767;
            this.txtVJCQG.MustFill = false;
            this.txtVJCQG.Name = "txtVJCQG";
            this.txtVJCQG.PassWordChar = '\0';
            this.txtVJCQG.Size = new System.Drawing.Size(19, 27);
            this.txtVJCQG.TabIndex = 93;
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
            this.numNDYJXS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDYJXS.ErroCode = 0;
            this.numNDYJXS.LabelWidth = 40;
            this.numNDYJXS.LanguageColumn = "NDYJXS";
            this.numNDYJXS.LanguageTable = "SVCTechnologyServiceBE";
            this.numNDYJXS.Location = new System.Drawing.Point(742, 332);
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
            this.numNDYJXS.Size = new System.Drawing.Size(19, 27);
            this.numNDYJXS.TabIndex = 96;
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
            this.txtVDEDU.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDEDU.ErroCode = 0;
            this.txtVDEDU.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDEDU.LabelWidth = 40;
            this.txtVDEDU.LanguageColumn = "VDEDU";
            this.txtVDEDU.LanguageTable = "SVCTechnologyServiceBE";
            this.txtVDEDU.Location = new System.Drawing.Point(767, 332);
            this.txtVDEDU.MaxLength = 32767;
            this.txtVDEDU.MustFill = false;
            this.txtVDEDU.Name = "txtVDEDU";
            this.txtVDEDU.PassWordChar = '\0';
            this.txtVDEDU.Size = new System.Drawing.Size(28, 27);
            this.txtVDEDU.TabIndex = 91;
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
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 40;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "SVCTechnologyServiceBE";
            this.numNSVCHQ.Location = new System.Drawing.Point(801, 332);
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
            this.numNSVCHQ.Size = new System.Drawing.Size(20, 27);
            this.numNSVCHQ.TabIndex = 92;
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
            this.txtVBLNSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBLNSTATUS.ErroCode = 0;
            this.txtVBLNSTATUS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBLNSTATUS.LabelWidth = 40;
            this.txtVBLNSTATUS.LanguageColumn = "VBLNSTATUS";
            this.txtVBLNSTATUS.LanguageTable = "SVCTechnologyServiceBE";
            this.txtVBLNSTATUS.Location = new System.Drawing.Point(827, 332);
            this.txtVBLNSTATUS.MaxLength = 32767;
            this.txtVBLNSTATUS.MustFill = false;
            this.txtVBLNSTATUS.Name = "txtVBLNSTATUS";
            this.txtVBLNSTATUS.PassWordChar = '\0';
            this.txtVBLNSTATUS.Size = new System.Drawing.Size(21, 27);
            this.txtVBLNSTATUS.TabIndex = 88;
            this.txtVBLNSTATUS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBLNSTATUS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBLNSTATUS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBLNSTATUS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBLNSTATUS.Visible = false;
            // 
            // txtVSHSM
            // 
            this.txtVSHSM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSHSM.ControlDataCol = "VSHSM";
            this.txtVSHSM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSHSM.ControlLabel = "审核说明1";
            this.txtVSHSM.DisplayOnly = false;
            this.txtVSHSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSHSM.ErroCode = 0;
            this.txtVSHSM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSHSM.LabelWidth = 100;
            this.txtVSHSM.LanguageColumn = "VSHSM";
            this.txtVSHSM.LanguageTable = "UI_SVC_0512";
            this.txtVSHSM.Location = new System.Drawing.Point(21, 365);
            this.txtVSHSM.MaxLength = 32767;
            this.txtVSHSM.MustFill = false;
            this.txtVSHSM.Name = "txtVSHSM";
            this.txtVSHSM.PassWordChar = '\0';
            this.txtVSHSM.Size = new System.Drawing.Size(824, 27);
            this.txtVSHSM.TabIndex = 87;
            this.txtVSHSM.TabStop = false;
            this.txtVSHSM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSHSM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSHSM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSHSM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.qsNZSR.LabelWidth = 100;
            this.qsNZSR.LanguageColumn = "NZSR";
            this.qsNZSR.LanguageTable = "UI_SVC_0512";
            this.qsNZSR.Location = new System.Drawing.Point(21, 398);
            this.qsNZSR.MainLength = 100;
            this.qsNZSR.MustFill = false;
            this.qsNZSR.Name = "qsNZSR";
            this.qsNZSR.RefreshData = true;
            this.qsNZSR.SearchFields = null;
            this.qsNZSR.Size = new System.Drawing.Size(401, 27);
            this.qsNZSR.SubordinateLength = 195;
            this.qsNZSR.TabIndex = 85;
            this.qsNZSR.TabStop = false;
            this.qsNZSR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dtcDZSRQ.LabelWidth = 100;
            this.dtcDZSRQ.LanguageColumn = "DZSRQ";
            this.dtcDZSRQ.LanguageTable = "UI_SVC_0512";
            this.dtcDZSRQ.Location = new System.Drawing.Point(428, 398);
            this.dtcDZSRQ.MaxLength = 203;
            this.dtcDZSRQ.MustFill = false;
            this.dtcDZSRQ.Name = "dtcDZSRQ";
            this.dtcDZSRQ.ShowUpDown = false;
            this.dtcDZSRQ.Size = new System.Drawing.Size(203, 27);
            this.dtcDZSRQ.TabIndex = 81;
            this.dtcDZSRQ.TabStop = false;
            this.dtcDZSRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNPRODUCT
            // 
            this.numNPRODUCT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPRODUCT.ControlDataCol = "NPRODUCT";
            this.numNPRODUCT.ControlLabel = "产品ID1";
            this.numNPRODUCT.DecimalPlaces = 2;
            this.numNPRODUCT.DisplayOnly = false;
            this.numNPRODUCT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPRODUCT.ErroCode = 0;
            this.numNPRODUCT.LabelWidth = 50;
            this.numNPRODUCT.LanguageColumn = "NPRODUCT";
            this.numNPRODUCT.LanguageTable = "SVCTechnologyServiceBE";
            this.numNPRODUCT.Location = new System.Drawing.Point(637, 398);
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
            this.numNPRODUCT.Size = new System.Drawing.Size(34, 27);
            this.numNPRODUCT.TabIndex = 89;
            this.numNPRODUCT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPRODUCT.ThousandSeparator = false;
            this.numNPRODUCT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPRODUCT.Visible = false;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 50;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "UI_SVC_0512";
            this.numNCO.Location = new System.Drawing.Point(677, 398);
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
            this.numNCO.Size = new System.Drawing.Size(34, 27);
            this.numNCO.TabIndex = 84;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // dtcDHDKSSJ
            // 
            this.dtcDHDKSSJ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDHDKSSJ.ControlDataCol = "DHDKSSJ";
            this.dtcDHDKSSJ.ControlLabel = "活动开始时间1";
            this.dtcDHDKSSJ.DisplayOnly = false;
            this.dtcDHDKSSJ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDHDKSSJ.ErroCode = 0;
            this.dtcDHDKSSJ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDHDKSSJ.LabelWidth = 50;
            this.dtcDHDKSSJ.LanguageColumn = "DHDKSSJ";
            this.dtcDHDKSSJ.LanguageTable = "UI_SVC_0502";
            this.dtcDHDKSSJ.Location = new System.Drawing.Point(717, 398);
            this.dtcDHDKSSJ.MaxLength = 36;
            this.dtcDHDKSSJ.MustFill = false;
            this.dtcDHDKSSJ.Name = "dtcDHDKSSJ";
            this.dtcDHDKSSJ.ShowUpDown = false;
            this.dtcDHDKSSJ.Size = new System.Drawing.Size(36, 27);
            this.dtcDHDKSSJ.TabIndex = 98;
            this.dtcDHDKSSJ.TabStop = false;
            this.dtcDHDKSSJ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDHDKSSJ.Visible = false;
            // 
            // cbVYYCGBS
            // 
            this.cbVYYCGBS.Checked = false;
            this.cbVYYCGBS.ControlDataCol = "VYYCGBS";
            this.cbVYYCGBS.ControlLabel = "预约成功控制标识1";
            this.cbVYYCGBS.DisplayOnly = false;
            this.cbVYYCGBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVYYCGBS.ErroCode = 0;
            this.cbVYYCGBS.LabelLeft = true;
            this.cbVYYCGBS.LabelWidth = 110;
            this.cbVYYCGBS.LanguageColumn = "VYYCGBS";
            this.cbVYYCGBS.LanguageTable = "UI_SVC_0502";
            this.cbVYYCGBS.Location = new System.Drawing.Point(759, 398);
            this.cbVYYCGBS.MustFill = false;
            this.cbVYYCGBS.Name = "cbVYYCGBS";
            this.cbVYYCGBS.Size = new System.Drawing.Size(34, 27);
            this.cbVYYCGBS.TabIndex = 97;
            this.cbVYYCGBS.TabStop = false;
            this.cbVYYCGBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVYYCGBS.Visible = false;
            // 
            // txtVZSSM
            // 
            this.txtVZSSM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZSSM.ControlDataCol = "VZSSM";
            this.txtVZSSM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZSSM.ControlLabel = "终审说明1";
            this.txtVZSSM.DisplayOnly = false;
            this.txtVZSSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVZSSM.ErroCode = 0;
            this.txtVZSSM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZSSM.LabelWidth = 100;
            this.txtVZSSM.LanguageColumn = "VZSSM";
            this.txtVZSSM.LanguageTable = "UI_SVC_0512";
            this.txtVZSSM.Location = new System.Drawing.Point(21, 431);
            this.txtVZSSM.MaxLength = 32767;
            this.txtVZSSM.MustFill = false;
            this.txtVZSSM.Name = "txtVZSSM";
            this.txtVZSSM.PassWordChar = '\0';
            this.txtVZSSM.Size = new System.Drawing.Size(823, 27);
            this.txtVZSSM.TabIndex = 95;
            this.txtVZSSM.TabStop = false;
            this.txtVZSSM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZSSM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZSSM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZSSM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDTJRI
            // 
            this.dtcDTJRI.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTJRI.ControlDataCol = "DTJRQ";
            this.dtcDTJRI.ControlLabel = "提交日期";
            this.dtcDTJRI.DisplayOnly = false;
            this.dtcDTJRI.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTJRI.ErroCode = 0;
            this.dtcDTJRI.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTJRI.LabelWidth = 100;
            this.dtcDTJRI.LanguageColumn = "DTJRQ";
            this.dtcDTJRI.LanguageTable = "UI_SVC_0512";
            this.dtcDTJRI.Location = new System.Drawing.Point(692, 398);
            this.dtcDTJRI.MaxLength = 10;
            this.dtcDTJRI.MustFill = false;
            this.dtcDTJRI.Name = "dtcDTJRI";
            this.dtcDTJRI.ShowUpDown = false;
            this.dtcDTJRI.Size = new System.Drawing.Size(10, 27);
            this.dtcDTJRI.TabIndex = 99;
            this.dtcDTJRI.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTJRI.Visible = false;
            // 
            // UI_SVC_0530
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 639);
            this.Name = "UI_SVC_0530";
            this.Text = "UI_SVC_0530";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public SOLRIFEN.UI.UserControls.NumericUpDownControl numNSQJE;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVSQYY;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVFYMX;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVDZ;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVCP;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVLXDH;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVYB;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVKH;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numNPP;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDXSRQ;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDSCRQ;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numNXSLC;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVCXDL;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVFDJH;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNXLDM;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVSQDH;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVWCSQDH;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVSPDH;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNXM;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNJXSID;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVDJZT;
        public SOLRIFEN.UI.UserControls.TwoDateControl tellavexDCZRQ;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNPPQ;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNXLDMQ;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNXMQ;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVDJZTQ;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobNCLLB;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDYCLBS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGDFYBS;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNGDFY;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJYZLDBQ;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNSQR;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDSQRQ;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNSHR;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDSHRQ;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJCJXS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJCQG;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDYJXS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDEDU;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBLNSTATUS;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVSHSM;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNZSR;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDZSRQ;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numNPRODUCT;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDHDKSSJ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVYYCGBS;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVZSSM;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDTJRI;
    }
}

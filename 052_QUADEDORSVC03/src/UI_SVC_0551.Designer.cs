namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0551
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
            this.qsIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNXLQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPPQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDCZRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTYRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNGDFY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNXL = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVXMDM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVJCJXS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVJCQG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVDYCLBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVJYZLDBQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVGDFYBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVTYBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVXMMC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNJXSID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsIDQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNXLQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNPPQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 65);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPPQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNXLQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsIDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 425);
            this.spcSTSPBottom.SplitterDistance = 210;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtcDCZRQ);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTYRQ);
            this.gpbSTSPMaintain.Controls.Add(this.numNGDFY);
            this.gpbSTSPMaintain.Controls.Add(this.qsNXL);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVXMDM);
            this.gpbSTSPMaintain.Controls.Add(this.cbVJCJXS);
            this.gpbSTSPMaintain.Controls.Add(this.cbVJCQG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVDYCLBS);
            this.gpbSTSPMaintain.Controls.Add(this.cbVJYZLDBQ);
            this.gpbSTSPMaintain.Controls.Add(this.cbVGDFYBS);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTYBS);
            this.gpbSTSPMaintain.Controls.Add(this.txtVXMMC);
            this.gpbSTSPMaintain.Controls.Add(this.qsNJXSID);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 190);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(670, 36);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 85;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // qsIDQ
            // 
            this.qsIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsIDQ.ChildControlName = "none";
            this.qsIDQ.ControlDataCol = "ID";
            this.qsIDQ.ControlLabel = "序列为 S_SUPPORT1";
            this.qsIDQ.DisplayOnly = false;
            this.qsIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsIDQ.ErroCode = 0;
            this.qsIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsIDQ.IsShowError = true;
            this.qsIDQ.LabelWidth = 100;
            this.qsIDQ.LanguageColumn = "ID";
            this.qsIDQ.LanguageTable = "UI_SVC_0551";
            this.qsIDQ.Location = new System.Drawing.Point(378, 3);
            this.qsIDQ.MainLength = 100;
            this.qsIDQ.MustFill = false;
            this.qsIDQ.Name = "qsIDQ";
            this.qsIDQ.RefreshData = true;
            this.qsIDQ.SearchFields = null;
            this.qsIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsIDQ.SubordinateLength = 163;
            this.qsIDQ.TabIndex = 2;
            this.qsIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsNXLQ.LanguageTable = "UI_SVC_0551";
            this.qsNXLQ.Location = new System.Drawing.Point(0, 35);
            this.qsNXLQ.MainLength = 100;
            this.qsNXLQ.MustFill = false;
            this.qsNXLQ.Name = "qsNXLQ";
            this.qsNXLQ.RefreshData = true;
            this.qsNXLQ.SearchFields = null;
            this.qsNXLQ.Size = new System.Drawing.Size(369, 27);
            this.qsNXLQ.SubordinateLength = 163;
            this.qsNXLQ.TabIndex = 3;
            this.qsNXLQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsNPPQ.LanguageTable = "UI_SVC_0551";
            this.qsNPPQ.Location = new System.Drawing.Point(0, 3);
            this.qsNPPQ.MainLength = 100;
            this.qsNPPQ.MustFill = false;
            this.qsNPPQ.Name = "qsNPPQ";
            this.qsNPPQ.RefreshData = true;
            this.qsNPPQ.SearchFields = null;
            this.qsNPPQ.Size = new System.Drawing.Size(369, 27);
            this.qsNPPQ.SubordinateLength = 163;
            this.qsNPPQ.TabIndex = 1;
            this.qsNPPQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDCZRQ
            // 
            this.dtcDCZRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCZRQ.ControlDataCol = "DCZRQ";
            this.dtcDCZRQ.ControlLabel = "操作日期1";
            this.dtcDCZRQ.DisplayOnly = false;
            this.dtcDCZRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCZRQ.ErroCode = 0;
            this.dtcDCZRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCZRQ.LabelWidth = 100;
            this.dtcDCZRQ.LanguageColumn = "DCZRQ";
            this.dtcDCZRQ.LanguageTable = "UI_SVC_0551";
            this.dtcDCZRQ.Location = new System.Drawing.Point(518, 129);
            this.dtcDCZRQ.MaxLength = 232;
            this.dtcDCZRQ.MustFill = false;
            this.dtcDCZRQ.Name = "dtcDCZRQ";
            this.dtcDCZRQ.ShowUpDown = false;
            this.dtcDCZRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDCZRQ.TabIndex = 16;
            this.dtcDCZRQ.TabStop = false;
            this.dtcDCZRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0551";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(381, -3);
            this.dtcDTSTAMP.MaxLength = 117;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(117, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDTYRQ
            // 
            this.dtcDTYRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTYRQ.ControlDataCol = "DTYRQ";
            this.dtcDTYRQ.ControlLabel = "停用日期1";
            this.dtcDTYRQ.DisplayOnly = false;
            this.dtcDTYRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTYRQ.ErroCode = 0;
            this.dtcDTYRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTYRQ.LabelWidth = 100;
            this.dtcDTYRQ.LanguageColumn = "DTYRQ";
            this.dtcDTYRQ.LanguageTable = "UI_SVC_0551";
            this.dtcDTYRQ.Location = new System.Drawing.Point(143, 162);
            this.dtcDTYRQ.MaxLength = 232;
            this.dtcDTYRQ.MustFill = false;
            this.dtcDTYRQ.Name = "dtcDTYRQ";
            this.dtcDTYRQ.ShowUpDown = false;
            this.dtcDTYRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDTYRQ.TabIndex = 18;
            this.dtcDTYRQ.TabStop = false;
            this.dtcDTYRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.numNGDFY.LabelWidth = 100;
            this.numNGDFY.LanguageColumn = "NGDFY";
            this.numNGDFY.LanguageTable = "UI_SVC_0551";
            this.numNGDFY.Location = new System.Drawing.Point(143, 63);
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
            this.numNGDFY.Size = new System.Drawing.Size(200, 27);
            this.numNGDFY.TabIndex = 9;
            this.numNGDFY.TabStop = false;
            this.numNGDFY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNGDFY.ThousandSeparator = false;
            this.numNGDFY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNXL
            // 
            this.qsNXL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXL.ChildControlName = "none";
            this.qsNXL.ControlDataCol = "NXL|VXLNAME|VXL";
            this.qsNXL.ControlLabel = "系列ID1";
            this.qsNXL.DisplayOnly = false;
            this.qsNXL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNXL.ErroCode = 0;
            this.qsNXL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXL.IsShowError = true;
            this.qsNXL.LabelWidth = 100;
            this.qsNXL.LanguageColumn = "NXL";
            this.qsNXL.LanguageTable = "UI_SVC_0551";
            this.qsNXL.Location = new System.Drawing.Point(3, 30);
            this.qsNXL.MainLength = 100;
            this.qsNXL.MustFill = false;
            this.qsNXL.Name = "qsNXL";
            this.qsNXL.RefreshData = true;
            this.qsNXL.SearchFields = null;
            this.qsNXL.Size = new System.Drawing.Size(369, 27);
            this.qsNXL.SubordinateLength = 163;
            this.qsNXL.TabIndex = 6;
            this.qsNXL.TabStop = false;
            this.qsNXL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "UI_SVC_0551";
            this.numNCO.Location = new System.Drawing.Point(384, 30);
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
            this.numNCO.Size = new System.Drawing.Size(117, 27);
            this.numNCO.TabIndex = 5;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员ID1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0551";
            this.qsNOPRT.Location = new System.Drawing.Point(2, 129);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 15;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPP
            // 
            this.qsNPP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPP.ChildControlName = "none";
            this.qsNPP.ControlDataCol = "NPP|VPPNAME|VPP";
            this.qsNPP.ControlLabel = "品牌ID1";
            this.qsNPP.DisplayOnly = false;
            this.qsNPP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPP.ErroCode = 0;
            this.qsNPP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPP.IsShowError = true;
            this.qsNPP.LabelWidth = 100;
            this.qsNPP.LanguageColumn = "NPP";
            this.qsNPP.LanguageTable = "UI_SVC_0551";
            this.qsNPP.Location = new System.Drawing.Point(3, -3);
            this.qsNPP.MainLength = 100;
            this.qsNPP.MustFill = false;
            this.qsNPP.Name = "qsNPP";
            this.qsNPP.RefreshData = true;
            this.qsNPP.SearchFields = null;
            this.qsNPP.Size = new System.Drawing.Size(369, 27);
            this.qsNPP.SubordinateLength = 163;
            this.qsNPP.TabIndex = 4;
            this.qsNPP.TabStop = false;
            this.qsNPP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVXMDM
            // 
            this.txtVXMDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVXMDM.ControlDataCol = "VXMDM";
            this.txtVXMDM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVXMDM.ControlLabel = "项目代码1";
            this.txtVXMDM.DisplayOnly = false;
            this.txtVXMDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVXMDM.ErroCode = 0;
            this.txtVXMDM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVXMDM.LabelWidth = 100;
            this.txtVXMDM.LanguageColumn = "VXMDM";
            this.txtVXMDM.LanguageTable = "UI_SVC_0551";
            this.txtVXMDM.Location = new System.Drawing.Point(518, -3);
            this.txtVXMDM.MaxLength = 32767;
            this.txtVXMDM.MustFill = true;
            this.txtVXMDM.Name = "txtVXMDM";
            this.txtVXMDM.PassWordChar = '\0';
            this.txtVXMDM.Size = new System.Drawing.Size(232, 27);
            this.txtVXMDM.TabIndex = 5;
            this.txtVXMDM.TabStop = false;
            this.txtVXMDM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVXMDM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVXMDM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVXMDM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVJCJXS
            // 
            this.cbVJCJXS.Checked = false;
            this.cbVJCJXS.ControlDataCol = "VJCJXS";
            this.cbVJCJXS.ControlLabel = "检查经销商1";
            this.cbVJCJXS.DisplayOnly = false;
            this.cbVJCJXS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVJCJXS.ErroCode = 0;
            this.cbVJCJXS.LabelLeft = true;
            this.cbVJCJXS.LabelWidth = 100;
            this.cbVJCJXS.LanguageColumn = "VJCJXS";
            this.cbVJCJXS.LanguageTable = "UI_SVC_0551";
            this.cbVJCJXS.Location = new System.Drawing.Point(175, 96);
            this.cbVJCJXS.MustFill = false;
            this.cbVJCJXS.Name = "cbVJCJXS";
            this.cbVJCJXS.Size = new System.Drawing.Size(120, 27);
            this.cbVJCJXS.TabIndex = 13;
            this.cbVJCJXS.TabStop = false;
            this.cbVJCJXS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVJCQG
            // 
            this.cbVJCQG.Checked = false;
            this.cbVJCQG.ControlDataCol = "VJCQG";
            this.cbVJCQG.ControlLabel = "检查全国1";
            this.cbVJCQG.DisplayOnly = false;
            this.cbVJCQG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVJCQG.ErroCode = 0;
            this.cbVJCQG.LabelLeft = true;
            this.cbVJCQG.LabelWidth = 100;
            this.cbVJCQG.LanguageColumn = "VJCQG";
            this.cbVJCQG.LanguageTable = "UI_SVC_0551";
            this.cbVJCQG.Location = new System.Drawing.Point(2, 96);
            this.cbVJCQG.MustFill = false;
            this.cbVJCQG.Name = "cbVJCQG";
            this.cbVJCQG.Size = new System.Drawing.Size(120, 27);
            this.cbVJCQG.TabIndex = 12;
            this.cbVJCQG.TabStop = false;
            this.cbVJCQG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVDYCLBS
            // 
            this.cbVDYCLBS.Checked = false;
            this.cbVDYCLBS.ControlDataCol = "VDYCLBS";
            this.cbVDYCLBS.ControlLabel = "对应车辆明细标识1";
            this.cbVDYCLBS.DisplayOnly = false;
            this.cbVDYCLBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVDYCLBS.ErroCode = 0;
            this.cbVDYCLBS.LabelLeft = true;
            this.cbVDYCLBS.LabelWidth = 100;
            this.cbVDYCLBS.LanguageColumn = "VDYCLBS";
            this.cbVDYCLBS.LanguageTable = "UI_SVC_0551";
            this.cbVDYCLBS.Location = new System.Drawing.Point(381, 63);
            this.cbVDYCLBS.MustFill = false;
            this.cbVDYCLBS.Name = "cbVDYCLBS";
            this.cbVDYCLBS.Size = new System.Drawing.Size(120, 27);
            this.cbVDYCLBS.TabIndex = 10;
            this.cbVDYCLBS.TabStop = false;
            this.cbVDYCLBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVJYZLDBQ
            // 
            this.cbVJYZLDBQ.Checked = false;
            this.cbVJYZLDBQ.ControlDataCol = "VJYZLDBQ";
            this.cbVJYZLDBQ.ControlLabel = "检验质量担保期1";
            this.cbVJYZLDBQ.DisplayOnly = false;
            this.cbVJYZLDBQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVJYZLDBQ.ErroCode = 0;
            this.cbVJYZLDBQ.LabelLeft = true;
            this.cbVJYZLDBQ.LabelWidth = 100;
            this.cbVJYZLDBQ.LanguageColumn = "VJYZLDBQ";
            this.cbVJYZLDBQ.LanguageTable = "UI_SVC_0551";
            this.cbVJYZLDBQ.Location = new System.Drawing.Point(518, 63);
            this.cbVJYZLDBQ.MustFill = false;
            this.cbVJYZLDBQ.Name = "cbVJYZLDBQ";
            this.cbVJYZLDBQ.Size = new System.Drawing.Size(120, 27);
            this.cbVJYZLDBQ.TabIndex = 11;
            this.cbVJYZLDBQ.TabStop = false;
            this.cbVJYZLDBQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVGDFYBS
            // 
            this.cbVGDFYBS.Checked = false;
            this.cbVGDFYBS.ControlDataCol = "VGDFYBS";
            this.cbVGDFYBS.ControlLabel = "固定费用标识1";
            this.cbVGDFYBS.DisplayOnly = false;
            this.cbVGDFYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVGDFYBS.ErroCode = 0;
            this.cbVGDFYBS.LabelLeft = true;
            this.cbVGDFYBS.LabelWidth = 100;
            this.cbVGDFYBS.LanguageColumn = "VGDFYBS";
            this.cbVGDFYBS.LanguageTable = "UI_SVC_0551";
            this.cbVGDFYBS.Location = new System.Drawing.Point(3, 63);
            this.cbVGDFYBS.MustFill = false;
            this.cbVGDFYBS.Name = "cbVGDFYBS";
            this.cbVGDFYBS.Size = new System.Drawing.Size(120, 27);
            this.cbVGDFYBS.TabIndex = 8;
            this.cbVGDFYBS.TabStop = false;
            this.cbVGDFYBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVTYBS
            // 
            this.cbVTYBS.Checked = false;
            this.cbVTYBS.ControlDataCol = "VTYBS";
            this.cbVTYBS.ControlLabel = "停用标识1";
            this.cbVTYBS.DisplayOnly = false;
            this.cbVTYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVTYBS.ErroCode = 0;
            this.cbVTYBS.LabelLeft = true;
            this.cbVTYBS.LabelWidth = 100;
            this.cbVTYBS.LanguageColumn = "VTYBS";
            this.cbVTYBS.LanguageTable = "UI_SVC_0551";
            this.cbVTYBS.Location = new System.Drawing.Point(2, 162);
            this.cbVTYBS.MustFill = false;
            this.cbVTYBS.Name = "cbVTYBS";
            this.cbVTYBS.Size = new System.Drawing.Size(120, 27);
            this.cbVTYBS.TabIndex = 17;
            this.cbVTYBS.TabStop = false;
            this.cbVTYBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVXMMC
            // 
            this.txtVXMMC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVXMMC.ControlDataCol = "VXMMC";
            this.txtVXMMC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVXMMC.ControlLabel = "项目名称1";
            this.txtVXMMC.DisplayOnly = false;
            this.txtVXMMC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVXMMC.ErroCode = 0;
            this.txtVXMMC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVXMMC.LabelWidth = 100;
            this.txtVXMMC.LanguageColumn = "VXMMC";
            this.txtVXMMC.LanguageTable = "UI_SVC_0551";
            this.txtVXMMC.Location = new System.Drawing.Point(518, 30);
            this.txtVXMMC.MaxLength = 32767;
            this.txtVXMMC.MustFill = true;
            this.txtVXMMC.Name = "txtVXMMC";
            this.txtVXMMC.PassWordChar = '\0';
            this.txtVXMMC.Size = new System.Drawing.Size(232, 27);
            this.txtVXMMC.TabIndex = 7;
            this.txtVXMMC.TabStop = false;
            this.txtVXMMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVXMMC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVXMMC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVXMMC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNJXSID
            // 
            this.qsNJXSID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNJXSID.ChildControlName = "none";
            this.qsNJXSID.ControlDataCol = "NJXSID|VJXSNAME|VJXS";
            this.qsNJXSID.ControlLabel = "经销商ID1";
            this.qsNJXSID.DisplayOnly = false;
            this.qsNJXSID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNJXSID.ErroCode = 0;
            this.qsNJXSID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNJXSID.IsShowError = true;
            this.qsNJXSID.LabelWidth = 100;
            this.qsNJXSID.LanguageColumn = "NJXSID";
            this.qsNJXSID.LanguageTable = "UI_SVC_0551";
            this.qsNJXSID.Location = new System.Drawing.Point(381, 96);
            this.qsNJXSID.MainLength = 100;
            this.qsNJXSID.MustFill = false;
            this.qsNJXSID.Name = "qsNJXSID";
            this.qsNJXSID.RefreshData = true;
            this.qsNJXSID.SearchFields = null;
            this.qsNJXSID.Size = new System.Drawing.Size(369, 27);
            this.qsNJXSID.SubordinateLength = 163;
            this.qsNJXSID.TabIndex = 14;
            this.qsNJXSID.TabStop = false;
            this.qsNJXSID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_SUPPORT1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_0551";
            this.numID.Location = new System.Drawing.Point(384, 129);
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
            this.numID.Size = new System.Drawing.Size(142, 27);
            this.numID.TabIndex = 19;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // UI_SVC_0551
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0551";
            this.Text = "UI_SVC_0551";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsIDQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXLQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPPQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCZRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTYRQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNGDFY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXL;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVXMDM;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVJCJXS;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVJCQG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVDYCLBS;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVJYZLDBQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVGDFYBS;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTYBS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVXMMC;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNJXSID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
    }
}

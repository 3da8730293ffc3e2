namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0302 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtDOPRT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRFORFAW;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcACTBEGDATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcACTENDDATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl qsNPROVINCE;
        private SOLRIFEN.UI.UserControls.TextBoxControl textVDLRNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl textNCITYNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl qsProvince;
        private SOLRIFEN.UI.UserControls.TextBoxControl qsDlr;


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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVDLRFORFAW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcACTENDDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcACTBEGDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNPROVINCE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textNCITYNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textVDLRNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsProvince = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(1045, 421);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1045, 421);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(1037, 413);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsProvince);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDlr);
            this.gpbSTDPRetrieve.Controls.Add(this.dtDOPRT);
            this.gpbSTDPRetrieve.Controls.Add(this.cbVSTOP);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(1029, 88);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbVSTOP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtDOPRT, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsProvince, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(1037, 413);
            // 
            // gpbSTDPMaintain
            // 
            
            this.gpbSTDPMaintain.Controls.Add(this.textVDLRNAME);
            this.gpbSTDPMaintain.Controls.Add(this.textNCITYNAME);
            this.gpbSTDPMaintain.Controls.Add(this.qsNPROVINCE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcACTBEGDATE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcACTENDDATE);
            this.gpbSTDPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLRFORFAW);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(1029, 387);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(1029, 24);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(1037, 136);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(1029, 24);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Location = new System.Drawing.Point(4, 4);
            this.tapSTSP.Size = new System.Drawing.Size(1045, 199);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(1037, 81);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(1037, 191);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(1037, 413);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(899, 10);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(1037, 81);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1037, 294);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(1037, 294);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(1037, 294);
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.ButtonLanguageColumn = "";
            this.cbVSTOP.ButtonLanguageTable = "";
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "ServiceSpecial";
            this.cbVSTOP.Location = new System.Drawing.Point(334, 6);
            this.cbVSTOP.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(160, 27);
            this.cbVSTOP.TabIndex = 43;
            this.cbVSTOP.Tag = "True";
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.ControlLabel = "活动时间";
            this.dtDOPRT.DateBoxLength = 208;
            this.dtDOPRT.IsSetDefaultValue = true;
            this.dtDOPRT.IsShowDirection = true;
            this.dtDOPRT.IsValidateDate = false;
            this.dtDOPRT.LanguageColumn = "";
            this.dtDOPRT.LanguageTable = "";
            this.dtDOPRT.LLabelWidth = 80;
            this.dtDOPRT.Location = new System.Drawing.Point(334, 53);
            this.dtDOPRT.Margin = new System.Windows.Forms.Padding(5);
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(629, 34);
            this.dtDOPRT.TabIndex = 117;
            // 
            // txtVDLRFORFAW
            // 
            this.txtVDLRFORFAW.ButtonLanguageColumn = "";
            this.txtVDLRFORFAW.ButtonLanguageTable = "";
            this.txtVDLRFORFAW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRFORFAW.ControlDataCol = "VDLR";
            this.txtVDLRFORFAW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRFORFAW.ControlLabel = "服务站";
            this.txtVDLRFORFAW.DisplayOnly = false;
            this.txtVDLRFORFAW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLRFORFAW.ErroCode = 0;
            this.txtVDLRFORFAW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRFORFAW.LabelWidth = 100;
            this.txtVDLRFORFAW.LanguageColumn = "VDLR";
            this.txtVDLRFORFAW.LanguageTable = "ServiceSpecial";
            this.txtVDLRFORFAW.Location = new System.Drawing.Point(32, 20);
            this.txtVDLRFORFAW.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVDLRFORFAW.MaxLength = 32767;
            this.txtVDLRFORFAW.MustFill = false;
            this.txtVDLRFORFAW.Name = "txtVDLRFORFAW";
            this.txtVDLRFORFAW.PassWordChar = '\0';
            this.txtVDLRFORFAW.Size = new System.Drawing.Size(275, 27);
            this.txtVDLRFORFAW.TabIndex = 8;
            this.txtVDLRFORFAW.Tag = "True";
            this.txtVDLRFORFAW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRFORFAW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRFORFAW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRFORFAW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.ButtonLanguageColumn = "";
            this.checkBoxControl1.ButtonLanguageTable = "";
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "VSTOP";
            this.checkBoxControl1.ControlLabel = "停用标识1";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "VSTOP";
            this.checkBoxControl1.LanguageTable = "ServiceSpecial";
            this.checkBoxControl1.Location = new System.Drawing.Point(120, 172);
            this.checkBoxControl1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(160, 27);
            this.checkBoxControl1.TabIndex = 44;
            this.checkBoxControl1.Tag = "True";
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcACTENDDATE
            // 
            this.dtcACTENDDATE.ButtonLanguageColumn = "";
            this.dtcACTENDDATE.ButtonLanguageTable = "";
            this.dtcACTENDDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcACTENDDATE.ControlDataCol = "ACTENDDATE";
            this.dtcACTENDDATE.ControlLabel = "活动结束时间";
            this.dtcACTENDDATE.DisplayOnly = false;
            this.dtcACTENDDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcACTENDDATE.ErroCode = 0;
            this.dtcACTENDDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcACTENDDATE.LabelWidth = 100;
            this.dtcACTENDDATE.LanguageColumn = "ACTENDDATE";
            this.dtcACTENDDATE.LanguageTable = "ServiceSpecial";
            this.dtcACTENDDATE.Location = new System.Drawing.Point(405, 270);
            this.dtcACTENDDATE.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtcACTENDDATE.MaxLength = 309;
            this.dtcACTENDDATE.MustFill = false;
            this.dtcACTENDDATE.Name = "dtcACTENDDATE";
            this.dtcACTENDDATE.ShowUpDown = false;
            this.dtcACTENDDATE.Size = new System.Drawing.Size(309, 27);
            this.dtcACTENDDATE.TabIndex = 45;
            this.dtcACTENDDATE.Tag = "True";
            this.dtcACTENDDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcACTBEGDATE
            // 
            this.dtcACTBEGDATE.ButtonLanguageColumn = "";
            this.dtcACTBEGDATE.ButtonLanguageTable = "";
            this.dtcACTBEGDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcACTBEGDATE.ControlDataCol = "ACTBEGDATE";
            this.dtcACTBEGDATE.ControlLabel = "活动开始时间";
            this.dtcACTBEGDATE.DisplayOnly = false;
            this.dtcACTBEGDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcACTBEGDATE.ErroCode = 0;
            this.dtcACTBEGDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcACTBEGDATE.LabelWidth = 100;
            this.dtcACTBEGDATE.LanguageColumn = "ACTBEGDATE";
            this.dtcACTBEGDATE.LanguageTable = "ServiceSpecial";
            this.dtcACTBEGDATE.Location = new System.Drawing.Point(32, 270);
            this.dtcACTBEGDATE.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtcACTBEGDATE.MaxLength = 309;
            this.dtcACTBEGDATE.MustFill = false;
            this.dtcACTBEGDATE.Name = "dtcACTBEGDATE";
            this.dtcACTBEGDATE.ShowUpDown = false;
            this.dtcACTBEGDATE.Size = new System.Drawing.Size(309, 27);
            this.dtcACTBEGDATE.TabIndex = 46;
            this.dtcACTBEGDATE.Tag = "True";
            this.dtcACTBEGDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNPROVINCE
            // 
            this.qsNPROVINCE.ButtonLanguageColumn = "";
            this.qsNPROVINCE.ButtonLanguageTable = "";
            this.qsNPROVINCE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPROVINCE.ControlDataCol = "NPRONAME";
            this.qsNPROVINCE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.qsNPROVINCE.ControlLabel = "省公司";
            this.qsNPROVINCE.DisplayOnly = false;
            this.qsNPROVINCE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPROVINCE.ErroCode = 0;
            this.qsNPROVINCE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.qsNPROVINCE.LabelWidth = 100;
            this.qsNPROVINCE.LanguageColumn = "NPRONAME";
            this.qsNPROVINCE.LanguageTable = "ServiceSpecial";
            this.qsNPROVINCE.Location = new System.Drawing.Point(425, 20);
            this.qsNPROVINCE.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsNPROVINCE.MaxLength = 32767;
            this.qsNPROVINCE.MustFill = false;
            this.qsNPROVINCE.Name = "qsNPROVINCE";
            this.qsNPROVINCE.PassWordChar = '\0';
            this.qsNPROVINCE.Size = new System.Drawing.Size(275, 27);
            this.qsNPROVINCE.TabIndex = 47;
            this.qsNPROVINCE.Tag = "True";
            this.qsNPROVINCE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.qsNPROVINCE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.qsNPROVINCE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.qsNPROVINCE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textNCITYNAME
            // 
            this.textNCITYNAME.ButtonLanguageColumn = "";
            this.textNCITYNAME.ButtonLanguageTable = "";
            this.textNCITYNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textNCITYNAME.ControlDataCol = "NCITYNAME";
            this.textNCITYNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textNCITYNAME.ControlLabel = "地级市";
            this.textNCITYNAME.DisplayOnly = false;
            this.textNCITYNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textNCITYNAME.ErroCode = 0;
            this.textNCITYNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textNCITYNAME.LabelWidth = 100;
            this.textNCITYNAME.LanguageColumn = "NCITYNAME";
            this.textNCITYNAME.LanguageTable = "ServiceSpecial";
            this.textNCITYNAME.Location = new System.Drawing.Point(32, 92);
            this.textNCITYNAME.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textNCITYNAME.MaxLength = 32767;
            this.textNCITYNAME.MustFill = false;
            this.textNCITYNAME.Name = "textNCITYNAME";
            this.textNCITYNAME.PassWordChar = '\0';
            this.textNCITYNAME.Size = new System.Drawing.Size(275, 27);
            this.textNCITYNAME.TabIndex = 48;
            this.textNCITYNAME.Tag = "True";
            this.textNCITYNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textNCITYNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textNCITYNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textNCITYNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textVDLRNAME
            // 
            this.textVDLRNAME.ButtonLanguageColumn = "";
            this.textVDLRNAME.ButtonLanguageTable = "";
            this.textVDLRNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVDLRNAME.ControlDataCol = "VDLRNAME";
            this.textVDLRNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textVDLRNAME.ControlLabel = "服务站简称";
            this.textVDLRNAME.DisplayOnly = false;
            this.textVDLRNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textVDLRNAME.ErroCode = 0;
            this.textVDLRNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVDLRNAME.LabelWidth = 100;
            this.textVDLRNAME.LanguageColumn = "VDLRNAME";
            this.textVDLRNAME.LanguageTable = "ServiceSpecial";
            this.textVDLRNAME.Location = new System.Drawing.Point(425, 92);
            this.textVDLRNAME.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textVDLRNAME.MaxLength = 32767;
            this.textVDLRNAME.MustFill = false;
            this.textVDLRNAME.Name = "textVDLRNAME";
            this.textVDLRNAME.PassWordChar = '\0';
            this.textVDLRNAME.Size = new System.Drawing.Size(275, 27);
            this.textVDLRNAME.TabIndex = 49;
            this.textVDLRNAME.Tag = "True";
            this.textVDLRNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVDLRNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVDLRNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVDLRNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDlr
            // 
            this.qsDlr.ButtonLanguageColumn = "";
            this.qsDlr.ButtonLanguageTable = "";
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ControlDataCol = "VDLR";
            this.qsDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.qsDlr.ControlLabel = "服务站";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "VDLR";
            this.qsDlr.LanguageTable = "ServiceSpecial";
            this.qsDlr.Location = new System.Drawing.Point(45, 0);
            this.qsDlr.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsDlr.MaxLength = 32767;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.PassWordChar = '\0';
            this.qsDlr.Size = new System.Drawing.Size(275, 27);
            this.qsDlr.TabIndex = 118;
            this.qsDlr.Tag = "True";
            this.qsDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.qsDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.qsDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.qsDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsProvince
            // 
            this.qsProvince.ButtonLanguageColumn = "";
            this.qsProvince.ButtonLanguageTable = "";
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ControlDataCol = "NPRONAME";
            this.qsProvince.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.qsProvince.ControlLabel = "省公司";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.qsProvince.LabelWidth = 100;
            this.qsProvince.LanguageColumn = "NPRONAME";
            this.qsProvince.LanguageTable = "ServiceSpecial";
            this.qsProvince.Location = new System.Drawing.Point(45, 55);
            this.qsProvince.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsProvince.MaxLength = 32767;
            this.qsProvince.MustFill = false;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.PassWordChar = '\0';
            this.qsProvince.Size = new System.Drawing.Size(275, 27);
            this.qsProvince.TabIndex = 119;
            this.qsProvince.Tag = "True";
            this.qsProvince.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.qsProvince.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.qsProvince.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.qsProvince.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0302
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 714);
            this.Name = "UI_SVC_0302";
            this.Text = "UI_SVC_0302";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}

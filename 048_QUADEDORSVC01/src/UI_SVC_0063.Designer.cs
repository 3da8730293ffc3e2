namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0063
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
            this.cobnArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAreaMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVLOCNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVOCCUPY = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVROW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCOLUMN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLAYER = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGRID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNWHQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNWH = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNWHQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.cobnArea);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobnArea, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNWHQuery, 0);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel1
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Panel2.Controls.Add(this.pnlSTSPBrowse);
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNWH);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVGRID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLAYER);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCOLUMN);
            this.gpbSTSPMaintain.Controls.Add(this.txtVROW);
            this.gpbSTSPMaintain.Controls.Add(this.chkVOCCUPY);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLOCNO);
            this.gpbSTSPMaintain.Controls.Add(this.cobAreaMntn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 11);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel1
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            // 
            // spcSTDPBrowse.Panel2
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            // 
            // cobnArea
            // 
            this.cobnArea.BindingAndSetOriginalValue = false;
            this.cobnArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobnArea.ChildControlName = "none";
            this.cobnArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobnArea.ControlDataCol = "";
            this.cobnArea.ControlLabel = "userLabel1";
            this.cobnArea.DisplayOnly = false;
            this.cobnArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobnArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobnArea.ErroCode = 0;
            this.cobnArea.LabelWidth = 100;
            this.cobnArea.LanguageColumn = "NArea";
            this.cobnArea.LanguageTable = "SVCC037";
            this.cobnArea.Location = new System.Drawing.Point(294, 10);
            this.cobnArea.MaxLength = 232;
            this.cobnArea.MustFill = false;
            this.cobnArea.Name = "cobnArea";
            this.cobnArea.SelectedIndex = -1;
            this.cobnArea.Size = new System.Drawing.Size(232, 27);
            this.cobnArea.TabIndex = 2;
            this.cobnArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAreaMntn
            // 
            this.cobAreaMntn.BindingAndSetOriginalValue = false;
            this.cobAreaMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAreaMntn.ChildControlName = "none";
            this.cobAreaMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAreaMntn.ControlDataCol = "NAREA|VAreaName|VArea";
            this.cobAreaMntn.ControlLabel = "userLabel1";
            this.cobAreaMntn.DisplayOnly = false;
            this.cobAreaMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAreaMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobAreaMntn.ErroCode = 0;
            this.cobAreaMntn.LabelWidth = 100;
            this.cobAreaMntn.LanguageColumn = "NAREA";
            this.cobAreaMntn.LanguageTable = "SVCC037";
            this.cobAreaMntn.Location = new System.Drawing.Point(294, 3);
            this.cobAreaMntn.MaxLength = 232;
            this.cobAreaMntn.MustFill = true;
            this.cobAreaMntn.Name = "cobAreaMntn";
            this.cobAreaMntn.SelectedIndex = -1;
            this.cobAreaMntn.Size = new System.Drawing.Size(232, 27);
            this.cobAreaMntn.TabIndex = 4;
            this.cobAreaMntn.TabStop = false;
            this.cobAreaMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVLOCNO
            // 
            this.txtVLOCNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLOCNO.ControlDataCol = "VLOCNO";
            this.txtVLOCNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLOCNO.ControlLabel = "userLabel1";
            this.txtVLOCNO.DisplayOnly = false;
            this.txtVLOCNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLOCNO.ErroCode = 0;
            this.txtVLOCNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLOCNO.LabelWidth = 100;
            this.txtVLOCNO.LanguageColumn = "VLOCNO";
            this.txtVLOCNO.LanguageTable = "SVCC037";
            this.txtVLOCNO.Location = new System.Drawing.Point(3, 36);
            this.txtVLOCNO.MaxLength = 32767;
            this.txtVLOCNO.MustFill = true;
            this.txtVLOCNO.Name = "txtVLOCNO";
            this.txtVLOCNO.PassWordChar = '\0';
            this.txtVLOCNO.Size = new System.Drawing.Size(232, 27);
            this.txtVLOCNO.TabIndex = 5;
            this.txtVLOCNO.TabStop = false;
            this.txtVLOCNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLOCNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLOCNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLOCNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVOCCUPY
            // 
            this.chkVOCCUPY.Checked = false;
            this.chkVOCCUPY.ControlDataCol = "VOCCUPY";
            this.chkVOCCUPY.ControlLabel = "userLabel1";
            this.chkVOCCUPY.DisplayOnly = false;
            this.chkVOCCUPY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkVOCCUPY.ErroCode = 0;
            this.chkVOCCUPY.LabelLeft = true;
            this.chkVOCCUPY.LabelWidth = 100;
            this.chkVOCCUPY.LanguageColumn = "VOCCUPY";
            this.chkVOCCUPY.LanguageTable = "SVCC037";
            this.chkVOCCUPY.Location = new System.Drawing.Point(241, 36);
            this.chkVOCCUPY.MustFill = false;
            this.chkVOCCUPY.Name = "chkVOCCUPY";
            this.chkVOCCUPY.Size = new System.Drawing.Size(120, 27);
            this.chkVOCCUPY.TabIndex = 6;
            this.chkVOCCUPY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVROW
            // 
            this.txtVROW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVROW.ControlDataCol = "VROW";
            this.txtVROW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVROW.ControlLabel = "userLabel1";
            this.txtVROW.DisplayOnly = false;
            this.txtVROW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVROW.ErroCode = 0;
            this.txtVROW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVROW.LabelWidth = 100;
            this.txtVROW.LanguageColumn = "VROW";
            this.txtVROW.LanguageTable = "SVCC037";
            this.txtVROW.Location = new System.Drawing.Point(3, 69);
            this.txtVROW.MaxLength = 32767;
            this.txtVROW.MustFill = false;
            this.txtVROW.Name = "txtVROW";
            this.txtVROW.PassWordChar = '\0';
            this.txtVROW.Size = new System.Drawing.Size(149, 27);
            this.txtVROW.TabIndex = 7;
            this.txtVROW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVROW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVROW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVROW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCOLUMN
            // 
            this.txtVCOLUMN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCOLUMN.ControlDataCol = "VCOLUMN";
            this.txtVCOLUMN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCOLUMN.ControlLabel = "userLabel1";
            this.txtVCOLUMN.DisplayOnly = false;
            this.txtVCOLUMN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCOLUMN.ErroCode = 0;
            this.txtVCOLUMN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCOLUMN.LabelWidth = 100;
            this.txtVCOLUMN.LanguageColumn = "VCOLUMN";
            this.txtVCOLUMN.LanguageTable = "SVCC037";
            this.txtVCOLUMN.Location = new System.Drawing.Point(158, 69);
            this.txtVCOLUMN.MaxLength = 32767;
            this.txtVCOLUMN.MustFill = false;
            this.txtVCOLUMN.Name = "txtVCOLUMN";
            this.txtVCOLUMN.PassWordChar = '\0';
            this.txtVCOLUMN.Size = new System.Drawing.Size(149, 27);
            this.txtVCOLUMN.TabIndex = 8;
            this.txtVCOLUMN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCOLUMN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCOLUMN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCOLUMN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLAYER
            // 
            this.txtVLAYER.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLAYER.ControlDataCol = "VLAYER";
            this.txtVLAYER.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLAYER.ControlLabel = "userLabel1";
            this.txtVLAYER.DisplayOnly = false;
            this.txtVLAYER.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLAYER.ErroCode = 0;
            this.txtVLAYER.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLAYER.LabelWidth = 100;
            this.txtVLAYER.LanguageColumn = "VLAYER";
            this.txtVLAYER.LanguageTable = "SVCC037";
            this.txtVLAYER.Location = new System.Drawing.Point(313, 69);
            this.txtVLAYER.MaxLength = 32767;
            this.txtVLAYER.MustFill = false;
            this.txtVLAYER.Name = "txtVLAYER";
            this.txtVLAYER.PassWordChar = '\0';
            this.txtVLAYER.Size = new System.Drawing.Size(149, 27);
            this.txtVLAYER.TabIndex = 9;
            this.txtVLAYER.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLAYER.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLAYER.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLAYER.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVGRID
            // 
            this.txtVGRID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGRID.ControlDataCol = "VGRID";
            this.txtVGRID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGRID.ControlLabel = "userLabel1";
            this.txtVGRID.DisplayOnly = false;
            this.txtVGRID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVGRID.ErroCode = 0;
            this.txtVGRID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGRID.LabelWidth = 100;
            this.txtVGRID.LanguageColumn = "VGRID";
            this.txtVGRID.LanguageTable = "SVCC037";
            this.txtVGRID.Location = new System.Drawing.Point(468, 69);
            this.txtVGRID.MaxLength = 32767;
            this.txtVGRID.MustFill = false;
            this.txtVGRID.Name = "txtVGRID";
            this.txtVGRID.PassWordChar = '\0';
            this.txtVGRID.Size = new System.Drawing.Size(149, 27);
            this.txtVGRID.TabIndex = 10;
            this.txtVGRID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGRID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGRID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGRID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "userLabel1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "SVCC037";
            this.chkVSTOP.Location = new System.Drawing.Point(3, 100);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(120, 27);
            this.chkVSTOP.TabIndex = 11;
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "userLabel1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 100;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "SVCC037";
            this.dtDSTOP.Location = new System.Drawing.Point(158, 100);
            this.dtDSTOP.MaxLength = 232;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtDSTOP.TabIndex = 12;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VOprtorName|VOprtor";
            this.qsNOPRTOR.ControlLabel = "userLabel1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 100;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "SVCC037";
            this.qsNOPRTOR.Location = new System.Drawing.Point(468, 100);
            this.qsNOPRTOR.MainLength = 80;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(286, 27);
            this.qsNOPRTOR.SubordinateLength = 100;
            this.qsNOPRTOR.TabIndex = 13;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNWHQuery
            // 
            this.qsNWHQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWHQuery.ChildControlName = "none";
            this.qsNWHQuery.ControlDataCol = "";
            this.qsNWHQuery.ControlLabel = "仓库1";
            this.qsNWHQuery.DisplayOnly = false;
            this.qsNWHQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNWHQuery.ErroCode = 0;
            this.qsNWHQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWHQuery.IsShowError = true;
            this.qsNWHQuery.LabelWidth = 100;
            this.qsNWHQuery.LanguageColumn = "NWH";
            this.qsNWHQuery.LanguageTable = "SVCC037";
            this.qsNWHQuery.Location = new System.Drawing.Point(3, 10);
            this.qsNWHQuery.MainLength = 60;
            this.qsNWHQuery.MustFill = false;
            this.qsNWHQuery.Name = "qsNWHQuery";
            this.qsNWHQuery.RefreshData = true;
            this.qsNWHQuery.SearchFields = null;
            this.qsNWHQuery.Size = new System.Drawing.Size(285, 27);
            this.qsNWHQuery.SubordinateLength = 119;
            this.qsNWHQuery.TabIndex = 31;
            this.qsNWHQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNWH
            // 
            this.qsNWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWH.ChildControlName = "none";
            this.qsNWH.ControlDataCol = "NWH|VWHName|VWH";
            this.qsNWH.ControlLabel = "仓库1";
            this.qsNWH.DisplayOnly = false;
            this.qsNWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNWH.ErroCode = 0;
            this.qsNWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWH.IsShowError = true;
            this.qsNWH.LabelWidth = 100;
            this.qsNWH.LanguageColumn = "NWH";
            this.qsNWH.LanguageTable = "SVCC037";
            this.qsNWH.Location = new System.Drawing.Point(3, 0);
            this.qsNWH.MainLength = 60;
            this.qsNWH.MustFill = false;
            this.qsNWH.Name = "qsNWH";
            this.qsNWH.RefreshData = true;
            this.qsNWH.SearchFields = null;
            this.qsNWH.Size = new System.Drawing.Size(285, 27);
            this.qsNWH.SubordinateLength = 119;
            this.qsNWH.TabIndex = 30;
            this.qsNWH.TabStop = false;
            this.qsNWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0063";
            this.Text = "UI_SVC_0063";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobnArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVROW;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVOCCUPY;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLOCNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAreaMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGRID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLAYER;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCOLUMN;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWHQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWH;
    }
}

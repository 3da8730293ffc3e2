namespace QUADEDOR.SVC03
{
    partial class UI_SVC_5320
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVRecallNoQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVAssignStateQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ChkOutDateNotDeal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVRecallNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVRecallflag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVSame = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDDeadline = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVAssignState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtxtVCONTENT = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVinQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(976, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(976, 546);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVinQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVRecallNoQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.ChkOutDateNotDeal);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVAssignStateQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(956, 28);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVAssignStateQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.ChkOutDateNotDeal, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVRecallNoQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVinQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(962, 462);
            this.spcSTSPBottom.SplitterDistance = 149;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.rtxtVCONTENT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRecallNo);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTitle);
            this.gpbSTSPMaintain.Controls.Add(this.qsNInst);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDlr);
            this.gpbSTSPMaintain.Controls.Add(this.cobVRecallflag);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSame);
            this.gpbSTSPMaintain.Controls.Add(this.txtVEngine);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSaltype);
            this.gpbSTSPMaintain.Controls.Add(this.cobVState);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDDeadline);
            this.gpbSTSPMaintain.Controls.Add(this.cobVAssignState);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(956, 129);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(976, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(968, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(962, 309);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(873, 0);
            this.btnRetrieveSTSP.TabIndex = 6;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(962, 514);
            this.spcSTSPTop.SplitterDistance = 48;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(976, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(976, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(962, 309);
            // 
            // txtVRecallNoQuery
            // 
            this.txtVRecallNoQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRecallNoQuery.ControlDataCol = "";
            this.txtVRecallNoQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRecallNoQuery.ControlLabel = "批量返修通告编号1";
            this.txtVRecallNoQuery.DisplayOnly = false;
            this.txtVRecallNoQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRecallNoQuery.ErroCode = 0;
            this.txtVRecallNoQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRecallNoQuery.LabelWidth = 100;
            this.txtVRecallNoQuery.LanguageColumn = "VRecallNo";
            this.txtVRecallNoQuery.LanguageTable = "SvcReCallVehiclebe";
            this.txtVRecallNoQuery.Location = new System.Drawing.Point(3, -1);
            this.txtVRecallNoQuery.MaxLength = 32767;
            this.txtVRecallNoQuery.MustFill = false;
            this.txtVRecallNoQuery.Name = "txtVRecallNoQuery";
            this.txtVRecallNoQuery.PassWordChar = '\0';
            this.txtVRecallNoQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVRecallNoQuery.TabIndex = 2;
            this.txtVRecallNoQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRecallNoQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRecallNoQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRecallNoQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVAssignStateQuery
            // 
            this.cobVAssignStateQuery.BindingAndSetOriginalValue = false;
            this.cobVAssignStateQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAssignStateQuery.ChildControlName = "none";
            this.cobVAssignStateQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAssignStateQuery.ControlDataCol = "";
            this.cobVAssignStateQuery.ControlLabel = "分配状态1";
            this.cobVAssignStateQuery.DisplayOnly = false;
            this.cobVAssignStateQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAssignStateQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVAssignStateQuery.ErroCode = 0;
            this.cobVAssignStateQuery.LabelWidth = 100;
            this.cobVAssignStateQuery.LanguageColumn = "VAssignState";
            this.cobVAssignStateQuery.LanguageTable = "SvcReCallVehiclebe";
            this.cobVAssignStateQuery.Location = new System.Drawing.Point(241, -1);
            this.cobVAssignStateQuery.MaxLength = 232;
            this.cobVAssignStateQuery.MustFill = true;
            this.cobVAssignStateQuery.Name = "cobVAssignStateQuery";
            this.cobVAssignStateQuery.SelectedIndex = -1;
            this.cobVAssignStateQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVAssignStateQuery.TabIndex = 3;
            this.cobVAssignStateQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ChkOutDateNotDeal
            // 
            this.ChkOutDateNotDeal.Checked = false;
            this.ChkOutDateNotDeal.ControlDataCol = "";
            this.ChkOutDateNotDeal.ControlLabel = "超期未处理1";
            this.ChkOutDateNotDeal.DisplayOnly = false;
            this.ChkOutDateNotDeal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ChkOutDateNotDeal.ErroCode = 0;
            this.ChkOutDateNotDeal.LabelLeft = true;
            this.ChkOutDateNotDeal.LabelWidth = 100;
            this.ChkOutDateNotDeal.LanguageColumn = "OutDateNotDeal";
            this.ChkOutDateNotDeal.LanguageTable = "SvcReCallVehiclebe";
            this.ChkOutDateNotDeal.Location = new System.Drawing.Point(505, -1);
            this.ChkOutDateNotDeal.MustFill = false;
            this.ChkOutDateNotDeal.Name = "ChkOutDateNotDeal";
            this.ChkOutDateNotDeal.Size = new System.Drawing.Size(120, 27);
            this.ChkOutDateNotDeal.TabIndex = 4;
            this.ChkOutDateNotDeal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRecallNo
            // 
            this.txtVRecallNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRecallNo.ControlDataCol = "VRecallNo";
            this.txtVRecallNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVRecallNo.ControlLabel = "批量返修通告编号1";
            this.txtVRecallNo.DisplayOnly = false;
            this.txtVRecallNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRecallNo.ErroCode = 0;
            this.txtVRecallNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRecallNo.LabelWidth = 100;
            this.txtVRecallNo.LanguageColumn = "VRecallNo";
            this.txtVRecallNo.LanguageTable = "SvcReCallVehiclebe";
            this.txtVRecallNo.Location = new System.Drawing.Point(479, 33);
            this.txtVRecallNo.MaxLength = 32767;
            this.txtVRecallNo.MustFill = false;
            this.txtVRecallNo.Name = "txtVRecallNo";
            this.txtVRecallNo.PassWordChar = '\0';
            this.txtVRecallNo.Size = new System.Drawing.Size(232, 27);
            this.txtVRecallNo.TabIndex = 0;
            this.txtVRecallNo.TabStop = false;
            this.txtVRecallNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRecallNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRecallNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRecallNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTitle
            // 
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTitle";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTitle.ControlLabel = "批量返修通告标题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTitle";
            this.txtVTitle.LanguageTable = "SvcReCallVehiclebe";
            this.txtVTitle.Location = new System.Drawing.Point(3, 99);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = false;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(341, 27);
            this.txtVTitle.TabIndex = 1;
            this.txtVTitle.TabStop = false;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNInst
            // 
            this.qsNInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNInst.ChildControlName = "none";
            this.qsNInst.ControlDataCol = "NInst|VInstname|VInstcode";
            this.qsNInst.ControlLabel = "分配区域1";
            this.qsNInst.DisplayOnly = false;
            this.qsNInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNInst.ErroCode = 0;
            this.qsNInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNInst.IsShowError = true;
            this.qsNInst.LabelWidth = 100;
            this.qsNInst.LanguageColumn = "NInst";
            this.qsNInst.LanguageTable = "SvcReCallVehiclebe";
            this.qsNInst.Location = new System.Drawing.Point(476, 65);
            this.qsNInst.MainLength = 0;
            this.qsNInst.MustFill = false;
            this.qsNInst.Name = "qsNInst";
            this.qsNInst.RefreshData = true;
            this.qsNInst.SearchFields = null;
            this.qsNInst.Size = new System.Drawing.Size(232, 27);
            this.qsNInst.SubordinateLength = 126;
            this.qsNInst.TabIndex = 2;
            this.qsNInst.TabStop = false;
            this.qsNInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrName|VDlrCode";
            this.qsNDlr.ControlLabel = "分配服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "SvcReCallVehiclebe";
            this.qsNDlr.Location = new System.Drawing.Point(347, 99);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(361, 27);
            this.qsNDlr.SubordinateLength = 155;
            this.qsNDlr.TabIndex = 3;
            this.qsNDlr.TabStop = false;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVRecallflag
            // 
            this.cobVRecallflag.BindingAndSetOriginalValue = false;
            this.cobVRecallflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRecallflag.ChildControlName = "none";
            this.cobVRecallflag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRecallflag.ControlDataCol = "VRecallflag";
            this.cobVRecallflag.ControlLabel = "批量返修标识1";
            this.cobVRecallflag.DisplayOnly = false;
            this.cobVRecallflag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRecallflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVRecallflag.ErroCode = 0;
            this.cobVRecallflag.LabelWidth = 100;
            this.cobVRecallflag.LanguageColumn = "VRecallflag";
            this.cobVRecallflag.LanguageTable = "SvcReCallVehiclebe";
            this.cobVRecallflag.Location = new System.Drawing.Point(241, 33);
            this.cobVRecallflag.MaxLength = 232;
            this.cobVRecallflag.MustFill = false;
            this.cobVRecallflag.Name = "cobVRecallflag";
            this.cobVRecallflag.SelectedIndex = -1;
            this.cobVRecallflag.Size = new System.Drawing.Size(232, 27);
            this.cobVRecallflag.TabIndex = 4;
            this.cobVRecallflag.TabStop = false;
            this.cobVRecallflag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSame
            // 
            this.txtVSame.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSame.ControlDataCol = "VVIN";
            this.txtVSame.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSame.ControlLabel = "原始VIN1";
            this.txtVSame.DisplayOnly = false;
            this.txtVSame.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSame.ErroCode = 0;
            this.txtVSame.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSame.LabelWidth = 100;
            this.txtVSame.LanguageColumn = "VVIN";
            this.txtVSame.LanguageTable = "SvcReCallVehiclebe";
            this.txtVSame.Location = new System.Drawing.Point(3, 0);
            this.txtVSame.MaxLength = 32767;
            this.txtVSame.MustFill = false;
            this.txtVSame.Name = "txtVSame";
            this.txtVSame.PassWordChar = '\0';
            this.txtVSame.Size = new System.Drawing.Size(232, 27);
            this.txtVSame.TabIndex = 5;
            this.txtVSame.TabStop = false;
            this.txtVSame.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSame.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSame.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSame.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngine
            // 
            this.txtVEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngine.ControlDataCol = "VEngine";
            this.txtVEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVEngine.ControlLabel = "发动机号1";
            this.txtVEngine.DisplayOnly = false;
            this.txtVEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngine.ErroCode = 0;
            this.txtVEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngine.LabelWidth = 100;
            this.txtVEngine.LanguageColumn = "VEngine";
            this.txtVEngine.LanguageTable = "SvcReCallVehiclebe";
            this.txtVEngine.Location = new System.Drawing.Point(241, 0);
            this.txtVEngine.MaxLength = 32767;
            this.txtVEngine.MustFill = false;
            this.txtVEngine.Name = "txtVEngine";
            this.txtVEngine.PassWordChar = '\0';
            this.txtVEngine.Size = new System.Drawing.Size(232, 27);
            this.txtVEngine.TabIndex = 6;
            this.txtVEngine.TabStop = false;
            this.txtVEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSaltype
            // 
            this.txtVSaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSaltype.ControlDataCol = "VSaltype";
            this.txtVSaltype.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSaltype.ControlLabel = "销售车型1";
            this.txtVSaltype.DisplayOnly = false;
            this.txtVSaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSaltype.ErroCode = 0;
            this.txtVSaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSaltype.LabelWidth = 100;
            this.txtVSaltype.LanguageColumn = "VSaltype";
            this.txtVSaltype.LanguageTable = "SvcReCallVehiclebe";
            this.txtVSaltype.Location = new System.Drawing.Point(479, 0);
            this.txtVSaltype.MaxLength = 32767;
            this.txtVSaltype.MustFill = false;
            this.txtVSaltype.Name = "txtVSaltype";
            this.txtVSaltype.PassWordChar = '\0';
            this.txtVSaltype.Size = new System.Drawing.Size(232, 27);
            this.txtVSaltype.TabIndex = 7;
            this.txtVSaltype.TabStop = false;
            this.txtVSaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVState
            // 
            this.cobVState.BindingAndSetOriginalValue = false;
            this.cobVState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVState.ChildControlName = "none";
            this.cobVState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVState.ControlDataCol = "VState";
            this.cobVState.ControlLabel = "车辆状态1";
            this.cobVState.DisplayOnly = false;
            this.cobVState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVState.ErroCode = 0;
            this.cobVState.LabelWidth = 100;
            this.cobVState.LanguageColumn = "VState";
            this.cobVState.LanguageTable = "SvcReCallVehiclebe";
            this.cobVState.Location = new System.Drawing.Point(3, 33);
            this.cobVState.MaxLength = 232;
            this.cobVState.MustFill = false;
            this.cobVState.Name = "cobVState";
            this.cobVState.SelectedIndex = -1;
            this.cobVState.Size = new System.Drawing.Size(232, 27);
            this.cobVState.TabIndex = 8;
            this.cobVState.TabStop = false;
            this.cobVState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDDeadline
            // 扩展成员：Format
            // 
            this.dtcDDeadline.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDeadline.ControlDataCol = "DDeadline";
            this.dtcDDeadline.ControlLabel = "批量返修通告截止日期1";
            this.dtcDDeadline.DisplayOnly = false;
            this.dtcDDeadline.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDDeadline.ErroCode = 0;
            this.dtcDDeadline.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDDeadline.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDeadline.LabelWidth = 100;
            this.dtcDDeadline.LanguageColumn = "DDeadline";
            this.dtcDDeadline.LanguageTable = "SvcReCallVehiclebe";
            this.dtcDDeadline.Location = new System.Drawing.Point(3, 66);
            this.dtcDDeadline.MaxLength = 232;
            this.dtcDDeadline.MustFill = false;
            this.dtcDDeadline.Name = "dtcDDeadline";
            this.dtcDDeadline.ShowUpDown = false;
            this.dtcDDeadline.Size = new System.Drawing.Size(232, 27);
            this.dtcDDeadline.TabIndex = 9;
            this.dtcDDeadline.TabStop = false;
            this.dtcDDeadline.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVAssignState
            // 
            this.cobVAssignState.BindingAndSetOriginalValue = false;
            this.cobVAssignState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAssignState.ChildControlName = "none";
            this.cobVAssignState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAssignState.ControlDataCol = "VAssignState";
            this.cobVAssignState.ControlLabel = "分配状态1";
            this.cobVAssignState.DisplayOnly = false;
            this.cobVAssignState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAssignState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVAssignState.ErroCode = 0;
            this.cobVAssignState.LabelWidth = 100;
            this.cobVAssignState.LanguageColumn = "VAssignState";
            this.cobVAssignState.LanguageTable = "SvcReCallVehiclebe";
            this.cobVAssignState.Location = new System.Drawing.Point(241, 66);
            this.cobVAssignState.MaxLength = 232;
            this.cobVAssignState.MustFill = false;
            this.cobVAssignState.Name = "cobVAssignState";
            this.cobVAssignState.SelectedIndex = -1;
            this.cobVAssignState.Size = new System.Drawing.Size(232, 27);
            this.cobVAssignState.TabIndex = 10;
            this.cobVAssignState.TabStop = false;
            this.cobVAssignState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVCONTENT
            // 
            // 公共控件扩展成员: ForceLengthLimit
            this.rtxtVCONTENT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVCONTENT.ControlDataCol = "VCONTENT";
            this.rtxtVCONTENT.ControlLabel = "内容1";
            this.rtxtVCONTENT.DisplayOnly = false;
            this.rtxtVCONTENT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVCONTENT.ErroCode = 0;
            this.rtxtVCONTENT.ForceLengthLimit = false;
            this.rtxtVCONTENT.LabelWidth = 50;
            this.rtxtVCONTENT.LanguageColumn = "VCONTENT";
            this.rtxtVCONTENT.LanguageTable = "UI_SVC_0520";
            this.rtxtVCONTENT.Location = new System.Drawing.Point(717, 3);
            this.rtxtVCONTENT.MaxLength = 2147483647;
            this.rtxtVCONTENT.MustFill = false;
            this.rtxtVCONTENT.Name = "rtxtVCONTENT";
            this.rtxtVCONTENT.SelectionStart = 0;
            this.rtxtVCONTENT.Size = new System.Drawing.Size(236, 123);
            this.rtxtVCONTENT.TabIndex = 63;
            this.rtxtVCONTENT.TabStop = false;
            this.rtxtVCONTENT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVinQ
            // 
            this.txtVinQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinQ.ControlDataCol = "";
            this.txtVinQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinQ.ControlLabel = "原始VIN码";
            this.txtVinQ.DisplayOnly = false;
            this.txtVinQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinQ.ErroCode = 0;
            this.txtVinQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinQ.LabelWidth = 70;
            this.txtVinQ.LanguageColumn = "VVIN";
            this.txtVinQ.LanguageTable = "SvcReCallVehiclebe";
            this.txtVinQ.Location = new System.Drawing.Point(631, -1);
            this.txtVinQ.MaxLength = 32767;
            this.txtVinQ.MustFill = false;
            this.txtVinQ.Name = "txtVinQ";
            this.txtVinQ.PassWordChar = '\0';
            this.txtVinQ.Size = new System.Drawing.Size(202, 27);
            this.txtVinQ.TabIndex = 5;
            this.txtVinQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_5320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(976, 571);
            this.Name = "UI_SVC_5320";
            this.Text = "UI_SVC_5310";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRecallNoQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAssignStateQuery;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ChkOutDateNotDeal;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRecallNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTitle;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRecallflag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSame;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngine;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSaltype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDeadline;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAssignState;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVCONTENT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVinQ;

    }
}

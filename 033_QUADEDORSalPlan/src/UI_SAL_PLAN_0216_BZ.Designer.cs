namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0216_BZ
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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPERATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNPLANTQTY_OLD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNPRODUCT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNPLANTQTY_CHG = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPERATORID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNPLANTQTY_NEW = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVFINISHSTATE_NEW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPLANNO_OLD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPLANNO_NEW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFINISHSTATE_OLD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPLANPRODYM_OLD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPLANPRODYM_NEW = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 190;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVPLANPRODYM_NEW);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPERATE);
            this.gpbSTSPMaintain.Controls.Add(this.numNPLANTQTY_OLD);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPRODUCT);
            this.gpbSTSPMaintain.Controls.Add(this.numNPLANTQTY_CHG);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPERATORID);
            this.gpbSTSPMaintain.Controls.Add(this.numNPLANTQTY_NEW);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFINISHSTATE_NEW);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPLANNO_OLD);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPLANNO_NEW);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFINISHSTATE_OLD);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPLANPRODYM_OLD);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 170);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 266);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 266);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = ((ushort)(100));
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SALB001K";
            this.numID.Location = new System.Drawing.Point(469, 63);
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
            this.numID.Size = new System.Drawing.Size(150, 27);
            this.numID.TabIndex = 6;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = ((ushort)(100));
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "SALB001K";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(583, 63);
            this.dtcDTSTAMP.MaxLength = 148;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(148, 27);
            this.dtcDTSTAMP.TabIndex = 8;
            this.dtcDTSTAMP.TabStop = false;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDOPERATE
            // 
            this.dtcDOPERATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPERATE.ControlDataCol = "DOPERATE";
            this.dtcDOPERATE.ControlLabel = "操作日期1";
            this.dtcDOPERATE.DisplayOnly = false;
            this.dtcDOPERATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPERATE.ErroCode = 0;
            this.dtcDOPERATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPERATE.LabelWidth = ((ushort)(100));
            this.dtcDOPERATE.LanguageColumn = "DOPERATE";
            this.dtcDOPERATE.LanguageTable = "SALB001K";
            this.dtcDOPERATE.Location = new System.Drawing.Point(490, 129);
            this.dtcDOPERATE.MaxLength = 232;
            this.dtcDOPERATE.MustFill = false;
            this.dtcDOPERATE.Name = "dtcDOPERATE";
            this.dtcDOPERATE.ShowUpDown = false;
            this.dtcDOPERATE.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPERATE.TabIndex = 13;
            this.dtcDOPERATE.TabStop = false;
            this.dtcDOPERATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNPLANTQTY_OLD
            // 
            this.numNPLANTQTY_OLD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPLANTQTY_OLD.ControlDataCol = "NPLANTQTY_OLD";
            this.numNPLANTQTY_OLD.ControlLabel = "原需求数量1";
            this.numNPLANTQTY_OLD.DecimalPlaces = 0;
            this.numNPLANTQTY_OLD.DisplayOnly = false;
            this.numNPLANTQTY_OLD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPLANTQTY_OLD.ErroCode = 0;
            this.numNPLANTQTY_OLD.LabelWidth = ((ushort)(100));
            this.numNPLANTQTY_OLD.LanguageColumn = "NPLANTQTY_OLD";
            this.numNPLANTQTY_OLD.LanguageTable = "SALB001K";
            this.numNPLANTQTY_OLD.Location = new System.Drawing.Point(241, 30);
            this.numNPLANTQTY_OLD.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPLANTQTY_OLD.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPLANTQTY_OLD.MustFill = false;
            this.numNPLANTQTY_OLD.Name = "numNPLANTQTY_OLD";
            this.numNPLANTQTY_OLD.Size = new System.Drawing.Size(232, 27);
            this.numNPLANTQTY_OLD.TabIndex = 4;
            this.numNPLANTQTY_OLD.TabStop = false;
            this.numNPLANTQTY_OLD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPLANTQTY_OLD.ThousandSeparator = false;
            this.numNPLANTQTY_OLD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNPRODUCT
            // 
            this.qsNPRODUCT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPRODUCT.ChildControlName = "none";
            this.qsNPRODUCT.ControlDataCol = "NPRODUCT|VPRODUCTNAME|VPRODUCT";
            this.qsNPRODUCT.ControlLabel = "产品ID1";
            this.qsNPRODUCT.DisplayOnly = false;
            this.qsNPRODUCT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPRODUCT.ErroCode = 0;
            this.qsNPRODUCT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPRODUCT.IsShowError = true;
            this.qsNPRODUCT.LabelWidth = ((ushort)(100));
            this.qsNPRODUCT.LanguageColumn = "NPRODUCT";
            this.qsNPRODUCT.LanguageTable = "SALB001K";
            this.qsNPRODUCT.Location = new System.Drawing.Point(330, -3);
            this.qsNPRODUCT.MainLength = ((ushort)(120));
            this.qsNPRODUCT.MustFill = false;
            this.qsNPRODUCT.Name = "qsNPRODUCT";
            this.qsNPRODUCT.RefreshData = true;
            this.qsNPRODUCT.SearchFields = null;
            this.qsNPRODUCT.Size = new System.Drawing.Size(389, 27);
            this.qsNPRODUCT.SubordinateLength = ((ushort)(163));
            this.qsNPRODUCT.TabIndex = 2;
            this.qsNPRODUCT.TabStop = false;
            this.qsNPRODUCT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNPLANTQTY_CHG
            // 
            this.numNPLANTQTY_CHG.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPLANTQTY_CHG.ControlDataCol = "NPLANTQTY_CHG";
            this.numNPLANTQTY_CHG.ControlLabel = "拆分数量1";
            this.numNPLANTQTY_CHG.DecimalPlaces = 0;
            this.numNPLANTQTY_CHG.DisplayOnly = false;
            this.numNPLANTQTY_CHG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPLANTQTY_CHG.ErroCode = 0;
            this.numNPLANTQTY_CHG.LabelWidth = ((ushort)(100));
            this.numNPLANTQTY_CHG.LanguageColumn = "NPLANTQTY_CHG";
            this.numNPLANTQTY_CHG.LanguageTable = "SALB001K";
            this.numNPLANTQTY_CHG.Location = new System.Drawing.Point(241, 63);
            this.numNPLANTQTY_CHG.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPLANTQTY_CHG.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNPLANTQTY_CHG.MustFill = false;
            this.numNPLANTQTY_CHG.Name = "numNPLANTQTY_CHG";
            this.numNPLANTQTY_CHG.Size = new System.Drawing.Size(232, 27);
            this.numNPLANTQTY_CHG.TabIndex = 7;
            this.numNPLANTQTY_CHG.TabStop = false;
            this.numNPLANTQTY_CHG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPLANTQTY_CHG.ThousandSeparator = false;
            this.numNPLANTQTY_CHG.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOPERATORID
            // 
            this.qsNOPERATORID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPERATORID.ChildControlName = "none";
            this.qsNOPERATORID.ControlDataCol = "NOPERATORID|VOPERATORNAME|VOPERATOR";
            this.qsNOPERATORID.ControlLabel = "操作员id1";
            this.qsNOPERATORID.DisplayOnly = false;
            this.qsNOPERATORID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPERATORID.ErroCode = 0;
            this.qsNOPERATORID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPERATORID.IsShowError = true;
            this.qsNOPERATORID.LabelWidth = ((ushort)(100));
            this.qsNOPERATORID.LanguageColumn = "NOPERATORID";
            this.qsNOPERATORID.LanguageTable = "SALB001K";
            this.qsNOPERATORID.Location = new System.Drawing.Point(3, 129);
            this.qsNOPERATORID.MainLength = ((ushort)(100));
            this.qsNOPERATORID.MustFill = false;
            this.qsNOPERATORID.Name = "qsNOPERATORID";
            this.qsNOPERATORID.RefreshData = true;
            this.qsNOPERATORID.SearchFields = null;
            this.qsNOPERATORID.Size = new System.Drawing.Size(369, 27);
            this.qsNOPERATORID.SubordinateLength = ((ushort)(163));
            this.qsNOPERATORID.TabIndex = 12;
            this.qsNOPERATORID.TabStop = false;
            this.qsNOPERATORID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNPLANTQTY_NEW
            // 
            this.numNPLANTQTY_NEW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPLANTQTY_NEW.ControlDataCol = "NPLANTQTY_NEW";
            this.numNPLANTQTY_NEW.ControlLabel = "拆分后新单需求数量1";
            this.numNPLANTQTY_NEW.DecimalPlaces = 0;
            this.numNPLANTQTY_NEW.DisplayOnly = false;
            this.numNPLANTQTY_NEW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPLANTQTY_NEW.ErroCode = 0;
            this.numNPLANTQTY_NEW.LabelWidth = ((ushort)(100));
            this.numNPLANTQTY_NEW.LanguageColumn = "NPLANTQTY_NEW";
            this.numNPLANTQTY_NEW.LanguageTable = "SALB001K";
            this.numNPLANTQTY_NEW.Location = new System.Drawing.Point(241, 96);
            this.numNPLANTQTY_NEW.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPLANTQTY_NEW.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNPLANTQTY_NEW.MustFill = true;
            this.numNPLANTQTY_NEW.Name = "numNPLANTQTY_NEW";
            this.numNPLANTQTY_NEW.Size = new System.Drawing.Size(232, 27);
            this.numNPLANTQTY_NEW.TabIndex = 10;
            this.numNPLANTQTY_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPLANTQTY_NEW.ThousandSeparator = false;
            this.numNPLANTQTY_NEW.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVFINISHSTATE_NEW
            // 
            this.txtVFINISHSTATE_NEW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFINISHSTATE_NEW.ControlDataCol = "VFINISHSTATE_NEW";
            this.txtVFINISHSTATE_NEW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFINISHSTATE_NEW.ControlLabel = "拆分后新单完成状态1";
            this.txtVFINISHSTATE_NEW.DisplayOnly = false;
            this.txtVFINISHSTATE_NEW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFINISHSTATE_NEW.ErroCode = 0;
            this.txtVFINISHSTATE_NEW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFINISHSTATE_NEW.LabelWidth = ((ushort)(100));
            this.txtVFINISHSTATE_NEW.LanguageColumn = "VFINISHSTATE_NEW";
            this.txtVFINISHSTATE_NEW.LanguageTable = "SALB001K";
            this.txtVFINISHSTATE_NEW.Location = new System.Drawing.Point(490, 96);
            this.txtVFINISHSTATE_NEW.MaxLength = 32767;
            this.txtVFINISHSTATE_NEW.MustFill = false;
            this.txtVFINISHSTATE_NEW.Name = "txtVFINISHSTATE_NEW";
            this.txtVFINISHSTATE_NEW.PassWordChar = '\0';
            this.txtVFINISHSTATE_NEW.Size = new System.Drawing.Size(232, 27);
            this.txtVFINISHSTATE_NEW.TabIndex = 11;
            this.txtVFINISHSTATE_NEW.TabStop = false;
            this.txtVFINISHSTATE_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFINISHSTATE_NEW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFINISHSTATE_NEW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFINISHSTATE_NEW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPLANNO_OLD
            // 
            this.txtVPLANNO_OLD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPLANNO_OLD.ControlDataCol = "VPLANNO_OLD";
            this.txtVPLANNO_OLD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPLANNO_OLD.ControlLabel = "预订单编号1";
            this.txtVPLANNO_OLD.DisplayOnly = false;
            this.txtVPLANNO_OLD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPLANNO_OLD.ErroCode = 0;
            this.txtVPLANNO_OLD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPLANNO_OLD.LabelWidth = ((ushort)(100));
            this.txtVPLANNO_OLD.LanguageColumn = "VPLANNO_OLD";
            this.txtVPLANNO_OLD.LanguageTable = "SALB001K";
            this.txtVPLANNO_OLD.Location = new System.Drawing.Point(3, -3);
            this.txtVPLANNO_OLD.MaxLength = 32767;
            this.txtVPLANNO_OLD.MustFill = false;
            this.txtVPLANNO_OLD.Name = "txtVPLANNO_OLD";
            this.txtVPLANNO_OLD.PassWordChar = '\0';
            this.txtVPLANNO_OLD.Size = new System.Drawing.Size(232, 27);
            this.txtVPLANNO_OLD.TabIndex = 1;
            this.txtVPLANNO_OLD.TabStop = false;
            this.txtVPLANNO_OLD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPLANNO_OLD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPLANNO_OLD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPLANNO_OLD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPLANNO_NEW
            // 
            this.txtVPLANNO_NEW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPLANNO_NEW.ControlDataCol = "VPLANNO_NEW";
            this.txtVPLANNO_NEW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPLANNO_NEW.ControlLabel = "拆分后新增预订单编号1";
            this.txtVPLANNO_NEW.DisplayOnly = false;
            this.txtVPLANNO_NEW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPLANNO_NEW.ErroCode = 0;
            this.txtVPLANNO_NEW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPLANNO_NEW.LabelWidth = ((ushort)(100));
            this.txtVPLANNO_NEW.LanguageColumn = "VPLANNO_NEW";
            this.txtVPLANNO_NEW.LanguageTable = "SALB001K";
            this.txtVPLANNO_NEW.Location = new System.Drawing.Point(3, 96);
            this.txtVPLANNO_NEW.MaxLength = 32767;
            this.txtVPLANNO_NEW.MustFill = false;
            this.txtVPLANNO_NEW.Name = "txtVPLANNO_NEW";
            this.txtVPLANNO_NEW.PassWordChar = '\0';
            this.txtVPLANNO_NEW.Size = new System.Drawing.Size(232, 27);
            this.txtVPLANNO_NEW.TabIndex = 9;
            this.txtVPLANNO_NEW.TabStop = false;
            this.txtVPLANNO_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPLANNO_NEW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPLANNO_NEW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPLANNO_NEW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFINISHSTATE_OLD
            // 
            this.txtVFINISHSTATE_OLD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFINISHSTATE_OLD.ControlDataCol = "VFINISHSTATE_OLD";
            this.txtVFINISHSTATE_OLD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFINISHSTATE_OLD.ControlLabel = "完成状态1";
            this.txtVFINISHSTATE_OLD.DisplayOnly = false;
            this.txtVFINISHSTATE_OLD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFINISHSTATE_OLD.ErroCode = 0;
            this.txtVFINISHSTATE_OLD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFINISHSTATE_OLD.LabelWidth = ((ushort)(100));
            this.txtVFINISHSTATE_OLD.LanguageColumn = "VFINISHSTATE_OLD";
            this.txtVFINISHSTATE_OLD.LanguageTable = "SALB001K";
            this.txtVFINISHSTATE_OLD.Location = new System.Drawing.Point(490, 30);
            this.txtVFINISHSTATE_OLD.MaxLength = 32767;
            this.txtVFINISHSTATE_OLD.MustFill = false;
            this.txtVFINISHSTATE_OLD.Name = "txtVFINISHSTATE_OLD";
            this.txtVFINISHSTATE_OLD.PassWordChar = '\0';
            this.txtVFINISHSTATE_OLD.Size = new System.Drawing.Size(232, 27);
            this.txtVFINISHSTATE_OLD.TabIndex = 5;
            this.txtVFINISHSTATE_OLD.TabStop = false;
            this.txtVFINISHSTATE_OLD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFINISHSTATE_OLD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFINISHSTATE_OLD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFINISHSTATE_OLD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPLANPRODYM_OLD
            // 
            this.txtVPLANPRODYM_OLD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPLANPRODYM_OLD.ControlDataCol = "VPLANPRODYM_OLD";
            this.txtVPLANPRODYM_OLD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPLANPRODYM_OLD.ControlLabel = "原排产年月1";
            this.txtVPLANPRODYM_OLD.DisplayOnly = false;
            this.txtVPLANPRODYM_OLD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPLANPRODYM_OLD.ErroCode = 0;
            this.txtVPLANPRODYM_OLD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPLANPRODYM_OLD.LabelWidth = ((ushort)(100));
            this.txtVPLANPRODYM_OLD.LanguageColumn = "VPLANPRODYM_OLD";
            this.txtVPLANPRODYM_OLD.LanguageTable = "SALB001K";
            this.txtVPLANPRODYM_OLD.Location = new System.Drawing.Point(3, 27);
            this.txtVPLANPRODYM_OLD.MaxLength = 32767;
            this.txtVPLANPRODYM_OLD.MustFill = false;
            this.txtVPLANPRODYM_OLD.Name = "txtVPLANPRODYM_OLD";
            this.txtVPLANPRODYM_OLD.PassWordChar = '\0';
            this.txtVPLANPRODYM_OLD.Size = new System.Drawing.Size(232, 27);
            this.txtVPLANPRODYM_OLD.TabIndex = 3;
            this.txtVPLANPRODYM_OLD.TabStop = false;
            this.txtVPLANPRODYM_OLD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPLANPRODYM_OLD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPLANPRODYM_OLD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPLANPRODYM_OLD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPLANPRODYM_NEW
            // 
            this.txtVPLANPRODYM_NEW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPLANPRODYM_NEW.ControlDataCol = "VPLANPRODYM_NEW";
            this.txtVPLANPRODYM_NEW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPLANPRODYM_NEW.ControlLabel = "新排产年月1";
            this.txtVPLANPRODYM_NEW.DisplayOnly = false;
            this.txtVPLANPRODYM_NEW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPLANPRODYM_NEW.ErroCode = 0;
            this.txtVPLANPRODYM_NEW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPLANPRODYM_NEW.LabelWidth = ((ushort)(100));
            this.txtVPLANPRODYM_NEW.LanguageColumn = "VPLANPRODYM_NEW";
            this.txtVPLANPRODYM_NEW.LanguageTable = "SALB001K";
            this.txtVPLANPRODYM_NEW.Location = new System.Drawing.Point(3, 60);
            this.txtVPLANPRODYM_NEW.MaxLength = 32767;
            this.txtVPLANPRODYM_NEW.MustFill = true;
            this.txtVPLANPRODYM_NEW.Name = "txtVPLANPRODYM_NEW";
            this.txtVPLANPRODYM_NEW.PassWordChar = '\0';
            this.txtVPLANPRODYM_NEW.Size = new System.Drawing.Size(232, 27);
            this.txtVPLANPRODYM_NEW.TabIndex = 14;
            this.txtVPLANPRODYM_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPLANPRODYM_NEW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPLANPRODYM_NEW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPLANPRODYM_NEW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_PLAN_0216_BZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0216_BZ";
            this.Text = "UI_SAL_PLAN_0216_BZ";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPERATE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPLANTQTY_OLD;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPRODUCT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPLANTQTY_CHG;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPERATORID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPLANTQTY_NEW;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFINISHSTATE_NEW;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPLANNO_OLD;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPLANNO_NEW;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFINISHSTATE_OLD;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPLANPRODYM_OLD;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPLANPRODYM_NEW;
    }
}

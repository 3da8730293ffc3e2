namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SPAC310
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
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcQRRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nudED = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNWH_CX = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudNYXN = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudNYXN_CX = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.nudNYXN_CX);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNWH_CX);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNWH_CX, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.nudNYXN_CX, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 170;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nudNYXN);
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.nudED);
            this.gpbSTSPMaintain.Controls.Add(this.cobState);
            this.gpbSTSPMaintain.Controls.Add(this.qsNWH);
            this.gpbSTSPMaintain.Controls.Add(this.dtcQRRQ);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsVOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 150);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 276);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(676, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 276);
            // 
            // txtId
            // 
            this.txtId.ButtonLanguageColumn = "";
            this.txtId.ButtonLanguageTable = "";
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "id";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.Enabled = false;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 40;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "SPAC310";
            this.txtId.Location = new System.Drawing.Point(632, 66);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(103, 27);
            this.txtId.TabIndex = 45;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.ButtonLanguageColumn = "";
            this.dtcDOPRT.ButtonLanguageTable = "";
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = true;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 65;
            this.dtcDOPRT.LanguageColumn = "doprt";
            this.dtcDOPRT.LanguageTable = "SPAC310";
            this.dtcDOPRT.Location = new System.Drawing.Point(433, 105);
            this.dtcDOPRT.MaxLength = 171;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(171, 27);
            this.dtcDOPRT.TabIndex = 50;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVOPRT
            // 
            this.qsVOPRT.ButtonLanguageColumn = "";
            this.qsVOPRT.ButtonLanguageTable = "";
            this.qsVOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOPRT.ChildControlName = "none";
            this.qsVOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsVOPRT.ControlLabel = "操作员1";
            this.qsVOPRT.DisplayOnly = false;
            this.qsVOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOPRT.ErroCode = 0;
            this.qsVOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOPRT.IsShowError = true;
            this.qsVOPRT.LabelWidth = 60;
            this.qsVOPRT.LanguageColumn = "noprt";
            this.qsVOPRT.LanguageTable = "SPAC310";
            this.qsVOPRT.Location = new System.Drawing.Point(44, 105);
            this.qsVOPRT.MainLength = 80;
            this.qsVOPRT.MustFill = false;
            this.qsVOPRT.Name = "qsVOPRT";
            this.qsVOPRT.RefreshData = true;
            this.qsVOPRT.SearchFields = null;
            this.qsVOPRT.Size = new System.Drawing.Size(265, 27);
            this.qsVOPRT.SubordinateLength = 119;
            this.qsVOPRT.TabIndex = 49;
            this.qsVOPRT.TabStop = false;
            this.qsVOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRemark
            // 
            this.txtVRemark.ButtonLanguageColumn = "";
            this.txtVRemark.ButtonLanguageTable = "";
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRemark.ControlDataCol = "vbz";
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelWidth = 50;
            this.txtVRemark.LanguageColumn = "vbz";
            this.txtVRemark.LanguageTable = "SPAC310";
            this.txtVRemark.Location = new System.Drawing.Point(54, 66);
            this.txtVRemark.MaxLength = 200;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.SelectionStart = 0;
            this.txtVRemark.Size = new System.Drawing.Size(550, 35);
            this.txtVRemark.TabIndex = 48;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcQRRQ
            // 
            this.dtcQRRQ.ButtonLanguageColumn = "";
            this.dtcQRRQ.ButtonLanguageTable = "";
            this.dtcQRRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcQRRQ.ControlDataCol = "dqrrq";
            this.dtcQRRQ.ControlLabel = "确认日期1";
            this.dtcQRRQ.DisplayOnly = true;
            this.dtcQRRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcQRRQ.ErroCode = 0;
            this.dtcQRRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcQRRQ.LabelWidth = 65;
            this.dtcQRRQ.LanguageColumn = "dqrrq";
            this.dtcQRRQ.LanguageTable = "SPAC310";
            this.dtcQRRQ.Location = new System.Drawing.Point(433, 33);
            this.dtcQRRQ.MaxLength = 171;
            this.dtcQRRQ.MustFill = false;
            this.dtcQRRQ.Name = "dtcQRRQ";
            this.dtcQRRQ.ShowUpDown = false;
            this.dtcQRRQ.Size = new System.Drawing.Size(171, 27);
            this.dtcQRRQ.TabIndex = 51;
            this.dtcQRRQ.TabStop = false;
            this.dtcQRRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNWH
            // 
            this.qsNWH.ButtonLanguageColumn = "";
            this.qsNWH.ButtonLanguageTable = "";
            this.qsNWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWH.ChildControlName = "none";
            this.qsNWH.ControlDataCol = "nwh|vwhname|vwh";
            this.qsNWH.ControlLabel = "仓库1";
            this.qsNWH.DisplayOnly = false;
            this.qsNWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWH.ErroCode = 0;
            this.qsNWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWH.IsShowError = true;
            this.qsNWH.LabelWidth = 60;
            this.qsNWH.LanguageColumn = "nwh";
            this.qsNWH.LanguageTable = "SPAC310";
            this.qsNWH.Location = new System.Drawing.Point(42, 0);
            this.qsNWH.MainLength = 100;
            this.qsNWH.Margin = new System.Windows.Forms.Padding(6);
            this.qsNWH.MustFill = true;
            this.qsNWH.Name = "qsNWH";
            this.qsNWH.RefreshData = true;
            this.qsNWH.SearchFields = null;
            this.qsNWH.Size = new System.Drawing.Size(332, 27);
            this.qsNWH.SubordinateLength = 166;
            this.qsNWH.TabIndex = 105;
            this.qsNWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nudED
            // 
            this.nudED.ButtonLanguageColumn = "";
            this.nudED.ButtonLanguageTable = "";
            this.nudED.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudED.ControlDataCol = "ned";
            this.nudED.ControlLabel = "额度1";
            this.nudED.DecimalPlaces = 2;
            this.nudED.DisplayOnly = false;
            this.nudED.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudED.ErroCode = 0;
            this.nudED.LabelWidth = 50;
            this.nudED.LanguageColumn = "ned";
            this.nudED.LanguageTable = "SPAC310";
            this.nudED.Location = new System.Drawing.Point(54, 33);
            this.nudED.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            131072});
            this.nudED.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudED.MustFill = true;
            this.nudED.Name = "nudED";
            this.nudED.Size = new System.Drawing.Size(151, 27);
            this.nudED.TabIndex = 107;
            this.nudED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudED.ThousandSeparator = false;
            this.nudED.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.ButtonLanguageColumn = "";
            this.cobState.ButtonLanguageTable = "";
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "vstate|vstatename";
            this.cobState.ControlLabel = "状态1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 60;
            this.cobState.LanguageColumn = "vstatename";
            this.cobState.LanguageTable = "SPAC310";
            this.cobState.Location = new System.Drawing.Point(222, 33);
            this.cobState.MaxLength = 154;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(154, 27);
            this.cobState.TabIndex = 106;
            this.cobState.TabStop = false;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNWH_CX
            // 
            this.qsNWH_CX.ButtonLanguageColumn = "";
            this.qsNWH_CX.ButtonLanguageTable = "";
            this.qsNWH_CX.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWH_CX.ChildControlName = "none";
            this.qsNWH_CX.ControlDataCol = "|";
            this.qsNWH_CX.ControlLabel = "仓库1";
            this.qsNWH_CX.DisplayOnly = false;
            this.qsNWH_CX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWH_CX.ErroCode = 0;
            this.qsNWH_CX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWH_CX.IsShowError = true;
            this.qsNWH_CX.LabelWidth = 60;
            this.qsNWH_CX.LanguageColumn = "nwh";
            this.qsNWH_CX.LanguageTable = "SPAC310";
            this.qsNWH_CX.Location = new System.Drawing.Point(42, 0);
            this.qsNWH_CX.MainLength = 100;
            this.qsNWH_CX.Margin = new System.Windows.Forms.Padding(6);
            this.qsNWH_CX.MustFill = false;
            this.qsNWH_CX.Name = "qsNWH_CX";
            this.qsNWH_CX.RefreshData = true;
            this.qsNWH_CX.SearchFields = null;
            this.qsNWH_CX.Size = new System.Drawing.Size(332, 27);
            this.qsNWH_CX.SubordinateLength = 166;
            this.qsNWH_CX.TabIndex = 109;
            this.qsNWH_CX.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.ButtonLanguageColumn = "";
            this.dtcDTstamp.ButtonLanguageTable = "";
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 60;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SPAC310";
            this.dtcDTstamp.Location = new System.Drawing.Point(610, 105);
            this.dtcDTstamp.MaxLength = 139;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(139, 27);
            this.dtcDTstamp.TabIndex = 108;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // numId
            // 
            this.numId.ButtonLanguageColumn = "";
            this.numId.ButtonLanguageTable = "";
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "NCO";
            this.numId.ControlLabel = "公司";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 30;
            this.numId.LanguageColumn = "nco";
            this.numId.LanguageTable = "SPAC310";
            this.numId.Location = new System.Drawing.Point(632, 21);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(114, 27);
            this.numId.TabIndex = 109;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.numId.Visible = false;
            // 
            // nudNYXN
            // 
            this.nudNYXN.ButtonLanguageColumn = "";
            this.nudNYXN.ButtonLanguageTable = "";
            this.nudNYXN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNYXN.ControlDataCol = "nyxn";
            this.nudNYXN.ControlLabel = "有效年1";
            this.nudNYXN.DecimalPlaces = 0;
            this.nudNYXN.DisplayOnly = false;
            this.nudNYXN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNYXN.ErroCode = 0;
            this.nudNYXN.LabelWidth = 50;
            this.nudNYXN.LanguageColumn = "nyxn";
            this.nudNYXN.LanguageTable = "SPAC310";
            this.nudNYXN.Location = new System.Drawing.Point(447, 0);
            this.nudNYXN.Maximum = new decimal(new int[] {
            2100,
            0,
            0,
            0});
            this.nudNYXN.Minimum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.nudNYXN.MustFill = true;
            this.nudNYXN.Name = "nudNYXN";
            this.nudNYXN.Size = new System.Drawing.Size(157, 27);
            this.nudNYXN.TabIndex = 110;
            this.nudNYXN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNYXN.ThousandSeparator = false;
            this.nudNYXN.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudNYXN_CX
            // 
            this.nudNYXN_CX.ButtonLanguageColumn = "";
            this.nudNYXN_CX.ButtonLanguageTable = "";
            this.nudNYXN_CX.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNYXN_CX.ControlDataCol = "";
            this.nudNYXN_CX.ControlLabel = "有效年1";
            this.nudNYXN_CX.DecimalPlaces = 0;
            this.nudNYXN_CX.DisplayOnly = false;
            this.nudNYXN_CX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNYXN_CX.ErroCode = 0;
            this.nudNYXN_CX.LabelWidth = 50;
            this.nudNYXN_CX.LanguageColumn = "nyxn";
            this.nudNYXN_CX.LanguageTable = "SPAC310";
            this.nudNYXN_CX.Location = new System.Drawing.Point(447, 0);
            this.nudNYXN_CX.Maximum = new decimal(new int[] {
            2100,
            0,
            0,
            0});
            this.nudNYXN_CX.Minimum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.nudNYXN_CX.MustFill = false;
            this.nudNYXN_CX.Name = "nudNYXN_CX";
            this.nudNYXN_CX.Size = new System.Drawing.Size(157, 27);
            this.nudNYXN_CX.TabIndex = 111;
            this.nudNYXN_CX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNYXN_CX.ThousandSeparator = false;
            this.nudNYXN_CX.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_SPAC310
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_SPAC310";
            this.Text = "UI_SPA_SPAC310";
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
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudED;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWH;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcQRRQ;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOPRT;
        public SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWH_CX;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNYXN;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNYXN_CX;
    }
}

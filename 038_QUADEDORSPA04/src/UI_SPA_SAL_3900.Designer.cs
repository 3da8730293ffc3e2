namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3900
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
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVtaskclass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBILL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVtaskclass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNYEAR = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVoptname = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTATMODE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSpaHQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tabControl1
            // 
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 145;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbVtaskclass);
            this.gpbRetrieve.Controls.Add(this.labelControl2);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVtaskclass, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(635, 3);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numNYEAR);
            this.gpbMaintain.Controls.Add(this.cbVSTATMODE);
            this.gpbMaintain.Controls.Add(this.txtId);
            this.gpbMaintain.Controls.Add(this.txtVREMARK);
            this.gpbMaintain.Controls.Add(this.dtDOPT);
            this.gpbMaintain.Controls.Add(this.qsVoptname);
            this.gpbMaintain.Controls.Add(this.cbVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.qsVtaskclass);
            this.gpbMaintain.Controls.Add(this.txtVBILL);
            this.gpbMaintain.Controls.Add(this.cobVSpaArea);
            this.gpbMaintain.Controls.Add(this.cobNSpaHQ);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 125);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 367);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 367);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 367);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 145);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 367);
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "-";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(221, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 27);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "userLabel1";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "SpaSalTaskC";
            this.dtReEnd.Location = new System.Drawing.Point(239, 3);
            this.dtReEnd.MaxLength = 112;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(112, 27);
            this.dtReEnd.TabIndex = 5;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReBegin.LabelWidth = 100;
            this.dtReBegin.LanguageColumn = "DOPT";
            this.dtReBegin.LanguageTable = "SpaSalTaskC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 212;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(212, 27);
            this.dtReBegin.TabIndex = 4;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVtaskclass
            // 
            this.cbVtaskclass.BindingAndSetOriginalValue = false;
            this.cbVtaskclass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVtaskclass.ChildControlName = "none";
            this.cbVtaskclass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVtaskclass.ControlDataCol = "";
            this.cbVtaskclass.ControlLabel = "userLabel1";
            this.cbVtaskclass.DisplayOnly = false;
            this.cbVtaskclass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVtaskclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVtaskclass.ErroCode = 0;
            this.cbVtaskclass.LabelWidth = 100;
            this.cbVtaskclass.LanguageColumn = "vtaskclassEx";
            this.cbVtaskclass.LanguageTable = "SpaSalTaskC";
            this.cbVtaskclass.Location = new System.Drawing.Point(357, 4);
            this.cbVtaskclass.MaxLength = 232;
            this.cbVtaskclass.MustFill = false;
            this.cbVtaskclass.Name = "cbVtaskclass";
            this.cbVtaskclass.SelectedIndex = -1;
            this.cbVtaskclass.Size = new System.Drawing.Size(232, 27);
            this.cbVtaskclass.TabIndex = 6;
            this.cbVtaskclass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBILL
            // 
            this.txtVBILL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILL.ControlDataCol = "VBILL";
            this.txtVBILL.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBILL.ControlLabel = "userLabel1";
            this.txtVBILL.DisplayOnly = false;
            this.txtVBILL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILL.ErroCode = 0;
            this.txtVBILL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILL.LabelWidth = 100;
            this.txtVBILL.LanguageColumn = "VBILL";
            this.txtVBILL.LanguageTable = "SpaSalTaskC";
            this.txtVBILL.Location = new System.Drawing.Point(3, 3);
            this.txtVBILL.MaxLength = 32767;
            this.txtVBILL.MustFill = false;
            this.txtVBILL.Name = "txtVBILL";
            this.txtVBILL.PassWordChar = '\0';
            this.txtVBILL.Size = new System.Drawing.Size(232, 27);
            this.txtVBILL.TabIndex = 0;
            this.txtVBILL.TabStop = false;
            this.txtVBILL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVtaskclass
            // 
            this.qsVtaskclass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVtaskclass.ChildControlName = "none";
            this.qsVtaskclass.ControlDataCol = "VTASKCLASS|vtaskclassdesc";
            this.qsVtaskclass.ControlLabel = "userLabel1";
            this.qsVtaskclass.DisplayOnly = false;
            this.qsVtaskclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVtaskclass.ErroCode = 0;
            this.qsVtaskclass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVtaskclass.IsShowError = true;
            this.qsVtaskclass.LabelWidth = 100;
            this.qsVtaskclass.LanguageColumn = "vtaskclassEx";
            this.qsVtaskclass.LanguageTable = "SpaSalTaskC";
            this.qsVtaskclass.Location = new System.Drawing.Point(250, 3);
            this.qsVtaskclass.MainLength = 100;
            this.qsVtaskclass.MustFill = true;
            this.qsVtaskclass.Name = "qsVtaskclass";
            this.qsVtaskclass.RefreshData = true;
            this.qsVtaskclass.SearchFields = null;
            this.qsVtaskclass.Size = new System.Drawing.Size(369, 27);
            this.qsVtaskclass.SubordinateLength = 163;
            this.qsVtaskclass.TabIndex = 1;
            this.qsVtaskclass.TabStop = false;
            this.qsVtaskclass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFINISHSTATE
            // 
            this.cbVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cbVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVFINISHSTATE.ChildControlName = "none";
            this.cbVFINISHSTATE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.cbVFINISHSTATE.ControlLabel = "userLabel1";
            this.cbVFINISHSTATE.DisplayOnly = false;
            this.cbVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVFINISHSTATE.ErroCode = 0;
            this.cbVFINISHSTATE.LabelWidth = 100;
            this.cbVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cbVFINISHSTATE.LanguageTable = "SpaSalTaskC";
            this.cbVFINISHSTATE.Location = new System.Drawing.Point(3, 33);
            this.cbVFINISHSTATE.MaxLength = 232;
            this.cbVFINISHSTATE.MustFill = false;
            this.cbVFINISHSTATE.Name = "cbVFINISHSTATE";
            this.cbVFINISHSTATE.SelectedIndex = -1;
            this.cbVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cbVFINISHSTATE.TabIndex = 3;
            this.cbVFINISHSTATE.TabStop = false;
            this.cbVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNYEAR
            // 
            this.numNYEAR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNYEAR.ControlDataCol = "NYEAR";
            this.numNYEAR.ControlLabel = "userLabel1";
            this.numNYEAR.DecimalPlaces = 0;
            this.numNYEAR.DisplayOnly = false;
            this.numNYEAR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNYEAR.ErroCode = 0;
            this.numNYEAR.LabelWidth = 100;
            this.numNYEAR.LanguageColumn = "NYEAR";
            this.numNYEAR.LanguageTable = "SpaSalTaskC";
            this.numNYEAR.Location = new System.Drawing.Point(250, 33);
            this.numNYEAR.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numNYEAR.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.numNYEAR.MustFill = true;
            this.numNYEAR.Name = "numNYEAR";
            this.numNYEAR.Size = new System.Drawing.Size(205, 27);
            this.numNYEAR.TabIndex = 4;
            this.numNYEAR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNYEAR.ThousandSeparator = false;
            this.numNYEAR.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsVoptname
            // 
            this.qsVoptname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVoptname.ChildControlName = "none";
            this.qsVoptname.ControlDataCol = "NOPT|voptname|voptcode";
            this.qsVoptname.ControlLabel = "userLabel1";
            this.qsVoptname.DisplayOnly = false;
            this.qsVoptname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVoptname.ErroCode = 0;
            this.qsVoptname.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVoptname.IsShowError = true;
            this.qsVoptname.LabelWidth = 100;
            this.qsVoptname.LanguageColumn = "voptname";
            this.qsVoptname.LanguageTable = "SpaSalTaskC";
            this.qsVoptname.Location = new System.Drawing.Point(250, 63);
            this.qsVoptname.MainLength = 100;
            this.qsVoptname.MustFill = false;
            this.qsVoptname.Name = "qsVoptname";
            this.qsVoptname.RefreshData = true;
            this.qsVoptname.SearchFields = null;
            this.qsVoptname.Size = new System.Drawing.Size(369, 27);
            this.qsVoptname.SubordinateLength = 163;
            this.qsVoptname.TabIndex = 6;
            this.qsVoptname.TabStop = false;
            this.qsVoptname.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOPT
            // 
            this.dtDOPT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPT.ControlDataCol = "DOPT";
            this.dtDOPT.ControlLabel = "userLabel1";
            this.dtDOPT.DisplayOnly = false;
            this.dtDOPT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPT.ErroCode = 0;
            this.dtDOPT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPT.LabelWidth = 100;
            this.dtDOPT.LanguageColumn = "VOPT";
            this.dtDOPT.LanguageTable = "SpaSalTaskC";
            this.dtDOPT.Location = new System.Drawing.Point(3, 63);
            this.dtDOPT.MaxLength = 232;
            this.dtDOPT.MustFill = false;
            this.dtDOPT.Name = "dtDOPT";
            this.dtDOPT.ShowUpDown = false;
            this.dtDOPT.Size = new System.Drawing.Size(232, 27);
            this.dtDOPT.TabIndex = 5;
            this.dtDOPT.TabStop = false;
            this.dtDOPT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "userLabel1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "SpaSalTaskC";
            this.txtVREMARK.Location = new System.Drawing.Point(3, 93);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(619, 27);
            this.txtVREMARK.TabIndex = 7;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.Enabled = false;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 50;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "SpaSalTaskC";
            this.txtId.Location = new System.Drawing.Point(625, 60);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(127, 27);
            this.txtId.TabIndex = 9;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // cbVSTATMODE
            // 
            this.cbVSTATMODE.BindingAndSetOriginalValue = false;
            this.cbVSTATMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVSTATMODE.ChildControlName = "none";
            this.cbVSTATMODE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVSTATMODE.ControlDataCol = "VSTATMODE";
            this.cbVSTATMODE.ControlLabel = "userLabel1";
            this.cbVSTATMODE.DisplayOnly = false;
            this.cbVSTATMODE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVSTATMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVSTATMODE.Enabled = false;
            this.cbVSTATMODE.ErroCode = 0;
            this.cbVSTATMODE.LabelWidth = 0;
            this.cbVSTATMODE.LanguageColumn = "";
            this.cbVSTATMODE.LanguageTable = "SpaSalTaskC";
            this.cbVSTATMODE.Location = new System.Drawing.Point(620, 3);
            this.cbVSTATMODE.MaxLength = 132;
            this.cbVSTATMODE.MustFill = false;
            this.cbVSTATMODE.Name = "cbVSTATMODE";
            this.cbVSTATMODE.SelectedIndex = -1;
            this.cbVSTATMODE.Size = new System.Drawing.Size(132, 27);
            this.cbVSTATMODE.TabIndex = 2;
            this.cbVSTATMODE.TabStop = false;
            this.cbVSTATMODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVSTATMODE.Visible = false;
            // 
            // cobVSpaArea
            // 
            this.cobVSpaArea.BindingAndSetOriginalValue = false;
            this.cobVSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaArea.ChildControlName = "none";
            this.cobVSpaArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSpaArea.ControlDataCol = "VSpaArea";
            this.cobVSpaArea.ControlLabel = "销售域";
            this.cobVSpaArea.DisplayOnly = false;
            this.cobVSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSpaArea.ErroCode = 0;
            this.cobVSpaArea.LabelWidth = 100;
            this.cobVSpaArea.LanguageColumn = "VSpaArea";
            this.cobVSpaArea.LanguageTable = "SpaSalTaskC";
            this.cobVSpaArea.Location = new System.Drawing.Point(424, 33);
            this.cobVSpaArea.MaxLength = 195;
            this.cobVSpaArea.MustFill = true;
            this.cobVSpaArea.Name = "cobVSpaArea";
            this.cobVSpaArea.SelectedIndex = -1;
            this.cobVSpaArea.Size = new System.Drawing.Size(195, 27);
            this.cobVSpaArea.TabIndex = 10;
            this.cobVSpaArea.TabStop = false;
            this.cobVSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSpaHQ
            // 
            this.cobNSpaHQ.BindingAndSetOriginalValue = false;
            this.cobNSpaHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSpaHQ.ChildControlName = "none";
            this.cobNSpaHQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSpaHQ.ControlDataCol = "NSpaHQ";
            this.cobNSpaHQ.ControlLabel = "总部";
            this.cobNSpaHQ.DisplayOnly = false;
            this.cobNSpaHQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSpaHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSpaHQ.ErroCode = 0;
            this.cobNSpaHQ.LabelWidth = 20;
            this.cobNSpaHQ.LanguageColumn = "NSpaHQ";
            this.cobNSpaHQ.LanguageTable = "SpaSalTaskC";
            this.cobNSpaHQ.Location = new System.Drawing.Point(628, 93);
            this.cobNSpaHQ.MaxLength = 99;
            this.cobNSpaHQ.MustFill = false;
            this.cobNSpaHQ.Name = "cobNSpaHQ";
            this.cobNSpaHQ.SelectedIndex = -1;
            this.cobNSpaHQ.Size = new System.Drawing.Size(99, 27);
            this.cobNSpaHQ.TabIndex = 11;
            this.cobNSpaHQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSpaHQ.Visible = false;
            // 
            // UI_SPA_SAL_3900
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3900";
            this.Text = "UI_SPA_SAL_3900";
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

        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVtaskclass;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVtaskclass;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILL;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNYEAR;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbVFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOPT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVoptname;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVSTATMODE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSpaHQ;
    }
}

namespace QUADEDOR.SPA10
{
    partial class UI_SPA_NEWITEM_0003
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
            this.cobSTDCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.multiInst = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl5 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl6 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl7 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl8 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl9 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl10 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl11 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSTDCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobProduct1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProduct2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProduct3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProduct4 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProduct5 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProduct6 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProduct7 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProduct8 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProduct9 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProduct10 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProduct11 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnProduct = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.lblProduct = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(782, 521);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(782, 521);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(790, 546);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(776, 417);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(776, 515);
            this.spcMaintain.SplitterDistance = 260;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSTDCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSTDCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(776, 515);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(776, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(776, 254);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(776, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(776, 254);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(776, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.lblProduct);
            this.gpbMaintain.Controls.Add(this.btnProduct);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.cobProduct11);
            this.gpbMaintain.Controls.Add(this.cobProduct10);
            this.gpbMaintain.Controls.Add(this.cobProduct9);
            this.gpbMaintain.Controls.Add(this.cobProduct8);
            this.gpbMaintain.Controls.Add(this.cobProduct7);
            this.gpbMaintain.Controls.Add(this.cobProduct6);
            this.gpbMaintain.Controls.Add(this.cobProduct5);
            this.gpbMaintain.Controls.Add(this.cobProduct4);
            this.gpbMaintain.Controls.Add(this.cobProduct3);
            this.gpbMaintain.Controls.Add(this.cobProduct2);
            this.gpbMaintain.Controls.Add(this.cobProduct1);
            this.gpbMaintain.Controls.Add(this.dtEnd);
            this.gpbMaintain.Controls.Add(this.dtBegin);
            this.gpbMaintain.Controls.Add(this.txtSTDCode);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.labelControl11);
            this.gpbMaintain.Controls.Add(this.labelControl10);
            this.gpbMaintain.Controls.Add(this.labelControl9);
            this.gpbMaintain.Controls.Add(this.labelControl8);
            this.gpbMaintain.Controls.Add(this.labelControl7);
            this.gpbMaintain.Controls.Add(this.labelControl6);
            this.gpbMaintain.Controls.Add(this.labelControl5);
            this.gpbMaintain.Controls.Add(this.labelControl4);
            this.gpbMaintain.Controls.Add(this.labelControl3);
            this.gpbMaintain.Controls.Add(this.labelControl2);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.multiInst);
            this.gpbMaintain.Size = new System.Drawing.Size(770, 240);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 175);
            this.spcChildMaintain.SplitterDistance = 300;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(776, 251);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(776, 260);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(776, 251);
            // 
            // cobSTDCode
            // 
            this.cobSTDCode.BindingAndSetOriginalValue = false;
            this.cobSTDCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSTDCode.ChildControlName = "none";
            this.cobSTDCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSTDCode.ControlDataCol = "";
            this.cobSTDCode.ControlLabel = "STD计算代码1";
            this.cobSTDCode.DisplayOnly = false;
            this.cobSTDCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSTDCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSTDCode.ErroCode = 0;
            this.cobSTDCode.LabelWidth = 100;
            this.cobSTDCode.LanguageColumn = "VStdCode";
            this.cobSTDCode.LanguageTable = "SPANISTDCODE";
            this.cobSTDCode.Location = new System.Drawing.Point(3, 18);
            this.cobSTDCode.MaxLength = 232;
            this.cobSTDCode.MustFill = false;
            this.cobSTDCode.Name = "cobSTDCode";
            this.cobSTDCode.SelectedIndex = -1;
            this.cobSTDCode.Size = new System.Drawing.Size(232, 27);
            this.cobSTDCode.TabIndex = 1;
            this.cobSTDCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // multiInst
            // 
            this.multiInst.BackColor = System.Drawing.SystemColors.Control;
            this.multiInst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.multiInst.ChildControlName = "none";
            this.multiInst.ControlDataCol = "|";
            this.multiInst.ControlLabel = "商代处1";
            this.multiInst.DisplayOnly = false;
            this.multiInst.DropWindowHeight = 200;
            this.multiInst.DropWindowWidth = 400;
            this.multiInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.multiInst.ErroCode = 0;
            this.multiInst.IsAssignDropWindowHeight = false;
            this.multiInst.IsAssignDropWindowWidth = true;
            this.multiInst.LabelWidth = 100;
            this.multiInst.LanguageColumn = "VINSTCODE";
            this.multiInst.LanguageTable = "SPANISTDCODE";
            this.multiInst.Location = new System.Drawing.Point(-3, 37);
            this.multiInst.MainLength = 6642;
            this.multiInst.MustFill = true;
            this.multiInst.Name = "multiInst";
            this.multiInst.Size = new System.Drawing.Size(739, 27);
            this.multiInst.TabIndex = 0;
            this.multiInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "1位";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(112, 70);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 19);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "2位";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(166, 70);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 19);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl3
            // 
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "3位";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.LanguageColumn = "";
            this.labelControl3.LanguageTable = "";
            this.labelControl3.Location = new System.Drawing.Point(220, 70);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 19);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl4
            // 
            this.labelControl4.ControlDataCol = "";
            this.labelControl4.ControlLabel = "4位";
            this.labelControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.LanguageColumn = "";
            this.labelControl4.LanguageTable = "";
            this.labelControl4.Location = new System.Drawing.Point(274, 70);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 19);
            this.labelControl4.TabIndex = 12;
            this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl5
            // 
            this.labelControl5.ControlDataCol = "";
            this.labelControl5.ControlLabel = "5位";
            this.labelControl5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl5.ErroCode = 0;
            this.labelControl5.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl5.LanguageColumn = "";
            this.labelControl5.LanguageTable = "";
            this.labelControl5.Location = new System.Drawing.Point(327, 70);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 19);
            this.labelControl5.TabIndex = 15;
            this.labelControl5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl6
            // 
            this.labelControl6.ControlDataCol = "";
            this.labelControl6.ControlLabel = "6-7位";
            this.labelControl6.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl6.ErroCode = 0;
            this.labelControl6.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl6.LanguageColumn = "";
            this.labelControl6.LanguageTable = "";
            this.labelControl6.Location = new System.Drawing.Point(381, 70);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 19);
            this.labelControl6.TabIndex = 18;
            this.labelControl6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl7
            // 
            this.labelControl7.ControlDataCol = "";
            this.labelControl7.ControlLabel = "8-9位";
            this.labelControl7.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl7.ErroCode = 0;
            this.labelControl7.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl7.LanguageColumn = "";
            this.labelControl7.LanguageTable = "";
            this.labelControl7.Location = new System.Drawing.Point(443, 70);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(38, 19);
            this.labelControl7.TabIndex = 21;
            this.labelControl7.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl8
            // 
            this.labelControl8.ControlDataCol = "";
            this.labelControl8.ControlLabel = "10-11位";
            this.labelControl8.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl8.ErroCode = 0;
            this.labelControl8.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl8.LanguageColumn = "";
            this.labelControl8.LanguageTable = "";
            this.labelControl8.Location = new System.Drawing.Point(499, 70);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(51, 19);
            this.labelControl8.TabIndex = 24;
            this.labelControl8.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl9
            // 
            this.labelControl9.ControlDataCol = "";
            this.labelControl9.ControlLabel = "12位";
            this.labelControl9.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl9.ErroCode = 0;
            this.labelControl9.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl9.LanguageColumn = "";
            this.labelControl9.LanguageTable = "";
            this.labelControl9.Location = new System.Drawing.Point(565, 70);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 19);
            this.labelControl9.TabIndex = 27;
            this.labelControl9.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl10
            // 
            this.labelControl10.ControlDataCol = "";
            this.labelControl10.ControlLabel = "13-15位";
            this.labelControl10.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl10.ErroCode = 0;
            this.labelControl10.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl10.LanguageColumn = "";
            this.labelControl10.LanguageTable = "";
            this.labelControl10.Location = new System.Drawing.Point(620, 70);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(49, 19);
            this.labelControl10.TabIndex = 30;
            this.labelControl10.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl11
            // 
            this.labelControl11.ControlDataCol = "";
            this.labelControl11.ControlLabel = "16-17位";
            this.labelControl11.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl11.ErroCode = 0;
            this.labelControl11.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl11.LanguageColumn = "";
            this.labelControl11.LanguageTable = "";
            this.labelControl11.Location = new System.Drawing.Point(690, 70);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(58, 19);
            this.labelControl11.TabIndex = 33;
            this.labelControl11.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 60;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "SPANISTDCODE";
            this.txtRemark.Location = new System.Drawing.Point(40, 151);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(701, 27);
            this.txtRemark.TabIndex = 35;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSTDCode
            // 
            this.txtSTDCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSTDCode.ControlDataCol = "VStdCode";
            this.txtSTDCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSTDCode.ControlLabel = "STD计算代码1";
            this.txtSTDCode.DisplayOnly = false;
            this.txtSTDCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSTDCode.ErroCode = 0;
            this.txtSTDCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSTDCode.LabelWidth = 80;
            this.txtSTDCode.LanguageColumn = "VStdCode";
            this.txtSTDCode.LanguageTable = "SPANISTDCODE";
            this.txtSTDCode.Location = new System.Drawing.Point(7, 0);
            this.txtSTDCode.MaxLength = 32767;
            this.txtSTDCode.MustFill = false;
            this.txtSTDCode.Name = "txtSTDCode";
            this.txtSTDCode.PassWordChar = '\0';
            this.txtSTDCode.Size = new System.Drawing.Size(223, 27);
            this.txtSTDCode.TabIndex = 36;
            this.txtSTDCode.TabStop = false;
            this.txtSTDCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSTDCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSTDCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSTDCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "vBeginDate";
            this.dtBegin.ControlLabel = "日期1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "vDate";
            this.dtBegin.LanguageTable = "SPANISTDCODE";
            this.dtBegin.Location = new System.Drawing.Point(403, 0);
            this.dtBegin.MaxLength = 192;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(192, 27);
            this.dtBegin.TabIndex = 38;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "vEnddate";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(589, 0);
            this.dtEnd.MaxLength = 147;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(147, 27);
            this.dtEnd.TabIndex = 39;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobProduct1
            // 
            this.cobProduct1.BindingAndSetOriginalValue = false;
            this.cobProduct1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct1.ChildControlName = "none";
            this.cobProduct1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct1.ControlDataCol = "VPRODUCT1";
            this.cobProduct1.ControlLabel = "产品代码分解1";
            this.cobProduct1.DisplayOnly = false;
            this.cobProduct1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct1.ErroCode = 0;
            this.cobProduct1.LabelWidth = 100;
            this.cobProduct1.LanguageColumn = "VPRODUCT1";
            this.cobProduct1.LanguageTable = "SPANISTDCODE";
            this.cobProduct1.Location = new System.Drawing.Point(0, 86);
            this.cobProduct1.MaxLength = 146;
            this.cobProduct1.MustFill = false;
            this.cobProduct1.Name = "cobProduct1";
            this.cobProduct1.SelectedIndex = -1;
            this.cobProduct1.Size = new System.Drawing.Size(146, 27);
            this.cobProduct1.TabIndex = 40;
            this.cobProduct1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProduct2
            // 
            this.cobProduct2.BindingAndSetOriginalValue = false;
            this.cobProduct2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct2.ChildControlName = "none";
            this.cobProduct2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct2.ControlDataCol = "VPRODUCT2";
            this.cobProduct2.ControlLabel = "";
            this.cobProduct2.DisplayOnly = false;
            this.cobProduct2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct2.ErroCode = 0;
            this.cobProduct2.LabelWidth = 0;
            this.cobProduct2.LanguageColumn = "";
            this.cobProduct2.LanguageTable = "SPANISTDCODE";
            this.cobProduct2.Location = new System.Drawing.Point(157, 86);
            this.cobProduct2.MaxLength = 46;
            this.cobProduct2.MustFill = false;
            this.cobProduct2.Name = "cobProduct2";
            this.cobProduct2.SelectedIndex = -1;
            this.cobProduct2.Size = new System.Drawing.Size(46, 27);
            this.cobProduct2.TabIndex = 41;
            this.cobProduct2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProduct3
            // 
            this.cobProduct3.BindingAndSetOriginalValue = false;
            this.cobProduct3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct3.ChildControlName = "none";
            this.cobProduct3.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct3.ControlDataCol = "VPRODUCT3";
            this.cobProduct3.ControlLabel = "";
            this.cobProduct3.DisplayOnly = false;
            this.cobProduct3.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct3.ErroCode = 0;
            this.cobProduct3.LabelWidth = 0;
            this.cobProduct3.LanguageColumn = "";
            this.cobProduct3.LanguageTable = "SPANISTDCODE";
            this.cobProduct3.Location = new System.Drawing.Point(213, 86);
            this.cobProduct3.MaxLength = 46;
            this.cobProduct3.MustFill = false;
            this.cobProduct3.Name = "cobProduct3";
            this.cobProduct3.SelectedIndex = -1;
            this.cobProduct3.Size = new System.Drawing.Size(46, 27);
            this.cobProduct3.TabIndex = 42;
            this.cobProduct3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProduct4
            // 
            this.cobProduct4.BindingAndSetOriginalValue = false;
            this.cobProduct4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct4.ChildControlName = "none";
            this.cobProduct4.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct4.ControlDataCol = "VPRODUCT4";
            this.cobProduct4.ControlLabel = "";
            this.cobProduct4.DisplayOnly = false;
            this.cobProduct4.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct4.ErroCode = 0;
            this.cobProduct4.LabelWidth = 0;
            this.cobProduct4.LanguageColumn = "";
            this.cobProduct4.LanguageTable = "SPANISTDCODE";
            this.cobProduct4.Location = new System.Drawing.Point(269, 86);
            this.cobProduct4.MaxLength = 46;
            this.cobProduct4.MustFill = false;
            this.cobProduct4.Name = "cobProduct4";
            this.cobProduct4.SelectedIndex = -1;
            this.cobProduct4.Size = new System.Drawing.Size(46, 27);
            this.cobProduct4.TabIndex = 43;
            this.cobProduct4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProduct5
            // 
            this.cobProduct5.BindingAndSetOriginalValue = false;
            this.cobProduct5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct5.ChildControlName = "none";
            this.cobProduct5.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct5.ControlDataCol = "VPRODUCT5";
            this.cobProduct5.ControlLabel = "";
            this.cobProduct5.DisplayOnly = false;
            this.cobProduct5.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct5.ErroCode = 0;
            this.cobProduct5.LabelWidth = 0;
            this.cobProduct5.LanguageColumn = "";
            this.cobProduct5.LanguageTable = "SPANISTDCODE";
            this.cobProduct5.Location = new System.Drawing.Point(320, 86);
            this.cobProduct5.MaxLength = 46;
            this.cobProduct5.MustFill = false;
            this.cobProduct5.Name = "cobProduct5";
            this.cobProduct5.SelectedIndex = -1;
            this.cobProduct5.Size = new System.Drawing.Size(46, 27);
            this.cobProduct5.TabIndex = 44;
            this.cobProduct5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProduct6
            // 
            this.cobProduct6.BindingAndSetOriginalValue = false;
            this.cobProduct6.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct6.ChildControlName = "none";
            this.cobProduct6.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct6.ControlDataCol = "VPRODUCT6";
            this.cobProduct6.ControlLabel = "";
            this.cobProduct6.DisplayOnly = false;
            this.cobProduct6.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct6.ErroCode = 0;
            this.cobProduct6.LabelWidth = 0;
            this.cobProduct6.LanguageColumn = "";
            this.cobProduct6.LanguageTable = "SPANISTDCODE";
            this.cobProduct6.Location = new System.Drawing.Point(373, 86);
            this.cobProduct6.MaxLength = 56;
            this.cobProduct6.MustFill = false;
            this.cobProduct6.Name = "cobProduct6";
            this.cobProduct6.SelectedIndex = -1;
            this.cobProduct6.Size = new System.Drawing.Size(56, 27);
            this.cobProduct6.TabIndex = 45;
            this.cobProduct6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProduct7
            // 
            this.cobProduct7.BindingAndSetOriginalValue = false;
            this.cobProduct7.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct7.ChildControlName = "none";
            this.cobProduct7.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct7.ControlDataCol = "VPRODUCT7";
            this.cobProduct7.ControlLabel = "";
            this.cobProduct7.DisplayOnly = false;
            this.cobProduct7.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct7.ErroCode = 0;
            this.cobProduct7.LabelWidth = 0;
            this.cobProduct7.LanguageColumn = "";
            this.cobProduct7.LanguageTable = "";
            this.cobProduct7.Location = new System.Drawing.Point(435, 86);
            this.cobProduct7.MaxLength = 58;
            this.cobProduct7.MustFill = false;
            this.cobProduct7.Name = "cobProduct7";
            this.cobProduct7.SelectedIndex = -1;
            this.cobProduct7.Size = new System.Drawing.Size(58, 27);
            this.cobProduct7.TabIndex = 46;
            this.cobProduct7.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProduct8
            // 
            this.cobProduct8.BindingAndSetOriginalValue = false;
            this.cobProduct8.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct8.ChildControlName = "none";
            this.cobProduct8.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct8.ControlDataCol = "VPRODUCT8";
            this.cobProduct8.ControlLabel = "";
            this.cobProduct8.DisplayOnly = false;
            this.cobProduct8.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct8.ErroCode = 0;
            this.cobProduct8.LabelWidth = 0;
            this.cobProduct8.LanguageColumn = "";
            this.cobProduct8.LanguageTable = "";
            this.cobProduct8.Location = new System.Drawing.Point(499, 86);
            this.cobProduct8.MaxLength = 51;
            this.cobProduct8.MustFill = false;
            this.cobProduct8.Name = "cobProduct8";
            this.cobProduct8.SelectedIndex = -1;
            this.cobProduct8.Size = new System.Drawing.Size(51, 27);
            this.cobProduct8.TabIndex = 47;
            this.cobProduct8.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProduct9
            // 
            this.cobProduct9.BindingAndSetOriginalValue = false;
            this.cobProduct9.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct9.ChildControlName = "none";
            this.cobProduct9.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct9.ControlDataCol = "VPRODUCT9";
            this.cobProduct9.ControlLabel = "";
            this.cobProduct9.DisplayOnly = false;
            this.cobProduct9.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct9.ErroCode = 0;
            this.cobProduct9.LabelWidth = 0;
            this.cobProduct9.LanguageColumn = "";
            this.cobProduct9.LanguageTable = "";
            this.cobProduct9.Location = new System.Drawing.Point(556, 86);
            this.cobProduct9.MaxLength = 46;
            this.cobProduct9.MustFill = false;
            this.cobProduct9.Name = "cobProduct9";
            this.cobProduct9.SelectedIndex = -1;
            this.cobProduct9.Size = new System.Drawing.Size(46, 27);
            this.cobProduct9.TabIndex = 48;
            this.cobProduct9.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProduct10
            // 
            this.cobProduct10.BindingAndSetOriginalValue = false;
            this.cobProduct10.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct10.ChildControlName = "none";
            this.cobProduct10.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct10.ControlDataCol = "VPRODUCT10";
            this.cobProduct10.ControlLabel = "";
            this.cobProduct10.DisplayOnly = false;
            this.cobProduct10.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct10.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct10.ErroCode = 0;
            this.cobProduct10.LabelWidth = 0;
            this.cobProduct10.LanguageColumn = "";
            this.cobProduct10.LanguageTable = "";
            this.cobProduct10.Location = new System.Drawing.Point(615, 86);
            this.cobProduct10.MaxLength = 57;
            this.cobProduct10.MustFill = false;
            this.cobProduct10.Name = "cobProduct10";
            this.cobProduct10.SelectedIndex = -1;
            this.cobProduct10.Size = new System.Drawing.Size(57, 27);
            this.cobProduct10.TabIndex = 49;
            this.cobProduct10.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProduct11
            // 
            this.cobProduct11.BindingAndSetOriginalValue = false;
            this.cobProduct11.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProduct11.ChildControlName = "none";
            this.cobProduct11.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProduct11.ControlDataCol = "VPRODUCT11";
            this.cobProduct11.ControlLabel = "";
            this.cobProduct11.DisplayOnly = false;
            this.cobProduct11.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProduct11.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProduct11.ErroCode = 0;
            this.cobProduct11.LabelWidth = 0;
            this.cobProduct11.LanguageColumn = "";
            this.cobProduct11.LanguageTable = "";
            this.cobProduct11.Location = new System.Drawing.Point(690, 86);
            this.cobProduct11.MaxLength = 51;
            this.cobProduct11.MustFill = false;
            this.cobProduct11.Name = "cobProduct11";
            this.cobProduct11.SelectedIndex = -1;
            this.cobProduct11.Size = new System.Drawing.Size(51, 27);
            this.cobProduct11.TabIndex = 50;
            this.cobProduct11.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "Id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(20, 184);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(116, 27);
            this.txtID.TabIndex = 51;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // btnProduct
            // 
            this.btnProduct.ControlLabel = "请点击此处选择产品代码";
            this.btnProduct.LanguageColumn = "";
            this.btnProduct.LanguageTable = "";
            this.btnProduct.Location = new System.Drawing.Point(104, 121);
            this.btnProduct.Name = "btnProduct";
            this.btnProduct.Size = new System.Drawing.Size(155, 24);
            this.btnProduct.TabIndex = 52;
            // 
            // lblProduct
            // 
            this.lblProduct.ControlDataCol = "";
            this.lblProduct.ControlLabel = "产品代码1";
            this.lblProduct.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblProduct.ErroCode = 0;
            this.lblProduct.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProduct.LanguageColumn = "VPRODUCT";
            this.lblProduct.LanguageTable = "SPANISTDCODE";
            this.lblProduct.Location = new System.Drawing.Point(40, 119);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(65, 24);
            this.lblProduct.TabIndex = 53;
            this.lblProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_NEWITEM_0003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_NEWITEM_0003";
            this.Text = "UI_SPA_NEWITEM_0003";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSTDCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl11;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl10;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl9;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl8;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl7;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl6;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl5;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl4;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl3;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl multiInst;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSTDCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct11;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct10;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct9;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct8;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct7;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct6;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct5;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct4;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct3;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProduct1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.ButtonControl btnProduct;
        private SOLRIFEN.UI.UserControls.LabelControl lblProduct;
    }
}

namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9564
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.r_CK = new System.Windows.Forms.RadioButton();
            this.r_BJ = new System.Windows.Forms.RadioButton();
            this.r_dw = new System.Windows.Forms.RadioButton();
            this.msabc = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msSpaClass = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msBrand = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.r_ls = new System.Windows.Forms.RadioButton();
            this.r_jxs = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.r_bjno = new System.Windows.Forms.RadioButton();
            this.r_bjall = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.r_abcno = new System.Windows.Forms.RadioButton();
            this.r_abcall = new System.Windows.Forms.RadioButton();
            this.chkTotal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tb_vwh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_series = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_unit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_unit);
            this.gpbRetrieve.Controls.Add(this.qs_series);
            this.gpbRetrieve.Controls.Add(this.tb_vwh);
            this.gpbRetrieve.Controls.Add(this.tb_spa);
            this.gpbRetrieve.Controls.Add(this.chkTotal);
            this.gpbRetrieve.Controls.Add(this.groupBox4);
            this.gpbRetrieve.Controls.Add(this.groupBox3);
            this.gpbRetrieve.Controls.Add(this.groupBox2);
            this.gpbRetrieve.Controls.Add(this.msabc);
            this.gpbRetrieve.Controls.Add(this.msSpaClass);
            this.gpbRetrieve.Controls.Add(this.msBrand);
            this.gpbRetrieve.Controls.Add(this.groupBox1);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 160);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.groupBox1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msSpaClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msabc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.groupBox2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.groupBox3, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.groupBox4, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkTotal, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_vwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_series, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_unit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 180;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(613, 48);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 180);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.r_CK);
            this.groupBox1.Controls.Add(this.r_BJ);
            this.groupBox1.Controls.Add(this.r_dw);
            this.groupBox1.Location = new System.Drawing.Point(299, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(166, 43);
            this.groupBox1.TabIndex = 117;
            this.groupBox1.TabStop = false;
            // 
            // r_CK
            // 
            this.r_CK.AutoSize = true;
            this.r_CK.Location = new System.Drawing.Point(110, 17);
            this.r_CK.Name = "r_CK";
            this.r_CK.Size = new System.Drawing.Size(47, 16);
            this.r_CK.TabIndex = 2;
            this.r_CK.TabStop = true;
            this.r_CK.Text = "仓库";
            this.r_CK.UseVisualStyleBackColor = true;
            // 
            // r_BJ
            // 
            this.r_BJ.AutoSize = true;
            this.r_BJ.Location = new System.Drawing.Point(55, 17);
            this.r_BJ.Name = "r_BJ";
            this.r_BJ.Size = new System.Drawing.Size(47, 16);
            this.r_BJ.TabIndex = 1;
            this.r_BJ.TabStop = true;
            this.r_BJ.Text = "备件";
            this.r_BJ.UseVisualStyleBackColor = true;
            // 
            // r_dw
            // 
            this.r_dw.AutoSize = true;
            this.r_dw.Location = new System.Drawing.Point(5, 17);
            this.r_dw.Name = "r_dw";
            this.r_dw.Size = new System.Drawing.Size(47, 16);
            this.r_dw.TabIndex = 0;
            this.r_dw.TabStop = true;
            this.r_dw.Text = "单位";
            this.r_dw.UseVisualStyleBackColor = true;
            // 
            // msabc
            // 
            this.msabc.BackColor = System.Drawing.SystemColors.Control;
            this.msabc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msabc.ChildControlName = "none";
            this.msabc.ControlDataCol = "";
            this.msabc.ControlLabel = "ABC分类";
            this.msabc.DisplayOnly = false;
            this.msabc.DropWindowHeight = 200;
            this.msabc.DropWindowWidth = 200;
            this.msabc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msabc.ErroCode = 0;
            this.msabc.IsAssignDropWindowHeight = false;
            this.msabc.IsAssignDropWindowWidth = false;
            this.msabc.LabelWidth = 60;
            this.msabc.LanguageColumn = "vabc";
            this.msabc.LanguageTable = "DO_UI_SPA_STAT_9554";
            this.msabc.Location = new System.Drawing.Point(4, 77);
            this.msabc.MainLength = 1370;
            this.msabc.MustFill = false;
            this.msabc.Name = "msabc";
            this.msabc.Size = new System.Drawing.Size(284, 27);
            this.msabc.TabIndex = 120;
            this.msabc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // msSpaClass
            // 
            this.msSpaClass.BackColor = System.Drawing.SystemColors.Control;
            this.msSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msSpaClass.ChildControlName = "none";
            this.msSpaClass.ControlDataCol = "";
            this.msSpaClass.ControlLabel = "【备件分类】";
            this.msSpaClass.DisplayOnly = false;
            this.msSpaClass.DropWindowHeight = 200;
            this.msSpaClass.DropWindowWidth = 200;
            this.msSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msSpaClass.ErroCode = 0;
            this.msSpaClass.IsAssignDropWindowHeight = false;
            this.msSpaClass.IsAssignDropWindowWidth = false;
            this.msSpaClass.LabelWidth = 60;
            this.msSpaClass.LanguageColumn = "vspaclass";
            this.msSpaClass.LanguageTable = "SalOrderD";
            this.msSpaClass.Location = new System.Drawing.Point(300, 45);
            this.msSpaClass.MainLength = 1280;
            this.msSpaClass.MustFill = false;
            this.msSpaClass.Name = "msSpaClass";
            this.msSpaClass.Size = new System.Drawing.Size(284, 27);
            this.msSpaClass.TabIndex = 119;
            this.msSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // msBrand
            // 
            this.msBrand.BackColor = System.Drawing.SystemColors.Control;
            this.msBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msBrand.ChildControlName = "none";
            this.msBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.msBrand.ControlLabel = "【品牌】";
            this.msBrand.DisplayOnly = false;
            this.msBrand.DropWindowHeight = 200;
            this.msBrand.DropWindowWidth = 200;
            this.msBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msBrand.ErroCode = 0;
            this.msBrand.IsAssignDropWindowHeight = false;
            this.msBrand.IsAssignDropWindowWidth = false;
            this.msBrand.LabelWidth = 60;
            this.msBrand.LanguageColumn = "VBRAND";
            this.msBrand.LanguageTable = "PreserveOrderDay";
            this.msBrand.Location = new System.Drawing.Point(4, 45);
            this.msBrand.MainLength = 1280;
            this.msBrand.MustFill = false;
            this.msBrand.Name = "msBrand";
            this.msBrand.Size = new System.Drawing.Size(284, 27);
            this.msBrand.TabIndex = 118;
            this.msBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.r_ls);
            this.groupBox2.Controls.Add(this.r_jxs);
            this.groupBox2.Location = new System.Drawing.Point(571, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(133, 43);
            this.groupBox2.TabIndex = 118;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            // 
            // r_ls
            // 
            this.r_ls.AutoSize = true;
            this.r_ls.Location = new System.Drawing.Point(79, 16);
            this.r_ls.Name = "r_ls";
            this.r_ls.Size = new System.Drawing.Size(47, 16);
            this.r_ls.TabIndex = 1;
            this.r_ls.TabStop = true;
            this.r_ls.Text = "零售";
            this.r_ls.UseVisualStyleBackColor = true;
            this.r_ls.Visible = false;
            // 
            // r_jxs
            // 
            this.r_jxs.AutoSize = true;
            this.r_jxs.Location = new System.Drawing.Point(7, 16);
            this.r_jxs.Name = "r_jxs";
            this.r_jxs.Size = new System.Drawing.Size(59, 16);
            this.r_jxs.TabIndex = 0;
            this.r_jxs.TabStop = true;
            this.r_jxs.Text = "经销商";
            this.r_jxs.UseVisualStyleBackColor = true;
            this.r_jxs.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.r_bjno);
            this.groupBox3.Controls.Add(this.r_bjall);
            this.groupBox3.Location = new System.Drawing.Point(300, 71);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(204, 39);
            this.groupBox3.TabIndex = 119;
            this.groupBox3.TabStop = false;
            // 
            // r_bjno
            // 
            this.r_bjno.AutoSize = true;
            this.r_bjno.Location = new System.Drawing.Point(102, 15);
            this.r_bjno.Name = "r_bjno";
            this.r_bjno.Size = new System.Drawing.Size(95, 16);
            this.r_bjno.TabIndex = 1;
            this.r_bjno.TabStop = true;
            this.r_bjno.Text = "备件分类全消";
            this.r_bjno.UseVisualStyleBackColor = true;
            // 
            // r_bjall
            // 
            this.r_bjall.AutoSize = true;
            this.r_bjall.Location = new System.Drawing.Point(5, 15);
            this.r_bjall.Name = "r_bjall";
            this.r_bjall.Size = new System.Drawing.Size(95, 16);
            this.r_bjall.TabIndex = 0;
            this.r_bjall.TabStop = true;
            this.r_bjall.Text = "备件分类全选";
            this.r_bjall.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.r_abcno);
            this.groupBox4.Controls.Add(this.r_abcall);
            this.groupBox4.Location = new System.Drawing.Point(510, 71);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(145, 39);
            this.groupBox4.TabIndex = 120;
            this.groupBox4.TabStop = false;
            // 
            // r_abcno
            // 
            this.r_abcno.AutoSize = true;
            this.r_abcno.Location = new System.Drawing.Point(74, 15);
            this.r_abcno.Name = "r_abcno";
            this.r_abcno.Size = new System.Drawing.Size(65, 16);
            this.r_abcno.TabIndex = 1;
            this.r_abcno.TabStop = true;
            this.r_abcno.Text = "ABC全消";
            this.r_abcno.UseVisualStyleBackColor = true;
            // 
            // r_abcall
            // 
            this.r_abcall.AutoSize = true;
            this.r_abcall.Location = new System.Drawing.Point(5, 15);
            this.r_abcall.Name = "r_abcall";
            this.r_abcall.Size = new System.Drawing.Size(65, 16);
            this.r_abcall.TabIndex = 0;
            this.r_abcall.TabStop = true;
            this.r_abcall.Text = "ABC全选";
            this.r_abcall.UseVisualStyleBackColor = true;
            // 
            // chkTotal
            // 
            this.chkTotal.Checked = false;
            this.chkTotal.ControlDataCol = "";
            this.chkTotal.ControlLabel = "只显示合计";
            this.chkTotal.DisplayOnly = false;
            this.chkTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkTotal.ErroCode = 0;
            this.chkTotal.LabelLeft = true;
            this.chkTotal.LabelWidth = 70;
            this.chkTotal.LanguageColumn = "chkTotalflag";
            this.chkTotal.LanguageTable = "UI_SPA_STAT_9040";
            this.chkTotal.Location = new System.Drawing.Point(472, 13);
            this.chkTotal.MustFill = false;
            this.chkTotal.Name = "chkTotal";
            this.chkTotal.Size = new System.Drawing.Size(90, 27);
            this.chkTotal.TabIndex = 121;
            this.chkTotal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_vwh
            // 
            this.tb_vwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vwh.ControlDataCol = "";
            this.tb_vwh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vwh.ControlLabel = "vwh";
            this.tb_vwh.DisplayOnly = false;
            this.tb_vwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vwh.ErroCode = 0;
            this.tb_vwh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vwh.LabelWidth = 40;
            this.tb_vwh.LanguageColumn = "VWH";
            this.tb_vwh.LanguageTable = "PromiseDeliveryTime";
            this.tb_vwh.Location = new System.Drawing.Point(274, 110);
            this.tb_vwh.MaxLength = 32767;
            this.tb_vwh.MustFill = false;
            this.tb_vwh.Name = "tb_vwh";
            this.tb_vwh.PassWordChar = '\0';
            this.tb_vwh.Size = new System.Drawing.Size(212, 27);
            this.tb_vwh.TabIndex = 124;
            this.tb_vwh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vwh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vwh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vwh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_series
            // 
            this.qs_series.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_series.ChildControlName = "none";
            this.qs_series.ControlDataCol = "Nseries|vseriesname";
            this.qs_series.ControlLabel = "[qs_series]";
            this.qs_series.DisplayOnly = false;
            this.qs_series.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_series.ErroCode = 0;
            this.qs_series.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_series.IsShowError = true;
            this.qs_series.LabelWidth = 60;
            this.qs_series.LanguageColumn = "VSERIES";
            this.qs_series.LanguageTable = "PreserveOrderDay";
            this.qs_series.Location = new System.Drawing.Point(4, 134);
            this.qs_series.MainLength = 200;
            this.qs_series.MustFill = false;
            this.qs_series.Name = "qs_series";
            this.qs_series.RefreshData = true;
            this.qs_series.SearchFields = null;
            this.qs_series.Size = new System.Drawing.Size(266, 27);
            this.qs_series.SubordinateLength = 0;
            this.qs_series.TabIndex = 125;
            this.qs_series.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_spa
            // 
            this.tb_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spa.ControlLabel = "vspa";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 40;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(274, 134);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(212, 27);
            this.tb_spa.TabIndex = 123;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_unit
            // 
            this.qs_unit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_unit.ChildControlName = "none";
            this.qs_unit.ControlDataCol = "";
            this.qs_unit.ControlLabel = "单位代码";
            this.qs_unit.DisplayOnly = false;
            this.qs_unit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_unit.ErroCode = 0;
            this.qs_unit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_unit.IsShowError = false;
            this.qs_unit.LabelWidth = 70;
            this.qs_unit.LanguageColumn = "";
            this.qs_unit.LanguageTable = "";
            this.qs_unit.Location = new System.Drawing.Point(-7, 107);
            this.qs_unit.MainLength = 200;
            this.qs_unit.MustFill = false;
            this.qs_unit.Name = "qs_unit";
            this.qs_unit.RefreshData = true;
            this.qs_unit.SearchFields = null;
            this.qs_unit.Size = new System.Drawing.Size(276, 27);
            this.qs_unit.SubordinateLength = 0;
            this.qs_unit.TabIndex = 126;
            this.qs_unit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(177, 11);
            this.dtEnd.MaxLength = 116;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(116, 27);
            this.dtEnd.TabIndex = 8;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期范围";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "";
            this.dtBegin.LanguageTable = "";
            this.dtBegin.Location = new System.Drawing.Point(17, 11);
            this.dtBegin.MaxLength = 162;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(162, 27);
            this.dtBegin.TabIndex = 7;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_STAT_9564
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9564";
            this.Text = "UI_SPA_STAT_9564";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton r_CK;
        private System.Windows.Forms.RadioButton r_BJ;
        private System.Windows.Forms.RadioButton r_dw;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msabc;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msSpaClass;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msBrand;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton r_ls;
        private System.Windows.Forms.RadioButton r_jxs;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton r_bjno;
        private System.Windows.Forms.RadioButton r_bjall;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton r_abcno;
        private System.Windows.Forms.RadioButton r_abcall;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkTotal;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vwh;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_series;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_spa;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_unit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
    }
}

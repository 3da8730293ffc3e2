namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_3019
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDStop = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qs_NOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_doprt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_pcdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_pcmc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_pcsx = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.month = new SOLRIFEN.UI.UserControls.LabelControl();
            this.l_compute = new SOLRIFEN.UI.UserControls.LabelControl();
            this.la_one = new SOLRIFEN.UI.UserControls.LabelControl();
            this.la_two = new SOLRIFEN.UI.UserControls.LabelControl();
            this.la_three = new SOLRIFEN.UI.UserControls.LabelControl();
            this.la_four = new SOLRIFEN.UI.UserControls.LabelControl();
            this.la_five = new SOLRIFEN.UI.UserControls.LabelControl();
            this.la_six = new SOLRIFEN.UI.UserControls.LabelControl();
            this.l_month = new SOLRIFEN.UI.UserControls.LabelControl();
            this.num_xs1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_xs2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_xs3 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_xs4 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_xs5 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_xs6 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tb_yjpc = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 485);
            this.spcSTSPBottom.SplitterDistance = 280;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tb_yjpc);
            this.gpbSTSPMaintain.Controls.Add(this.num_xs6);
            this.gpbSTSPMaintain.Controls.Add(this.num_xs5);
            this.gpbSTSPMaintain.Controls.Add(this.num_xs4);
            this.gpbSTSPMaintain.Controls.Add(this.num_xs3);
            this.gpbSTSPMaintain.Controls.Add(this.num_xs2);
            this.gpbSTSPMaintain.Controls.Add(this.num_xs1);
            this.gpbSTSPMaintain.Controls.Add(this.l_month);
            this.gpbSTSPMaintain.Controls.Add(this.la_six);
            this.gpbSTSPMaintain.Controls.Add(this.la_five);
            this.gpbSTSPMaintain.Controls.Add(this.la_four);
            this.gpbSTSPMaintain.Controls.Add(this.la_three);
            this.gpbSTSPMaintain.Controls.Add(this.la_two);
            this.gpbSTSPMaintain.Controls.Add(this.la_one);
            this.gpbSTSPMaintain.Controls.Add(this.l_compute);
            this.gpbSTSPMaintain.Controls.Add(this.month);
            this.gpbSTSPMaintain.Controls.Add(this.tb_pcsx);
            this.gpbSTSPMaintain.Controls.Add(this.tb_pcmc);
            this.gpbSTSPMaintain.Controls.Add(this.tb_pcdm);
            this.gpbSTSPMaintain.Controls.Add(this.tb_remark);
            this.gpbSTSPMaintain.Controls.Add(this.tb_doprt);
            this.gpbSTSPMaintain.Controls.Add(this.qs_NOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.txtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.ckbVStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 260);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 201);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 25;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 201);
            // 
            // txtDStop
            // 
            this.txtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDStop.ControlDataCol = "DStop";
            this.txtDStop.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDStop.ControlLabel = "停用日期";
            this.txtDStop.DisplayOnly = false;
            this.txtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDStop.ErroCode = 0;
            this.txtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDStop.LabelWidth = 70;
            this.txtDStop.LanguageColumn = "DStop";
            this.txtDStop.LanguageTable = "SpaPsnType";
            this.txtDStop.Location = new System.Drawing.Point(114, 222);
            this.txtDStop.MaxLength = 32767;
            this.txtDStop.MustFill = false;
            this.txtDStop.Name = "txtDStop";
            this.txtDStop.PassWordChar = '\0';
            this.txtDStop.Size = new System.Drawing.Size(202, 27);
            this.txtDStop.TabIndex = 69;
            this.txtDStop.TabStop = false;
            this.txtDStop.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDStop.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDStop.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDStop.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbVStop
            // 
            this.ckbVStop.Checked = false;
            this.ckbVStop.ControlDataCol = "VStop";
            this.ckbVStop.ControlLabel = "[ckbVStop]";
            this.ckbVStop.DisplayOnly = false;
            this.ckbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.ckbVStop.ErroCode = 0;
            this.ckbVStop.LabelLeft = true;
            this.ckbVStop.LabelWidth = 70;
            this.ckbVStop.LanguageColumn = "VSTOP";
            this.ckbVStop.LanguageTable = "SpaPsnType";
            this.ckbVStop.Location = new System.Drawing.Point(25, 224);
            this.ckbVStop.MustFill = false;
            this.ckbVStop.Name = "ckbVStop";
            this.ckbVStop.Size = new System.Drawing.Size(90, 27);
            this.ckbVStop.TabIndex = 68;
            this.ckbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_NOPRT
            // 
            this.qs_NOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NOPRT.ChildControlName = "none";
            this.qs_NOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qs_NOPRT.ControlLabel = "[qs_NOPRT]";
            this.qs_NOPRT.DisplayOnly = false;
            this.qs_NOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NOPRT.ErroCode = 0;
            this.qs_NOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NOPRT.IsShowError = true;
            this.qs_NOPRT.LabelWidth = 70;
            this.qs_NOPRT.LanguageColumn = "VOPRT";
            this.qs_NOPRT.LanguageTable = "SpaTypeNwh";
            this.qs_NOPRT.Location = new System.Drawing.Point(20, 181);
            this.qs_NOPRT.MainLength = 70;
            this.qs_NOPRT.MustFill = false;
            this.qs_NOPRT.Name = "qs_NOPRT";
            this.qs_NOPRT.RefreshData = true;
            this.qs_NOPRT.SearchFields = null;
            this.qs_NOPRT.Size = new System.Drawing.Size(261, 27);
            this.qs_NOPRT.SubordinateLength = 115;
            this.qs_NOPRT.TabIndex = 75;
            this.qs_NOPRT.TabStop = false;
            this.qs_NOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_doprt
            // 
            this.tb_doprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_doprt.ControlDataCol = "Doprt";
            this.tb_doprt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_doprt.ControlLabel = "操作日期";
            this.tb_doprt.DisplayOnly = false;
            this.tb_doprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_doprt.ErroCode = 0;
            this.tb_doprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_doprt.LabelWidth = 70;
            this.tb_doprt.LanguageColumn = "Doprt";
            this.tb_doprt.LanguageTable = "SpaPsnType";
            this.tb_doprt.Location = new System.Drawing.Point(381, 181);
            this.tb_doprt.MaxLength = 32767;
            this.tb_doprt.MustFill = false;
            this.tb_doprt.Name = "tb_doprt";
            this.tb_doprt.PassWordChar = '\0';
            this.tb_doprt.Size = new System.Drawing.Size(202, 27);
            this.tb_doprt.TabIndex = 77;
            this.tb_doprt.TabStop = false;
            this.tb_doprt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_doprt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_doprt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_doprt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_remark
            // 
            this.tb_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_remark.ControlDataCol = "VREMARK";
            this.tb_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_remark.ControlLabel = "备注";
            this.tb_remark.DisplayOnly = false;
            this.tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_remark.ErroCode = 0;
            this.tb_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_remark.LabelWidth = 60;
            this.tb_remark.LanguageColumn = "";
            this.tb_remark.LanguageTable = "";
            this.tb_remark.Location = new System.Drawing.Point(389, 222);
            this.tb_remark.MaxLength = 32767;
            this.tb_remark.MustFill = false;
            this.tb_remark.Name = "tb_remark";
            this.tb_remark.PassWordChar = '\0';
            this.tb_remark.Size = new System.Drawing.Size(294, 27);
            this.tb_remark.TabIndex = 78;
            this.tb_remark.TabStop = false;
            this.tb_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_pcdm
            // 
            this.tb_pcdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_pcdm.ControlDataCol = "VFERENCE";
            this.tb_pcdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_pcdm.ControlLabel = "*频次模型代码";
            this.tb_pcdm.DisplayOnly = false;
            this.tb_pcdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_pcdm.ErroCode = 0;
            this.tb_pcdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_pcdm.LabelWidth = 85;
            this.tb_pcdm.LanguageColumn = "";
            this.tb_pcdm.LanguageTable = "";
            this.tb_pcdm.Location = new System.Drawing.Point(15, 0);
            this.tb_pcdm.MaxLength = 32767;
            this.tb_pcdm.MustFill = true;
            this.tb_pcdm.Name = "tb_pcdm";
            this.tb_pcdm.PassWordChar = '\0';
            this.tb_pcdm.Size = new System.Drawing.Size(257, 27);
            this.tb_pcdm.TabIndex = 79;
            this.tb_pcdm.TabStop = false;
            this.tb_pcdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_pcdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_pcdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_pcdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_pcmc
            // 
            this.tb_pcmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_pcmc.ControlDataCol = "VFERENCENAME";
            this.tb_pcmc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_pcmc.ControlLabel = "*频次模型名称";
            this.tb_pcmc.DisplayOnly = false;
            this.tb_pcmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_pcmc.ErroCode = 0;
            this.tb_pcmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_pcmc.LabelWidth = 85;
            this.tb_pcmc.LanguageColumn = "";
            this.tb_pcmc.LanguageTable = "";
            this.tb_pcmc.Location = new System.Drawing.Point(14, 39);
            this.tb_pcmc.MaxLength = 32767;
            this.tb_pcmc.MustFill = true;
            this.tb_pcmc.Name = "tb_pcmc";
            this.tb_pcmc.PassWordChar = '\0';
            this.tb_pcmc.Size = new System.Drawing.Size(257, 27);
            this.tb_pcmc.TabIndex = 80;
            this.tb_pcmc.TabStop = false;
            this.tb_pcmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_pcmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_pcmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_pcmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_pcsx
            // 
            this.tb_pcsx.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_pcsx.ControlDataCol = "NEFFECT";
            this.tb_pcsx.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_pcsx.ControlLabel = "*频次有效时限";
            this.tb_pcsx.DisplayOnly = false;
            this.tb_pcsx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_pcsx.ErroCode = 0;
            this.tb_pcsx.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_pcsx.LabelWidth = 85;
            this.tb_pcsx.LanguageColumn = "";
            this.tb_pcsx.LanguageTable = "";
            this.tb_pcsx.Location = new System.Drawing.Point(325, 0);
            this.tb_pcsx.MaxLength = 32767;
            this.tb_pcsx.MustFill = true;
            this.tb_pcsx.Name = "tb_pcsx";
            this.tb_pcsx.PassWordChar = '\0';
            this.tb_pcsx.Size = new System.Drawing.Size(178, 27);
            this.tb_pcsx.TabIndex = 81;
            this.tb_pcsx.TabStop = false;
            this.tb_pcsx.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_pcsx.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_pcsx.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_pcsx.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // month
            // 
            this.month.ControlDataCol = "";
            this.month.ControlLabel = "月";
            this.month.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.month.ErroCode = 0;
            this.month.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.month.LanguageColumn = "";
            this.month.LanguageTable = "";
            this.month.Location = new System.Drawing.Point(499, 1);
            this.month.Name = "month";
            this.month.Size = new System.Drawing.Size(50, 27);
            this.month.TabIndex = 83;
            this.month.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // l_compute
            // 
            this.l_compute.ControlDataCol = "";
            this.l_compute.ControlLabel = "计算公式";
            this.l_compute.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.l_compute.ErroCode = 0;
            this.l_compute.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_compute.LanguageColumn = "";
            this.l_compute.LanguageTable = "";
            this.l_compute.Location = new System.Drawing.Point(21, 73);
            this.l_compute.Name = "l_compute";
            this.l_compute.Size = new System.Drawing.Size(95, 29);
            this.l_compute.TabIndex = 85;
            this.l_compute.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // la_one
            // 
            this.la_one.ControlDataCol = "";
            this.la_one.ControlLabel = "系数1";
            this.la_one.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.la_one.ErroCode = 0;
            this.la_one.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la_one.LanguageColumn = "";
            this.la_one.LanguageTable = "";
            this.la_one.Location = new System.Drawing.Point(68, 103);
            this.la_one.Name = "la_one";
            this.la_one.Size = new System.Drawing.Size(50, 24);
            this.la_one.TabIndex = 92;
            this.la_one.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // la_two
            // 
            this.la_two.ControlDataCol = "";
            this.la_two.ControlLabel = "系数2";
            this.la_two.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.la_two.ErroCode = 0;
            this.la_two.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la_two.LanguageColumn = "";
            this.la_two.LanguageTable = "";
            this.la_two.Location = new System.Drawing.Point(205, 103);
            this.la_two.Name = "la_two";
            this.la_two.Size = new System.Drawing.Size(50, 24);
            this.la_two.TabIndex = 93;
            this.la_two.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // la_three
            // 
            this.la_three.ControlDataCol = "";
            this.la_three.ControlLabel = "系数3";
            this.la_three.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.la_three.ErroCode = 0;
            this.la_three.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la_three.LanguageColumn = "";
            this.la_three.LanguageTable = "";
            this.la_three.Location = new System.Drawing.Point(336, 103);
            this.la_three.Name = "la_three";
            this.la_three.Size = new System.Drawing.Size(50, 24);
            this.la_three.TabIndex = 95;
            this.la_three.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // la_four
            // 
            this.la_four.ControlDataCol = "";
            this.la_four.ControlLabel = "系数4";
            this.la_four.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.la_four.ErroCode = 0;
            this.la_four.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la_four.LanguageColumn = "";
            this.la_four.LanguageTable = "";
            this.la_four.Location = new System.Drawing.Point(466, 103);
            this.la_four.Name = "la_four";
            this.la_four.Size = new System.Drawing.Size(50, 24);
            this.la_four.TabIndex = 96;
            this.la_four.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // la_five
            // 
            this.la_five.ControlDataCol = "";
            this.la_five.ControlLabel = "系数5";
            this.la_five.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.la_five.ErroCode = 0;
            this.la_five.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la_five.LanguageColumn = "";
            this.la_five.LanguageTable = "";
            this.la_five.Location = new System.Drawing.Point(599, 103);
            this.la_five.Name = "la_five";
            this.la_five.Size = new System.Drawing.Size(50, 24);
            this.la_five.TabIndex = 97;
            this.la_five.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // la_six
            // 
            this.la_six.ControlDataCol = "";
            this.la_six.ControlLabel = "系数6";
            this.la_six.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.la_six.ErroCode = 0;
            this.la_six.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.la_six.LanguageColumn = "";
            this.la_six.LanguageTable = "";
            this.la_six.Location = new System.Drawing.Point(731, 103);
            this.la_six.Name = "la_six";
            this.la_six.Size = new System.Drawing.Size(50, 24);
            this.la_six.TabIndex = 98;
            this.la_six.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // l_month
            // 
            this.l_month.ControlDataCol = "";
            this.l_month.ControlLabel = "次/月";
            this.l_month.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.l_month.ErroCode = 0;
            this.l_month.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_month.LanguageColumn = "";
            this.l_month.LanguageTable = "";
            this.l_month.Location = new System.Drawing.Point(505, 39);
            this.l_month.Name = "l_month";
            this.l_month.Size = new System.Drawing.Size(50, 27);
            this.l_month.TabIndex = 100;
            this.l_month.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // num_xs1
            // 
            this.num_xs1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_xs1.ControlDataCol = "N1";
            this.num_xs1.ControlLabel = "月均频次=";
            this.num_xs1.DecimalPlaces = 4;
            this.num_xs1.DisplayOnly = false;
            this.num_xs1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_xs1.ErroCode = 0;
            this.num_xs1.LabelWidth = 62;
            this.num_xs1.LanguageColumn = "";
            this.num_xs1.LanguageTable = "";
            this.num_xs1.Location = new System.Drawing.Point(-5, 132);
            this.num_xs1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_xs1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_xs1.MustFill = false;
            this.num_xs1.Name = "num_xs1";
            this.num_xs1.Size = new System.Drawing.Size(124, 27);
            this.num_xs1.TabIndex = 101;
            this.num_xs1.TabStop = false;
            this.num_xs1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_xs1.ThousandSeparator = false;
            this.num_xs1.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // num_xs2
            // 
            this.num_xs2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_xs2.ControlDataCol = "N2";
            this.num_xs2.ControlLabel = "x n-1月频次+";
            this.num_xs2.DecimalPlaces = 4;
            this.num_xs2.DisplayOnly = false;
            this.num_xs2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_xs2.ErroCode = 0;
            this.num_xs2.LabelWidth = 77;
            this.num_xs2.LanguageColumn = "";
            this.num_xs2.LanguageTable = "";
            this.num_xs2.Location = new System.Drawing.Point(122, 132);
            this.num_xs2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_xs2.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_xs2.MustFill = false;
            this.num_xs2.Name = "num_xs2";
            this.num_xs2.Size = new System.Drawing.Size(139, 27);
            this.num_xs2.TabIndex = 102;
            this.num_xs2.TabStop = false;
            this.num_xs2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_xs2.ThousandSeparator = false;
            this.num_xs2.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // num_xs3
            // 
            this.num_xs3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_xs3.ControlDataCol = "N3";
            this.num_xs3.ControlLabel = "x n-2月频次+";
            this.num_xs3.DecimalPlaces = 4;
            this.num_xs3.DisplayOnly = false;
            this.num_xs3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_xs3.ErroCode = 0;
            this.num_xs3.LabelWidth = 77;
            this.num_xs3.LanguageColumn = "";
            this.num_xs3.LanguageTable = "";
            this.num_xs3.Location = new System.Drawing.Point(256, 132);
            this.num_xs3.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_xs3.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_xs3.MustFill = false;
            this.num_xs3.Name = "num_xs3";
            this.num_xs3.Size = new System.Drawing.Size(139, 27);
            this.num_xs3.TabIndex = 103;
            this.num_xs3.TabStop = false;
            this.num_xs3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_xs3.ThousandSeparator = false;
            this.num_xs3.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // num_xs4
            // 
            this.num_xs4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_xs4.ControlDataCol = "N4";
            this.num_xs4.ControlLabel = "x n-3月频次+";
            this.num_xs4.DecimalPlaces = 4;
            this.num_xs4.DisplayOnly = false;
            this.num_xs4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_xs4.ErroCode = 0;
            this.num_xs4.LabelWidth = 77;
            this.num_xs4.LanguageColumn = "";
            this.num_xs4.LanguageTable = "";
            this.num_xs4.Location = new System.Drawing.Point(389, 132);
            this.num_xs4.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_xs4.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_xs4.MustFill = false;
            this.num_xs4.Name = "num_xs4";
            this.num_xs4.Size = new System.Drawing.Size(139, 27);
            this.num_xs4.TabIndex = 104;
            this.num_xs4.TabStop = false;
            this.num_xs4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_xs4.ThousandSeparator = false;
            this.num_xs4.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // num_xs5
            // 
            this.num_xs5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_xs5.ControlDataCol = "N5";
            this.num_xs5.ControlLabel = "x n-4月频次+";
            this.num_xs5.DecimalPlaces = 4;
            this.num_xs5.DisplayOnly = false;
            this.num_xs5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_xs5.ErroCode = 0;
            this.num_xs5.LabelWidth = 77;
            this.num_xs5.LanguageColumn = "";
            this.num_xs5.LanguageTable = "";
            this.num_xs5.Location = new System.Drawing.Point(522, 132);
            this.num_xs5.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_xs5.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_xs5.MustFill = false;
            this.num_xs5.Name = "num_xs5";
            this.num_xs5.Size = new System.Drawing.Size(139, 27);
            this.num_xs5.TabIndex = 105;
            this.num_xs5.TabStop = false;
            this.num_xs5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_xs5.ThousandSeparator = false;
            this.num_xs5.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // num_xs6
            // 
            this.num_xs6.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_xs6.ControlDataCol = "N6";
            this.num_xs6.ControlLabel = "x n-5月频次+";
            this.num_xs6.DecimalPlaces = 4;
            this.num_xs6.DisplayOnly = false;
            this.num_xs6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_xs6.ErroCode = 0;
            this.num_xs6.LabelWidth = 77;
            this.num_xs6.LanguageColumn = "";
            this.num_xs6.LanguageTable = "";
            this.num_xs6.Location = new System.Drawing.Point(655, 132);
            this.num_xs6.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_xs6.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_xs6.MustFill = false;
            this.num_xs6.Name = "num_xs6";
            this.num_xs6.Size = new System.Drawing.Size(139, 27);
            this.num_xs6.TabIndex = 106;
            this.num_xs6.TabStop = false;
            this.num_xs6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_xs6.ThousandSeparator = false;
            this.num_xs6.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // tb_yjpc
            // 
            this.tb_yjpc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_yjpc.ControlDataCol = "NSTANDARD";
            this.tb_yjpc.ControlLabel = "*标准月均频次≥";
            this.tb_yjpc.DecimalPlaces = 4;
            this.tb_yjpc.DisplayOnly = false;
            this.tb_yjpc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_yjpc.ErroCode = 0;
            this.tb_yjpc.LabelWidth = 95;
            this.tb_yjpc.LanguageColumn = "";
            this.tb_yjpc.LanguageTable = "";
            this.tb_yjpc.Location = new System.Drawing.Point(316, 39);
            this.tb_yjpc.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.tb_yjpc.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.tb_yjpc.MustFill = true;
            this.tb_yjpc.Name = "tb_yjpc";
            this.tb_yjpc.Size = new System.Drawing.Size(187, 27);
            this.tb_yjpc.TabIndex = 107;
            this.tb_yjpc.TabStop = false;
            this.tb_yjpc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_yjpc.ThousandSeparator = false;
            this.tb_yjpc.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // UI_SPA_MDA_3019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_3019";
            this.Text = "UI_SPA_MDA_3019";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtDStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NOPRT;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_doprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_remark;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_pcmc;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_pcdm;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_pcsx;
        private SOLRIFEN.UI.UserControls.LabelControl month;
        private SOLRIFEN.UI.UserControls.LabelControl l_compute;
        private SOLRIFEN.UI.UserControls.LabelControl la_six;
        private SOLRIFEN.UI.UserControls.LabelControl la_five;
        private SOLRIFEN.UI.UserControls.LabelControl la_four;
        private SOLRIFEN.UI.UserControls.LabelControl la_three;
        private SOLRIFEN.UI.UserControls.LabelControl la_two;
        private SOLRIFEN.UI.UserControls.LabelControl la_one;
        private SOLRIFEN.UI.UserControls.LabelControl l_month;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_xs1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_xs6;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_xs5;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_xs4;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_xs3;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_xs2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl tb_yjpc;

    }
}

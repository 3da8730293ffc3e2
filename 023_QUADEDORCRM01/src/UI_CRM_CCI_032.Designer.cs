using System;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Common;
using QUADEDOR.Common.UserControls;
using QUADEDOR.UserControls;

using QUADEDOR.Common.TemplateForms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_032 : FreeBaseForm
    {

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.cb_fkrq3 = new System.Windows.Forms.CheckBox();
            this.dt_fkrq2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_fkrq2 = new System.Windows.Forms.CheckBox();
            this.dt_fkrq1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_fwml = new System.Windows.Forms.CheckBox();
            this.qs_fwml = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_sx = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_sq = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_czy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_khlb = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_khlb = new System.Windows.Forms.CheckBox();
            this.qs_khfl = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_zzbm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_tjrq2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_tjrq1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_alfstj = new QUADEDOR.UserControls.CheckBoxControl();
            this.radioButtonEditor1 = new SOLRIFEN.UI.UserControls.RadioButtonEditor();
            this.cb_artj = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_zjrq2 = new System.Windows.Forms.CheckBox();
            this.dt_zjrq2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_zjrq1 = new System.Windows.Forms.CheckBox();
            this.dt_zjrq1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_czy = new System.Windows.Forms.CheckBox();
            this.cb_khfl = new System.Windows.Forms.CheckBox();
            this.cob_zy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_zy = new System.Windows.Forms.CheckBox();
            this.cb_cx = new System.Windows.Forms.CheckBox();
            this.cob_cx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_jycd = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_jycd = new System.Windows.Forms.CheckBox();
            this.cob_zw = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_zw = new System.Windows.Forms.CheckBox();
            this.cb_cxdl = new System.Windows.Forms.CheckBox();
            this.cob_cxdl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_nl = new System.Windows.Forms.CheckBox();
            this.n_nl = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_jxs = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_wydw = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_wydw = new System.Windows.Forms.CheckBox();
            this.cb_jxs = new System.Windows.Forms.CheckBox();
            this.cb_zzbm = new System.Windows.Forms.CheckBox();
            this.cb_ygcx = new System.Windows.Forms.CheckBox();
            this.cob_ygcx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_sx = new System.Windows.Forms.CheckBox();
            this.cb_xxly = new System.Windows.Forms.CheckBox();
            this.cob_xxly = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_ygpp = new System.Windows.Forms.CheckBox();
            this.cob_ygpp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_sq = new System.Windows.Forms.CheckBox();
            this.cb_gcyt = new System.Windows.Forms.CheckBox();
            this.cob_gcyt = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_gdzt = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_gdzt = new System.Windows.Forms.CheckBox();
            this.cob_ywxz = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_ywxz = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gbQueryDetail = new System.Windows.Forms.GroupBox();
            this.buttonControl2 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cb_clzt1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_clyj1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_lfnr1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_fwmlx1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_fwmls1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_fwmlz1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_fwml1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_ywxz1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_cynx1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_szdw1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_dph1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_lc1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_pzh1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_lxr1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_cx1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_cxdl1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_jxs1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_nsms1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_wgms1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_khbj1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_jccs1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_cjqw1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_ywqd1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_yxsj1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_gcgzys3 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_gcgzys2 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_gcgzys1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_sylxsj1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_sr1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_khmc1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_khjc1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_xb1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_nl1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_khfl1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_khzt1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_khdj1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_dz1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_lxdh1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_yddh1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_cz1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_yb1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_dzyj1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_zy1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_zw1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_mtlx1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_sq1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_sx1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_czy1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_xl1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_ah1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_cjrq1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_ah2 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_ah3 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_zjrq = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_hyzk1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_sfjs1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_tybs1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_clr1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_sfjsdxfw1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_clgc1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_bcgcxz1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_fkcs1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_ygpp1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_fkrq1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_ygcx1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_lfcs1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_ygcsl1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_zclf1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_ygcsj1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_myd1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_gcyt1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_zjwy1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_sfyfdj1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_zjbm1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_xwgcjg1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_xxly1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_zhfwrq1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.tabResult = new System.Windows.Forms.TabControl();
            this.tapCount = new System.Windows.Forms.TabPage();
            this.dgvCount = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapDetail = new System.Windows.Forms.TabPage();
            this.dgvList = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.gbQueryDetail.SuspendLayout();
            this.tabResult.SuspendLayout();
            this.tapCount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCount)).BeginInit();
            this.tapDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            this.palLayout.Size = new System.Drawing.Size(966, 548);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(966, 25);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.tabControl1);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.tabResult);
            this.spcTopDown.Size = new System.Drawing.Size(966, 548);
            this.spcTopDown.SplitterDistance = 332;
            this.spcTopDown.TabIndex = 0;
            this.spcTopDown.TabStop = false;
            this.spcTopDown.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.spcTopDown_SplitterMoved);
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(966, 332);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gbQuery);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(958, 307);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.cb_fkrq3);
            this.gbQuery.Controls.Add(this.dt_fkrq2);
            this.gbQuery.Controls.Add(this.cb_fkrq2);
            this.gbQuery.Controls.Add(this.dt_fkrq1);
            this.gbQuery.Controls.Add(this.cb_fwml);
            this.gbQuery.Controls.Add(this.qs_fwml);
            this.gbQuery.Controls.Add(this.qs_sx);
            this.gbQuery.Controls.Add(this.qs_sq);
            this.gbQuery.Controls.Add(this.qs_czy);
            this.gbQuery.Controls.Add(this.qs_khlb);
            this.gbQuery.Controls.Add(this.cb_khlb);
            this.gbQuery.Controls.Add(this.qs_khfl);
            this.gbQuery.Controls.Add(this.qs_zzbm);
            this.gbQuery.Controls.Add(this.dt_tjrq2);
            this.gbQuery.Controls.Add(this.dt_tjrq1);
            this.gbQuery.Controls.Add(this.cb_alfstj);
            this.gbQuery.Controls.Add(this.radioButtonEditor1);
            this.gbQuery.Controls.Add(this.cb_artj);
            this.gbQuery.Controls.Add(this.cb_zjrq2);
            this.gbQuery.Controls.Add(this.dt_zjrq2);
            this.gbQuery.Controls.Add(this.cb_zjrq1);
            this.gbQuery.Controls.Add(this.dt_zjrq1);
            this.gbQuery.Controls.Add(this.cb_czy);
            this.gbQuery.Controls.Add(this.cb_khfl);
            this.gbQuery.Controls.Add(this.cob_zy);
            this.gbQuery.Controls.Add(this.cb_zy);
            this.gbQuery.Controls.Add(this.cb_cx);
            this.gbQuery.Controls.Add(this.cob_cx);
            this.gbQuery.Controls.Add(this.cob_jycd);
            this.gbQuery.Controls.Add(this.cb_jycd);
            this.gbQuery.Controls.Add(this.cob_zw);
            this.gbQuery.Controls.Add(this.cb_zw);
            this.gbQuery.Controls.Add(this.cb_cxdl);
            this.gbQuery.Controls.Add(this.cob_cxdl);
            this.gbQuery.Controls.Add(this.cb_nl);
            this.gbQuery.Controls.Add(this.n_nl);
            this.gbQuery.Controls.Add(this.qs_jxs);
            this.gbQuery.Controls.Add(this.qs_wydw);
            this.gbQuery.Controls.Add(this.cb_wydw);
            this.gbQuery.Controls.Add(this.cb_jxs);
            this.gbQuery.Controls.Add(this.cb_zzbm);
            this.gbQuery.Controls.Add(this.cb_ygcx);
            this.gbQuery.Controls.Add(this.cob_ygcx);
            this.gbQuery.Controls.Add(this.cb_sx);
            this.gbQuery.Controls.Add(this.cb_xxly);
            this.gbQuery.Controls.Add(this.cob_xxly);
            this.gbQuery.Controls.Add(this.cb_ygpp);
            this.gbQuery.Controls.Add(this.cob_ygpp);
            this.gbQuery.Controls.Add(this.cb_sq);
            this.gbQuery.Controls.Add(this.cb_gcyt);
            this.gbQuery.Controls.Add(this.cob_gcyt);
            this.gbQuery.Controls.Add(this.cob_gdzt);
            this.gbQuery.Controls.Add(this.cb_gdzt);
            this.gbQuery.Controls.Add(this.cob_ywxz);
            this.gbQuery.Controls.Add(this.cb_ywxz);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(3, 3);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(952, 301);
            this.gbQuery.TabIndex = 1;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            this.gbQuery.Enter += new System.EventHandler(this.gbQuery_Enter);
            // 
            // cb_fkrq3
            // 
            this.cb_fkrq3.AutoSize = true;
            this.cb_fkrq3.Enabled = false;
            this.cb_fkrq3.Location = new System.Drawing.Point(239, 223);
            this.cb_fkrq3.Name = "cb_fkrq3";
            this.cb_fkrq3.Size = new System.Drawing.Size(15, 14);
            this.cb_fkrq3.TabIndex = 85;
            this.cb_fkrq3.UseVisualStyleBackColor = true;
            // 
            // dt_fkrq2
            // 
            this.dt_fkrq2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_fkrq2.ControlDataCol = "";
            this.dt_fkrq2.ControlLabel = "反馈日期止于";
            this.dt_fkrq2.CustomFormat = "";
            this.dt_fkrq2.DisplayOnly = false;
            this.dt_fkrq2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_fkrq2.ErroCode = 0;
            this.dt_fkrq2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_fkrq2.LabelWidth = 80;
            this.dt_fkrq2.LanguageColumn = "FKRQZY";
            this.dt_fkrq2.LanguageTable = "QueryAny";
            this.dt_fkrq2.Location = new System.Drawing.Point(259, 218);
            this.dt_fkrq2.MaxLength = 201;
            this.dt_fkrq2.MustFill = false;
            this.dt_fkrq2.Name = "dt_fkrq2";
            this.dt_fkrq2.ShowUpDown = false;
            this.dt_fkrq2.Size = new System.Drawing.Size(201, 27);
            this.dt_fkrq2.TabIndex = 84;
            this.dt_fkrq2.TabStop = false;
            this.dt_fkrq2.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_fkrq2
            // 
            this.cb_fkrq2.AutoSize = true;
            this.cb_fkrq2.Enabled = false;
            this.cb_fkrq2.Location = new System.Drawing.Point(10, 223);
            this.cb_fkrq2.Name = "cb_fkrq2";
            this.cb_fkrq2.Size = new System.Drawing.Size(15, 14);
            this.cb_fkrq2.TabIndex = 83;
            this.cb_fkrq2.UseVisualStyleBackColor = true;
            // 
            // dt_fkrq1
            // 
            this.dt_fkrq1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_fkrq1.ControlDataCol = "";
            this.dt_fkrq1.ControlLabel = "反馈日期始于";
            this.dt_fkrq1.CustomFormat = "";
            this.dt_fkrq1.DisplayOnly = false;
            this.dt_fkrq1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_fkrq1.ErroCode = 0;
            this.dt_fkrq1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_fkrq1.LabelWidth = 80;
            this.dt_fkrq1.LanguageColumn = "FKRQSY";
            this.dt_fkrq1.LanguageTable = "QueryAny";
            this.dt_fkrq1.Location = new System.Drawing.Point(28, 218);
            this.dt_fkrq1.MaxLength = 201;
            this.dt_fkrq1.MustFill = false;
            this.dt_fkrq1.Name = "dt_fkrq1";
            this.dt_fkrq1.ShowUpDown = false;
            this.dt_fkrq1.Size = new System.Drawing.Size(201, 27);
            this.dt_fkrq1.TabIndex = 82;
            this.dt_fkrq1.TabStop = false;
            this.dt_fkrq1.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_fwml
            // 
            this.cb_fwml.AutoSize = true;
            this.cb_fwml.Location = new System.Drawing.Point(9, 58);
            this.cb_fwml.Name = "cb_fwml";
            this.cb_fwml.Size = new System.Drawing.Size(15, 14);
            this.cb_fwml.TabIndex = 81;
            this.cb_fwml.UseVisualStyleBackColor = true;
            // 
            // qs_fwml
            // 
            this.qs_fwml.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_fwml.ChildControlName = "none";
            this.qs_fwml.ControlDataCol = "|";
            this.qs_fwml.ControlLabel = "服务目录";
            this.qs_fwml.DisplayOnly = false;
            this.qs_fwml.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_fwml.ErroCode = 0;
            this.qs_fwml.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_fwml.IsShowError = true;
            this.qs_fwml.LabelWidth = 55;
            this.qs_fwml.LanguageColumn = "VFWL";
            this.qs_fwml.LanguageTable = "QueryAny";
            this.qs_fwml.Location = new System.Drawing.Point(25, 53);
            this.qs_fwml.MainLength = 40;
            this.qs_fwml.MustFill = false;
            this.qs_fwml.Name = "qs_fwml";
            this.qs_fwml.RefreshData = true;
            this.qs_fwml.Size = new System.Drawing.Size(201, 27);
            this.qs_fwml.SubordinateLength = 100;
            this.qs_fwml.TabIndex = 80;
            this.qs_fwml.TabStop = false;
            this.qs_fwml.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_sx
            // 
            this.qs_sx.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_sx.ChildControlName = "none";
            this.qs_sx.ControlDataCol = "|";
            this.qs_sx.ControlLabel = "市县";
            this.qs_sx.DisplayOnly = false;
            this.qs_sx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_sx.ErroCode = 0;
            this.qs_sx.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_sx.IsShowError = true;
            this.qs_sx.LabelWidth = 55;
            this.qs_sx.LanguageColumn = "VSX";
            this.qs_sx.LanguageTable = "QueryAny";
            this.qs_sx.Location = new System.Drawing.Point(491, 53);
            this.qs_sx.MainLength = 40;
            this.qs_sx.MustFill = false;
            this.qs_sx.Name = "qs_sx";
            this.qs_sx.RefreshData = true;
            this.qs_sx.Size = new System.Drawing.Size(201, 27);
            this.qs_sx.SubordinateLength = 100;
            this.qs_sx.TabIndex = 79;
            this.qs_sx.TabStop = false;
            this.qs_sx.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_sq
            // 
            this.qs_sq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_sq.ChildControlName = "none";
            this.qs_sq.ControlDataCol = "|";
            this.qs_sq.ControlLabel = "省区";
            this.qs_sq.DisplayOnly = false;
            this.qs_sq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_sq.ErroCode = 0;
            this.qs_sq.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_sq.IsShowError = true;
            this.qs_sq.LabelWidth = 55;
            this.qs_sq.LanguageColumn = "VSQ";
            this.qs_sq.LanguageTable = "QueryAny";
            this.qs_sq.Location = new System.Drawing.Point(257, 53);
            this.qs_sq.MainLength = 40;
            this.qs_sq.MustFill = false;
            this.qs_sq.Name = "qs_sq";
            this.qs_sq.RefreshData = true;
            this.qs_sq.Size = new System.Drawing.Size(201, 27);
            this.qs_sq.SubordinateLength = 100;
            this.qs_sq.TabIndex = 78;
            this.qs_sq.TabStop = false;
            this.qs_sq.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_czy
            // 
            this.qs_czy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_czy.ChildControlName = "none";
            this.qs_czy.ControlDataCol = "|";
            this.qs_czy.ControlLabel = "操作员";
            this.qs_czy.DisplayOnly = false;
            this.qs_czy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_czy.ErroCode = 0;
            this.qs_czy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_czy.IsShowError = true;
            this.qs_czy.LabelWidth = 55;
            this.qs_czy.LanguageColumn = "VCZY";
            this.qs_czy.LanguageTable = "QueryAny";
            this.qs_czy.Location = new System.Drawing.Point(257, 185);
            this.qs_czy.MainLength = 40;
            this.qs_czy.MustFill = false;
            this.qs_czy.Name = "qs_czy";
            this.qs_czy.RefreshData = true;
            this.qs_czy.Size = new System.Drawing.Size(201, 27);
            this.qs_czy.SubordinateLength = 100;
            this.qs_czy.TabIndex = 77;
            this.qs_czy.TabStop = false;
            this.qs_czy.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_khlb
            // 
            this.qs_khlb.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_khlb.ChildControlName = "none";
            this.qs_khlb.ControlDataCol = "|";
            this.qs_khlb.ControlLabel = "客户类别";
            this.qs_khlb.DisplayOnly = false;
            this.qs_khlb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_khlb.ErroCode = 0;
            this.qs_khlb.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_khlb.IsShowError = true;
            this.qs_khlb.LabelWidth = 55;
            this.qs_khlb.LanguageColumn = "VKHLB";
            this.qs_khlb.LanguageTable = "QueryAny";
            this.qs_khlb.Location = new System.Drawing.Point(719, 20);
            this.qs_khlb.MainLength = 40;
            this.qs_khlb.MustFill = false;
            this.qs_khlb.Name = "qs_khlb";
            this.qs_khlb.RefreshData = true;
            this.qs_khlb.Size = new System.Drawing.Size(201, 27);
            this.qs_khlb.SubordinateLength = 100;
            this.qs_khlb.TabIndex = 76;
            this.qs_khlb.TabStop = false;
            this.qs_khlb.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_khlb
            // 
            this.cb_khlb.AutoSize = true;
            this.cb_khlb.Location = new System.Drawing.Point(698, 25);
            this.cb_khlb.Name = "cb_khlb";
            this.cb_khlb.Size = new System.Drawing.Size(15, 14);
            this.cb_khlb.TabIndex = 75;
            this.cb_khlb.UseVisualStyleBackColor = true;
            // 
            // qs_khfl
            // 
            this.qs_khfl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_khfl.ChildControlName = "none";
            this.qs_khfl.ControlDataCol = "|";
            this.qs_khfl.ControlLabel = "客户分类";
            this.qs_khfl.DisplayOnly = false;
            this.qs_khfl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_khfl.ErroCode = 0;
            this.qs_khfl.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_khfl.IsShowError = true;
            this.qs_khfl.LabelWidth = 55;
            this.qs_khfl.LanguageColumn = "VKHFL";
            this.qs_khfl.LanguageTable = "QueryAny";
            this.qs_khfl.Location = new System.Drawing.Point(491, 20);
            this.qs_khfl.MainLength = 40;
            this.qs_khfl.MustFill = false;
            this.qs_khfl.Name = "qs_khfl";
            this.qs_khfl.RefreshData = true;
            this.qs_khfl.Size = new System.Drawing.Size(201, 27);
            this.qs_khfl.SubordinateLength = 100;
            this.qs_khfl.TabIndex = 74;
            this.qs_khfl.TabStop = false;
            this.qs_khfl.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_zzbm
            // 
            this.qs_zzbm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_zzbm.ChildControlName = "none";
            this.qs_zzbm.ControlDataCol = "|";
            this.qs_zzbm.ControlLabel = "转交组织";
            this.qs_zzbm.DisplayOnly = false;
            this.qs_zzbm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_zzbm.ErroCode = 0;
            this.qs_zzbm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_zzbm.IsShowError = true;
            this.qs_zzbm.LabelWidth = 55;
            this.qs_zzbm.LanguageColumn = "VZZBM";
            this.qs_zzbm.LanguageTable = "QueryAny";
            this.qs_zzbm.Location = new System.Drawing.Point(491, 86);
            this.qs_zzbm.MainLength = 40;
            this.qs_zzbm.MustFill = false;
            this.qs_zzbm.Name = "qs_zzbm";
            this.qs_zzbm.RefreshData = true;
            this.qs_zzbm.Size = new System.Drawing.Size(201, 27);
            this.qs_zzbm.SubordinateLength = 100;
            this.qs_zzbm.TabIndex = 73;
            this.qs_zzbm.TabStop = false;
            this.qs_zzbm.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dt_tjrq2
            // 
            this.dt_tjrq2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_tjrq2.ControlDataCol = "";
            this.dt_tjrq2.ControlLabel = "－";
            this.dt_tjrq2.CustomFormat = "";
            this.dt_tjrq2.DisplayOnly = false;
            this.dt_tjrq2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_tjrq2.ErroCode = 0;
            this.dt_tjrq2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_tjrq2.LabelWidth = 20;
            this.dt_tjrq2.LanguageColumn = "TJRQ2";
            this.dt_tjrq2.LanguageTable = "QueryAny";
            this.dt_tjrq2.Location = new System.Drawing.Point(777, 248);
            this.dt_tjrq2.MaxLength = 143;
            this.dt_tjrq2.MustFill = false;
            this.dt_tjrq2.Name = "dt_tjrq2";
            this.dt_tjrq2.ShowUpDown = false;
            this.dt_tjrq2.Size = new System.Drawing.Size(143, 27);
            this.dt_tjrq2.TabIndex = 72;
            this.dt_tjrq2.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dt_tjrq1
            // 
            this.dt_tjrq1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_tjrq1.ControlDataCol = "";
            this.dt_tjrq1.ControlLabel = "统计日期";
            this.dt_tjrq1.CustomFormat = "";
            this.dt_tjrq1.DisplayOnly = false;
            this.dt_tjrq1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_tjrq1.ErroCode = 0;
            this.dt_tjrq1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_tjrq1.LabelWidth = 60;
            this.dt_tjrq1.LanguageColumn = "TJRQ1";
            this.dt_tjrq1.LanguageTable = "QueryAny";
            this.dt_tjrq1.Location = new System.Drawing.Point(596, 248);
            this.dt_tjrq1.MaxLength = 183;
            this.dt_tjrq1.MustFill = false;
            this.dt_tjrq1.Name = "dt_tjrq1";
            this.dt_tjrq1.ShowUpDown = false;
            this.dt_tjrq1.Size = new System.Drawing.Size(183, 27);
            this.dt_tjrq1.TabIndex = 71;
            this.dt_tjrq1.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_alfstj
            // 
            this.cb_alfstj.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_alfstj.Checked = true;
            this.cb_alfstj.ControlDataCol = "";
            this.cb_alfstj.ControlLabel = "按来访数统计";
            this.cb_alfstj.DisplayOnly = false;
            this.cb_alfstj.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_alfstj.ErroCode = 0;
            this.cb_alfstj.LabelLeft = true;
            this.cb_alfstj.LabelWidth = 100;
            this.cb_alfstj.LanguageColumn = "ALFSTJ";
            this.cb_alfstj.LanguageTable = "QueryAny";
            this.cb_alfstj.Location = new System.Drawing.Point(470, 251);
            this.cb_alfstj.MustFill = false;
            this.cb_alfstj.Name = "cb_alfstj";
            this.cb_alfstj.Size = new System.Drawing.Size(120, 27);
            this.cb_alfstj.TabIndex = 70;
            this.cb_alfstj.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // radioButtonEditor1
            // 
            this.radioButtonEditor1.Changed = false;
            this.radioButtonEditor1.EditorValue = "1";
            this.radioButtonEditor1.ItemLength = 140;
            this.radioButtonEditor1.LangeuageTable = "QueryAny";
            this.radioButtonEditor1.LanguageItemCode1 = "FWSJ";
            this.radioButtonEditor1.LanguageItemCode2 = "CJSJ";
            this.radioButtonEditor1.Location = new System.Drawing.Point(10, 248);
            this.radioButtonEditor1.Name = "radioButtonEditor1";
            this.radioButtonEditor1.Size = new System.Drawing.Size(280, 28);
            this.radioButtonEditor1.TabIndex = 69;
            this.radioButtonEditor1.Text1 = "item1";
            this.radioButtonEditor1.Text2 = "item2";
            // 
            // cb_artj
            // 
            this.cb_artj.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_artj.Checked = false;
            this.cb_artj.ControlDataCol = "";
            this.cb_artj.ControlLabel = "按日统计";
            this.cb_artj.DisplayOnly = false;
            this.cb_artj.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_artj.ErroCode = 0;
            this.cb_artj.LabelLeft = true;
            this.cb_artj.LabelWidth = 60;
            this.cb_artj.LanguageColumn = "ARTJ";
            this.cb_artj.LanguageTable = "QueryAny";
            this.cb_artj.Location = new System.Drawing.Point(342, 251);
            this.cb_artj.MustFill = false;
            this.cb_artj.Name = "cb_artj";
            this.cb_artj.Size = new System.Drawing.Size(80, 27);
            this.cb_artj.TabIndex = 67;
            this.cb_artj.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zjrq2
            // 
            this.cb_zjrq2.AutoSize = true;
            this.cb_zjrq2.Enabled = false;
            this.cb_zjrq2.Location = new System.Drawing.Point(470, 223);
            this.cb_zjrq2.Name = "cb_zjrq2";
            this.cb_zjrq2.Size = new System.Drawing.Size(15, 14);
            this.cb_zjrq2.TabIndex = 66;
            this.cb_zjrq2.UseVisualStyleBackColor = true;
            // 
            // dt_zjrq2
            // 
            this.dt_zjrq2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_zjrq2.ControlDataCol = "";
            this.dt_zjrq2.ControlLabel = "转交日期止于";
            this.dt_zjrq2.CustomFormat = "";
            this.dt_zjrq2.DisplayOnly = false;
            this.dt_zjrq2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_zjrq2.ErroCode = 0;
            this.dt_zjrq2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_zjrq2.LabelWidth = 80;
            this.dt_zjrq2.LanguageColumn = "ZJRQZY";
            this.dt_zjrq2.LanguageTable = "QueryAny";
            this.dt_zjrq2.Location = new System.Drawing.Point(491, 218);
            this.dt_zjrq2.MaxLength = 201;
            this.dt_zjrq2.MustFill = false;
            this.dt_zjrq2.Name = "dt_zjrq2";
            this.dt_zjrq2.ShowUpDown = false;
            this.dt_zjrq2.Size = new System.Drawing.Size(201, 27);
            this.dt_zjrq2.TabIndex = 65;
            this.dt_zjrq2.TabStop = false;
            this.dt_zjrq2.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_zjrq1
            // 
            this.cb_zjrq1.AutoSize = true;
            this.cb_zjrq1.Enabled = false;
            this.cb_zjrq1.Location = new System.Drawing.Point(470, 190);
            this.cb_zjrq1.Name = "cb_zjrq1";
            this.cb_zjrq1.Size = new System.Drawing.Size(15, 14);
            this.cb_zjrq1.TabIndex = 64;
            this.cb_zjrq1.UseVisualStyleBackColor = true;
            // 
            // dt_zjrq1
            // 
            this.dt_zjrq1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_zjrq1.ControlDataCol = "";
            this.dt_zjrq1.ControlLabel = "转交日期始于";
            this.dt_zjrq1.CustomFormat = "";
            this.dt_zjrq1.DisplayOnly = false;
            this.dt_zjrq1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_zjrq1.ErroCode = 0;
            this.dt_zjrq1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_zjrq1.LabelWidth = 80;
            this.dt_zjrq1.LanguageColumn = "ZJRQSY";
            this.dt_zjrq1.LanguageTable = "QueryAny";
            this.dt_zjrq1.Location = new System.Drawing.Point(490, 185);
            this.dt_zjrq1.MaxLength = 201;
            this.dt_zjrq1.MustFill = false;
            this.dt_zjrq1.Name = "dt_zjrq1";
            this.dt_zjrq1.ShowUpDown = false;
            this.dt_zjrq1.Size = new System.Drawing.Size(201, 27);
            this.dt_zjrq1.TabIndex = 63;
            this.dt_zjrq1.TabStop = false;
            this.dt_zjrq1.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_czy
            // 
            this.cb_czy.AutoSize = true;
            this.cb_czy.Location = new System.Drawing.Point(239, 190);
            this.cb_czy.Name = "cb_czy";
            this.cb_czy.Size = new System.Drawing.Size(15, 14);
            this.cb_czy.TabIndex = 62;
            this.cb_czy.UseVisualStyleBackColor = true;
            // 
            // cb_khfl
            // 
            this.cb_khfl.AutoSize = true;
            this.cb_khfl.Location = new System.Drawing.Point(470, 25);
            this.cb_khfl.Name = "cb_khfl";
            this.cb_khfl.Size = new System.Drawing.Size(15, 14);
            this.cb_khfl.TabIndex = 59;
            this.cb_khfl.UseVisualStyleBackColor = true;
            // 
            // cob_zy
            // 
            this.cob_zy.BindingAndSetOriginalValue = false;
            this.cob_zy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_zy.ChildControlName = "none";
            this.cob_zy.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_zy.ControlDataCol = "";
            this.cob_zy.ControlLabel = "职业";
            this.cob_zy.DisplayOnly = false;
            this.cob_zy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_zy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_zy.ErroCode = 0;
            this.cob_zy.LabelWidth = 55;
            this.cob_zy.LanguageColumn = "ZY";
            this.cob_zy.LanguageTable = "QueryAny";
            this.cob_zy.Location = new System.Drawing.Point(24, 185);
            this.cob_zy.MaxLength = 204;
            this.cob_zy.MustFill = false;
            this.cob_zy.Name = "cob_zy";
            this.cob_zy.SelectedIndex = -1;
            this.cob_zy.Size = new System.Drawing.Size(204, 27);
            this.cob_zy.TabIndex = 58;
            this.cob_zy.TabStop = false;
            this.cob_zy.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zy
            // 
            this.cb_zy.AutoSize = true;
            this.cb_zy.Location = new System.Drawing.Point(10, 190);
            this.cb_zy.Name = "cb_zy";
            this.cb_zy.Size = new System.Drawing.Size(15, 14);
            this.cb_zy.TabIndex = 57;
            this.cb_zy.UseVisualStyleBackColor = true;
            // 
            // cb_cx
            // 
            this.cb_cx.AutoSize = true;
            this.cb_cx.Location = new System.Drawing.Point(699, 124);
            this.cb_cx.Name = "cb_cx";
            this.cb_cx.Size = new System.Drawing.Size(15, 14);
            this.cb_cx.TabIndex = 56;
            this.cb_cx.UseVisualStyleBackColor = true;
            // 
            // cob_cx
            // 
            this.cob_cx.BindingAndSetOriginalValue = false;
            this.cob_cx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_cx.ChildControlName = "none";
            this.cob_cx.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_cx.ControlDataCol = "";
            this.cob_cx.ControlLabel = "车型";
            this.cob_cx.DisplayOnly = false;
            this.cob_cx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_cx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_cx.ErroCode = 0;
            this.cob_cx.LabelWidth = 55;
            this.cob_cx.LanguageColumn = "VCX";
            this.cob_cx.LanguageTable = "QueryAny";
            this.cob_cx.Location = new System.Drawing.Point(719, 119);
            this.cob_cx.MaxLength = 202;
            this.cob_cx.MustFill = false;
            this.cob_cx.Name = "cob_cx";
            this.cob_cx.SelectedIndex = -1;
            this.cob_cx.Size = new System.Drawing.Size(202, 27);
            this.cob_cx.TabIndex = 55;
            this.cob_cx.TabStop = false;
            this.cob_cx.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cob_jycd
            // 
            this.cob_jycd.BindingAndSetOriginalValue = false;
            this.cob_jycd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_jycd.ChildControlName = "none";
            this.cob_jycd.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_jycd.ControlDataCol = "";
            this.cob_jycd.ControlLabel = "教育程度";
            this.cob_jycd.DisplayOnly = false;
            this.cob_jycd.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_jycd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_jycd.ErroCode = 0;
            this.cob_jycd.LabelWidth = 55;
            this.cob_jycd.LanguageColumn = "VJYCD";
            this.cob_jycd.LanguageTable = "QueryAny";
            this.cob_jycd.Location = new System.Drawing.Point(257, 152);
            this.cob_jycd.MaxLength = 204;
            this.cob_jycd.MustFill = false;
            this.cob_jycd.Name = "cob_jycd";
            this.cob_jycd.SelectedIndex = -1;
            this.cob_jycd.Size = new System.Drawing.Size(204, 27);
            this.cob_jycd.TabIndex = 54;
            this.cob_jycd.TabStop = false;
            this.cob_jycd.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_jycd
            // 
            this.cb_jycd.AutoSize = true;
            this.cb_jycd.Location = new System.Drawing.Point(239, 157);
            this.cb_jycd.Name = "cb_jycd";
            this.cb_jycd.Size = new System.Drawing.Size(15, 14);
            this.cb_jycd.TabIndex = 53;
            this.cb_jycd.UseVisualStyleBackColor = true;
            // 
            // cob_zw
            // 
            this.cob_zw.BindingAndSetOriginalValue = false;
            this.cob_zw.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_zw.ChildControlName = "none";
            this.cob_zw.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_zw.ControlDataCol = "";
            this.cob_zw.ControlLabel = "职务";
            this.cob_zw.DisplayOnly = false;
            this.cob_zw.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_zw.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_zw.ErroCode = 0;
            this.cob_zw.LabelWidth = 55;
            this.cob_zw.LanguageColumn = "VZW";
            this.cob_zw.LanguageTable = "QueryAny";
            this.cob_zw.Location = new System.Drawing.Point(25, 152);
            this.cob_zw.MaxLength = 204;
            this.cob_zw.MustFill = false;
            this.cob_zw.Name = "cob_zw";
            this.cob_zw.SelectedIndex = -1;
            this.cob_zw.Size = new System.Drawing.Size(204, 27);
            this.cob_zw.TabIndex = 52;
            this.cob_zw.TabStop = false;
            this.cob_zw.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zw
            // 
            this.cb_zw.AutoSize = true;
            this.cb_zw.Location = new System.Drawing.Point(9, 157);
            this.cb_zw.Name = "cb_zw";
            this.cb_zw.Size = new System.Drawing.Size(15, 14);
            this.cb_zw.TabIndex = 51;
            this.cb_zw.UseVisualStyleBackColor = true;
            // 
            // cb_cxdl
            // 
            this.cb_cxdl.AutoSize = true;
            this.cb_cxdl.Location = new System.Drawing.Point(470, 123);
            this.cb_cxdl.Name = "cb_cxdl";
            this.cb_cxdl.Size = new System.Drawing.Size(15, 14);
            this.cb_cxdl.TabIndex = 50;
            this.cb_cxdl.UseVisualStyleBackColor = true;
            // 
            // cob_cxdl
            // 
            this.cob_cxdl.BindingAndSetOriginalValue = false;
            this.cob_cxdl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_cxdl.ChildControlName = "none";
            this.cob_cxdl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_cxdl.ControlDataCol = "";
            this.cob_cxdl.ControlLabel = "车型大类";
            this.cob_cxdl.DisplayOnly = false;
            this.cob_cxdl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_cxdl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_cxdl.ErroCode = 0;
            this.cob_cxdl.LabelWidth = 55;
            this.cob_cxdl.LanguageColumn = "VCXDL";
            this.cob_cxdl.LanguageTable = "QueryAny";
            this.cob_cxdl.Location = new System.Drawing.Point(490, 119);
            this.cob_cxdl.MaxLength = 201;
            this.cob_cxdl.MustFill = false;
            this.cob_cxdl.Name = "cob_cxdl";
            this.cob_cxdl.SelectedIndex = -1;
            this.cob_cxdl.Size = new System.Drawing.Size(201, 27);
            this.cob_cxdl.TabIndex = 49;
            this.cob_cxdl.TabStop = false;
            this.cob_cxdl.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_nl
            // 
            this.cb_nl.AutoSize = true;
            this.cb_nl.Location = new System.Drawing.Point(470, 157);
            this.cb_nl.Name = "cb_nl";
            this.cb_nl.Size = new System.Drawing.Size(15, 14);
            this.cb_nl.TabIndex = 48;
            this.cb_nl.UseVisualStyleBackColor = true;
            // 
            // n_nl
            // 
            this.n_nl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.n_nl.ControlDataCol = "";
            this.n_nl.ControlLabel = "年龄";
            this.n_nl.DecimalPlaces = 2;
            this.n_nl.DisplayOnly = false;
            this.n_nl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.n_nl.ErroCode = 0;
            this.n_nl.LabelWidth = 55;
            this.n_nl.LanguageColumn = "NNL";
            this.n_nl.LanguageTable = "QueryAny";
            this.n_nl.Location = new System.Drawing.Point(489, 152);
            this.n_nl.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.n_nl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.n_nl.MustFill = false;
            this.n_nl.Name = "n_nl";
            this.n_nl.Size = new System.Drawing.Size(202, 27);
            this.n_nl.TabIndex = 47;
            this.n_nl.TabStop = false;
            this.n_nl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.n_nl.ThousandSeparator = false;
            this.n_nl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_jxs
            // 
            this.qs_jxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_jxs.ChildControlName = "none";
            this.qs_jxs.ControlDataCol = "|";
            this.qs_jxs.ControlLabel = "经销商";
            this.qs_jxs.DisplayOnly = false;
            this.qs_jxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_jxs.ErroCode = 0;
            this.qs_jxs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_jxs.IsShowError = true;
            this.qs_jxs.LabelWidth = 55;
            this.qs_jxs.LanguageColumn = "VJXS";
            this.qs_jxs.LanguageTable = "QueryAny";
            this.qs_jxs.Location = new System.Drawing.Point(257, 119);
            this.qs_jxs.MainLength = 40;
            this.qs_jxs.MustFill = false;
            this.qs_jxs.Name = "qs_jxs";
            this.qs_jxs.RefreshData = true;
            this.qs_jxs.Size = new System.Drawing.Size(201, 27);
            this.qs_jxs.SubordinateLength = 100;
            this.qs_jxs.TabIndex = 43;
            this.qs_jxs.TabStop = false;
            this.qs_jxs.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_wydw
            // 
            this.qs_wydw.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wydw.ChildControlName = "none";
            this.qs_wydw.ControlDataCol = "|";
            this.qs_wydw.ControlLabel = "转交单位";
            this.qs_wydw.DisplayOnly = false;
            this.qs_wydw.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_wydw.ErroCode = 0;
            this.qs_wydw.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wydw.IsShowError = true;
            this.qs_wydw.LabelWidth = 55;
            this.qs_wydw.LanguageColumn = "VWYDW";
            this.qs_wydw.LanguageTable = "QueryAny";
            this.qs_wydw.Location = new System.Drawing.Point(719, 86);
            this.qs_wydw.MainLength = 40;
            this.qs_wydw.MustFill = false;
            this.qs_wydw.Name = "qs_wydw";
            this.qs_wydw.RefreshData = true;
            this.qs_wydw.Size = new System.Drawing.Size(201, 27);
            this.qs_wydw.SubordinateLength = 100;
            this.qs_wydw.TabIndex = 42;
            this.qs_wydw.TabStop = false;
            this.qs_wydw.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_wydw
            // 
            this.cb_wydw.AutoSize = true;
            this.cb_wydw.Enabled = false;
            this.cb_wydw.Location = new System.Drawing.Point(699, 91);
            this.cb_wydw.Name = "cb_wydw";
            this.cb_wydw.Size = new System.Drawing.Size(15, 14);
            this.cb_wydw.TabIndex = 41;
            this.cb_wydw.UseVisualStyleBackColor = true;
            // 
            // cb_jxs
            // 
            this.cb_jxs.AutoSize = true;
            this.cb_jxs.Location = new System.Drawing.Point(240, 124);
            this.cb_jxs.Name = "cb_jxs";
            this.cb_jxs.Size = new System.Drawing.Size(15, 14);
            this.cb_jxs.TabIndex = 36;
            this.cb_jxs.UseVisualStyleBackColor = true;
            // 
            // cb_zzbm
            // 
            this.cb_zzbm.AutoSize = true;
            this.cb_zzbm.Enabled = false;
            this.cb_zzbm.Location = new System.Drawing.Point(470, 91);
            this.cb_zzbm.Name = "cb_zzbm";
            this.cb_zzbm.Size = new System.Drawing.Size(15, 14);
            this.cb_zzbm.TabIndex = 33;
            this.cb_zzbm.UseVisualStyleBackColor = true;
            // 
            // cb_ygcx
            // 
            this.cb_ygcx.AutoSize = true;
            this.cb_ygcx.Location = new System.Drawing.Point(240, 91);
            this.cb_ygcx.Name = "cb_ygcx";
            this.cb_ygcx.Size = new System.Drawing.Size(15, 14);
            this.cb_ygcx.TabIndex = 31;
            this.cb_ygcx.UseVisualStyleBackColor = true;
            // 
            // cob_ygcx
            // 
            this.cob_ygcx.BindingAndSetOriginalValue = false;
            this.cob_ygcx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_ygcx.ChildControlName = "none";
            this.cob_ygcx.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_ygcx.ControlDataCol = "";
            this.cob_ygcx.ControlLabel = "预购车型";
            this.cob_ygcx.DisplayOnly = false;
            this.cob_ygcx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_ygcx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_ygcx.ErroCode = 0;
            this.cob_ygcx.LabelWidth = 55;
            this.cob_ygcx.LanguageColumn = "VYGCX";
            this.cob_ygcx.LanguageTable = "QueryAny";
            this.cob_ygcx.Location = new System.Drawing.Point(257, 86);
            this.cob_ygcx.MaxLength = 204;
            this.cob_ygcx.MustFill = false;
            this.cob_ygcx.Name = "cob_ygcx";
            this.cob_ygcx.SelectedIndex = -1;
            this.cob_ygcx.Size = new System.Drawing.Size(204, 27);
            this.cob_ygcx.TabIndex = 30;
            this.cob_ygcx.TabStop = false;
            this.cob_ygcx.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_sx
            // 
            this.cb_sx.AutoSize = true;
            this.cb_sx.Location = new System.Drawing.Point(470, 58);
            this.cb_sx.Name = "cb_sx";
            this.cb_sx.Size = new System.Drawing.Size(15, 14);
            this.cb_sx.TabIndex = 28;
            this.cb_sx.UseVisualStyleBackColor = true;
            // 
            // cb_xxly
            // 
            this.cb_xxly.AutoSize = true;
            this.cb_xxly.Location = new System.Drawing.Point(699, 58);
            this.cb_xxly.Name = "cb_xxly";
            this.cb_xxly.Size = new System.Drawing.Size(15, 14);
            this.cb_xxly.TabIndex = 25;
            this.cb_xxly.UseVisualStyleBackColor = true;
            // 
            // cob_xxly
            // 
            this.cob_xxly.BindingAndSetOriginalValue = false;
            this.cob_xxly.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_xxly.ChildControlName = "none";
            this.cob_xxly.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_xxly.ControlDataCol = "";
            this.cob_xxly.ControlLabel = "信息来源";
            this.cob_xxly.DisplayOnly = false;
            this.cob_xxly.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_xxly.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_xxly.ErroCode = 0;
            this.cob_xxly.LabelWidth = 55;
            this.cob_xxly.LanguageColumn = "VXXLY";
            this.cob_xxly.LanguageTable = "QueryAny";
            this.cob_xxly.Location = new System.Drawing.Point(719, 53);
            this.cob_xxly.MaxLength = 201;
            this.cob_xxly.MustFill = false;
            this.cob_xxly.Name = "cob_xxly";
            this.cob_xxly.SelectedIndex = -1;
            this.cob_xxly.Size = new System.Drawing.Size(201, 27);
            this.cob_xxly.TabIndex = 24;
            this.cob_xxly.TabStop = false;
            this.cob_xxly.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ygpp
            // 
            this.cb_ygpp.AutoSize = true;
            this.cb_ygpp.Location = new System.Drawing.Point(9, 91);
            this.cb_ygpp.Name = "cb_ygpp";
            this.cb_ygpp.Size = new System.Drawing.Size(15, 14);
            this.cb_ygpp.TabIndex = 23;
            this.cb_ygpp.UseVisualStyleBackColor = true;
            // 
            // cob_ygpp
            // 
            this.cob_ygpp.BindingAndSetOriginalValue = false;
            this.cob_ygpp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_ygpp.ChildControlName = "none";
            this.cob_ygpp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_ygpp.ControlDataCol = "";
            this.cob_ygpp.ControlLabel = "预购品牌";
            this.cob_ygpp.DisplayOnly = false;
            this.cob_ygpp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_ygpp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_ygpp.ErroCode = 0;
            this.cob_ygpp.LabelWidth = 55;
            this.cob_ygpp.LanguageColumn = "VYGPP";
            this.cob_ygpp.LanguageTable = "QueryAny";
            this.cob_ygpp.Location = new System.Drawing.Point(26, 86);
            this.cob_ygpp.MaxLength = 201;
            this.cob_ygpp.MustFill = false;
            this.cob_ygpp.Name = "cob_ygpp";
            this.cob_ygpp.SelectedIndex = -1;
            this.cob_ygpp.Size = new System.Drawing.Size(201, 27);
            this.cob_ygpp.TabIndex = 22;
            this.cob_ygpp.TabStop = false;
            this.cob_ygpp.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_sq
            // 
            this.cb_sq.AutoSize = true;
            this.cb_sq.Location = new System.Drawing.Point(240, 58);
            this.cb_sq.Name = "cb_sq";
            this.cb_sq.Size = new System.Drawing.Size(15, 14);
            this.cb_sq.TabIndex = 20;
            this.cb_sq.UseVisualStyleBackColor = true;
            // 
            // cb_gcyt
            // 
            this.cb_gcyt.AutoSize = true;
            this.cb_gcyt.Location = new System.Drawing.Point(9, 124);
            this.cb_gcyt.Name = "cb_gcyt";
            this.cb_gcyt.Size = new System.Drawing.Size(15, 14);
            this.cb_gcyt.TabIndex = 17;
            this.cb_gcyt.UseVisualStyleBackColor = true;
            // 
            // cob_gcyt
            // 
            this.cob_gcyt.BindingAndSetOriginalValue = false;
            this.cob_gcyt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_gcyt.ChildControlName = "none";
            this.cob_gcyt.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_gcyt.ControlDataCol = "";
            this.cob_gcyt.ControlLabel = "购车用途";
            this.cob_gcyt.DisplayOnly = false;
            this.cob_gcyt.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_gcyt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_gcyt.ErroCode = 0;
            this.cob_gcyt.LabelWidth = 55;
            this.cob_gcyt.LanguageColumn = "VGCYT";
            this.cob_gcyt.LanguageTable = "QueryAny";
            this.cob_gcyt.Location = new System.Drawing.Point(25, 119);
            this.cob_gcyt.MaxLength = 204;
            this.cob_gcyt.MustFill = false;
            this.cob_gcyt.Name = "cob_gcyt";
            this.cob_gcyt.SelectedIndex = -1;
            this.cob_gcyt.Size = new System.Drawing.Size(204, 27);
            this.cob_gcyt.TabIndex = 16;
            this.cob_gcyt.TabStop = false;
            this.cob_gcyt.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cob_gdzt
            // 
            this.cob_gdzt.BindingAndSetOriginalValue = false;
            this.cob_gdzt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_gdzt.ChildControlName = "none";
            this.cob_gdzt.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_gdzt.ControlDataCol = "";
            this.cob_gdzt.ControlLabel = "工单状态";
            this.cob_gdzt.DisplayOnly = false;
            this.cob_gdzt.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_gdzt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_gdzt.ErroCode = 0;
            this.cob_gdzt.LabelWidth = 55;
            this.cob_gdzt.LanguageColumn = "VGDZT";
            this.cob_gdzt.LanguageTable = "QueryAny";
            this.cob_gdzt.Location = new System.Drawing.Point(257, 20);
            this.cob_gdzt.MaxLength = 204;
            this.cob_gdzt.MustFill = false;
            this.cob_gdzt.Name = "cob_gdzt";
            this.cob_gdzt.SelectedIndex = -1;
            this.cob_gdzt.Size = new System.Drawing.Size(204, 27);
            this.cob_gdzt.TabIndex = 13;
            this.cob_gdzt.TabStop = false;
            this.cob_gdzt.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_gdzt
            // 
            this.cb_gdzt.AutoSize = true;
            this.cb_gdzt.Location = new System.Drawing.Point(239, 25);
            this.cb_gdzt.Name = "cb_gdzt";
            this.cb_gdzt.Size = new System.Drawing.Size(15, 14);
            this.cb_gdzt.TabIndex = 2;
            this.cb_gdzt.UseVisualStyleBackColor = true;
            // 
            // cob_ywxz
            // 
            this.cob_ywxz.BindingAndSetOriginalValue = false;
            this.cob_ywxz.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_ywxz.ChildControlName = "none";
            this.cob_ywxz.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_ywxz.ControlDataCol = "";
            this.cob_ywxz.ControlLabel = "业务性质";
            this.cob_ywxz.DisplayOnly = false;
            this.cob_ywxz.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_ywxz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_ywxz.ErroCode = 0;
            this.cob_ywxz.LabelWidth = 55;
            this.cob_ywxz.LanguageColumn = "VYWXZ";
            this.cob_ywxz.LanguageTable = "QueryAny";
            this.cob_ywxz.Location = new System.Drawing.Point(25, 20);
            this.cob_ywxz.MaxLength = 205;
            this.cob_ywxz.MustFill = false;
            this.cob_ywxz.Name = "cob_ywxz";
            this.cob_ywxz.SelectedIndex = -1;
            this.cob_ywxz.Size = new System.Drawing.Size(205, 27);
            this.cob_ywxz.TabIndex = 1;
            this.cob_ywxz.TabStop = false;
            this.cob_ywxz.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ywxz
            // 
            this.cb_ywxz.AutoSize = true;
            this.cb_ywxz.Location = new System.Drawing.Point(9, 25);
            this.cb_ywxz.Name = "cb_ywxz";
            this.cb_ywxz.Size = new System.Drawing.Size(15, 14);
            this.cb_ywxz.TabIndex = 0;
            this.cb_ywxz.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gbQueryDetail);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(958, 307);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gbQueryDetail
            // 
            this.gbQueryDetail.Controls.Add(this.buttonControl2);
            this.gbQueryDetail.Controls.Add(this.buttonControl1);
            this.gbQueryDetail.Controls.Add(this.cb_clzt1);
            this.gbQueryDetail.Controls.Add(this.cb_clyj1);
            this.gbQueryDetail.Controls.Add(this.cb_lfnr1);
            this.gbQueryDetail.Controls.Add(this.cb_fwmlx1);
            this.gbQueryDetail.Controls.Add(this.cb_fwmls1);
            this.gbQueryDetail.Controls.Add(this.cb_fwmlz1);
            this.gbQueryDetail.Controls.Add(this.cb_fwml1);
            this.gbQueryDetail.Controls.Add(this.cb_ywxz1);
            this.gbQueryDetail.Controls.Add(this.cb_cynx1);
            this.gbQueryDetail.Controls.Add(this.cb_szdw1);
            this.gbQueryDetail.Controls.Add(this.cb_dph1);
            this.gbQueryDetail.Controls.Add(this.cb_lc1);
            this.gbQueryDetail.Controls.Add(this.cb_pzh1);
            this.gbQueryDetail.Controls.Add(this.cb_lxr1);
            this.gbQueryDetail.Controls.Add(this.cb_cx1);
            this.gbQueryDetail.Controls.Add(this.cb_cxdl1);
            this.gbQueryDetail.Controls.Add(this.cb_jxs1);
            this.gbQueryDetail.Controls.Add(this.cb_nsms1);
            this.gbQueryDetail.Controls.Add(this.cb_wgms1);
            this.gbQueryDetail.Controls.Add(this.cb_khbj1);
            this.gbQueryDetail.Controls.Add(this.cb_jccs1);
            this.gbQueryDetail.Controls.Add(this.cb_cjqw1);
            this.gbQueryDetail.Controls.Add(this.cb_ywqd1);
            this.gbQueryDetail.Controls.Add(this.cb_yxsj1);
            this.gbQueryDetail.Controls.Add(this.cb_gcgzys3);
            this.gbQueryDetail.Controls.Add(this.cb_gcgzys2);
            this.gbQueryDetail.Controls.Add(this.cb_gcgzys1);
            this.gbQueryDetail.Controls.Add(this.cb_sylxsj1);
            this.gbQueryDetail.Controls.Add(this.cb_sr1);
            this.gbQueryDetail.Controls.Add(this.cb_khmc1);
            this.gbQueryDetail.Controls.Add(this.cb_khjc1);
            this.gbQueryDetail.Controls.Add(this.cb_xb1);
            this.gbQueryDetail.Controls.Add(this.cb_nl1);
            this.gbQueryDetail.Controls.Add(this.cb_khfl1);
            this.gbQueryDetail.Controls.Add(this.cb_khzt1);
            this.gbQueryDetail.Controls.Add(this.cb_khdj1);
            this.gbQueryDetail.Controls.Add(this.cb_dz1);
            this.gbQueryDetail.Controls.Add(this.cb_lxdh1);
            this.gbQueryDetail.Controls.Add(this.cb_yddh1);
            this.gbQueryDetail.Controls.Add(this.cb_cz1);
            this.gbQueryDetail.Controls.Add(this.cb_yb1);
            this.gbQueryDetail.Controls.Add(this.cb_dzyj1);
            this.gbQueryDetail.Controls.Add(this.cb_zy1);
            this.gbQueryDetail.Controls.Add(this.cb_zw1);
            this.gbQueryDetail.Controls.Add(this.cb_mtlx1);
            this.gbQueryDetail.Controls.Add(this.cb_sq1);
            this.gbQueryDetail.Controls.Add(this.cb_sx1);
            this.gbQueryDetail.Controls.Add(this.cb_czy1);
            this.gbQueryDetail.Controls.Add(this.cb_xl1);
            this.gbQueryDetail.Controls.Add(this.cb_ah1);
            this.gbQueryDetail.Controls.Add(this.cb_cjrq1);
            this.gbQueryDetail.Controls.Add(this.cb_ah2);
            this.gbQueryDetail.Controls.Add(this.cb_ah3);
            this.gbQueryDetail.Controls.Add(this.cb_zjrq);
            this.gbQueryDetail.Controls.Add(this.cb_hyzk1);
            this.gbQueryDetail.Controls.Add(this.cb_sfjs1);
            this.gbQueryDetail.Controls.Add(this.cb_tybs1);
            this.gbQueryDetail.Controls.Add(this.cb_clr1);
            this.gbQueryDetail.Controls.Add(this.cb_sfjsdxfw1);
            this.gbQueryDetail.Controls.Add(this.cb_clgc1);
            this.gbQueryDetail.Controls.Add(this.cb_bcgcxz1);
            this.gbQueryDetail.Controls.Add(this.cb_fkcs1);
            this.gbQueryDetail.Controls.Add(this.cb_ygpp1);
            this.gbQueryDetail.Controls.Add(this.cb_fkrq1);
            this.gbQueryDetail.Controls.Add(this.cb_ygcx1);
            this.gbQueryDetail.Controls.Add(this.cb_lfcs1);
            this.gbQueryDetail.Controls.Add(this.cb_ygcsl1);
            this.gbQueryDetail.Controls.Add(this.cb_zclf1);
            this.gbQueryDetail.Controls.Add(this.cb_ygcsj1);
            this.gbQueryDetail.Controls.Add(this.cb_myd1);
            this.gbQueryDetail.Controls.Add(this.cb_gcyt1);
            this.gbQueryDetail.Controls.Add(this.cb_zjwy1);
            this.gbQueryDetail.Controls.Add(this.cb_sfyfdj1);
            this.gbQueryDetail.Controls.Add(this.cb_zjbm1);
            this.gbQueryDetail.Controls.Add(this.cb_xwgcjg1);
            this.gbQueryDetail.Controls.Add(this.cb_xxly1);
            this.gbQueryDetail.Controls.Add(this.cb_zhfwrq1);
            this.gbQueryDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQueryDetail.Location = new System.Drawing.Point(3, 3);
            this.gbQueryDetail.Name = "gbQueryDetail";
            this.gbQueryDetail.Size = new System.Drawing.Size(952, 301);
            this.gbQueryDetail.TabIndex = 138;
            this.gbQueryDetail.TabStop = false;
            this.gbQueryDetail.Text = "groupBox1";
            // 
            // buttonControl2
            // 
            this.buttonControl2.LanguageColumn = "Reset";
            this.buttonControl2.LanguageTable = "QueryAny";
            this.buttonControl2.Location = new System.Drawing.Point(770, 266);
            this.buttonControl2.Name = "buttonControl2";
            this.buttonControl2.Size = new System.Drawing.Size(80, 26);
            this.buttonControl2.TabIndex = 146;
            this.buttonControl2.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl2_ButtonClick);
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "SelectAll";
            this.buttonControl1.LanguageTable = "QueryAny";
            this.buttonControl1.Location = new System.Drawing.Point(770, 234);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 145;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // cb_clzt1
            // 
            this.cb_clzt1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_clzt1.Checked = true;
            this.cb_clzt1.ControlDataCol = "";
            this.cb_clzt1.ControlLabel = "处理状态";
            this.cb_clzt1.DisplayOnly = false;
            this.cb_clzt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_clzt1.ErroCode = 0;
            this.cb_clzt1.LabelLeft = true;
            this.cb_clzt1.LabelWidth = 80;
            this.cb_clzt1.LanguageColumn = "VCLZT";
            this.cb_clzt1.LanguageTable = "QueryAny";
            this.cb_clzt1.Location = new System.Drawing.Point(221, 245);
            this.cb_clzt1.MustFill = false;
            this.cb_clzt1.Name = "cb_clzt1";
            this.cb_clzt1.Size = new System.Drawing.Size(100, 30);
            this.cb_clzt1.TabIndex = 144;
            this.cb_clzt1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_clyj1
            // 
            this.cb_clyj1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_clyj1.Checked = true;
            this.cb_clyj1.ControlDataCol = "";
            this.cb_clyj1.ControlLabel = "处理意见";
            this.cb_clyj1.DisplayOnly = false;
            this.cb_clyj1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_clyj1.ErroCode = 0;
            this.cb_clyj1.LabelLeft = true;
            this.cb_clyj1.LabelWidth = 80;
            this.cb_clyj1.LanguageColumn = "VCLYJ";
            this.cb_clyj1.LanguageTable = "QueryAny";
            this.cb_clyj1.Location = new System.Drawing.Point(110, 244);
            this.cb_clyj1.MustFill = false;
            this.cb_clyj1.Name = "cb_clyj1";
            this.cb_clyj1.Size = new System.Drawing.Size(100, 30);
            this.cb_clyj1.TabIndex = 143;
            this.cb_clyj1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_lfnr1
            // 
            this.cb_lfnr1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_lfnr1.Checked = true;
            this.cb_lfnr1.ControlDataCol = "";
            this.cb_lfnr1.ControlLabel = "来访内容";
            this.cb_lfnr1.DisplayOnly = false;
            this.cb_lfnr1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_lfnr1.ErroCode = 0;
            this.cb_lfnr1.LabelLeft = true;
            this.cb_lfnr1.LabelWidth = 60;
            this.cb_lfnr1.LanguageColumn = "VLFNR";
            this.cb_lfnr1.LanguageTable = "QueryAny";
            this.cb_lfnr1.Location = new System.Drawing.Point(24, 244);
            this.cb_lfnr1.MustFill = false;
            this.cb_lfnr1.Name = "cb_lfnr1";
            this.cb_lfnr1.Size = new System.Drawing.Size(80, 30);
            this.cb_lfnr1.TabIndex = 142;
            this.cb_lfnr1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_fwmlx1
            // 
            this.cb_fwmlx1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_fwmlx1.Checked = false;
            this.cb_fwmlx1.ControlDataCol = "";
            this.cb_fwmlx1.ControlLabel = "服务目录细";
            this.cb_fwmlx1.DisplayOnly = false;
            this.cb_fwmlx1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_fwmlx1.ErroCode = 0;
            this.cb_fwmlx1.LabelLeft = true;
            this.cb_fwmlx1.LabelWidth = 84;
            this.cb_fwmlx1.LanguageColumn = "VFWMLX";
            this.cb_fwmlx1.LanguageTable = "QueryAny";
            this.cb_fwmlx1.Location = new System.Drawing.Point(443, 220);
            this.cb_fwmlx1.MustFill = false;
            this.cb_fwmlx1.Name = "cb_fwmlx1";
            this.cb_fwmlx1.Size = new System.Drawing.Size(104, 30);
            this.cb_fwmlx1.TabIndex = 141;
            this.cb_fwmlx1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_fwmls1
            // 
            this.cb_fwmls1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_fwmls1.Checked = true;
            this.cb_fwmls1.ControlDataCol = "";
            this.cb_fwmls1.ControlLabel = "服务目录孙";
            this.cb_fwmls1.DisplayOnly = false;
            this.cb_fwmls1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_fwmls1.ErroCode = 0;
            this.cb_fwmls1.LabelLeft = true;
            this.cb_fwmls1.LabelWidth = 84;
            this.cb_fwmls1.LanguageColumn = "VFWMLS";
            this.cb_fwmls1.LanguageTable = "QueryAny";
            this.cb_fwmls1.Location = new System.Drawing.Point(330, 220);
            this.cb_fwmls1.MustFill = false;
            this.cb_fwmls1.Name = "cb_fwmls1";
            this.cb_fwmls1.Size = new System.Drawing.Size(104, 30);
            this.cb_fwmls1.TabIndex = 140;
            this.cb_fwmls1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_fwmlz1
            // 
            this.cb_fwmlz1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_fwmlz1.Checked = true;
            this.cb_fwmlz1.ControlDataCol = "";
            this.cb_fwmlz1.ControlLabel = "服务目录子";
            this.cb_fwmlz1.DisplayOnly = false;
            this.cb_fwmlz1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_fwmlz1.ErroCode = 0;
            this.cb_fwmlz1.LabelLeft = true;
            this.cb_fwmlz1.LabelWidth = 84;
            this.cb_fwmlz1.LanguageColumn = "VFWMLZ";
            this.cb_fwmlz1.LanguageTable = "QueryAny";
            this.cb_fwmlz1.Location = new System.Drawing.Point(217, 220);
            this.cb_fwmlz1.MustFill = false;
            this.cb_fwmlz1.Name = "cb_fwmlz1";
            this.cb_fwmlz1.Size = new System.Drawing.Size(104, 30);
            this.cb_fwmlz1.TabIndex = 139;
            this.cb_fwmlz1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_fwml1
            // 
            this.cb_fwml1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_fwml1.Checked = true;
            this.cb_fwml1.ControlDataCol = "";
            this.cb_fwml1.ControlLabel = "服务目录";
            this.cb_fwml1.DisplayOnly = false;
            this.cb_fwml1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_fwml1.ErroCode = 0;
            this.cb_fwml1.LabelLeft = true;
            this.cb_fwml1.LabelWidth = 80;
            this.cb_fwml1.LanguageColumn = "VFWML";
            this.cb_fwml1.LanguageTable = "QueryAny";
            this.cb_fwml1.Location = new System.Drawing.Point(109, 220);
            this.cb_fwml1.MustFill = false;
            this.cb_fwml1.Name = "cb_fwml1";
            this.cb_fwml1.Size = new System.Drawing.Size(100, 30);
            this.cb_fwml1.TabIndex = 138;
            this.cb_fwml1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ywxz1
            // 
            this.cb_ywxz1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ywxz1.Checked = true;
            this.cb_ywxz1.ControlDataCol = "";
            this.cb_ywxz1.ControlLabel = "业务性质";
            this.cb_ywxz1.DisplayOnly = false;
            this.cb_ywxz1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ywxz1.ErroCode = 0;
            this.cb_ywxz1.LabelLeft = true;
            this.cb_ywxz1.LabelWidth = 80;
            this.cb_ywxz1.LanguageColumn = "VYWXZ";
            this.cb_ywxz1.LanguageTable = "QueryAny";
            this.cb_ywxz1.Location = new System.Drawing.Point(4, 220);
            this.cb_ywxz1.MustFill = false;
            this.cb_ywxz1.Name = "cb_ywxz1";
            this.cb_ywxz1.Size = new System.Drawing.Size(100, 30);
            this.cb_ywxz1.TabIndex = 137;
            this.cb_ywxz1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_cynx1
            // 
            this.cb_cynx1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_cynx1.Checked = false;
            this.cb_cynx1.ControlDataCol = "";
            this.cb_cynx1.ControlLabel = "从业年限";
            this.cb_cynx1.DisplayOnly = false;
            this.cb_cynx1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_cynx1.ErroCode = 0;
            this.cb_cynx1.LabelLeft = true;
            this.cb_cynx1.LabelWidth = 80;
            this.cb_cynx1.LanguageColumn = "NCYNX";
            this.cb_cynx1.LanguageTable = "QueryAny";
            this.cb_cynx1.Location = new System.Drawing.Point(667, 196);
            this.cb_cynx1.MustFill = false;
            this.cb_cynx1.Name = "cb_cynx1";
            this.cb_cynx1.Size = new System.Drawing.Size(100, 30);
            this.cb_cynx1.TabIndex = 136;
            this.cb_cynx1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_szdw1
            // 
            this.cb_szdw1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_szdw1.Checked = false;
            this.cb_szdw1.ControlDataCol = "";
            this.cb_szdw1.ControlLabel = "所在单位";
            this.cb_szdw1.DisplayOnly = false;
            this.cb_szdw1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_szdw1.ErroCode = 0;
            this.cb_szdw1.LabelLeft = true;
            this.cb_szdw1.LabelWidth = 84;
            this.cb_szdw1.LanguageColumn = "VSZDW";
            this.cb_szdw1.LanguageTable = "QueryAny";
            this.cb_szdw1.Location = new System.Drawing.Point(556, 196);
            this.cb_szdw1.MustFill = false;
            this.cb_szdw1.Name = "cb_szdw1";
            this.cb_szdw1.Size = new System.Drawing.Size(104, 30);
            this.cb_szdw1.TabIndex = 135;
            this.cb_szdw1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_dph1
            // 
            this.cb_dph1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_dph1.Checked = false;
            this.cb_dph1.ControlDataCol = "";
            this.cb_dph1.ControlLabel = "底盘号";
            this.cb_dph1.DisplayOnly = false;
            this.cb_dph1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_dph1.ErroCode = 0;
            this.cb_dph1.LabelLeft = true;
            this.cb_dph1.LabelWidth = 84;
            this.cb_dph1.LanguageColumn = "VDPH";
            this.cb_dph1.LanguageTable = "QueryAny";
            this.cb_dph1.Location = new System.Drawing.Point(443, 196);
            this.cb_dph1.MustFill = false;
            this.cb_dph1.Name = "cb_dph1";
            this.cb_dph1.Size = new System.Drawing.Size(104, 30);
            this.cb_dph1.TabIndex = 134;
            this.cb_dph1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_lc1
            // 
            this.cb_lc1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_lc1.Checked = false;
            this.cb_lc1.ControlDataCol = "";
            this.cb_lc1.ControlLabel = "里程";
            this.cb_lc1.DisplayOnly = false;
            this.cb_lc1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_lc1.ErroCode = 0;
            this.cb_lc1.LabelLeft = true;
            this.cb_lc1.LabelWidth = 84;
            this.cb_lc1.LanguageColumn = "NLC";
            this.cb_lc1.LanguageTable = "QueryAny";
            this.cb_lc1.Location = new System.Drawing.Point(330, 196);
            this.cb_lc1.MustFill = false;
            this.cb_lc1.Name = "cb_lc1";
            this.cb_lc1.Size = new System.Drawing.Size(104, 30);
            this.cb_lc1.TabIndex = 133;
            this.cb_lc1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_pzh1
            // 
            this.cb_pzh1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_pzh1.Checked = false;
            this.cb_pzh1.ControlDataCol = "";
            this.cb_pzh1.ControlLabel = "牌照号";
            this.cb_pzh1.DisplayOnly = false;
            this.cb_pzh1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_pzh1.ErroCode = 0;
            this.cb_pzh1.LabelLeft = true;
            this.cb_pzh1.LabelWidth = 84;
            this.cb_pzh1.LanguageColumn = "VPZH";
            this.cb_pzh1.LanguageTable = "QueryAny";
            this.cb_pzh1.Location = new System.Drawing.Point(217, 196);
            this.cb_pzh1.MustFill = false;
            this.cb_pzh1.Name = "cb_pzh1";
            this.cb_pzh1.Size = new System.Drawing.Size(104, 30);
            this.cb_pzh1.TabIndex = 132;
            this.cb_pzh1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_lxr1
            // 
            this.cb_lxr1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_lxr1.Checked = false;
            this.cb_lxr1.ControlDataCol = "";
            this.cb_lxr1.ControlLabel = "联系人";
            this.cb_lxr1.DisplayOnly = false;
            this.cb_lxr1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_lxr1.ErroCode = 0;
            this.cb_lxr1.LabelLeft = true;
            this.cb_lxr1.LabelWidth = 80;
            this.cb_lxr1.LanguageColumn = "VLXR";
            this.cb_lxr1.LanguageTable = "QueryAny";
            this.cb_lxr1.Location = new System.Drawing.Point(109, 196);
            this.cb_lxr1.MustFill = false;
            this.cb_lxr1.Name = "cb_lxr1";
            this.cb_lxr1.Size = new System.Drawing.Size(100, 30);
            this.cb_lxr1.TabIndex = 131;
            this.cb_lxr1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_cx1
            // 
            this.cb_cx1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_cx1.Checked = false;
            this.cb_cx1.ControlDataCol = "";
            this.cb_cx1.ControlLabel = "车型";
            this.cb_cx1.DisplayOnly = false;
            this.cb_cx1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_cx1.ErroCode = 0;
            this.cb_cx1.LabelLeft = true;
            this.cb_cx1.LabelWidth = 80;
            this.cb_cx1.LanguageColumn = "VCX";
            this.cb_cx1.LanguageTable = "QueryAny";
            this.cb_cx1.Location = new System.Drawing.Point(4, 196);
            this.cb_cx1.MustFill = false;
            this.cb_cx1.Name = "cb_cx1";
            this.cb_cx1.Size = new System.Drawing.Size(100, 30);
            this.cb_cx1.TabIndex = 130;
            this.cb_cx1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_cxdl1
            // 
            this.cb_cxdl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_cxdl1.Checked = false;
            this.cb_cxdl1.ControlDataCol = "";
            this.cb_cxdl1.ControlLabel = "车型大类";
            this.cb_cxdl1.DisplayOnly = false;
            this.cb_cxdl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_cxdl1.ErroCode = 0;
            this.cb_cxdl1.LabelLeft = true;
            this.cb_cxdl1.LabelWidth = 80;
            this.cb_cxdl1.LanguageColumn = "VCXDL";
            this.cb_cxdl1.LanguageTable = "QueryAny";
            this.cb_cxdl1.Location = new System.Drawing.Point(667, 169);
            this.cb_cxdl1.MustFill = false;
            this.cb_cxdl1.Name = "cb_cxdl1";
            this.cb_cxdl1.Size = new System.Drawing.Size(100, 30);
            this.cb_cxdl1.TabIndex = 129;
            this.cb_cxdl1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_jxs1
            // 
            this.cb_jxs1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_jxs1.Checked = false;
            this.cb_jxs1.ControlDataCol = "";
            this.cb_jxs1.ControlLabel = "经销商";
            this.cb_jxs1.DisplayOnly = false;
            this.cb_jxs1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_jxs1.ErroCode = 0;
            this.cb_jxs1.LabelLeft = true;
            this.cb_jxs1.LabelWidth = 84;
            this.cb_jxs1.LanguageColumn = "VJXS";
            this.cb_jxs1.LanguageTable = "QueryAny";
            this.cb_jxs1.Location = new System.Drawing.Point(556, 169);
            this.cb_jxs1.MustFill = false;
            this.cb_jxs1.Name = "cb_jxs1";
            this.cb_jxs1.Size = new System.Drawing.Size(104, 30);
            this.cb_jxs1.TabIndex = 128;
            this.cb_jxs1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_nsms1
            // 
            this.cb_nsms1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_nsms1.Checked = false;
            this.cb_nsms1.ControlDataCol = "";
            this.cb_nsms1.ControlLabel = "内饰描述";
            this.cb_nsms1.DisplayOnly = false;
            this.cb_nsms1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_nsms1.ErroCode = 0;
            this.cb_nsms1.LabelLeft = true;
            this.cb_nsms1.LabelWidth = 84;
            this.cb_nsms1.LanguageColumn = "VNSMS";
            this.cb_nsms1.LanguageTable = "QueryAny";
            this.cb_nsms1.Location = new System.Drawing.Point(443, 173);
            this.cb_nsms1.MustFill = false;
            this.cb_nsms1.Name = "cb_nsms1";
            this.cb_nsms1.Size = new System.Drawing.Size(104, 30);
            this.cb_nsms1.TabIndex = 127;
            this.cb_nsms1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_wgms1
            // 
            this.cb_wgms1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_wgms1.Checked = false;
            this.cb_wgms1.ControlDataCol = "";
            this.cb_wgms1.ControlLabel = "外观描述";
            this.cb_wgms1.DisplayOnly = false;
            this.cb_wgms1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_wgms1.ErroCode = 0;
            this.cb_wgms1.LabelLeft = true;
            this.cb_wgms1.LabelWidth = 84;
            this.cb_wgms1.LanguageColumn = "VWGMS";
            this.cb_wgms1.LanguageTable = "QueryAny";
            this.cb_wgms1.Location = new System.Drawing.Point(330, 175);
            this.cb_wgms1.MustFill = false;
            this.cb_wgms1.Name = "cb_wgms1";
            this.cb_wgms1.Size = new System.Drawing.Size(104, 30);
            this.cb_wgms1.TabIndex = 126;
            this.cb_wgms1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_khbj1
            // 
            this.cb_khbj1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_khbj1.Checked = false;
            this.cb_khbj1.ControlDataCol = "";
            this.cb_khbj1.ControlLabel = "客户报价";
            this.cb_khbj1.DisplayOnly = false;
            this.cb_khbj1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_khbj1.ErroCode = 0;
            this.cb_khbj1.LabelLeft = true;
            this.cb_khbj1.LabelWidth = 84;
            this.cb_khbj1.LanguageColumn = "NKHBJ";
            this.cb_khbj1.LanguageTable = "QueryAny";
            this.cb_khbj1.Location = new System.Drawing.Point(217, 174);
            this.cb_khbj1.MustFill = false;
            this.cb_khbj1.Name = "cb_khbj1";
            this.cb_khbj1.Size = new System.Drawing.Size(104, 30);
            this.cb_khbj1.TabIndex = 125;
            this.cb_khbj1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_jccs1
            // 
            this.cb_jccs1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_jccs1.Checked = false;
            this.cb_jccs1.ControlDataCol = "";
            this.cb_jccs1.ControlLabel = "接触次数";
            this.cb_jccs1.DisplayOnly = false;
            this.cb_jccs1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_jccs1.ErroCode = 0;
            this.cb_jccs1.LabelLeft = true;
            this.cb_jccs1.LabelWidth = 80;
            this.cb_jccs1.LanguageColumn = "NJCCS";
            this.cb_jccs1.LanguageTable = "QueryAny";
            this.cb_jccs1.Location = new System.Drawing.Point(109, 170);
            this.cb_jccs1.MustFill = false;
            this.cb_jccs1.Name = "cb_jccs1";
            this.cb_jccs1.Size = new System.Drawing.Size(100, 30);
            this.cb_jccs1.TabIndex = 124;
            this.cb_jccs1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_cjqw1
            // 
            this.cb_cjqw1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_cjqw1.Checked = false;
            this.cb_cjqw1.ControlDataCol = "";
            this.cb_cjqw1.ControlLabel = "成交期望";
            this.cb_cjqw1.DisplayOnly = false;
            this.cb_cjqw1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_cjqw1.ErroCode = 0;
            this.cb_cjqw1.LabelLeft = true;
            this.cb_cjqw1.LabelWidth = 80;
            this.cb_cjqw1.LanguageColumn = "VCJQW";
            this.cb_cjqw1.LanguageTable = "QueryAny";
            this.cb_cjqw1.Location = new System.Drawing.Point(4, 170);
            this.cb_cjqw1.MustFill = false;
            this.cb_cjqw1.Name = "cb_cjqw1";
            this.cb_cjqw1.Size = new System.Drawing.Size(100, 30);
            this.cb_cjqw1.TabIndex = 123;
            this.cb_cjqw1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ywqd1
            // 
            this.cb_ywqd1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ywqd1.Checked = false;
            this.cb_ywqd1.ControlDataCol = "";
            this.cb_ywqd1.ControlLabel = "有望确度";
            this.cb_ywqd1.DisplayOnly = false;
            this.cb_ywqd1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ywqd1.ErroCode = 0;
            this.cb_ywqd1.LabelLeft = true;
            this.cb_ywqd1.LabelWidth = 80;
            this.cb_ywqd1.LanguageColumn = "VYWQD";
            this.cb_ywqd1.LanguageTable = "QueryAny";
            this.cb_ywqd1.Location = new System.Drawing.Point(667, 145);
            this.cb_ywqd1.MustFill = false;
            this.cb_ywqd1.Name = "cb_ywqd1";
            this.cb_ywqd1.Size = new System.Drawing.Size(100, 30);
            this.cb_ywqd1.TabIndex = 122;
            this.cb_ywqd1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_yxsj1
            // 
            this.cb_yxsj1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_yxsj1.Checked = false;
            this.cb_yxsj1.ControlDataCol = "";
            this.cb_yxsj1.ControlLabel = "有效时间";
            this.cb_yxsj1.DisplayOnly = false;
            this.cb_yxsj1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_yxsj1.ErroCode = 0;
            this.cb_yxsj1.LabelLeft = true;
            this.cb_yxsj1.LabelWidth = 84;
            this.cb_yxsj1.LanguageColumn = "VYXSJ";
            this.cb_yxsj1.LanguageTable = "QueryAny";
            this.cb_yxsj1.Location = new System.Drawing.Point(556, 145);
            this.cb_yxsj1.MustFill = false;
            this.cb_yxsj1.Name = "cb_yxsj1";
            this.cb_yxsj1.Size = new System.Drawing.Size(104, 30);
            this.cb_yxsj1.TabIndex = 121;
            this.cb_yxsj1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_gcgzys3
            // 
            this.cb_gcgzys3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_gcgzys3.Checked = false;
            this.cb_gcgzys3.ControlDataCol = "";
            this.cb_gcgzys3.ControlLabel = "购车关注因素3";
            this.cb_gcgzys3.DisplayOnly = false;
            this.cb_gcgzys3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_gcgzys3.ErroCode = 0;
            this.cb_gcgzys3.LabelLeft = true;
            this.cb_gcgzys3.LabelWidth = 84;
            this.cb_gcgzys3.LanguageColumn = "VGCGZYS3";
            this.cb_gcgzys3.LanguageTable = "QueryAny";
            this.cb_gcgzys3.Location = new System.Drawing.Point(443, 145);
            this.cb_gcgzys3.MustFill = false;
            this.cb_gcgzys3.Name = "cb_gcgzys3";
            this.cb_gcgzys3.Size = new System.Drawing.Size(104, 30);
            this.cb_gcgzys3.TabIndex = 120;
            this.cb_gcgzys3.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_gcgzys2
            // 
            this.cb_gcgzys2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_gcgzys2.Checked = false;
            this.cb_gcgzys2.ControlDataCol = "";
            this.cb_gcgzys2.ControlLabel = "购车关注因素2";
            this.cb_gcgzys2.DisplayOnly = false;
            this.cb_gcgzys2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_gcgzys2.ErroCode = 0;
            this.cb_gcgzys2.LabelLeft = true;
            this.cb_gcgzys2.LabelWidth = 84;
            this.cb_gcgzys2.LanguageColumn = "VGCGZYS2";
            this.cb_gcgzys2.LanguageTable = "QueryAny";
            this.cb_gcgzys2.Location = new System.Drawing.Point(330, 145);
            this.cb_gcgzys2.MustFill = false;
            this.cb_gcgzys2.Name = "cb_gcgzys2";
            this.cb_gcgzys2.Size = new System.Drawing.Size(104, 30);
            this.cb_gcgzys2.TabIndex = 119;
            this.cb_gcgzys2.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_gcgzys1
            // 
            this.cb_gcgzys1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_gcgzys1.Checked = false;
            this.cb_gcgzys1.ControlDataCol = "";
            this.cb_gcgzys1.ControlLabel = "购车关注因素1";
            this.cb_gcgzys1.DisplayOnly = false;
            this.cb_gcgzys1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_gcgzys1.ErroCode = 0;
            this.cb_gcgzys1.LabelLeft = true;
            this.cb_gcgzys1.LabelWidth = 84;
            this.cb_gcgzys1.LanguageColumn = "VGCGZYS1";
            this.cb_gcgzys1.LanguageTable = "QueryAny";
            this.cb_gcgzys1.Location = new System.Drawing.Point(217, 145);
            this.cb_gcgzys1.MustFill = false;
            this.cb_gcgzys1.Name = "cb_gcgzys1";
            this.cb_gcgzys1.Size = new System.Drawing.Size(104, 30);
            this.cb_gcgzys1.TabIndex = 118;
            this.cb_gcgzys1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_sylxsj1
            // 
            this.cb_sylxsj1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_sylxsj1.Checked = false;
            this.cb_sylxsj1.ControlDataCol = "";
            this.cb_sylxsj1.ControlLabel = "适宜联系时间";
            this.cb_sylxsj1.DisplayOnly = false;
            this.cb_sylxsj1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_sylxsj1.ErroCode = 0;
            this.cb_sylxsj1.LabelLeft = true;
            this.cb_sylxsj1.LabelWidth = 80;
            this.cb_sylxsj1.LanguageColumn = "VSYLXSJ";
            this.cb_sylxsj1.LanguageTable = "QueryAny";
            this.cb_sylxsj1.Location = new System.Drawing.Point(109, 145);
            this.cb_sylxsj1.MustFill = false;
            this.cb_sylxsj1.Name = "cb_sylxsj1";
            this.cb_sylxsj1.Size = new System.Drawing.Size(100, 30);
            this.cb_sylxsj1.TabIndex = 117;
            this.cb_sylxsj1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_sr1
            // 
            this.cb_sr1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_sr1.Checked = false;
            this.cb_sr1.ControlDataCol = "";
            this.cb_sr1.ControlLabel = "生日";
            this.cb_sr1.DisplayOnly = false;
            this.cb_sr1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_sr1.ErroCode = 0;
            this.cb_sr1.LabelLeft = true;
            this.cb_sr1.LabelWidth = 84;
            this.cb_sr1.LanguageColumn = "DSR";
            this.cb_sr1.LanguageTable = "QueryAny";
            this.cb_sr1.Location = new System.Drawing.Point(443, 18);
            this.cb_sr1.MustFill = false;
            this.cb_sr1.Name = "cb_sr1";
            this.cb_sr1.Size = new System.Drawing.Size(104, 27);
            this.cb_sr1.TabIndex = 72;
            this.cb_sr1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_khmc1
            // 
            this.cb_khmc1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_khmc1.Checked = true;
            this.cb_khmc1.ControlDataCol = "";
            this.cb_khmc1.ControlLabel = "客户名称";
            this.cb_khmc1.DisplayOnly = false;
            this.cb_khmc1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_khmc1.ErroCode = 0;
            this.cb_khmc1.LabelLeft = true;
            this.cb_khmc1.LabelWidth = 80;
            this.cb_khmc1.LanguageColumn = "VKHMC";
            this.cb_khmc1.LanguageTable = "QueryAny";
            this.cb_khmc1.Location = new System.Drawing.Point(4, 18);
            this.cb_khmc1.MustFill = false;
            this.cb_khmc1.Name = "cb_khmc1";
            this.cb_khmc1.Size = new System.Drawing.Size(100, 27);
            this.cb_khmc1.TabIndex = 68;
            this.cb_khmc1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_khjc1
            // 
            this.cb_khjc1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_khjc1.Checked = false;
            this.cb_khjc1.ControlDataCol = "";
            this.cb_khjc1.ControlLabel = "客户简称";
            this.cb_khjc1.DisplayOnly = false;
            this.cb_khjc1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_khjc1.ErroCode = 0;
            this.cb_khjc1.LabelLeft = true;
            this.cb_khjc1.LabelWidth = 80;
            this.cb_khjc1.LanguageColumn = "VKHJC";
            this.cb_khjc1.LanguageTable = "QueryAny";
            this.cb_khjc1.Location = new System.Drawing.Point(109, 18);
            this.cb_khjc1.MustFill = false;
            this.cb_khjc1.Name = "cb_khjc1";
            this.cb_khjc1.Size = new System.Drawing.Size(100, 27);
            this.cb_khjc1.TabIndex = 69;
            this.cb_khjc1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_xb1
            // 
            this.cb_xb1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_xb1.Checked = true;
            this.cb_xb1.ControlDataCol = "";
            this.cb_xb1.ControlLabel = "性别";
            this.cb_xb1.DisplayOnly = false;
            this.cb_xb1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_xb1.ErroCode = 0;
            this.cb_xb1.LabelLeft = true;
            this.cb_xb1.LabelWidth = 84;
            this.cb_xb1.LanguageColumn = "VXB";
            this.cb_xb1.LanguageTable = "QueryAny";
            this.cb_xb1.Location = new System.Drawing.Point(217, 18);
            this.cb_xb1.MustFill = false;
            this.cb_xb1.Name = "cb_xb1";
            this.cb_xb1.Size = new System.Drawing.Size(104, 27);
            this.cb_xb1.TabIndex = 70;
            this.cb_xb1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_nl1
            // 
            this.cb_nl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_nl1.Checked = false;
            this.cb_nl1.ControlDataCol = "";
            this.cb_nl1.ControlLabel = "年龄";
            this.cb_nl1.DisplayOnly = false;
            this.cb_nl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_nl1.ErroCode = 0;
            this.cb_nl1.LabelLeft = true;
            this.cb_nl1.LabelWidth = 84;
            this.cb_nl1.LanguageColumn = "NNL";
            this.cb_nl1.LanguageTable = "QueryAny";
            this.cb_nl1.Location = new System.Drawing.Point(330, 18);
            this.cb_nl1.MustFill = false;
            this.cb_nl1.Name = "cb_nl1";
            this.cb_nl1.Size = new System.Drawing.Size(104, 27);
            this.cb_nl1.TabIndex = 71;
            this.cb_nl1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_khfl1
            // 
            this.cb_khfl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_khfl1.Checked = true;
            this.cb_khfl1.ControlDataCol = "";
            this.cb_khfl1.ControlLabel = "客户分类";
            this.cb_khfl1.DisplayOnly = false;
            this.cb_khfl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_khfl1.ErroCode = 0;
            this.cb_khfl1.LabelLeft = true;
            this.cb_khfl1.LabelWidth = 84;
            this.cb_khfl1.LanguageColumn = "VKHFL";
            this.cb_khfl1.LanguageTable = "QueryAny";
            this.cb_khfl1.Location = new System.Drawing.Point(556, 18);
            this.cb_khfl1.MustFill = false;
            this.cb_khfl1.Name = "cb_khfl1";
            this.cb_khfl1.Size = new System.Drawing.Size(104, 27);
            this.cb_khfl1.TabIndex = 73;
            this.cb_khfl1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_khzt1
            // 
            this.cb_khzt1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_khzt1.Checked = true;
            this.cb_khzt1.ControlDataCol = "";
            this.cb_khzt1.ControlLabel = "客户状态";
            this.cb_khzt1.DisplayOnly = false;
            this.cb_khzt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_khzt1.ErroCode = 0;
            this.cb_khzt1.LabelLeft = true;
            this.cb_khzt1.LabelWidth = 80;
            this.cb_khzt1.LanguageColumn = "VKHZT";
            this.cb_khzt1.LanguageTable = "QueryAny";
            this.cb_khzt1.Location = new System.Drawing.Point(667, 18);
            this.cb_khzt1.MustFill = false;
            this.cb_khzt1.Name = "cb_khzt1";
            this.cb_khzt1.Size = new System.Drawing.Size(100, 27);
            this.cb_khzt1.TabIndex = 74;
            this.cb_khzt1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_khdj1
            // 
            this.cb_khdj1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_khdj1.Checked = false;
            this.cb_khdj1.ControlDataCol = "";
            this.cb_khdj1.ControlLabel = "客户等级";
            this.cb_khdj1.DisplayOnly = false;
            this.cb_khdj1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_khdj1.ErroCode = 0;
            this.cb_khdj1.LabelLeft = true;
            this.cb_khdj1.LabelWidth = 80;
            this.cb_khdj1.LanguageColumn = "VKHDJ";
            this.cb_khdj1.LanguageTable = "QueryAny";
            this.cb_khdj1.Location = new System.Drawing.Point(4, 38);
            this.cb_khdj1.MustFill = false;
            this.cb_khdj1.Name = "cb_khdj1";
            this.cb_khdj1.Size = new System.Drawing.Size(100, 30);
            this.cb_khdj1.TabIndex = 75;
            this.cb_khdj1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_dz1
            // 
            this.cb_dz1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_dz1.Checked = false;
            this.cb_dz1.ControlDataCol = "";
            this.cb_dz1.ControlLabel = "地址";
            this.cb_dz1.DisplayOnly = false;
            this.cb_dz1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_dz1.ErroCode = 0;
            this.cb_dz1.LabelLeft = true;
            this.cb_dz1.LabelWidth = 80;
            this.cb_dz1.LanguageColumn = "VDZ";
            this.cb_dz1.LanguageTable = "QueryAny";
            this.cb_dz1.Location = new System.Drawing.Point(109, 38);
            this.cb_dz1.MustFill = false;
            this.cb_dz1.Name = "cb_dz1";
            this.cb_dz1.Size = new System.Drawing.Size(100, 30);
            this.cb_dz1.TabIndex = 76;
            this.cb_dz1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_lxdh1
            // 
            this.cb_lxdh1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_lxdh1.Checked = false;
            this.cb_lxdh1.ControlDataCol = "";
            this.cb_lxdh1.ControlLabel = "联系电话";
            this.cb_lxdh1.DisplayOnly = false;
            this.cb_lxdh1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_lxdh1.ErroCode = 0;
            this.cb_lxdh1.LabelLeft = true;
            this.cb_lxdh1.LabelWidth = 84;
            this.cb_lxdh1.LanguageColumn = "VLXDH";
            this.cb_lxdh1.LanguageTable = "QueryAny";
            this.cb_lxdh1.Location = new System.Drawing.Point(217, 38);
            this.cb_lxdh1.MustFill = false;
            this.cb_lxdh1.Name = "cb_lxdh1";
            this.cb_lxdh1.Size = new System.Drawing.Size(104, 30);
            this.cb_lxdh1.TabIndex = 77;
            this.cb_lxdh1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_yddh1
            // 
            this.cb_yddh1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_yddh1.Checked = false;
            this.cb_yddh1.ControlDataCol = "";
            this.cb_yddh1.ControlLabel = "移动电话";
            this.cb_yddh1.DisplayOnly = false;
            this.cb_yddh1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_yddh1.ErroCode = 0;
            this.cb_yddh1.LabelLeft = true;
            this.cb_yddh1.LabelWidth = 84;
            this.cb_yddh1.LanguageColumn = "VYDDH";
            this.cb_yddh1.LanguageTable = "QueryAny";
            this.cb_yddh1.Location = new System.Drawing.Point(330, 38);
            this.cb_yddh1.MustFill = false;
            this.cb_yddh1.Name = "cb_yddh1";
            this.cb_yddh1.Size = new System.Drawing.Size(104, 30);
            this.cb_yddh1.TabIndex = 78;
            this.cb_yddh1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_cz1
            // 
            this.cb_cz1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_cz1.Checked = false;
            this.cb_cz1.ControlDataCol = "";
            this.cb_cz1.ControlLabel = "传真";
            this.cb_cz1.DisplayOnly = false;
            this.cb_cz1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_cz1.ErroCode = 0;
            this.cb_cz1.LabelLeft = true;
            this.cb_cz1.LabelWidth = 84;
            this.cb_cz1.LanguageColumn = "VCZ";
            this.cb_cz1.LanguageTable = "QueryAny";
            this.cb_cz1.Location = new System.Drawing.Point(443, 38);
            this.cb_cz1.MustFill = false;
            this.cb_cz1.Name = "cb_cz1";
            this.cb_cz1.Size = new System.Drawing.Size(104, 30);
            this.cb_cz1.TabIndex = 79;
            this.cb_cz1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_yb1
            // 
            this.cb_yb1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_yb1.Checked = false;
            this.cb_yb1.ControlDataCol = "";
            this.cb_yb1.ControlLabel = "邮编";
            this.cb_yb1.DisplayOnly = false;
            this.cb_yb1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_yb1.ErroCode = 0;
            this.cb_yb1.LabelLeft = true;
            this.cb_yb1.LabelWidth = 84;
            this.cb_yb1.LanguageColumn = "VYB";
            this.cb_yb1.LanguageTable = "QueryAny";
            this.cb_yb1.Location = new System.Drawing.Point(556, 38);
            this.cb_yb1.MustFill = false;
            this.cb_yb1.Name = "cb_yb1";
            this.cb_yb1.Size = new System.Drawing.Size(104, 30);
            this.cb_yb1.TabIndex = 80;
            this.cb_yb1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_dzyj1
            // 
            this.cb_dzyj1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_dzyj1.Checked = false;
            this.cb_dzyj1.ControlDataCol = "";
            this.cb_dzyj1.ControlLabel = "电子邮件";
            this.cb_dzyj1.DisplayOnly = false;
            this.cb_dzyj1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_dzyj1.ErroCode = 0;
            this.cb_dzyj1.LabelLeft = true;
            this.cb_dzyj1.LabelWidth = 80;
            this.cb_dzyj1.LanguageColumn = "VDZYJ";
            this.cb_dzyj1.LanguageTable = "QueryAny";
            this.cb_dzyj1.Location = new System.Drawing.Point(667, 38);
            this.cb_dzyj1.MustFill = false;
            this.cb_dzyj1.Name = "cb_dzyj1";
            this.cb_dzyj1.Size = new System.Drawing.Size(100, 30);
            this.cb_dzyj1.TabIndex = 81;
            this.cb_dzyj1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zy1
            // 
            this.cb_zy1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_zy1.Checked = false;
            this.cb_zy1.ControlDataCol = "";
            this.cb_zy1.ControlLabel = "职业";
            this.cb_zy1.DisplayOnly = false;
            this.cb_zy1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_zy1.ErroCode = 0;
            this.cb_zy1.LabelLeft = true;
            this.cb_zy1.LabelWidth = 80;
            this.cb_zy1.LanguageColumn = "VZY";
            this.cb_zy1.LanguageTable = "QueryAny";
            this.cb_zy1.Location = new System.Drawing.Point(4, 61);
            this.cb_zy1.MustFill = false;
            this.cb_zy1.Name = "cb_zy1";
            this.cb_zy1.Size = new System.Drawing.Size(100, 30);
            this.cb_zy1.TabIndex = 82;
            this.cb_zy1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zw1
            // 
            this.cb_zw1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_zw1.Checked = false;
            this.cb_zw1.ControlDataCol = "";
            this.cb_zw1.ControlLabel = "职务";
            this.cb_zw1.DisplayOnly = false;
            this.cb_zw1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_zw1.ErroCode = 0;
            this.cb_zw1.LabelLeft = true;
            this.cb_zw1.LabelWidth = 80;
            this.cb_zw1.LanguageColumn = "VZW";
            this.cb_zw1.LanguageTable = "QueryAny";
            this.cb_zw1.Location = new System.Drawing.Point(109, 61);
            this.cb_zw1.MustFill = false;
            this.cb_zw1.Name = "cb_zw1";
            this.cb_zw1.Size = new System.Drawing.Size(100, 30);
            this.cb_zw1.TabIndex = 83;
            this.cb_zw1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_mtlx1
            // 
            this.cb_mtlx1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_mtlx1.Checked = false;
            this.cb_mtlx1.ControlDataCol = "";
            this.cb_mtlx1.ControlLabel = "媒体类型";
            this.cb_mtlx1.DisplayOnly = false;
            this.cb_mtlx1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_mtlx1.ErroCode = 0;
            this.cb_mtlx1.LabelLeft = true;
            this.cb_mtlx1.LabelWidth = 84;
            this.cb_mtlx1.LanguageColumn = "VMTLX";
            this.cb_mtlx1.LanguageTable = "QueryAny";
            this.cb_mtlx1.Location = new System.Drawing.Point(217, 61);
            this.cb_mtlx1.MustFill = false;
            this.cb_mtlx1.Name = "cb_mtlx1";
            this.cb_mtlx1.Size = new System.Drawing.Size(104, 30);
            this.cb_mtlx1.TabIndex = 84;
            this.cb_mtlx1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_sq1
            // 
            this.cb_sq1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_sq1.Checked = false;
            this.cb_sq1.ControlDataCol = "";
            this.cb_sq1.ControlLabel = "省区";
            this.cb_sq1.DisplayOnly = false;
            this.cb_sq1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_sq1.ErroCode = 0;
            this.cb_sq1.LabelLeft = true;
            this.cb_sq1.LabelWidth = 84;
            this.cb_sq1.LanguageColumn = "VSQ";
            this.cb_sq1.LanguageTable = "QueryAny";
            this.cb_sq1.Location = new System.Drawing.Point(330, 61);
            this.cb_sq1.MustFill = false;
            this.cb_sq1.Name = "cb_sq1";
            this.cb_sq1.Size = new System.Drawing.Size(104, 30);
            this.cb_sq1.TabIndex = 85;
            this.cb_sq1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_sx1
            // 
            this.cb_sx1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_sx1.Checked = false;
            this.cb_sx1.ControlDataCol = "";
            this.cb_sx1.ControlLabel = "市县";
            this.cb_sx1.DisplayOnly = false;
            this.cb_sx1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_sx1.ErroCode = 0;
            this.cb_sx1.LabelLeft = true;
            this.cb_sx1.LabelWidth = 84;
            this.cb_sx1.LanguageColumn = "VSX";
            this.cb_sx1.LanguageTable = "QueryAny";
            this.cb_sx1.Location = new System.Drawing.Point(443, 61);
            this.cb_sx1.MustFill = false;
            this.cb_sx1.Name = "cb_sx1";
            this.cb_sx1.Size = new System.Drawing.Size(104, 30);
            this.cb_sx1.TabIndex = 86;
            this.cb_sx1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_czy1
            // 
            this.cb_czy1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_czy1.Checked = true;
            this.cb_czy1.ControlDataCol = "";
            this.cb_czy1.ControlLabel = "操作员";
            this.cb_czy1.DisplayOnly = false;
            this.cb_czy1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_czy1.ErroCode = 0;
            this.cb_czy1.LabelLeft = true;
            this.cb_czy1.LabelWidth = 84;
            this.cb_czy1.LanguageColumn = "VCZY";
            this.cb_czy1.LanguageTable = "QueryAny";
            this.cb_czy1.Location = new System.Drawing.Point(556, 61);
            this.cb_czy1.MustFill = false;
            this.cb_czy1.Name = "cb_czy1";
            this.cb_czy1.Size = new System.Drawing.Size(104, 30);
            this.cb_czy1.TabIndex = 87;
            this.cb_czy1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_xl1
            // 
            this.cb_xl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_xl1.Checked = false;
            this.cb_xl1.ControlDataCol = "";
            this.cb_xl1.ControlLabel = "学历";
            this.cb_xl1.DisplayOnly = false;
            this.cb_xl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_xl1.ErroCode = 0;
            this.cb_xl1.LabelLeft = true;
            this.cb_xl1.LabelWidth = 80;
            this.cb_xl1.LanguageColumn = "VXL";
            this.cb_xl1.LanguageTable = "QueryAny";
            this.cb_xl1.Location = new System.Drawing.Point(667, 61);
            this.cb_xl1.MustFill = false;
            this.cb_xl1.Name = "cb_xl1";
            this.cb_xl1.Size = new System.Drawing.Size(100, 30);
            this.cb_xl1.TabIndex = 88;
            this.cb_xl1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ah1
            // 
            this.cb_ah1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ah1.Checked = false;
            this.cb_ah1.ControlDataCol = "";
            this.cb_ah1.ControlLabel = "爱好1";
            this.cb_ah1.DisplayOnly = false;
            this.cb_ah1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ah1.ErroCode = 0;
            this.cb_ah1.LabelLeft = true;
            this.cb_ah1.LabelWidth = 80;
            this.cb_ah1.LanguageColumn = "VAH1";
            this.cb_ah1.LanguageTable = "QueryAny";
            this.cb_ah1.Location = new System.Drawing.Point(4, 88);
            this.cb_ah1.MustFill = false;
            this.cb_ah1.Name = "cb_ah1";
            this.cb_ah1.Size = new System.Drawing.Size(100, 30);
            this.cb_ah1.TabIndex = 89;
            this.cb_ah1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_cjrq1
            // 
            this.cb_cjrq1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_cjrq1.Checked = true;
            this.cb_cjrq1.ControlDataCol = "";
            this.cb_cjrq1.ControlLabel = "创建日期";
            this.cb_cjrq1.DisplayOnly = false;
            this.cb_cjrq1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_cjrq1.ErroCode = 0;
            this.cb_cjrq1.LabelLeft = true;
            this.cb_cjrq1.LabelWidth = 80;
            this.cb_cjrq1.LanguageColumn = "DCJRQ";
            this.cb_cjrq1.LanguageTable = "QueryAny";
            this.cb_cjrq1.Location = new System.Drawing.Point(668, 267);
            this.cb_cjrq1.MustFill = false;
            this.cb_cjrq1.Name = "cb_cjrq1";
            this.cb_cjrq1.Size = new System.Drawing.Size(100, 30);
            this.cb_cjrq1.TabIndex = 116;
            this.cb_cjrq1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ah2
            // 
            this.cb_ah2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ah2.Checked = false;
            this.cb_ah2.ControlDataCol = "";
            this.cb_ah2.ControlLabel = "爱好2";
            this.cb_ah2.DisplayOnly = false;
            this.cb_ah2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ah2.ErroCode = 0;
            this.cb_ah2.LabelLeft = true;
            this.cb_ah2.LabelWidth = 80;
            this.cb_ah2.LanguageColumn = "VAH2";
            this.cb_ah2.LanguageTable = "QueryAny";
            this.cb_ah2.Location = new System.Drawing.Point(109, 88);
            this.cb_ah2.MustFill = false;
            this.cb_ah2.Name = "cb_ah2";
            this.cb_ah2.Size = new System.Drawing.Size(100, 30);
            this.cb_ah2.TabIndex = 90;
            this.cb_ah2.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ah3
            // 
            this.cb_ah3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ah3.Checked = false;
            this.cb_ah3.ControlDataCol = "";
            this.cb_ah3.ControlLabel = "爱好3";
            this.cb_ah3.DisplayOnly = false;
            this.cb_ah3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ah3.ErroCode = 0;
            this.cb_ah3.LabelLeft = true;
            this.cb_ah3.LabelWidth = 84;
            this.cb_ah3.LanguageColumn = "VAH3";
            this.cb_ah3.LanguageTable = "QueryAny";
            this.cb_ah3.Location = new System.Drawing.Point(217, 88);
            this.cb_ah3.MustFill = false;
            this.cb_ah3.Name = "cb_ah3";
            this.cb_ah3.Size = new System.Drawing.Size(104, 30);
            this.cb_ah3.TabIndex = 91;
            this.cb_ah3.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zjrq
            // 
            this.cb_zjrq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_zjrq.Checked = false;
            this.cb_zjrq.ControlDataCol = "";
            this.cb_zjrq.ControlLabel = "转交日期";
            this.cb_zjrq.DisplayOnly = false;
            this.cb_zjrq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_zjrq.Enabled = false;
            this.cb_zjrq.ErroCode = 0;
            this.cb_zjrq.LabelLeft = true;
            this.cb_zjrq.LabelWidth = 84;
            this.cb_zjrq.LanguageColumn = "DZJRQ";
            this.cb_zjrq.LanguageTable = "QueryAny";
            this.cb_zjrq.Location = new System.Drawing.Point(664, 245);
            this.cb_zjrq.MustFill = false;
            this.cb_zjrq.Name = "cb_zjrq";
            this.cb_zjrq.Size = new System.Drawing.Size(104, 30);
            this.cb_zjrq.TabIndex = 114;
            this.cb_zjrq.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_hyzk1
            // 
            this.cb_hyzk1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_hyzk1.Checked = false;
            this.cb_hyzk1.ControlDataCol = "";
            this.cb_hyzk1.ControlLabel = "婚姻状况";
            this.cb_hyzk1.DisplayOnly = false;
            this.cb_hyzk1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_hyzk1.ErroCode = 0;
            this.cb_hyzk1.LabelLeft = true;
            this.cb_hyzk1.LabelWidth = 84;
            this.cb_hyzk1.LanguageColumn = "VHYZK";
            this.cb_hyzk1.LanguageTable = "QueryAny";
            this.cb_hyzk1.Location = new System.Drawing.Point(330, 88);
            this.cb_hyzk1.MustFill = false;
            this.cb_hyzk1.Name = "cb_hyzk1";
            this.cb_hyzk1.Size = new System.Drawing.Size(104, 30);
            this.cb_hyzk1.TabIndex = 92;
            this.cb_hyzk1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_sfjs1
            // 
            this.cb_sfjs1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_sfjs1.Checked = false;
            this.cb_sfjs1.ControlDataCol = "";
            this.cb_sfjs1.ControlLabel = "是否及时";
            this.cb_sfjs1.DisplayOnly = false;
            this.cb_sfjs1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_sfjs1.Enabled = false;
            this.cb_sfjs1.ErroCode = 0;
            this.cb_sfjs1.LabelLeft = true;
            this.cb_sfjs1.LabelWidth = 84;
            this.cb_sfjs1.LanguageColumn = "VSFJS";
            this.cb_sfjs1.LanguageTable = "QueryAny";
            this.cb_sfjs1.Location = new System.Drawing.Point(443, 266);
            this.cb_sfjs1.MustFill = false;
            this.cb_sfjs1.Name = "cb_sfjs1";
            this.cb_sfjs1.Size = new System.Drawing.Size(104, 30);
            this.cb_sfjs1.TabIndex = 113;
            this.cb_sfjs1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_tybs1
            // 
            this.cb_tybs1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_tybs1.Checked = false;
            this.cb_tybs1.ControlDataCol = "";
            this.cb_tybs1.ControlLabel = "停用标识";
            this.cb_tybs1.DisplayOnly = false;
            this.cb_tybs1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_tybs1.ErroCode = 0;
            this.cb_tybs1.LabelLeft = true;
            this.cb_tybs1.LabelWidth = 84;
            this.cb_tybs1.LanguageColumn = "VTYBS";
            this.cb_tybs1.LanguageTable = "QueryAny";
            this.cb_tybs1.Location = new System.Drawing.Point(443, 88);
            this.cb_tybs1.MustFill = false;
            this.cb_tybs1.Name = "cb_tybs1";
            this.cb_tybs1.Size = new System.Drawing.Size(104, 30);
            this.cb_tybs1.TabIndex = 93;
            this.cb_tybs1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_clr1
            // 
            this.cb_clr1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_clr1.Checked = false;
            this.cb_clr1.ControlDataCol = "";
            this.cb_clr1.ControlLabel = "处理人";
            this.cb_clr1.DisplayOnly = false;
            this.cb_clr1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_clr1.Enabled = false;
            this.cb_clr1.ErroCode = 0;
            this.cb_clr1.LabelLeft = true;
            this.cb_clr1.LabelWidth = 84;
            this.cb_clr1.LanguageColumn = "VCLR";
            this.cb_clr1.LanguageTable = "QueryAny";
            this.cb_clr1.Location = new System.Drawing.Point(329, 266);
            this.cb_clr1.MustFill = false;
            this.cb_clr1.Name = "cb_clr1";
            this.cb_clr1.Size = new System.Drawing.Size(104, 30);
            this.cb_clr1.TabIndex = 112;
            this.cb_clr1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_sfjsdxfw1
            // 
            this.cb_sfjsdxfw1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_sfjsdxfw1.Checked = false;
            this.cb_sfjsdxfw1.ControlDataCol = "";
            this.cb_sfjsdxfw1.ControlLabel = "是否接受短信服务";
            this.cb_sfjsdxfw1.DisplayOnly = false;
            this.cb_sfjsdxfw1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_sfjsdxfw1.ErroCode = 0;
            this.cb_sfjsdxfw1.LabelLeft = true;
            this.cb_sfjsdxfw1.LabelWidth = 84;
            this.cb_sfjsdxfw1.LanguageColumn = "VSFJSDXFW";
            this.cb_sfjsdxfw1.LanguageTable = "QueryAny";
            this.cb_sfjsdxfw1.Location = new System.Drawing.Point(556, 88);
            this.cb_sfjsdxfw1.MustFill = false;
            this.cb_sfjsdxfw1.Name = "cb_sfjsdxfw1";
            this.cb_sfjsdxfw1.Size = new System.Drawing.Size(104, 30);
            this.cb_sfjsdxfw1.TabIndex = 94;
            this.cb_sfjsdxfw1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_clgc1
            // 
            this.cb_clgc1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_clgc1.Checked = false;
            this.cb_clgc1.ControlDataCol = "";
            this.cb_clgc1.ControlLabel = "处理过程";
            this.cb_clgc1.DisplayOnly = false;
            this.cb_clgc1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_clgc1.Enabled = false;
            this.cb_clgc1.ErroCode = 0;
            this.cb_clgc1.LabelLeft = true;
            this.cb_clgc1.LabelWidth = 80;
            this.cb_clgc1.LanguageColumn = "VCLGC";
            this.cb_clgc1.LanguageTable = "QueryAny";
            this.cb_clgc1.Location = new System.Drawing.Point(221, 267);
            this.cb_clgc1.MustFill = false;
            this.cb_clgc1.Name = "cb_clgc1";
            this.cb_clgc1.Size = new System.Drawing.Size(100, 30);
            this.cb_clgc1.TabIndex = 111;
            this.cb_clgc1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_bcgcxz1
            // 
            this.cb_bcgcxz1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_bcgcxz1.Checked = false;
            this.cb_bcgcxz1.ControlDataCol = "";
            this.cb_bcgcxz1.ControlLabel = "本次购车性质";
            this.cb_bcgcxz1.DisplayOnly = false;
            this.cb_bcgcxz1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_bcgcxz1.ErroCode = 0;
            this.cb_bcgcxz1.LabelLeft = true;
            this.cb_bcgcxz1.LabelWidth = 80;
            this.cb_bcgcxz1.LanguageColumn = "VBCGCXZ";
            this.cb_bcgcxz1.LanguageTable = "QueryAny";
            this.cb_bcgcxz1.Location = new System.Drawing.Point(667, 88);
            this.cb_bcgcxz1.MustFill = false;
            this.cb_bcgcxz1.Name = "cb_bcgcxz1";
            this.cb_bcgcxz1.Size = new System.Drawing.Size(100, 30);
            this.cb_bcgcxz1.TabIndex = 95;
            this.cb_bcgcxz1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_fkcs1
            // 
            this.cb_fkcs1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_fkcs1.Checked = false;
            this.cb_fkcs1.ControlDataCol = "";
            this.cb_fkcs1.ControlLabel = "反馈次数";
            this.cb_fkcs1.DisplayOnly = false;
            this.cb_fkcs1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_fkcs1.Enabled = false;
            this.cb_fkcs1.ErroCode = 0;
            this.cb_fkcs1.LabelLeft = true;
            this.cb_fkcs1.LabelWidth = 80;
            this.cb_fkcs1.LanguageColumn = "NFKCS";
            this.cb_fkcs1.LanguageTable = "QueryAny";
            this.cb_fkcs1.Location = new System.Drawing.Point(110, 266);
            this.cb_fkcs1.MustFill = false;
            this.cb_fkcs1.Name = "cb_fkcs1";
            this.cb_fkcs1.Size = new System.Drawing.Size(100, 30);
            this.cb_fkcs1.TabIndex = 110;
            this.cb_fkcs1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ygpp1
            // 
            this.cb_ygpp1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ygpp1.Checked = false;
            this.cb_ygpp1.ControlDataCol = "";
            this.cb_ygpp1.ControlLabel = "欲购车品牌";
            this.cb_ygpp1.DisplayOnly = false;
            this.cb_ygpp1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ygpp1.ErroCode = 0;
            this.cb_ygpp1.LabelLeft = true;
            this.cb_ygpp1.LabelWidth = 80;
            this.cb_ygpp1.LanguageColumn = "VYGPP";
            this.cb_ygpp1.LanguageTable = "QueryAny";
            this.cb_ygpp1.Location = new System.Drawing.Point(4, 116);
            this.cb_ygpp1.MustFill = false;
            this.cb_ygpp1.Name = "cb_ygpp1";
            this.cb_ygpp1.Size = new System.Drawing.Size(100, 30);
            this.cb_ygpp1.TabIndex = 96;
            this.cb_ygpp1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_fkrq1
            // 
            this.cb_fkrq1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_fkrq1.Checked = false;
            this.cb_fkrq1.ControlDataCol = "";
            this.cb_fkrq1.ControlLabel = "反馈日期";
            this.cb_fkrq1.DisplayOnly = false;
            this.cb_fkrq1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_fkrq1.Enabled = false;
            this.cb_fkrq1.ErroCode = 0;
            this.cb_fkrq1.LabelLeft = true;
            this.cb_fkrq1.LabelWidth = 60;
            this.cb_fkrq1.LanguageColumn = "DFKRQ";
            this.cb_fkrq1.LanguageTable = "QueryAny";
            this.cb_fkrq1.Location = new System.Drawing.Point(24, 266);
            this.cb_fkrq1.MustFill = false;
            this.cb_fkrq1.Name = "cb_fkrq1";
            this.cb_fkrq1.Size = new System.Drawing.Size(80, 30);
            this.cb_fkrq1.TabIndex = 109;
            this.cb_fkrq1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ygcx1
            // 
            this.cb_ygcx1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ygcx1.Checked = false;
            this.cb_ygcx1.ControlDataCol = "";
            this.cb_ygcx1.ControlLabel = "欲购车型";
            this.cb_ygcx1.DisplayOnly = false;
            this.cb_ygcx1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ygcx1.ErroCode = 0;
            this.cb_ygcx1.LabelLeft = true;
            this.cb_ygcx1.LabelWidth = 80;
            this.cb_ygcx1.LanguageColumn = "VYGCX";
            this.cb_ygcx1.LanguageTable = "QueryAny";
            this.cb_ygcx1.Location = new System.Drawing.Point(109, 116);
            this.cb_ygcx1.MustFill = false;
            this.cb_ygcx1.Name = "cb_ygcx1";
            this.cb_ygcx1.Size = new System.Drawing.Size(100, 30);
            this.cb_ygcx1.TabIndex = 97;
            this.cb_ygcx1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_lfcs1
            // 
            this.cb_lfcs1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_lfcs1.Checked = false;
            this.cb_lfcs1.ControlDataCol = "";
            this.cb_lfcs1.ControlLabel = "来访次数";
            this.cb_lfcs1.DisplayOnly = false;
            this.cb_lfcs1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_lfcs1.ErroCode = 0;
            this.cb_lfcs1.LabelLeft = true;
            this.cb_lfcs1.LabelWidth = 84;
            this.cb_lfcs1.LanguageColumn = "NLFCS";
            this.cb_lfcs1.LanguageTable = "QueryAny";
            this.cb_lfcs1.Location = new System.Drawing.Point(663, 220);
            this.cb_lfcs1.MustFill = false;
            this.cb_lfcs1.Name = "cb_lfcs1";
            this.cb_lfcs1.Size = new System.Drawing.Size(104, 30);
            this.cb_lfcs1.TabIndex = 108;
            this.cb_lfcs1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ygcsl1
            // 
            this.cb_ygcsl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ygcsl1.Checked = false;
            this.cb_ygcsl1.ControlDataCol = "";
            this.cb_ygcsl1.ControlLabel = "欲购车数量";
            this.cb_ygcsl1.DisplayOnly = false;
            this.cb_ygcsl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ygcsl1.ErroCode = 0;
            this.cb_ygcsl1.LabelLeft = true;
            this.cb_ygcsl1.LabelWidth = 84;
            this.cb_ygcsl1.LanguageColumn = "NYGCSL";
            this.cb_ygcsl1.LanguageTable = "QueryAny";
            this.cb_ygcsl1.Location = new System.Drawing.Point(217, 116);
            this.cb_ygcsl1.MustFill = false;
            this.cb_ygcsl1.Name = "cb_ygcsl1";
            this.cb_ygcsl1.Size = new System.Drawing.Size(104, 30);
            this.cb_ygcsl1.TabIndex = 98;
            this.cb_ygcsl1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zclf1
            // 
            this.cb_zclf1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_zclf1.Checked = false;
            this.cb_zclf1.ControlDataCol = "";
            this.cb_zclf1.ControlLabel = "再次来访";
            this.cb_zclf1.DisplayOnly = false;
            this.cb_zclf1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_zclf1.ErroCode = 0;
            this.cb_zclf1.LabelLeft = true;
            this.cb_zclf1.LabelWidth = 84;
            this.cb_zclf1.LanguageColumn = "VZCLF";
            this.cb_zclf1.LanguageTable = "QueryAny";
            this.cb_zclf1.Location = new System.Drawing.Point(557, 220);
            this.cb_zclf1.MustFill = false;
            this.cb_zclf1.Name = "cb_zclf1";
            this.cb_zclf1.Size = new System.Drawing.Size(104, 30);
            this.cb_zclf1.TabIndex = 107;
            this.cb_zclf1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_ygcsj1
            // 
            this.cb_ygcsj1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ygcsj1.Checked = false;
            this.cb_ygcsj1.ControlDataCol = "";
            this.cb_ygcsj1.ControlLabel = "欲购车时间";
            this.cb_ygcsj1.DisplayOnly = false;
            this.cb_ygcsj1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ygcsj1.ErroCode = 0;
            this.cb_ygcsj1.LabelLeft = true;
            this.cb_ygcsj1.LabelWidth = 84;
            this.cb_ygcsj1.LanguageColumn = "VYGCSJ";
            this.cb_ygcsj1.LanguageTable = "QueryAny";
            this.cb_ygcsj1.Location = new System.Drawing.Point(330, 116);
            this.cb_ygcsj1.MustFill = false;
            this.cb_ygcsj1.Name = "cb_ygcsj1";
            this.cb_ygcsj1.Size = new System.Drawing.Size(104, 30);
            this.cb_ygcsj1.TabIndex = 99;
            this.cb_ygcsj1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_myd1
            // 
            this.cb_myd1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_myd1.Checked = false;
            this.cb_myd1.ControlDataCol = "";
            this.cb_myd1.ControlLabel = "满意度";
            this.cb_myd1.DisplayOnly = false;
            this.cb_myd1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_myd1.ErroCode = 0;
            this.cb_myd1.LabelLeft = true;
            this.cb_myd1.LabelWidth = 84;
            this.cb_myd1.LanguageColumn = "VMYD";
            this.cb_myd1.LanguageTable = "QueryAny";
            this.cb_myd1.Location = new System.Drawing.Point(330, 244);
            this.cb_myd1.MustFill = false;
            this.cb_myd1.Name = "cb_myd1";
            this.cb_myd1.Size = new System.Drawing.Size(104, 30);
            this.cb_myd1.TabIndex = 106;
            this.cb_myd1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_gcyt1
            // 
            this.cb_gcyt1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_gcyt1.Checked = false;
            this.cb_gcyt1.ControlDataCol = "";
            this.cb_gcyt1.ControlLabel = "购车用途";
            this.cb_gcyt1.DisplayOnly = false;
            this.cb_gcyt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_gcyt1.ErroCode = 0;
            this.cb_gcyt1.LabelLeft = true;
            this.cb_gcyt1.LabelWidth = 84;
            this.cb_gcyt1.LanguageColumn = "VGCYT";
            this.cb_gcyt1.LanguageTable = "QueryAny";
            this.cb_gcyt1.Location = new System.Drawing.Point(443, 116);
            this.cb_gcyt1.MustFill = false;
            this.cb_gcyt1.Name = "cb_gcyt1";
            this.cb_gcyt1.Size = new System.Drawing.Size(104, 30);
            this.cb_gcyt1.TabIndex = 100;
            this.cb_gcyt1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zjwy1
            // 
            this.cb_zjwy1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_zjwy1.Checked = false;
            this.cb_zjwy1.ControlDataCol = "";
            this.cb_zjwy1.ControlLabel = "转交单位";
            this.cb_zjwy1.DisplayOnly = false;
            this.cb_zjwy1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_zjwy1.Enabled = false;
            this.cb_zjwy1.ErroCode = 0;
            this.cb_zjwy1.LabelLeft = true;
            this.cb_zjwy1.LabelWidth = 84;
            this.cb_zjwy1.LanguageColumn = "VZJWY";
            this.cb_zjwy1.LanguageTable = "QueryAny";
            this.cb_zjwy1.Location = new System.Drawing.Point(557, 245);
            this.cb_zjwy1.MustFill = false;
            this.cb_zjwy1.Name = "cb_zjwy1";
            this.cb_zjwy1.Size = new System.Drawing.Size(104, 30);
            this.cb_zjwy1.TabIndex = 105;
            this.cb_zjwy1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_sfyfdj1
            // 
            this.cb_sfyfdj1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_sfyfdj1.Checked = false;
            this.cb_sfyfdj1.ControlDataCol = "";
            this.cb_sfyfdj1.ControlLabel = "是否愿付定金";
            this.cb_sfyfdj1.DisplayOnly = false;
            this.cb_sfyfdj1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_sfyfdj1.ErroCode = 0;
            this.cb_sfyfdj1.LabelLeft = true;
            this.cb_sfyfdj1.LabelWidth = 84;
            this.cb_sfyfdj1.LanguageColumn = "VSFYFDJ";
            this.cb_sfyfdj1.LanguageTable = "QueryAny";
            this.cb_sfyfdj1.Location = new System.Drawing.Point(556, 116);
            this.cb_sfyfdj1.MustFill = false;
            this.cb_sfyfdj1.Name = "cb_sfyfdj1";
            this.cb_sfyfdj1.Size = new System.Drawing.Size(104, 30);
            this.cb_sfyfdj1.TabIndex = 101;
            this.cb_sfyfdj1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zjbm1
            // 
            this.cb_zjbm1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_zjbm1.Checked = false;
            this.cb_zjbm1.ControlDataCol = "";
            this.cb_zjbm1.ControlLabel = "转交组织";
            this.cb_zjbm1.DisplayOnly = false;
            this.cb_zjbm1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_zjbm1.Enabled = false;
            this.cb_zjbm1.ErroCode = 0;
            this.cb_zjbm1.LabelLeft = true;
            this.cb_zjbm1.LabelWidth = 80;
            this.cb_zjbm1.LanguageColumn = "VZJBM";
            this.cb_zjbm1.LanguageTable = "QueryAny";
            this.cb_zjbm1.Location = new System.Drawing.Point(447, 245);
            this.cb_zjbm1.MustFill = false;
            this.cb_zjbm1.Name = "cb_zjbm1";
            this.cb_zjbm1.Size = new System.Drawing.Size(100, 30);
            this.cb_zjbm1.TabIndex = 104;
            this.cb_zjbm1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_xwgcjg1
            // 
            this.cb_xwgcjg1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_xwgcjg1.Checked = false;
            this.cb_xwgcjg1.ControlDataCol = "";
            this.cb_xwgcjg1.ControlLabel = "希望购车价格";
            this.cb_xwgcjg1.DisplayOnly = false;
            this.cb_xwgcjg1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_xwgcjg1.ErroCode = 0;
            this.cb_xwgcjg1.LabelLeft = true;
            this.cb_xwgcjg1.LabelWidth = 80;
            this.cb_xwgcjg1.LanguageColumn = "NXWGCJG";
            this.cb_xwgcjg1.LanguageTable = "QueryAny";
            this.cb_xwgcjg1.Location = new System.Drawing.Point(667, 116);
            this.cb_xwgcjg1.MustFill = false;
            this.cb_xwgcjg1.Name = "cb_xwgcjg1";
            this.cb_xwgcjg1.Size = new System.Drawing.Size(100, 30);
            this.cb_xwgcjg1.TabIndex = 102;
            this.cb_xwgcjg1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_xxly1
            // 
            this.cb_xxly1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_xxly1.Checked = false;
            this.cb_xxly1.ControlDataCol = "";
            this.cb_xxly1.ControlLabel = "信息来源";
            this.cb_xxly1.DisplayOnly = false;
            this.cb_xxly1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_xxly1.ErroCode = 0;
            this.cb_xxly1.LabelLeft = true;
            this.cb_xxly1.LabelWidth = 80;
            this.cb_xxly1.LanguageColumn = "VXXLY";
            this.cb_xxly1.LanguageTable = "QueryAny";
            this.cb_xxly1.Location = new System.Drawing.Point(4, 145);
            this.cb_xxly1.MustFill = false;
            this.cb_xxly1.Name = "cb_xxly1";
            this.cb_xxly1.Size = new System.Drawing.Size(100, 30);
            this.cb_xxly1.TabIndex = 103;
            this.cb_xxly1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zhfwrq1
            // 
            this.cb_zhfwrq1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_zhfwrq1.Checked = false;
            this.cb_zhfwrq1.ControlDataCol = "";
            this.cb_zhfwrq1.ControlLabel = "最后访问日期";
            this.cb_zhfwrq1.DisplayOnly = false;
            this.cb_zhfwrq1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_zhfwrq1.ErroCode = 0;
            this.cb_zhfwrq1.LabelLeft = true;
            this.cb_zhfwrq1.LabelWidth = 84;
            this.cb_zhfwrq1.LanguageColumn = "DZHFWRQ";
            this.cb_zhfwrq1.LanguageTable = "QueryAny";
            this.cb_zhfwrq1.Location = new System.Drawing.Point(557, 267);
            this.cb_zhfwrq1.MustFill = false;
            this.cb_zhfwrq1.Name = "cb_zhfwrq1";
            this.cb_zhfwrq1.Size = new System.Drawing.Size(101, 30);
            this.cb_zhfwrq1.TabIndex = 115;
            this.cb_zhfwrq1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tabResult
            // 
            this.tabResult.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabResult.Controls.Add(this.tapCount);
            this.tabResult.Controls.Add(this.tapDetail);
            this.tabResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabResult.Location = new System.Drawing.Point(0, 0);
            this.tabResult.Name = "tabResult";
            this.tabResult.SelectedIndex = 0;
            this.tabResult.Size = new System.Drawing.Size(966, 212);
            this.tabResult.TabIndex = 0;
            // 
            // tapCount
            // 
            this.tapCount.BackColor = System.Drawing.SystemColors.Control;
            this.tapCount.Controls.Add(this.dgvCount);
            this.tapCount.Location = new System.Drawing.Point(4, 4);
            this.tapCount.Name = "tapCount";
            this.tapCount.Padding = new System.Windows.Forms.Padding(3);
            this.tapCount.Size = new System.Drawing.Size(958, 187);
            this.tapCount.TabIndex = 0;
            this.tapCount.Text = "tabPage1";
            // 
            // dgvCount
            // 
            this.dgvCount.AllowRightKeyFilter = true;
            this.dgvCount.AllowSort = true;
            this.dgvCount.AllowUserToAddRows = false;
            this.dgvCount.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvCount.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCount.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCount.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCount.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCount.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCount.HideColumnsUndefinedInDataObject = true;
            this.dgvCount.IfHideZero = false;
            this.dgvCount.IsShowRowNumber = true;
            this.dgvCount.Location = new System.Drawing.Point(3, 3);
            this.dgvCount.MultiSelect = false;
            this.dgvCount.Name = "dgvCount";
            this.dgvCount.ReadOnly = true;
            this.dgvCount.ReadOnlyButNotSetCol = true;
            this.dgvCount.RowHeadersWidth = 30;
            this.dgvCount.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvCount.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCount.RowTemplate.Height = 20;
            this.dgvCount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCount.ShieldValueChange = false;
            this.dgvCount.Size = new System.Drawing.Size(952, 181);
            this.dgvCount.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvCount.TabIndex = 0;
            // 
            // tapDetail
            // 
            this.tapDetail.BackColor = System.Drawing.SystemColors.Control;
            this.tapDetail.Controls.Add(this.dgvList);
            this.tapDetail.Location = new System.Drawing.Point(4, 4);
            this.tapDetail.Name = "tapDetail";
            this.tapDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tapDetail.Size = new System.Drawing.Size(784, 187);
            this.tapDetail.TabIndex = 1;
            this.tapDetail.Text = "tabPage2";
            // 
            // dgvList
            // 
            this.dgvList.AllowRightKeyFilter = true;
            this.dgvList.AllowSort = true;
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvList.HideColumnsUndefinedInDataObject = true;
            this.dgvList.IfHideZero = false;
            this.dgvList.IsShowRowNumber = true;
            this.dgvList.Location = new System.Drawing.Point(3, 3);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.ReadOnlyButNotSetCol = true;
            this.dgvList.RowHeadersWidth = 30;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvList.RowTemplate.Height = 20;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.ShieldValueChange = false;
            this.dgvList.Size = new System.Drawing.Size(778, 181);
            this.dgvList.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvList.TabIndex = 0;
            // 
            // UI_CRM_CCI_032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(966, 573);
            this.Name = "UI_CRM_CCI_032";
            this.Text = "UI_CRM_CCI_032";
            this.palLayout.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.gbQueryDetail.ResumeLayout(false);
            this.tabResult.ResumeLayout(false);
            this.tapCount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCount)).EndInit();
            this.tapDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}

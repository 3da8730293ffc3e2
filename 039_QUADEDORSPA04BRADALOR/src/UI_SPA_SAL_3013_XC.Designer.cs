namespace QUADEDOR.SPA04.BRADALOR
{
	partial class UI_SPA_SAL_3013_XC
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
			// components holds only designer-created components. The child controls are disposed
			// through base.Dispose.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxFinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dSubDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbxBilltype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtSpec = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDJBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtPGBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxSB7 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxSB6 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxSB5 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxSB4 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxSB3 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxSB2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxSB1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtCDDW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxXS3 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxXS2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxXS1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbxDJ2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxDJ1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtNeedPerson = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReqDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVVEHICLEMODE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxStyle2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxStyle1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 107;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbxStyle2);
            this.groupBox1.Controls.Add(this.cbxStyle1);
            this.groupBox1.Controls.Add(this.cobVVEHICLEMODE);
            this.groupBox1.Controls.Add(this.cbxFinishstate);
            this.groupBox1.Controls.Add(this.dSubDate);
            this.groupBox1.Controls.Add(this.qsDlr);
            this.groupBox1.Controls.Add(this.cbxBilltype);
            this.groupBox1.Controls.Add(this.txtSpec);
            this.groupBox1.Controls.Add(this.txtEngineno);
            this.groupBox1.Controls.Add(this.txtDJBillno);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 107);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // dtstamp
            // 
            this.dtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtstamp.ControlDataCol = "dtstamp";
            this.dtstamp.ControlLabel = "时间戳";
            this.dtstamp.DisplayOnly = false;
            this.dtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtstamp.ErroCode = 0;
            this.dtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtstamp.LabelWidth = 100;
            this.dtstamp.LanguageColumn = "dtstamp";
            this.dtstamp.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.dtstamp.Location = new System.Drawing.Point(321, 194);
            this.dtstamp.MaxLength = 62;
            this.dtstamp.MustFill = false;
            this.dtstamp.Name = "dtstamp";
            this.dtstamp.ShowUpDown = false;
            this.dtstamp.Size = new System.Drawing.Size(62, 27);
            this.dtstamp.TabIndex = 8;
            this.dtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtstamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 60;
            this.txtID.LanguageColumn = "id";
            this.txtID.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.txtID.Location = new System.Drawing.Point(351, 194);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(10, 27);
            this.txtID.TabIndex = 7;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // cbxFinishstate
            // 
            this.cbxFinishstate.BindingAndSetOriginalValue = false;
            this.cbxFinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxFinishstate.ChildControlName = "none";
            this.cbxFinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxFinishstate.ControlDataCol = "VFINISHSTATE";
            this.cbxFinishstate.ControlLabel = "申请单状态1";
            this.cbxFinishstate.DisplayOnly = false;
            this.cbxFinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbxFinishstate.ErroCode = 0;
            this.cbxFinishstate.LabelWidth = 80;
            this.cbxFinishstate.LanguageColumn = "VFINISHSTATE";
            this.cbxFinishstate.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxFinishstate.Location = new System.Drawing.Point(32, 70);
            this.cbxFinishstate.MaxLength = 212;
            this.cbxFinishstate.MustFill = true;
            this.cbxFinishstate.Name = "cbxFinishstate";
            this.cbxFinishstate.SelectedIndex = -1;
            this.cbxFinishstate.Size = new System.Drawing.Size(212, 27);
            this.cbxFinishstate.TabIndex = 6;
            this.cbxFinishstate.TabStop = false;
            this.cbxFinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dSubDate
            // 
            this.dSubDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dSubDate.ControlDataCol = "DSUBDATE";
            this.dSubDate.ControlLabel = "服务站提报日期1";
            this.dSubDate.DisplayOnly = false;
            this.dSubDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dSubDate.ErroCode = 0;
            this.dSubDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dSubDate.LabelWidth = 100;
            this.dSubDate.LanguageColumn = "DSUBDATE";
            this.dSubDate.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.dSubDate.Location = new System.Drawing.Point(12, 41);
            this.dSubDate.MaxLength = 232;
            this.dSubDate.MustFill = false;
            this.dSubDate.Name = "dSubDate";
            this.dSubDate.ShowUpDown = false;
            this.dSubDate.Size = new System.Drawing.Size(232, 27);
            this.dSubDate.TabIndex = 5;
            this.dSubDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 60;
            this.qsDlr.LanguageColumn = "wxz";
            this.qsDlr.LanguageTable = "orderspa";
            this.qsDlr.Location = new System.Drawing.Point(458, 12);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(319, 27);
            this.qsDlr.SubordinateLength = 153;
            this.qsDlr.TabIndex = 4;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxBilltype
            // 
            this.cbxBilltype.BindingAndSetOriginalValue = false;
            this.cbxBilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxBilltype.ChildControlName = "none";
            this.cbxBilltype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxBilltype.ControlDataCol = "VBILLTYPE";
            this.cbxBilltype.ControlLabel = "*申请类型1";
            this.cbxBilltype.DisplayOnly = false;
            this.cbxBilltype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxBilltype.ErroCode = 0;
            this.cbxBilltype.LabelWidth = 70;
            this.cbxBilltype.LanguageColumn = "VBILLTYPE";
            this.cbxBilltype.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxBilltype.Location = new System.Drawing.Point(250, 12);
            this.cbxBilltype.MaxLength = 202;
            this.cbxBilltype.MustFill = true;
            this.cbxBilltype.Name = "cbxBilltype";
            this.cbxBilltype.SelectedIndex = -1;
            this.cbxBilltype.Size = new System.Drawing.Size(202, 27);
            this.cbxBilltype.TabIndex = 3;
            this.cbxBilltype.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtSpec
            // 
            this.txtSpec.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpec.ControlDataCol = "VSPECIAL";
            this.txtSpec.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpec.ControlLabel = "特殊情况说明1";
            this.txtSpec.DisplayOnly = false;
            this.txtSpec.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSpec.ErroCode = 0;
            this.txtSpec.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpec.LabelWidth = 90;
            this.txtSpec.LanguageColumn = "VSPECIAL";
            this.txtSpec.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.txtSpec.Location = new System.Drawing.Point(472, 41);
            this.txtSpec.MaxLength = 32767;
            this.txtSpec.MustFill = false;
            this.txtSpec.Name = "txtSpec";
            this.txtSpec.PassWordChar = '\0';
            this.txtSpec.Size = new System.Drawing.Size(308, 27);
            this.txtSpec.TabIndex = 2;
            this.txtSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpec.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpec.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpec.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngineno
            // 
            this.txtEngineno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineno.ControlDataCol = "VENGINENO";
            this.txtEngineno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineno.ControlLabel = "发动机号1";
            this.txtEngineno.DisplayOnly = false;
            this.txtEngineno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtEngineno.ErroCode = 0;
            this.txtEngineno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineno.LabelWidth = 60;
            this.txtEngineno.LanguageColumn = "VENGINENO";
            this.txtEngineno.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.txtEngineno.Location = new System.Drawing.Point(260, 41);
            this.txtEngineno.MaxLength = 32767;
            this.txtEngineno.MustFill = false;
            this.txtEngineno.Name = "txtEngineno";
            this.txtEngineno.PassWordChar = '\0';
            this.txtEngineno.Size = new System.Drawing.Size(192, 27);
            this.txtEngineno.TabIndex = 1;
            this.txtEngineno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDJBillno
            // 
            this.txtDJBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDJBillno.ControlDataCol = "VBILLNO";
            this.txtDJBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDJBillno.ControlLabel = "调货申请单号1";
            this.txtDJBillno.DisplayOnly = false;
            this.txtDJBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDJBillno.ErroCode = 0;
            this.txtDJBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDJBillno.LabelWidth = 100;
            this.txtDJBillno.LanguageColumn = "VBILLNO";
            this.txtDJBillno.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.txtDJBillno.Location = new System.Drawing.Point(12, 12);
            this.txtDJBillno.MaxLength = 32767;
            this.txtDJBillno.MustFill = false;
            this.txtDJBillno.Name = "txtDJBillno";
            this.txtDJBillno.PassWordChar = '\0';
            this.txtDJBillno.Size = new System.Drawing.Size(232, 27);
            this.txtDJBillno.TabIndex = 0;
            this.txtDJBillno.TabStop = false;
            this.txtDJBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDJBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDJBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDJBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer3);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer2.Size = new System.Drawing.Size(792, 437);
            this.splitContainer2.SplitterDistance = 269;
            this.splitContainer2.TabIndex = 0;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.groupBox3);
            this.splitContainer3.Size = new System.Drawing.Size(792, 269);
            this.splitContainer3.SplitterDistance = 377;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtPGBillno);
            this.groupBox2.Controls.Add(this.cbxSB7);
            this.groupBox2.Controls.Add(this.cbxSB6);
            this.groupBox2.Controls.Add(this.cbxSB5);
            this.groupBox2.Controls.Add(this.cbxSB4);
            this.groupBox2.Controls.Add(this.cbxSB3);
            this.groupBox2.Controls.Add(this.cbxSB2);
            this.groupBox2.Controls.Add(this.cbxSB1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(377, 269);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "三包调件原因";
            // 
            // cbxSB7
            // 
            this.cbxSB7.Checked = false;
            this.cbxSB7.ControlDataCol = "VREASONSBDJ7";
            this.cbxSB7.ControlLabel = "其他";
            this.cbxSB7.DisplayOnly = false;
            this.cbxSB7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxSB7.ErroCode = 0;
            this.cbxSB7.LabelLeft = false;
            this.cbxSB7.LabelWidth = 100;
            this.cbxSB7.LanguageColumn = "VREASONSBDJ7";
            this.cbxSB7.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxSB7.Location = new System.Drawing.Point(18, 227);
            this.cbxSB7.MustFill = false;
            this.cbxSB7.Name = "cbxSB7";
            this.cbxSB7.Size = new System.Drawing.Size(120, 27);
            this.cbxSB7.TabIndex = 6;
            this.cbxSB7.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxSB6
            // 
            this.cbxSB6.Checked = false;
            this.cbxSB6.ControlDataCol = "VREASONSBDJ6";
            this.cbxSB6.ControlLabel = "服务赠送调件";
            this.cbxSB6.DisplayOnly = false;
            this.cbxSB6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxSB6.ErroCode = 0;
            this.cbxSB6.LabelLeft = false;
            this.cbxSB6.LabelWidth = 200;
            this.cbxSB6.LanguageColumn = "VREASONSBDJ6";
            this.cbxSB6.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxSB6.Location = new System.Drawing.Point(18, 194);
            this.cbxSB6.MustFill = false;
            this.cbxSB6.Name = "cbxSB6";
            this.cbxSB6.Size = new System.Drawing.Size(217, 27);
            this.cbxSB6.TabIndex = 5;
            this.cbxSB6.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxSB5
            // 
            this.cbxSB5.Checked = false;
            this.cbxSB5.ControlDataCol = "VREASONSBDJ5";
            this.cbxSB5.ControlLabel = "改装用调件";
            this.cbxSB5.DisplayOnly = false;
            this.cbxSB5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxSB5.ErroCode = 0;
            this.cbxSB5.LabelLeft = false;
            this.cbxSB5.LabelWidth = 140;
            this.cbxSB5.LanguageColumn = "VREASONSBDJ5";
            this.cbxSB5.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxSB5.Location = new System.Drawing.Point(18, 161);
            this.cbxSB5.MustFill = false;
            this.cbxSB5.Name = "cbxSB5";
            this.cbxSB5.Size = new System.Drawing.Size(101, 27);
            this.cbxSB5.TabIndex = 4;
            this.cbxSB5.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxSB4
            // 
            this.cbxSB4.Checked = false;
            this.cbxSB4.ControlDataCol = "VREASONSBDJ4";
            this.cbxSB4.ControlLabel = "批质量更换调件";
            this.cbxSB4.DisplayOnly = false;
            this.cbxSB4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxSB4.ErroCode = 0;
            this.cbxSB4.LabelLeft = false;
            this.cbxSB4.LabelWidth = 200;
            this.cbxSB4.LanguageColumn = "VREASONSBDJ4";
            this.cbxSB4.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxSB4.Location = new System.Drawing.Point(18, 128);
            this.cbxSB4.MustFill = false;
            this.cbxSB4.Name = "cbxSB4";
            this.cbxSB4.Size = new System.Drawing.Size(217, 27);
            this.cbxSB4.TabIndex = 3;
            this.cbxSB4.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxSB3
            // 
            this.cbxSB3.Checked = false;
            this.cbxSB3.ControlDataCol = "VREASONSBDJ3";
            this.cbxSB3.ControlLabel = "三包储备调件";
            this.cbxSB3.DisplayOnly = false;
            this.cbxSB3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxSB3.ErroCode = 0;
            this.cbxSB3.LabelLeft = false;
            this.cbxSB3.LabelWidth = 200;
            this.cbxSB3.LanguageColumn = "VREASONSBDJ3";
            this.cbxSB3.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxSB3.Location = new System.Drawing.Point(18, 95);
            this.cbxSB3.MustFill = false;
            this.cbxSB3.Name = "cbxSB3";
            this.cbxSB3.Size = new System.Drawing.Size(217, 27);
            this.cbxSB3.TabIndex = 2;
            this.cbxSB3.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxSB2
            // 
            this.cbxSB2.Checked = false;
            this.cbxSB2.ControlDataCol = "VREASONSBDJ2";
            this.cbxSB2.ControlLabel = "三包一般调件";
            this.cbxSB2.DisplayOnly = false;
            this.cbxSB2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxSB2.ErroCode = 0;
            this.cbxSB2.LabelLeft = false;
            this.cbxSB2.LabelWidth = 200;
            this.cbxSB2.LanguageColumn = "VREASONSBDJ2";
            this.cbxSB2.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxSB2.Location = new System.Drawing.Point(18, 62);
            this.cbxSB2.MustFill = false;
            this.cbxSB2.Name = "cbxSB2";
            this.cbxSB2.Size = new System.Drawing.Size(101, 27);
            this.cbxSB2.TabIndex = 1;
            this.cbxSB2.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxSB1
            // 
            this.cbxSB1.Checked = false;
            this.cbxSB1.ControlDataCol = "VREASONSBDJ1";
            this.cbxSB1.ControlLabel = "三包急用调件";
            this.cbxSB1.DisplayOnly = false;
            this.cbxSB1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxSB1.ErroCode = 0;
            this.cbxSB1.LabelLeft = false;
            this.cbxSB1.LabelWidth = 260;
            this.cbxSB1.LanguageColumn = "VREASONSBDJ1";
            this.cbxSB1.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxSB1.Location = new System.Drawing.Point(18, 29);
            this.cbxSB1.MustFill = false;
            this.cbxSB1.Name = "cbxSB1";
            this.cbxSB1.Size = new System.Drawing.Size(101, 27);
            this.cbxSB1.TabIndex = 0;
            this.cbxSB1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dtstamp);
            this.groupBox3.Controls.Add(this.txtCDDW);
            this.groupBox3.Controls.Add(this.cbxXS3);
            this.groupBox3.Controls.Add(this.txtID);
            this.groupBox3.Controls.Add(this.cbxXS2);
            this.groupBox3.Controls.Add(this.cbxXS1);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(411, 269);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "销售调件原因";
            // 
            // txtCDDW
            // 
            this.txtCDDW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCDDW.ControlDataCol = "VCDCompany";
            this.txtCDDW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCDDW.ControlLabel = "承担单位1";
            this.txtCDDW.DisplayOnly = false;
            this.txtCDDW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCDDW.ErroCode = 0;
            this.txtCDDW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCDDW.LabelWidth = 80;
            this.txtCDDW.LanguageColumn = "VCDCompany";
            this.txtCDDW.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.txtCDDW.Location = new System.Drawing.Point(6, 128);
            this.txtCDDW.MaxLength = 32767;
            this.txtCDDW.MustFill = false;
            this.txtCDDW.Name = "txtCDDW";
            this.txtCDDW.PassWordChar = '\0';
            this.txtCDDW.Size = new System.Drawing.Size(377, 27);
            this.txtCDDW.TabIndex = 10;
            this.txtCDDW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCDDW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCDDW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCDDW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbxXS3
            // 
            this.cbxXS3.Checked = false;
            this.cbxXS3.ControlDataCol = "VREASONXSDJ3";
            this.cbxXS3.ControlLabel = "计划已提报，暂未到货";
            this.cbxXS3.DisplayOnly = false;
            this.cbxXS3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxXS3.ErroCode = 0;
            this.cbxXS3.LabelLeft = false;
            this.cbxXS3.LabelWidth = 140;
            this.cbxXS3.LanguageColumn = "";
            this.cbxXS3.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxXS3.Location = new System.Drawing.Point(53, 95);
            this.cbxXS3.MustFill = false;
            this.cbxXS3.Name = "cbxXS3";
            this.cbxXS3.Size = new System.Drawing.Size(157, 27);
            this.cbxXS3.TabIndex = 9;
            this.cbxXS3.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxXS2
            // 
            this.cbxXS2.Checked = false;
            this.cbxXS2.ControlDataCol = "VREASONXSDJ2";
            this.cbxXS2.ControlLabel = "非常用易损和保养件";
            this.cbxXS2.DisplayOnly = false;
            this.cbxXS2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxXS2.ErroCode = 0;
            this.cbxXS2.LabelLeft = false;
            this.cbxXS2.LabelWidth = 120;
            this.cbxXS2.LanguageColumn = "VREASONXSDJ2";
            this.cbxXS2.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxXS2.Location = new System.Drawing.Point(53, 62);
            this.cbxXS2.MustFill = false;
            this.cbxXS2.Name = "cbxXS2";
            this.cbxXS2.Size = new System.Drawing.Size(137, 27);
            this.cbxXS2.TabIndex = 8;
            this.cbxXS2.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxXS1
            // 
            this.cbxXS1.Checked = false;
            this.cbxXS1.ControlDataCol = "VREASONXSDJ1";
            this.cbxXS1.ControlLabel = "常用易损和保养件专营店储备不足";
            this.cbxXS1.DisplayOnly = false;
            this.cbxXS1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxXS1.ErroCode = 0;
            this.cbxXS1.LabelLeft = false;
            this.cbxXS1.LabelWidth = 200;
            this.cbxXS1.LanguageColumn = "VREASONXSDJ1";
            this.cbxXS1.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxXS1.Location = new System.Drawing.Point(53, 29);
            this.cbxXS1.MustFill = false;
            this.cbxXS1.Name = "cbxXS1";
            this.cbxXS1.Size = new System.Drawing.Size(217, 27);
            this.cbxXS1.TabIndex = 7;
            this.cbxXS1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.groupBox4);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.groupBox5);
            this.splitContainer4.Size = new System.Drawing.Size(792, 164);
            this.splitContainer4.SplitterDistance = 375;
            this.splitContainer4.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbxDJ2);
            this.groupBox4.Controls.Add(this.cbxDJ1);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(375, 164);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "调件车辆状态";
            // 
            // cbxDJ2
            // 
            this.cbxDJ2.Checked = false;
            this.cbxDJ2.ControlDataCol = "VSTATEDJCL2";
            this.cbxDJ2.ControlLabel = "不影响车辆行驶";
            this.cbxDJ2.DisplayOnly = false;
            this.cbxDJ2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxDJ2.ErroCode = 0;
            this.cbxDJ2.LabelLeft = false;
            this.cbxDJ2.LabelWidth = 100;
            this.cbxDJ2.LanguageColumn = "VSTATEDJCL2";
            this.cbxDJ2.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxDJ2.Location = new System.Drawing.Point(60, 78);
            this.cbxDJ2.MustFill = false;
            this.cbxDJ2.Name = "cbxDJ2";
            this.cbxDJ2.Size = new System.Drawing.Size(262, 27);
            this.cbxDJ2.TabIndex = 8;
            this.cbxDJ2.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxDJ1
            // 
            this.cbxDJ1.Checked = false;
            this.cbxDJ1.ControlDataCol = "VSTATEDJCL1";
            this.cbxDJ1.ControlLabel = "车辆已停运";
            this.cbxDJ1.DisplayOnly = false;
            this.cbxDJ1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxDJ1.ErroCode = 0;
            this.cbxDJ1.LabelLeft = false;
            this.cbxDJ1.LabelWidth = 100;
            this.cbxDJ1.LanguageColumn = "VSTATEDJCL1";
            this.cbxDJ1.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxDJ1.Location = new System.Drawing.Point(60, 45);
            this.cbxDJ1.MustFill = false;
            this.cbxDJ1.Name = "cbxDJ1";
            this.cbxDJ1.Size = new System.Drawing.Size(249, 27);
            this.cbxDJ1.TabIndex = 7;
            this.cbxDJ1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtNeedPerson);
            this.groupBox5.Controls.Add(this.dtOprt);
            this.groupBox5.Controls.Add(this.dtReqDate);
            this.groupBox5.Controls.Add(this.txtRemark);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(413, 164);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "其他";
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOPRT";
            this.dtOprt.ControlLabel = "操作时间1";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 100;
            this.dtOprt.LanguageColumn = "DOPRT";
            this.dtOprt.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.dtOprt.Location = new System.Drawing.Point(45, 95);
            this.dtOprt.MaxLength = 318;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(318, 27);
            this.dtOprt.TabIndex = 7;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReqDate
            // 
            this.dtReqDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReqDate.ControlDataCol = "DREQDATE";
            this.dtReqDate.ControlLabel = "*要求到店时间1";
            this.dtReqDate.DisplayOnly = false;
            this.dtReqDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtReqDate.ErroCode = 0;
            this.dtReqDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReqDate.LabelWidth = 100;
            this.dtReqDate.LanguageColumn = "DREQDATE";
            this.dtReqDate.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.dtReqDate.Location = new System.Drawing.Point(45, 62);
            this.dtReqDate.MaxLength = 318;
            this.dtReqDate.MustFill = true;
            this.dtReqDate.Name = "dtReqDate";
            this.dtReqDate.ShowUpDown = false;
            this.dtReqDate.Size = new System.Drawing.Size(318, 27);
            this.dtReqDate.TabIndex = 6;
            this.dtReqDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 90;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.txtRemark.Location = new System.Drawing.Point(55, 29);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(308, 27);
            this.txtRemark.TabIndex = 3;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVVEHICLEMODE
            // 
            this.cobVVEHICLEMODE.BindingAndSetOriginalValue = false;
            this.cobVVEHICLEMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVEHICLEMODE.ChildControlName = "none";
            this.cobVVEHICLEMODE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVVEHICLEMODE.ControlDataCol = "VVEHICLEMODE";
            this.cobVVEHICLEMODE.ControlLabel = "*运输方式1";
            this.cobVVEHICLEMODE.DisplayOnly = false;
            this.cobVVEHICLEMODE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVEHICLEMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVVEHICLEMODE.ErroCode = 0;
            this.cobVVEHICLEMODE.LabelWidth = 70;
            this.cobVVEHICLEMODE.LanguageColumn = "VVEHICLEMODE";
            this.cobVVEHICLEMODE.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cobVVEHICLEMODE.Location = new System.Drawing.Point(250, 70);
            this.cobVVEHICLEMODE.MaxLength = 202;
            this.cobVVEHICLEMODE.MustFill = true;
            this.cobVVEHICLEMODE.Name = "cobVVEHICLEMODE";
            this.cobVVEHICLEMODE.SelectedIndex = -1;
            this.cobVVEHICLEMODE.Size = new System.Drawing.Size(202, 27);
            this.cobVVEHICLEMODE.TabIndex = 8;
            this.cobVVEHICLEMODE.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxStyle2
            // 
            this.cbxStyle2.Checked = false;
            this.cbxStyle2.ControlDataCol = "VStyle2";
            this.cbxStyle2.ControlLabel = "中心库异地调拨";
            this.cbxStyle2.DisplayOnly = false;
            this.cbxStyle2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxStyle2.ErroCode = 0;
            this.cbxStyle2.LabelLeft = false;
            this.cbxStyle2.LabelWidth = 260;
            this.cbxStyle2.LanguageColumn = "VStyle2";
            this.cbxStyle2.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxStyle2.Location = new System.Drawing.Point(663, 70);
            this.cbxStyle2.MustFill = false;
            this.cbxStyle2.Name = "cbxStyle2";
            this.cbxStyle2.Size = new System.Drawing.Size(114, 27);
            this.cbxStyle2.TabIndex = 10;
            this.cbxStyle2.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbxStyle1
            // 
            this.cbxStyle1.Checked = false;
            this.cbxStyle1.ControlDataCol = "VStyle1";
            this.cbxStyle1.ControlLabel = "厂内调件";
            this.cbxStyle1.DisplayOnly = false;
            this.cbxStyle1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxStyle1.ErroCode = 0;
            this.cbxStyle1.LabelLeft = false;
            this.cbxStyle1.LabelWidth = 260;
            this.cbxStyle1.LanguageColumn = "VStyle1";
            this.cbxStyle1.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.cbxStyle1.Location = new System.Drawing.Point(578, 70);
            this.cbxStyle1.MustFill = false;
            this.cbxStyle1.Name = "cbxStyle1";
            this.cbxStyle1.Size = new System.Drawing.Size(79, 27);
            this.cbxStyle1.TabIndex = 9;
            this.cbxStyle1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtNeedPerson
            // 
            this.txtNeedPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNeedPerson.ControlDataCol = "VNeedPerson";
            this.txtNeedPerson.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNeedPerson.ControlLabel = "提出需求人";
            this.txtNeedPerson.DisplayOnly = false;
            this.txtNeedPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNeedPerson.ErroCode = 0;
            this.txtNeedPerson.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNeedPerson.LabelWidth = 90;
            this.txtNeedPerson.LanguageColumn = "VNeedPerson";
            this.txtNeedPerson.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.txtNeedPerson.Location = new System.Drawing.Point(55, 125);
            this.txtNeedPerson.MaxLength = 32767;
            this.txtNeedPerson.MustFill = true;
            this.txtNeedPerson.Name = "txtNeedPerson";
            this.txtNeedPerson.PassWordChar = '\0';
            this.txtNeedPerson.Size = new System.Drawing.Size(308, 27);
            this.txtNeedPerson.TabIndex = 8;
            this.txtNeedPerson.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNeedPerson.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNeedPerson.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNeedPerson.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPGBillno
            // 
            this.txtPGBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPGBillno.ControlDataCol = "VPGBillno";
            this.txtPGBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPGBillno.ControlLabel = "派工单号";
            this.txtPGBillno.DisplayOnly = false;
            this.txtPGBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPGBillno.ErroCode = 0;
            this.txtPGBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPGBillno.LabelWidth = 70;
            this.txtPGBillno.LanguageColumn = "VPGBillno";
            this.txtPGBillno.LanguageTable = "UI_SPA_SAL_3013_XC";
            this.txtPGBillno.Location = new System.Drawing.Point(123, 29);
            this.txtPGBillno.MaxLength = 32767;
            this.txtPGBillno.MustFill = false;
            this.txtPGBillno.Name = "txtPGBillno";
            this.txtPGBillno.PassWordChar = '\0';
            this.txtPGBillno.Size = new System.Drawing.Size(251, 27);
            this.txtPGBillno.TabIndex = 11;
            this.txtPGBillno.TabStop = false;
            this.txtPGBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPGBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPGBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPGBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_SAL_3013_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3013_XC";
            this.Text = "UI_SPA_SAL_3013_XC";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        /// <summary>
        /// Must contain only CheckBoxControl children, because Do_Check casts every child of this
        /// group.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxBilltype;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpec;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDJBillno;
        private SOLRIFEN.UI.UserControls.DateTimeControl dSubDate;
        /// <summary>
        /// Its ControlDataCol lists three parts, id, name and code, and the code-behind reads and
        /// writes them in that order.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxSB7;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxSB6;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxSB5;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxSB4;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxSB3;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxSB2;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxSB1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxDJ2;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxDJ1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReqDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxXS3;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxXS2;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxXS1;
        /// <summary>
        /// Shown in View mode, it is filled from the record or from the service reply, and its
        /// value controls whether editing is allowed.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxFinishstate;
        /// <summary>
        /// Hidden and 10 pixels wide, it only carries the record id between load and save.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        /// <summary>
        /// Hidden, it carries the record timestamp that is sent back on each save.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtstamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCDDW;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVEHICLEMODE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxStyle2;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxStyle1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNeedPerson;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPGBillno;



    }
}

namespace QUADEDOR.SPA01
{
	partial class UI_SPA_MDA_1090
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.qsVSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsRepSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsSpaMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsVrepSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.chkVREVERSEFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.txtRepReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtReclass = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtvsite = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
			this.tscBase.Size = new System.Drawing.Size(792, 26);
			// 
			// tabSTDP
			// 
			this.tabSTDP.Size = new System.Drawing.Size(790, 377);
			// 
			// tapSTDPBrowse
			// 
			this.tapSTDPBrowse.Text = "Not find";
			// 
			// tapSTDPMaintain
			// 
			this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
			this.tapSTDPMaintain.Text = "Not find";
			// 
			// spcSTDPMaintain
			// 
			this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
			// 
			// spcDivider
			// 
			this.spcDivider.Panel1Collapsed = true;
			this.spcDivider.Size = new System.Drawing.Size(792, 548);
			this.spcDivider.SplitterDistance = 377;
			// 
			// STDPMaintain
			// 
			this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
			this.STDPMaintain.Text = "Not find";
			// 
			// gpbSTDPMaintain
			// 
			this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Controls.Add(this.qsRepSpa);
			this.gpbSTSPRetrieve.Controls.Add(this.qsVSPA);
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVSPA, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsRepSpa, 0);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(778, 452);
			this.spcSTSPBottom.SplitterDistance = 67;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.txtvsite);
			this.gpbSTSPMaintain.Controls.Add(this.txtReclass);
			this.gpbSTSPMaintain.Controls.Add(this.txtRepReason);
			this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl2);
			this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
			this.gpbSTSPMaintain.Controls.Add(this.dtDStop);
			this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
			this.gpbSTSPMaintain.Controls.Add(this.chkVREVERSEFLAG);
			this.gpbSTSPMaintain.Controls.Add(this.qsVrepSpa);
			this.gpbSTSPMaintain.Controls.Add(this.qsSpaMaintain);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 47);
			// 
			// tabSTSP
			// 
			this.tabSTSP.Size = new System.Drawing.Size(792, 548);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Size = new System.Drawing.Size(784, 522);
			this.tapSTSP.Text = "Not find";
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 381);
			// 
			// btnRetrieveSTSP
			// 
			this.btnRetrieveSTSP.Location = new System.Drawing.Point(641, 3);
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
			this.spcSTSPTop.SplitterDistance = 60;
			// 
			// spcSTDPBrowse
			// 
			this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 346);
			// 
			// pnlToolStrip
			// 
			this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
			// 
			// pnlLayout
			// 
			this.pnlLayout.Size = new System.Drawing.Size(792, 548);
			// 
			// dgvSTSPBrowse
			// 
			this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 381);
			// 
			// dgvSTDPBrowse
			// 
			this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
			// 
			// qsVSPA
			// 
			this.qsVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsVSPA.ChildControlName = "none";
			this.qsVSPA.ControlDataCol = "|";
			this.qsVSPA.ControlLabel = "userLabel1";
			this.qsVSPA.DisplayOnly = false;
			this.qsVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsVSPA.ErroCode = 0;
			this.qsVSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsVSPA.IsShowError = false;
			this.qsVSPA.LabelWidth = 100;
			this.qsVSPA.LanguageColumn = "VSPA";
			this.qsVSPA.LanguageTable = "SparePartSet";
			this.qsVSPA.Location = new System.Drawing.Point(3, 3);
			this.qsVSPA.MainLength = 100;
			this.qsVSPA.MustFill = false;
			this.qsVSPA.Name = "qsVSPA";
			this.qsVSPA.RefreshData = true;
			this.qsVSPA.SearchFields = null;
			this.qsVSPA.Size = new System.Drawing.Size(206, 27);
			this.qsVSPA.SubordinateLength = 0;
			this.qsVSPA.TabIndex = 2;
			this.qsVSPA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qsRepSpa
			// 
			this.qsRepSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsRepSpa.ChildControlName = "none";
			this.qsRepSpa.ControlDataCol = "|";
			this.qsRepSpa.ControlLabel = "userLabel1";
			this.qsRepSpa.DisplayOnly = false;
			this.qsRepSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsRepSpa.ErroCode = 0;
			this.qsRepSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsRepSpa.IsShowError = false;
			this.qsRepSpa.LabelWidth = 100;
			this.qsRepSpa.LanguageColumn = "VRepSpa";
			this.qsRepSpa.LanguageTable = "UI_SPA_MDA_1090";
			this.qsRepSpa.Location = new System.Drawing.Point(215, 3);
			this.qsRepSpa.MainLength = 100;
			this.qsRepSpa.MustFill = false;
			this.qsRepSpa.Name = "qsRepSpa";
			this.qsRepSpa.RefreshData = true;
			this.qsRepSpa.SearchFields = null;
			this.qsRepSpa.Size = new System.Drawing.Size(206, 27);
			this.qsRepSpa.SubordinateLength = 0;
			this.qsRepSpa.TabIndex = 3;
			this.qsRepSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qsSpaMaintain
			// 
			this.qsSpaMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsSpaMaintain.ChildControlName = "none";
			this.qsSpaMaintain.ControlDataCol = "nmainid|vspaname|vspa";
			this.qsSpaMaintain.ControlLabel = "userLabel1";
			this.qsSpaMaintain.DisplayOnly = false;
			this.qsSpaMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.qsSpaMaintain.ErroCode = 0;
			this.qsSpaMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsSpaMaintain.IsShowError = true;
			this.qsSpaMaintain.LabelWidth = 100;
			this.qsSpaMaintain.LanguageColumn = "VSpa";
			this.qsSpaMaintain.LanguageTable = "UI_SPA_MDA_1090";
			this.qsSpaMaintain.Location = new System.Drawing.Point(3, 3);
			this.qsSpaMaintain.MainLength = 100;
			this.qsSpaMaintain.MustFill = true;
			this.qsSpaMaintain.Name = "qsSpaMaintain";
			this.qsSpaMaintain.RefreshData = true;
			this.qsSpaMaintain.SearchFields = null;
			this.qsSpaMaintain.Size = new System.Drawing.Size(369, 27);
			this.qsSpaMaintain.SubordinateLength = 163;
			this.qsSpaMaintain.TabIndex = 0;
			this.qsSpaMaintain.TabStop = false;
			this.qsSpaMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qsVrepSpa
			// 
			this.qsVrepSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsVrepSpa.ChildControlName = "none";
			this.qsVrepSpa.ControlDataCol = "NREPSPA|VREPSPAName|vrepspa";
			this.qsVrepSpa.ControlLabel = "userLabel1";
			this.qsVrepSpa.DisplayOnly = false;
			this.qsVrepSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsVrepSpa.ErroCode = 0;
			this.qsVrepSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsVrepSpa.IsShowError = true;
			this.qsVrepSpa.LabelWidth = 100;
			this.qsVrepSpa.LanguageColumn = "VRepSpa";
			this.qsVrepSpa.LanguageTable = "UI_SPA_MDA_1090";
			this.qsVrepSpa.Location = new System.Drawing.Point(381, 3);
			this.qsVrepSpa.MainLength = 100;
			this.qsVrepSpa.MustFill = true;
			this.qsVrepSpa.Name = "qsVrepSpa";
			this.qsVrepSpa.RefreshData = true;
			this.qsVrepSpa.SearchFields = null;
			this.qsVrepSpa.Size = new System.Drawing.Size(369, 27);
			this.qsVrepSpa.SubordinateLength = 163;
			this.qsVrepSpa.TabIndex = 1;
			this.qsVrepSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// chkVREVERSEFLAG
			// 
			this.chkVREVERSEFLAG.Checked = false;
			this.chkVREVERSEFLAG.ControlDataCol = "VREVERSEFLAG";
			this.chkVREVERSEFLAG.ControlLabel = "userLabel1";
			this.chkVREVERSEFLAG.DisplayOnly = false;
			this.chkVREVERSEFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkVREVERSEFLAG.ErroCode = 0;
			this.chkVREVERSEFLAG.LabelLeft = true;
			this.chkVREVERSEFLAG.LabelWidth = 100;
			this.chkVREVERSEFLAG.LanguageColumn = "VREVERSEFLAG";
			this.chkVREVERSEFLAG.LanguageTable = "UI_SPA_MDA_1090";
			this.chkVREVERSEFLAG.Location = new System.Drawing.Point(3, 36);
			this.chkVREVERSEFLAG.MustFill = false;
			this.chkVREVERSEFLAG.Name = "chkVREVERSEFLAG";
			this.chkVREVERSEFLAG.Size = new System.Drawing.Size(120, 27);
			this.chkVREVERSEFLAG.TabIndex = 2;
			this.chkVREVERSEFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// chkVStop
			// 
			this.chkVStop.Checked = false;
			this.chkVStop.ControlDataCol = "VStop";
			this.chkVStop.ControlLabel = "userLabel1";
			this.chkVStop.DisplayOnly = false;
			this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkVStop.ErroCode = 0;
			this.chkVStop.LabelLeft = true;
			this.chkVStop.LabelWidth = 100;
			this.chkVStop.LanguageColumn = "VStop";
			this.chkVStop.LanguageTable = "UI_SPA_MDA_1090";
			this.chkVStop.Location = new System.Drawing.Point(381, 36);
			this.chkVStop.MustFill = false;
			this.chkVStop.Name = "chkVStop";
			this.chkVStop.Size = new System.Drawing.Size(120, 27);
			this.chkVStop.TabIndex = 3;
			this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// dtDStop
			// 
			this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDStop.ControlDataCol = "dstop";
			this.dtDStop.ControlLabel = "userLabel1";
			this.dtDStop.DisplayOnly = false;
			this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtDStop.ErroCode = 0;
			this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtDStop.LabelWidth = 100;
			this.dtDStop.LanguageColumn = "DStop";
			this.dtDStop.LanguageTable = "UI_SPA_MDA_1090";
			this.dtDStop.Location = new System.Drawing.Point(556, 36);
			this.dtDStop.MaxLength = 194;
			this.dtDStop.MustFill = false;
			this.dtDStop.Name = "dtDStop";
			this.dtDStop.ShowUpDown = false;
			this.dtDStop.Size = new System.Drawing.Size(194, 27);
			this.dtDStop.TabIndex = 4;
			this.dtDStop.TabStop = false;
			this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// textBoxControl1
			// 
			this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.textBoxControl1.ControlDataCol = "id";
			this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.textBoxControl1.ControlLabel = "userLabel1";
			this.textBoxControl1.DisplayOnly = false;
			this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.textBoxControl1.ErroCode = 0;
			this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.textBoxControl1.LabelWidth = 0;
			this.textBoxControl1.LanguageColumn = "";
			this.textBoxControl1.LanguageTable = "";
			this.textBoxControl1.Location = new System.Drawing.Point(619, 36);
			this.textBoxControl1.MaxLength = 32767;
			this.textBoxControl1.MustFill = false;
			this.textBoxControl1.Name = "textBoxControl1";
			this.textBoxControl1.PassWordChar = '\0';
			this.textBoxControl1.Size = new System.Drawing.Size(18, 27);
			this.textBoxControl1.TabIndex = 5;
			this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.textBoxControl1.Visible = false;
			// 
			// dateTimeControl2
			// 
			this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dateTimeControl2.ControlDataCol = "dtstamp";
			this.dateTimeControl2.ControlLabel = "userLabel1";
			this.dateTimeControl2.DisplayOnly = false;
			this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dateTimeControl2.ErroCode = 0;
			this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dateTimeControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dateTimeControl2.LabelWidth = 0;
			this.dateTimeControl2.LanguageColumn = "";
			this.dateTimeControl2.LanguageTable = "";
			this.dateTimeControl2.Location = new System.Drawing.Point(643, 36);
			this.dateTimeControl2.MaxLength = 33;
			this.dateTimeControl2.MustFill = false;
			this.dateTimeControl2.Name = "dateTimeControl2";
			this.dateTimeControl2.ShowUpDown = false;
			this.dateTimeControl2.Size = new System.Drawing.Size(33, 27);
			this.dateTimeControl2.TabIndex = 6;
			this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			this.dateTimeControl2.Visible = false;
			// 
			// txtRepReason
			// 
			this.txtRepReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRepReason.ControlDataCol = "VREPREASON";
			this.txtRepReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtRepReason.ControlLabel = "替换原因1";
			this.txtRepReason.DisplayOnly = false;
			this.txtRepReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtRepReason.ErroCode = 0;
			this.txtRepReason.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtRepReason.LabelWidth = 80;
			this.txtRepReason.LanguageColumn = "VREPREASON";
			this.txtRepReason.LanguageTable = "UI_SPA_MDA_1090";
			this.txtRepReason.Location = new System.Drawing.Point(23, 36);
			this.txtRepReason.MaxLength = 500;
			this.txtRepReason.MustFill = false;
			this.txtRepReason.Name = "txtRepReason";
			this.txtRepReason.PassWordChar = '\0';
			this.txtRepReason.Size = new System.Drawing.Size(349, 27);
			this.txtRepReason.TabIndex = 7;
			this.txtRepReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRepReason.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtRepReason.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtRepReason.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtRepReason.Visible = false;
			// 
			// txtReclass
			// 
			this.txtReclass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtReclass.ControlDataCol = "vreclass";
			this.txtReclass.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtReclass.ControlLabel = "替换分类1";
			this.txtReclass.DisplayOnly = false;
			this.txtReclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtReclass.ErroCode = 0;
			this.txtReclass.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtReclass.LabelWidth = 80;
			this.txtReclass.LanguageColumn = "vreclass";
			this.txtReclass.LanguageTable = "UI_SPA_MDA_1090";
			this.txtReclass.Location = new System.Drawing.Point(23, 69);
			this.txtReclass.MaxLength = 100;
			this.txtReclass.MustFill = false;
			this.txtReclass.Name = "txtReclass";
			this.txtReclass.PassWordChar = '\0';
			this.txtReclass.Size = new System.Drawing.Size(349, 27);
			this.txtReclass.TabIndex = 8;
			this.txtReclass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtReclass.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtReclass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtReclass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtReclass.Visible = false;
			// 
			// txtvsite
			// 
			this.txtvsite.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtvsite.ControlDataCol = "vsite";
			this.txtvsite.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtvsite.ControlLabel = "所属部件1";
			this.txtvsite.DisplayOnly = false;
			this.txtvsite.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtvsite.ErroCode = 0;
			this.txtvsite.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtvsite.LabelWidth = 80;
			this.txtvsite.LanguageColumn = "vsite";
			this.txtvsite.LanguageTable = "UI_SPA_MDA_1090";
			this.txtvsite.Location = new System.Drawing.Point(401, 69);
			this.txtvsite.MaxLength = 100;
			this.txtvsite.MustFill = false;
			this.txtvsite.Name = "txtvsite";
			this.txtvsite.PassWordChar = '\0';
			this.txtvsite.Size = new System.Drawing.Size(349, 27);
			this.txtvsite.TabIndex = 9;
			this.txtvsite.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtvsite.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtvsite.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtvsite.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtvsite.Visible = false;
			// 
			// UI_SPA_MDA_1090
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SPA_MDA_1090";
			this.Text = "UI_SPA_MDA_1090";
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

		private SOLRIFEN.UI.UserControls.QuickSelect qsRepSpa;
		private SOLRIFEN.UI.UserControls.QuickSelect qsVSPA;
		private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
		private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkVREVERSEFLAG;
		private SOLRIFEN.UI.UserControls.QuickSelect qsVrepSpa;
		private SOLRIFEN.UI.UserControls.QuickSelect qsSpaMaintain;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtRepReason;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtvsite;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtReclass;
	}
}

namespace QUADEDOR.Alderel.BRADALOR
{
	partial class UI_ALDEREL_TRA_017_02_XC
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private System.Windows.Forms.GroupBox gbxQuery;
		private System.Windows.Forms.GroupBox gbxMaintain;
		private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
		private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMaintain;
		private System.Windows.Forms.Panel panel1;
		private SOLRIFEN.UI.UserControls.GeneralGrid dgvDataList;
		private SOLRIFEN.UI.UserControls.QuickSelect qsPropertywhQ;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtDateOfInEnd;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtDateOfInBegin;
		private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtDateOfIn;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtOperatorName;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
		private SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtSaltype;
		private SOLRIFEN.UI.UserControls.QuickSelect qsPropertywh;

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
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.gbxQuery = new System.Windows.Forms.GroupBox();
			this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
			this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
			this.dtDateOfInEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtDateOfInBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsPropertywhQ = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.gbxMaintain = new System.Windows.Forms.GroupBox();
			this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
			this.dtDateOfIn = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.txtOperatorName = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.txtSaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qsPropertywh = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.panel1 = new System.Windows.Forms.Panel();
			this.dgvDataList = new SOLRIFEN.UI.UserControls.GeneralGrid();
			this.palLayout.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.gbxQuery.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			this.gbxMaintain.SuspendLayout();
			this.gpbMaintain.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvDataList)).BeginInit();
			this.SuspendLayout();
			// 
			// tscBase
			// 
			this.tscBase.Size = new System.Drawing.Size(790, 26);
			// 
			// palLayout
			// 
			this.palLayout.Controls.Add(this.splitContainer1);
			this.palLayout.Size = new System.Drawing.Size(790, 546);
			// 
			// pnlToolStrip
			// 
			this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.panel1);
			this.splitContainer1.Size = new System.Drawing.Size(790, 546);
			this.splitContainer1.SplitterDistance = 180;
			this.splitContainer1.TabIndex = 0;
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.gbxQuery);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.gbxMaintain);
			this.splitContainer2.Size = new System.Drawing.Size(790, 180);
			this.splitContainer2.SplitterDistance = 60;
			this.splitContainer2.TabIndex = 0;
			// 
			// gbxQuery
			// 
			this.gbxQuery.Controls.Add(this.gpbRetrieve);
			this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxQuery.Location = new System.Drawing.Point(0, 0);
			this.gbxQuery.Name = "gbxQuery";
			this.gbxQuery.Size = new System.Drawing.Size(790, 60);
			this.gbxQuery.TabIndex = 0;
			this.gbxQuery.TabStop = false;
			this.gbxQuery.Text = "查询区域";
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.AutoScroll = true;
			this.gpbRetrieve.AutoSize = true;
			this.gpbRetrieve.Controls.Add(this.btnRetrieve);
			this.gpbRetrieve.Controls.Add(this.dtDateOfInEnd);
			this.gpbRetrieve.Controls.Add(this.dtDateOfInBegin);
			this.gpbRetrieve.Controls.Add(this.qsPropertywhQ);
			this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gpbRetrieve.LanguageColumn = "";
			this.gpbRetrieve.LanguageTable = "";
			this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
			this.gpbRetrieve.Name = "gpbRetrieve";
			this.gpbRetrieve.Size = new System.Drawing.Size(784, 40);
			this.gpbRetrieve.TabIndex = 0;
			this.gpbRetrieve.TabStop = true;
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.ControlLabel = "Query";
			this.btnRetrieve.LanguageColumn = "Query";
			this.btnRetrieve.LanguageTable = "TDSBUTTON";
			this.btnRetrieve.Location = new System.Drawing.Point(663, 5);
			this.btnRetrieve.Name = "btnRetrieve";
			this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
			this.btnRetrieve.TabIndex = 9;
			// 
			// dtDateOfInEnd
			// 
			this.dtDateOfInEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDateOfInEnd.ControlDataCol = "";
			this.dtDateOfInEnd.ControlLabel = "--";
			this.dtDateOfInEnd.DisplayOnly = false;
			this.dtDateOfInEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtDateOfInEnd.ErroCode = ((short)(0));
			this.dtDateOfInEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtDateOfInEnd.LabelWidth = 20;
			this.dtDateOfInEnd.LanguageColumn = "";
			this.dtDateOfInEnd.LanguageTable = "";
			this.dtDateOfInEnd.Location = new System.Drawing.Point(545, 3);
			this.dtDateOfInEnd.MaxLength = 108;
			this.dtDateOfInEnd.MustFill = false;
			this.dtDateOfInEnd.Name = "dtDateOfInEnd";
			this.dtDateOfInEnd.ShowUpDown = false;
			this.dtDateOfInEnd.Size = new System.Drawing.Size(108, 27);
			this.dtDateOfInEnd.TabIndex = 8;
			this.dtDateOfInEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtDateOfInBegin
			// 
			this.dtDateOfInBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDateOfInBegin.ControlDataCol = "";
			this.dtDateOfInBegin.ControlLabel = "入库日期1";
			this.dtDateOfInBegin.DisplayOnly = false;
			this.dtDateOfInBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtDateOfInBegin.ErroCode = ((short)(0));
			this.dtDateOfInBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtDateOfInBegin.LabelWidth = 80;
			this.dtDateOfInBegin.LanguageColumn = "ddateofin";
			this.dtDateOfInBegin.LanguageTable = "UI_ALDEREL_TRA_017_02_XC";
			this.dtDateOfInBegin.Location = new System.Drawing.Point(378, 3);
			this.dtDateOfInBegin.MaxLength = 168;
			this.dtDateOfInBegin.MustFill = false;
			this.dtDateOfInBegin.Name = "dtDateOfInBegin";
			this.dtDateOfInBegin.ShowUpDown = false;
			this.dtDateOfInBegin.Size = new System.Drawing.Size(168, 27);
			this.dtDateOfInBegin.TabIndex = 7;
			this.dtDateOfInBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// qsPropertywhQ
			// 
			this.qsPropertywhQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsPropertywhQ.ChildControlName = "none";
			this.qsPropertywhQ.ControlDataCol = "|";
			this.qsPropertywhQ.ControlLabel = "入库仓库1";
			this.qsPropertywhQ.DisplayOnly = false;
			this.qsPropertywhQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsPropertywhQ.ErroCode = ((short)(0));
			this.qsPropertywhQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsPropertywhQ.IsShowError = true;
			this.qsPropertywhQ.LabelWidth = 100;
			this.qsPropertywhQ.LanguageColumn = "npropertywhid";
			this.qsPropertywhQ.LanguageTable = "UI_ALDEREL_TRA_017_02_XC";
			this.qsPropertywhQ.Location = new System.Drawing.Point(3, 3);
			this.qsPropertywhQ.MainLength = 100;
			this.qsPropertywhQ.MustFill = false;
			this.qsPropertywhQ.Name = "qsPropertywhQ";
			this.qsPropertywhQ.RefreshData = true;
			this.qsPropertywhQ.SearchFields = null;
			this.qsPropertywhQ.Size = new System.Drawing.Size(369, 27);
			this.qsPropertywhQ.SubordinateLength = 163;
			this.qsPropertywhQ.TabIndex = 5;
			this.qsPropertywhQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// gbxMaintain
			// 
			this.gbxMaintain.Controls.Add(this.gpbMaintain);
			this.gbxMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxMaintain.Location = new System.Drawing.Point(0, 0);
			this.gbxMaintain.Name = "gbxMaintain";
			this.gbxMaintain.Size = new System.Drawing.Size(790, 116);
			this.gbxMaintain.TabIndex = 0;
			this.gbxMaintain.TabStop = false;
			this.gbxMaintain.Text = "维护区域";
			// 
			// gpbMaintain
			// 
			this.gpbMaintain.AutoScroll = true;
			this.gpbMaintain.AutoSize = true;
			this.gpbMaintain.Controls.Add(this.dtDateOfIn);
			this.gpbMaintain.Controls.Add(this.txtOperatorName);
			this.gpbMaintain.Controls.Add(this.txtVin);
			this.gpbMaintain.Controls.Add(this.qsProductCode);
			this.gpbMaintain.Controls.Add(this.txtSaltype);
			this.gpbMaintain.Controls.Add(this.qsPropertywh);
			this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gpbMaintain.LanguageColumn = "";
			this.gpbMaintain.LanguageTable = "";
			this.gpbMaintain.Location = new System.Drawing.Point(3, 17);
			this.gpbMaintain.Name = "gpbMaintain";
			this.gpbMaintain.Size = new System.Drawing.Size(784, 96);
			this.gpbMaintain.TabIndex = 0;
			this.gpbMaintain.TabStop = true;
			// 
			// dtDateOfIn
			// 
			this.dtDateOfIn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDateOfIn.ControlDataCol = "";
			this.dtDateOfIn.ControlLabel = "入库日期1";
			this.dtDateOfIn.DisplayOnly = false;
			this.dtDateOfIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtDateOfIn.ErroCode = ((short)(0));
			this.dtDateOfIn.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtDateOfIn.LabelWidth = 100;
			this.dtDateOfIn.LanguageColumn = "ddateofin";
			this.dtDateOfIn.LanguageTable = "UI_ALDEREL_TRA_017_02_XC";
			this.dtDateOfIn.Location = new System.Drawing.Point(543, 63);
			this.dtDateOfIn.MaxLength = 232;
			this.dtDateOfIn.MustFill = false;
			this.dtDateOfIn.Name = "dtDateOfIn";
			this.dtDateOfIn.ShowUpDown = false;
			this.dtDateOfIn.Size = new System.Drawing.Size(232, 27);
			this.dtDateOfIn.TabIndex = 17;
			this.dtDateOfIn.TabStop = false;
			this.dtDateOfIn.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// txtOperatorName
			// 
			this.txtOperatorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOperatorName.ControlDataCol = "";
			this.txtOperatorName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtOperatorName.ControlLabel = "操作员1";
			this.txtOperatorName.DisplayOnly = false;
			this.txtOperatorName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtOperatorName.ErroCode = ((short)(0));
			this.txtOperatorName.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtOperatorName.LabelWidth = 100;
			this.txtOperatorName.LanguageColumn = "voperatorname";
			this.txtOperatorName.LanguageTable = "UI_ALDEREL_TRA_017_02_XC";
			this.txtOperatorName.Location = new System.Drawing.Point(3, 63);
			this.txtOperatorName.MaxLength = 32767;
			this.txtOperatorName.MustFill = false;
			this.txtOperatorName.Name = "txtOperatorName";
			this.txtOperatorName.PassWordChar = '\0';
			this.txtOperatorName.Size = new System.Drawing.Size(232, 27);
			this.txtOperatorName.TabIndex = 16;
			this.txtOperatorName.TabStop = false;
			this.txtOperatorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOperatorName.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtOperatorName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtOperatorName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVin
			// 
			this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVin.ControlDataCol = "";
			this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVin.ControlLabel = "发动机序列号1";
			this.txtVin.DisplayOnly = false;
			this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVin.ErroCode = ((short)(0));
			this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVin.LabelWidth = 100;
			this.txtVin.LanguageColumn = "vvin";
			this.txtVin.LanguageTable = "UI_ALDEREL_TRA_017_02_XC";
			this.txtVin.Location = new System.Drawing.Point(543, 33);
			this.txtVin.MaxLength = 32767;
			this.txtVin.MustFill = true;
			this.txtVin.Name = "txtVin";
			this.txtVin.PassWordChar = '\0';
			this.txtVin.Size = new System.Drawing.Size(232, 27);
			this.txtVin.TabIndex = 15;
			this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// qsProductCode
			// 
			this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsProductCode.ChildControlName = "none";
			this.qsProductCode.ControlDataCol = "|";
			this.qsProductCode.ControlLabel = "物料号1";
			this.qsProductCode.DisplayOnly = false;
			this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsProductCode.ErroCode = ((short)(0));
			this.qsProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsProductCode.IsShowError = true;
			this.qsProductCode.LabelWidth = 100;
			this.qsProductCode.LanguageColumn = "vproductcode";
			this.qsProductCode.LanguageTable = "UI_ALDEREL_TRA_017_02_XC";
			this.qsProductCode.Location = new System.Drawing.Point(3, 33);
			this.qsProductCode.MainLength = 175;
			this.qsProductCode.MustFill = true;
			this.qsProductCode.Name = "qsProductCode";
			this.qsProductCode.RefreshData = true;
			this.qsProductCode.SearchFields = null;
			this.qsProductCode.Size = new System.Drawing.Size(534, 27);
			this.qsProductCode.SubordinateLength = 250;
			this.qsProductCode.TabIndex = 14;
			this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtSaltype
			// 
			this.txtSaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSaltype.ControlDataCol = "";
			this.txtSaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtSaltype.ControlLabel = "机型1";
			this.txtSaltype.DisplayOnly = false;
			this.txtSaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtSaltype.ErroCode = ((short)(0));
			this.txtSaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtSaltype.LabelWidth = 100;
			this.txtSaltype.LanguageColumn = "vsaltype";
			this.txtSaltype.LanguageTable = "UI_ALDEREL_TRA_017_02_XC";
			this.txtSaltype.Location = new System.Drawing.Point(504, 3);
			this.txtSaltype.MaxLength = 32767;
			this.txtSaltype.MustFill = false;
			this.txtSaltype.Name = "txtSaltype";
			this.txtSaltype.PassWordChar = '\0';
			this.txtSaltype.Size = new System.Drawing.Size(271, 27);
			this.txtSaltype.TabIndex = 13;
			this.txtSaltype.TabStop = false;
			this.txtSaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtSaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtSaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// qsPropertywh
			// 
			this.qsPropertywh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsPropertywh.ChildControlName = "none";
			this.qsPropertywh.ControlDataCol = "|";
			this.qsPropertywh.ControlLabel = "入库仓库1";
			this.qsPropertywh.DisplayOnly = false;
			this.qsPropertywh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsPropertywh.ErroCode = ((short)(0));
			this.qsPropertywh.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsPropertywh.IsShowError = true;
			this.qsPropertywh.LabelWidth = 100;
			this.qsPropertywh.LanguageColumn = "npropertywhid";
			this.qsPropertywh.LanguageTable = "UI_ALDEREL_TRA_017_02_XC";
			this.qsPropertywh.Location = new System.Drawing.Point(3, 3);
			this.qsPropertywh.MainLength = 100;
			this.qsPropertywh.MustFill = true;
			this.qsPropertywh.Name = "qsPropertywh";
			this.qsPropertywh.RefreshData = true;
			this.qsPropertywh.SearchFields = null;
			this.qsPropertywh.Size = new System.Drawing.Size(369, 27);
			this.qsPropertywh.SubordinateLength = 163;
			this.qsPropertywh.TabIndex = 12;
			this.qsPropertywh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.dgvDataList);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(790, 362);
			this.panel1.TabIndex = 0;
			// 
			// dgvDataList
			// 
			this.dgvDataList.AllowSort = true;
			this.dgvDataList.AllowUserToAddRows = false;
			this.dgvDataList.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
			this.dgvDataList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvDataList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvDataList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvDataList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvDataList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvDataList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvDataList.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
			this.dgvDataList.HideColumnsUndefinedInDataObject = true;
			this.dgvDataList.IfHideZero = false;
			this.dgvDataList.IsShowRowNumber = true;
			this.dgvDataList.Location = new System.Drawing.Point(0, 0);
			this.dgvDataList.MultiSelect = false;
			this.dgvDataList.Name = "dgvDataList";
			this.dgvDataList.ReadOnlyButNotSetCol = false;
			this.dgvDataList.RowHeadersVisible = true;
			this.dgvDataList.RowHeadersWidth = 30;
			this.dgvDataList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
			this.dgvDataList.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvDataList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvDataList.ShieldValueChange = false;
			this.dgvDataList.Size = new System.Drawing.Size(790, 362);
			this.dgvDataList.TabIndex = 5;
			// 
			// UI_ALDEREL_TRA_017_02_XC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 571);
			this.Name = "UI_ALDEREL_TRA_017_02_XC";
			this.Text = "UI_ALDEREL_TRA_017_02_XC";
			this.palLayout.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.gbxQuery.ResumeLayout(false);
			this.gbxQuery.PerformLayout();
			this.gpbRetrieve.ResumeLayout(false);
			this.gbxMaintain.ResumeLayout(false);
			this.gbxMaintain.PerformLayout();
			this.gpbMaintain.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvDataList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}

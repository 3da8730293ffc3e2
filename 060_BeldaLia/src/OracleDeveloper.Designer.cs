namespace BeldaLia
{
    public partial class OracleDeveloper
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabBase = new System.Windows.Forms.TabControl();
            this.tapSelect = new System.Windows.Forms.TabPage();
            this.spcSelect = new System.Windows.Forms.SplitContainer();
            this.gpbSelect = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtPageSize = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtPageTotal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPageIndex = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTotalRecord = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtSelectSql = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dgvSelect = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapModify = new System.Windows.Forms.TabPage();
            this.gpbModify = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btModify = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtModifyResult = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtModifySql = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tapScript = new System.Windows.Forms.TabPage();
            this.gpbScript = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtScriptObjName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btScript = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.rtxtScriptSql = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tapScriptOther = new System.Windows.Forms.TabPage();
            this.gpbScriptOther = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtScriptObjName2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btScript2 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.rtxtScriptSql2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.palLayout.SuspendLayout();
            this.tabBase.SuspendLayout();
            this.tapSelect.SuspendLayout();
            this.spcSelect.Panel1.SuspendLayout();
            this.spcSelect.Panel2.SuspendLayout();
            this.spcSelect.SuspendLayout();
            this.gpbSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelect)).BeginInit();
            this.tapModify.SuspendLayout();
            this.gpbModify.SuspendLayout();
            this.tapScript.SuspendLayout();
            this.gpbScript.SuspendLayout();
            this.tapScriptOther.SuspendLayout();
            this.gpbScriptOther.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabBase);
            // 
            // tabBase
            // 
            this.tabBase.Controls.Add(this.tapSelect);
            this.tabBase.Controls.Add(this.tapModify);
            this.tabBase.Controls.Add(this.tapScript);
            this.tabBase.Controls.Add(this.tapScriptOther);
            this.tabBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBase.Location = new System.Drawing.Point(0, 0);
            this.tabBase.Name = "tabBase";
            this.tabBase.SelectedIndex = 0;
            this.tabBase.Size = new System.Drawing.Size(792, 548);
            this.tabBase.TabIndex = 0;
            // 
            // tapSelect
            // 
            this.tapSelect.BackColor = System.Drawing.SystemColors.Control;
            this.tapSelect.Controls.Add(this.spcSelect);
            this.tapSelect.Location = new System.Drawing.Point(4, 21);
            this.tapSelect.Name = "tapSelect";
            this.tapSelect.Padding = new System.Windows.Forms.Padding(3);
            this.tapSelect.Size = new System.Drawing.Size(784, 523);
            this.tapSelect.TabIndex = 0;
            this.tapSelect.Text = "Select";
            // 
            // spcSelect
            // 
            this.spcSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcSelect.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcSelect.Location = new System.Drawing.Point(3, 3);
            this.spcSelect.Name = "spcSelect";
            this.spcSelect.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcSelect.Panel1
            // 
            this.spcSelect.Panel1.Controls.Add(this.gpbSelect);
            // 
            // spcSelect.Panel2
            // 
            this.spcSelect.Panel2.Controls.Add(this.dgvSelect);
            this.spcSelect.Size = new System.Drawing.Size(778, 517);
            this.spcSelect.SplitterDistance = 200;
            this.spcSelect.TabIndex = 0;
            this.spcSelect.TabStop = false;
            // 
            // gpbSelect
            // 
            this.gpbSelect.AutoScroll = true;
            this.gpbSelect.AutoSize = true;
            this.gpbSelect.BackColor = System.Drawing.SystemColors.Control;
            this.gpbSelect.Controls.Add(this.txtPageSize);
            this.gpbSelect.Controls.Add(this.btQuery);
            this.gpbSelect.Controls.Add(this.txtPageTotal);
            this.gpbSelect.Controls.Add(this.txtPageIndex);
            this.gpbSelect.Controls.Add(this.txtTotalRecord);
            this.gpbSelect.Controls.Add(this.rtxtSelectSql);
            this.gpbSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSelect.GeneralGrid = null;
            this.gpbSelect.LanguageColumn = "";
            this.gpbSelect.LanguageTable = "";
            this.gpbSelect.Location = new System.Drawing.Point(0, 0);
            this.gpbSelect.Name = "gpbSelect";
            this.gpbSelect.Size = new System.Drawing.Size(778, 200);
            this.gpbSelect.TabIndex = 0;
            this.gpbSelect.TabStop = true;
            // 
            // txtPageSize
            // 
            this.txtPageSize.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPageSize.ControlDataCol = "";
            this.txtPageSize.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPageSize.ControlLabel = "Page Size";
            this.txtPageSize.DisplayOnly = false;
            this.txtPageSize.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtPageSize.ErroCode = 0;
            this.txtPageSize.ForceLengthLimit = false;
            this.txtPageSize.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPageSize.LabelWidth = 100;
            this.txtPageSize.LanguageColumn = "nPageSize";
            this.txtPageSize.LanguageTable = "OracleDeveloper";
            this.txtPageSize.Location = new System.Drawing.Point(503, 3);
            this.txtPageSize.MaxLength = 32767;
            this.txtPageSize.MustFill = false;
            this.txtPageSize.Name = "txtPageSize";
            this.txtPageSize.PassWordChar = '\0';
            this.txtPageSize.Size = new System.Drawing.Size(160, 27);
            this.txtPageSize.TabIndex = 5;
            this.txtPageSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPageSize.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPageSize.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPageSize.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPageSize.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btQuery
            // 
            this.btQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btQuery.LanguageColumn = "Query";
            this.btQuery.LanguageTable = "TDSBUTTON";
            this.btQuery.Location = new System.Drawing.Point(669, 4);
            this.btQuery.Name = "btQuery";
            this.btQuery.Size = new System.Drawing.Size(80, 26);
            this.btQuery.TabIndex = 4;
            // 
            // txtPageTotal
            // 
            this.txtPageTotal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPageTotal.ControlDataCol = "";
            this.txtPageTotal.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPageTotal.ControlLabel = "Page Total";
            this.txtPageTotal.DisplayOnly = false;
            this.txtPageTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPageTotal.ErroCode = 0;
            this.txtPageTotal.ForceLengthLimit = false;
            this.txtPageTotal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPageTotal.LabelWidth = 100;
            this.txtPageTotal.LanguageColumn = "nPageTotal";
            this.txtPageTotal.LanguageTable = "OracleDeveloper";
            this.txtPageTotal.Location = new System.Drawing.Point(337, 3);
            this.txtPageTotal.MaxLength = 32767;
            this.txtPageTotal.MustFill = false;
            this.txtPageTotal.Name = "txtPageTotal";
            this.txtPageTotal.PassWordChar = '\0';
            this.txtPageTotal.Size = new System.Drawing.Size(160, 27);
            this.txtPageTotal.TabIndex = 3;
            this.txtPageTotal.TabStop = false;
            this.txtPageTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPageTotal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPageTotal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPageTotal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPageTotal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtPageIndex
            // 
            this.txtPageIndex.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPageIndex.ControlDataCol = "";
            this.txtPageIndex.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPageIndex.ControlLabel = "Page Index";
            this.txtPageIndex.DisplayOnly = false;
            this.txtPageIndex.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPageIndex.ErroCode = 0;
            this.txtPageIndex.ForceLengthLimit = false;
            this.txtPageIndex.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPageIndex.LabelWidth = 100;
            this.txtPageIndex.LanguageColumn = "nPageIndex";
            this.txtPageIndex.LanguageTable = "OracleDeveloper";
            this.txtPageIndex.Location = new System.Drawing.Point(171, 3);
            this.txtPageIndex.MaxLength = 32767;
            this.txtPageIndex.MustFill = false;
            this.txtPageIndex.Name = "txtPageIndex";
            this.txtPageIndex.PassWordChar = '\0';
            this.txtPageIndex.Size = new System.Drawing.Size(160, 27);
            this.txtPageIndex.TabIndex = 2;
            this.txtPageIndex.TabStop = false;
            this.txtPageIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPageIndex.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPageIndex.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPageIndex.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPageIndex.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTotalRecord
            // 
            this.txtTotalRecord.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTotalRecord.ControlDataCol = "";
            this.txtTotalRecord.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTotalRecord.ControlLabel = "Total Record";
            this.txtTotalRecord.DisplayOnly = false;
            this.txtTotalRecord.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTotalRecord.ErroCode = 0;
            this.txtTotalRecord.ForceLengthLimit = false;
            this.txtTotalRecord.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTotalRecord.LabelWidth = 100;
            this.txtTotalRecord.LanguageColumn = "nTotalRecord";
            this.txtTotalRecord.LanguageTable = "OracleDeveloper";
            this.txtTotalRecord.Location = new System.Drawing.Point(5, 3);
            this.txtTotalRecord.MaxLength = 32767;
            this.txtTotalRecord.MustFill = false;
            this.txtTotalRecord.Name = "txtTotalRecord";
            this.txtTotalRecord.PassWordChar = '\0';
            this.txtTotalRecord.Size = new System.Drawing.Size(160, 27);
            this.txtTotalRecord.TabIndex = 1;
            this.txtTotalRecord.TabStop = false;
            this.txtTotalRecord.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotalRecord.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTotalRecord.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTotalRecord.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTotalRecord.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtSelectSql
            // 
            this.rtxtSelectSql.AcceptEnter = false;
            this.rtxtSelectSql.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtSelectSql.AutoScroll = true;
            this.rtxtSelectSql.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtSelectSql.ControlDataCol = "";
            this.rtxtSelectSql.ControlLabel = "Select Sql";
            this.rtxtSelectSql.DisplayOnly = false;
            this.rtxtSelectSql.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtSelectSql.ErroCode = 0;
            this.rtxtSelectSql.ForceLengthLimit = false;
            this.rtxtSelectSql.LabelWidth = 100;
            this.rtxtSelectSql.LanguageColumn = "vSelectSql";
            this.rtxtSelectSql.LanguageTable = "OracleDeveloper";
            this.rtxtSelectSql.Location = new System.Drawing.Point(5, 36);
            this.rtxtSelectSql.MaxLength = 2147483647;
            this.rtxtSelectSql.MustFill = true;
            this.rtxtSelectSql.Name = "rtxtSelectSql";
            this.rtxtSelectSql.SelectionStart = 0;
            this.rtxtSelectSql.Size = new System.Drawing.Size(744, 161);
            this.rtxtSelectSql.TabIndex = 0;
            this.rtxtSelectSql.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvSelect
            // 
            this.dgvSelect.AllowRightKeyFilter = true;
            this.dgvSelect.AllowSort = true;
            this.dgvSelect.AllowUserToAddRows = false;
            this.dgvSelect.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Beige;
            this.dgvSelect.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSelect.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSelect.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSelect.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSelect.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSelect.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSelect.HideColumnsUndefinedInDataObject = true;
            this.dgvSelect.IfHideZero = false;
            this.dgvSelect.IsShowRowNumber = true;
            this.dgvSelect.Location = new System.Drawing.Point(0, 0);
            this.dgvSelect.MultiSelect = false;
            this.dgvSelect.Name = "dgvSelect";
            this.dgvSelect.ReadOnly = true;
            this.dgvSelect.ReadOnlyButNotSetCol = true;
            this.dgvSelect.RowHeadersWidth = 30;
            this.dgvSelect.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Bisque;
            this.dgvSelect.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSelect.RowTemplate.Height = 20;
            this.dgvSelect.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelect.ShieldValueChange = false;
            this.dgvSelect.Size = new System.Drawing.Size(778, 313);
            this.dgvSelect.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvSelect.TabIndex = 0;
            // 
            // tapModify
            // 
            this.tapModify.BackColor = System.Drawing.SystemColors.Control;
            this.tapModify.Controls.Add(this.gpbModify);
            this.tapModify.Location = new System.Drawing.Point(4, 21);
            this.tapModify.Name = "tapModify";
            this.tapModify.Padding = new System.Windows.Forms.Padding(3);
            this.tapModify.Size = new System.Drawing.Size(784, 523);
            this.tapModify.TabIndex = 2;
            this.tapModify.Text = "Modify";
            // 
            // gpbModify
            // 
            this.gpbModify.AutoScroll = true;
            this.gpbModify.AutoSize = true;
            this.gpbModify.Controls.Add(this.btModify);
            this.gpbModify.Controls.Add(this.txtModifyResult);
            this.gpbModify.Controls.Add(this.rtxtModifySql);
            this.gpbModify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbModify.GeneralGrid = null;
            this.gpbModify.LanguageColumn = "";
            this.gpbModify.LanguageTable = "";
            this.gpbModify.Location = new System.Drawing.Point(3, 3);
            this.gpbModify.Name = "gpbModify";
            this.gpbModify.Size = new System.Drawing.Size(778, 517);
            this.gpbModify.TabIndex = 0;
            this.gpbModify.TabStop = true;
            // 
            // btModify
            // 
            this.btModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btModify.LanguageColumn = "btnExecute";
            this.btModify.LanguageTable = "TDSBUTTON";
            this.btModify.Location = new System.Drawing.Point(669, 4);
            this.btModify.Name = "btModify";
            this.btModify.Size = new System.Drawing.Size(80, 26);
            this.btModify.TabIndex = 2;
            // 
            // txtModifyResult
            // 
            this.txtModifyResult.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtModifyResult.ControlDataCol = "";
            this.txtModifyResult.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtModifyResult.ControlLabel = "Modify Result";
            this.txtModifyResult.DisplayOnly = false;
            this.txtModifyResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtModifyResult.ErroCode = 0;
            this.txtModifyResult.ForceLengthLimit = false;
            this.txtModifyResult.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtModifyResult.LabelWidth = 100;
            this.txtModifyResult.LanguageColumn = "nModifyResult";
            this.txtModifyResult.LanguageTable = "OracleDeveloper";
            this.txtModifyResult.Location = new System.Drawing.Point(5, 3);
            this.txtModifyResult.MaxLength = 32767;
            this.txtModifyResult.MustFill = false;
            this.txtModifyResult.Name = "txtModifyResult";
            this.txtModifyResult.PassWordChar = '\0';
            this.txtModifyResult.Size = new System.Drawing.Size(232, 27);
            this.txtModifyResult.TabIndex = 1;
            this.txtModifyResult.TabStop = false;
            this.txtModifyResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtModifyResult.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtModifyResult.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtModifyResult.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtModifyResult.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtModifySql
            // 
            this.rtxtModifySql.AcceptEnter = false;
            this.rtxtModifySql.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtModifySql.AutoScroll = true;
            this.rtxtModifySql.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtModifySql.ControlDataCol = "";
            this.rtxtModifySql.ControlLabel = "Modify Sql";
            this.rtxtModifySql.DisplayOnly = false;
            this.rtxtModifySql.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtModifySql.ErroCode = 0;
            this.rtxtModifySql.ForceLengthLimit = false;
            this.rtxtModifySql.LabelWidth = 100;
            this.rtxtModifySql.LanguageColumn = "vModifySql";
            this.rtxtModifySql.LanguageTable = "OracleDeveloper";
            this.rtxtModifySql.Location = new System.Drawing.Point(5, 36);
            this.rtxtModifySql.MaxLength = 2147483647;
            this.rtxtModifySql.MustFill = true;
            this.rtxtModifySql.Name = "rtxtModifySql";
            this.rtxtModifySql.SelectionStart = 0;
            this.rtxtModifySql.Size = new System.Drawing.Size(744, 473);
            this.rtxtModifySql.TabIndex = 0;
            this.rtxtModifySql.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tapScript
            // 
            this.tapScript.BackColor = System.Drawing.SystemColors.Control;
            this.tapScript.Controls.Add(this.gpbScript);
            this.tapScript.Location = new System.Drawing.Point(4, 21);
            this.tapScript.Name = "tapScript";
            this.tapScript.Padding = new System.Windows.Forms.Padding(3);
            this.tapScript.Size = new System.Drawing.Size(784, 523);
            this.tapScript.TabIndex = 1;
            this.tapScript.Text = "Script";
            // 
            // gpbScript
            // 
            this.gpbScript.AutoScroll = true;
            this.gpbScript.AutoSize = true;
            this.gpbScript.Controls.Add(this.txtScriptObjName);
            this.gpbScript.Controls.Add(this.btScript);
            this.gpbScript.Controls.Add(this.rtxtScriptSql);
            this.gpbScript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbScript.GeneralGrid = null;
            this.gpbScript.LanguageColumn = "";
            this.gpbScript.LanguageTable = "";
            this.gpbScript.Location = new System.Drawing.Point(3, 3);
            this.gpbScript.Name = "gpbScript";
            this.gpbScript.Size = new System.Drawing.Size(778, 517);
            this.gpbScript.TabIndex = 0;
            this.gpbScript.TabStop = true;
            // 
            // txtScriptObjName
            // 
            this.txtScriptObjName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScriptObjName.ControlDataCol = "";
            this.txtScriptObjName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtScriptObjName.ControlLabel = "Obj Name";
            this.txtScriptObjName.DisplayOnly = false;
            this.txtScriptObjName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtScriptObjName.ErroCode = 0;
            this.txtScriptObjName.ForceLengthLimit = false;
            this.txtScriptObjName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtScriptObjName.LabelWidth = 100;
            this.txtScriptObjName.LanguageColumn = "vObjName";
            this.txtScriptObjName.LanguageTable = "OracleDeveloper";
            this.txtScriptObjName.Location = new System.Drawing.Point(5, 3);
            this.txtScriptObjName.MaxLength = 32767;
            this.txtScriptObjName.MustFill = true;
            this.txtScriptObjName.Name = "txtScriptObjName";
            this.txtScriptObjName.PassWordChar = '\0';
            this.txtScriptObjName.Size = new System.Drawing.Size(232, 27);
            this.txtScriptObjName.TabIndex = 4;
            this.txtScriptObjName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScriptObjName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtScriptObjName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtScriptObjName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtScriptObjName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btScript
            // 
            this.btScript.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btScript.LanguageColumn = "btnExecute";
            this.btScript.LanguageTable = "TDSBUTTON";
            this.btScript.Location = new System.Drawing.Point(669, 4);
            this.btScript.Name = "btScript";
            this.btScript.Size = new System.Drawing.Size(80, 26);
            this.btScript.TabIndex = 3;
            // 
            // rtxtScriptSql
            // 
            this.rtxtScriptSql.AcceptEnter = false;
            this.rtxtScriptSql.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtScriptSql.AutoScroll = true;
            this.rtxtScriptSql.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtScriptSql.ControlDataCol = "";
            this.rtxtScriptSql.ControlLabel = "Script Sql";
            this.rtxtScriptSql.DisplayOnly = false;
            this.rtxtScriptSql.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtScriptSql.ErroCode = 0;
            this.rtxtScriptSql.ForceLengthLimit = false;
            this.rtxtScriptSql.LabelWidth = 100;
            this.rtxtScriptSql.LanguageColumn = "vScriptSql";
            this.rtxtScriptSql.LanguageTable = "OracleDeveloper";
            this.rtxtScriptSql.Location = new System.Drawing.Point(5, 36);
            this.rtxtScriptSql.MaxLength = 2147483647;
            this.rtxtScriptSql.MustFill = true;
            this.rtxtScriptSql.Name = "rtxtScriptSql";
            this.rtxtScriptSql.SelectionStart = 0;
            this.rtxtScriptSql.Size = new System.Drawing.Size(744, 476);
            this.rtxtScriptSql.TabIndex = 0;
            this.rtxtScriptSql.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tapScriptOther
            // 
            this.tapScriptOther.BackColor = System.Drawing.SystemColors.Control;
            this.tapScriptOther.Controls.Add(this.gpbScriptOther);
            this.tapScriptOther.Location = new System.Drawing.Point(4, 21);
            this.tapScriptOther.Name = "tapScriptOther";
            this.tapScriptOther.Padding = new System.Windows.Forms.Padding(3);
            this.tapScriptOther.Size = new System.Drawing.Size(784, 523);
            this.tapScriptOther.TabIndex = 3;
            this.tapScriptOther.Text = "Script(Other)";
            // 
            // gpbScriptOther
            // 
            this.gpbScriptOther.AutoScroll = true;
            this.gpbScriptOther.AutoSize = true;
            this.gpbScriptOther.Controls.Add(this.txtScriptObjName2);
            this.gpbScriptOther.Controls.Add(this.btScript2);
            this.gpbScriptOther.Controls.Add(this.rtxtScriptSql2);
            this.gpbScriptOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbScriptOther.GeneralGrid = null;
            this.gpbScriptOther.LanguageColumn = "";
            this.gpbScriptOther.LanguageTable = "";
            this.gpbScriptOther.Location = new System.Drawing.Point(3, 3);
            this.gpbScriptOther.Name = "gpbScriptOther";
            this.gpbScriptOther.Size = new System.Drawing.Size(778, 517);
            this.gpbScriptOther.TabIndex = 0;
            this.gpbScriptOther.TabStop = true;
            // 
            // txtScriptObjName2
            // 
            this.txtScriptObjName2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScriptObjName2.ControlDataCol = "";
            this.txtScriptObjName2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtScriptObjName2.ControlLabel = "Obj Name";
            this.txtScriptObjName2.DisplayOnly = false;
            this.txtScriptObjName2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtScriptObjName2.ErroCode = 0;
            this.txtScriptObjName2.ForceLengthLimit = false;
            this.txtScriptObjName2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtScriptObjName2.LabelWidth = 100;
            this.txtScriptObjName2.LanguageColumn = "vObjName";
            this.txtScriptObjName2.LanguageTable = "OracleDeveloper";
            this.txtScriptObjName2.Location = new System.Drawing.Point(5, 3);
            this.txtScriptObjName2.MaxLength = 32767;
            this.txtScriptObjName2.MustFill = true;
            this.txtScriptObjName2.Name = "txtScriptObjName2";
            this.txtScriptObjName2.PassWordChar = '\0';
            this.txtScriptObjName2.Size = new System.Drawing.Size(232, 27);
            this.txtScriptObjName2.TabIndex = 4;
            this.txtScriptObjName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScriptObjName2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtScriptObjName2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtScriptObjName2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtScriptObjName2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btScript2
            // 
            this.btScript2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btScript2.LanguageColumn = "btnExecute";
            this.btScript2.LanguageTable = "TDSBUTTON";
            this.btScript2.Location = new System.Drawing.Point(669, 4);
            this.btScript2.Name = "btScript2";
            this.btScript2.Size = new System.Drawing.Size(80, 26);
            this.btScript2.TabIndex = 3;
            // 
            // rtxtScriptSql2
            // 
            this.rtxtScriptSql2.AcceptEnter = false;
            this.rtxtScriptSql2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxtScriptSql2.AutoScroll = true;
            this.rtxtScriptSql2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtScriptSql2.ControlDataCol = "";
            this.rtxtScriptSql2.ControlLabel = "Script Sql";
            this.rtxtScriptSql2.DisplayOnly = false;
            this.rtxtScriptSql2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtScriptSql2.ErroCode = 0;
            this.rtxtScriptSql2.ForceLengthLimit = false;
            this.rtxtScriptSql2.LabelWidth = 100;
            this.rtxtScriptSql2.LanguageColumn = "vScriptSql";
            this.rtxtScriptSql2.LanguageTable = "OracleDeveloper";
            this.rtxtScriptSql2.Location = new System.Drawing.Point(5, 36);
            this.rtxtScriptSql2.MaxLength = 2147483647;
            this.rtxtScriptSql2.MustFill = true;
            this.rtxtScriptSql2.Name = "rtxtScriptSql2";
            this.rtxtScriptSql2.SelectionStart = 0;
            this.rtxtScriptSql2.Size = new System.Drawing.Size(744, 476);
            this.rtxtScriptSql2.TabIndex = 0;
            this.rtxtScriptSql2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // OracleDeveloper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "OracleDeveloper";
            this.Text = "OracleDeveloper";
            this.palLayout.ResumeLayout(false);
            this.tabBase.ResumeLayout(false);
            this.tapSelect.ResumeLayout(false);
            this.spcSelect.Panel1.ResumeLayout(false);
            this.spcSelect.Panel1.PerformLayout();
            this.spcSelect.Panel2.ResumeLayout(false);
            this.spcSelect.ResumeLayout(false);
            this.gpbSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelect)).EndInit();
            this.tapModify.ResumeLayout(false);
            this.tapModify.PerformLayout();
            this.gpbModify.ResumeLayout(false);
            this.tapScript.ResumeLayout(false);
            this.tapScript.PerformLayout();
            this.gpbScript.ResumeLayout(false);
            this.tapScriptOther.ResumeLayout(false);
            this.tapScriptOther.PerformLayout();
            this.gpbScriptOther.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Tab控件
        /// </summary>
        private System.Windows.Forms.TabControl tabBase;
        /// <summary>
        /// Select标签
        /// </summary>
        private System.Windows.Forms.TabPage tapSelect;
        /// <summary>
        /// Script标签
        /// </summary>
        private System.Windows.Forms.TabPage tapScript;
        /// <summary>
        /// Modify标签
        /// </summary>
        private System.Windows.Forms.TabPage tapModify;
        /// <summary>
        /// 容器控件
        /// </summary>
        private System.Windows.Forms.SplitContainer spcSelect;
        /// <summary>
        /// GroupBox
        /// </summary>
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbSelect;
        /// <summary>
        /// GeneralGrid
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSelect;
        /// <summary>
        /// 当前页
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPageIndex;
        /// <summary>
        /// 总记录数
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTotalRecord;
        /// <summary>
        /// 查询SQL
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtSelectSql;
        /// <summary>
        /// 总页数
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPageTotal;
        /// <summary>
        /// GroupBox
        /// </summary>
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbModify;
        /// <summary>
        /// GroupBox
        /// </summary>
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbScript;
        /// <summary>
        /// 更新SQL
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtModifySql;
        /// <summary>
        /// 脚本
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtScriptSql;
        /// <summary>
        /// 更新行数
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtModifyResult;
        /// <summary>
        /// 更新按钮
        /// </summary>
        private SOLRIFEN.UI.UserControls.ButtonControl btModify;
        /// <summary>
        /// 执行按钮
        /// </summary>
        private SOLRIFEN.UI.UserControls.ButtonControl btScript;
        /// <summary>
        /// 对像名
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtScriptObjName;
        /// <summary>
        /// 查询按钮
        /// </summary>
        private SOLRIFEN.UI.UserControls.ButtonControl btQuery;
        /// <summary>
        /// 每页显示数
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPageSize;
        /// <summary>
        /// Tab控件
        /// </summary>
        private System.Windows.Forms.TabPage tapScriptOther;
        /// <summary>
        /// GroupBox
        /// </summary>
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbScriptOther;
        /// <summary>
        /// 对象名
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtScriptObjName2;
        /// <summary>
        /// 执行按钮
        /// </summary>
        private SOLRIFEN.UI.UserControls.ButtonControl btScript2;
        /// <summary>
        /// 脚本内容
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtScriptSql2;
    }
}

namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5090
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitCFirst = new System.Windows.Forms.SplitContainer();
            this.gpbFirst = new System.Windows.Forms.GroupBox();
            this.splitCSecond = new System.Windows.Forms.SplitContainer();
            this.splitCThird = new System.Windows.Forms.SplitContainer();
            this.gpbSecond = new System.Windows.Forms.GroupBox();
            this.gpbThird = new System.Windows.Forms.GroupBox();
            this.splitCFourth = new System.Windows.Forms.SplitContainer();
            this.gpbFourth = new System.Windows.Forms.GroupBox();
            this.gpbFifth = new System.Windows.Forms.GroupBox();
            this.dtTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.generalGridFirst = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.generalGridSecond = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.generalGridThrid = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.generalGridFourth = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitCFirst.Panel1.SuspendLayout();
            this.splitCFirst.Panel2.SuspendLayout();
            this.splitCFirst.SuspendLayout();
            this.gpbFirst.SuspendLayout();
            this.splitCSecond.Panel1.SuspendLayout();
            this.splitCSecond.Panel2.SuspendLayout();
            this.splitCSecond.SuspendLayout();
            this.splitCThird.Panel1.SuspendLayout();
            this.splitCThird.Panel2.SuspendLayout();
            this.splitCThird.SuspendLayout();
            this.gpbSecond.SuspendLayout();
            this.gpbThird.SuspendLayout();
            this.splitCFourth.Panel1.SuspendLayout();
            this.splitCFourth.Panel2.SuspendLayout();
            this.splitCFourth.SuspendLayout();
            this.gpbFourth.SuspendLayout();
            this.gpbFifth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridSecond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridThrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridFourth)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitCFirst);
            // 
            // splitCFirst
            // 
            this.splitCFirst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitCFirst.Location = new System.Drawing.Point(0, 0);
            this.splitCFirst.Name = "splitCFirst";
            this.splitCFirst.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitCFirst.Panel1
            // 
            this.splitCFirst.Panel1.Controls.Add(this.gpbFirst);
            // 
            // splitCFirst.Panel2
            // 
            this.splitCFirst.Panel2.Controls.Add(this.splitCSecond);
            this.splitCFirst.Size = new System.Drawing.Size(792, 548);
            this.splitCFirst.SplitterDistance = 55;
            this.splitCFirst.TabIndex = 0;
            // 
            // gpbFirst
            // 
            this.gpbFirst.Controls.Add(this.dtTime);
            this.gpbFirst.Controls.Add(this.cobState);
            this.gpbFirst.Controls.Add(this.txtBillNo);
            this.gpbFirst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFirst.Location = new System.Drawing.Point(0, 0);
            this.gpbFirst.Name = "gpbFirst";
            this.gpbFirst.Size = new System.Drawing.Size(792, 55);
            this.gpbFirst.TabIndex = 0;
            this.gpbFirst.TabStop = false;
            this.gpbFirst.Text = "装箱信息1";
            // 
            // splitCSecond
            // 
            this.splitCSecond.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitCSecond.Location = new System.Drawing.Point(0, 0);
            this.splitCSecond.Name = "splitCSecond";
            // 
            // splitCSecond.Panel1
            // 
            this.splitCSecond.Panel1.Controls.Add(this.splitCThird);
            // 
            // splitCSecond.Panel2
            // 
            this.splitCSecond.Panel2.Controls.Add(this.splitCFourth);
            this.splitCSecond.Size = new System.Drawing.Size(792, 489);
            this.splitCSecond.SplitterDistance = 296;
            this.splitCSecond.TabIndex = 0;
            // 
            // splitCThird
            // 
            this.splitCThird.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitCThird.Location = new System.Drawing.Point(0, 0);
            this.splitCThird.Name = "splitCThird";
            this.splitCThird.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitCThird.Panel1
            // 
            this.splitCThird.Panel1.Controls.Add(this.gpbSecond);
            // 
            // splitCThird.Panel2
            // 
            this.splitCThird.Panel2.Controls.Add(this.gpbThird);
            this.splitCThird.Size = new System.Drawing.Size(296, 489);
            this.splitCThird.SplitterDistance = 246;
            this.splitCThird.TabIndex = 0;
            // 
            // gpbSecond
            // 
            this.gpbSecond.Controls.Add(this.generalGridFirst);
            this.gpbSecond.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSecond.Location = new System.Drawing.Point(0, 0);
            this.gpbSecond.Name = "gpbSecond";
            this.gpbSecond.Size = new System.Drawing.Size(296, 246);
            this.gpbSecond.TabIndex = 0;
            this.gpbSecond.TabStop = false;
            this.gpbSecond.Text = "包装箱信息1";
            // 
            // gpbThird
            // 
            this.gpbThird.Controls.Add(this.generalGridSecond);
            this.gpbThird.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbThird.Location = new System.Drawing.Point(0, 0);
            this.gpbThird.Name = "gpbThird";
            this.gpbThird.Size = new System.Drawing.Size(296, 239);
            this.gpbThird.TabIndex = 0;
            this.gpbThird.TabStop = false;
            this.gpbThird.Text = "包装对应配件1";
            // 
            // splitCFourth
            // 
            this.splitCFourth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitCFourth.Location = new System.Drawing.Point(0, 0);
            this.splitCFourth.Name = "splitCFourth";
            this.splitCFourth.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitCFourth.Panel1
            // 
            this.splitCFourth.Panel1.Controls.Add(this.gpbFourth);
            // 
            // splitCFourth.Panel2
            // 
            this.splitCFourth.Panel2.Controls.Add(this.gpbFifth);
            this.splitCFourth.Size = new System.Drawing.Size(492, 489);
            this.splitCFourth.SplitterDistance = 246;
            this.splitCFourth.TabIndex = 0;
            // 
            // gpbFourth
            // 
            this.gpbFourth.Controls.Add(this.generalGridThrid);
            this.gpbFourth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFourth.Location = new System.Drawing.Point(0, 0);
            this.gpbFourth.Name = "gpbFourth";
            this.gpbFourth.Size = new System.Drawing.Size(492, 246);
            this.gpbFourth.TabIndex = 0;
            this.gpbFourth.TabStop = false;
            this.gpbFourth.Text = "单据配件明细1";
            // 
            // gpbFifth
            // 
            this.gpbFifth.Controls.Add(this.generalGridFourth);
            this.gpbFifth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFifth.Location = new System.Drawing.Point(0, 0);
            this.gpbFifth.Name = "gpbFifth";
            this.gpbFifth.Size = new System.Drawing.Size(492, 239);
            this.gpbFifth.TabIndex = 0;
            this.gpbFifth.TabStop = false;
            this.gpbFifth.Text = "配件对应包装1";
            // 
            // dtTime
            // 
            this.dtTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTime.ControlDataCol = "";
            this.dtTime.ControlLabel = "装箱时间1";
            this.dtTime.CustomFormat = "yyyy年mm月dd日 hh24时:mi分";
            this.dtTime.DisplayOnly = false;
            this.dtTime.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.dtTime.ErroCode = 0;
            this.dtTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTime.LabelWidth = 100;
            this.dtTime.LanguageColumn = "dtTime";
            this.dtTime.LanguageTable = "UI_SPA_INV_5090";
            this.dtTime.Location = new System.Drawing.Point(482, 20);
            this.dtTime.MaxLength = 277;
            this.dtTime.MustFill = false;
            this.dtTime.Name = "dtTime";
            this.dtTime.ShowUpDown = false;
            this.dtTime.Size = new System.Drawing.Size(277, 27);
            this.dtTime.TabIndex = 2;
            this.dtTime.TabStop = false;
            this.dtTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "装箱状态1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 100;
            this.cobState.LanguageColumn = "cobState";
            this.cobState.LanguageTable = "UI_SPA_INV_5090";
            this.cobState.Location = new System.Drawing.Point(244, 20);
            this.cobState.MaxLength = 232;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(232, 27);
            this.cobState.TabIndex = 1;
            this.cobState.TabStop = false;
            this.cobState.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "装箱单编号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "txtBillNo";
            this.txtBillNo.LanguageTable = "UI_SPA_INV_5090";
            this.txtBillNo.Location = new System.Drawing.Point(6, 20);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtBillNo.TabIndex = 0;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNo.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // generalGridFirst
            // 
            this.generalGridFirst.AllowRightKeyFilter = true;
            this.generalGridFirst.AllowSort = true;
            this.generalGridFirst.AllowUserToAddRows = false;
            this.generalGridFirst.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGridFirst.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGridFirst.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGridFirst.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGridFirst.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGridFirst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGridFirst.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGridFirst.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGridFirst.HideColumnsUndefinedInDataObject = true;
            this.generalGridFirst.IfHideZero = false;
            this.generalGridFirst.IsShowRowNumber = true;
            this.generalGridFirst.Location = new System.Drawing.Point(3, 17);
            this.generalGridFirst.MultiSelect = false;
            this.generalGridFirst.Name = "generalGridFirst";
            this.generalGridFirst.ReadOnlyButNotSetCol = false;
            this.generalGridFirst.RowHeadersWidth = 30;
            this.generalGridFirst.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGridFirst.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGridFirst.RowTemplate.Height = 20;
            this.generalGridFirst.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGridFirst.ShieldValueChange = false;
            this.generalGridFirst.Size = new System.Drawing.Size(290, 226);
            this.generalGridFirst.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGridFirst.TabIndex = 0;
            // 
            // generalGridSecond
            // 
            this.generalGridSecond.AllowRightKeyFilter = true;
            this.generalGridSecond.AllowSort = true;
            this.generalGridSecond.AllowUserToAddRows = false;
            this.generalGridSecond.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.generalGridSecond.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGridSecond.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGridSecond.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGridSecond.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGridSecond.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGridSecond.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGridSecond.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGridSecond.HideColumnsUndefinedInDataObject = true;
            this.generalGridSecond.IfHideZero = false;
            this.generalGridSecond.IsShowRowNumber = true;
            this.generalGridSecond.Location = new System.Drawing.Point(3, 17);
            this.generalGridSecond.MultiSelect = false;
            this.generalGridSecond.Name = "generalGridSecond";
            this.generalGridSecond.ReadOnlyButNotSetCol = false;
            this.generalGridSecond.RowHeadersWidth = 30;
            this.generalGridSecond.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGridSecond.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGridSecond.RowTemplate.Height = 20;
            this.generalGridSecond.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGridSecond.ShieldValueChange = false;
            this.generalGridSecond.Size = new System.Drawing.Size(290, 219);
            this.generalGridSecond.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGridSecond.TabIndex = 0;
            // 
            // generalGridThrid
            // 
            this.generalGridThrid.AllowRightKeyFilter = true;
            this.generalGridThrid.AllowSort = true;
            this.generalGridThrid.AllowUserToAddRows = false;
            this.generalGridThrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.generalGridThrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.generalGridThrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGridThrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.generalGridThrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGridThrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGridThrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGridThrid.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGridThrid.HideColumnsUndefinedInDataObject = true;
            this.generalGridThrid.IfHideZero = false;
            this.generalGridThrid.IsShowRowNumber = true;
            this.generalGridThrid.Location = new System.Drawing.Point(3, 17);
            this.generalGridThrid.MultiSelect = false;
            this.generalGridThrid.Name = "generalGridThrid";
            this.generalGridThrid.ReadOnlyButNotSetCol = false;
            this.generalGridThrid.RowHeadersWidth = 30;
            this.generalGridThrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.generalGridThrid.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.generalGridThrid.RowTemplate.Height = 20;
            this.generalGridThrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGridThrid.ShieldValueChange = false;
            this.generalGridThrid.Size = new System.Drawing.Size(486, 226);
            this.generalGridThrid.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGridThrid.TabIndex = 0;
            // 
            // generalGridFourth
            // 
            this.generalGridFourth.AllowRightKeyFilter = true;
            this.generalGridFourth.AllowSort = true;
            this.generalGridFourth.AllowUserToAddRows = false;
            this.generalGridFourth.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.generalGridFourth.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.generalGridFourth.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGridFourth.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.generalGridFourth.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGridFourth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGridFourth.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGridFourth.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGridFourth.HideColumnsUndefinedInDataObject = true;
            this.generalGridFourth.IfHideZero = false;
            this.generalGridFourth.IsShowRowNumber = true;
            this.generalGridFourth.Location = new System.Drawing.Point(3, 17);
            this.generalGridFourth.MultiSelect = false;
            this.generalGridFourth.Name = "generalGridFourth";
            this.generalGridFourth.ReadOnlyButNotSetCol = false;
            this.generalGridFourth.RowHeadersWidth = 30;
            this.generalGridFourth.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.generalGridFourth.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.generalGridFourth.RowTemplate.Height = 20;
            this.generalGridFourth.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGridFourth.ShieldValueChange = false;
            this.generalGridFourth.Size = new System.Drawing.Size(486, 219);
            this.generalGridFourth.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGridFourth.TabIndex = 0;
            // 
            // UI_SPA_INV_5090
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5090";
            this.Text = "UI_SPA_INV_5090";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitCFirst.Panel1.ResumeLayout(false);
            this.splitCFirst.Panel2.ResumeLayout(false);
            this.splitCFirst.ResumeLayout(false);
            this.gpbFirst.ResumeLayout(false);
            this.splitCSecond.Panel1.ResumeLayout(false);
            this.splitCSecond.Panel2.ResumeLayout(false);
            this.splitCSecond.ResumeLayout(false);
            this.splitCThird.Panel1.ResumeLayout(false);
            this.splitCThird.Panel2.ResumeLayout(false);
            this.splitCThird.ResumeLayout(false);
            this.gpbSecond.ResumeLayout(false);
            this.gpbThird.ResumeLayout(false);
            this.splitCFourth.Panel1.ResumeLayout(false);
            this.splitCFourth.Panel2.ResumeLayout(false);
            this.splitCFourth.ResumeLayout(false);
            this.gpbFourth.ResumeLayout(false);
            this.gpbFifth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGridFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridSecond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridThrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridFourth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitCFirst;
        private System.Windows.Forms.GroupBox gpbFirst;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtTime;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private System.Windows.Forms.SplitContainer splitCSecond;
        private System.Windows.Forms.SplitContainer splitCThird;
        private System.Windows.Forms.SplitContainer splitCFourth;
        private System.Windows.Forms.GroupBox gpbSecond;
        private System.Windows.Forms.GroupBox gpbThird;
        private System.Windows.Forms.GroupBox gpbFourth;
        private System.Windows.Forms.GroupBox gpbFifth;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGridFirst;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGridSecond;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGridThrid;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGridFourth;
    }
}

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1710_1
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.scOut = new System.Windows.Forms.SplitContainer();
            this.dgvArea = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvOut = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupbox1 = new System.Windows.Forms.GroupBox();
            this.gbcOut = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.rbB = new System.Windows.Forms.RadioButton();
            this.rbW = new System.Windows.Forms.RadioButton();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudAID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudCoefficient = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scOut)).BeginInit();
            this.scOut.Panel1.SuspendLayout();
            this.scOut.Panel2.SuspendLayout();
            this.scOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArea)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOut)).BeginInit();
            this.groupbox1.SuspendLayout();
            this.gbcOut.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(818, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.scOut);
            this.palLayout.Size = new System.Drawing.Size(818, 548);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(818, 25);
            // 
            // scOut
            // 
            this.scOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scOut.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scOut.Location = new System.Drawing.Point(0, 0);
            this.scOut.Name = "scOut";
            // 
            // scOut.Panel1
            // 
            this.scOut.Panel1.Controls.Add(this.dgvArea);
            this.scOut.Panel1.Controls.Add(this.groupBox2);
            // 
            // scOut.Panel2
            // 
            this.scOut.Panel2.Controls.Add(this.dgvOut);
            this.scOut.Panel2.Controls.Add(this.groupbox1);
            this.scOut.Size = new System.Drawing.Size(818, 548);
            this.scOut.SplitterDistance = 192;
            this.scOut.TabIndex = 1;
            // 
            // dgvArea
            // 
            this.dgvArea.AllowSort = true;
            this.dgvArea.AllowUserToAddRows = false;
            this.dgvArea.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvArea.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvArea.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArea.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvArea.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvArea.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvArea.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvArea.HideColumnsUndefinedInDataObject = true;
            this.dgvArea.IfHideZero = false;
            this.dgvArea.IsShowRowNumber = true;
            this.dgvArea.Location = new System.Drawing.Point(0, 94);
            this.dgvArea.MultiSelect = false;
            this.dgvArea.Name = "dgvArea";
            this.dgvArea.ReadOnlyButNotSetCol = false;
            this.dgvArea.RowHeadersVisible = true;
            this.dgvArea.RowHeadersWidth = 30;
            this.dgvArea.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvArea.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvArea.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvArea.ShieldValueChange = false;
            this.dgvArea.Size = new System.Drawing.Size(192, 454);
            this.dgvArea.TabIndex = 5;
            this.dgvArea.SelectionChanged += new System.EventHandler(this.dgvArea_SelectionChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBoxControl1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(192, 94);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.ShowText = "";
            this.groupBoxControl1.Size = new System.Drawing.Size(186, 74);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // dgvOut
            // 
            this.dgvOut.AllowSort = true;
            this.dgvOut.AllowUserToAddRows = false;
            this.dgvOut.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvOut.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvOut.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOut.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvOut.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOut.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOut.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvOut.HideColumnsUndefinedInDataObject = true;
            this.dgvOut.IfHideZero = false;
            this.dgvOut.IsShowRowNumber = true;
            this.dgvOut.Location = new System.Drawing.Point(0, 94);
            this.dgvOut.MultiSelect = false;
            this.dgvOut.Name = "dgvOut";
            this.dgvOut.ReadOnlyButNotSetCol = false;
            this.dgvOut.RowHeadersVisible = true;
            this.dgvOut.RowHeadersWidth = 30;
            this.dgvOut.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvOut.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOut.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOut.ShieldValueChange = false;
            this.dgvOut.Size = new System.Drawing.Size(622, 454);
            this.dgvOut.TabIndex = 5;
            this.dgvOut.SelectionChanged += new System.EventHandler(this.dgvOut_SelectionChanged);
            // 
            // groupbox1
            // 
            this.groupbox1.Controls.Add(this.gbcOut);
            this.groupbox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupbox1.Location = new System.Drawing.Point(0, 0);
            this.groupbox1.Name = "groupbox1";
            this.groupbox1.Size = new System.Drawing.Size(622, 94);
            this.groupbox1.TabIndex = 0;
            this.groupbox1.TabStop = false;
            // 
            // gbcOut
            // 
            this.gbcOut.AutoScroll = true;
            this.gbcOut.AutoSize = true;
            this.gbcOut.Controls.Add(this.rbB);
            this.gbcOut.Controls.Add(this.rbW);
            this.gbcOut.Controls.Add(this.dtcEnd);
            this.gbcOut.Controls.Add(this.dtcStart);
            this.gbcOut.Controls.Add(this.nudAID);
            this.gbcOut.Controls.Add(this.nudCoefficient);
            this.gbcOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcOut.LanguageColumn = "";
            this.gbcOut.LanguageTable = "";
            this.gbcOut.Location = new System.Drawing.Point(3, 17);
            this.gbcOut.Name = "gbcOut";
            this.gbcOut.ShowText = "";
            this.gbcOut.Size = new System.Drawing.Size(616, 74);
            this.gbcOut.TabIndex = 0;
            this.gbcOut.TabStop = true;
            // 
            // rbB
            // 
            this.rbB.AutoSize = true;
            this.rbB.Location = new System.Drawing.Point(284, 0);
            this.rbB.Name = "rbB";
            this.rbB.Size = new System.Drawing.Size(47, 16);
            this.rbB.TabIndex = 5;
            this.rbB.Tag = "2";
            this.rbB.Text = "夜晚";
            this.rbB.UseVisualStyleBackColor = true;
            this.rbB.CheckedChanged += new System.EventHandler(this.rbW_CheckedChanged);
            // 
            // rbW
            // 
            this.rbW.AutoSize = true;
            this.rbW.Location = new System.Drawing.Point(214, 0);
            this.rbW.Name = "rbW";
            this.rbW.Size = new System.Drawing.Size(47, 16);
            this.rbW.TabIndex = 4;
            this.rbW.Tag = "1";
            this.rbW.Text = "白天";
            this.rbW.UseVisualStyleBackColor = true;
            this.rbW.CheckedChanged += new System.EventHandler(this.rbW_CheckedChanged);
            // 
            // dtcEnd
            // 
            this.dtcEnd.ButtonLanguageColumn = "";
            this.dtcEnd.ButtonLanguageTable = "";
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ControlDataCol = "EndDate";
            this.dtcEnd.ControlLabel = "结束日期1";
            this.dtcEnd.CustomFormat = "HH:mm:ss";
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEnd.LabelWidth = 60;
            this.dtcEnd.LanguageColumn = "EndDate";
            this.dtcEnd.LanguageTable = "UI_SVC_CLM_1002";
            this.dtcEnd.Location = new System.Drawing.Point(235, 22);
            this.dtcEnd.MaxLength = 202;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(202, 27);
            this.dtcEnd.TabIndex = 1;
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcStart
            // 
            this.dtcStart.ButtonLanguageColumn = "";
            this.dtcStart.ButtonLanguageTable = "";
            this.dtcStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcStart.ControlDataCol = "StartDate";
            this.dtcStart.ControlLabel = "开始日期1";
            this.dtcStart.CustomFormat = "HH:mm:ss";
            this.dtcStart.DisplayOnly = false;
            this.dtcStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcStart.ErroCode = 0;
            this.dtcStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcStart.LabelWidth = 60;
            this.dtcStart.LanguageColumn = "StartDate";
            this.dtcStart.LanguageTable = "UI_SVC_CLM_1002";
            this.dtcStart.Location = new System.Drawing.Point(11, 22);
            this.dtcStart.MaxLength = 218;
            this.dtcStart.MustFill = false;
            this.dtcStart.Name = "dtcStart";
            this.dtcStart.ShowUpDown = false;
            this.dtcStart.Size = new System.Drawing.Size(218, 27);
            this.dtcStart.TabIndex = 0;
            this.dtcStart.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudAID
            // 
            this.nudAID.ButtonLanguageColumn = "";
            this.nudAID.ButtonLanguageTable = "";
            this.nudAID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudAID.ControlDataCol = "ID";
            this.nudAID.ControlLabel = "id";
            this.nudAID.DecimalPlaces = 2;
            this.nudAID.DisplayOnly = false;
            this.nudAID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudAID.ErroCode = 0;
            this.nudAID.LabelWidth = 20;
            this.nudAID.LanguageColumn = "ID";
            this.nudAID.LanguageTable = "";
            this.nudAID.Location = new System.Drawing.Point(5, 0);
            this.nudAID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudAID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudAID.MustFill = false;
            this.nudAID.Name = "nudAID";
            this.nudAID.Size = new System.Drawing.Size(107, 27);
            this.nudAID.TabIndex = 3;
            this.nudAID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudAID.ThousandSeparator = false;
            this.nudAID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudAID.Visible = false;
            // 
            // nudCoefficient
            // 
            this.nudCoefficient.ButtonLanguageColumn = "";
            this.nudCoefficient.ButtonLanguageTable = "";
            this.nudCoefficient.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudCoefficient.ControlDataCol = "Coefficient";
            this.nudCoefficient.ControlLabel = "金額1";
            this.nudCoefficient.DecimalPlaces = 2;
            this.nudCoefficient.DisplayOnly = false;
            this.nudCoefficient.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudCoefficient.ErroCode = 0;
            this.nudCoefficient.LabelWidth = 40;
            this.nudCoefficient.LanguageColumn = "Coefficient";
            this.nudCoefficient.LanguageTable = "UI_SVC_CLM_1002";
            this.nudCoefficient.Location = new System.Drawing.Point(438, 22);
            this.nudCoefficient.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudCoefficient.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudCoefficient.MustFill = false;
            this.nudCoefficient.Name = "nudCoefficient";
            this.nudCoefficient.Size = new System.Drawing.Size(116, 27);
            this.nudCoefficient.TabIndex = 2;
            this.nudCoefficient.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCoefficient.ThousandSeparator = false;
            this.nudCoefficient.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_1710_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 573);
            this.Name = "UI_SVC_1710_1";
            this.Text = "UI_SVC_1710_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.scOut.Panel1.ResumeLayout(false);
            this.scOut.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scOut)).EndInit();
            this.scOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvArea)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOut)).EndInit();
            this.groupbox1.ResumeLayout(false);
            this.groupbox1.PerformLayout();
            this.gbcOut.ResumeLayout(false);
            this.gbcOut.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.SplitContainer scOut;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvArea;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvOut;
        private System.Windows.Forms.GroupBox groupbox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcOut;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcStart;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudAID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudCoefficient;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.RadioButton rbB;
        private System.Windows.Forms.RadioButton rbW;
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0000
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvQueryL = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvQueryR = new System.Windows.Forms.Panel();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.rbcVProductType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            this.dgvQueryR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.groupBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvMaintain);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 165;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.splitContainer2);
            this.groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox.Location = new System.Drawing.Point(0, 0);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(792, 165);
            this.groupBox.TabIndex = 0;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "查询区域";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 17);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvQueryL);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dgvQueryR);
            this.splitContainer2.Size = new System.Drawing.Size(786, 145);
            this.splitContainer2.SplitterDistance = 439;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgvQueryL
            // 
            this.dgvQueryL.AllowSort = true;
            this.dgvQueryL.AllowUserToAddRows = false;
            this.dgvQueryL.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvQueryL.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvQueryL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvQueryL.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueryL.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvQueryL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQueryL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQueryL.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQueryL.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQueryL.HideColumnsUndefinedInDataObject = true;
            this.dgvQueryL.IfHideZero = false;
            this.dgvQueryL.IsShowRowNumber = true;
            this.dgvQueryL.Location = new System.Drawing.Point(0, 0);
            this.dgvQueryL.MultiSelect = false;
            this.dgvQueryL.Name = "dgvQueryL";
            this.dgvQueryL.ReadOnlyButNotSetCol = false;
            this.dgvQueryL.RowHeadersVisible = true;
            this.dgvQueryL.RowHeadersWidth = 30;
            this.dgvQueryL.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvQueryL.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvQueryL.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQueryL.ShieldValueChange = false;
            this.dgvQueryL.Size = new System.Drawing.Size(439, 145);
            this.dgvQueryL.TabIndex = 5;
            // 
            // dgvQueryR
            // 
            this.dgvQueryR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvQueryR.Controls.Add(this.btnRetrieve);
            this.dgvQueryR.Controls.Add(this.rbcVProductType);
            this.dgvQueryR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQueryR.Location = new System.Drawing.Point(0, 0);
            this.dgvQueryR.Name = "dgvQueryR";
            this.dgvQueryR.Size = new System.Drawing.Size(343, 145);
            this.dgvQueryR.TabIndex = 0;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(13, 90);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 1;
            // 
            // rbcVProductType
            // 
            this.rbcVProductType.AutoSize = true;
            this.rbcVProductType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbcVProductType.ControlDataCol = "";
            this.rbcVProductType.ControlLabel = "";
            this.rbcVProductType.DisplayOnly = false;
            this.rbcVProductType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbcVProductType.ErroCode = 0;
            this.rbcVProductType.ItemLanguagecode1 = "";
            this.rbcVProductType.ItemLanguagecode2 = "";
            this.rbcVProductType.ItemLanguageTablecode = "";
            this.rbcVProductType.ItemLength = 95;
            this.rbcVProductType.ItemText1 = "";
            this.rbcVProductType.ItemText2 = "";
            this.rbcVProductType.LabelWidth = 0;
            this.rbcVProductType.LanguageColumn = "";
            this.rbcVProductType.LanguageTable = "";
            this.rbcVProductType.Location = new System.Drawing.Point(11, 31);
            this.rbcVProductType.MustFill = false;
            this.rbcVProductType.Name = "rbcVProductType";
            this.rbcVProductType.RadioBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rbcVProductType.Size = new System.Drawing.Size(356, 33);
            this.rbcVProductType.TabIndex = 0;
            this.rbcVProductType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMaintain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersVisible = true;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(792, 379);
            this.dgvMaintain.TabIndex = 5;
            // 
            // UI_SAL_ORD_0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0000";
            this.Text = "UI_SAL_SAL_0000";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            this.dgvQueryR.ResumeLayout(false);
            this.dgvQueryR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.SplitContainer splitContainer1;
        protected System.Windows.Forms.GroupBox groupBox;
        protected System.Windows.Forms.SplitContainer splitContainer2;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvQueryL;
        protected System.Windows.Forms.Panel dgvQueryR;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
        protected SOLRIFEN.UI.UserControls.RadioButtonControl rbcVProductType;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
    }
}

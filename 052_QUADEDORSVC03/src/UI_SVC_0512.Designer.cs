namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0512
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lbInfor = new SOLRIFEN.UI.UserControls.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gbBrowse = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(668, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            this.palLayout.Size = new System.Drawing.Size(668, 446);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(668, 25);
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(668, 446);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(660, 421);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "浏览界面1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.lbInfor);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(654, 415);
            this.splitContainer1.SplitterDistance = 44;
            this.splitContainer1.TabIndex = 0;
            // 
            // lbInfor
            // 
            this.lbInfor.ControlDataCol = "";
            this.lbInfor.ControlLabel = "111";
            this.lbInfor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbInfor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lbInfor.ErroCode = 0;
            this.lbInfor.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbInfor.LanguageColumn = "";
            this.lbInfor.LanguageTable = "";
            this.lbInfor.Location = new System.Drawing.Point(0, 0);
            this.lbInfor.Name = "lbInfor";
            this.lbInfor.Size = new System.Drawing.Size(654, 44);
            this.lbInfor.TabIndex = 0;
            this.lbInfor.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgBrowse);
            this.groupBox1.Controls.Add(this.gbBrowse);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(654, 367);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gbBrowse
            // 
            this.gbBrowse.AutoScroll = true;
            this.gbBrowse.AutoSize = true;
            this.gbBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBrowse.GeneralGrid = null;
            this.gbBrowse.LanguageColumn = "";
            this.gbBrowse.LanguageTable = "";
            this.gbBrowse.Location = new System.Drawing.Point(3, 17);
            this.gbBrowse.Name = "gbBrowse";
            this.gbBrowse.Size = new System.Drawing.Size(648, 347);
            this.gbBrowse.TabIndex = 0;
            this.gbBrowse.TabStop = true;
            // 
            // dgBrowse
            // 
            this.dgBrowse.AllowRightKeyFilter = true;
            this.dgBrowse.AllowSort = true;
            this.dgBrowse.AllowUserToAddRows = false;
            this.dgBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            this.dgBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgBrowse.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgBrowse.IfHideZero = false;
            this.dgBrowse.IsShowRowNumber = true;
            this.dgBrowse.Location = new System.Drawing.Point(3, 17);
            this.dgBrowse.MultiSelect = false;
            this.dgBrowse.Name = "dgBrowse";
            this.dgBrowse.ReadOnlyButNotSetCol = false;
            this.dgBrowse.RowHeadersWidth = 30;
            this.dgBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgBrowse.RowTemplate.Height = 20;
            this.dgBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBrowse.ShieldValueChange = false;
            this.dgBrowse.Size = new System.Drawing.Size(648, 347);
            this.dgBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgBrowse.TabIndex = 0;
            // 
            // UI_SVC_0512
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(668, 471);
            this.Name = "UI_SVC_0512";
            this.Text = "UI_SVC_0512";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.LabelControl lbInfor;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbBrowse;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgBrowse;
    }
}

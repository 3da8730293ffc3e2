namespace QUADEDOR.SPA02
{
    partial class UI_SPA_PRC_1550_1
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcRetrieve = new System.Windows.Forms.SplitContainer();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtReSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsReSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtReSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcMaintain = new System.Windows.Forms.SplitContainer();
            this.Browse = new System.Windows.Forms.GroupBox();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.Maintain = new System.Windows.Forms.GroupBox();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.Panel2.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.Browse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.Maintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcRetrieve);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcRetrieve.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcRetrieve.Location = new System.Drawing.Point(0, 0);
            this.spcRetrieve.Name = "spcRetrieve";
            this.spcRetrieve.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcRetrieve.Panel1
            // 
            this.spcRetrieve.Panel1.Controls.Add(this.Retrieve);
            // 
            // spcRetrieve.Panel2
            // 
            this.spcRetrieve.Panel2.Controls.Add(this.spcMaintain);
            this.spcRetrieve.Size = new System.Drawing.Size(792, 548);
            this.spcRetrieve.SplitterDistance = 70;
            this.spcRetrieve.TabIndex = 0;
            // 
            // Retrieve
            // 
            this.Retrieve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Location = new System.Drawing.Point(6, 3);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(780, 64);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            this.Retrieve.Text = "查询区域";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.txtReSpaName);
            this.gpbRetrieve.Controls.Add(this.qsReSpaClass);
            this.gpbRetrieve.Controls.Add(this.txtReSpa);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 44);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 7;
            // 
            // txtReSpaName
            // 
            this.txtReSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReSpaName.ControlDataCol = "";
            this.txtReSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReSpaName.ControlLabel = "备件名称";
            this.txtReSpaName.DisplayOnly = false;
            this.txtReSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtReSpaName.ErroCode = 0;
            this.txtReSpaName.ForceLengthLimit = false;
            this.txtReSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReSpaName.LabelWidth = 70;
            this.txtReSpaName.LanguageColumn = "";
            this.txtReSpaName.LanguageTable = "";
            this.txtReSpaName.Location = new System.Drawing.Point(441, 4);
            this.txtReSpaName.MaxLength = 32767;
            this.txtReSpaName.MustFill = false;
            this.txtReSpaName.Name = "txtReSpaName";
            this.txtReSpaName.PassWordChar = '\0';
            this.txtReSpaName.Size = new System.Drawing.Size(190, 27);
            this.txtReSpaName.TabIndex = 6;
            this.txtReSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReSpaClass
            // 
            this.qsReSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReSpaClass.ChildControlName = "none";
            this.qsReSpaClass.ControlDataCol = "|";
            this.qsReSpaClass.ControlLabel = "备件分类";
            this.qsReSpaClass.DisplayOnly = false;
            this.qsReSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsReSpaClass.ErroCode = 0;
            this.qsReSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReSpaClass.IsShowError = true;
            this.qsReSpaClass.LabelWidth = 70;
            this.qsReSpaClass.LanguageColumn = "";
            this.qsReSpaClass.LanguageTable = "";
            this.qsReSpaClass.Location = new System.Drawing.Point(3, 4);
            this.qsReSpaClass.MainLength = 80;
            this.qsReSpaClass.MustFill = true;
            this.qsReSpaClass.Name = "qsReSpaClass";
            this.qsReSpaClass.RefreshData = true;
            this.qsReSpaClass.Size = new System.Drawing.Size(256, 27);
            this.qsReSpaClass.SubordinateLength = 100;
            this.qsReSpaClass.TabIndex = 4;
            this.qsReSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReSpa
            // 
            this.txtReSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReSpa.ControlDataCol = "";
            this.txtReSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReSpa.ControlLabel = "备件代码";
            this.txtReSpa.DisplayOnly = false;
            this.txtReSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtReSpa.ErroCode = 0;
            this.txtReSpa.ForceLengthLimit = false;
            this.txtReSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReSpa.LabelWidth = 70;
            this.txtReSpa.LanguageColumn = "";
            this.txtReSpa.LanguageTable = "";
            this.txtReSpa.Location = new System.Drawing.Point(265, 4);
            this.txtReSpa.MaxLength = 32767;
            this.txtReSpa.MustFill = false;
            this.txtReSpa.Name = "txtReSpa";
            this.txtReSpa.PassWordChar = '\0';
            this.txtReSpa.Size = new System.Drawing.Size(170, 27);
            this.txtReSpa.TabIndex = 5;
            this.txtReSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcMaintain.Location = new System.Drawing.Point(0, 0);
            this.spcMaintain.Name = "spcMaintain";
            this.spcMaintain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcMaintain.Panel1
            // 
            this.spcMaintain.Panel1.Controls.Add(this.Browse);
            // 
            // spcMaintain.Panel2
            // 
            this.spcMaintain.Panel2.Controls.Add(this.Maintain);
            this.spcMaintain.Size = new System.Drawing.Size(792, 474);
            this.spcMaintain.SplitterDistance = 235;
            this.spcMaintain.TabIndex = 0;
            // 
            // Browse
            // 
            this.Browse.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Browse.Controls.Add(this.dgvBrowse);
            this.Browse.Location = new System.Drawing.Point(6, 3);
            this.Browse.Name = "Browse";
            this.Browse.Size = new System.Drawing.Size(780, 229);
            this.Browse.TabIndex = 0;
            this.Browse.TabStop = false;
            this.Browse.Text = "查询备件信息(只显示500条)";
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(3, 17);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(774, 209);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // Maintain
            // 
            this.Maintain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Maintain.Controls.Add(this.dgvMaintain);
            this.Maintain.Location = new System.Drawing.Point(6, 3);
            this.Maintain.Name = "Maintain";
            this.Maintain.Size = new System.Drawing.Size(780, 229);
            this.Maintain.TabIndex = 0;
            this.Maintain.TabStop = false;
            this.Maintain.Text = "价格文件备件信息";
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowRightKeyFilter = true;
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(3, 17);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMaintain.RowTemplate.Height = 20;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(774, 209);
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMaintain.TabIndex = 0;
            // 
            // UI_SPA_PRC_1550_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1550_1";
            this.Text = "UI_SPA_PRC_1550_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.Panel2.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.Browse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.Maintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcRetrieve;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReSpaClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReSpa;
        private System.Windows.Forms.GroupBox Retrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private System.Windows.Forms.SplitContainer spcMaintain;
        private System.Windows.Forms.GroupBox Browse;
        private System.Windows.Forms.GroupBox Maintain;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
    }
}

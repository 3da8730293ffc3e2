namespace SOLRIFEN.UI.UserControls.Design.SubForm
{
    partial class ConfigSelfUI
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigSelfUI));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsToolBar = new System.Windows.Forms.ToolStrip();
            this.tsBtnLoad = new System.Windows.Forms.ToolStripButton();
            this.tsBtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsBtnSaveAs = new System.Windows.Forms.ToolStripButton();
            this.tsBtnTabIndex = new System.Windows.Forms.ToolStripButton();
            this.tsBAdd = new System.Windows.Forms.ToolStripButton();
            this.tsBtnCommToolBar = new System.Windows.Forms.ToolStripButton();
            this.tsBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.tsBtnCancel = new System.Windows.Forms.ToolStripButton();
            this.tsBtnClose = new System.Windows.Forms.ToolStripButton();
            this.Version = new System.Windows.Forms.ToolStripComboBox();
            this.language = new System.Windows.Forms.ToolStripComboBox();
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.gbConfig = new System.Windows.Forms.GroupBox();
            this.gbConfig1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvToolBar = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.tsBtnClearPath = new System.Windows.Forms.ToolStripButton();
            this.tsToolBar.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.gbConfig.SuspendLayout();
            this.gbConfig1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvToolBar)).BeginInit();
            this.SuspendLayout();
            // 
            // tsToolBar
            // 
            this.tsToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsBtnLoad,
            this.tsBtnSave,
            this.tsBtnSaveAs,
            this.tsBtnTabIndex,
            this.tsBAdd,
            this.tsBtnCommToolBar,
            this.tsBtnDelete,
            this.tsBtnCancel,
            this.tsBtnClose,
            this.Version,
            this.language,
            this.tsBtnClearPath});
            this.tsToolBar.Location = new System.Drawing.Point(0, 0);
            this.tsToolBar.Name = "tsToolBar";
            this.tsToolBar.Size = new System.Drawing.Size(1063, 25);
            this.tsToolBar.TabIndex = 0;
            this.tsToolBar.Text = "toolStrip1";
            // 
            // tsBtnLoad
            // 
            this.tsBtnLoad.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnLoad.Image")));
            this.tsBtnLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnLoad.Name = "tsBtnLoad";
            this.tsBtnLoad.Size = new System.Drawing.Size(52, 22);
            this.tsBtnLoad.Text = "加载";
            // 
            // tsBtnSave
            // 
            this.tsBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnSave.Image")));
            this.tsBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnSave.Name = "tsBtnSave";
            this.tsBtnSave.Size = new System.Drawing.Size(52, 22);
            this.tsBtnSave.Text = "保存";
            // 
            // tsBtnSaveAs
            // 
            this.tsBtnSaveAs.Enabled = false;
            this.tsBtnSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnSaveAs.Image")));
            this.tsBtnSaveAs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnSaveAs.Name = "tsBtnSaveAs";
            this.tsBtnSaveAs.Size = new System.Drawing.Size(52, 22);
            this.tsBtnSaveAs.Text = "另存";
            // 
            // tsBtnTabIndex
            // 
            this.tsBtnTabIndex.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnTabIndex.Image")));
            this.tsBtnTabIndex.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnTabIndex.Name = "tsBtnTabIndex";
            this.tsBtnTabIndex.Size = new System.Drawing.Size(98, 22);
            this.tsBtnTabIndex.Text = "设置Tab顺序";
            // 
            // tsBAdd
            // 
            this.tsBAdd.Enabled = false;
            this.tsBAdd.Image = ((System.Drawing.Image)(resources.GetObject("tsBAdd.Image")));
            this.tsBAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBAdd.Name = "tsBAdd";
            this.tsBAdd.Size = new System.Drawing.Size(136, 22);
            this.tsBAdd.Text = "增加自定义菜单按钮";
            // 
            // tsBtnCommToolBar
            // 
            this.tsBtnCommToolBar.Enabled = false;
            this.tsBtnCommToolBar.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnCommToolBar.Image")));
            this.tsBtnCommToolBar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnCommToolBar.Name = "tsBtnCommToolBar";
            this.tsBtnCommToolBar.Size = new System.Drawing.Size(124, 22);
            this.tsBtnCommToolBar.Text = "增加通用菜单按钮";
            // 
            // tsBtnDelete
            // 
            this.tsBtnDelete.Enabled = false;
            this.tsBtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnDelete.Image")));
            this.tsBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnDelete.Name = "tsBtnDelete";
            this.tsBtnDelete.Size = new System.Drawing.Size(52, 22);
            this.tsBtnDelete.Text = "删除";
            // 
            // tsBtnCancel
            // 
            this.tsBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnCancel.Image")));
            this.tsBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnCancel.Name = "tsBtnCancel";
            this.tsBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.tsBtnCancel.Text = "取消";
            // 
            // tsBtnClose
            // 
            this.tsBtnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsBtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnClose.Image")));
            this.tsBtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnClose.Name = "tsBtnClose";
            this.tsBtnClose.Size = new System.Drawing.Size(52, 22);
            this.tsBtnClose.Text = "关闭";
            // 
            // Version
            // 
            this.Version.Name = "Version";
            this.Version.Size = new System.Drawing.Size(121, 25);
            // 
            // language
            // 
            this.language.Name = "language";
            this.language.Size = new System.Drawing.Size(121, 25);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 25);
            this.spcLeftRight.Name = "spcLeftRight";
            // 
            // spcLeftRight.Panel1
            // 
            this.spcLeftRight.Panel1.Controls.Add(this.gbConfig);
            // 
            // spcLeftRight.Panel2
            // 
            this.spcLeftRight.Panel2.Controls.Add(this.propertyGrid1);
            this.spcLeftRight.Size = new System.Drawing.Size(1063, 520);
            this.spcLeftRight.SplitterDistance = 819;
            this.spcLeftRight.TabIndex = 0;
            // 
            // gbConfig
            // 
            this.gbConfig.Controls.Add(this.gbConfig1);
            this.gbConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbConfig.Location = new System.Drawing.Point(0, 0);
            this.gbConfig.Name = "gbConfig";
            this.gbConfig.Size = new System.Drawing.Size(819, 520);
            this.gbConfig.TabIndex = 1;
            this.gbConfig.TabStop = false;
            // 
            // gbConfig1
            // 
            this.gbConfig1.AutoScroll = true;
            this.gbConfig1.AutoSize = true;
            this.gbConfig1.Controls.Add(this.dgvToolBar);
            this.gbConfig1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbConfig1.LanguageColumn = "";
            this.gbConfig1.LanguageTable = "";
            this.gbConfig1.Location = new System.Drawing.Point(3, 17);
            this.gbConfig1.Name = "gbConfig1";
            this.gbConfig1.Size = new System.Drawing.Size(813, 500);
            this.gbConfig1.TabIndex = 0;
            this.gbConfig1.TabStop = true;
            // 
            // dgvToolBar
            // 
            this.dgvToolBar.AllowSort = true;
            this.dgvToolBar.AllowUserToAddRows = false;
            this.dgvToolBar.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvToolBar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvToolBar.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvToolBar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvToolBar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvToolBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvToolBar.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvToolBar.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvToolBar.HideColumnsUndefinedInDataObject = true;
            this.dgvToolBar.IfHideZero = false;
            this.dgvToolBar.IsShowRowNumber = true;
            this.dgvToolBar.Location = new System.Drawing.Point(0, 0);
            this.dgvToolBar.MultiSelect = false;
            this.dgvToolBar.Name = "dgvToolBar";
            this.dgvToolBar.ReadOnlyButNotSetCol = false;
            this.dgvToolBar.RowHeadersVisible = true;
            this.dgvToolBar.RowHeadersWidth = 30;
            this.dgvToolBar.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvToolBar.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvToolBar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvToolBar.ShieldValueChange = false;
            this.dgvToolBar.Size = new System.Drawing.Size(813, 500);
            this.dgvToolBar.TabIndex = 0;
            this.dgvToolBar.Visible = false;
            // 
            // propertyGrid1
            // 
            this.propertyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGrid1.Location = new System.Drawing.Point(0, 0);
            this.propertyGrid1.Name = "propertyGrid1";
            this.propertyGrid1.Size = new System.Drawing.Size(240, 520);
            this.propertyGrid1.TabIndex = 0;
            // 
            // tsBtnClearPath
            // 
            this.tsBtnClearPath.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnClearPath.Image")));
            this.tsBtnClearPath.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnClearPath.Name = "tsBtnClearPath";
            this.tsBtnClearPath.Size = new System.Drawing.Size(102, 22);
            this.tsBtnClearPath.Text = "重置XML路径";
            // 
            // ConfigSelfUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1063, 545);
            this.Controls.Add(this.spcLeftRight);
            this.Controls.Add(this.tsToolBar);
            this.Name = "ConfigSelfUI";
            this.Text = "ConfigSelfUI";
            this.Controls.SetChildIndex(this.tsToolBar, 0);
            this.Controls.SetChildIndex(this.spcLeftRight, 0);
            this.tsToolBar.ResumeLayout(false);
            this.tsToolBar.PerformLayout();
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.ResumeLayout(false);
            this.gbConfig.ResumeLayout(false);
            this.gbConfig.PerformLayout();
            this.gbConfig1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvToolBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsToolBar;
        private System.Windows.Forms.ToolStripButton tsBtnLoad;
        private System.Windows.Forms.ToolStripButton tsBtnSave;
        private System.Windows.Forms.ToolStripButton tsBtnCancel;
        private System.Windows.Forms.ToolStripButton tsBtnClose;
        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.PropertyGrid propertyGrid1;
        private System.Windows.Forms.GroupBox gbConfig;
        private UserControls.GroupBoxControl gbConfig1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ToolStripButton tsBtnTabIndex;
        private System.Windows.Forms.ToolStripButton tsBtnSaveAs;
        private System.Windows.Forms.ToolStripButton tsBAdd;
        private System.Windows.Forms.ToolStripButton tsBtnCommToolBar;
        private System.Windows.Forms.ToolStripButton tsBtnDelete;
        private UserControls.GeneralGrid dgvToolBar;
        private System.Windows.Forms.ToolStripComboBox Version;
        private System.Windows.Forms.ToolStripComboBox language;
        private System.Windows.Forms.ToolStripButton tsBtnClearPath;
    }
}

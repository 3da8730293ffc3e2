namespace QUADEDOR.SVC03
{
    partial class UI_SVC_6020_01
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dealerAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dealerHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dealerRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle userAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle userHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle userRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbUser = new System.Windows.Forms.GroupBox();
            this.qsNOrgType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rbOrgType = new System.Windows.Forms.RadioButton();
            this.rbDealer = new System.Windows.Forms.RadioButton();
            this.gbOptional = new System.Windows.Forms.GroupBox();
            this.dgvDealer = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tvReceivers = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.dgvUser = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbSelected = new System.Windows.Forms.GroupBox();
            this.lblNumber = new System.Windows.Forms.Label();
            this.lblAddedCount = new System.Windows.Forms.Label();
            this.clbSelected = new System.Windows.Forms.CheckedListBox();
            this.gbCommond = new System.Windows.Forms.GroupBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnCancelAll = new System.Windows.Forms.Button();
            this.btnAddSelected = new System.Windows.Forms.Button();
            this.btnDeleteUnSelectedItems = new System.Windows.Forms.Button();
            this.btnConverse = new System.Windows.Forms.Button();
            this.rbBrch = new System.Windows.Forms.RadioButton();
            this.gbUser.SuspendLayout();
            this.gbOptional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDealer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).BeginInit();
            this.gbSelected.SuspendLayout();
            this.gbCommond.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbUser
            // 
            this.gbUser.Controls.Add(this.rbBrch);
            this.gbUser.Controls.Add(this.qsNOrgType);
            this.gbUser.Controls.Add(this.rbOrgType);
            this.gbUser.Controls.Add(this.rbDealer);
            this.gbUser.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbUser.Location = new System.Drawing.Point(0, 0);
            this.gbUser.Name = "gbUser";
            this.gbUser.Size = new System.Drawing.Size(651, 44);
            this.gbUser.TabIndex = 0;
            this.gbUser.TabStop = false;
            // 
            // qsNOrgType
            // 
            this.qsNOrgType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgType.ChildControlName = "none";
            this.qsNOrgType.ControlDataCol = "";
            this.qsNOrgType.ControlLabel = "组织机构";
            this.qsNOrgType.DisplayOnly = true;
            this.qsNOrgType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOrgType.ErroCode = 0;
            this.qsNOrgType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgType.IsShowError = true;
            this.qsNOrgType.LabelWidth = 0;
            this.qsNOrgType.LanguageColumn = "";
            this.qsNOrgType.LanguageTable = "";
            this.qsNOrgType.Location = new System.Drawing.Point(6, 14);
            this.qsNOrgType.MainLength = 160;
            this.qsNOrgType.MustFill = false;
            this.qsNOrgType.Name = "qsNOrgType";
            this.qsNOrgType.RefreshData = true;
            this.qsNOrgType.SearchFields = null;
            this.qsNOrgType.Size = new System.Drawing.Size(166, 27);
            this.qsNOrgType.SubordinateLength = 0;
            this.qsNOrgType.TabIndex = 8;
            this.qsNOrgType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rbOrgType
            // 
            this.rbOrgType.AutoSize = true;
            this.rbOrgType.Location = new System.Drawing.Point(189, 20);
            this.rbOrgType.Name = "rbOrgType";
            this.rbOrgType.Size = new System.Drawing.Size(47, 16);
            this.rbOrgType.TabIndex = 1;
            this.rbOrgType.TabStop = true;
            this.rbOrgType.Text = "本部";
            this.rbOrgType.UseVisualStyleBackColor = true;
            // 
            // rbDealer
            // 
            this.rbDealer.AutoSize = true;
            this.rbDealer.Location = new System.Drawing.Point(269, 20);
            this.rbDealer.Name = "rbDealer";
            this.rbDealer.Size = new System.Drawing.Size(59, 16);
            this.rbDealer.TabIndex = 3;
            this.rbDealer.TabStop = true;
            this.rbDealer.Text = "经销商";
            this.rbDealer.UseVisualStyleBackColor = true;
            // 
            // gbOptional
            // 
            this.gbOptional.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOptional.Controls.Add(this.dgvDealer);
            this.gbOptional.Controls.Add(this.tvReceivers);
            this.gbOptional.Controls.Add(this.dgvUser);
            this.gbOptional.Location = new System.Drawing.Point(0, 50);
            this.gbOptional.Name = "gbOptional";
            this.gbOptional.Size = new System.Drawing.Size(328, 373);
            this.gbOptional.TabIndex = 1;
            this.gbOptional.TabStop = false;
            // 
            // dgvDealer
            // 
            this.dgvDealer.AllowSort = true;
            this.dgvDealer.AllowUserToAddRows = false;
            this.dgvDealer.AllowUserToDeleteRows = false;
            dealerAlternatingStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvDealer.AlternatingRowsDefaultCellStyle = dealerAlternatingStyle;
            this.dgvDealer.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dealerHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dealerHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            dealerHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            dealerHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            dealerHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dealerHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dealerHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDealer.ColumnHeadersDefaultCellStyle = dealerHeaderStyle;
            this.dgvDealer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDealer.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDealer.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDealer.HideColumnsUndefinedInDataObject = true;
            this.dgvDealer.IfHideZero = false;
            this.dgvDealer.IsShowRowNumber = true;
            this.dgvDealer.Location = new System.Drawing.Point(3, 17);
            this.dgvDealer.MultiSelect = false;
            this.dgvDealer.Name = "dgvDealer";
            this.dgvDealer.ReadOnlyButNotSetCol = false;
            this.dgvDealer.RowHeadersVisible = true;
            this.dgvDealer.RowHeadersWidth = 30;
            this.dgvDealer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dealerRowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvDealer.RowsDefaultCellStyle = dealerRowsStyle;
            this.dgvDealer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDealer.ShieldValueChange = false;
            this.dgvDealer.Size = new System.Drawing.Size(322, 353);
            this.dgvDealer.TabIndex = 2;
            // 
            // tvReceivers
            // 
            this.tvReceivers.BackColor = System.Drawing.SystemColors.Menu;
            this.tvReceivers.CheckBoxes = true;
            this.tvReceivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvReceivers.ImageIndex = 2;
            this.tvReceivers.Location = new System.Drawing.Point(3, 17);
            this.tvReceivers.Name = "tvReceivers";
            this.tvReceivers.SelectedImageIndex = 3;
            this.tvReceivers.Size = new System.Drawing.Size(322, 353);
            this.tvReceivers.TabIndex = 1;
            // 
            // dgvUser
            // 
            this.dgvUser.AllowSort = true;
            this.dgvUser.AllowUserToAddRows = false;
            this.dgvUser.AllowUserToDeleteRows = false;
            userAlternatingStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvUser.AlternatingRowsDefaultCellStyle = userAlternatingStyle;
            this.dgvUser.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            userHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            userHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            userHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            userHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            userHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            userHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            userHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUser.ColumnHeadersDefaultCellStyle = userHeaderStyle;
            this.dgvUser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUser.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUser.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvUser.HideColumnsUndefinedInDataObject = true;
            this.dgvUser.IfHideZero = false;
            this.dgvUser.IsShowRowNumber = true;
            this.dgvUser.Location = new System.Drawing.Point(3, 17);
            this.dgvUser.MultiSelect = false;
            this.dgvUser.Name = "dgvUser";
            this.dgvUser.ReadOnlyButNotSetCol = false;
            this.dgvUser.RowHeadersVisible = true;
            this.dgvUser.RowHeadersWidth = 30;
            this.dgvUser.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            userRowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvUser.RowsDefaultCellStyle = userRowsStyle;
            this.dgvUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUser.ShieldValueChange = false;
            this.dgvUser.Size = new System.Drawing.Size(322, 353);
            this.dgvUser.TabIndex = 0;
            // 
            // gbSelected
            // 
            this.gbSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSelected.Controls.Add(this.lblNumber);
            this.gbSelected.Controls.Add(this.lblAddedCount);
            this.gbSelected.Controls.Add(this.clbSelected);
            this.gbSelected.Location = new System.Drawing.Point(441, 50);
            this.gbSelected.Name = "gbSelected";
            this.gbSelected.Size = new System.Drawing.Size(210, 372);
            this.gbSelected.TabIndex = 1;
            this.gbSelected.TabStop = false;
            // 
            // lblNumber
            // 
            this.lblNumber.AutoSize = true;
            this.lblNumber.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lblNumber.ForeColor = System.Drawing.Color.Red;
            this.lblNumber.Location = new System.Drawing.Point(48, 349);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(0, 16);
            this.lblNumber.TabIndex = 2;
            // 
            // lblAddedCount
            // 
            this.lblAddedCount.AutoSize = true;
            this.lblAddedCount.Location = new System.Drawing.Point(9, 352);
            this.lblAddedCount.Name = "lblAddedCount";
            this.lblAddedCount.Size = new System.Drawing.Size(41, 12);
            this.lblAddedCount.TabIndex = 1;
            this.lblAddedCount.Text = "合计：";
            // 
            // clbSelected
            // 
            this.clbSelected.CheckOnClick = true;
            this.clbSelected.Dock = System.Windows.Forms.DockStyle.Top;
            this.clbSelected.FormattingEnabled = true;
            this.clbSelected.Location = new System.Drawing.Point(3, 17);
            this.clbSelected.Name = "clbSelected";
            this.clbSelected.Size = new System.Drawing.Size(204, 324);
            this.clbSelected.TabIndex = 0;
            // 
            // gbCommond
            // 
            this.gbCommond.Controls.Add(this.btnCancel);
            this.gbCommond.Controls.Add(this.btnConfirm);
            this.gbCommond.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbCommond.Location = new System.Drawing.Point(0, 422);
            this.gbCommond.Name = "gbCommond";
            this.gbCommond.Size = new System.Drawing.Size(651, 53);
            this.gbCommond.TabIndex = 1;
            this.gbCommond.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(552, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(87, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConfirm.Location = new System.Drawing.Point(441, 20);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(87, 23);
            this.btnConfirm.TabIndex = 0;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(345, 328);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.TabIndex = 10;
            this.btnSelectAll.Text = "添加全部>>";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnCancelAll
            // 
            this.btnCancelAll.Location = new System.Drawing.Point(345, 397);
            this.btnCancelAll.Name = "btnCancelAll";
            this.btnCancelAll.Size = new System.Drawing.Size(75, 23);
            this.btnCancelAll.TabIndex = 11;
            this.btnCancelAll.Text = "<<全部删除";
            this.btnCancelAll.UseVisualStyleBackColor = true;
            this.btnCancelAll.Click += new System.EventHandler(this.btnCancelAll_Click);
            // 
            // btnAddSelected
            // 
            this.btnAddSelected.Location = new System.Drawing.Point(345, 67);
            this.btnAddSelected.Name = "btnAddSelected";
            this.btnAddSelected.Size = new System.Drawing.Size(75, 23);
            this.btnAddSelected.TabIndex = 7;
            this.btnAddSelected.Text = "添加>>";
            this.btnAddSelected.UseVisualStyleBackColor = true;
            this.btnAddSelected.Click += new System.EventHandler(this.btnAddSelected_Click);
            // 
            // btnDeleteUnSelectedItems
            // 
            this.btnDeleteUnSelectedItems.Location = new System.Drawing.Point(345, 181);
            this.btnDeleteUnSelectedItems.Name = "btnDeleteUnSelectedItems";
            this.btnDeleteUnSelectedItems.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteUnSelectedItems.TabIndex = 9;
            this.btnDeleteUnSelectedItems.Text = "<<删除";
            this.btnDeleteUnSelectedItems.UseVisualStyleBackColor = true;
            this.btnDeleteUnSelectedItems.Click += new System.EventHandler(this.btnDeleteUnSelectedItems_Click);
            // 
            // btnConverse
            // 
            this.btnConverse.Location = new System.Drawing.Point(345, 127);
            this.btnConverse.Name = "btnConverse";
            this.btnConverse.Size = new System.Drawing.Size(75, 23);
            this.btnConverse.TabIndex = 8;
            this.btnConverse.Text = "≠反选";
            this.btnConverse.UseVisualStyleBackColor = true;
            // 
            // rbBrch
            // 
            this.rbBrch.AutoSize = true;
            this.rbBrch.Location = new System.Drawing.Point(345, 20);
            this.rbBrch.Name = "rbBrch";
            this.rbBrch.Size = new System.Drawing.Size(47, 16);
            this.rbBrch.TabIndex = 9;
            this.rbBrch.TabStop = true;
            this.rbBrch.Text = "网点";
            this.rbBrch.UseVisualStyleBackColor = true;
            // 
            // UI_SVC_6020_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 475);
            this.Controls.Add(this.btnConverse);
            this.Controls.Add(this.btnCancelAll);
            this.Controls.Add(this.btnDeleteUnSelectedItems);
            this.Controls.Add(this.btnAddSelected);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.gbCommond);
            this.Controls.Add(this.gbSelected);
            this.Controls.Add(this.gbOptional);
            this.Controls.Add(this.gbUser);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_SVC_6020_01";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择用户";
            this.gbUser.ResumeLayout(false);
            this.gbUser.PerformLayout();
            this.gbOptional.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDealer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).EndInit();
            this.gbSelected.ResumeLayout(false);
            this.gbSelected.PerformLayout();
            this.gbCommond.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbUser;
        private System.Windows.Forms.GroupBox gbOptional;
        private System.Windows.Forms.GroupBox gbSelected;
        private System.Windows.Forms.GroupBox gbCommond;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.Button btnCancelAll;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvUser;
        private System.Windows.Forms.CheckedListBox clbSelected;
        private System.Windows.Forms.Button btnAddSelected;
        private System.Windows.Forms.Button btnDeleteUnSelectedItems;
        private SOLRIFEN.UI.UserControls.TreeViewControl tvReceivers;
        private System.Windows.Forms.RadioButton rbDealer;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDealer;
        private System.Windows.Forms.RadioButton rbOrgType;
        private System.Windows.Forms.Button btnConverse;
        private System.Windows.Forms.Label lblAddedCount;
        private System.Windows.Forms.Label lblNumber;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgType;
        private System.Windows.Forms.RadioButton rbBrch;
    }
}

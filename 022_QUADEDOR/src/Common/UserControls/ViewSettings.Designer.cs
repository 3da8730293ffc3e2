namespace QUADEDOR.Common.UserControls
{
    partial class ViewSettings
    {
        #region implement IDisposable

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.TabControl tabSettings;
        private System.Windows.Forms.TabPage tabPgGroupData;
        private System.Windows.Forms.TabPage tabPgChangeColumnOrder;
        private System.Windows.Forms.CheckBox cbxDisplaySumRow;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TabPage tabPgFreezeColumns;
        private System.Windows.Forms.TabPage tabPgHideColumns;
        private System.Windows.Forms.CheckedListBox clbColumnForHidden;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button btnCreateGroup;
        private System.Windows.Forms.CheckedListBox clbColumnsForGroup;
        private System.Windows.Forms.Button btnClearGroupChoice;
        private System.Windows.Forms.ListBox lbxGroupedItems;
        private System.Windows.Forms.Button btnRemoveGroup;
        private System.Windows.Forms.ListBox lbxColumnOrder;
        private System.Windows.Forms.Button btnMoveDown;
        private System.Windows.Forms.Button btnMoveUp;
        private System.Windows.Forms.Button btnConfirmOrder;
        private System.Windows.Forms.Button btnFrozen;
        private System.Windows.Forms.Button btnConfirmHidden;
        private System.Windows.Forms.Button btnClearHideChoice;
        private System.Windows.Forms.ListBox lbxFreezeColumn;
        private System.Windows.Forms.Button btnConfirmGroup;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox cbxTopMost;
        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tabSettings = new System.Windows.Forms.TabControl();
            this.tabPgGroupData = new System.Windows.Forms.TabPage();
            this.btnConfirmGroup = new System.Windows.Forms.Button();
            this.btnRemoveGroup = new System.Windows.Forms.Button();
            this.btnClearGroupChoice = new System.Windows.Forms.Button();
            this.lbxGroupedItems = new System.Windows.Forms.ListBox();
            this.btnCreateGroup = new System.Windows.Forms.Button();
            this.clbColumnsForGroup = new System.Windows.Forms.CheckedListBox();
            this.tabPgChangeColumnOrder = new System.Windows.Forms.TabPage();
            this.btnConfirmOrder = new System.Windows.Forms.Button();
            this.btnMoveDown = new System.Windows.Forms.Button();
            this.btnMoveUp = new System.Windows.Forms.Button();
            this.lbxColumnOrder = new System.Windows.Forms.ListBox();
            this.tabPgFreezeColumns = new System.Windows.Forms.TabPage();
            this.lbxFreezeColumn = new System.Windows.Forms.ListBox();
            this.btnFrozen = new System.Windows.Forms.Button();
            this.tabPgHideColumns = new System.Windows.Forms.TabPage();
            this.btnClearHideChoice = new System.Windows.Forms.Button();
            this.btnConfirmHidden = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.clbColumnForHidden = new System.Windows.Forms.CheckedListBox();
            this.cbxDisplaySumRow = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cbxTopMost = new System.Windows.Forms.CheckBox();
            this.tabSettings.SuspendLayout();
            this.tabPgGroupData.SuspendLayout();
            this.tabPgChangeColumnOrder.SuspendLayout();
            this.tabPgFreezeColumns.SuspendLayout();
            this.tabPgHideColumns.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.tabPgGroupData);
            this.tabSettings.Controls.Add(this.tabPgChangeColumnOrder);
            this.tabSettings.Controls.Add(this.tabPgFreezeColumns);
            this.tabSettings.Controls.Add(this.tabPgHideColumns);
            this.tabSettings.Location = new System.Drawing.Point(12, 12);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.SelectedIndex = 0;
            this.tabSettings.Size = new System.Drawing.Size(708, 312);
            this.tabSettings.TabIndex = 0;
            this.tabSettings.SelectedIndexChanged += new System.EventHandler(this.tabSettings_SelectedIndexChanged);
            // 
            // tabPgGroupData
            // 
            this.tabPgGroupData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPgGroupData.Controls.Add(this.btnConfirmGroup);
            this.tabPgGroupData.Controls.Add(this.btnRemoveGroup);
            this.tabPgGroupData.Controls.Add(this.btnClearGroupChoice);
            this.tabPgGroupData.Controls.Add(this.lbxGroupedItems);
            this.tabPgGroupData.Controls.Add(this.btnCreateGroup);
            this.tabPgGroupData.Controls.Add(this.clbColumnsForGroup);
            this.tabPgGroupData.Location = new System.Drawing.Point(4, 21);
            this.tabPgGroupData.Name = "tabPgGroupData";
            this.tabPgGroupData.Padding = new System.Windows.Forms.Padding(3);
            this.tabPgGroupData.Size = new System.Drawing.Size(700, 287);
            this.tabPgGroupData.TabIndex = 0;
            this.tabPgGroupData.Text = "数据分组";
            this.tabPgGroupData.UseVisualStyleBackColor = true;
            // 
            // btnConfirmGroup
            // 
            this.btnConfirmGroup.Location = new System.Drawing.Point(370, 258);
            this.btnConfirmGroup.Name = "btnConfirmGroup";
            this.btnConfirmGroup.Size = new System.Drawing.Size(75, 23);
            this.btnConfirmGroup.TabIndex = 5;
            this.btnConfirmGroup.Text = "应用";
            this.btnConfirmGroup.UseVisualStyleBackColor = true;
            this.btnConfirmGroup.Click += new System.EventHandler(this.btnConfirmGroup_Click);
            // 
            // btnRemoveGroup
            // 
            this.btnRemoveGroup.Location = new System.Drawing.Point(286, 258);
            this.btnRemoveGroup.Name = "btnRemoveGroup";
            this.btnRemoveGroup.Size = new System.Drawing.Size(75, 23);
            this.btnRemoveGroup.TabIndex = 4;
            this.btnRemoveGroup.Text = "移除分组";
            this.btnRemoveGroup.UseVisualStyleBackColor = true;
            this.btnRemoveGroup.Click += new System.EventHandler(this.btnRemoveGroup_Click);
            // 
            // btnClearGroupChoice
            // 
            this.btnClearGroupChoice.Location = new System.Drawing.Point(15, 258);
            this.btnClearGroupChoice.Name = "btnClearGroupChoice";
            this.btnClearGroupChoice.Size = new System.Drawing.Size(89, 23);
            this.btnClearGroupChoice.TabIndex = 3;
            this.btnClearGroupChoice.Text = "清空分组选择";
            this.btnClearGroupChoice.UseVisualStyleBackColor = true;
            this.btnClearGroupChoice.Click += new System.EventHandler(this.btnClearGroupChoice_Click);
            // 
            // lbxGroupedItems
            // 
            this.lbxGroupedItems.FormattingEnabled = true;
            this.lbxGroupedItems.HorizontalScrollbar = true;
            this.lbxGroupedItems.ItemHeight = 12;
            this.lbxGroupedItems.Location = new System.Drawing.Point(437, 11);
            this.lbxGroupedItems.Name = "lbxGroupedItems";
            this.lbxGroupedItems.Size = new System.Drawing.Size(247, 244);
            this.lbxGroupedItems.TabIndex = 2;
            this.lbxGroupedItems.SelectedIndexChanged += new System.EventHandler(this.lbxGroupedItems_SelectedIndexChanged);
            // 
            // btnCreateGroup
            // 
            this.btnCreateGroup.Location = new System.Drawing.Point(325, 101);
            this.btnCreateGroup.Name = "btnCreateGroup";
            this.btnCreateGroup.Size = new System.Drawing.Size(75, 43);
            this.btnCreateGroup.TabIndex = 1;
            this.btnCreateGroup.Text = "创建分组→";
            this.btnCreateGroup.UseVisualStyleBackColor = true;
            this.btnCreateGroup.Click += new System.EventHandler(this.btnCreateGroup_Click);
            // 
            // clbColumnsForGroup
            // 
            this.clbColumnsForGroup.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.clbColumnsForGroup.CheckOnClick = true;
            this.clbColumnsForGroup.FormattingEnabled = true;
            this.clbColumnsForGroup.Location = new System.Drawing.Point(15, 11);
            this.clbColumnsForGroup.Name = "clbColumnsForGroup";
            this.clbColumnsForGroup.Size = new System.Drawing.Size(293, 244);
            this.clbColumnsForGroup.TabIndex = 0;
            this.clbColumnsForGroup.MouseUp += new System.Windows.Forms.MouseEventHandler(this.clbColumnsForGroup_MouseUp);
            // 
            // tabPgChangeColumnOrder
            // 
            this.tabPgChangeColumnOrder.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPgChangeColumnOrder.Controls.Add(this.btnConfirmOrder);
            this.tabPgChangeColumnOrder.Controls.Add(this.btnMoveDown);
            this.tabPgChangeColumnOrder.Controls.Add(this.btnMoveUp);
            this.tabPgChangeColumnOrder.Controls.Add(this.lbxColumnOrder);
            this.tabPgChangeColumnOrder.Location = new System.Drawing.Point(4, 21);
            this.tabPgChangeColumnOrder.Name = "tabPgChangeColumnOrder";
            this.tabPgChangeColumnOrder.Padding = new System.Windows.Forms.Padding(3);
            this.tabPgChangeColumnOrder.Size = new System.Drawing.Size(700, 287);
            this.tabPgChangeColumnOrder.TabIndex = 1;
            this.tabPgChangeColumnOrder.Text = "列：显示顺序";
            this.tabPgChangeColumnOrder.UseVisualStyleBackColor = true;
            // 
            // btnConfirmOrder
            // 
            this.btnConfirmOrder.Location = new System.Drawing.Point(199, 244);
            this.btnConfirmOrder.Name = "btnConfirmOrder";
            this.btnConfirmOrder.Size = new System.Drawing.Size(75, 23);
            this.btnConfirmOrder.TabIndex = 3;
            this.btnConfirmOrder.Text = "应用";
            this.btnConfirmOrder.UseVisualStyleBackColor = true;
            this.btnConfirmOrder.Click += new System.EventHandler(this.btnConfirmOrder_Click);
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.Location = new System.Drawing.Point(199, 77);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(75, 35);
            this.btnMoveDown.TabIndex = 2;
            this.btnMoveDown.Text = "下移 ↓";
            this.btnMoveDown.UseVisualStyleBackColor = true;
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.Location = new System.Drawing.Point(199, 32);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(75, 35);
            this.btnMoveUp.TabIndex = 1;
            this.btnMoveUp.Text = "上移 ↑";
            this.btnMoveUp.UseVisualStyleBackColor = true;
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // lbxColumnOrder
            // 
            this.lbxColumnOrder.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lbxColumnOrder.FormattingEnabled = true;
            this.lbxColumnOrder.ItemHeight = 12;
            this.lbxColumnOrder.Location = new System.Drawing.Point(15, 11);
            this.lbxColumnOrder.Name = "lbxColumnOrder";
            this.lbxColumnOrder.Size = new System.Drawing.Size(159, 256);
            this.lbxColumnOrder.TabIndex = 0;
            this.lbxColumnOrder.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbxColumnOrder_MouseClick);
            // 
            // tabPgFreezeColumns
            // 
            this.tabPgFreezeColumns.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPgFreezeColumns.Controls.Add(this.lbxFreezeColumn);
            this.tabPgFreezeColumns.Controls.Add(this.btnFrozen);
            this.tabPgFreezeColumns.Location = new System.Drawing.Point(4, 21);
            this.tabPgFreezeColumns.Name = "tabPgFreezeColumns";
            this.tabPgFreezeColumns.Padding = new System.Windows.Forms.Padding(3);
            this.tabPgFreezeColumns.Size = new System.Drawing.Size(700, 287);
            this.tabPgFreezeColumns.TabIndex = 2;
            this.tabPgFreezeColumns.Text = "列：冻结";
            this.tabPgFreezeColumns.UseVisualStyleBackColor = true;
            // 
            // lbxFreezeColumn
            // 
            this.lbxFreezeColumn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lbxFreezeColumn.FormattingEnabled = true;
            this.lbxFreezeColumn.HorizontalScrollbar = true;
            this.lbxFreezeColumn.ItemHeight = 12;
            this.lbxFreezeColumn.Location = new System.Drawing.Point(15, 11);
            this.lbxFreezeColumn.Name = "lbxFreezeColumn";
            this.lbxFreezeColumn.Size = new System.Drawing.Size(159, 256);
            this.lbxFreezeColumn.TabIndex = 3;
            this.lbxFreezeColumn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbxFreezeColumn_MouseClick);
            // 
            // btnFrozen
            // 
            this.btnFrozen.Location = new System.Drawing.Point(207, 241);
            this.btnFrozen.Name = "btnFrozen";
            this.btnFrozen.Size = new System.Drawing.Size(75, 23);
            this.btnFrozen.TabIndex = 1;
            this.btnFrozen.Text = "冻  \u3000结";
            this.btnFrozen.UseVisualStyleBackColor = true;
            this.btnFrozen.Click += new System.EventHandler(this.btnFrozen_Click);
            // 
            // tabPgHideColumns
            // 
            this.tabPgHideColumns.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPgHideColumns.Controls.Add(this.btnClearHideChoice);
            this.tabPgHideColumns.Controls.Add(this.btnConfirmHidden);
            this.tabPgHideColumns.Controls.Add(this.richTextBox1);
            this.tabPgHideColumns.Controls.Add(this.clbColumnForHidden);
            this.tabPgHideColumns.Location = new System.Drawing.Point(4, 21);
            this.tabPgHideColumns.Name = "tabPgHideColumns";
            this.tabPgHideColumns.Padding = new System.Windows.Forms.Padding(3);
            this.tabPgHideColumns.Size = new System.Drawing.Size(700, 287);
            this.tabPgHideColumns.TabIndex = 3;
            this.tabPgHideColumns.Text = "列：隐藏";
            this.tabPgHideColumns.UseVisualStyleBackColor = true;
            // 
            // btnClearHideChoice
            // 
            this.btnClearHideChoice.Location = new System.Drawing.Point(199, 248);
            this.btnClearHideChoice.Name = "btnClearHideChoice";
            this.btnClearHideChoice.Size = new System.Drawing.Size(75, 23);
            this.btnClearHideChoice.TabIndex = 3;
            this.btnClearHideChoice.Text = "清空选择";
            this.btnClearHideChoice.UseVisualStyleBackColor = true;
            this.btnClearHideChoice.Click += new System.EventHandler(this.btnClearHideChoice_Click);
            // 
            // btnConfirmHidden
            // 
            this.btnConfirmHidden.Location = new System.Drawing.Point(199, 219);
            this.btnConfirmHidden.Name = "btnConfirmHidden";
            this.btnConfirmHidden.Size = new System.Drawing.Size(75, 23);
            this.btnConfirmHidden.TabIndex = 2;
            this.btnConfirmHidden.Text = "应用";
            this.btnConfirmHidden.UseVisualStyleBackColor = true;
            this.btnConfirmHidden.Click += new System.EventHandler(this.btnConfirmHidden_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(212, 29);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(229, 96);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "";
            // 
            // clbColumnForHidden
            // 
            this.clbColumnForHidden.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.clbColumnForHidden.CheckOnClick = true;
            this.clbColumnForHidden.FormattingEnabled = true;
            this.clbColumnForHidden.Location = new System.Drawing.Point(15, 11);
            this.clbColumnForHidden.Name = "clbColumnForHidden";
            this.clbColumnForHidden.Size = new System.Drawing.Size(159, 260);
            this.clbColumnForHidden.TabIndex = 0;
            this.clbColumnForHidden.MouseUp += new System.Windows.Forms.MouseEventHandler(this.clbColumnForHidden_MouseUp);
            // 
            // cbxDisplaySumRow
            // 
            this.cbxDisplaySumRow.AutoSize = true;
            this.cbxDisplaySumRow.Location = new System.Drawing.Point(12, 338);
            this.cbxDisplaySumRow.Name = "cbxDisplaySumRow";
            this.cbxDisplaySumRow.Size = new System.Drawing.Size(108, 16);
            this.cbxDisplaySumRow.TabIndex = 1;
            this.cbxDisplaySumRow.Text = "是否显示合计行";
            this.cbxDisplaySumRow.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(320, 334);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(401, 334);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cbxTopMost
            // 
            this.cbxTopMost.AutoSize = true;
            this.cbxTopMost.Checked = true;
            this.cbxTopMost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxTopMost.Location = new System.Drawing.Point(130, 337);
            this.cbxTopMost.Name = "cbxTopMost";
            this.cbxTopMost.Size = new System.Drawing.Size(72, 16);
            this.cbxTopMost.TabIndex = 4;
            this.cbxTopMost.Text = "总在最前";
            this.cbxTopMost.UseVisualStyleBackColor = true;
            this.cbxTopMost.Click += new System.EventHandler(this.cbxTopMost_Click);
            // 
            // ViewSettings
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(743, 365);
            this.Controls.Add(this.cbxTopMost);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbxDisplaySumRow);
            this.Controls.Add(this.tabSettings);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "视图设置";
            this.tabSettings.ResumeLayout(false);
            this.tabPgGroupData.ResumeLayout(false);
            this.tabPgChangeColumnOrder.ResumeLayout(false);
            this.tabPgFreezeColumns.ResumeLayout(false);
            this.tabPgHideColumns.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

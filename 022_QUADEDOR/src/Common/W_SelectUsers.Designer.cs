using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Common
{
	partial class W_SelectUsers
	{
		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(W_SelectUsers));
			this.gbUser = new System.Windows.Forms.GroupBox();
			this.cmbxDealerTypeDealer = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.rbOrgType = new System.Windows.Forms.RadioButton();
			this.rbDealer = new System.Windows.Forms.RadioButton();
			this.rbOrganise = new System.Windows.Forms.RadioButton();
			this.rbUser = new System.Windows.Forms.RadioButton();
			this.cbc_zzlx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.gbOptional = new System.Windows.Forms.GroupBox();
			this.dgvDealer = new SOLRIFEN.UI.UserControls.GeneralGridBase();
			this.tvReceivers = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
			this.dgvUser = new SOLRIFEN.UI.UserControls.GeneralGridBase();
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
			this.rbRole = new System.Windows.Forms.RadioButton();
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
			this.gbUser.Controls.Add(this.rbRole);
			this.gbUser.Controls.Add(this.cmbxDealerTypeDealer);
			this.gbUser.Controls.Add(this.rbOrgType);
			this.gbUser.Controls.Add(this.rbDealer);
			this.gbUser.Controls.Add(this.rbOrganise);
			this.gbUser.Controls.Add(this.rbUser);
			this.gbUser.Controls.Add(this.cbc_zzlx);
			this.gbUser.Dock = System.Windows.Forms.DockStyle.Top;
			this.gbUser.Location = new System.Drawing.Point(0, 0);
			this.gbUser.Name = "gbUser";
			this.gbUser.Size = new System.Drawing.Size(651, 44);
			this.gbUser.TabIndex = 0;
			this.gbUser.TabStop = false;
			// 
			// cmbxDealerTypeDealer
			// 
			this.cmbxDealerTypeDealer.BindingAndSetOriginalValue = false;
			this.cmbxDealerTypeDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbxDealerTypeDealer.ChildControlName = "none";
			this.cmbxDealerTypeDealer.ComboBoxBackColor = System.Drawing.Color.White;
			this.cmbxDealerTypeDealer.ControlDataCol = "";
			this.cmbxDealerTypeDealer.ControlLabel = "*dealerType";
			this.cmbxDealerTypeDealer.DisplayOnly = false;
			this.cmbxDealerTypeDealer.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbxDealerTypeDealer.EditMode = ControlEditMode.AnyEdit;
			this.cmbxDealerTypeDealer.ErroCode = 0;
			this.cmbxDealerTypeDealer.LabelWidth = 0;
			this.cmbxDealerTypeDealer.LanguageColumn = "VDealerType";
			this.cmbxDealerTypeDealer.LanguageTable = "Dealer";
			this.cmbxDealerTypeDealer.Location = new System.Drawing.Point(274, 14);
			this.cmbxDealerTypeDealer.MaxLength = 91;
			this.cmbxDealerTypeDealer.MustFill = true;
			this.cmbxDealerTypeDealer.Name = "cmbxDealerTypeDealer";
			this.cmbxDealerTypeDealer.SelectedIndex = -1;
			this.cmbxDealerTypeDealer.Size = new System.Drawing.Size(91, 27);
			this.cmbxDealerTypeDealer.TabIndex = 4;
			this.cmbxDealerTypeDealer.validType = ValidType.DefaultValidate;
			// 
			// rbOrgType
			// 
			this.rbOrgType.AutoSize = true;
			this.rbOrgType.Location = new System.Drawing.Point(13, 19);
			this.rbOrgType.Name = "rbOrgType";
			this.rbOrgType.Size = new System.Drawing.Size(71, 16);
			this.rbOrgType.TabIndex = 1;
			this.rbOrgType.TabStop = true;
			this.rbOrgType.Text = "组织类型";
			this.rbOrgType.UseVisualStyleBackColor = true;
			// 
			// rbDealer
			// 
			this.rbDealer.AutoSize = true;
			this.rbDealer.Location = new System.Drawing.Point(218, 19);
			this.rbDealer.Name = "rbDealer";
			this.rbDealer.Size = new System.Drawing.Size(59, 16);
			this.rbDealer.TabIndex = 3;
			this.rbDealer.TabStop = true;
			this.rbDealer.Text = "经销商";
			this.rbDealer.UseVisualStyleBackColor = true;
			// 
			// rbOrganise
			// 
			this.rbOrganise.AutoSize = true;
			this.rbOrganise.Location = new System.Drawing.Point(442, 21);
			this.rbOrganise.Name = "rbOrganise";
			this.rbOrganise.Size = new System.Drawing.Size(47, 16);
			this.rbOrganise.TabIndex = 6;
			this.rbOrganise.TabStop = true;
			this.rbOrganise.Text = "部门";
			this.rbOrganise.UseVisualStyleBackColor = true;
			// 
			// rbUser
			// 
			this.rbUser.AutoSize = true;
			this.rbUser.Location = new System.Drawing.Point(373, 20);
			this.rbUser.Name = "rbUser";
			this.rbUser.Size = new System.Drawing.Size(47, 16);
			this.rbUser.TabIndex = 5;
			this.rbUser.TabStop = true;
			this.rbUser.Text = "用户";
			this.rbUser.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbUser.UseVisualStyleBackColor = true;
			// 
			// cbc_zzlx
			// 
			this.cbc_zzlx.BindingAndSetOriginalValue = false;
			this.cbc_zzlx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cbc_zzlx.ChildControlName = "none";
			this.cbc_zzlx.ComboBoxBackColor = System.Drawing.Color.White;
			this.cbc_zzlx.ControlDataCol = "";
			this.cbc_zzlx.ControlLabel = "";
			this.cbc_zzlx.DisplayOnly = true;
			this.cbc_zzlx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cbc_zzlx.EditMode = ControlEditMode.AnyEdit;
			this.cbc_zzlx.ErroCode = 0;
			this.cbc_zzlx.LabelWidth = 0;
			this.cbc_zzlx.LanguageColumn = "";
			this.cbc_zzlx.LanguageTable = "";
			this.cbc_zzlx.Location = new System.Drawing.Point(86, 13);
			this.cbc_zzlx.MaxLength = 126;
			this.cbc_zzlx.MustFill = false;
			this.cbc_zzlx.Name = "cbc_zzlx";
			this.cbc_zzlx.SelectedIndex = -1;
			this.cbc_zzlx.Size = new System.Drawing.Size(126, 27);
			this.cbc_zzlx.TabIndex = 2;
			this.cbc_zzlx.validType = ValidType.DefaultValidate;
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
			this.dgvDealer.AllowRightKeyFilter = true;
			this.dgvDealer.AllowSort = true;
			this.dgvDealer.AllowUserToAddRows = false;
			this.dgvDealer.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
			this.dgvDealer.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvDealer.BackgroundColor = System.Drawing.SystemColors.Control;
			this.dgvDealer.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvDealer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
			this.dgvDealer.RowHeadersWidth = 30;
			this.dgvDealer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
			this.dgvDealer.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvDealer.RowTemplate.Height = 23;
			this.dgvDealer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvDealer.ShieldValueChange = false;
			this.dgvDealer.Size = new System.Drawing.Size(322, 353);
			this.dgvDealer.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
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
			this.dgvUser.AllowRightKeyFilter = true;
			this.dgvUser.AllowSort = true;
			this.dgvUser.AllowUserToAddRows = false;
			this.dgvUser.AllowUserToDeleteRows = false;
			this.dgvUser.AllowUserToResizeRows = false;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
			this.dgvUser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvUser.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvUser.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
			this.dgvUser.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvUser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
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
			this.dgvUser.RowHeadersWidth = 30;
			this.dgvUser.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
			this.dgvUser.RowsDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvUser.RowTemplate.Height = 23;
			this.dgvUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvUser.ShieldValueChange = false;
			this.dgvUser.Size = new System.Drawing.Size(322, 353);
			this.dgvUser.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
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
			this.lblNumber.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
			this.btnCancel.Image = QUADEDOR.Common.Properties.Resources.Cancel;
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
			this.btnConfirm.Image = QUADEDOR.Common.Properties.Resources.l_b_okay;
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
			// rbRole
			// 
			this.rbRole.AutoSize = true;
			this.rbRole.Location = new System.Drawing.Point(506, 22);
			this.rbRole.Name = "rbRole";
			this.rbRole.Size = new System.Drawing.Size(47, 16);
			this.rbRole.TabIndex = 7;
			this.rbRole.TabStop = true;
			this.rbRole.Text = "角色";
			this.rbRole.UseVisualStyleBackColor = true;
			// 
			// W_SelectUsers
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
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "W_SelectUsers";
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

		private System.Windows.Forms.GroupBox gbUser;
		private System.Windows.Forms.RadioButton rbOrganise;
		private System.Windows.Forms.RadioButton rbUser;
		private System.Windows.Forms.GroupBox gbOptional;
		private System.Windows.Forms.GroupBox gbSelected;
		private System.Windows.Forms.GroupBox gbCommond;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnConfirm;
		private System.Windows.Forms.Button btnSelectAll;
		private System.Windows.Forms.Button btnCancelAll;
		private SOLRIFEN.UI.UserControls.GeneralGridBase dgvUser;
		private System.Windows.Forms.CheckedListBox clbSelected;
		private System.Windows.Forms.Button btnAddSelected;
		private System.Windows.Forms.Button btnDeleteUnSelectedItems;
		private SOLRIFEN.UI.UserControls.TreeViewControl tvReceivers;
		private System.Windows.Forms.RadioButton rbDealer;
		private SOLRIFEN.UI.UserControls.GeneralGridBase dgvDealer;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_zzlx;
		private System.Windows.Forms.RadioButton rbOrgType;
		private System.Windows.Forms.Button btnConverse;
		private System.Windows.Forms.Label lblAddedCount;
		private System.Windows.Forms.Label lblNumber;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cmbxDealerTypeDealer;
		private System.Windows.Forms.RadioButton rbRole;
	}
}

using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;

namespace QUADEDOR.SalPlan
{
	public partial class UI_Sal_Plan_1460 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabAudit;
		private System.Windows.Forms.TabPage tabDetail;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private SOLRIFEN.UI.UserControls.GeneralGrid dgvCarryUp;
		private SOLRIFEN.UI.UserControls.GeneralGrid dgvCarryDown;
		private System.Windows.Forms.SplitContainer splitContainer3;
		private System.Windows.Forms.GroupBox groupBox2;
		private SOLRIFEN.UI.UserControls.GeneralGrid dgvDetail;
		
		private SOLRIFEN.UI.UserControls.ComboBoxControl cbAudit;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cbOrg;
		private SOLRIFEN.UI.UserControls.QuickSelect qsProductItem;
		private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
		//声明服务
		QUADEDOR.Proxy.MissionSVCProxy.LoginKey loginKey;
		decimal operatorID = 0;
		decimal nAuditID = 0;
		decimal nSubAuditID = 0;
		decimal nProductID = 0;

		int flag;
		decimal nSalOfficeID = 0;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabAudit = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbAudit = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvCarryUp = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvCarryDown = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabDetail = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsProductItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbOrg = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabAudit.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCarryUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCarryDown)).BeginInit();
            this.tabDetail.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabAudit);
            this.tabControl1.Controls.Add(this.tabDetail);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabAudit
            // 
            this.tabAudit.Controls.Add(this.splitContainer1);
            this.tabAudit.Location = new System.Drawing.Point(4, 21);
            this.tabAudit.Name = "tabAudit";
            this.tabAudit.Padding = new System.Windows.Forms.Padding(3);
            this.tabAudit.Size = new System.Drawing.Size(784, 523);
            this.tabAudit.TabIndex = 0;
            this.tabAudit.Text = "tabPage1";
            this.tabAudit.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(778, 517);
            this.splitContainer1.SplitterDistance = 54;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtID);
            this.groupBox1.Controls.Add(this.cbAudit);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(778, 54);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // txtID
            // 
            this.txtID.Alias = "";
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ColName = "";
            this.txtID.ControlDataCol = "";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.ControlValue = "";
            this.txtID.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtID.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtID.cuteTransparent1 = 64;
            this.txtID.cuteTransparent2 = 64;
            this.txtID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.IsChanged = false;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(295, 19);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.Operator = "";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 1;
            this.txtID.TableName = "";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtID.TipID = 0;
            this.txtID.ToolTip = "";
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // cbAudit
            // 
            this.cbAudit.Alias = "";
            this.cbAudit.BindingAndSetOriginalValue = false;
            this.cbAudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbAudit.ChildControlName = "none";
            this.cbAudit.ColName = "";
            this.cbAudit.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbAudit.ControlDataCol = "";
            this.cbAudit.ControlLabel = "审核Department";
            this.cbAudit.ControlValue = "";
            this.cbAudit.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbAudit.DisplayOnly = false;
            this.cbAudit.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAudit.ErroCode = 0;
            this.cbAudit.IsChanged = false;
            this.cbAudit.LanguageColumn = "VAuditOrg";
            this.cbAudit.LanguageTable = "SalMonthMissionAudit";
            this.cbAudit.Location = new System.Drawing.Point(48, 19);
            this.cbAudit.MaxLength = 232;
            this.cbAudit.MustFill = false;
            this.cbAudit.Name = "cbAudit";
            this.cbAudit.Operator = "";
            this.cbAudit.SelectedIndex = -1;
            this.cbAudit.Size = new System.Drawing.Size(232, 27);
            this.cbAudit.TabIndex = 0;
            this.cbAudit.TableName = "";
            this.cbAudit.TipID = 0;
            this.cbAudit.ToolTip = "";
            this.cbAudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvCarryUp);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dgvCarryDown);
            this.splitContainer2.Size = new System.Drawing.Size(778, 459);
            this.splitContainer2.SplitterDistance = 119;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgvCarryUp
            // 
            this.dgvCarryUp.AllowRightKeyFilter = true;
            this.dgvCarryUp.AllowUserToAddRows = false;
            this.dgvCarryUp.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCarryUp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCarryUp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCarryUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCarryUp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCarryUp.ExportInformation = null;
            this.dgvCarryUp.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCarryUp.HasSumColumn = false;
            this.dgvCarryUp.IfHideZero = false;
            this.dgvCarryUp.Location = new System.Drawing.Point(0, 0);
            this.dgvCarryUp.MultiSelect = false;
            this.dgvCarryUp.Name = "dgvCarryUp";
            this.dgvCarryUp.PrintInfo = null;
            this.dgvCarryUp.ReadOnlyButNotSetCol = false;
            this.dgvCarryUp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvCarryUp.RowTemplate.Height = 23;
            this.dgvCarryUp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCarryUp.Size = new System.Drawing.Size(778, 119);
            this.dgvCarryUp.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvCarryUp.TabIndex = 0;
            this.dgvCarryUp.TransGroup = null;
            // 
            // dgvCarryDown
            // 
            this.dgvCarryDown.AllowRightKeyFilter = true;
            this.dgvCarryDown.AllowUserToAddRows = false;
            this.dgvCarryDown.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCarryDown.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCarryDown.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCarryDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCarryDown.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCarryDown.ExportInformation = null;
            this.dgvCarryDown.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCarryDown.HasSumColumn = false;
            this.dgvCarryDown.IfHideZero = false;
            this.dgvCarryDown.Location = new System.Drawing.Point(0, 0);
            this.dgvCarryDown.MultiSelect = false;
            this.dgvCarryDown.Name = "dgvCarryDown";
            this.dgvCarryDown.PrintInfo = null;
            this.dgvCarryDown.ReadOnlyButNotSetCol = false;
            this.dgvCarryDown.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvCarryDown.RowTemplate.Height = 23;
            this.dgvCarryDown.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCarryDown.Size = new System.Drawing.Size(778, 336);
            this.dgvCarryDown.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvCarryDown.TabIndex = 0;
            this.dgvCarryDown.TransGroup = null;
            // 
            // tabDetail
            // 
            this.tabDetail.Controls.Add(this.splitContainer3);
            this.tabDetail.Location = new System.Drawing.Point(4, 21);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tabDetail.Size = new System.Drawing.Size(784, 523);
            this.tabDetail.TabIndex = 1;
            this.tabDetail.Text = "tabPage2";
            this.tabDetail.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.dgvDetail);
            this.splitContainer3.Size = new System.Drawing.Size(778, 517);
            this.splitContainer3.SplitterDistance = 52;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.buttonControl1);
            this.groupBox2.Controls.Add(this.qsProductItem);
            this.groupBox2.Controls.Add(this.cbOrg);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(778, 52);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(638, 19);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 3;
            this.buttonControl1.ToolTip = "";
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // qsProductItem
            // 
            this.qsProductItem.Alias = "";
            this.qsProductItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductItem.ChildControlName = "none";
            this.qsProductItem.CodeName = "";
            this.qsProductItem.CodeRule = "";
            this.qsProductItem.ColName = "";
            this.qsProductItem.ControlDataCol = "|";
            this.qsProductItem.ControlLabel = "userLabel1";
            this.qsProductItem.ControlValue = "";
            this.qsProductItem.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsProductItem.DisplayName = "";
            this.qsProductItem.DisplayOnly = false;
            this.qsProductItem.DtSrouce = null;
            this.qsProductItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductItem.ErroCode = 0;
            this.qsProductItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductItem.IsChanged = false;
            this.qsProductItem.IsRetrieveDate = false;
            this.qsProductItem.IsReturnValueAndName = true;
            this.qsProductItem.LanguageColumn = "VProductItem1";
            this.qsProductItem.LanguageTable = "InfoUsedDealsByCQY";
            this.qsProductItem.Location = new System.Drawing.Point(290, 18);
            this.qsProductItem.MainLength = 70;
            this.qsProductItem.MustFill = false;
            this.qsProductItem.Name = "qsProductItem";
            this.qsProductItem.Operator = "";
            this.qsProductItem.ParentCol = "";
            this.qsProductItem.RefreshData = true;
            this.qsProductItem.Size = new System.Drawing.Size(317, 27);
            this.qsProductItem.SortCol = "";
            this.qsProductItem.SubordinateLength = 140;
            this.qsProductItem.TabIndex = 2;
            this.qsProductItem.TableName = "";
            this.qsProductItem.ToolTip = "";
            this.qsProductItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbOrg
            // 
            this.cbOrg.Alias = "";
            this.cbOrg.BindingAndSetOriginalValue = false;
            this.cbOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbOrg.ChildControlName = "none";
            this.cbOrg.ColName = "";
            this.cbOrg.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbOrg.ControlDataCol = "";
            this.cbOrg.ControlLabel = "Department";
            this.cbOrg.ControlValue = "";
            this.cbOrg.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbOrg.DisplayOnly = false;
            this.cbOrg.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbOrg.ErroCode = 0;
            this.cbOrg.IsChanged = false;
            this.cbOrg.LanguageColumn = "VOrgCode";
            this.cbOrg.LanguageTable = "SalMonthMissionTAuditDetail";
            this.cbOrg.Location = new System.Drawing.Point(37, 18);
            this.cbOrg.MaxLength = 232;
            this.cbOrg.MustFill = false;
            this.cbOrg.Name = "cbOrg";
            this.cbOrg.Operator = "";
            this.cbOrg.SelectedIndex = -1;
            this.cbOrg.Size = new System.Drawing.Size(232, 27);
            this.cbOrg.TabIndex = 1;
            this.cbOrg.TableName = "";
            this.cbOrg.TipID = 0;
            this.cbOrg.ToolTip = "";
            this.cbOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowRightKeyFilter = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.ExportInformation = null;
            this.dgvDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail.HasSumColumn = false;
            this.dgvDetail.IfHideZero = false;
            this.dgvDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.PrintInfo = null;
            this.dgvDetail.ReadOnlyButNotSetCol = false;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(778, 461);
            this.dgvDetail.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvDetail.TabIndex = 0;
            this.dgvDetail.TransGroup = null;
            // 
            // UI_Sal_Plan_1460
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Load += new System.EventHandler(this.UI_Sal_Plan_1460_Load);
            this.Name = "UI_Sal_Plan_1460";
            this.Text = "UI_Sal_Plan_1460";
            
            this.palLayout.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabAudit.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCarryUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCarryDown)).EndInit();
            this.tabDetail.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }
	}
}

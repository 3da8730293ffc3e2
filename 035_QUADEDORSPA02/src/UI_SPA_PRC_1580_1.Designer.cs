using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace QUADEDOR.SPA02
{
    partial class UI_SPA_PRC_1580_1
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
        	this.components = new System.ComponentModel.Container();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        	this.spcRetrieve = new System.Windows.Forms.SplitContainer();
        	this.Retrieve = new System.Windows.Forms.GroupBox();
        	this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
        	this.txtReDLRName = new SOLRIFEN.UI.UserControls.TextBoxControl();
        	this.qsReDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
        	this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
        	this.qsReSpaOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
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
        	this.spcRetrieve.TabIndex = 1;
        	// 
        	// Retrieve
        	// 
        	this.Retrieve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        			| System.Windows.Forms.AnchorStyles.Left) 
        			| System.Windows.Forms.AnchorStyles.Right)));
        	this.Retrieve.AutoSize = true;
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
        	this.gpbRetrieve.Controls.Add(this.txtReDLRName);
        	this.gpbRetrieve.Controls.Add(this.qsReDLR);
        	this.gpbRetrieve.Controls.Add(this.btnRetrieve);
        	this.gpbRetrieve.Controls.Add(this.qsReSpaOrg);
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
        	// txtReDLRName
        	// 
        	this.txtReDLRName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        	this.txtReDLRName.ControlDataCol = "";
        	this.txtReDLRName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
        	this.txtReDLRName.ControlLabel = "经销商名称A";
        	this.txtReDLRName.DisplayOnly = false;
        	this.txtReDLRName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        	this.txtReDLRName.ErroCode = 0;
        	this.txtReDLRName.ForceLengthLimit = false;
        	this.txtReDLRName.LabelForeColor = System.Drawing.SystemColors.ControlText;
        	this.txtReDLRName.LabelWidth = 80;
        	this.txtReDLRName.LanguageColumn = "vdlrname";
        	this.txtReDLRName.LanguageTable = "QuerySpaInfo";
        	this.txtReDLRName.Location = new System.Drawing.Point(447, 4);
        	this.txtReDLRName.MaxLength = 32767;
        	this.txtReDLRName.MustFill = false;
        	this.txtReDLRName.Name = "txtReDLRName";
        	this.txtReDLRName.PassWordChar = '\0';
        	this.txtReDLRName.Size = new System.Drawing.Size(182, 27);
        	this.txtReDLRName.TabIndex = 6;
        	this.txtReDLRName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        	this.txtReDLRName.TextBoxBackColor = System.Drawing.SystemColors.Window;
        	this.txtReDLRName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.txtReDLRName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
        	this.txtReDLRName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        	// 
        	// qsReDLR
        	// 
        	this.qsReDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        	this.qsReDLR.ChildControlName = "none";
        	this.qsReDLR.ControlDataCol = "|";
        	this.qsReDLR.ControlLabel = "经销商代码";
        	this.qsReDLR.DisplayOnly = false;
        	this.qsReDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        	this.qsReDLR.ErroCode = 0;
        	this.qsReDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.qsReDLR.IsShowError = false;
        	this.qsReDLR.LabelWidth = 80;
        	this.qsReDLR.LanguageColumn = "vdlr";
        	this.qsReDLR.LanguageTable = "QuerySpaInfo";
        	this.qsReDLR.Location = new System.Drawing.Point(255, 3);
        	this.qsReDLR.MainLength = 100;
        	this.qsReDLR.MustFill = false;
        	this.qsReDLR.Name = "qsReDLR";
        	this.qsReDLR.RefreshData = true;
        	this.qsReDLR.Size = new System.Drawing.Size(186, 27);
        	this.qsReDLR.SubordinateLength = 0;
        	this.qsReDLR.TabIndex = 5;
        	this.qsReDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
        	// qsReSpaOrg
        	// 
        	this.qsReSpaOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        	this.qsReSpaOrg.ChildControlName = "none";
        	this.qsReSpaOrg.ControlDataCol = "id|vspaorgname|vspaorg";
        	this.qsReSpaOrg.ControlLabel = "区域";
        	this.qsReSpaOrg.DisplayOnly = false;
        	this.qsReSpaOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        	this.qsReSpaOrg.ErroCode = 0;
        	this.qsReSpaOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.qsReSpaOrg.IsShowError = true;
        	this.qsReSpaOrg.LabelWidth = 60;
        	this.qsReSpaOrg.LanguageColumn = "varea";
        	this.qsReSpaOrg.LanguageTable = "QuerySpaInfo";
        	this.qsReSpaOrg.Location = new System.Drawing.Point(3, 3);
        	this.qsReSpaOrg.MainLength = 80;
        	this.qsReSpaOrg.MustFill = false;
        	this.qsReSpaOrg.Name = "qsReSpaOrg";
        	this.qsReSpaOrg.RefreshData = true;
        	this.qsReSpaOrg.Size = new System.Drawing.Size(246, 27);
        	this.qsReSpaOrg.SubordinateLength = 100;
        	this.qsReSpaOrg.TabIndex = 4;
        	this.qsReSpaOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
        	dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
        	this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
        	this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
        	dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        	dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
        	dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
        	dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
        	dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        	dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        	dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        	this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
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
        	dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
        	this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle6;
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
        	dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
        	this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
        	this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
        	dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        	dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
        	dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
        	dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
        	dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        	dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        	dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        	this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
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
        	dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
        	this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle9;
        	this.dgvMaintain.RowTemplate.Height = 20;
        	this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        	this.dgvMaintain.ShieldValueChange = false;
        	this.dgvMaintain.Size = new System.Drawing.Size(774, 209);
        	this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
        	this.dgvMaintain.TabIndex = 0;
        	// 
        	// UI_SPA_PRC_1580_1
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ClientSize = new System.Drawing.Size(792, 573);
        	this.Name = "UI_SPA_PRC_1580_1";
        	this.Text = "UI_SPA_PRC_1580_1";
        	this.palLayout.ResumeLayout(false);
        	this.pnlToolStrip.ResumeLayout(false);
        	this.pnlToolStrip.PerformLayout();
        	this.spcRetrieve.Panel1.ResumeLayout(false);
        	this.spcRetrieve.Panel1.PerformLayout();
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
        private SplitContainer spcRetrieve;
        private GroupBox Retrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private QuickSelect qsReSpaOrg;
        private SplitContainer spcMaintain;
        private GroupBox Browse;
        private GeneralGrid dgvBrowse;
        private GroupBox Maintain;
        private GeneralGrid dgvMaintain;
        private QuickSelect qsReDLR;
        private TextBoxControl txtReDLRName;
        #endregion
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;

namespace QUADEDOR.SPA03
{
	partial  class UI_SPA_PUR_2025_4
    {
	    /// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#region Windows 
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tbBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbVdr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSHDQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOnway = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvQty = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvRightNew = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtyin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtyout = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightNew)).BeginInit();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 444);
            this.spcGrid.SplitterDistance = 190;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 170);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(786, 230);
            this.dgvRight.Visible = false;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 100);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtyout);
            this.gpbRetrieve.Controls.Add(this.txtyin);
            this.gpbRetrieve.Controls.Add(this.txtOnway);
            this.gpbRetrieve.Controls.Add(this.txtSHDQty);
            this.gpbRetrieve.Controls.Add(this.tbVdr);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.tbBillNo);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 80);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 190);
            // 
            // gb_right
            // 
            this.gb_right.Controls.Add(this.splitContainer1);
            this.gb_right.Size = new System.Drawing.Size(792, 250);
            this.gb_right.Controls.SetChildIndex(this.dgvRight, 0);
            this.gb_right.Controls.SetChildIndex(this.splitContainer1, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "btnQuery";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(656, 48);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 0;
            // 
            // tbBillNo
            // 
            this.tbBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBillNo.ControlDataCol = "";
            this.tbBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbBillNo.ControlLabel = "订货备件代码1";
            this.tbBillNo.DisplayOnly = false;
            this.tbBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbBillNo.ErroCode = 0;
            this.tbBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbBillNo.LabelWidth = 85;
            this.tbBillNo.LanguageColumn = "vdhbjdm";
            this.tbBillNo.LanguageTable = "spaforecast";
            this.tbBillNo.Location = new System.Drawing.Point(230, 4);
            this.tbBillNo.MaxLength = 32767;
            this.tbBillNo.MustFill = false;
            this.tbBillNo.Name = "tbBillNo";
            this.tbBillNo.PassWordChar = '\0';
            this.tbBillNo.Size = new System.Drawing.Size(191, 27);
            this.tbBillNo.TabIndex = 6;
            this.tbBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.CustomFormat = "yyyyMM";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 12;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(133, 4);
            this.dtc_end.MaxLength = 78;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(78, 27);
            this.dtc_end.TabIndex = 9;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "createDate";
            this.dtc_start.CustomFormat = "yyyyMM";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_start.LabelWidth = 70;
            this.dtc_start.LanguageColumn = "createDate";
            this.dtc_start.LanguageTable = "orderspa";
            this.dtc_start.Location = new System.Drawing.Point(3, 4);
            this.dtc_start.MaxLength = 134;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(134, 27);
            this.dtc_start.TabIndex = 10;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbVdr
            // 
            this.tbVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVdr.ControlDataCol = "";
            this.tbVdr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbVdr.ControlLabel = "供应商代码1";
            this.tbVdr.DisplayOnly = false;
            this.tbVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbVdr.ErroCode = 0;
            this.tbVdr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbVdr.LabelWidth = 85;
            this.tbVdr.LanguageColumn = "vVdr";
            this.tbVdr.LanguageTable = "SPAPURCHASBILLC";
            this.tbVdr.Location = new System.Drawing.Point(431, 4);
            this.tbVdr.MaxLength = 32767;
            this.tbVdr.MustFill = false;
            this.tbVdr.Name = "tbVdr";
            this.tbVdr.PassWordChar = '\0';
            this.tbVdr.Size = new System.Drawing.Size(191, 27);
            this.tbVdr.TabIndex = 7;
            this.tbVdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbVdr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbVdr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbVdr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSHDQty
            // 
            this.txtSHDQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSHDQty.ControlDataCol = "";
            this.txtSHDQty.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSHDQty.ControlLabel = "收货1";
            this.txtSHDQty.DisplayOnly = false;
            this.txtSHDQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSHDQty.ErroCode = 0;
            this.txtSHDQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSHDQty.LabelWidth = 40;
            this.txtSHDQty.LanguageColumn = "nSHDqty";
            this.txtSHDQty.LanguageTable = "PurOrderWH";
            this.txtSHDQty.Location = new System.Drawing.Point(16, 48);
            this.txtSHDQty.MaxLength = 32767;
            this.txtSHDQty.MustFill = false;
            this.txtSHDQty.Name = "txtSHDQty";
            this.txtSHDQty.PassWordChar = '\0';
            this.txtSHDQty.Size = new System.Drawing.Size(98, 27);
            this.txtSHDQty.TabIndex = 11;
            this.txtSHDQty.TabStop = false;
            this.txtSHDQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSHDQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSHDQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSHDQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtOnway
            // 
            this.txtOnway.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOnway.ControlDataCol = "";
            this.txtOnway.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOnway.ControlLabel = "在途1";
            this.txtOnway.DisplayOnly = false;
            this.txtOnway.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOnway.ErroCode = 0;
            this.txtOnway.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOnway.LabelWidth = 40;
            this.txtOnway.LanguageColumn = "ninonwayqty";
            this.txtOnway.LanguageTable = "PurOrderWH";
            this.txtOnway.Location = new System.Drawing.Point(133, 48);
            this.txtOnway.MaxLength = 32767;
            this.txtOnway.MustFill = false;
            this.txtOnway.Name = "txtOnway";
            this.txtOnway.PassWordChar = '\0';
            this.txtOnway.Size = new System.Drawing.Size(101, 27);
            this.txtOnway.TabIndex = 12;
            this.txtOnway.TabStop = false;
            this.txtOnway.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOnway.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOnway.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnway.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(3, 17);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvQty);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvRightNew);
            this.splitContainer1.Size = new System.Drawing.Size(786, 230);
            this.splitContainer1.SplitterDistance = 300;
            this.splitContainer1.TabIndex = 1;
            // 
            // dgvQty
            // 
            this.dgvQty.AllowSort = true;
            this.dgvQty.AllowUserToAddRows = false;
            this.dgvQty.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvQty.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvQty.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQty.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvQty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQty.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQty.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQty.HideColumnsUndefinedInDataObject = true;
            this.dgvQty.IfHideZero = false;
            this.dgvQty.IsShowRowNumber = true;
            this.dgvQty.Location = new System.Drawing.Point(0, 0);
            this.dgvQty.MultiSelect = false;
            this.dgvQty.Name = "dgvQty";
            this.dgvQty.ReadOnlyButNotSetCol = false;
            this.dgvQty.RowHeadersVisible = true;
            this.dgvQty.RowHeadersWidth = 30;
            this.dgvQty.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvQty.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvQty.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQty.ShieldValueChange = false;
            this.dgvQty.Size = new System.Drawing.Size(300, 230);
            this.dgvQty.TabIndex = 5;
            // 
            // dgvRightNew
            // 
            this.dgvRightNew.AllowSort = true;
            this.dgvRightNew.AllowUserToAddRows = false;
            this.dgvRightNew.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvRightNew.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRightNew.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRightNew.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRightNew.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRightNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRightNew.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRightNew.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRightNew.HideColumnsUndefinedInDataObject = true;
            this.dgvRightNew.IfHideZero = false;
            this.dgvRightNew.IsShowRowNumber = true;
            this.dgvRightNew.Location = new System.Drawing.Point(0, 0);
            this.dgvRightNew.MultiSelect = false;
            this.dgvRightNew.Name = "dgvRightNew";
            this.dgvRightNew.ReadOnlyButNotSetCol = false;
            this.dgvRightNew.RowHeadersVisible = true;
            this.dgvRightNew.RowHeadersWidth = 30;
            this.dgvRightNew.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvRightNew.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRightNew.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRightNew.ShieldValueChange = false;
            this.dgvRightNew.Size = new System.Drawing.Size(482, 230);
            this.dgvRightNew.TabIndex = 5;
            // 
            // txtyin
            // 
            this.txtyin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtyin.ControlDataCol = "";
            this.txtyin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtyin.ControlLabel = "年累入库数";
            this.txtyin.DisplayOnly = false;
            this.txtyin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtyin.ErroCode = 0;
            this.txtyin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtyin.LabelWidth = 80;
            this.txtyin.LanguageColumn = "";
            this.txtyin.LanguageTable = "";
            this.txtyin.Location = new System.Drawing.Point(252, 48);
            this.txtyin.MaxLength = 32767;
            this.txtyin.MustFill = false;
            this.txtyin.Name = "txtyin";
            this.txtyin.PassWordChar = '\0';
            this.txtyin.Size = new System.Drawing.Size(155, 27);
            this.txtyin.TabIndex = 13;
            this.txtyin.TabStop = false;
            this.txtyin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtyin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtyin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtyin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtyout
            // 
            this.txtyout.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtyout.ControlDataCol = "";
            this.txtyout.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtyout.ControlLabel = "年累出库数";
            this.txtyout.DisplayOnly = false;
            this.txtyout.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtyout.ErroCode = 0;
            this.txtyout.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtyout.LabelWidth = 80;
            this.txtyout.LanguageColumn = "";
            this.txtyout.LanguageTable = "";
            this.txtyout.Location = new System.Drawing.Point(440, 48);
            this.txtyout.MaxLength = 32767;
            this.txtyout.MustFill = false;
            this.txtyout.Name = "txtyout";
            this.txtyout.PassWordChar = '\0';
            this.txtyout.Size = new System.Drawing.Size(155, 27);
            this.txtyout.TabIndex = 14;
            this.txtyout.TabStop = false;
            this.txtyout.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtyout.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtyout.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtyout.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_PUR_2025_4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2025_4";
            this.Text = "UI_SPA_PUR_2025_4";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightNew)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		
		#endregion

        private String vbillno = "";
        private String vspa = "";
        private String vvdr = "";

        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbBillNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbVdr;
        private TextBoxControl txtOnway;
        private TextBoxControl txtSHDQty;
        private SplitContainer splitContainer1;
        private GeneralGrid dgvQty;
        private GeneralGrid dgvRightNew;
        private TextBoxControl txtyout;
        private TextBoxControl txtyin;
	}
}

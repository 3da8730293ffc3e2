/*
 * A purchase bill screen. The user filters by state, date range and vendor, loads the matching
 * rows into the main grid, ticks rows, and sees two detail grids for the ticked rows. The same
 * ticked rows can also be turned into a new bill. Init wires the grid events and decides whether
 * the vendor box is fixed to the user's own organization or offered as a pick list. RetrieveMain
 * fills the main grid. Ticking a row commits at once, and CellValueChanged then calls
 * RetrieveChilds("1") to refill both detail grids. Toolbar item 92 calls RetrieveChilds("2"),
 * which creates the bill, shows it, and reloads the main grid. The bIsRetrieve flag is shared by
 * these methods and gates every detail query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// The toolbar, the layout panel (palLayout) and the hooks GetButtons and ToolStripItemClick
    /// come from FreeBaseForm, because this class is not partial and does not declare them.
    /// </summary>
    public class UI_SPA_PUR_2026 : FreeBaseForm
    {
        /// <summary>
        /// Holds designer components so that Dispose can release them; it stays null unless
        /// something is added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMain;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvChildUp;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvChildDown;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.ButtonControl btnBaseRetrieve;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxState;
        /// <summary>
        /// Login key fetched once in Init and passed with every query sent through the query
        /// template proxy.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Releases the component container only on an explicit dispose, then lets the base form
        /// free its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds three nested horizontal splitters. The top pane is fixed at 52 pixels and holds
        /// the filter controls and the query button. Below it sit the main grid, then the upper and
        /// lower detail grids. All three grids disallow adding and deleting rows, select whole
        /// rows, and show row numbers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnBaseRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qs_vdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvMain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgvChildUp = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgvChildDown = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildUp)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildDown)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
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
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 52;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbxState);
            this.groupBox1.Controls.Add(this.btnBaseRetrieve);
            this.groupBox1.Controls.Add(this.qs_vdr);
            this.groupBox1.Controls.Add(this.dtc_end);
            this.groupBox1.Controls.Add(this.dtc_begin);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 52);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cbxState
            // 
            this.cbxState.BindingAndSetOriginalValue = false;
            this.cbxState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxState.ChildControlName = "none";
            this.cbxState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxState.ControlDataCol = "";
            this.cbxState.ControlLabel = "userLabel1";
            this.cbxState.DisplayOnly = false;
            this.cbxState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxState.ErroCode = 0;
            this.cbxState.LabelWidth = 39;
            this.cbxState.LanguageColumn = "VFINISHSTATE";
            this.cbxState.LanguageTable = "SPAPurNotificationC";
            this.cbxState.Location = new System.Drawing.Point(556, 15);
            this.cbxState.MaxLength = 108;
            this.cbxState.MustFill = false;
            this.cbxState.Name = "cbxState";
            this.cbxState.SelectedIndex = -1;
            this.cbxState.Size = new System.Drawing.Size(108, 27);
            this.cbxState.TabIndex = 4;
            this.cbxState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.LanguageColumn = "QUERY";
            this.btnBaseRetrieve.LanguageTable = "TDSButton";
            this.btnBaseRetrieve.Location = new System.Drawing.Point(670, 16);
            this.btnBaseRetrieve.Name = "btnBaseRetrieve";
            this.btnBaseRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // qs_vdr
            // 
            this.qs_vdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdr.ChildControlName = "none";
            this.qs_vdr.ControlDataCol = "|";
            this.qs_vdr.ControlLabel = "userLabel1";
            this.qs_vdr.DisplayOnly = false;
            this.qs_vdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdr.ErroCode = 0;
            this.qs_vdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdr.IsShowError = true;
            this.qs_vdr.LabelWidth = 60;
            this.qs_vdr.LanguageColumn = "vVdr";
            this.qs_vdr.LanguageTable = "SPAPURCHASBILLC";
            this.qs_vdr.Location = new System.Drawing.Point(304, 15);
            this.qs_vdr.MainLength = 60;
            this.qs_vdr.MustFill = true;
            this.qs_vdr.Name = "qs_vdr";
            this.qs_vdr.RefreshData = true;
            this.qs_vdr.Size = new System.Drawing.Size(246, 27);
            this.qs_vdr.SubordinateLength = 120;
            this.qs_vdr.TabIndex = 3;
            this.qs_vdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 12;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(183, 16);
            this.dtc_end.MaxLength = 115;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(115, 27);
            this.dtc_end.TabIndex = 2;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "userLabel1";
            this.dtc_begin.CustomFormat = "";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelWidth = 80;
            this.dtc_begin.LanguageColumn = "DOPRT";
            this.dtc_begin.LanguageTable = "SPAPURCHASBILLC";
            this.dtc_begin.Location = new System.Drawing.Point(7, 16);
            this.dtc_begin.MaxLength = 182;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(182, 27);
            this.dtc_begin.TabIndex = 1;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.splitContainer2.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(792, 492);
            this.splitContainer2.SplitterDistance = 152;
            this.splitContainer2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvMain);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(792, 152);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowRightKeyFilter = true;
            this.dgvMain.AllowSort = true;
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMain.Location = new System.Drawing.Point(3, 17);
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnlyButNotSetCol = false;
            this.dgvMain.RowHeadersWidth = 30;
            this.dgvMain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain.RowTemplate.Height = 20;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.ShieldValueChange = false;
            this.dgvMain.Size = new System.Drawing.Size(786, 132);
            this.dgvMain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMain.TabIndex = 0;
            this.dgvMain.HideColumnsUndefinedInDataObject = true;
            this.dgvMain.IfHideZero = false;
            this.dgvMain.IsShowRowNumber = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBox3);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.groupBox4);
            this.splitContainer3.Size = new System.Drawing.Size(792, 336);
            this.splitContainer3.SplitterDistance = 175;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvChildUp);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(792, 175);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // dgvChildUp
            // 
            this.dgvChildUp.AllowRightKeyFilter = true;
            this.dgvChildUp.AllowSort = true;
            this.dgvChildUp.AllowUserToAddRows = false;
            this.dgvChildUp.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvChildUp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvChildUp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChildUp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvChildUp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvChildUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChildUp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvChildUp.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvChildUp.Location = new System.Drawing.Point(3, 17);
            this.dgvChildUp.MultiSelect = false;
            this.dgvChildUp.Name = "dgvChildUp";
            this.dgvChildUp.ReadOnlyButNotSetCol = false;
            this.dgvChildUp.RowHeadersWidth = 30;
            this.dgvChildUp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvChildUp.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvChildUp.RowTemplate.Height = 20;
            this.dgvChildUp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChildUp.ShieldValueChange = false;
            this.dgvChildUp.Size = new System.Drawing.Size(786, 155);
            this.dgvChildUp.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvChildUp.TabIndex = 0;
            this.dgvChildUp.HideColumnsUndefinedInDataObject = true;
            this.dgvChildUp.IfHideZero = false;
            this.dgvChildUp.IsShowRowNumber = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgvChildDown);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(792, 157);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // dgvChildDown
            // 
            this.dgvChildDown.AllowRightKeyFilter = true;
            this.dgvChildDown.AllowSort = true;
            this.dgvChildDown.AllowUserToAddRows = false;
            this.dgvChildDown.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvChildDown.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvChildDown.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChildDown.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvChildDown.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvChildDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChildDown.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvChildDown.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvChildDown.Location = new System.Drawing.Point(3, 17);
            this.dgvChildDown.MultiSelect = false;
            this.dgvChildDown.Name = "dgvChildDown";
            this.dgvChildDown.ReadOnlyButNotSetCol = false;
            this.dgvChildDown.RowHeadersWidth = 30;
            this.dgvChildDown.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvChildDown.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvChildDown.RowTemplate.Height = 20;
            this.dgvChildDown.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChildDown.ShieldValueChange = false;
            this.dgvChildDown.Size = new System.Drawing.Size(786, 137);
            this.dgvChildDown.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvChildDown.TabIndex = 0;
            this.dgvChildDown.HideColumnsUndefinedInDataObject = true;
            this.dgvChildDown.IfHideZero = false;
            this.dgvChildDown.IsShowRowNumber = true;
            // 
            // UI_SPA_PUR_2026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2026";
            this.Text = "UI_SPA_PUR_2026";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildUp)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Gate for RetrieveChilds. It starts false, so ticks made before the first successful
        /// query do not trigger detail queries. It is also set to false around bulk tick changes,
        /// so each changed row does not fire its own query.
        /// </summary>
        private bool bIsRetrieve;

        /// <summary>
        /// Set by SetVdr: true when the login user is linked to a vendor organization, which then
        /// locks the vendor filter.
        /// </summary>
        bool isVdr = true;
        /// <summary>
        /// InitializeComponent must run first, because Init assigns values and handlers to the
        /// controls it creates.
        /// </summary>
        public UI_SPA_PUR_2026()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            // Fetched before any query can run; RetrieveMain and RetrieveChilds both pass this
            // key.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Attaching any DataError handler stops DataGridView's default error dialog; this
            // handler is empty, so cell data errors in the main grid raise no message.
            dgvMain.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(dgvMain_DataError);
            // Together with the handler below, this makes a checkbox click reach CellValueChanged
            // at once instead of when the cell loses focus.
            dgvMain.CurrentCellDirtyStateChanged += new EventHandler(dgvMain_CurrentCellDirtyStateChanged);
            dgvMain.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMain_CellValueChanged);

            //判断是否是供应商
            SetVdr();

            //设置默认
            DateTime vdate = GlobalClass.GetSysDate();
            // Defaults to the whole current month. The month is not zero-padded: month 3 in a
            // 31-day month gives strings ending -3-01 and -3-31, and DaysInMonth accounts for leap
            // years.
            dtc_begin.ControlValue = vdate.Year + "-" + vdate.Month + "-01";
            dtc_end.ControlValue = vdate.Year + "-" + vdate.Month + "-" + DateTime.DaysInMonth(vdate.Year, vdate.Month);

            groupBox1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            groupBox3.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabSumPage");
            groupBox4.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tapDetail");

            // Adds the tick column "vcheck", which RetrieveChilds scans to collect the ids of
            // selected rows.
            dgvMain.AddSelectField("vcheck");
            
            // The chosen state becomes the first parameter of the main query.
            cbxState.BindingSource("SPAFREIGHTSTATE", true);

           
        }

        //查询
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returning true after the query reports the click as handled; RetrieveMain handles
            // its own errors and does not throw.
            RetrieveMain();
            return true;
        }

        private void dgvMain_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Skips header cells, where the row or column index is -1.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvMain.CurrentRow != null)
            {
                // Any committed edit on a data row refreshes the detail grids from all ticked
                // rows. The id passed here is not what limits the query; the ticked rows do.
                RetrieveChilds("1", dgvMain.CurrentRow.Cells["Id"].Value.ToString());
            }
        }

        private void dgvMain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMain.IsCurrentCellDirty)
            {
                // Commits checkbox edits immediately so that CellValueChanged fires while the
                // click is still current.
                dgvMain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvMain_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {

        }
        #region ***判断是否是供应商***
        /// <summary>
        /// 设置供应商/供应商分公司
        /// </summary>
        private void SetVdr()
        {
            // Looks up the user's organization link under code "B20"; a zero NPersonID is the only
            // case treated as not being a vendor.
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B20");
            //无效的供应商
            if (dc.NPersonID == 0)
            {
                //并非供应商
                isVdr = false;
            }
            else
            {
                isVdr = true;
            }
            if (isVdr)
            {
                qs_vdr.Enabled = false;
                qs_vdr.IsShowError = false;
                // The quick select takes a three-part value: id, name and code. ControlValueString
                // later supplies the vendor parameter of the main query.
                qs_vdr.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode }; ;
            }
            if (!isVdr)
            {
                //供应商分公司
                dc = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B10");
                // For non-vendors, a second lookup under "B10" chooses the data source. When
                // VSubSaleFlag is "1", the list is limited to that organization id; otherwise it
                // is built from language and company only. Both sources map the columns nunit,
                // vunitname and vunit.
                if (dc.VSubSaleFlag == "1")
                {
                    //供应商分公司
                    qs_vdr.BindingSource("26176",
                        new string[] { Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language, dc.NOrgID.ToString() }
                        , "nunit", "vunitname", "vunit");
                }
                else
                {
                    //采购
                    qs_vdr.BindingSource("20726", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
                }
            }
        }
        #endregion
        #region *****修改工具栏按钮*****
        /// <summary>
        /// 修改工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Replaces the base toolbar with these standard buttons.
            base.CommonButtons = new ToolButton[] {
                ToolButton.CheckAll,/* ToolButton.SelectReverse: no such framework button, built below as item 94 */ToolButton.ExportToExcel,
                ToolButton.Panel,ToolButton.Print,ToolButton.Preview,
                ToolButton.Refresh,ToolButton.Refresh
            };
            // Four custom toolbar items, given by name; ToolStripItemClick handles them by the
            // numeric indexes 91 to 94.
            string[][] vList = new string[4][];
            vList[0] = new string[] { "ReCheck" };
            vList[1] = new string[] { "CreateSettlement" };
            vList[2] = new string[] { "QuerySettlement" };
            vList[3] = new string[] { "SelectReverse" };
            base.SelfDefineButtons = vList;
        }
        #endregion
        #region **ToolStrip 点击**
        /// <summary>
        /// ToolStrip 点击
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Every branch returns true, so the base form always treats the click as handled.
            switch (toolIndex)
            {
                case (int)ToolButton.Refresh:
                    //查询
                    RetrieveMain();
                    break;
                case (int)ToolButton.CheckAll:
                    //全选
                    if (dgvMain.Rows.Count > 0)
                    {
                        // Ticks every main row with the gate closed, then reopens it and runs one
                        // detail query. That replaces one query per changed row.
                        bIsRetrieve = false;
                        dgvMain.SelectAllRow(true);
                        bIsRetrieve = true;
                        RetrieveChilds("1", "0");
                    }
                    break;
                case 94: // SelectReverse
                    //反选
                    if (dgvMain.Rows.Count > 0)
                    {
                        bIsRetrieve = false;
                        dgvMain.SelectAllRow(false);
                        bIsRetrieve = true;
                        RetrieveChilds("1", "0");
                    }
                    break;
                // Preview, Print, Excel export and grid settings act on whichever detail grid has
                // focus, and fall back to the main grid otherwise.
                case (int)ToolButton.Preview:
                    //打印
                    if (dgvChildUp.Focused)
                    {
                        dgvChildUp.PrintPreview();
                    }
                    else if (dgvChildDown.Focused)
                    {
                        dgvChildDown.PrintPreview();
                    }
                    else
                    {
                        dgvMain.PrintPreview();
                    }
                    break;
                case (int)ToolButton.Print:
                    //打印
                    if (dgvChildUp.Focused)
                    {
                        dgvChildUp.Print();
                    }
                    else if (dgvChildDown.Focused)
                    {
                        dgvChildDown.Print();
                    }
                    else
                    {
                        dgvMain.Print();
                    }
                    break;
                case (int)ToolButton.ExportToExcel:
                    //导出Excel
                    if (dgvChildUp.Focused)
                    {
                        dgvChildUp.ExportToExcel();
                    }
                    else if (dgvChildDown.Focused)
                    {
                        dgvChildDown.ExportToExcel();
                    }
                    else
                    {
                        dgvMain.ExportToExcel();
                    }
                    break;
                case (int)ToolButton.Panel:
                    //表格设置
                    if (dgvChildUp.Focused)
                    {
                        dgvChildUp.SetPanel();
                    }
                    else if (dgvChildDown.Focused)
                    {
                        dgvChildDown.SetPanel();
                    }
                    else
                    {
                        dgvMain.SetPanel();
                    }
                    break;
              
                default:

                    // Index 91 inverts every tick using the same gate pattern, then refreshes the
                    // details once.
                    if (toolIndex == 91)
                    {
                        //重新计算
                        if (dgvMain.Rows.Count > 0)
                        {
                            bIsRetrieve = false;
                            dgvMain.SelectAllRowInverse();
                            bIsRetrieve = true;
                            RetrieveChilds("1", "0");
                        }
                    }

                    if (toolIndex == 92)
                    {
                        if (dgvMain.Rows.Count > 0)
                        {
                            // Index 92 creates a bill from the ticked rows; RetrieveChilds still
                            // rejects the case where none are ticked.
                            RetrieveChilds("2", "0");
                        }
                    }
                    if (toolIndex == 93)
                    {
                        //账单明细
                        string vblnpur = "";
                        if (dgvMain.CurrentRow != null)
                        {
                            // Index 93 opens the bill detail form for the current row's vblnpur.
                            // With no current row, an empty string is passed. The form is disposed
                            // when PopUpForm returns.
                            vblnpur = dgvMain.CurrentRow.Cells["vblnpur"].Value.ToString();
                        }
                        using (UI_SPA_PUR_2031 bf = new UI_SPA_PUR_2031(true,true ,vblnpur))
                        {
                            this.PopUpForm(bf);
                        }

                    }
                    break;
            }


            return true;
        }

        #endregion
        #region **查询方法**

        private void RetrieveMain()
        {
            // A vendor is required: an empty value moves focus to the vendor box and no query
            // runs.
            if (string.IsNullOrEmpty(qs_vdr.ControlValueString))
            {
                qs_vdr.Focus();
                return;
            }

            decimal vQueryID = 20903744;
            // Parameter order is fixed by the server query: state, begin and end as yyyyMMdd,
            // vendor, company, user, language.
            string[] vPars ={
                                 cbxState.ControlValueString
                                ,dtc_begin.ControlValueDateTime.ToString("yyyyMMdd")
                                ,dtc_end.ControlValueDateTime.ToString("yyyyMMdd")
                                ,qs_vdr.ControlValueString
                                ,RunTimeInformation.CompanyId.ToString()
                                ,RunTimeInformation.Userid.ToString()
                                ,RunTimeInformation.Language
            
            };

            DataSet vDt = new DataSet();

            using (QueryTemplateClient vProxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    vDt = vProxy.GetQueryResultsByQueryID(vQueryID, vPars, loginKey);

                    // Only the first returned table is shown, under the grid layout key
                    // "DOP_Spa20_Purbln01".
                    dgvMain.SetDataSource("DOP_Spa20_Purbln01", vDt.Tables[0]);
                    // Clears every tick on the new rows without firing detail queries, then opens
                    // the gate. A successful load is therefore what first enables RetrieveChilds.
                    bIsRetrieve = false;
                    dgvMain.SelectAllRow(false);
                    bIsRetrieve = true;
                }
                catch (Exception ex)
                {
                    // A failed call closes the wait indicator and shows the exception text; the
                    // grid keeps its earlier rows.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    vProxy.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// vquery "1" refreshes the two detail grids and "2" creates a bill. The second argument,
        /// vId, does not enter the query.
        /// </summary>
        private void RetrieveChilds(string vquery,string vId)
        {
            // Returns at once while the gate is closed, which covers the time before the first
            // load and during bulk tick changes.
            if (!bIsRetrieve)
            {
                return;
            }
            string vids = "";
            decimal cunt = 0;
            foreach (DataGridViewRow dr in dgvMain.Rows)
            {
                // Builds a comma list of ids from the ticked rows and counts them. For example,
                // ticked ids 5 and 8 give "5,8" and a count of 2. With nothing ticked, "1" still
                // queries with an empty list.
                if (dr.Cells["vcheck"].Value.ToString() == "True")
                {
                    if (string.IsNullOrEmpty(vids))
                    {
                        vids = dr.Cells["id"].Value.ToString();
                    }
                    else
                    {
                        vids = vids + ',' + dr.Cells["id"].Value.ToString();
                    }
                    cunt++;
                }
            }

                //生成账单
                if (vquery == "2")
                {
                    // Creating a bill needs at least one ticked row and a Yes on a confirmation
                    // message that shows the row count; otherwise nothing is sent.
                    if (string.IsNullOrEmpty(vids))
                    {
                      MessageBoxHelper.MessageBoxWarning("10010");
                      return;
                     }
                    if (MessageBoxHelper.MessageBoxYesNo("20559", cunt.ToString()) != DialogResult.Yes)
                    {
                        return;
                    }
                    
                }

                decimal vQueryID = 20903745;

                // The mode comes first so the same server query serves both detail refresh and
                // bill creation.
                string[] vPars ={                                
                                vquery,
                                 vids
                                 ,RunTimeInformation.CompanyId.ToString()
                                 ,RunTimeInformation.Userid.ToString()
                                 ,RunTimeInformation.Language};

                DataSet vDt = new DataSet();

                using (QueryTemplateClient vProxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        WaitingHelper.Show();


                        //合计表达式...
                        List<CellExpCompute> lstExp = new List<CellExpCompute>();

                        // Footer sums for the upper detail grid.
                        lstExp.Add(new CellExpCommon("nqty"
                         , CellExpCommon.eExpression.Sum));
                        lstExp.Add(new CellExpCommon("nblnqty"
                         , CellExpCommon.eExpression.Sum));
                        lstExp.Add(new CellExpCommon("nblnqtyno"
                        , CellExpCommon.eExpression.Sum));
                        lstExp.Add(new CellExpCommon("namtnotax"
                       , CellExpCommon.eExpression.Sum));
                        lstExp.Add(new CellExpCommon("nblnamt"
                       , CellExpCommon.eExpression.Sum));
                        lstExp.Add(new CellExpCommon("nblnamtno"
                       , CellExpCommon.eExpression.Sum));
                        lstExp.Add(new CellExpCommon("ntax"
                       , CellExpCommon.eExpression.Sum));
                        lstExp.Add(new CellExpCommon("ntaxamt"
                       , CellExpCommon.eExpression.Sum));
                        lstExp.Add(new CellExpCommon("ntaxno"
                       , CellExpCommon.eExpression.Sum));

                        // Footer sums for the lower grid. These match the upper list except that
                        // nblntax replaces ntaxno.
                        List<CellExpCompute> lstExp1 = new List<CellExpCompute>();
                        lstExp1.Add(new CellExpCommon("nqty"
                         , CellExpCommon.eExpression.Sum));
                        lstExp1.Add(new CellExpCommon("nblnqty"
                         , CellExpCommon.eExpression.Sum));
                        lstExp1.Add(new CellExpCommon("nblnqtyno"
                         , CellExpCommon.eExpression.Sum));
                        lstExp1.Add(new CellExpCommon("namtnotax"
                       , CellExpCommon.eExpression.Sum));
                        lstExp1.Add(new CellExpCommon("nblnamt"
                       , CellExpCommon.eExpression.Sum));
                        lstExp1.Add(new CellExpCommon("nblnamtno"
                       , CellExpCommon.eExpression.Sum));
                        lstExp1.Add(new CellExpCommon("ntax"
                      , CellExpCommon.eExpression.Sum));
                        lstExp1.Add(new CellExpCommon("nblntax"
                     , CellExpCommon.eExpression.Sum));
                        lstExp1.Add(new CellExpCommon("ntaxamt"
                       , CellExpCommon.eExpression.Sum));

                        vDt = vProxy.GetQueryResultsByQueryID(vQueryID, vPars, loginKey);

                        if (vquery == "1")
                        {
                            // The server returns two tables in mode "1": the first feeds the upper
                            // grid and the second the lower one.
                            dgvChildUp.SetDataSource("DoP_Spa20_Purbln02", vDt.Tables[0], lstExp);
                            dgvChildDown.SetDataSource("DoP_Spa20_Purbln021", vDt.Tables[1], lstExp1); 
                        }

                        if (vquery == "2")
                        {
                            
                            // The wait indicator is closed before the bill form opens so that it
                            // does not cover the new form.
                            WaitingHelper.Close();
                            // The new bill number is read from the first row of the first table.
                            string vbillno = vDt.Tables[0].Rows[0]["v_billno"].ToString();
                            using (UI_SPA_PUR_2031 bf = new UI_SPA_PUR_2031(true,vbillno))
                            {
                                this.PopUpForm(bf);
                            }
                            // Reloads the main grid after the bill form closes, which also clears
                            // all ticks.
                            RetrieveMain();

                        }
                        
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        // The proxy is closed and the wait indicator hidden whether the call
                        // succeeded or failed.
                        vProxy.Close();
                        WaitingHelper.Close();
                    }
                }
            
         }


        #endregion
    }
}

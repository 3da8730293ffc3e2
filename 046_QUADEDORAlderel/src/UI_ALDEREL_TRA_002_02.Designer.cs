using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Print;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_002_02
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_ALDEREL_TRA_002_02));
            DataGridViewCellStyle dataGridViewCellStyle40 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle41 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle42 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle43 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle44 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle45 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle46 = new DataGridViewCellStyle();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvTransportPlan = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcBottom = new System.Windows.Forms.SplitContainer();
            this.dgvMiddle = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvInerntory = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcContainer = new System.Windows.Forms.SplitContainer();
            this.palLayout.SuspendLayout();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransportPlan)).BeginInit();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.Panel2.SuspendLayout();
            this.spcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInerntory)).BeginInit();
            this.spcContainer.Panel1.SuspendLayout();
            this.spcContainer.Panel2.SuspendLayout();
            this.spcContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcContainer);
            // 
            // spcTop
            // 
            this.spcTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.spcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTop.IsSplitterFixed = true;
            this.spcTop.Location = new System.Drawing.Point(0, 0);
            this.spcTop.Name = "spcTop";
            this.spcTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTop.Panel1
            // 
            this.spcTop.Panel1.Controls.Add(this.btnRetrieve);
            this.spcTop.Panel1.Controls.Add(this.qsDealer);
            this.spcTop.Panel1.Controls.Add(this.cobState);
            // 
            // spcTop.Panel2
            // 
            this.spcTop.Panel2.Controls.Add(this.dgvTransportPlan);
            this.spcTop.Size = new System.Drawing.Size(792, 208);
            this.spcTop.SplitterDistance = 44;
            this.spcTop.TabIndex = 0;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(569, 7);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 2;
            this.btnRetrieve.ToolTip = "";
            this.btnRetrieve.Click += new System.EventHandler(this.btnRetrieve_Click);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // qsDealer
            // 
            this.qsDealer.ErroCode = 0;
            this.qsDealer.IsRetrieveDate = false;
            this.qsDealer.IsReturnValueAndName = true;
            this.qsDealer.IsShowError = true;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ColName = "";
            this.qsDealer.Alias = "";
            this.qsDealer.Operator = "";
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.SortCol = "";
            this.qsDealer.LanguageColumn = "VDealer";
            this.qsDealer.LanguageTable = "DealerTransGroupLim";
            this.qsDealer.Conditions = null;
            this.qsDealer.ControlValue = "";
            this.qsDealer.MainLength = 60;
            this.qsDealer.SubordinateLength = 120;
            this.qsDealer.TableName = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.IsChanged = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.CanSelectParentNode = true;
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = true;
            this.qsDealer.TipRule = "-1";
            this.qsDealer.Location = new System.Drawing.Point(241, 6);
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Size = new System.Drawing.Size(286, 27);
            this.qsDealer.TabIndex = 1;
            this.qsDealer.ToolTip = "";
            this.qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsDealer_UserBeforeDoubleClick);
            // 
            // cobState
            // 
            this.cobState.ErroCode = 0;
            this.cobState.ControlLabel = "State";
            this.cobState.LabelWidth = 100;
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.TipID = 0;
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.ControlDataCol = "";
            this.cobState.ColName = "";
            this.cobState.Alias = "";
            this.cobState.Operator = "";
            this.cobState.ChildControlName = "none";
            this.cobState.LanguageColumn = "TransportPlanState";
            this.cobState.LanguageTable = "YYHESHAN";
            this.cobState.TableName = "";
            this.cobState.ControlValue = "";
            this.cobState.MustFill = false;
            this.cobState.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobState.MaxLength = 232;
            this.cobState.IsChanged = false;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.Location = new System.Drawing.Point(3, 6);
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(232, 27);
            this.cobState.TabIndex = 0;
            this.cobState.ToolTip = "";
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobState.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobState_ComboxSelectChange);
            // 
            // dgvTransportPlan
            // 
            this.dgvTransportPlan.AllowRightKeyFilter = true;
            this.dgvTransportPlan.AllowSort = true;
            this.dgvTransportPlan.AllowUserToAddRows = false;
            this.dgvTransportPlan.AllowUserToDeleteRows = false;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.Beige;
            this.dgvTransportPlan.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle38;
            this.dgvTransportPlan.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvTransportPlan.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTransportPlan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dgvTransportPlan.ColumnHeadersHeight = 28;
            this.dgvTransportPlan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTransportPlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTransportPlan.DynamicColumnTable = ((System.Collections.Generic.Dictionary<string, int>)(resources.GetObject("dgvTransportPlan.DynamicColumnTable")));
            this.dgvTransportPlan.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTransportPlan.ExportInformation = null;
            this.dgvTransportPlan.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTransportPlan.HasSumColumn = false;
            this.dgvTransportPlan.IfHideZero = false;
            this.dgvTransportPlan.IsShowRowNumber = true;
            this.dgvTransportPlan.Location = new System.Drawing.Point(0, 0);
            this.dgvTransportPlan.MultiSelect = false;
            this.dgvTransportPlan.Name = "dgvTransportPlan";
            this.dgvTransportPlan.PrintInfo = null;
            this.dgvTransportPlan.ReadOnlyButNotSetCol = false;
            this.dgvTransportPlan.RowHeadersWidth = 30;
            this.dgvTransportPlan.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.Bisque;
            this.dgvTransportPlan.RowsDefaultCellStyle = dataGridViewCellStyle40;
            this.dgvTransportPlan.RowTemplate.Height = 23;
            this.dgvTransportPlan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTransportPlan.ShieldValueChange = false;
            this.dgvTransportPlan.Size = new System.Drawing.Size(788, 156);
            this.dgvTransportPlan.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvTransportPlan.TabIndex = 0;
            this.dgvTransportPlan.TransGroup = null;
            this.dgvTransportPlan.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvTransportPlan_CellMouseUp);
            this.dgvTransportPlan.Enter += new System.EventHandler(this.dgvTransportPlan_Enter);
            // 
            // spcBottom
            // 
            this.spcBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.spcBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBottom.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcBottom.Location = new System.Drawing.Point(0, 0);
            this.spcBottom.Name = "spcBottom";
            this.spcBottom.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcBottom.Panel1
            // 
            this.spcBottom.Panel1.Controls.Add(this.dgvMiddle);
            // 
            // spcBottom.Panel2
            // 
            this.spcBottom.Panel2.Controls.Add(this.dgvInerntory);
            this.spcBottom.Size = new System.Drawing.Size(792, 336);
            this.spcBottom.SplitterDistance = 182;
            this.spcBottom.TabIndex = 1;
            // 
            // dgvMiddle
            // 
            this.dgvMiddle.AllowRightKeyFilter = true;
            this.dgvMiddle.AllowSort = true;
            this.dgvMiddle.AllowUserToAddRows = false;
            this.dgvMiddle.AllowUserToDeleteRows = false;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.Beige;
            this.dgvMiddle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle41;
            this.dgvMiddle.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvMiddle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMiddle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.dgvMiddle.ColumnHeadersHeight = 28;
            this.dgvMiddle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMiddle.DynamicColumnTable = ((System.Collections.Generic.Dictionary<string, int>)(resources.GetObject("dgvMiddle.DynamicColumnTable")));
            this.dgvMiddle.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMiddle.ExportInformation = null;
            this.dgvMiddle.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMiddle.HasSumColumn = false;
            this.dgvMiddle.IfHideZero = false;
            this.dgvMiddle.IsShowRowNumber = true;
            this.dgvMiddle.Location = new System.Drawing.Point(0, 0);
            this.dgvMiddle.MultiSelect = false;
            this.dgvMiddle.Name = "dgvMiddle";
            this.dgvMiddle.PrintInfo = null;
            this.dgvMiddle.ReadOnlyButNotSetCol = false;
            this.dgvMiddle.RowHeadersWidth = 30;
            this.dgvMiddle.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.Bisque;
            this.dgvMiddle.RowsDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvMiddle.RowTemplate.Height = 23;
            this.dgvMiddle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMiddle.ShieldValueChange = false;
            this.dgvMiddle.Size = new System.Drawing.Size(788, 178);
            this.dgvMiddle.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvMiddle.TabIndex = 1;
            this.dgvMiddle.TransGroup = null;
            this.dgvMiddle.Enter += new System.EventHandler(this.dgvMiddle_Enter);
            // 
            // dgvInerntory
            // 
            this.dgvInerntory.AllowRightKeyFilter = true;
            this.dgvInerntory.AllowSort = true;
            this.dgvInerntory.AllowUserToAddRows = false;
            this.dgvInerntory.AllowUserToDeleteRows = false;
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.Beige;
            this.dgvInerntory.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle44;
            this.dgvInerntory.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvInerntory.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInerntory.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.dgvInerntory.ColumnHeadersHeight = 28;
            this.dgvInerntory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInerntory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInerntory.DynamicColumnTable = ((System.Collections.Generic.Dictionary<string, int>)(resources.GetObject("dgvInerntory.DynamicColumnTable")));
            this.dgvInerntory.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvInerntory.ExportInformation = null;
            this.dgvInerntory.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvInerntory.HasSumColumn = false;
            this.dgvInerntory.IfHideZero = false;
            this.dgvInerntory.IsShowRowNumber = true;
            this.dgvInerntory.Location = new System.Drawing.Point(0, 0);
            this.dgvInerntory.MultiSelect = false;
            this.dgvInerntory.Name = "dgvInerntory";
            this.dgvInerntory.PrintInfo = null;
            this.dgvInerntory.ReadOnlyButNotSetCol = false;
            this.dgvInerntory.RowHeadersWidth = 30;
            this.dgvInerntory.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.Bisque;
            this.dgvInerntory.RowsDefaultCellStyle = dataGridViewCellStyle46;
            this.dgvInerntory.RowTemplate.Height = 23;
            this.dgvInerntory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInerntory.ShieldValueChange = false;
            this.dgvInerntory.Size = new System.Drawing.Size(788, 146);
            this.dgvInerntory.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvInerntory.TabIndex = 1;
            this.dgvInerntory.TransGroup = null;
            this.dgvInerntory.Enter += new System.EventHandler(this.dgvInerntory_Enter);
            // 
            // spcContainer
            // 
            this.spcContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcContainer.Location = new System.Drawing.Point(0, 0);
            this.spcContainer.Name = "spcContainer";
            this.spcContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcContainer.Panel1
            // 
            this.spcContainer.Panel1.Controls.Add(this.spcTop);
            // 
            // spcContainer.Panel2
            // 
            this.spcContainer.Panel2.Controls.Add(this.spcBottom);
            this.spcContainer.Size = new System.Drawing.Size(792, 548);
            this.spcContainer.SplitterDistance = 208;
            this.spcContainer.TabIndex = 2;
            // 
            // UI_ALDEREL_TRA_002_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_002_02";
            this.Text = "UI_ALDEREL_TRA_002_02";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_002_02_Load);
            this.palLayout.ResumeLayout(false);
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel2.ResumeLayout(false);
            this.spcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransportPlan)).EndInit();
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.Panel2.ResumeLayout(false);
            this.spcBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInerntory)).EndInit();
            this.spcContainer.Panel1.ResumeLayout(false);
            this.spcContainer.Panel2.ResumeLayout(false);
            this.spcContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTop;
        private System.Windows.Forms.SplitContainer spcBottom;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTransportPlan;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMiddle;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvInerntory;
        protected ButtonControl btnRetrieve;
        private System.Windows.Forms.SplitContainer spcContainer;
    }
}

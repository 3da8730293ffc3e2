using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SVC03
{
    public class UI_SVC_7520 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey();
        QUADEDOR.Proxy.QualityInterfaceSVCProxy.LoginKey loginkey1 = new QUADEDOR.Proxy.QualityInterfaceSVCProxy.LoginKey();
        private System.ComponentModel.IContainer components = null;

        QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtTransferEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtTransferBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rdoTransfer = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.tabContainer = new System.Windows.Forms.TabControl();
            this.tabClmInfo = new System.Windows.Forms.TabPage();
            this.dgvClmInfo = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabSpaInfo = new System.Windows.Forms.TabPage();
            this.dgvSpaInfo = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabOutInfo = new System.Windows.Forms.TabPage();
            this.dgvOutInfo = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabClmgzInfo = new System.Windows.Forms.TabPage();
            this.dgvClmgzInfo = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.tabContainer.SuspendLayout();
            this.tabClmInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClmInfo)).BeginInit();
            this.tabSpaInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaInfo)).BeginInit();
            this.tabOutInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOutInfo)).BeginInit();
            this.tabClmgzInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClmgzInfo)).BeginInit();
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
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabContainer);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 80;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.gbRetrieve);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 80);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.btnRetrieve);
            this.gbRetrieve.Controls.Add(this.dtTransferEnd);
            this.gbRetrieve.Controls.Add(this.dtTransferBegin);
            this.gbRetrieve.Controls.Add(this.rdoTransfer);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 80);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "#查询";
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(680, 42);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 3;
            // 
            // dtTransferEnd
            // 
            this.dtTransferEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTransferEnd.ControlDataCol = "";
            this.dtTransferEnd.ControlLabel = "userLabel1";
            this.dtTransferEnd.CustomFormat = "";
            this.dtTransferEnd.DisplayOnly = false;
            this.dtTransferEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTransferEnd.ErroCode = 0;
            this.dtTransferEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTransferEnd.LabelWidth = 0;
            this.dtTransferEnd.LanguageColumn = "";
            this.dtTransferEnd.LanguageTable = "";
            this.dtTransferEnd.Location = new System.Drawing.Point(542, 41);
            this.dtTransferEnd.MaxLength = 132;
            this.dtTransferEnd.MustFill = false;
            this.dtTransferEnd.Name = "dtTransferEnd";
            this.dtTransferEnd.ShowUpDown = false;
            this.dtTransferEnd.Size = new System.Drawing.Size(132, 27);
            this.dtTransferEnd.TabIndex = 2;
            this.dtTransferEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtTransferBegin
            // 
            this.dtTransferBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTransferBegin.ControlDataCol = "";
            this.dtTransferBegin.ControlLabel = "[传输日期范围]";
            this.dtTransferBegin.CustomFormat = "";
            this.dtTransferBegin.DisplayOnly = false;
            this.dtTransferBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTransferBegin.ErroCode = 0;
            this.dtTransferBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTransferBegin.LabelWidth = 100;
            this.dtTransferBegin.LanguageColumn = "DTransferBegin";
            this.dtTransferBegin.LanguageTable = "UI_ITF_100_003";
            this.dtTransferBegin.Location = new System.Drawing.Point(304, 41);
            this.dtTransferBegin.MaxLength = 232;
            this.dtTransferBegin.MustFill = false;
            this.dtTransferBegin.Name = "dtTransferBegin";
            this.dtTransferBegin.ShowUpDown = false;
            this.dtTransferBegin.Size = new System.Drawing.Size(232, 27);
            this.dtTransferBegin.TabIndex = 1;
            this.dtTransferBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rdoTransfer
            // 
            this.rdoTransfer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoTransfer.ControlDataCol = "";
            this.rdoTransfer.ControlLabel = "[传输标识]";
            this.rdoTransfer.DisplayOnly = false;
            this.rdoTransfer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoTransfer.ErroCode = 0;
            this.rdoTransfer.ItemLanguagecode1 = "VTransferred";
            this.rdoTransfer.ItemLanguagecode2 = "VUntransfer";
            this.rdoTransfer.ItemLanguageTablecode = "UI_ITF_100_003";
            this.rdoTransfer.ItemLength = 95;
            this.rdoTransfer.ItemText1 = "[已传输]";
            this.rdoTransfer.ItemText2 = "[未传输]";
            this.rdoTransfer.LabelWidth = 100;
            this.rdoTransfer.LanguageColumn = "VTransfer";
            this.rdoTransfer.LanguageTable = "UI_ITF_100_003";
            this.rdoTransfer.Location = new System.Drawing.Point(13, 40);
            this.rdoTransfer.MustFill = false;
            this.rdoTransfer.Name = "rdoTransfer";
            this.rdoTransfer.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rdoTransfer.Size = new System.Drawing.Size(292, 28);
            this.rdoTransfer.TabIndex = 0;
            this.rdoTransfer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabContainer
            // 
            this.tabContainer.Controls.Add(this.tabClmInfo);
            this.tabContainer.Controls.Add(this.tabSpaInfo);
            this.tabContainer.Controls.Add(this.tabOutInfo);
            this.tabContainer.Controls.Add(this.tabClmgzInfo);
            this.tabContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabContainer.Location = new System.Drawing.Point(0, 0);
            this.tabContainer.Name = "tabContainer";
            this.tabContainer.SelectedIndex = 0;
            this.tabContainer.Size = new System.Drawing.Size(792, 464);
            this.tabContainer.TabIndex = 0;
            // 
            // tabClmInfo
            // 
            this.tabClmInfo.Controls.Add(this.dgvClmInfo);
            this.tabClmInfo.Location = new System.Drawing.Point(4, 21);
            this.tabClmInfo.Name = "tabClmInfo";
            this.tabClmInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabClmInfo.Size = new System.Drawing.Size(784, 439);
            this.tabClmInfo.TabIndex = 0;
            this.tabClmInfo.Text = "索赔单信息";
            this.tabClmInfo.UseVisualStyleBackColor = true;
            // 
            // dgvClmInfo
            // 
            this.dgvClmInfo.AllowRightKeyFilter = true;
            this.dgvClmInfo.AllowSort = true;
            this.dgvClmInfo.AllowUserToAddRows = false;
            this.dgvClmInfo.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvClmInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvClmInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClmInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvClmInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvClmInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClmInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClmInfo.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClmInfo.HideColumnsUndefinedInDataObject = true;
            this.dgvClmInfo.IfHideZero = false;
            this.dgvClmInfo.IsShowRowNumber = true;
            this.dgvClmInfo.Location = new System.Drawing.Point(3, 3);
            this.dgvClmInfo.MultiSelect = false;
            this.dgvClmInfo.Name = "dgvClmInfo";
            this.dgvClmInfo.ReadOnlyButNotSetCol = false;
            this.dgvClmInfo.RowHeadersWidth = 30;
            this.dgvClmInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvClmInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvClmInfo.RowTemplate.Height = 20;
            this.dgvClmInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClmInfo.ShieldValueChange = false;
            this.dgvClmInfo.Size = new System.Drawing.Size(778, 433);
            this.dgvClmInfo.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvClmInfo.TabIndex = 0;
            // 
            // tabSpaInfo
            // 
            this.tabSpaInfo.Controls.Add(this.dgvSpaInfo);
            this.tabSpaInfo.Location = new System.Drawing.Point(4, 21);
            this.tabSpaInfo.Name = "tabSpaInfo";
            this.tabSpaInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabSpaInfo.Size = new System.Drawing.Size(784, 439);
            this.tabSpaInfo.TabIndex = 1;
            this.tabSpaInfo.Text = "索赔单零件信息";
            this.tabSpaInfo.UseVisualStyleBackColor = true;
            // 
            // dgvSpaInfo
            // 
            this.dgvSpaInfo.AllowRightKeyFilter = true;
            this.dgvSpaInfo.AllowSort = true;
            this.dgvSpaInfo.AllowUserToAddRows = false;
            this.dgvSpaInfo.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvSpaInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSpaInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSpaInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSpaInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSpaInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSpaInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSpaInfo.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSpaInfo.HideColumnsUndefinedInDataObject = true;
            this.dgvSpaInfo.IfHideZero = false;
            this.dgvSpaInfo.IsShowRowNumber = true;
            this.dgvSpaInfo.Location = new System.Drawing.Point(3, 3);
            this.dgvSpaInfo.MultiSelect = false;
            this.dgvSpaInfo.Name = "dgvSpaInfo";
            this.dgvSpaInfo.ReadOnlyButNotSetCol = false;
            this.dgvSpaInfo.RowHeadersWidth = 30;
            this.dgvSpaInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvSpaInfo.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSpaInfo.RowTemplate.Height = 20;
            this.dgvSpaInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSpaInfo.ShieldValueChange = false;
            this.dgvSpaInfo.Size = new System.Drawing.Size(778, 433);
            this.dgvSpaInfo.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvSpaInfo.TabIndex = 0;
            // 
            // tabOutInfo
            // 
            this.tabOutInfo.Controls.Add(this.dgvOutInfo);
            this.tabOutInfo.Location = new System.Drawing.Point(4, 21);
            this.tabOutInfo.Name = "tabOutInfo";
            this.tabOutInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabOutInfo.Size = new System.Drawing.Size(784, 439);
            this.tabOutInfo.TabIndex = 2;
            this.tabOutInfo.Text = "索赔单外出信息";
            this.tabOutInfo.UseVisualStyleBackColor = true;
            // 
            // dgvOutInfo
            // 
            this.dgvOutInfo.AllowRightKeyFilter = true;
            this.dgvOutInfo.AllowSort = true;
            this.dgvOutInfo.AllowUserToAddRows = false;
            this.dgvOutInfo.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvOutInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvOutInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOutInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvOutInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOutInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOutInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOutInfo.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvOutInfo.HideColumnsUndefinedInDataObject = true;
            this.dgvOutInfo.IfHideZero = false;
            this.dgvOutInfo.IsShowRowNumber = true;
            this.dgvOutInfo.Location = new System.Drawing.Point(3, 3);
            this.dgvOutInfo.MultiSelect = false;
            this.dgvOutInfo.Name = "dgvOutInfo";
            this.dgvOutInfo.ReadOnlyButNotSetCol = false;
            this.dgvOutInfo.RowHeadersWidth = 30;
            this.dgvOutInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvOutInfo.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvOutInfo.RowTemplate.Height = 20;
            this.dgvOutInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOutInfo.ShieldValueChange = false;
            this.dgvOutInfo.Size = new System.Drawing.Size(778, 433);
            this.dgvOutInfo.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvOutInfo.TabIndex = 0;
            // 
            // tabClmgzInfo
            // 
            this.tabClmgzInfo.Controls.Add(this.dgvClmgzInfo);
            this.tabClmgzInfo.Location = new System.Drawing.Point(4, 21);
            this.tabClmgzInfo.Name = "tabClmgzInfo";
            this.tabClmgzInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabClmgzInfo.Size = new System.Drawing.Size(784, 439);
            this.tabClmgzInfo.TabIndex = 3;
            this.tabClmgzInfo.Text = "索赔单故障信息";
            this.tabClmgzInfo.UseVisualStyleBackColor = true;
            // 
            // dgvClmgzInfo
            // 
            this.dgvClmgzInfo.AllowRightKeyFilter = true;
            this.dgvClmgzInfo.AllowSort = true;
            this.dgvClmgzInfo.AllowUserToAddRows = false;
            this.dgvClmgzInfo.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.dgvClmgzInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvClmgzInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClmgzInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvClmgzInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvClmgzInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClmgzInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClmgzInfo.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClmgzInfo.HideColumnsUndefinedInDataObject = true;
            this.dgvClmgzInfo.IfHideZero = false;
            this.dgvClmgzInfo.IsShowRowNumber = true;
            this.dgvClmgzInfo.Location = new System.Drawing.Point(3, 3);
            this.dgvClmgzInfo.MultiSelect = false;
            this.dgvClmgzInfo.Name = "dgvClmgzInfo";
            this.dgvClmgzInfo.ReadOnlyButNotSetCol = false;
            this.dgvClmgzInfo.RowHeadersWidth = 30;
            this.dgvClmgzInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvClmgzInfo.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvClmgzInfo.RowTemplate.Height = 20;
            this.dgvClmgzInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClmgzInfo.ShieldValueChange = false;
            this.dgvClmgzInfo.Size = new System.Drawing.Size(778, 433);
            this.dgvClmgzInfo.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvClmgzInfo.TabIndex = 0;
            // 
            // UI_SVC_7520
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_7520";
            this.Text = "UI_SVC_7520";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.tabContainer.ResumeLayout(false);
            this.tabClmInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClmInfo)).EndInit();
            this.tabSpaInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaInfo)).EndInit();
            this.tabOutInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOutInfo)).EndInit();
            this.tabClmgzInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClmgzInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SplitContainer splitContainer1;
        private GroupBoxControl groupBoxControl1;
        private GroupBox gbRetrieve;
        private ButtonControl btnRetrieve;
        private DateTimeControl dtTransferEnd;
        private DateTimeControl dtTransferBegin;
        private RadioButtonControl rdoTransfer;
        private TabControl tabContainer;
        private TabPage tabClmInfo;
        private TabPage tabSpaInfo;
        private TabPage tabOutInfo;
        private TabPage tabClmgzInfo;
        private GeneralGrid dgvClmInfo;
        private GeneralGrid dgvSpaInfo;
        private GeneralGrid dgvOutInfo;
        private GeneralGrid dgvClmgzInfo;




        #region "自定义变同"
        public UI_SVC_7520()
        {
            InitializeComponent();
            MyInit();
        }


        #region 按钮事件响应

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Add, 
                SOLRIFEN.UI.Common.ToolButton.Import, 
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel
            };
            this.SelfDefineButtons = new string[][] { 
                new string[] { "SelectAll" }, 
                new string[] { "CanleAll" }, 
                new string[] { "ReCheck" }, 
                new string[] { "Transfers" }, 
                new string[] { "in" }, 
                new string[] { "ExcelModel" }, 
             };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.AcceptText();
            this.gbRetrieve.Focus();

            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (button)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    DoQuery();
                    break;
                default:
                    //全选
                    if (itemIndex == 91)
                    {
                        return DoSelectAction(true);
                    }//全不选
                    else if (itemIndex == 92)
                    {
                        return DoSelectAction(false);
                    }//反选
                    else if (itemIndex == 93)
                    {
                        return DoSelectInverse();
                    }//传输数据
                    else if (itemIndex == 94)
                    {
                        return DoSentData();
                    }//导入Excel
                    else if (itemIndex == 95)
                    {
                        return DoExcelImport();
                    }//下载导入模板
                    else if (itemIndex == 96)
                    {

                        string tabname = this.tabContainer.SelectedTab.Name;
                        switch (tabname)
                        {
                            case "tabClmInfo":
                                return this.DownloadExcelImportTemplate("UI_SVC_7520", "");
                            case "tabSpaInfo":
                                return this.DownloadExcelImportTemplate("UI_SVC_7520_1", "");
                            case "tabOutInfo":
                                return this.DownloadExcelImportTemplate("UI_SVC_7520_2", "");
                            case "tabClmgzInfo":
                                return this.DownloadExcelImportTemplate("UI_SVC_7520_3", "");

                            default:
                                break;
                        }
                    }
                    break;
            }

            return true;
        }
        #endregion
        /// <summary>
        /// 本窗体初始化接口
        /// </summary>
        private void MyInit()
        {
            queryLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey>();
            loginkey1 = GetLoginKey<QUADEDOR.Proxy.QualityInterfaceSVCProxy.LoginKey>();
            gbRetrieve.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.tabClmgzInfo.Text = LabelText.GetFormLayoutControlText("ClmgzInfo");
            this.tabClmInfo.Text = LabelText.GetFormLayoutControlText("ClmInfo");
            this.tabOutInfo.Text = LabelText.GetFormLayoutControlText("ClmOutInfo");
            this.tabSpaInfo.Text = LabelText.GetFormLayoutControlText("ClmSpaInfo");
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SVC_7520_Load);
        }

        void UI_SVC_7520_Load(object sender, EventArgs e)
        {
            DateTime dtDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dtTransferBegin.ControlValue = new DateTime( dtDate.Year,dtDate.Month,1);
            dtTransferEnd.ControlValue = new DateTime( dtDate.Year,dtDate.Month,Math.Min(30, DateTime.DaysInMonth(dtDate.Year, dtDate.Month)));
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }



        private void DoQuery()
        {
            if (this.tabContainer.TabPages.Count < 0)
            {
                return;
            }
            string tabname = this.tabContainer.SelectedTab.Name;
            switch (tabname)
            {
                case "tabClmInfo":
                    RetrieveClmInfo();
                    break;
                case "tabSpaInfo":
                    RetrieveSpaInfo();
                    break;
                case "tabOutInfo":
                    RetrieveOutInfo();
                    break;
                case "tabClmgzInfo":
                    RetrieveClmgzInfo();
                    break;

                default:
                    break;
            }

        }
        /// <summary>
        /// 查询索赔单信息
        /// </summary>
        private void RetrieveClmInfo()
        {
            string VTransfer = this.rdoTransfer.ControlValue.ToString();
            DateTime dtBeginDate = GlobalClass.TruncDateTime(dtTransferBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dtEndDate = GlobalClass.TruncDateTime(dtTransferEnd.ControlValueDateTime, DateTimeType.DayEnd);


            DataSet dataSet = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");

                    string[] strParam = new string[] {  
                        RunTimeInformation.CompanyId.ToString(),
                        dtBeginDate.ToString("yyyy-MM-dd HH:mm:ss"),
                        dtEndDate.ToString("yyyy-MM-dd HH:mm:ss"),
                        VTransfer,
                        "01"
                    };
                    dataSet = client.GetQueryResultsByQueryID(20897542, strParam, this.queryLoginKey);
                    DataTable resultData = dataSet.Tables[0];
                    List<string> mustAvailableFields = new List<string>();
                    mustAvailableFields.Add("CHOOSE");
                    ChangeDataTableColumnsToBoolColumn(ref resultData, mustAvailableFields);
                    dgvClmInfo.SetDataSource("DO_QualityInterface", resultData);
                    dgvClmInfo.AddSelectField("CHOOSE", false);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

          

        }

        /// <summary>
        /// 查询索赔单零件信息
        /// </summary>
        private void RetrieveSpaInfo()
        {

            string VTransfer = this.rdoTransfer.ControlValue.ToString();
            DateTime dtBeginDate = GlobalClass.TruncDateTime(dtTransferBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dtEndDate = GlobalClass.TruncDateTime(dtTransferEnd.ControlValueDateTime, DateTimeType.DayEnd);

            DataSet dataSet = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");

                    string[] strParam = new string[] {  
                        RunTimeInformation.CompanyId.ToString(),
                        dtBeginDate.ToString("yyyy-MM-dd HH:mm:ss"),
                        dtEndDate.ToString("yyyy-MM-dd HH:mm:ss"),
                        VTransfer,
                        "02"
                    };
                    dataSet = client.GetQueryResultsByQueryID(20897542, strParam, this.queryLoginKey);
                    DataTable resultData = dataSet.Tables[0];
                    List<string> mustAvailableFields = new List<string>();
                    mustAvailableFields.Add("CHOOSE");
                    ChangeDataTableColumnsToBoolColumn(ref resultData, mustAvailableFields);
                    dgvSpaInfo.SetDataSource("DO_QualityInterface_1", resultData);
                    dgvSpaInfo.AddSelectField("CHOOSE", false);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        
        }
        /// <summary>
        /// 查询索赔单外出信息
        /// </summary>
        private void RetrieveOutInfo()
        {

            string VTransfer = this.rdoTransfer.ControlValue.ToString();
            DateTime dtBeginDate = GlobalClass.TruncDateTime(dtTransferBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dtEndDate = GlobalClass.TruncDateTime(dtTransferEnd.ControlValueDateTime, DateTimeType.DayEnd);

            DataSet dataSet = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");

                    string[] strParam = new string[] {  
                        RunTimeInformation.CompanyId.ToString(),
                        dtBeginDate.ToString("yyyy-MM-dd HH:mm:ss"),
                        dtEndDate.ToString("yyyy-MM-dd HH:mm:ss"),
                        VTransfer,
                        "03"
                    };
                    dataSet = client.GetQueryResultsByQueryID(20897542, strParam, this.queryLoginKey);
                    DataTable resultData = dataSet.Tables[0];
                    List<string> mustAvailableFields = new List<string>();
                    mustAvailableFields.Add("CHOOSE");
                    ChangeDataTableColumnsToBoolColumn(ref resultData, mustAvailableFields);
                    dgvOutInfo.SetDataSource("DO_QualityInterface_2", resultData);
                    dgvOutInfo.AddSelectField("CHOOSE", false);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
           
        }
        /// <summary>
        /// 查询索赔单故障信息
        /// </summary>
        private void RetrieveClmgzInfo()
        {

            string VTransfer = this.rdoTransfer.ControlValue.ToString();
            DateTime dtBeginDate = GlobalClass.TruncDateTime(dtTransferBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dtEndDate = GlobalClass.TruncDateTime(dtTransferEnd.ControlValueDateTime, DateTimeType.DayEnd);

            DataSet dataSet = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");

                    string[] strParam = new string[] {  
                        RunTimeInformation.CompanyId.ToString(),
                        dtBeginDate.ToString("yyyy-MM-dd HH:mm:ss"),
                        dtEndDate.ToString("yyyy-MM-dd HH:mm:ss"),
                        VTransfer,
                        "04"
                    }; 
                    dataSet = client.GetQueryResultsByQueryID(20897542, strParam, this.queryLoginKey);
                    DataTable resultData = dataSet.Tables[0];
                    List<string> mustAvailableFields = new List<string>();
                    mustAvailableFields.Add("CHOOSE");
                    ChangeDataTableColumnsToBoolColumn(ref resultData, mustAvailableFields);
                    dgvClmgzInfo.SetDataSource("DO_QualityInterface_3", resultData);
                    dgvClmgzInfo.AddSelectField("CHOOSE", false);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }


        /// <summary>
        /// 执行全选或者全不选操作
        /// </summary>
        /// <param name="bSelectFlag">True全选，False全不选</param>
        /// <returns></returns>
        private bool DoSelectAction(bool bSelectFlag)
        {
            if (this.tabContainer.TabPages.Count < 1)
            {
                return false;
            }
            string tabname = this.tabContainer.SelectedTab.Name;
            switch (tabname)
            {
                case "tabClmInfo":
                    this.dgvClmInfo.SelectAllRow(bSelectFlag);
                    break;
                case "tabSpaInfo":
                    this.dgvSpaInfo.SelectAllRow(bSelectFlag);
                    break;
                case "tabOutInfo":
                    this.dgvOutInfo.SelectAllRow(bSelectFlag);
                    break;
                case "tabClmgzInfo":
                    this.dgvClmgzInfo.SelectAllRow(bSelectFlag);
                    break;

                default:
                    break;
            }
            return true;
        }
        private bool DoSelectInverse()
        {
            if (this.tabContainer.TabPages.Count < 1)
            {
                return false;
            }
            string tabname = this.tabContainer.SelectedTab.Name;
            switch (tabname)
            {
                case "tabClmInfo":
                    this.dgvClmInfo.SelectAllRowInverse();
                    break;
                case "tabSpaInfo":
                    this.dgvSpaInfo.SelectAllRowInverse();
                    break;
                case "tabOutInfo":
                    this.dgvOutInfo.SelectAllRowInverse();
                    break;
                case "tabClmgzInfo":
                    this.dgvClmgzInfo.SelectAllRowInverse();
                    break;

                default:
                    break;
            }
            return true;
        }
        #region 导入Excel

        /// <summary>
        /// 导入EXCel
        /// </summary>
        /// <returns></returns>
        private bool DoExcelImport()
        {
            bool bOpenExcel = false;
            string tabname = this.tabContainer.SelectedTab.Name;
            switch (tabname)
            {
                case "tabClmInfo":
                    bOpenExcel = ImportClmInfo();
                    break;
                case "tabSpaInfo":
                    bOpenExcel = ImportSpaInfo();
                    break;
                case "tabOutInfo":
                    bOpenExcel = ImportOutInfo();
                    break;
                case "tabClmgzInfo":
                    bOpenExcel = ImportClmgzInfo();
                    break;

                default:
                    break;
            }
            return bOpenExcel;

        }

        /// <summary>
        /// 导入索赔单信息
        /// </summary>
        /// <returns></returns>
        private bool ImportClmInfo()
        {
            bool bOpenExcel = false;

            SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
            DataTable dataTableFromExcel = new DataTable();

            //如果成功载入excel文件
            if (excelLoader.OpenExcel())
            {

                WaitingHelper.ShowByRule("44");
                try
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper excelOleDb = excelLoader.LoadExcelAsOleDB())
                    {
                        //获得所有worksheet的名称
                        List<string> allSheetNameList = excelOleDb.GetSheetNameList();
                        dataTableFromExcel = excelOleDb.GetSheetByName(allSheetNameList[0]);
                        if (dataTableFromExcel.Columns.Count != 6)
                        {
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (dataTableFromExcel.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }
                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listError = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listCorret = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();

                        int j = 2;
                        foreach (System.Data.DataRow dr in dataTableFromExcel.Rows)
                        {
                            if (!dr.IsNull(0))
                            {
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface item = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                //验证VIN
                                string VVin = Convert.ToString(dr[0]).Trim();
                                if (string.IsNullOrEmpty(VVin))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VVIN");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(VVin).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VVIN");
                                    if (ilegth > 17)
                                    {
                                      
                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "17");
                                    }
                                }
                                string VDLR = Convert.ToString(dr[3]).Trim();
                                if (string.IsNullOrEmpty(VDLR))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VDLR");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(VDLR).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VDLR");
                                    if (ilegth > 15)
                                    {
                                        
                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "15");
                                    }
                                }
                                //验证索赔单号
                                string VCLMNO = Convert.ToString(dr[4]).Trim();
                                if (string.IsNullOrEmpty(VCLMNO))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VCLMNO");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(VCLMNO).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VCLMNO");
                                    if (ilegth > 13)
                                    {
                                      
                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "13");
                                    }
                                }
                                //索赔单ID
                                string VreceiptID = Convert.ToString(dr[5]).Trim();
                                if (string.IsNullOrEmpty(VreceiptID))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "NCLMID");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface temp = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                temp.NNO = j;
                                temp.VVin = VVin;
                                temp.VDREPAIR = Convert.ToString(dr[1]).Trim();
                                temp.VDUPLOAD = Convert.ToString(dr[2]).Trim();
                                temp.VDLR = VDLR;
                                temp.VCLMNO = VCLMNO;
                                temp.VErrorMSG = item.VErrorMSG;
                                if (VreceiptID != "")
                                {
                                    temp.NCLMID = Convert.ToDecimal(VreceiptID);
                                }
                                if (item.NErrorMSG > 0)
                                {
                                    listError.Add(temp);
                                }
                                else
                                {
                                    listCorret.Add(temp);
                                }
                            }
                            j++;
                        }

                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listErrorCommont = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                        using (QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient client = ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
                        {
                            try
                            {
                                DateTime dtDate = GlobalClass.GetSysDate();
                                if (listCorret.Count > 0)
                                {
                                    decimal nCLMID = 0;
                                    listErrorCommont = client.ImportClmInfoExcel(ref listCorret, out nCLMID, "01", dtDate, this.loginkey);

                                }
                                if (listErrorCommont.Count == 0 && listError.Count == 0)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxWarning("11038", listCorret.Count.ToString());
                                    return false;
                                }
                                else
                                {
                                    foreach (var item in listErrorCommont)
                                    {
                                        listError.Add(item);
                                    }
                                
                                    if (listError.Count > 0)
                                    {
                                        WaitingHelper.Close();
                                        UI_SVC_7520_1 form = new UI_SVC_7520_1(listError,"tabClmInfo");
                                        this.PopUpForm(form);
                                    }

                                }
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                                bOpenExcel = false;
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    bOpenExcel = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return bOpenExcel;
        }


        /// <summary>
        /// 导入索赔单零件信息
        /// </summary>
        /// <returns></returns>
        private bool ImportSpaInfo()
        {
            bool bOpenExcel = false;

            SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
            DataTable dataTableFromExcel = new DataTable();

            //如果成功载入excel文件
            if (excelLoader.OpenExcel())
            {

                WaitingHelper.ShowByRule("44");
                try
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper excelOleDb = excelLoader.LoadExcelAsOleDB())
                    {
                        //获得所有worksheet的名称
                        List<string> allSheetNameList = excelOleDb.GetSheetNameList();
                        dataTableFromExcel = excelOleDb.GetSheetByName(allSheetNameList[0]);
                        if (dataTableFromExcel.Columns.Count != 7)
                        {
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (dataTableFromExcel.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }
                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listError = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listCorret = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();

                        int j = 2;
                        foreach (System.Data.DataRow dr in dataTableFromExcel.Rows)
                        {
                            if (!dr.IsNull(0))
                            {
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface item = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                //验证VIN
                                string VVin = Convert.ToString(dr[0]).Trim();
                                if (string.IsNullOrEmpty(VVin))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VVIN");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(VVin).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VVIN");
                                    if (ilegth > 17)
                                    {

                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "17");
                                    }
                                }
                                //索赔单ID
                                string VreceiptID = Convert.ToString(dr[1]).Trim();
                                if (string.IsNullOrEmpty(VreceiptID))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "NCLMID");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                //故障零件
                                string vFAULTSPA = Convert.ToString(dr[2]).Trim();
                                int ilegth1 = System.Text.Encoding.Default.GetBytes(vFAULTSPA).Length;
                                string strChinese3 = LabelText.GetDisplayTextFromRes("QualityInterface", "vFAULTSPA");
                                if (ilegth1 > 50)
                                {

                                    item.NErrorMSG = 10019;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese3);
                                    item.VErrorMSG = item.VErrorMSG.Replace("#1#", "50");
                                }
                                //数量
                                string VQTY = Convert.ToString(dr[3]).Trim();
                                if (string.IsNullOrEmpty(VQTY))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "nQTY");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(VQTY).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VCLMNO");
                                    if (ilegth > 13)
                                    {
                                       
                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "13");
                                    }
                                }
                                //零件金额
                                string nPARTAMT = Convert.ToString(dr[4]).Trim();
                                if (string.IsNullOrEmpty(nPARTAMT))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "nPARTAMT");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(nPARTAMT).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "nPARTAMT");
                                    if (ilegth > 16)
                                    {
                                      
                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "16");
                                    }
                                }
                                string nMARKUPCOST = Convert.ToString(dr[5]).Trim();
                                if (string.IsNullOrEmpty(nMARKUPCOST))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "nMARKUPCOST");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(nMARKUPCOST).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "nMARKUPCOST");
                                    if (ilegth > 16)
                                    {

                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "16");
                                    }
                                }
                                string nHANDLINGAMT = Convert.ToString(dr[6]).Trim();
                                if (string.IsNullOrEmpty(nHANDLINGAMT))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "nHANDLINGAMT");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(nHANDLINGAMT).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "nHANDLINGAMT");
                                    if (ilegth > 16)
                                    {
                                     
                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "16");
                                    }
                                }
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface temp = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                temp.NNO = j;
                                temp.VVin = VVin;
                                if (VreceiptID != "")
                                {
                                    temp.NCLMID = Convert.ToDecimal(VreceiptID);
                                }
                                temp.VFAULTSPA = Convert.ToString(dr[2]).Trim();
                                if (VQTY != "") temp.NQTY = Convert.ToDecimal(VQTY);
                                if (nPARTAMT != "") temp.NPARTAMT = Convert.ToDecimal(nPARTAMT);
                                if (nMARKUPCOST != "") temp.NMARKUPCOST = Convert.ToDecimal(nMARKUPCOST);
                                if (nHANDLINGAMT != "") temp.NHANDLINGAMT = Convert.ToDecimal(nHANDLINGAMT);
                                temp.VErrorMSG = item.VErrorMSG;
                                if (item.NErrorMSG > 0)
                                {
                                    listError.Add(temp);
                                }
                                else
                                {
                                    listCorret.Add(temp);
                                }
                            }
                            j++;
                        }

                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listErrorCommont = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                        using (QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient client = ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
                        {
                            try
                            {
                                DateTime dtDate = GlobalClass.GetSysDate();
                                if (listCorret.Count > 0)
                                {
                                    decimal nCLMID = 0;
                                    listErrorCommont = client.ImportClmInfoExcel(ref listCorret, out nCLMID, "02", dtDate, this.loginkey);

                                }
                                if (listErrorCommont.Count == 0 && listError.Count == 0)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxWarning("11038", listCorret.Count.ToString());
                                    return false;
                                }
                                else
                                {
                                    foreach (var item in listErrorCommont)
                                    {
                                        listError.Add(item);
                                    }

                                    if (listError.Count > 0)
                                    {
                                        WaitingHelper.Close();
                                        UI_SVC_7520_1 form = new UI_SVC_7520_1(listError,"tabSpaInfo");
                                        this.PopUpForm(form);
                                    }

                                }
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                                bOpenExcel = false;
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    bOpenExcel = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return bOpenExcel;
        }

        /// <summary>
        /// 导入索赔单外出信息
        /// </summary>
        /// <returns></returns>
        private bool ImportOutInfo()
        {
            bool bOpenExcel = false;

            SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
            DataTable dataTableFromExcel = new DataTable();

            //如果成功载入excel文件
            if (excelLoader.OpenExcel())
            {

                WaitingHelper.ShowByRule("44");
                try
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper excelOleDb = excelLoader.LoadExcelAsOleDB())
                    {
                        //获得所有worksheet的名称
                        List<string> allSheetNameList = excelOleDb.GetSheetNameList();
                        dataTableFromExcel = excelOleDb.GetSheetByName(allSheetNameList[0]);
                        if (dataTableFromExcel.Columns.Count != 3)
                        {
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (dataTableFromExcel.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }
                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listError = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listCorret = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();

                        int j = 2;
                        foreach (System.Data.DataRow dr in dataTableFromExcel.Rows)
                        {
                            if (!dr.IsNull(0))
                            {
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface item = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                //验证VIN
                                string VVin = Convert.ToString(dr[0]).Trim();
                                if (string.IsNullOrEmpty(VVin))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VVIN");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(VVin).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VVIN");
                                    if (ilegth > 17)
                                    {

                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "17");
                                    }
                                }
                                //索赔单ID
                                string VreceiptID = Convert.ToString(dr[1]).Trim();
                                if (string.IsNullOrEmpty(VreceiptID))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "NCLMID");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                //外出费用
                                string nOUTAMT = Convert.ToString(dr[2]).Trim();
                                if (string.IsNullOrEmpty(nOUTAMT))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "nOUTAMT");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(nOUTAMT).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "nOUTAMT");
                                    if (ilegth > 19)
                                    {

                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "19");
                                    }
                                }
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface temp = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                temp.NNO = j;
                                temp.VVin = VVin;
                                if (VreceiptID != "")
                                {
                                    temp.NCLMID = Convert.ToDecimal(VreceiptID);
                                }
                                if (nOUTAMT != "") temp.NOUTAMT = Convert.ToDecimal(nOUTAMT);
                                temp.VErrorMSG = item.VErrorMSG;
                                if (item.NErrorMSG > 0)
                                {
                                    listError.Add(temp);
                                }
                                else
                                {
                                    listCorret.Add(temp);
                                }
                            }
                            j++;
                        }

                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listErrorCommont = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                        using (QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient client = ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
                        {
                            try
                            {
                                DateTime dtDate = GlobalClass.GetSysDate();
                                if (listCorret.Count > 0)
                                {
                                    decimal nCLMID = 0;
                                    listErrorCommont = client.ImportClmInfoExcel(ref listCorret, out nCLMID, "03", dtDate, this.loginkey);

                                }
                                if (listErrorCommont.Count == 0 && listError.Count == 0)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxWarning("11038", listCorret.Count.ToString());
                                    return false;
                                }
                                else
                                {
                                    foreach (var item in listErrorCommont)
                                    {
                                        listError.Add(item);
                                    }

                                    if (listError.Count > 0)
                                    {
                                        WaitingHelper.Close();
                                        UI_SVC_7520_1 form = new UI_SVC_7520_1(listError,"tabOutInfo");
                                        this.PopUpForm(form);
                                    }

                                }
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                                bOpenExcel = false;
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    bOpenExcel = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return bOpenExcel;
        }

        /// <summary>
        /// 导入索赔单故障信息
        /// </summary>
        /// <returns></returns>
        private bool ImportClmgzInfo()
        {
            bool bOpenExcel = false;

            SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
            DataTable dataTableFromExcel = new DataTable();

            //如果成功载入excel文件
            if (excelLoader.OpenExcel())
            {

                WaitingHelper.ShowByRule("44");
                try
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper excelOleDb = excelLoader.LoadExcelAsOleDB())
                    {
                        //获得所有worksheet的名称
                        List<string> allSheetNameList = excelOleDb.GetSheetNameList();
                        dataTableFromExcel = excelOleDb.GetSheetByName(allSheetNameList[0]);
                        if (dataTableFromExcel.Columns.Count != 5)
                        {
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (dataTableFromExcel.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }
                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listError = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listCorret = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();

                        int j = 2;
                        foreach (System.Data.DataRow dr in dataTableFromExcel.Rows)
                        {
                            if (!dr.IsNull(0))
                            {
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface item = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                //验证VIN
                                string VVin = Convert.ToString(dr[0]).Trim();
                                if (string.IsNullOrEmpty(VVin))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VVIN");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                else
                                {
                                    //长度验证
                                    int ilegth = System.Text.Encoding.Default.GetBytes(VVin).Length;
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "VVIN");
                                    if (ilegth > 17)
                                    {

                                        item.NErrorMSG = 10019;
                                        item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese);
                                        item.VErrorMSG = item.VErrorMSG.Replace("#1#", "17");
                                    }
                                }
                                //索赔单ID
                                string VreceiptID = Convert.ToString(dr[1]).Trim();
                                if (string.IsNullOrEmpty(VreceiptID))
                                {
                                    string strChinese = LabelText.GetDisplayTextFromRes("QualityInterface", "NCLMID");
                                    item.NErrorMSG = 20271;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strChinese);
                                }
                                string vZCOM = Convert.ToString(dr[2]).Trim();
                                //长度验证
                                int ilegth1 = System.Text.Encoding.Default.GetBytes(vZCOM).Length;
                                string strChinese1 = LabelText.GetDisplayTextFromRes("QualityInterface", "vZCOM");
                                if (ilegth1 > 200)
                                {

                                    item.NErrorMSG = 10019;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese1);
                                    item.VErrorMSG = item.VErrorMSG.Replace("#1#", "200");
                                }

                                string vZCAS = Convert.ToString(dr[3]).Trim();
                                //长度验证
                                int ilegth3 = System.Text.Encoding.Default.GetBytes(vZCAS).Length;
                                string strChinese3 = LabelText.GetDisplayTextFromRes("QualityInterface", "vZCAS");
                                if (ilegth3 > 200)
                                {

                                    item.NErrorMSG = 10019;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese3);
                                    item.VErrorMSG = item.VErrorMSG.Replace("#1#", "200");
                                }
                                string vZCOR = Convert.ToString(dr[4]).Trim();
                                //长度验证
                                int ilegth2 = System.Text.Encoding.Default.GetBytes(vZCOR).Length;
                                string strChinese2 = LabelText.GetDisplayTextFromRes("QualityInterface", "vZCOR");
                                if (ilegth2 > 200)
                                {

                                    item.NErrorMSG = 10019;
                                    item.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strChinese2);
                                    item.VErrorMSG = item.VErrorMSG.Replace("#1#", "200");
                                }
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface temp = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                temp.NNO = j;
                                temp.VVin = VVin;
                                temp.VZCAS = vZCAS;
                                temp.VZCOM = vZCOM;
                                temp.VZCOR = vZCOR;
                                if (VreceiptID != "")
                                {
                                    temp.NCLMID = Convert.ToDecimal(VreceiptID);
                                }
                                temp.VErrorMSG = item.VErrorMSG;
                                if (item.NErrorMSG > 0)
                                {
                                    listError.Add(temp);
                                }
                                else
                                {
                                    listCorret.Add(temp);
                                }
                            }
                            j++;
                        }

                        BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listErrorCommont = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                        using (QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient client = ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
                        {
                            try
                            {
                                DateTime dtDate = GlobalClass.GetSysDate();
                                if (listCorret.Count > 0)
                                {
                                    decimal nCLMID = 0;
                                    listErrorCommont = client.ImportClmInfoExcel(ref listCorret, out nCLMID, "04", dtDate, this.loginkey);

                                }
                                if (listErrorCommont.Count == 0 && listError.Count == 0)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxWarning("11038", listCorret.Count.ToString());
                                    return false;
                                }
                                else
                                {
                                    foreach (var item in listErrorCommont)
                                    {
                                        listError.Add(item);
                                    }

                                    if (listError.Count > 0)
                                    {
                                        WaitingHelper.Close();
                                        UI_SVC_7520_1 form = new UI_SVC_7520_1(listError,"tabClmgzInfo");
                                        this.PopUpForm(form);
                                    }

                                }
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                                bOpenExcel = false;
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    bOpenExcel = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return bOpenExcel;
        }
        #endregion
        #region 传输数据
        private bool DoSentData()
        {
            bool bSave = false;


            SentDataInfo();

            return bSave;
        }
        private bool SentDataInfo()
        {
            bool bSave = false;

            if (!IsHasData())
            {
                MessageBoxHelper.MessageBoxWarning("9290");
                return false;
            }

            BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> listNew = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
            QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface qiTemp = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();

            switch (this.tabContainer.SelectedTab.Name)
            {
                case "tabClmInfo":
                    qiTemp.VTABSEQ = "01";
                    if (this.dgvClmInfo.GetModifiedDataRow() == null || this.dgvClmInfo.GetModifiedDataRow().Count == 0)
                    {
                        return bSave;
                    }
                    foreach (System.Data.DataRow dr in dgvClmInfo.GetModifiedDataRow())
                    {
                        if (dr["CHOOSE"].ToString() == "True" && dr["vUploadflag"].ToString() == "0")
                        {

                            try
                            {
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface qiNew = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                qiNew.VTABSEQ = qiTemp.VTABSEQ;
                                qiNew.NCLMID = Convert.ToDecimal(dr["nCLMID"]);
                                qiNew.DTstamp = GlobalClass.GetSysDate();
                                listNew.Add(qiNew);


                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }

                    break;
                case "tabSpaInfo":
                    qiTemp.VTABSEQ = "02";
                    if (this.dgvSpaInfo.GetModifiedDataRow() == null || this.dgvSpaInfo.GetModifiedDataRow().Count == 0)
                    {
                        return bSave;
                    }
                    foreach (System.Data.DataRow dr in dgvSpaInfo.GetModifiedDataRow())
                    {
                        if (dr["CHOOSE"].ToString() == "True" && dr["vUploadflag"].ToString() == "0")
                        {

                            try
                            {
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface qiNew = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                qiNew.VTABSEQ = qiTemp.VTABSEQ;
                                qiNew.NCLMID = Convert.ToDecimal(dr["nCLMID"]);
                                qiNew.DTstamp = GlobalClass.GetSysDate();
                                listNew.Add(qiNew);


                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                    break;
                case "tabOutInfo":
                    qiTemp.VTABSEQ = "03";
                    if (this.dgvOutInfo.GetModifiedDataRow() == null || this.dgvOutInfo.GetModifiedDataRow().Count == 0)
                    {
                        return bSave;
                    }
                    foreach (System.Data.DataRow dr in dgvOutInfo.GetModifiedDataRow())
                    {
                        if (dr["CHOOSE"].ToString() == "True" && dr["vUploadflag"].ToString() == "0")
                        {

                            try
                            {
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface qiNew = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                qiNew.VTABSEQ = qiTemp.VTABSEQ;
                                qiNew.NCLMID = Convert.ToDecimal(dr["nCLMID"]);
                                qiNew.DTstamp = GlobalClass.GetSysDate();
                                listNew.Add(qiNew);

                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }

                    break;
                case "tabClmgzInfo":
                    qiTemp.VTABSEQ = "04";
                    if (this.dgvClmgzInfo.GetModifiedDataRow() == null || this.dgvClmgzInfo.GetModifiedDataRow().Count == 0)
                    {
                        return bSave;
                    }
                    foreach (System.Data.DataRow dr in dgvClmgzInfo.GetModifiedDataRow())
                    {
                        if (dr["CHOOSE"].ToString() == "True" && dr["vUploadflag"].ToString() == "0")
                        {

                            try
                            {
                                QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface qiNew = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface();
                                qiNew.VTABSEQ = qiTemp.VTABSEQ;
                                qiNew.NCLMID = Convert.ToDecimal(dr["nCLMID"]);
                                qiNew.DTstamp = GlobalClass.GetSysDate();
                                listNew.Add(qiNew);

                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                    break;

                default:
                    break;
            }

            using (QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient client = ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
            {
                try
                {
                    if (listNew.Count > 0)
                    {
                        bSave = client.SentInterfaceDataInfo(listNew, qiTemp.VTABSEQ, this.loginkey); 

                    }
                    else
                    {
                        bSave = false;
                        return bSave;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bSave = false;
                }
            }

            using (QUADEDOR.Proxy.QualityInterfaceSVCProxy.QualityInterfaceSVCClient client = ProxyInstance.QualityInterfaceSVCClient())
            {
                try
                {
                    client.GetUpLoadData(qiTemp.VTABSEQ, this.loginkey1);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            DoQuery();
            return bSave;
        }
        private bool IsHasData()
        {
            bool bHas = true;
            BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface> list = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
            switch (this.tabContainer.SelectedTab.Name)
            {
                case "tabClmInfo":
                    list = this.dgvClmInfo.GetAllSelectedRows2<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                    break;
                case "tabSpaInfo":
                    list = this.dgvSpaInfo.GetAllSelectedRows2<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                    break;
                case "tabOutInfo":
                    list = this.dgvOutInfo.GetAllSelectedRows2<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                    break;
                case "tabClmgzInfo":
                    list = this.dgvClmgzInfo.GetAllSelectedRows2<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface>();
                    break;

                default:
                    break;
            }

            if (list.Count == 0)
            {
                bHas = false;
            }
            return bHas;
        }
       
        #endregion
        #endregion
    }
}

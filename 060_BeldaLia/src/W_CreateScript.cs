using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreateResourceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Net;
using System.Net.Sockets;

namespace BeldaLia
{
    /// <summary>
    /// 生成脚本
    /// </summary>
    public class W_CreateScript : FreeBaseForm
    {
        /// <summary>
        /// Designer container for non-visual components; nothing shown assigns it, so it stays null
        /// and Dispose checks for that before using it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabControl tabCreateScript;
        private TabPage tapMultiLanguage;
        private TabPage tapDataObject;
        private TabPage tapTip;
        private TabPage tapMessage;
        private TabPage tapQuery;
        private SplitContainer splitContainer1;
        private Button btnMLNextPage;
        private Button btnCreateML;
        private Button btnQueryMultiLanugage;
        private SplitContainer splitContainer2;
        private Button btnNextDO;
        private Button btnCreateDO;
        private Button btnQueryDO;
        private SplitContainer splitContainer3;
        private SplitContainer splitContainer4;
        private SplitContainer splitContainer5;
        /// <summary>
        /// Result grids, one per tab; each query handler rebinds its grid, and the matching create
        /// handler reads the ticks back through the VChoose column (the PMW grid through
        /// vIsCreate).
        /// </summary>
        private GeneralGrid dgvMultiLanguage;
        private GeneralGrid dgvDO;
        private GeneralGrid dgvTip;
        private GeneralGrid dgvMessage;
        private GeneralGrid dgvQuery;
        private Button btnNextTip;
        private Button btnCreateTip;
        private Button btnQueryTip;
        private Button btnNextMessage;
        private Button btnCreateMessage;
        private Button btnQueryMessage;
        private Button btnNextQuery;
        private Button btnCreateQuery;
        private Button btnQuery;
        /// <summary>
        /// Radio pair on the query tab: rbC (checked at start, labelled as the table-and-column
        /// list) makes btnQuery_Click use DoQueryQueryCondition, and rbD makes it use DoQueryQuery;
        /// both raise rbC_CheckedChanged.
        /// </summary>
        private RadioButton rbD;
        private RadioButton rbC;
        /// <summary>
        /// Code sent as the login key's transaction code when the query tab's create runs; it
        /// starts as TDSC802C to match rbC being checked at start, and rbC_CheckedChanged switches
        /// it between TDSC802C and TDSC800C.
        /// </summary>
        private string tableName = "TDSC802C";

        private TabPage tapDataDict;
        private SplitContainer spcDataDict;
        private Button btnCreateDataDict;
        private Button btnQueryDataDict;
        private GeneralGrid dgvDataDict;
        private TabPage tabPara;
        private SplitContainer spcPara;
        private Button btnCreatePara;
        private Button btnQueryPara;
        private GeneralGrid dgvPara;
        private TabPage tapTransCode;
        private SplitContainer spcTransCode;
        private Button btnCreateTransCode;
        private Button btnQueryTransCode;
        private GeneralGrid dgvTransCode;
        private TabPage tapWF;
        private SplitContainer splitContainer6;
        private Label lblWF;
        private Button btnCreateWF;
        private Button btnQueryWF;
        private GeneralGrid dgvWF;
        private TabPage tapPMW;
        private SplitContainer splitContainer7;
        /// <summary>
        /// Inputs for the PMW tab: numPMWID is the only filter applied in DoQueryPMW's SQL, while
        /// numPMWXH is compared row by row in btnQueryPMW_Click to decide which pending rows start
        /// ticked.
        /// </summary>
        private NumericUpDownControl numPMWID;
        private NumericUpDownControl numPMWXH;
        private Button btnQueryPMW;
        private GeneralGrid dgvPMWQuery;
        private Button btnCreatePMW;

        #region 组件设计器生成的代码
        /// <summary>
        /// Releases the designer container only on an explicit dispose, then lets the base form
        /// dispose its own controls.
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
        /// Builds ten tabs, each a horizontal split with a fixed-height button strip above a docked
        /// grid. The PMW tab is added first, so with SelectedIndex 0 it is the tab shown on open.
        /// Click and state-change events are not wired here but in Init, which also removes two of
        /// these pages again.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabCreateScript = new System.Windows.Forms.TabControl();
            this.tapMultiLanguage = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnMLNextPage = new System.Windows.Forms.Button();
            this.btnCreateML = new System.Windows.Forms.Button();
            this.btnQueryMultiLanugage = new System.Windows.Forms.Button();
            this.dgvMultiLanguage = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapDataObject = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btnNextDO = new System.Windows.Forms.Button();
            this.btnCreateDO = new System.Windows.Forms.Button();
            this.btnQueryDO = new System.Windows.Forms.Button();
            this.dgvDO = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapTip = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.btnNextTip = new System.Windows.Forms.Button();
            this.btnCreateTip = new System.Windows.Forms.Button();
            this.btnQueryTip = new System.Windows.Forms.Button();
            this.dgvTip = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapMessage = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.btnNextMessage = new System.Windows.Forms.Button();
            this.btnCreateMessage = new System.Windows.Forms.Button();
            this.btnQueryMessage = new System.Windows.Forms.Button();
            this.dgvMessage = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapQuery = new System.Windows.Forms.TabPage();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.rbD = new System.Windows.Forms.RadioButton();
            this.rbC = new System.Windows.Forms.RadioButton();
            this.btnNextQuery = new System.Windows.Forms.Button();
            this.btnCreateQuery = new System.Windows.Forms.Button();
            this.btnQuery = new System.Windows.Forms.Button();
            this.dgvQuery = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapDataDict = new System.Windows.Forms.TabPage();
            this.spcDataDict = new System.Windows.Forms.SplitContainer();
            this.btnCreateDataDict = new System.Windows.Forms.Button();
            this.btnQueryDataDict = new System.Windows.Forms.Button();
            this.dgvDataDict = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPara = new System.Windows.Forms.TabPage();
            this.spcPara = new System.Windows.Forms.SplitContainer();
            this.btnCreatePara = new System.Windows.Forms.Button();
            this.btnQueryPara = new System.Windows.Forms.Button();
            this.dgvPara = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapTransCode = new System.Windows.Forms.TabPage();
            this.spcTransCode = new System.Windows.Forms.SplitContainer();
            this.btnCreateTransCode = new System.Windows.Forms.Button();
            this.btnQueryTransCode = new System.Windows.Forms.Button();
            this.dgvTransCode = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapWF = new System.Windows.Forms.TabPage();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.lblWF = new System.Windows.Forms.Label();
            this.btnCreateWF = new System.Windows.Forms.Button();
            this.btnQueryWF = new System.Windows.Forms.Button();
            this.dgvWF = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapPMW = new System.Windows.Forms.TabPage();
            this.splitContainer7 = new System.Windows.Forms.SplitContainer();
            this.numPMWID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numPMWXH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnQueryPMW = new System.Windows.Forms.Button();
            this.dgvPMWQuery = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.btnCreatePMW = new System.Windows.Forms.Button();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabCreateScript.SuspendLayout();
            this.tapMultiLanguage.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiLanguage)).BeginInit();
            this.tapDataObject.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDO)).BeginInit();
            this.tapTip.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTip)).BeginInit();
            this.tapMessage.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMessage)).BeginInit();
            this.tapQuery.SuspendLayout();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuery)).BeginInit();
            this.tapDataDict.SuspendLayout();
            this.spcDataDict.Panel1.SuspendLayout();
            this.spcDataDict.Panel2.SuspendLayout();
            this.spcDataDict.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataDict)).BeginInit();
            this.tabPara.SuspendLayout();
            this.spcPara.Panel1.SuspendLayout();
            this.spcPara.Panel2.SuspendLayout();
            this.spcPara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPara)).BeginInit();
            this.tapTransCode.SuspendLayout();
            this.spcTransCode.Panel1.SuspendLayout();
            this.spcTransCode.Panel2.SuspendLayout();
            this.spcTransCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransCode)).BeginInit();
            this.tapWF.SuspendLayout();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWF)).BeginInit();
            this.tapPMW.SuspendLayout();
            this.splitContainer7.Panel1.SuspendLayout();
            this.splitContainer7.Panel2.SuspendLayout();
            this.splitContainer7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPMWQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(695, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabCreateScript);
            this.palLayout.Location = new System.Drawing.Point(0, 32);
            this.palLayout.Size = new System.Drawing.Size(695, 441);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(695, 32);
            // 
            // tabCreateScript
            // 
            this.tabCreateScript.Controls.Add(this.tapPMW);
            this.tabCreateScript.Controls.Add(this.tapMultiLanguage);
            this.tabCreateScript.Controls.Add(this.tapDataObject);
            this.tabCreateScript.Controls.Add(this.tapTip);
            this.tabCreateScript.Controls.Add(this.tapMessage);
            this.tabCreateScript.Controls.Add(this.tapQuery);
            this.tabCreateScript.Controls.Add(this.tapDataDict);
            this.tabCreateScript.Controls.Add(this.tabPara);
            this.tabCreateScript.Controls.Add(this.tapTransCode);
            this.tabCreateScript.Controls.Add(this.tapWF);
            this.tabCreateScript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCreateScript.Location = new System.Drawing.Point(0, 0);
            this.tabCreateScript.Name = "tabCreateScript";
            this.tabCreateScript.SelectedIndex = 0;
            this.tabCreateScript.Size = new System.Drawing.Size(695, 441);
            this.tabCreateScript.TabIndex = 0;
            // 
            // tapMultiLanguage
            // 
            this.tapMultiLanguage.Controls.Add(this.splitContainer1);
            this.tapMultiLanguage.Location = new System.Drawing.Point(4, 22);
            this.tapMultiLanguage.Name = "tapMultiLanguage";
            this.tapMultiLanguage.Padding = new System.Windows.Forms.Padding(3);
            this.tapMultiLanguage.Size = new System.Drawing.Size(687, 415);
            this.tapMultiLanguage.TabIndex = 0;
            this.tapMultiLanguage.Text = "生成多语言脚本";
            this.tapMultiLanguage.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.btnMLNextPage);
            this.splitContainer1.Panel1.Controls.Add(this.btnCreateML);
            this.splitContainer1.Panel1.Controls.Add(this.btnQueryMultiLanugage);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvMultiLanguage);
            this.splitContainer1.Size = new System.Drawing.Size(681, 409);
            this.splitContainer1.SplitterDistance = 41;
            this.splitContainer1.TabIndex = 0;
            // 
            // btnMLNextPage
            // 
            this.btnMLNextPage.Location = new System.Drawing.Point(475, 9);
            this.btnMLNextPage.Name = "btnMLNextPage";
            this.btnMLNextPage.Size = new System.Drawing.Size(75, 23);
            this.btnMLNextPage.TabIndex = 2;
            this.btnMLNextPage.Text = "下一页";
            this.btnMLNextPage.UseVisualStyleBackColor = true;
            // 
            // btnCreateML
            // 
            this.btnCreateML.Location = new System.Drawing.Point(303, 9);
            this.btnCreateML.Name = "btnCreateML";
            this.btnCreateML.Size = new System.Drawing.Size(75, 23);
            this.btnCreateML.TabIndex = 1;
            this.btnCreateML.Text = "生成";
            this.btnCreateML.UseVisualStyleBackColor = true;
            // 
            // btnQueryMultiLanugage
            // 
            this.btnQueryMultiLanugage.Location = new System.Drawing.Point(131, 9);
            this.btnQueryMultiLanugage.Name = "btnQueryMultiLanugage";
            this.btnQueryMultiLanugage.Size = new System.Drawing.Size(75, 23);
            this.btnQueryMultiLanugage.TabIndex = 0;
            this.btnQueryMultiLanugage.Text = "查询";
            this.btnQueryMultiLanugage.UseVisualStyleBackColor = true;
            // 
            // dgvMultiLanguage
            // 
            this.dgvMultiLanguage.AllowSort = true;
            this.dgvMultiLanguage.AllowUserToAddRows = false;
            this.dgvMultiLanguage.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMultiLanguage.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMultiLanguage.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvMultiLanguage.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiLanguage.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMultiLanguage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMultiLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMultiLanguage.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMultiLanguage.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMultiLanguage.HideColumnsUndefinedInDataObject = true;
            this.dgvMultiLanguage.IfHideZero = false;
            this.dgvMultiLanguage.IsShowRowNumber = true;
            this.dgvMultiLanguage.Location = new System.Drawing.Point(0, 0);
            this.dgvMultiLanguage.MultiSelect = false;
            this.dgvMultiLanguage.Name = "dgvMultiLanguage";
            this.dgvMultiLanguage.ReadOnlyButNotSetCol = false;
            this.dgvMultiLanguage.RowHeadersVisible = true;
            this.dgvMultiLanguage.RowHeadersWidth = 30;
            this.dgvMultiLanguage.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Bisque;
            this.dgvMultiLanguage.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMultiLanguage.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultiLanguage.ShieldValueChange = false;
            this.dgvMultiLanguage.Size = new System.Drawing.Size(681, 364);
            this.dgvMultiLanguage.TabIndex = 0;
            // 
            // tapDataObject
            // 
            this.tapDataObject.Controls.Add(this.splitContainer2);
            this.tapDataObject.Location = new System.Drawing.Point(4, 22);
            this.tapDataObject.Name = "tapDataObject";
            this.tapDataObject.Padding = new System.Windows.Forms.Padding(3);
            this.tapDataObject.Size = new System.Drawing.Size(687, 415);
            this.tapDataObject.TabIndex = 1;
            this.tapDataObject.Text = "生成数据对象脚本";
            this.tapDataObject.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.btnNextDO);
            this.splitContainer2.Panel1.Controls.Add(this.btnCreateDO);
            this.splitContainer2.Panel1.Controls.Add(this.btnQueryDO);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dgvDO);
            this.splitContainer2.Size = new System.Drawing.Size(681, 409);
            this.splitContainer2.SplitterDistance = 41;
            this.splitContainer2.TabIndex = 1;
            // 
            // btnNextDO
            // 
            this.btnNextDO.Location = new System.Drawing.Point(406, 9);
            this.btnNextDO.Name = "btnNextDO";
            this.btnNextDO.Size = new System.Drawing.Size(75, 23);
            this.btnNextDO.TabIndex = 2;
            this.btnNextDO.Text = "下一页";
            this.btnNextDO.UseVisualStyleBackColor = true;
            // 
            // btnCreateDO
            // 
            this.btnCreateDO.Location = new System.Drawing.Point(258, 9);
            this.btnCreateDO.Name = "btnCreateDO";
            this.btnCreateDO.Size = new System.Drawing.Size(75, 23);
            this.btnCreateDO.TabIndex = 1;
            this.btnCreateDO.Text = "生成";
            this.btnCreateDO.UseVisualStyleBackColor = true;
            // 
            // btnQueryDO
            // 
            this.btnQueryDO.Location = new System.Drawing.Point(110, 9);
            this.btnQueryDO.Name = "btnQueryDO";
            this.btnQueryDO.Size = new System.Drawing.Size(75, 23);
            this.btnQueryDO.TabIndex = 0;
            this.btnQueryDO.Text = "查询";
            this.btnQueryDO.UseVisualStyleBackColor = true;
            // 
            // dgvDO
            // 
            this.dgvDO.AllowSort = true;
            this.dgvDO.AllowUserToAddRows = false;
            this.dgvDO.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Beige;
            this.dgvDO.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDO.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvDO.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDO.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDO.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDO.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDO.HideColumnsUndefinedInDataObject = true;
            this.dgvDO.IfHideZero = false;
            this.dgvDO.IsShowRowNumber = true;
            this.dgvDO.Location = new System.Drawing.Point(0, 0);
            this.dgvDO.MultiSelect = false;
            this.dgvDO.Name = "dgvDO";
            this.dgvDO.ReadOnlyButNotSetCol = false;
            this.dgvDO.RowHeadersVisible = true;
            this.dgvDO.RowHeadersWidth = 30;
            this.dgvDO.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Bisque;
            this.dgvDO.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDO.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDO.ShieldValueChange = false;
            this.dgvDO.Size = new System.Drawing.Size(681, 364);
            this.dgvDO.TabIndex = 1;
            // 
            // tapTip
            // 
            this.tapTip.Controls.Add(this.splitContainer3);
            this.tapTip.Location = new System.Drawing.Point(4, 22);
            this.tapTip.Name = "tapTip";
            this.tapTip.Size = new System.Drawing.Size(687, 415);
            this.tapTip.TabIndex = 2;
            this.tapTip.Text = "生成Tip提示脚本";
            this.tapTip.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.btnNextTip);
            this.splitContainer3.Panel1.Controls.Add(this.btnCreateTip);
            this.splitContainer3.Panel1.Controls.Add(this.btnQueryTip);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.dgvTip);
            this.splitContainer3.Size = new System.Drawing.Size(687, 415);
            this.splitContainer3.SplitterDistance = 41;
            this.splitContainer3.TabIndex = 1;
            // 
            // btnNextTip
            // 
            this.btnNextTip.Location = new System.Drawing.Point(473, 9);
            this.btnNextTip.Name = "btnNextTip";
            this.btnNextTip.Size = new System.Drawing.Size(75, 23);
            this.btnNextTip.TabIndex = 5;
            this.btnNextTip.Text = "下一页";
            this.btnNextTip.UseVisualStyleBackColor = true;
            // 
            // btnCreateTip
            // 
            this.btnCreateTip.Location = new System.Drawing.Point(346, 9);
            this.btnCreateTip.Name = "btnCreateTip";
            this.btnCreateTip.Size = new System.Drawing.Size(75, 23);
            this.btnCreateTip.TabIndex = 4;
            this.btnCreateTip.Text = "生成";
            this.btnCreateTip.UseVisualStyleBackColor = true;
            // 
            // btnQueryTip
            // 
            this.btnQueryTip.Location = new System.Drawing.Point(219, 9);
            this.btnQueryTip.Name = "btnQueryTip";
            this.btnQueryTip.Size = new System.Drawing.Size(75, 23);
            this.btnQueryTip.TabIndex = 3;
            this.btnQueryTip.Text = "查询";
            this.btnQueryTip.UseVisualStyleBackColor = true;
            // 
            // dgvTip
            // 
            this.dgvTip.AllowSort = true;
            this.dgvTip.AllowUserToAddRows = false;
            this.dgvTip.AllowUserToDeleteRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Beige;
            this.dgvTip.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvTip.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvTip.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTip.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvTip.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTip.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTip.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTip.HideColumnsUndefinedInDataObject = true;
            this.dgvTip.IfHideZero = false;
            this.dgvTip.IsShowRowNumber = true;
            this.dgvTip.Location = new System.Drawing.Point(0, 0);
            this.dgvTip.MultiSelect = false;
            this.dgvTip.Name = "dgvTip";
            this.dgvTip.ReadOnlyButNotSetCol = false;
            this.dgvTip.RowHeadersVisible = true;
            this.dgvTip.RowHeadersWidth = 30;
            this.dgvTip.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvTip.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvTip.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTip.ShieldValueChange = false;
            this.dgvTip.Size = new System.Drawing.Size(687, 370);
            this.dgvTip.TabIndex = 1;
            // 
            // tapMessage
            // 
            this.tapMessage.Controls.Add(this.splitContainer4);
            this.tapMessage.Location = new System.Drawing.Point(4, 22);
            this.tapMessage.Name = "tapMessage";
            this.tapMessage.Size = new System.Drawing.Size(687, 415);
            this.tapMessage.TabIndex = 3;
            this.tapMessage.Text = "生成MessageBox提示脚本";
            this.tapMessage.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.btnNextMessage);
            this.splitContainer4.Panel1.Controls.Add(this.btnCreateMessage);
            this.splitContainer4.Panel1.Controls.Add(this.btnQueryMessage);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.dgvMessage);
            this.splitContainer4.Size = new System.Drawing.Size(687, 415);
            this.splitContainer4.SplitterDistance = 41;
            this.splitContainer4.TabIndex = 1;
            // 
            // btnNextMessage
            // 
            this.btnNextMessage.Location = new System.Drawing.Point(591, 9);
            this.btnNextMessage.Name = "btnNextMessage";
            this.btnNextMessage.Size = new System.Drawing.Size(75, 23);
            this.btnNextMessage.TabIndex = 5;
            this.btnNextMessage.Text = "下一页";
            this.btnNextMessage.UseVisualStyleBackColor = true;
            // 
            // btnCreateMessage
            // 
            this.btnCreateMessage.Location = new System.Drawing.Point(468, 9);
            this.btnCreateMessage.Name = "btnCreateMessage";
            this.btnCreateMessage.Size = new System.Drawing.Size(75, 23);
            this.btnCreateMessage.TabIndex = 4;
            this.btnCreateMessage.Text = "生成";
            this.btnCreateMessage.UseVisualStyleBackColor = true;
            // 
            // btnQueryMessage
            // 
            this.btnQueryMessage.Location = new System.Drawing.Point(345, 9);
            this.btnQueryMessage.Name = "btnQueryMessage";
            this.btnQueryMessage.Size = new System.Drawing.Size(75, 23);
            this.btnQueryMessage.TabIndex = 3;
            this.btnQueryMessage.Text = "查询";
            this.btnQueryMessage.UseVisualStyleBackColor = true;
            // 
            // dgvMessage
            // 
            this.dgvMessage.AllowSort = true;
            this.dgvMessage.AllowUserToAddRows = false;
            this.dgvMessage.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Beige;
            this.dgvMessage.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvMessage.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvMessage.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMessage.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvMessage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMessage.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMessage.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMessage.HideColumnsUndefinedInDataObject = true;
            this.dgvMessage.IfHideZero = false;
            this.dgvMessage.IsShowRowNumber = true;
            this.dgvMessage.Location = new System.Drawing.Point(0, 0);
            this.dgvMessage.MultiSelect = false;
            this.dgvMessage.Name = "dgvMessage";
            this.dgvMessage.ReadOnlyButNotSetCol = false;
            this.dgvMessage.RowHeadersVisible = true;
            this.dgvMessage.RowHeadersWidth = 30;
            this.dgvMessage.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Bisque;
            this.dgvMessage.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvMessage.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMessage.ShieldValueChange = false;
            this.dgvMessage.Size = new System.Drawing.Size(687, 370);
            this.dgvMessage.TabIndex = 1;
            // 
            // tapQuery
            // 
            this.tapQuery.Controls.Add(this.splitContainer5);
            this.tapQuery.Location = new System.Drawing.Point(4, 22);
            this.tapQuery.Name = "tapQuery";
            this.tapQuery.Size = new System.Drawing.Size(687, 415);
            this.tapQuery.TabIndex = 4;
            this.tapQuery.Text = "生成查询条件脚本";
            this.tapQuery.UseVisualStyleBackColor = true;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.rbD);
            this.splitContainer5.Panel1.Controls.Add(this.rbC);
            this.splitContainer5.Panel1.Controls.Add(this.btnNextQuery);
            this.splitContainer5.Panel1.Controls.Add(this.btnCreateQuery);
            this.splitContainer5.Panel1.Controls.Add(this.btnQuery);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.dgvQuery);
            this.splitContainer5.Size = new System.Drawing.Size(687, 415);
            this.splitContainer5.SplitterDistance = 41;
            this.splitContainer5.TabIndex = 1;
            // 
            // rbD
            // 
            this.rbD.AutoSize = true;
            this.rbD.Location = new System.Drawing.Point(142, 12);
            this.rbD.Name = "rbD";
            this.rbD.Size = new System.Drawing.Size(107, 16);
            this.rbD.TabIndex = 7;
            this.rbD.TabStop = true;
            this.rbD.Text = "查询及查询条件";
            this.rbD.UseVisualStyleBackColor = true;
            // 
            // rbC
            // 
            this.rbC.AutoSize = true;
            this.rbC.Checked = true;
            this.rbC.Location = new System.Drawing.Point(7, 12);
            this.rbC.Name = "rbC";
            this.rbC.Size = new System.Drawing.Size(119, 16);
            this.rbC.TabIndex = 6;
            this.rbC.TabStop = true;
            this.rbC.Text = "表信息和字段信息";
            this.rbC.UseVisualStyleBackColor = true;
            // 
            // btnNextQuery
            // 
            this.btnNextQuery.Location = new System.Drawing.Point(528, 9);
            this.btnNextQuery.Name = "btnNextQuery";
            this.btnNextQuery.Size = new System.Drawing.Size(75, 23);
            this.btnNextQuery.TabIndex = 5;
            this.btnNextQuery.Text = "下一页";
            this.btnNextQuery.UseVisualStyleBackColor = true;
            // 
            // btnCreateQuery
            // 
            this.btnCreateQuery.Location = new System.Drawing.Point(405, 9);
            this.btnCreateQuery.Name = "btnCreateQuery";
            this.btnCreateQuery.Size = new System.Drawing.Size(75, 23);
            this.btnCreateQuery.TabIndex = 4;
            this.btnCreateQuery.Text = "生成";
            this.btnCreateQuery.UseVisualStyleBackColor = true;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(282, 9);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 3;
            this.btnQuery.Text = "查询";
            this.btnQuery.UseVisualStyleBackColor = true;
            // 
            // dgvQuery
            // 
            this.dgvQuery.AllowSort = true;
            this.dgvQuery.AllowUserToAddRows = false;
            this.dgvQuery.AllowUserToDeleteRows = false;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Beige;
            this.dgvQuery.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvQuery.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvQuery.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQuery.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvQuery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQuery.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQuery.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQuery.HideColumnsUndefinedInDataObject = true;
            this.dgvQuery.IfHideZero = false;
            this.dgvQuery.IsShowRowNumber = true;
            this.dgvQuery.Location = new System.Drawing.Point(0, 0);
            this.dgvQuery.MultiSelect = false;
            this.dgvQuery.Name = "dgvQuery";
            this.dgvQuery.ReadOnlyButNotSetCol = false;
            this.dgvQuery.RowHeadersVisible = true;
            this.dgvQuery.RowHeadersWidth = 30;
            this.dgvQuery.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Bisque;
            this.dgvQuery.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvQuery.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQuery.ShieldValueChange = false;
            this.dgvQuery.Size = new System.Drawing.Size(687, 370);
            this.dgvQuery.TabIndex = 1;
            // 
            // tapDataDict
            // 
            this.tapDataDict.Controls.Add(this.spcDataDict);
            this.tapDataDict.Location = new System.Drawing.Point(4, 22);
            this.tapDataDict.Name = "tapDataDict";
            this.tapDataDict.Size = new System.Drawing.Size(687, 415);
            this.tapDataDict.TabIndex = 5;
            this.tapDataDict.Text = "生成数据字典脚本";
            this.tapDataDict.UseVisualStyleBackColor = true;
            // 
            // spcDataDict
            // 
            this.spcDataDict.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcDataDict.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcDataDict.Location = new System.Drawing.Point(0, 0);
            this.spcDataDict.Name = "spcDataDict";
            this.spcDataDict.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcDataDict.Panel1
            // 
            this.spcDataDict.Panel1.Controls.Add(this.btnCreateDataDict);
            this.spcDataDict.Panel1.Controls.Add(this.btnQueryDataDict);
            // 
            // spcDataDict.Panel2
            // 
            this.spcDataDict.Panel2.Controls.Add(this.dgvDataDict);
            this.spcDataDict.Size = new System.Drawing.Size(687, 415);
            this.spcDataDict.SplitterDistance = 41;
            this.spcDataDict.TabIndex = 1;
            // 
            // btnCreateDataDict
            // 
            this.btnCreateDataDict.Location = new System.Drawing.Point(89, 9);
            this.btnCreateDataDict.Name = "btnCreateDataDict";
            this.btnCreateDataDict.Size = new System.Drawing.Size(75, 23);
            this.btnCreateDataDict.TabIndex = 1;
            this.btnCreateDataDict.Text = "生成";
            this.btnCreateDataDict.UseVisualStyleBackColor = true;
            // 
            // btnQueryDataDict
            // 
            this.btnQueryDataDict.Location = new System.Drawing.Point(8, 9);
            this.btnQueryDataDict.Name = "btnQueryDataDict";
            this.btnQueryDataDict.Size = new System.Drawing.Size(75, 23);
            this.btnQueryDataDict.TabIndex = 0;
            this.btnQueryDataDict.Text = "查询";
            this.btnQueryDataDict.UseVisualStyleBackColor = true;
            // 
            // dgvDataDict
            // 
            this.dgvDataDict.AllowSort = true;
            this.dgvDataDict.AllowUserToAddRows = false;
            this.dgvDataDict.AllowUserToDeleteRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Beige;
            this.dgvDataDict.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDataDict.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvDataDict.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDataDict.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDataDict.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDataDict.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDataDict.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDataDict.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDataDict.HideColumnsUndefinedInDataObject = true;
            this.dgvDataDict.IfHideZero = false;
            this.dgvDataDict.IsShowRowNumber = true;
            this.dgvDataDict.Location = new System.Drawing.Point(0, 0);
            this.dgvDataDict.MultiSelect = false;
            this.dgvDataDict.Name = "dgvDataDict";
            this.dgvDataDict.ReadOnlyButNotSetCol = false;
            this.dgvDataDict.RowHeadersVisible = true;
            this.dgvDataDict.RowHeadersWidth = 30;
            this.dgvDataDict.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Bisque;
            this.dgvDataDict.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvDataDict.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDataDict.ShieldValueChange = false;
            this.dgvDataDict.Size = new System.Drawing.Size(687, 370);
            this.dgvDataDict.TabIndex = 0;
            // 
            // tabPara
            // 
            this.tabPara.Controls.Add(this.spcPara);
            this.tabPara.Location = new System.Drawing.Point(4, 22);
            this.tabPara.Name = "tabPara";
            this.tabPara.Size = new System.Drawing.Size(687, 415);
            this.tabPara.TabIndex = 6;
            this.tabPara.Text = "生成系统参数脚本";
            this.tabPara.UseVisualStyleBackColor = true;
            // 
            // spcPara
            // 
            this.spcPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcPara.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcPara.Location = new System.Drawing.Point(0, 0);
            this.spcPara.Name = "spcPara";
            this.spcPara.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcPara.Panel1
            // 
            this.spcPara.Panel1.Controls.Add(this.btnCreatePara);
            this.spcPara.Panel1.Controls.Add(this.btnQueryPara);
            // 
            // spcPara.Panel2
            // 
            this.spcPara.Panel2.Controls.Add(this.dgvPara);
            this.spcPara.Size = new System.Drawing.Size(687, 415);
            this.spcPara.SplitterDistance = 41;
            this.spcPara.TabIndex = 2;
            // 
            // btnCreatePara
            // 
            this.btnCreatePara.Location = new System.Drawing.Point(89, 9);
            this.btnCreatePara.Name = "btnCreatePara";
            this.btnCreatePara.Size = new System.Drawing.Size(75, 23);
            this.btnCreatePara.TabIndex = 1;
            this.btnCreatePara.Text = "生成";
            this.btnCreatePara.UseVisualStyleBackColor = true;
            // 
            // btnQueryPara
            // 
            this.btnQueryPara.Location = new System.Drawing.Point(8, 9);
            this.btnQueryPara.Name = "btnQueryPara";
            this.btnQueryPara.Size = new System.Drawing.Size(75, 23);
            this.btnQueryPara.TabIndex = 0;
            this.btnQueryPara.Text = "查询";
            this.btnQueryPara.UseVisualStyleBackColor = true;
            // 
            // dgvPara
            // 
            this.dgvPara.AllowSort = true;
            this.dgvPara.AllowUserToAddRows = false;
            this.dgvPara.AllowUserToDeleteRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.Beige;
            this.dgvPara.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvPara.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvPara.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPara.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvPara.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPara.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPara.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvPara.HideColumnsUndefinedInDataObject = true;
            this.dgvPara.IfHideZero = false;
            this.dgvPara.IsShowRowNumber = true;
            this.dgvPara.Location = new System.Drawing.Point(0, 0);
            this.dgvPara.MultiSelect = false;
            this.dgvPara.Name = "dgvPara";
            this.dgvPara.ReadOnlyButNotSetCol = false;
            this.dgvPara.RowHeadersVisible = true;
            this.dgvPara.RowHeadersWidth = 30;
            this.dgvPara.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.Bisque;
            this.dgvPara.RowsDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvPara.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPara.ShieldValueChange = false;
            this.dgvPara.Size = new System.Drawing.Size(687, 370);
            this.dgvPara.TabIndex = 0;
            // 
            // tapTransCode
            // 
            this.tapTransCode.Controls.Add(this.spcTransCode);
            this.tapTransCode.Location = new System.Drawing.Point(4, 22);
            this.tapTransCode.Name = "tapTransCode";
            this.tapTransCode.Size = new System.Drawing.Size(687, 415);
            this.tapTransCode.TabIndex = 7;
            this.tapTransCode.Text = "生成事物码脚本";
            this.tapTransCode.UseVisualStyleBackColor = true;
            // 
            // spcTransCode
            // 
            this.spcTransCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTransCode.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTransCode.Location = new System.Drawing.Point(0, 0);
            this.spcTransCode.Name = "spcTransCode";
            this.spcTransCode.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTransCode.Panel1
            // 
            this.spcTransCode.Panel1.Controls.Add(this.btnCreateTransCode);
            this.spcTransCode.Panel1.Controls.Add(this.btnQueryTransCode);
            // 
            // spcTransCode.Panel2
            // 
            this.spcTransCode.Panel2.Controls.Add(this.dgvTransCode);
            this.spcTransCode.Size = new System.Drawing.Size(687, 415);
            this.spcTransCode.SplitterDistance = 41;
            this.spcTransCode.TabIndex = 3;
            // 
            // btnCreateTransCode
            // 
            this.btnCreateTransCode.Location = new System.Drawing.Point(89, 9);
            this.btnCreateTransCode.Name = "btnCreateTransCode";
            this.btnCreateTransCode.Size = new System.Drawing.Size(75, 23);
            this.btnCreateTransCode.TabIndex = 1;
            this.btnCreateTransCode.Text = "生成";
            this.btnCreateTransCode.UseVisualStyleBackColor = true;
            // 
            // btnQueryTransCode
            // 
            this.btnQueryTransCode.Location = new System.Drawing.Point(8, 9);
            this.btnQueryTransCode.Name = "btnQueryTransCode";
            this.btnQueryTransCode.Size = new System.Drawing.Size(75, 23);
            this.btnQueryTransCode.TabIndex = 0;
            this.btnQueryTransCode.Text = "查询";
            this.btnQueryTransCode.UseVisualStyleBackColor = true;
            // 
            // dgvTransCode
            // 
            this.dgvTransCode.AllowSort = true;
            this.dgvTransCode.AllowUserToAddRows = false;
            this.dgvTransCode.AllowUserToDeleteRows = false;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.Beige;
            this.dgvTransCode.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvTransCode.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvTransCode.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTransCode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvTransCode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTransCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTransCode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTransCode.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTransCode.HideColumnsUndefinedInDataObject = true;
            this.dgvTransCode.IfHideZero = false;
            this.dgvTransCode.IsShowRowNumber = true;
            this.dgvTransCode.Location = new System.Drawing.Point(0, 0);
            this.dgvTransCode.MultiSelect = false;
            this.dgvTransCode.Name = "dgvTransCode";
            this.dgvTransCode.ReadOnlyButNotSetCol = false;
            this.dgvTransCode.RowHeadersVisible = true;
            this.dgvTransCode.RowHeadersWidth = 30;
            this.dgvTransCode.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.Bisque;
            this.dgvTransCode.RowsDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvTransCode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTransCode.ShieldValueChange = false;
            this.dgvTransCode.Size = new System.Drawing.Size(687, 370);
            this.dgvTransCode.TabIndex = 0;
            // 
            // tapWF
            // 
            this.tapWF.Controls.Add(this.splitContainer6);
            this.tapWF.Location = new System.Drawing.Point(4, 22);
            this.tapWF.Name = "tapWF";
            this.tapWF.Size = new System.Drawing.Size(687, 415);
            this.tapWF.TabIndex = 8;
            this.tapWF.Text = "工作流";
            this.tapWF.UseVisualStyleBackColor = true;
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.lblWF);
            this.splitContainer6.Panel1.Controls.Add(this.btnCreateWF);
            this.splitContainer6.Panel1.Controls.Add(this.btnQueryWF);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.dgvWF);
            this.splitContainer6.Size = new System.Drawing.Size(687, 415);
            this.splitContainer6.SplitterDistance = 41;
            this.splitContainer6.TabIndex = 4;
            // 
            // lblWF
            // 
            this.lblWF.AutoSize = true;
            this.lblWF.Font = new System.Drawing.Font("宋体", 10F);
            this.lblWF.ForeColor = System.Drawing.Color.Blue;
            this.lblWF.Location = new System.Drawing.Point(169, 13);
            this.lblWF.Name = "lblWF";
            this.lblWF.Size = new System.Drawing.Size(518, 14);
            this.lblWF.TabIndex = 2;
            this.lblWF.Text = "说明：本程序只生成新创建的工作流，对于修改的操作，暂时无法实现，敬请谅解!";
            // 
            // btnCreateWF
            // 
            this.btnCreateWF.Location = new System.Drawing.Point(89, 9);
            this.btnCreateWF.Name = "btnCreateWF";
            this.btnCreateWF.Size = new System.Drawing.Size(75, 23);
            this.btnCreateWF.TabIndex = 1;
            this.btnCreateWF.Text = "生成";
            this.btnCreateWF.UseVisualStyleBackColor = true;
            // 
            // btnQueryWF
            // 
            this.btnQueryWF.Location = new System.Drawing.Point(8, 9);
            this.btnQueryWF.Name = "btnQueryWF";
            this.btnQueryWF.Size = new System.Drawing.Size(75, 23);
            this.btnQueryWF.TabIndex = 0;
            this.btnQueryWF.Text = "查询";
            this.btnQueryWF.UseVisualStyleBackColor = true;
            // 
            // dgvWF
            // 
            this.dgvWF.AllowSort = true;
            this.dgvWF.AllowUserToAddRows = false;
            this.dgvWF.AllowUserToDeleteRows = false;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.Beige;
            this.dgvWF.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvWF.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvWF.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWF.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dgvWF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWF.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWF.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvWF.HideColumnsUndefinedInDataObject = true;
            this.dgvWF.IfHideZero = false;
            this.dgvWF.IsShowRowNumber = true;
            this.dgvWF.Location = new System.Drawing.Point(0, 0);
            this.dgvWF.MultiSelect = false;
            this.dgvWF.Name = "dgvWF";
            this.dgvWF.ReadOnlyButNotSetCol = false;
            this.dgvWF.RowHeadersVisible = true;
            this.dgvWF.RowHeadersWidth = 30;
            this.dgvWF.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.Bisque;
            this.dgvWF.RowsDefaultCellStyle = dataGridViewCellStyle36;
            this.dgvWF.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWF.ShieldValueChange = false;
            this.dgvWF.Size = new System.Drawing.Size(687, 370);
            this.dgvWF.TabIndex = 0;
            // 
            // tapPMW
            // 
            this.tapPMW.Controls.Add(this.splitContainer7);
            this.tapPMW.Location = new System.Drawing.Point(4, 22);
            this.tapPMW.Name = "tapPMW";
            this.tapPMW.Size = new System.Drawing.Size(687, 415);
            this.tapPMW.TabIndex = 9;
            this.tapPMW.Text = "按PMW生成";
            this.tapPMW.UseVisualStyleBackColor = true;
            // 
            // splitContainer7
            // 
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer7.IsSplitterFixed = true;
            this.splitContainer7.Location = new System.Drawing.Point(0, 0);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.Controls.Add(this.btnCreatePMW);
            this.splitContainer7.Panel1.Controls.Add(this.btnQueryPMW);
            this.splitContainer7.Panel1.Controls.Add(this.numPMWXH);
            this.splitContainer7.Panel1.Controls.Add(this.numPMWID);
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.Controls.Add(this.dgvPMWQuery);
            this.splitContainer7.Size = new System.Drawing.Size(687, 415);
            this.splitContainer7.TabIndex = 0;
            // 
            // numPMWID
            // 
            this.numPMWID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPMWID.ControlDataCol = "";
            this.numPMWID.ControlLabel = "PMW ID";
            this.numPMWID.DecimalPlaces = 0;
            this.numPMWID.DisplayOnly = false;
            this.numPMWID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPMWID.ErroCode = 0;
            this.numPMWID.LabelWidth = 100;
            this.numPMWID.LanguageColumn = "";
            this.numPMWID.LanguageTable = "";
            this.numPMWID.Location = new System.Drawing.Point(8, 9);
            this.numPMWID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPMWID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPMWID.MustFill = false;
            this.numPMWID.Name = "numPMWID";
            this.numPMWID.Size = new System.Drawing.Size(184, 27);
            this.numPMWID.TabIndex = 0;
            this.numPMWID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPMWID.ThousandSeparator = false;
            this.numPMWID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numPMWXH
            // 
            this.numPMWXH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPMWXH.ControlDataCol = "";
            this.numPMWXH.ControlLabel = "测试返回序号";
            this.numPMWXH.DecimalPlaces = 0;
            this.numPMWXH.DisplayOnly = false;
            this.numPMWXH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPMWXH.ErroCode = 0;
            this.numPMWXH.LabelWidth = 100;
            this.numPMWXH.LanguageColumn = "";
            this.numPMWXH.LanguageTable = "";
            this.numPMWXH.Location = new System.Drawing.Point(198, 9);
            this.numPMWXH.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPMWXH.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPMWXH.MustFill = false;
            this.numPMWXH.Name = "numPMWXH";
            this.numPMWXH.Size = new System.Drawing.Size(184, 27);
            this.numPMWXH.TabIndex = 1;
            this.numPMWXH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPMWXH.ThousandSeparator = false;
            this.numPMWXH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // btnQueryPMW
            // 
            this.btnQueryPMW.Location = new System.Drawing.Point(430, 13);
            this.btnQueryPMW.Name = "btnQueryPMW";
            this.btnQueryPMW.Size = new System.Drawing.Size(75, 23);
            this.btnQueryPMW.TabIndex = 2;
            this.btnQueryPMW.Text = "查询";
            this.btnQueryPMW.UseVisualStyleBackColor = true;
            // 
            // dgvPMWQuery
            // 
            this.dgvPMWQuery.AllowSort = true;
            this.dgvPMWQuery.AllowUserToAddRows = false;
            this.dgvPMWQuery.AllowUserToDeleteRows = false;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.Beige;
            this.dgvPMWQuery.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.dgvPMWQuery.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvPMWQuery.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPMWQuery.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.dgvPMWQuery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPMWQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPMWQuery.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPMWQuery.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvPMWQuery.HideColumnsUndefinedInDataObject = true;
            this.dgvPMWQuery.IfHideZero = false;
            this.dgvPMWQuery.IsShowRowNumber = true;
            this.dgvPMWQuery.Location = new System.Drawing.Point(0, 0);
            this.dgvPMWQuery.MultiSelect = false;
            this.dgvPMWQuery.Name = "dgvPMWQuery";
            this.dgvPMWQuery.ReadOnlyButNotSetCol = false;
            this.dgvPMWQuery.RowHeadersVisible = true;
            this.dgvPMWQuery.RowHeadersWidth = 30;
            this.dgvPMWQuery.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.Bisque;
            this.dgvPMWQuery.RowsDefaultCellStyle = dataGridViewCellStyle40;
            this.dgvPMWQuery.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPMWQuery.ShieldValueChange = false;
            this.dgvPMWQuery.Size = new System.Drawing.Size(687, 361);
            this.dgvPMWQuery.TabIndex = 5;
            // 
            // btnCreatePMW
            // 
            this.btnCreatePMW.Location = new System.Drawing.Point(552, 13);
            this.btnCreatePMW.Name = "btnCreatePMW";
            this.btnCreatePMW.Size = new System.Drawing.Size(75, 23);
            this.btnCreatePMW.TabIndex = 3;
            this.btnCreatePMW.Text = "生成";
            this.btnCreatePMW.UseVisualStyleBackColor = true;
            // 
            // W_CreateScript
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 473);
            this.Name = "W_CreateScript";
            this.Text = "生成脚本";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabCreateScript.ResumeLayout(false);
            this.tapMultiLanguage.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiLanguage)).EndInit();
            this.tapDataObject.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDO)).EndInit();
            this.tapTip.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTip)).EndInit();
            this.tapMessage.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMessage)).EndInit();
            this.tapQuery.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel1.PerformLayout();
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuery)).EndInit();
            this.tapDataDict.ResumeLayout(false);
            this.spcDataDict.Panel1.ResumeLayout(false);
            this.spcDataDict.Panel2.ResumeLayout(false);
            this.spcDataDict.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataDict)).EndInit();
            this.tabPara.ResumeLayout(false);
            this.spcPara.Panel1.ResumeLayout(false);
            this.spcPara.Panel2.ResumeLayout(false);
            this.spcPara.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPara)).EndInit();
            this.tapTransCode.ResumeLayout(false);
            this.spcTransCode.Panel1.ResumeLayout(false);
            this.spcTransCode.Panel2.ResumeLayout(false);
            this.spcTransCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransCode)).EndInit();
            this.tapWF.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel1.PerformLayout();
            this.splitContainer6.Panel2.ResumeLayout(false);
            this.splitContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWF)).EndInit();
            this.tapPMW.ResumeLayout(false);
            this.splitContainer7.Panel1.ResumeLayout(false);
            this.splitContainer7.Panel2.ResumeLayout(false);
            this.splitContainer7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPMWQuery)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// InitializeComponent must run first because Init attaches events to, and removes tab
		/// pages from, the controls it creates.
		/// </summary>
		public W_CreateScript()
		{
			InitializeComponent();
            Init();
		}


        /// <summary>
        /// 弹出密码输入框，验证不通过则关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void W_CreateScript_Load(object sender, EventArgs e)
        {

            // Builds a small modal prompt at run time; only txtPassword_KeyDown can give it an OK
            // result, and any other result closes this form.
            Form frm = new Form();
            frm.StartPosition = FormStartPosition.CenterParent;

            frm.Size = new Size(180, 48);
            frm.Text = "请输入密码";
            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.FormBorderStyle = FormBorderStyle.FixedSingle;

            TextBox txt = new TextBox();
            // The prompt has no buttons, so this key handler alone decides whether the dialog ends
            // with OK.
            txt.KeyDown += new KeyEventHandler(txtPassword_KeyDown);
            frm.Controls.Add(txt);
            txt.Dock = DockStyle.Fill;
            txt.PasswordChar = '*';
            // Input is upper-cased as it is typed, so the comparison in txtPassword_KeyDown does
            // not depend on the case the user types in.
            txt.CharacterCasing = CharacterCasing.Upper;

            // Closing the prompt through its title bar returns Cancel, which also closes this
            // form.
            DialogResult result = frm.ShowDialog(this);
            if (result != DialogResult.OK)
            {
                this.Close();
            }

        }
        
        /// <summary>
        /// 登录方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts the check; every other key just edits the text.
            if (e.KeyCode == Keys.Enter)
            {
                TextBox txt = sender as TextBox;
                // On a mismatch the prompt closes without OK, a message explains that only release
                // staff may use the tool, and this form closes as well.
                if (txt.Text != "RELEASE")
                {
                    (txt.Parent as Form).Close();
                    MessageBox.Show("只有发布人员有权使用该程序!");
                    this.Close();
                    return;
                }
                (txt.Parent as Form).DialogResult = DialogResult.OK;
                (txt.Parent as Form).Close();
            }
        }


        protected override void GetButtons()
        {
            // Reuses base toolbar buttons: CheckAll ticks every row, UncheckAll clears every tick,
            // and Confirm serves as an invert-selection button in ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Confirm };
            // Registers one extra self-defined button name with the base form.
            SelfDefineButtons = new string[][] { new string[] { "ReCheck" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every toolbar action goes to the grid of whichever tab is selected; the
            // transaction-code, workflow and PMW tabs have no branch, so these buttons leave their
            // grids unchanged.
            TabPage tap = tabCreateScript.SelectedTab;

            // itemIndex is cast straight to ToolButton, so the base form has to pass the enum
            // value of the clicked button.
            switch ((ToolButton)itemIndex)
            {
                // Ticks every row of the current tab's grid through the grid's own SelectAllRow.
                case ToolButton.CheckAll:
                    if (tap == tapMultiLanguage)
                    {
                        dgvMultiLanguage.SelectAllRow(true);
                    }
                    else if (tap == tapDataObject)
                    {
                        dgvDO.SelectAllRow(true);
                    }
                    else if (tap == tapTip)
                    {
                        dgvTip.SelectAllRow(true);
                    }
                    else if (tap == tapMessage)
                    {
                        dgvMessage.SelectAllRow(true);
                    }
                    else if (tap == tapQuery)
                    {
                        dgvQuery.SelectAllRow(true);
                    }
                    else if (tap == tapDataDict)
                    {
                        dgvDataDict.SelectAllRow(true);
                    }
                    else if (tap == tabPara)
                    {
                        dgvPara.SelectAllRow(true);
                    }
                    break;
                // Same tab dispatch as above, but clears every tick instead.
                case ToolButton.UncheckAll:
                    if (tap == tapMultiLanguage)
                    {
                        dgvMultiLanguage.SelectAllRow(false);
                    }
                    else if (tap == tapDataObject)
                    {
                        dgvDO.SelectAllRow(false);
                    }
                    else if (tap == tapTip)
                    {
                        dgvTip.SelectAllRow(false);
                    }
                    else if (tap == tapMessage)
                    {
                        dgvMessage.SelectAllRow(false);
                    }
                    else if (tap == tapQuery)
                    {
                        dgvQuery.SelectAllRow(false);
                    }
                    else if (tap == tapDataDict)
                    {
                        dgvDataDict.SelectAllRow(false);
                    }
                    else if (tap == tabPara)
                    {
                        dgvPara.SelectAllRow(false);
                    }
                    break;
                // Confirm inverts each row's tick rather than confirming anything; for example,
                // with rows one and three ticked out of four, rows two and four end up ticked.
                case ToolButton.Confirm:
                    if (tap == tapMultiLanguage)
                    {
                        dgvMultiLanguage.SelectAllRowInverse();
                    }
                    else if (tap == tapDataObject)
                    {
                        dgvDO.SelectAllRowInverse();
                    }
                    else if (tap == tapTip)
                    {
                        dgvTip.SelectAllRowInverse();
                    }
                    else if (tap == tapMessage)
                    {
                        dgvMessage.SelectAllRowInverse();
                    }
                    else if (tap == tapQuery)
                    {
                        dgvQuery.SelectAllRowInverse();
                    }
                    else if (tap == tapDataDict)
                    {
                        dgvDataDict.SelectAllRowInverse();
                    }
                    else if (tap == tabPara)
                    {
                        dgvPara.SelectAllRowInverse();
                    }
                    break;
                case ToolButton.Check:
                    break;
                default:
                    break;
            }

            // Runs after every toolbar click, whichever branch was taken, and the method always
            // returns true.
            AcceptText();
            return true;
        }

        private void Init()
        {

            // Extra toolbar button inserted at position 0 so it sits before the base buttons; it
            // opens the script folder through tsbOpenPath_Click, and its Tag is set to 999.
            ToolStripButton tsb = new ToolStripButton("打开脚本所在文件夹");
            tsb.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsb.ForeColor = Color.Blue;
            tsb.Tag = 999;
            tsb.Click += new EventHandler(tsbOpenPath_Click);
            tscBase.Items.Insert(0, tsb);

            // The window opens maximised so the wide result grids have room.
            this.WindowState = FormWindowState.Maximized;

            // Set on the five grids whose rows feed SaveUpdateDOList; the dictionary, parameter,
            // transaction-code, workflow and PMW grids keep the designer value of false.
            dgvMultiLanguage.ShieldValueChange = true;
            dgvDO.ShieldValueChange = true;
            dgvTip.ShieldValueChange = true;
            dgvMessage.ShieldValueChange = true;
            dgvQuery.ShieldValueChange = true;

            //数据字典与系统参数菜单暂时隐藏
            tabCreateScript.TabPages.Remove(tapDataDict);
            // Both pages are taken off the tab control, but their button handlers below are still
            // wired, so adding the pages back brings their query and create actions with them.
            tabCreateScript.TabPages.Remove(tabPara);

            // Commits checkbox edits at once so a create handler reading VChoose sees a click
            // without the user leaving the cell; only these five grids get this handler.
            dgvMultiLanguage.CurrentCellDirtyStateChanged += new EventHandler(dgv_CurrentCellDirtyStateChanged);
            dgvDO.CurrentCellDirtyStateChanged += new EventHandler(dgv_CurrentCellDirtyStateChanged);
            dgvTip.CurrentCellDirtyStateChanged += new EventHandler(dgv_CurrentCellDirtyStateChanged);
            dgvMessage.CurrentCellDirtyStateChanged += new EventHandler(dgv_CurrentCellDirtyStateChanged);
            dgvQuery.CurrentCellDirtyStateChanged += new EventHandler(dgv_CurrentCellDirtyStateChanged);

            btnMLNextPage.Click += new EventHandler(btnMLNextPage_Click);
            btnQueryMultiLanugage.Click += new EventHandler(btnQueryMultiLanugage_Click);
            btnCreateML.Click += new EventHandler(btnCreateML_Click);

            btnQueryDO.Click += new EventHandler(btnQueryDO_Click);
            btnCreateDO.Click += new EventHandler(btnCreateDO_Click);
            btnNextDO.Click += new EventHandler(btnNextDO_Click);

            btnQueryTip.Click += new EventHandler(btnQueryTip_Click);
            btnCreateTip.Click += new EventHandler(btnCreateTip_Click);
            btnNextTip.Click += new EventHandler(btnNextTip_Click);

            btnNextMessage.Click += new EventHandler(btnNextMessage_Click);
            btnCreateMessage.Click += new EventHandler(btnCreateMessage_Click);
            btnQueryMessage.Click += new EventHandler(btnQueryMessage_Click);

            btnQuery.Click += new EventHandler(btnQuery_Click);
            btnCreateQuery.Click += new EventHandler(btnCreateQuery_Click);
            btnNextQuery.Click += new EventHandler(btnNextQuery_Click);
            // Both radio buttons share one handler, and it fires for the button losing its check
            // as well as for the one gaining it.
            rbC.CheckedChanged += new EventHandler(rbC_CheckedChanged);
            rbD.CheckedChanged += new EventHandler(rbC_CheckedChanged);

            btnCreateDataDict.Click += new EventHandler(btnCreateDataDict_Click);
            btnQueryDataDict.Click += new EventHandler(btnQueryDataDict_Click);

            btnCreatePara.Click += new EventHandler(btnCreatePara_Click);
            btnQueryPara.Click += new EventHandler(btnQueryPara_Click);

            btnCreateTransCode.Click += new EventHandler(btnCreateTransCode_Click);
            btnQueryTransCode.Click += new EventHandler(btnQueryTransCode_Click);

            // Workflow buttons: the query lists all workflows, and the create writes a script file
            // for the ticked flow ids.
            btnCreateWF.Click += new EventHandler(btnCreateWF_Click);
            btnQueryWF.Click += new EventHandler(btnQueryWF_Click);

            // PMW buttons: the query annotates the change log for the entered PMW id, and the
            // create sends every ticked row in one call.
            this.btnQueryPMW.Click += new EventHandler(btnQueryPMW_Click);
            this.btnCreatePMW.Click += new EventHandler(btnCreatePMW_Click);
        }

      

        #region 多语言脚本


        /// <summary>
        /// 生成多语言脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateML_Click(object sender, EventArgs e)
        {
            // Every create handler below follows the same steps: copy key columns of ticked rows
            // into a clone of the bound table, send it, and on success query again.
            GeneralGrid dgv = dgvMultiLanguage;
            // Nothing happens when the grid has never been queried or the query returned no rows.
            if (dgv.Rows.Count == 0)
            {
                return;
            }

            // Clone copies only the schema of the bound table, so the new table starts empty; the
            // cast needs btnQueryMultiLanugage_Click to have bound a DataView first.
            DataTable dtMl = (dgv.DataSource as DataView).Table.Clone();
            DataRow rowML;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Convert.ToBoolean turns a null tick cell into false, so rows whose tick was
                // never set are skipped like unticked ones.
                if (Convert.ToBoolean(row.Cells["VChoose"].Value))
                {
                    rowML = dtMl.NewRow();
                    // Only the entity code and customer group are copied; all other columns of the
                    // cloned row stay empty, so the service receives keys only.
                    rowML["VENTITYCODE"] = row.Cells["VENTITYCODE"].Value;
                    rowML["NCUSTGROUPID"] = row.Cells["NCUSTGROUPID"].Value;
                    dtMl.Rows.Add(rowML);
                }
            }
            // AcceptChanges marks the added rows Unchanged before they are sent.
            dtMl.AcceptChanges();
            DataSet ds = new DataSet();
            ds.Tables.Add(dtMl);

            // The check comes after the table is built, so a grid that is bound but has nothing
            // ticked gets a prompt instead of a service call.
            if (dtMl.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxOKText("请勾选所要生成的数据!");
                return;
            }

            // Wait indicator shown by rule code; both the catch and the finally below close it
            // again.
            WaitingHelper.ShowByRule("6094");
            bool result = false;
            using (CreateResourceClient client = ProxyInstance.GetCreateResourceProxy())
            {
                try
                {
                    QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.CreateResourceProxy.LoginKey>();
                    // The transaction code on the login key tells the service which resource kind
                    // the DataSet holds; each create handler sets its own table code here.
                    loginkey.Transcode = "TDSC01C";
                    result = client.SaveUpdateDOList(loginkey, ds);
                }
                catch (Exception ex)
                {
                    // On failure result stays false, so neither the success message nor the new
                    // query runs.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally 
                {
                    // The finally block closes the channel and the wait indicator on both paths,
                    // and the using block then disposes the client.
                    client.Close();
                    WaitingHelper.Close();
                }
                // After a successful save the grid is queried again, so it shows the pending list
                // as the server now reports it.
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("40123");
                    btnQueryMultiLanugage_Click(btnQueryMultiLanugage, new EventArgs());
                }
            }
        }

        /// <summary>
        /// 查询多语言脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryMultiLanugage_Click(object sender, EventArgs e)
        {
            // Query handlers rebuild the grid from scratch; any ticks made before are lost.
            WaitingHelper.Show("正在查询,请稍候...");
            DataTable dt = DoQueryMultiLanguage();
            // Turned off before binding so the result's own columns, such as the aliased 版本 and
            // 客户组名称, are not hidden for lack of a definition in the data object.
            dgvMultiLanguage.HideColumnsUndefinedInDataObject = false;
            // Adds the VChoose tick column, defaulting to false, that btnCreateML_Click reads.
            dgvMultiLanguage.AddSelectField("VChoose", false);
            dgvMultiLanguage.SetDataSource("DO_MULTILANGUAGE_C", dt);
            // These column names are the aliases produced by DoQueryMultiLanguage; renaming an
            // alias there breaks these lookups and the ones in btnQueryPMW_Click.
            dgvMultiLanguage.Columns["版本"].ReadOnly = true;
            dgvMultiLanguage.Columns["客户组名称"].ReadOnly = true;
            // The customer group id stays in the grid, hidden, because the create handler copies
            // it into the sent row.
            dgvMultiLanguage.Columns["ncustgroupid"].Visible = false;
            WaitingHelper.Close();
            Activate();     //为了让当前界面激活的，因为生成ML文件时，.net的webservice弹出框切不回来
        }

        /// <summary>
        /// 处理   多语种信息生成区域的查询
        /// </summary>
        private DataTable DoQueryMultiLanguage()
        {
            // Collects entity codes whose change-log rows in tdsb01 are still unscripted
            // (vcreatesqlscriptflag '0') for the current customer group. It covers changes to the
            // entity header, to its details and to the detail multilingual view, plus three delete
            // branches that read the _delete tables. distinct folds entities logged more than once
            // into one row; 版本 is 标准版 for group 0 and 个性化版 otherwise, and 客户组名称 falls back to 系统预制
            // when tdsc200 has no row.
            string strSql = @"select distinct t.*,
                                  DECODE(t.NCUSTGROUPID, 0, '标准版', '个性化版') AS 版本,
                                  nvl(t2.vcustgroupname, '系统预制')  AS 客户组名称
                          from (select b.ventitycode, b.ventitydesc, b.dtstamp, a.ncustgroupid,b.vmodule
                                  from tdsb01 a
                                 inner join tdsc01c b on a.nprimarykeyvalue = b.id
                                 where a.vtablename = 'TDSC01C' and a.ncustgroupid = {0}
                                   and a.vcreatesqlscriptflag = '0'
                                union all
                                select b.ventitycode, b.ventitydesc, b.dtstamp, a.ncustgroupid,b.vmodule
                                  from tdsb01 a
                                 inner join tdsc01d d on a.nprimarykeyvalue = d.id
                                  left join tdsc01c b on d.nmainid = b.id
                                 where a.vtablename = 'TDSC01D' and a.ncustgroupid = {0}
                                   and a.vcreatesqlscriptflag = '0'
                                union all
                                select b.ventitycode, b.ventitydesc, b.dtstamp, a.ncustgroupid,b.vmodule
                                  from tdsb01 a
                                 inner join v_tdsc01d_m m on a.nprimarykeyvalue = m.id and m.ncustgroupid2 = {0}
                                  left join tdsc01d d on m.nmainid = d.id
                                  left join tdsc01c b on d.nmainid = b.id
                                 where a.vtablename = 'TDSC01D_M'
                                   and a.vcreatesqlscriptflag = '0'
                                   and a.ncustgroupid = {0}
                                union all--以下为删除情况
                                select b.ventitycode,
                                       b.ventitydesc,
                                       b.dtstamp,
                                       a.ncustgroupid,
                                       b.vmodule
                                  from tdsb01 a
                                 inner join tdsc01c_delete b on a.nprimarykeyvalue = b.id
                                 where a.vtablename = 'TDSC01C' and a.voperatetype = 'Delete'
                                   and a.vcreatesqlscriptflag = '0'  and a.ncustgroupid = {0}
                                union all
                                select b.ventitycode,
                                       b.ventitydesc,
                                       b.dtstamp,
                                       a.ncustgroupid,
                                       b.vmodule
                                  from tdsb01 a
                                 inner join tdsc01d_delete d on a.nprimarykeyvalue = d.id
                                 inner join tdsc01c b on d.nmainid = b.id
                                 where a.vtablename = 'TDSC01D' and a.voperatetype = 'Delete'
                                   and a.vcreatesqlscriptflag = '0'  and a.ncustgroupid = {0}
                                union all
                                select nvl(b.ventitycode,c.ventitycode) ventitycode,
                                       nvl(b.ventitydesc,c.ventitydesc) ventitydesc,
                                       nvl(b.dtstamp,c.dtstamp) dtstamp,
                                       a.ncustgroupid,
                                       nvl(b.vmodule,c.vmodule) dtstamp
                                  from tdsb01 a
                                 inner join v_tdsc01d_m_delete m on a.nprimarykeyvalue = m.id
                                                                and m.ncustgroupid2 = {0}
                                 left join tdsc01d_delete d on m.nmainid = d.id --如果实体属性删除了，那么关联此表
                                 left join tdsc01d dd on m.NMAINID = dd.id --如果实体属性没删除，那么关联此表
                                 left join tdsc01c b on d.nmainid = b.id
                                                      or dd.nmainid = b.id
                                 left join tdsc01c_delete c on  d.nmainid = c.id
                                                      or dd.nmainid = c.id 
                                 where a.vtablename = 'TDSC01D_M' 
                                    and a.voperatetype = 'Delete'
                                    and a.ncustgroupid = {0}
                                   and a.vcreatesqlscriptflag = '0') t
                          left join tdsc200 t2 on t2.id = {0}";
            // Every {0}, including the final join on tdsc200, becomes the runtime customer group
            // id; for example, with group 7 all six branches are restricted to group 7, and 客户组名称
            // shows group 7's name.
            strSql = string.Format(strSql,RunTimeInformation.CustomerGroupID);
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
            }
            // Only the first table of the returned DataSet is used; btnQueryPMW_Click also looks
            // up entity descriptions in this result.
            return ds.Tables[0];

        }

        /// <summary>
        /// 移动到下个选项卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMLNextPage_Click(object sender, EventArgs e)
        {
            // Next-page buttons only switch tabs, in the order multilingual, data object, tip,
            // message box, query; nothing is queried on arrival.
            tabCreateScript.SelectedTab = tapDataObject;
        }
        #endregion

        #region 查询脚本
        /// <summary>
        /// 查询下一页，暂时无用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextQuery_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 生成查询脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateQuery_Click(object sender, EventArgs e)
        {
            GeneralGrid dgv = dgvQuery;
            if (dgv.Rows.Count == 0)
            {
                return;
            }

            // The clone follows whichever result is currently bound, either the table list or the
            // query list.
            DataTable dty = (dgv.DataSource as DataView).Table.Clone();
            DataRow row_y;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToBoolean(row.Cells["VChoose"].Value))
                {
                    row_y = dty.NewRow();
                    // The key column depends on the radio choice: NTABLEID for the
                    // table-and-column list, ID for the query list; the choice at create time has
                    // to match the list that was queried.
                    if (rbC.Checked)
                    {
                        row_y["NTABLEID"] = row.Cells["NTABLEID"].Value;
                    }
                    else
                    {
                        row_y["ID"] = row.Cells["ID"].Value;
                    }
                    dty.Rows.Add(row_y);
                }
            }
            dty.AcceptChanges();

            DataSet ds = new DataSet();
            ds.Tables.Add(dty);

            if (dty.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxOKText("请勾选所要生成的数据!");
                return;
            }

            WaitingHelper.ShowByRule("6094");
            bool result = false;
            using (CreateResourceClient client = ProxyInstance.GetCreateResourceProxy())
            {
                try
                {
                    QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.CreateResourceProxy.LoginKey>();
                    // tableName follows the radio choice (TDSC802C or TDSC800C), and
                    // rbC_CheckedChanged queries again on each switch, so the code sent matches
                    // the key column filled above.
                    loginkey.Transcode = tableName;
                    result = client.SaveUpdateDOList(loginkey, ds);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally 
                {
                    client.Close();
                    WaitingHelper.Close();
                }
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("40123");
                    btnQuery_Click(btnQuery, new EventArgs());

                }
            }
        }
        /// <summary>
        /// 查询查询脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            string tableDisplayName = "";
            DataTable dt = null;
            // rbC picks the table-and-column list, bound as DO_RECORDTABLELIST; otherwise the
            // query list is bound as DO_QUERYCDCLIST. Unlike the other tabs, no wait indicator is
            // shown.
            if (rbC.Checked)
            {
                dt = DoQueryQueryCondition();
                tableDisplayName = "DO_RECORDTABLELIST";
            }
            else
            {
                dt = DoQueryQuery();
                tableDisplayName = "DO_QUERYCDCLIST";
            }
            dgvQuery.HideColumnsUndefinedInDataObject = false;
            dgvQuery.AddSelectField("VChoose", false);
            dgvQuery.SetDataSource(tableDisplayName, dt);
        }

        private DataTable DoQueryQueryCondition()
        {
            // Returns one row per table id that has an unscripted change to the table record, to
            // one of its columns, or to a column's multilingual entry, each traced up to its
            // owning TDSC802C row. This query has no customer-group filter. btnQueryPMW_Click
            // matches rows here by ntableid and reads vlanguagetable.
            string strSql = @"
select distinct t.*
  from (select b.ntableid, b.vtablecode, b.vlanguagetable
          from tdsb01 a
         inner join tdsc802c b on a.nprimarykeyvalue = b.NTABLEID
         where a.vtablename = 'TDSC802C'
           and a.vcreatesqlscriptflag = '0'
        union all
        select b.ntableid, b.vtablecode, b.vlanguagetable
          from tdsb01 a
         inner join TDSC802D d on a.nprimarykeyvalue = d.ncolumnid
          left join TDSC802C b on d.ntableid = b.ntableid
         where a.vtablename = 'TDSC802D'
           and a.vcreatesqlscriptflag = '0'
        union all
        select b.ntableid, b.vtablecode, b.vlanguagetable
          from tdsb01 a
         inner join TDSC800_M m on a.nprimarykeyvalue = m.id
          left join TDSC802D d on m.nmainid = d.ncolumnid
          left join TDSC802C b on d.ntableid = b.ntableid
         where a.vtablename = 'TDSC800_M'
           and a.vcreatesqlscriptflag = '0') t
";
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
            }
            return ds.Tables[0];
        }


        private DataTable DoQueryQuery()
        {
            // Returns the full TDSC800C row for each query that has an unscripted change to itself
            // or to one of its TDSC800D conditions; ID is the key the create handler sends, and
            // vsql and vQueryName feed the PMW description.
            string strSql = @"
select distinct t.* from (select b.*
  from tdsb01 a
 inner join TDSC800C b on a.nprimarykeyvalue = b.id
 where a.vtablename = 'TDSC800C'
   and a.vcreatesqlscriptflag = '0'
union all
select b.*
  from tdsb01 a
 inner join TDSC800D d on a.nprimarykeyvalue = d.id
  left join TDSC800C b on d.NQUERYID = b.id
 where a.vtablename = 'TDSC800D'
   and a.vcreatesqlscriptflag = '0') t
";

            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
            }
            return ds.Tables[0];
        }


        //C表信息和字段信息 D查询及查询条件

        private void rbC_CheckedChanged(object sender, EventArgs e)
        {
            // The same handler serves both buttons, so the sender tells which one changed.
            RadioButton rb = sender as RadioButton;
            // Ignores the event raised for the button being unchecked, so each switch triggers
            // exactly one new query.
            if (rb.Checked)
            {
                if (rb.Name == "rbC")
                {
                    tableName = "TDSC802C";
                    // A grid with no columns has never been bound, so selecting rbC then only
                    // resets tableName; selecting rbD always queries.
                    if (dgvQuery.Columns.Count == 0)
                    {
                        return;
                    }
                    btnQuery_Click(btnQuery, new EventArgs());
                }
                else if(rb.Name=="rbD")
                {
                    tableName = "TDSC800C";
                    btnQuery_Click(btnQuery, new EventArgs());
                }
            }
        }
        #endregion

        #region MessageBox脚本
        /// <summary>
        /// 查询MessageBox脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryMessage_Click(object sender, EventArgs e)
        {
            WaitingHelper.Show("正在查询请稍候...");
            DataTable dt = DoQueryMessage();
            dgvMessage.HideColumnsUndefinedInDataObject = false;
            dgvMessage.AddSelectField("VChoose", false);
            dgvMessage.SetDataSource("DO_SysError", dt);
            dgvMessage.Columns["版本"].ReadOnly = true;
            dgvMessage.Columns["客户组名称"].ReadOnly = true;
            dgvMessage.Columns["ncustgroupid"].Visible = false;
            dgvMessage.Columns["ncustgroupid2"].Visible = false;
            WaitingHelper.Close();
            Activate();     //为了让当前界面激活的，因为生成ML文件时，.net的webservice弹出框切不回来
        }

        /// <summary>
        /// 查询MessageBox内容
        /// </summary>
        /// <returns></returns>
        private DataTable DoQueryMessage()
        {
            // Lists message entries with unscripted logs. A log row matches a view row on id,
            // customer group and language, where the log's vprimarykeyvalue holds the language.
            // Results are limited to rows whose ncustgroupid2 is the runtime group, whose id is
            // appended directly as a number.
            string strSql = @"select distinct b.*,
                                  DECODE(b.NCUSTGROUPID, 0, '标准版', '个性化版') AS 版本, 
                                  c.vcustgroupname AS 客户组名称
                          from tdsb01 a
                         inner join v_tdsc06 b on a.nprimarykeyvalue = b.id AND a.ncustgroupid = b.NCUSTGROUPID and b.CLANGUAGE = a.vprimarykeyvalue
                         left join tdsc200 c on c.id = b.ncustgroupid2
                         where a.vtablename = 'TDSC06'
                           and a.vcreatesqlscriptflag = '0'
                           and b.ncustgroupid2 = " + RunTimeInformation.CustomerGroupID;

            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
            }
            return ds.Tables[0];
        }


        /// <summary>
        /// 生成MessageBox脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateMessage_Click(object sender, EventArgs e)
        {
            GeneralGrid dgv = dgvMessage;
            if (dgv.Rows.Count == 0)
            {
                return;
            }

            DataTable dty = (dgv.DataSource as DataView).Table.Clone();
            DataRow row_y;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToBoolean(row.Cells["VChoose"].Value))
                {
                    row_y = dty.NewRow();
                    // A message is keyed by id, customer group and language together; all three
                    // are sent so that each language version is scripted separately.
                    row_y["ID"] = row.Cells["ID"].Value;
                    row_y["NCustGroupID"] = row.Cells["NCustGroupID"].Value;
                    row_y["clanguage"] = row.Cells["clanguage"].Value;
                    dty.Rows.Add(row_y);
                }
            }
            dty.AcceptChanges();

            DataSet ds = new DataSet();
            ds.Tables.Add(dty);

            if (dty.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxOKText("请勾选所要生成的数据!");
                return;
            }

            WaitingHelper.ShowByRule("6094");
            bool result = false;
            using (CreateResourceClient client = ProxyInstance.GetCreateResourceProxy())
            {
                try
                {
                    QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.CreateResourceProxy.LoginKey>();
                    // Table code for message boxes, sent so the service knows the DataSet holds
                    // message rows.
                    loginkey.Transcode = "TDSC06";
                    result = client.SaveUpdateDOList(loginkey, ds);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally 
                {
                    client.Close();
                    WaitingHelper.Close();
                }
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("40123");
                    btnQueryMessage_Click(btnQueryMessage, new EventArgs());
                }
            }

        }

        /// <summary>
        /// 下一步
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextMessage_Click(object sender, EventArgs e)
        {
            // Moves on to the query tab, the last one in the next-page chain.
            tabCreateScript.SelectedTab = tapQuery;
        }

        #endregion

        #region TIP脚本

        /// <summary>
        /// 转到下一总选项卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextTip_Click(object sender, EventArgs e)
        {
            // Moves on to the message-box tab.
            tabCreateScript.SelectedTab = tapMessage;
        }

        /// <summary>
        /// 生成Tip脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateTip_Click(object sender, EventArgs e)
        {
            GeneralGrid dgv = dgvTip;
            if (dgv.Rows.Count == 0)
            {
                return;
            }

            DataTable dty = (dgv.DataSource as DataView).Table.Clone();
            DataRow row_y;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToBoolean(row.Cells["VChoose"].Value))
                {
                    row_y = dty.NewRow();
                    // Tips are keyed by ID and customer group, both read from the grid columns
                    // bound by btnQueryTip_Click.
                    row_y["ID"] = row.Cells["ID"].Value;
                    row_y["NCustGroupID"] = row.Cells["NCustGroupID"].Value;
                    dty.Rows.Add(row_y);
                }
            }
            dty.AcceptChanges();

            DataSet ds = new DataSet();
            ds.Tables.Add(dty);

            if (dty.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxOKText("请勾选所要生成的数据!");
                return;
            }

            WaitingHelper.ShowByRule("6094");
            bool result = false;
            using (CreateResourceClient client = ProxyInstance.GetCreateResourceProxy())
            {
                try
                {
                    QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.CreateResourceProxy.LoginKey>();
                    // Table code for tips, read by the service from the login key.
                    loginkey.Transcode = "TDSC05";
                    result = client.SaveUpdateDOList(loginkey, ds);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally 
                {
                    client.Close();
                    WaitingHelper.Close();
                }
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("40123");
                    btnQueryTip_Click(btnQueryTip, new EventArgs());
                }
            }
        }

        /// <summary>
        /// 查询Tip脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryTip_Click(object sender, EventArgs e)
        {
            WaitingHelper.Show("正在查询请稍候...");
            DataTable dt = DoQueryTip();
            dgvTip.HideColumnsUndefinedInDataObject = false;
            dgvTip.AddSelectField("VChoose", false);
            // The hidden ncustgroupid and ncustgroupid2 columns stay in the grid because the
            // create handler and the PMW lookup read them.
            dgvTip.SetDataSource("DO_SysTip", dt);
            dgvTip.Columns["版本"].ReadOnly = true;
            dgvTip.Columns["客户组名称"].ReadOnly = true;
            dgvTip.Columns["ncustgroupid"].Visible = false;
            dgvTip.Columns["ncustgroupid2"].Visible = false;
            WaitingHelper.Close();
            Activate();     //为了让当前界面激活的，因为生成ML文件时，.net的webservice弹出框切不回来
        }

        /// <summary>
        /// 查询Tip
        /// </summary>
        /// <returns></returns>
        private DataTable DoQueryTip()
        {

            // Same shape as DoQueryMessage without the language match and without distinct, so
            // each matching log row yields its own grid row. The PMW query reads vsql, vmodule and
            // the group columns from this result by id.
            string strSql = @"select b.*, 
                                  DECODE(b.NCUSTGROUPID, 0, '标准版', '个性化版') AS 版本, 
                                  c.vcustgroupname AS 客户组名称
                          from tdsb01 a
                         inner join v_tdsc05 b on a.nprimarykeyvalue = b.id AND a.ncustgroupid = b.NCUSTGROUPID
                         left join tdsc200 c on c.id = b.ncustgroupid2
                         where a.vtablename = 'TDSC05'
                           and a.vcreatesqlscriptflag = '0'
                           and b.ncustgroupid2 = " + RunTimeInformation.CustomerGroupID;


            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
            }
            return ds.Tables[0];
        }

        #endregion

        #region 数据对象脚本


        /// <summary>
        /// 转到下一个选项卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextDO_Click(object sender, EventArgs e)
        {
            // Moves on to the tip tab.
            tabCreateScript.SelectedTab = tapTip;
        }


        /// <summary>
        /// 生成数据对象脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateDO_Click(object sender, EventArgs e)
        {
            GeneralGrid dgv = dgvDO;
            if (dgv.Rows.Count == 0)
            {
                return;
            }

            DataTable dty = (dgv.DataSource as DataView).Table.Clone();
            DataRow row_y;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToBoolean(row.Cells["VChoose"].Value))
                {
                    row_y = dty.NewRow();
                    // Data objects are sent by code rather than by numeric id, together with the
                    // customer group from the hidden NCustGroupID column.
                    row_y["VDATAOBJECTCODE"] = row.Cells["VDATAOBJECTCODE"].Value;
                    row_y["NCustGroupID"] = row.Cells["NCustGroupID"].Value;
                    dty.Rows.Add(row_y);
                }
            }
            dty.AcceptChanges();

            DataSet ds = new DataSet();
            ds.Tables.Add(dty);

            if (dty.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxOKText("请勾选所要生成的数据!");
                return;
            }

            WaitingHelper.ShowByRule("6094");
            bool result = false;
            using (CreateResourceClient client = ProxyInstance.GetCreateResourceProxy())
            {
                try
                {
                    QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.CreateResourceProxy.LoginKey>();
                    // Table code for data objects, read by the service from the login key.
                    loginkey.Transcode = "TDSC03C";
                    result = client.SaveUpdateDOList(loginkey, ds);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally 
                {
                    client.Close();
                    WaitingHelper.Close();
                }
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("40123");
                    btnQueryDO_Click(btnQueryDO, new EventArgs());
                }
            }

        }

        /// <summary>
        /// 查询数据对象脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryDO_Click(object sender, EventArgs e)
        {
            WaitingHelper.Show("正在查询请稍候...");
            DataTable dt = DoQueryDataObject();
            dgvDO.HideColumnsUndefinedInDataObject = false;
            dgvDO.AddSelectField("VChoose", false);
            dgvDO.SetDataSource("DO_DataObjectCode", dt);
            dgvDO.Columns["版本"].ReadOnly = true;
            dgvDO.Columns["客户组名称"].ReadOnly = true;
            // 模块 is the alias given to vmodule in DoQueryDataObject and is made read-only like the
            // other computed columns.
            dgvDO.Columns["模块"].ReadOnly = true;
            dgvDO.Columns["ncustgroupid"].Visible = false;
            dgvDO.Columns["ncustgroupid2"].Visible = false;
            WaitingHelper.Close();
            Activate();     //为了让当前界面激活的，因为生成ML文件时，.net的webservice弹出框切不回来
        }

        /// <summary>
        /// 数据对象查询
        /// </summary>
        /// <returns></returns>
        private DataTable DoQueryDataObject()
        {
            // Three branches: unscripted changes to current data-object details of the runtime
            // group, details deleted for that group, and whole data objects deleted for that
            // group. For a deleted header, the row_number picks one deleted detail per code and
            // group to supply the module. Both delete branches report ncustgroupid2 as 0, and
            // distinct folds duplicates.
            string strSql = @"select distinct t.* from (
                                            select b.vdataobjectcode,
                                                   b.vmodule 模块,
                                                   b.ncustgroupid,
                                                   b.ncustgroupid2,
                                                   DECODE(b.NCUSTGROUPID, 0, '标准版', '个性化版') AS 版本,
                                                   c.vcustgroupname AS 客户组名称
                                              from tdsb01 a
                                             inner join v_tdsc03d b on a.nprimarykeyvalue = b.id
                                                                   and a.ncustgroupid = b.ncustgroupid2
                                              left join tdsc200 c on c.id = b.ncustgroupid2
                                             where a.vtablename = 'TDSC03D'
                                               and a.vcreatesqlscriptflag = '0'
                                               and b.ncustgroupid2 = " + RunTimeInformation.CustomerGroupID + @"
                                            union all
                                            select b.vdataobjectcode,
                                                   b.vmodule,
                                                   a.ncustgroupid,
                                                   0 ncustgroupid2,
                                                   decode(a.ncustgroupid, 0, '标准版', '个性化版'),
                                                   c.vcustgroupname
                                              from tdsb01 a
                                             inner join tdsc03d_delete b on a.nprimarykeyvalue = b.id
                                              left join tdsc200 c on a.ncustgroupid = c.id
                                                                 and c.vstop = '0'
                                             where a.vtablename = 'TDSC03D'
                                               and a.voperatetype = 'Delete'
                                               and a.vcreatesqlscriptflag = '0'
                                               and a.ncustgroupid = " + RunTimeInformation.CustomerGroupID + @"
                                               union all
                                                select b.vdataobjectcode,
                                                       c.vmodule,
                                                       a.ncustgroupid,
                                                       0 ncustgroupid2,
                                                       decode(a.ncustgroupid, 0, '标准版', '个性化版'),
                                                       d.vcustgroupname
                                                  from tdsb01 a
                                                 inner join tdsc03c_delete b on a.vprimarykeyvalue =
                                                                                b.vdataobjectcode
                                                  left join (select aa.*,
                                                                    row_number() over(partition by aa.vdataobjectcode, aa.ncustgroupid order by aa.ncustgroupid) seq
                                                               from tdsc03d_delete aa) c on b.vdataobjectcode =
                                                                                            c.vdataobjectcode
                                                                                        and c.seq = 1
                                                                                        and c.ncustgroupid = " + RunTimeInformation.CustomerGroupID + @"
                                                  left join tdsc200 d on a.ncustgroupid = d.id
                                                                     and d.vstop = '0'
                                                 where a.vtablename = 'TDSC03C'
                                                   and a.voperatetype = 'Delete'
                                                   and a.vcreatesqlscriptflag = '0'
                                                   and a.ncustgroupid = " + RunTimeInformation.CustomerGroupID + ") t";

            // The result also serves btnQueryPMW_Click, which matches rows by vdataobjectcode.
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
            }
            return ds.Tables[0];
        }
        #endregion

        /// <summary>
        /// 创建SQL脚本
        /// </summary>
        /// <param name="script"></param>
        private void CreateSqlFile(string script,string scriptFileName)
        {
            // All file-based handlers write into this one fixed folder, which tsbOpenPath_Click
            // opens; it is created on first use.
            string currentPath = @"C:\DBScript";
            // The name is the prefix, then the local time to the minute, then Script.sql, so two
            // runs of the same kind within one minute share a file name.
            string filePath = currentPath + "\\" + scriptFileName + DateTime.Now.ToString("yyyy-MM-dd日HH时mm分") + "Script.sql";
            if (!(Directory.Exists(currentPath)))
            {
                Directory.CreateDirectory(currentPath);
            }

            // Append mode adds to an existing file of that name instead of overwriting it, and
            // creates the file otherwise.
            Stream sw = new FileStream(filePath, FileMode.Append, FileAccess.Write);
            StreamWriter write = new StreamWriter(sw);
            write.WriteLine(script);
            // Closing the writer flushes the buffered text into the file; the stream is closed
            // afterwards.
            write.Close();
            sw.Close();
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal, for
            // example a'b becomes a''b; null gives an empty literal.
            return value == null ? "" : value.Replace("'", "''");
        }


        #region 数据字典脚本

        private string DoCreateDataDictMainSql(string vDictCode)
        {
            // Script text comes from a database function; this method only formats the call and
            // returns the first column of the first row, or an empty string when no row comes
            // back.
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            string strSql = " select F_SCRIPT_DICTMAIN('{0}', {1}, '{2}') from dual ";
            // The dictionary code is escaped and quoted, the login company id is inserted unquoted
            // as a number, and the login language code is quoted.
            strSql = string.Format(strSql,EscapeSql(vDictCode),lk.CompanyId.ToString(),lk.LanguageCode);

            string rtnSql = "";
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql,lk);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                rtnSql = dt.Rows[0][0].ToString();
            }

            return rtnSql;
        }

        private string DoCreateDataDictItemSql(string vDictCode, string vItemCode,decimal nCompanyId, decimal nCustGroupId)
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The placeholder indexes put the arguments below into the function's parameter order:
            // {0} dictionary code, {3} item code, {1} company, {4} customer group, {2} language.
            // For example, dictionary A, item 01, company 1, group 0 and language CN give
            // F_SCRIPT_DICTITEM('A', '01', 1, 0, 'CN').
            string strSql = " select F_SCRIPT_DICTITEM('{0}', '{3}', {1}, {4}, '{2}') from dual ";
            // Unlike the header script, company and customer group come from the grid row rather
            // than the login key.
            strSql = string.Format(strSql, EscapeSql(vDictCode), nCompanyId, lk.LanguageCode, EscapeSql(vItemCode.ToString()), nCustGroupId.ToString());

            string rtnSql = "";
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, lk);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                rtnSql = dt.Rows[0][0].ToString();
            }

            return rtnSql;
        }

        /// <summary>
        /// 数据字典脚本生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateDataDict_Click(object sender, EventArgs e)
        {
            if (dgvDataDict == null || dgvDataDict.Rows.Count == 0)
            {
                return;
            }
            Dictionary<string, string> dtMainMsg = new Dictionary<string, string>();
            // Remembers which dictionary headers have already been scripted in this run.
            List<string> dictCodeList = new List<string>();

            string dictCode = "";
            string dictItemCode = "";
            decimal nCompanyId = 0;
            decimal nCustGroupId = 0;
            StringBuilder sbScript = new StringBuilder();

            // Opens one anonymous block declaring v_codeid and v_companyid; every fragment is
            // appended between BEGIN and the END; written after the loop.
            sbScript.AppendLine(@"DECLARE
  v_codeid sysc009d.id%TYPE;
  v_companyid sysc050.id%type;
BEGIN 
");
            foreach (DataGridViewRow rrow in dgvDataDict.Rows)
            {
                // These cells are read for every row, ticked or not, so a null code or item in any
                // row throws before its tick is checked.
                dictCode = rrow.Cells["vdictcode"].Value.ToString();
                dictItemCode = rrow.Cells["vItemCode"].Value.ToString();
                nCompanyId = Convert.ToDecimal(rrow.Cells["ncompanyid"].Value);
                nCustGroupId = Convert.ToDecimal(rrow.Cells["ncustgroupid"].Value);

                if (Convert.ToBoolean(rrow.Cells["VChoose"].Value))//如果有选中
                {
                    // A header script is emitted once per dictionary code, before its first item:
                    // ticking A/01, A/02 and B/01 yields header A, item A/01, item A/02, header B,
                    // item B/01.
                    if (!dictCodeList.Contains(dictCode))//如果大类没有,则生成大类的SQL,并包含大类
                    {
                        dictCodeList.Add(dictCode);

                        sbScript.AppendLine(DoCreateDataDictMainSql(dictCode));
                        sbScript.AppendLine("");
                    }

                    sbScript.AppendLine(DoCreateDataDictItemSql(dictCode,dictItemCode,nCompanyId,nCustGroupId));
                    sbScript.AppendLine("");
                }
            }
            sbScript.AppendLine("END;");

            // The file is written even when nothing was ticked, and then holds only the empty
            // block.
            CreateSqlFile(sbScript.ToString(), "数据字典");
            MessageBoxHelper.MessageBoxOK("40123");
        }

        /// <summary>
        /// 数据字典查询脚本生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryDataDict_Click(object sender, EventArgs e)
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Lists items of the login company plus shared items (company 0) of the runtime
            // customer group, with names in the login language. Ordering by subsystem, dictionary
            // code and item code keeps the items of one dictionary next to each other in the grid.
            string strSql = @"SELECT A.*, m1.VTEXT VITEMNAME, m2.vtext AS vdictname, b.vsubsystem
  FROM SYSC009D A
  INNER JOIN sysc009c b ON b.vdictcode = a.vdictcode
  LEFT JOIN SYSC000_M m1 ON A.ID = m1.NMAINID AND m1.VLANGUAGECODE = '{0}'
  LEFT JOIN sysc000_m m2 ON m2.nmainid = b.id AND m2.vlanguagecode = '{0}'
  WHERE a.ncompanyid = {1} or (a.ncompanyid = 0 and a.ncustgroupid = {2})
ORDER BY b.vsubsystem, a.vdictcode, a.vitemcode";
            strSql = string.Format(strSql, lk.LanguageCode,lk.CompanyId.ToString(),RunTimeInformation.CustomerGroupID.ToString());
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, lk);
            }
            DataTable dt = ds.Tables[0];

            dgvDataDict.HideColumnsUndefinedInDataObject = false;
            dgvDataDict.AddSelectField("VChoose", false);
            // Bound under the same data-object name that the parameter and transaction-code tabs
            // also use.
            dgvDataDict.SetDataSource("DO_DATADICTITEMYPLIST", dt);

        }

        #endregion

        #region 系统参数脚本


        private string DoCreateParaSql(string vParaCode)
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            string strSql = " select F_SCRIPT_PARAMETER('{0}', {1}, '{2}') from dual ";
            // Parameter code escaped and quoted, company unquoted, language quoted, in the
            // function's parameter order.
            strSql = string.Format(strSql, EscapeSql(vParaCode), lk.CompanyId.ToString(), lk.LanguageCode);

            string rtnSql = "";
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, lk);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                rtnSql = dt.Rows[0][0].ToString();
            }

            return rtnSql;
        }

        /// <summary>
        /// 系统参数脚本生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreatePara_Click(object sender, EventArgs e)
        {
            if (dgvPara == null || dgvPara.Rows.Count == 0)
            {
                return;
            }

            StringBuilder sbScript = new StringBuilder();

            // Same single-block layout as the dictionary script, declaring v_codeid against
            // sysi900.
            sbScript.AppendLine(@"DECLARE
  v_codeid sysi900.id%TYPE;
  v_companyid sysc050.id%type;
BEGIN 
");
            string paraCode = "";

            foreach (DataGridViewRow rrow in dgvPara.Rows)
            {
                // Read for every row before the tick check, so a null parameter code in any row
                // throws.
                paraCode = rrow.Cells["vparacode"].Value.ToString();

                if (Convert.ToBoolean(rrow.Cells["VChoose"].Value))//如果有选中
                {
                    sbScript.AppendLine(DoCreateParaSql(paraCode));
                    sbScript.AppendLine("");
                }
            }

            sbScript.AppendLine("END;");

            // Written even with nothing ticked, then holding only the empty block.
            CreateSqlFile(sbScript.ToString(), "系统参数");
            MessageBoxHelper.MessageBoxOK("40123");
        }

        /// <summary>
        /// 系统参数查询脚本生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryPara_Click(object sender, EventArgs e)
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The inner join lists only parameters that have a name row in the login language; a
            // parameter without one does not appear.
            string strSql = @"SELECT a.vmoduel, a.vparacode, b.vtext AS vparaname, a.vparavalue 
  FROM sysi900 a
  INNER JOIN sysc000_m b ON b.nmainid = a.id AND b.vlanguagecode = '{0}'
  WHERE a.ncompanyid = {1}
  ORDER BY a.vmoduel, a.vparacode";
            strSql = string.Format(strSql, lk.LanguageCode, lk.CompanyId.ToString());
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, lk);
            }
            DataTable dt = ds.Tables[0];

            dgvPara.HideColumnsUndefinedInDataObject = false;
            dgvPara.AddSelectField("VChoose", false);
            dgvPara.SetDataSource("DO_DATADICTITEMYPLIST", dt);


        }

        #endregion

        #region 事物码脚本



        /// <summary>
        /// Per-code overload: formats one F_SCRIPT_TRANSCODE call and returns its text, or an empty
        /// string when no row comes back.
        /// </summary>
        private string DoCreateTransCodeSql(string vTransCode)
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            string strSql = " select F_SCRIPT_TRANSCODE('{0}', {1}, '{2}') from dual ";
            strSql = string.Format(strSql, EscapeSql(vTransCode), lk.CompanyId.ToString(), lk.LanguageCode);

            string rtnSql = "";
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, lk);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                rtnSql = dt.Rows[0][0].ToString();
            }

            return rtnSql;
        }

        /// <summary>
        /// 事物码脚本生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateTransCode_Click(object sender, EventArgs e)
        {
            if (dgvTransCode == null || dgvTransCode.Rows.Count == 0)
            {
                return;
            }

            List<string> transCodeList = new List<string>();

            // Only the code column of ticked rows is read here, so unticked rows with empty cells
            // do no harm.
            foreach (DataGridViewRow rrow in dgvTransCode.Rows)
            {
                if (Convert.ToBoolean(rrow.Cells["VChoose"].Value))
                {
                    transCodeList.Add(rrow.Cells["vtranscode"].Value.ToString());
                }
            }

            // The list overload builds the whole block; an empty tick list still produces and
            // writes an empty block.
            string script = DoCreateTransCodeSql(transCodeList);

            CreateSqlFile(script, "事物码");
            MessageBoxHelper.MessageBoxOK("40123");
        }

        /// <summary>
        /// Shared by this tab and btnCreatePMW_Click. It calls the per-code overload once for each
        /// code, keeping list order, and unlike the other blocks it ends with a '/' line, which
        /// SQL*Plus treats as the command to run the block.
        /// </summary>
        private string DoCreateTransCodeSql(List<string> vTransCodeList)
        {
            StringBuilder sbScript = new StringBuilder();

            sbScript.AppendLine(@"DECLARE
  v_codeid sysc006.id%TYPE;
BEGIN 
");
            foreach (string transCode in vTransCodeList)
            {
                sbScript.AppendLine(DoCreateTransCodeSql(transCode));
                sbScript.AppendLine("");
            }


            sbScript.AppendLine("END;");
            sbScript.AppendLine("/");
            sbScript.AppendLine("");

            return sbScript.ToString();
        }

        /// <summary>
        /// 查询事物码脚本生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryTransCode_Click(object sender, EventArgs e)
        {
            // No wait indicator is shown; the result is bound straight away.
            DataTable dt = DoQueryTransCode();
            dgvTransCode.HideColumnsUndefinedInDataObject = false;
            dgvTransCode.AddSelectField("VChoose", false);
            dgvTransCode.SetDataSource("DO_DATADICTITEMYPLIST", dt);
        }

        private DataTable DoQueryTransCode()
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Only usable codes (vusableflag '1') with a name in the login language are listed;
            // btnQueryPMW_Click looks rows up here by vtranscode and reads vtransname and
            // vsubsystem.
            string strSql = @"SELECT a.vsubsystem, a.vtranscode, a.vnamespace, b.vtext AS vtransname
  FROM sysc006 a
  INNER JOIN sysc000_m b ON b.nmainid = a.id AND b.vlanguagecode = '{0}'
  WHERE a.vusableflag = '1'
  ORDER BY a.vsubsystem, a.vtranscode";
            strSql = string.Format(strSql, lk.LanguageCode);

            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, lk);
            }
            return ds.Tables[0];
        }
        #endregion

        #region 工作流

        /// <summary>
        /// 查找工作流
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryWF_Click(object sender, EventArgs e)
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Lists every workflow ordered by name; unlike the other tabs there is no change-log
            // filter, so edited flows appear too.
            string strSql = @"SELECT a.flowid,a.vname,a.description
                  FROM wfmb01c a
                  ORDER BY a.VName";
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, lk);
            }
            DataTable dt = ds.Tables[0];

            dgvWF.HideColumnsUndefinedInDataObject = false;
            dgvWF.AddSelectField("VChoose", false);
            dgvWF.SetDataSource("WorkFlowTip", dt);

        }

        /// <summary>
        /// 生成工作流
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateWF_Click(object sender, EventArgs e)
        {
            if (dgvWF.Rows.Count == 0)
            {
                return;
            }

            StringBuilder sbScript = new StringBuilder();

            // The block declares n_flowid for the statements that F_SCRIPT_WF returns.
            sbScript.AppendLine(@"DECLARE
                                  n_flowid wfmb01c.flowid%TYPE;
                                BEGIN 
                            ");
            string wf = "";

            foreach (DataGridViewRow rrow in dgvWF.Rows)
            {
                // FLOWID is read for every row before the tick check, so a null flow id in any row
                // throws.
                wf = rrow.Cells["FLOWID"].Value.ToString();

                if (Convert.ToBoolean(rrow.Cells["VChoose"].Value))//如果有选中
                {
                    sbScript.AppendLine(DoCreateWFSql(wf));
                    sbScript.AppendLine("");
                }
            }

            sbScript.AppendLine("END;");

            CreateSqlFile(sbScript.ToString(), "工作流");
            MessageBoxHelper.MessageBoxOK("40123");
        }

        /// <summary>
        /// 生成工作流
        /// </summary>
        /// <param name="wf"></param>
        /// <returns></returns>
        private string DoCreateWFSql(string wf)
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            string strSql = " select F_SCRIPT_WF({0}) from dual ";
            // The flow id is inserted unquoted, so it must be numeric text, as read from the
            // FLOWID column.
            strSql = string.Format(strSql, wf);

            string rtnSql = "";
            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, lk);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                rtnSql = dt.Rows[0][0].ToString();
            }

            return rtnSql;
        }
        #endregion

        #region 按PMW生成
        private void btnQueryPMW_Click(object sender, EventArgs e)
        {
            WaitingHelper.Show("正在查询,请稍候...");

            //根据PMW和返回序号去查询需要生成脚本的地方
            DataTable dt = DoQueryPMW();

            // Lookup tables are fetched lazily, at most once per click, and only for the resource
            // kinds that actually occur in the log.
            DataTable dtmultilanguage = null;
            DataTable dtDataObject = null;
            DataTable dtTip = null;
            DataTable dtMessageBox = null;
            DataTable dtQuery = null;
            DataTable dtQueryCondition = null;
            DataTable dtSysC006 = null;
            // vIsCreate becomes the tick column of the PMW grid; it starts false, and
            // SetPMWAppendInfo sets it true when a pending row is matched.
            DataColumn dc = new DataColumn("vIsCreate", typeof(bool));
            dc.DefaultValue = false;
            dt.Columns.Add(dc);

            foreach (DataRow row in dt.Rows)
            {
                // Only rows with no recorded creating IP are annotated here and can start ticked;
                // rows that already have one get their description and module from the joins in
                // DoQueryPMW.
                if (row["vCreateIP"] == DBNull.Value || row["vCreateIP"].ToString() == "")
                {
                    //1、根据脚本表信息挂接实体描述,模块,客户组,版本
                    if ("TDSC01".Equals(row["vtablename"]))
                    {
                        if (dtmultilanguage == null)
                        {
                            // Reuses the tab query, so a match is limited to the same runtime
                            // customer group and unscripted flag as the multilingual tab.
                            dtmultilanguage = DoQueryMultiLanguage();
                        }
                        // Match by entity code; when several rows match, only the first supplies
                        // the annotation.
                        DataRow[] rows = dtmultilanguage.Select("ventitycode='" + row["vpkvalue"] + "'");
                        if (rows != null && rows.Length > 0)
                        {
                            DataRow info = rows[0];
                            // The multilingual query has no ncustgroupid2 column, so ncustgroupid
                            // fills both group fields.
                            SetPMWAppendInfo(row, info["ventitydesc"].ToString(), info["vmodule"].ToString(),
                                info["版本"].ToString(), Convert.ToDecimal(info["ncustgroupid"]), Convert.ToDecimal(info["ncustgroupid"]),
                                info["客户组名称"].ToString(), 0, "");
                        }
                    }
                    else if ("TDSC03".Equals(row["vtablename"]))
                    {
                        if (dtDataObject == null)
                        {
                            dtDataObject = DoQueryDataObject();
                        }
                        // Data objects are matched by code, and the description shown is the code
                        // itself.
                        DataRow[] rows = dtDataObject.Select("vdataobjectcode='" + row["vpkvalue"] + "'");
                        if (rows != null && rows.Length > 0)
                        {
                            DataRow info = rows[0];
                            SetPMWAppendInfo(row, info["vdataobjectcode"].ToString(), info["模块"].ToString(),
                                info["版本"].ToString(), Convert.ToDecimal(info["ncustgroupid"]), Convert.ToDecimal(info["ncustgroupid2"]),
                                info["客户组名称"].ToString(), 0, "");
                        }
                    }
                    else if ("TDSC05".Equals(row["vtablename"]))
                    {
                        if (dtTip == null)
                        {
                            dtTip = DoQueryTip();
                        }
                        // Tips are matched by the numeric id in npkvalue, which goes into the
                        // filter unquoted.
                        DataRow[] rows = dtTip.Select("id=" + row["npkvalue"]);
                        if (rows != null && rows.Length > 0)
                        {
                            DataRow info = rows[0];
                            SetPMWAppendInfo(row, info["vsql"].ToString(), info["vmodule"].ToString(),
                                info["版本"].ToString(), Convert.ToDecimal(info["ncustgroupid"]), Convert.ToDecimal(info["ncustgroupid2"]),
                                info["客户组名称"].ToString(), 0, "");
                        }
                    }
                    else if ("TDSC06".Equals(row["vtablename"]))
                    {
                        if (dtMessageBox == null)
                        {
                            dtMessageBox = DoQueryMessage();
                        }
                        string pkvalue = row["vpkvalue"].ToString();
                        // vpkvalue holds id and language joined by an underscore, for example
                        // 105_CN splits into id 105 and language CN; any other shape leaves the
                        // row unmatched and unticked.
                        string[] pkarr = pkvalue.Split('_');
                        if (pkarr != null && pkarr.Length == 2)
                        {
                            DataRow[] rows = dtMessageBox.Select("id=" + pkarr[0] + " and clanguage = '" + pkarr[1] + "' ");
                            if (rows != null && rows.Length > 0)
                            {
                                DataRow info = rows[0];
                                SetPMWAppendInfo(row, info["cerrmsg"].ToString(), info["cmodule"].ToString(),
                                    info["版本"].ToString(), Convert.ToDecimal(info["ncustgroupid"]), Convert.ToDecimal(info["ncustgroupid2"]),
                                    info["客户组名称"].ToString(), 0, "");
                            }
                        }
                    }
                    else if ("TDSC800".Equals(row["vtablename"]))
                    {
                        if (dtQuery == null)
                        {
                            dtQuery = DoQueryQuery();
                        }
                        DataRow[] rows = dtQuery.Select("id=" + row["npkvalue"]);
                        if (rows != null && rows.Length > 0)
                        {
                            DataRow info = rows[0];
                            // The description joins the query SQL and its name with a space, the
                            // same text the created-row branch of DoQueryPMW builds.
                            SetPMWAppendInfo(row, info["vsql"].ToString() + " " + info["vQueryName"].ToString(), "", "",
                                0, 0, "", 0, "");
                        }
                    }
                    else if ("TDSC802".Equals(row["vtablename"]))
                    {
                        if (dtQueryCondition == null)
                        {
                            dtQueryCondition = DoQueryQueryCondition();
                        }
                        DataRow[] rows = dtQueryCondition.Select("ntableid=" + row["npkvalue"]);
                        if (rows != null && rows.Length > 0)
                        {
                            DataRow info = rows[0];
                            // For table lists the language table name serves as the description.
                            SetPMWAppendInfo(row, info["vlanguagetable"].ToString(), "", "", 0, 0, "", 0, "");
                        }
                    }
                    else if ("SYSC006".Equals(row["vtablename"]))
                    {
                        if (dtSysC006 == null)
                        {
                            dtSysC006 = DoQueryTransCode();
                        }
                        DataRow[] rows = dtSysC006.Select("vtranscode='" + row["vpkvalue"] + "'");
                        if (rows != null && rows.Length > 0)
                        {
                            DataRow info = rows[0];
                            SetPMWAppendInfo(row, info["vtransname"].ToString(), info["vsubsystem"].ToString(), "",
                                0, 0, "", 0, "");
                        }
                    }
                    else
                    {
                        // An unrecognised table code throws out of the handler, so nothing is
                        // bound for that click.
                        throw new Exception("未能识别的脚本信息[" + row["vtablename"] + "][" + row["vpkvalue"] + "][" + row["npkvalue"] + "]");
                    }

                    // DoQueryPMW filters only by PMW id, so rows from other return sequences are
                    // annotated too; this comparison unticks them. For example, with inputs 12 and
                    // 3, a row logged under 12/2 gets its description but starts unticked.
                    if (row["npmwid"].ToString() != this.numPMWID.ControlValueDecimal.ToString() ||
                        row["npmwxh"].ToString() != this.numPMWXH.ControlValueDecimal.ToString())
                    {
                        row["vIsCreate"] = false;
                    }
                }

            }

            dgvPMWQuery.HideColumnsUndefinedInDataObject = false;
            // No VChoose column is added here; vIsCreate itself is the tick column that
            // btnCreatePMW_Click reads.
            dgvPMWQuery.SetDataSource("Do_ResourceModifyLog_Script", dt);

            WaitingHelper.Close();
            Activate();     //为了让当前界面激活的，因为生成ML文件时，.net的webservice弹出框切不回来

        }

        private void btnCreatePMW_Click(object sender, EventArgs e)
        {
            //存储生成的内容
            DataSet ds = new DataSet();
            // result stays false unless the service call succeeds; hasRecords records whether any
            // row was ticked at all.
            bool result = false;
            bool hasRecords = false;
            decimal pmwid = 0;
            decimal pmwxh = 0;

            // One table per resource kind, named by its table code and holding only the key
            // columns; the table name is what tells the kinds apart inside the single DataSet.
            DataTable dtmultilanguage = new DataTable("TDSC01");
            dtmultilanguage.Columns.Add("VENTITYCODE", typeof(string));
            dtmultilanguage.Columns.Add("NCUSTGROUPID", typeof(decimal));

            DataTable dtDataObject = new DataTable("TDSC03");
            dtDataObject.Columns.Add("VDATAOBJECTCODE", typeof(string));
            dtDataObject.Columns.Add("NCustGroupID", typeof(decimal));

            DataTable dtTip = new DataTable("TDSC05");
            dtTip.Columns.Add("ID", typeof(decimal));
            dtTip.Columns.Add("NCustGroupID", typeof(decimal));

            DataTable dtMessageBox = new DataTable("TDSC06");
            dtMessageBox.Columns.Add("ID", typeof(string));
            dtMessageBox.Columns.Add("NCustGroupID", typeof(decimal));
            dtMessageBox.Columns.Add("clanguage", typeof(string));

            DataTable dtQuery = new DataTable("TDSC800");
            dtQuery.Columns.Add("ID", typeof(decimal));

            DataTable dtQueryCondition = new DataTable("TDSC802");
            dtQueryCondition.Columns.Add("NTABLEID", typeof(decimal));

            //根据规则,SYSC006放在最后,
            List<string> dtSysC006ts = new List<string>();
            DataTable dtSysC006 = new DataTable("SYSC006");
            dtSysC006.Columns.Add("VTRANSCODE", typeof(string));

            foreach (DataGridViewRow rrow in dgvPMWQuery.Rows)
            {
                // The user-editable vIsCreate column decides what is included, not VChoose.
                if (Convert.ToBoolean(rrow.Cells["vIsCreate"].Value))//如果有选中
                {
                    //当有任意一条信息被选中便认为有选中记录
                    hasRecords = true;
                    // pmwid and pmwxh are overwritten on each ticked row, so the values sent are
                    // those of the last ticked row in grid order.
                    pmwid = Convert.ToDecimal(rrow.Cells["npmwid"].Value);
                    pmwxh = Convert.ToDecimal(rrow.Cells["npmwxh"].Value);
                    if (rrow.Cells["vTableName"].Value.ToString() == "TDSC01")
                    {
                        //多语言
                        DataRow row = dtmultilanguage.NewRow();
                        // For multilingual rows the key is the entity code from vPkValue, with the
                        // group filled in by SetPMWAppendInfo.
                        row["VENTITYCODE"] = rrow.Cells["vPkValue"].Value;
                        row["NCUSTGROUPID"] = rrow.Cells["ncustgroupid"].Value;
                        dtmultilanguage.Rows.Add(row);
                    }
                    else if (rrow.Cells["vTableName"].Value.ToString() == "TDSC03")
                    {
                        //数据对象
                        DataRow row = dtDataObject.NewRow();
                        row["VDATAOBJECTCODE"] = rrow.Cells["vPkValue"].Value;
                        row["NCustGroupID"] = rrow.Cells["ncustgroupid"].Value;
                        dtDataObject.Rows.Add(row);
                    }
                    else if (rrow.Cells["vTableName"].Value.ToString() == "TDSC05")
                    {
                        //TIP
                        DataRow row = dtTip.NewRow();
                        // Tips, queries and table lists use the numeric key in nPkValue; entities,
                        // data objects and transaction codes use the text key in vPkValue.
                        row["ID"] = rrow.Cells["nPkValue"].Value;
                        row["NCustGroupID"] = rrow.Cells["ncustgroupid"].Value;
                        dtTip.Rows.Add(row);
                    }
                    else if (rrow.Cells["vTableName"].Value.ToString() == "TDSC06")
                    {
                        //MessageBox 的vPkValue返回的是id_language，需要从中拿到id和language
                        DataRow row = dtMessageBox.NewRow();
                        // Same id_language split as in btnQueryPMW_Click; a value that does not
                        // split into exactly two parts is dropped without a message.
                        string[] pkarr = rrow.Cells["vPkValue"].Value.ToString().Split('_');
                        if (pkarr != null && pkarr.Length == 2)
                        {
                            row["ID"] = Convert.ToDecimal(pkarr[0]);
                            row["NCustGroupID"] = rrow.Cells["ncustgroupid"].Value;
                            row["clanguage"] = pkarr[1];
                            dtMessageBox.Rows.Add(row);
                        }
                    }
                    else if (rrow.Cells["vTableName"].Value.ToString() == "TDSC800")
                    {
                        //查询
                        DataRow row = dtQuery.NewRow();
                        row["ID"] = rrow.Cells["nPkValue"].Value;
                        dtQuery.Rows.Add(row);
                    }
                    else if (rrow.Cells["vTableName"].Value.ToString() == "TDSC802")
                    {
                        //查询
                        DataRow row = dtQueryCondition.NewRow();
                        row["NTABLEID"] = rrow.Cells["nPkValue"].Value;
                        dtQueryCondition.Rows.Add(row);
                    }
                    else if (rrow.Cells["vTableName"].Value.ToString() == "SYSC006")
                    {
                        //事务码   单独处理，生成sysc006.sql
                        string transCode = rrow.Cells["vPkValue"].Value.ToString();
                        // Empty transaction codes are dropped; each kept code goes both into the
                        // SYSC006 table sent to the service and into the list written to a file.
                        if (!(String.IsNullOrEmpty(transCode)))
                        {
                            dtSysC006ts.Add(transCode);
                            DataRow row = dtSysC006.NewRow();
                            row["VTRANSCODE"] = transCode;

                            dtSysC006.Rows.Add(row);
                        }
                    }
                }
            }
            // For example, pmwid 12 and pmwxh 3 give PMW_12_3; this name also becomes part of the
            // transaction-code file name.
            ds.DataSetName = "PMW_" + pmwid + "_" + pmwxh;
            // Only non-empty tables are added, so the service sees only the kinds that were
            // ticked.
            if (dtmultilanguage.Rows.Count > 0)
            {
                ds.Tables.Add(dtmultilanguage);
            }
            if (dtDataObject.Rows.Count > 0)
            {
                ds.Tables.Add(dtDataObject);
            }
            if (dtTip.Rows.Count > 0)
            {
                ds.Tables.Add(dtTip);
            }
            if (dtMessageBox.Rows.Count > 0)
            {
                ds.Tables.Add(dtMessageBox);
            }
            if (dtQuery.Rows.Count > 0)
            {
                ds.Tables.Add(dtQuery);
            }
            if (dtQueryCondition.Rows.Count > 0)
            {
                ds.Tables.Add(dtQueryCondition);
            }
            if (dtSysC006.Rows.Count > 0)
            {
                ds.Tables.Add(dtSysC006);
            }

            // With nothing ticked the handler ends silently, without a message or a service call.
            if (hasRecords)
            {
                //生成SQL
                WaitingHelper.Show("正在生成,请稍候...");
                // The transaction-code file is written before the service call, so it exists even
                // if the call fails; in the example above its prefix is 事物码PMW_12_3_.
                if (dtSysC006ts.Count > 0)
                {
                    string script2 = DoCreateTransCodeSql(dtSysC006ts);
                    CreateSqlFile(script2, "事物码" + ds.DataSetName + "_");
                }
                using (CreateResourceClient client = ProxyInstance.GetCreateResourceProxy())
                {
                    try
                    {
                        string strCreateIP;
                        // GetCreateMark supplies the IPv4 address and a host-and-IP note, which
                        // are passed to the service along with the PMW id and sequence.
                        string strCreateMark = GetCreateMark(out strCreateIP);
                        QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.CreateResourceProxy.LoginKey>();
                        // One call carries every ticked kind together, unlike the per-tab handlers
                        // that send one kind each.
                        result = client.SaveUpdateDOListMulti(loginkey,ds, pmwid, pmwxh,strCreateIP,strCreateMark);

                    }
                    catch (Exception ex)
                    {
                        // On failure result stays false, so neither the success message nor the
                        // new query runs.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    }
                    WaitingHelper.Close();
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("40123");
                        // Queries again with the same inputs so the grid shows the log after this
                        // run.
                        btnQueryPMW_Click(sender, e);
                    }
                }
                // Brings this form back to the front once the call and any message boxes are done.
                Activate();     //为了让当前界面激活的，因为生成SQL文件时，.net的webservice弹出框切不回来
            }
        }

        private DataTable DoQueryPMW()
        {
            // Reads tdsb02 change-log rows for one PMW id. The first branch returns every row not
            // yet created, with blank description and module; the others return rows already
            // created, per resource kind, with description and module joined from the resource
            // tables (transaction-code names in language CN). The outer select adds a display name
            // for each table code, 标准版 for SYSC006, and empty group and resource columns for
            // SetPMWAppendInfo to fill; ordering puts rows not yet created first.
            string strSql = @"
select aa.*,
  decode(vtablename, 'TDSC01', '多语言', 
                     'TDSC03', '数据对象', 
                     'TDSC05', 'TIP', 
                     'TDSC06', '提示信息',
                     'SYSC006', '事物码',
                     'TDSC800', '查询条件',
                     'TDSC802', '查询条件(表字段)'
        ) as vTableDesc,
  decode(aa.vtablename, 'SYSC006', '标准版', '') as vVersion,
  0  as ncustgroupid,
  0  as ncustgroupid2,
  '' as vcustgroupname,
  0  as nresourceid,
  '' as vresourcename
from 
(
select distinct vtablename, npkvalue, vpkvalue, npmwid, npmwxh ,vRecordMark, vCreateIp,
  '' as vPkDesc,
  '' as vModule
from tdsb02  a
where a.npmwid = {0} --and a.npmwxh = {1}
  and vCreateIp is null
union all
select distinct a.vtablename, a.npkvalue, a.vpkvalue, a.npmwid, a.npmwxh ,a.vRecordMark, a.vCreateIp,
  b.ventitydesc, b.vmodule
from tdsb02 a
left join tdsc01c b on b.ventitycode = a.vpkvalue
where a.npmwid = {0} --and a.npmwxh = {1}
  and a.vtablename = 'TDSC01' 
  and a.vcreateip is not null
union all
select distinct a.vtablename, a.npkvalue, a.vpkvalue, a.npmwid, a.npmwxh ,a.vRecordMark, a.vCreateIp,
  b.vdataobjectcode, b.vmodule
from tdsb02 a
left join tdsc03d b on b.vdataobjectcode = a.vpkvalue
where a.npmwid = {0} --and a.npmwxh = {1}
  and a.vtablename = 'TDSC03' 
  and a.vcreateip is not null
union all
select distinct a.vtablename, a.npkvalue, a.vpkvalue, a.npmwid, a.npmwxh ,a.vRecordMark, a.vCreateIp, 
  b.vsql, b.vmodule
from tdsb02 a
left join tdsc05 b on b.id = a.npkvalue
where a.npmwid = {0} --and a.npmwxh = {1}
  and a.vtablename = 'TDSC05' 
  and a.vcreateip is not null
union all
select distinct a.vtablename, a.npkvalue, a.vpkvalue, a.npmwid, a.npmwxh ,a.vRecordMark, a.vCreateIp,
  b.cerrmsg, b.cmodule
from tdsb02 a
left join tdsc06 b on b.id||'_'||b.clanguage = a.vpkvalue
where a.npmwid = {0} --and a.npmwxh = {1}
  and a.vtablename = 'TDSC06' 
  and a.vcreateip is not null
union all
select distinct a.vtablename, a.npkvalue, a.vpkvalue, a.npmwid, a.npmwxh ,a.vRecordMark, a.vCreateIp,
  b.vsql||' '||b.vQueryName, ''
from tdsb02 a
left join tdsc800c b on b.id = a.npkvalue
where a.npmwid = {0} --and a.npmwxh = {1}
  and a.vtablename = 'TDSC800' 
  and a.vcreateip is not null
union all
select distinct a.vtablename, a.npkvalue, a.vpkvalue, a.npmwid, a.npmwxh ,a.vRecordMark, a.vCreateIp,
  b.VLANGUAGETABLE, ''
from tdsb02 a
left join TDSC802C b on b.NTABLEID = a.npkvalue
where a.npmwid = {0} --and a.npmwxh = {1}
  and a.vtablename = 'TDSC802' 
  and a.vcreateip is not null
union all
select distinct a.vtablename, a.npkvalue, a.vpkvalue, a.npmwid, a.npmwxh ,a.vRecordMark, a.vCreateIp,
  c.vtext, b.vsubsystem
from tdsb02 a
left join sysc006 b on b.vtranscode = a.vpkvalue
left join sysc000_m c on c.nmainid = b.id and c.vlanguagecode = 'CN'
where a.npmwid = {0} --and a.npmwxh = {1}
  and a.vtablename = 'SYSC006' 
  and a.vcreateip is not null
) aa
order by decode(aa.vcreateip, null, 0, 1), aa.vtablename, aa.vpkvalue, aa.npkvalue
";
            // {1} is supplied but sits inside an SQL line comment, so only the PMW id filters on
            // the server; the return sequence is checked afterwards in btnQueryPMW_Click.
            strSql = string.Format(strSql, this.numPMWID.ControlValueDecimal.ToString(),
                this.numPMWXH.ControlValueDecimal.ToString());

            DataSet ds = null;
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, lk);
            }
            return ds.Tables[0];
        }

        private void SetPMWAppendInfo(DataRow pmwInfoRow, string vPkDesc, string vModule, string vVersion,
            decimal ncustgroupid, decimal ncustgroupid2, string vCustGroupName, decimal nResourceId, string vResourceName)
        {
            // Fills the display columns that DoQueryPMW's outer select creates; callers pass 0 and
            // empty strings for values their resource kind does not have.
            pmwInfoRow["vPkDesc"] = vPkDesc;
            pmwInfoRow["vModule"] = vModule;
            pmwInfoRow["vVersion"] = vVersion;
            pmwInfoRow["ncustgroupid"] = ncustgroupid;
            pmwInfoRow["ncustgroupid2"] = ncustgroupid2;
            pmwInfoRow["vcustgroupname"] = vCustGroupName;
            pmwInfoRow["nresourceid"] = nResourceId;
            pmwInfoRow["vresourcename"] = vResourceName;
            // Ticks the row; btnQueryPMW_Click may untick it straight after when the PMW id or
            // sequence differs from the inputs.
            pmwInfoRow["vIsCreate"] = true;
        }

        #endregion
        /// <summary>
        /// 打开脚本所在文件夹
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbOpenPath_Click(object sender, EventArgs e)
        {
            string openPath = @"C:\DBScript";
            // Opens the folder CreateSqlFile writes to; the path is repeated here, so both places
            // must change together.
            System.Diagnostics.Process.Start("explorer.exe", openPath);
        }

        private void dgv_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = sender as GeneralGrid;
            // A checkbox click only marks the cell dirty; committing here stores the new value, so
            // VChoose reads true at once.
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        //获得本地IP
        private string GetCreateMark(out string vIP)
        {
            // Builds a note of the form [HOST:name] followed by one [IP:address] entry for each
            // IPv4 address of this machine.
            string CreateMark = "";//登记PMW表备注字段
            vIP = "";
            //获取计算机名  
            string hostName = Dns.GetHostName();
            CreateMark += "[HOST:" + hostName + "]";
            //通过计算机名获取地址信息  
            IPHostEntry hostEntry = Dns.GetHostEntry(hostName);
            foreach (IPAddress ipAddress in hostEntry.AddressList)
            {
                // Only IPv4 addresses count; vIP keeps the last one listed, or stays empty when
                // the host has none.
                if (ipAddress.AddressFamily == AddressFamily.InterNetwork)
                {
                    CreateMark += "[IP:" + ipAddress.ToString() + "]";
                    vIP = ipAddress.ToString();
                }
            }

            return CreateMark;
        }
    }
}

/*
 * Edits one query configuration record. It loads the configuration's tables, returned columns,
 * join conditions and where-area conditions through a service proxy into four grids. The user
 * adds, modifies and deletes these through two sub-toolbars, context menus and double clicks, each
 * of which opens a dialog form or calls the proxy. Server calls also generate and save the select
 * text (or a stored procedure call) and the where text; the results are shown in the two text
 * boxes and written back into the configuration object given to the constructor. Only the
 * constructor taking that object wires anything up, and the Load handler must build both
 * sub-toolbars before loading data, because loading enables and disables their buttons by key.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using QUADEDOR.ProxyTool;
using QUADEDOR.Tool.SelfQuery;

namespace QUADEDOR.Tool
{
    public partial class UI_Tool_MDA_010_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Obtained from the base form in MyInit and passed to every proxy call below.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// The configuration being edited. Its ID keys every proxy call and dialog. VIsCallProc,
        /// VProcName, VSqlQuery and VSqlWhere are read when loading and are rewritten after the
        /// select or where text is generated or saved.
        /// </summary>
        private TDSB851 configMainBe;

        /// <summary>
        /// While either flag is true, tabConfig_Selecting cancels every tab change.
        /// DoSaveSelectArea and DoSaveWhereSql reset their flag to false after a successful save.
        /// </summary>
        private bool isSelecteAreaModify = false;
        private bool isWhereAreaModify = false;

        #region 构造

        /// <summary>
        /// Context menus for the four grids. These first instances are replaced by new ones in
        /// InitRightMenu, which also adds their items.
        /// </summary>
        ContextMenuStrip rightMenuTable = new ContextMenuStrip();
        ContextMenuStrip rightMenuColumn = new ContextMenuStrip();
        ContextMenuStrip rightMenuCondition = new ContextMenuStrip();
        ContextMenuStrip rightMenuWhere = new ContextMenuStrip();
        /// <summary>
        /// Builds only the designer layout. No handlers, toolbars or configuration are set up, so
        /// the form works only through the overload below.
        /// </summary>
        public UI_Tool_MDA_010_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before configMainBe is
        /// stored and MyInit wires events to them.
        /// </summary>
        public UI_Tool_MDA_010_01(TDSB851 configMainBe): this()
        {
            this.configMainBe = configMainBe;
            MyInit();
        }

        /// <summary>
        /// Sets the form size and header heights, creates the context menus and hooks every event
        /// handler. Data loading waits for the Load event.
        /// </summary>
        private void MyInit()
        {
            base.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Large;
            this.WindowState = FormWindowState.Maximized;

            this.loginKey = base.GetLoginKey<LoginKey>();

            // Header resizing stays disabled so the fixed two-row height set next takes effect; a
            // DataGridView ignores a ColumnHeadersHeight assignment while its height mode is
            // AutoSize.
            this.dgvColumn.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTable.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCondition.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWhere.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            this.dgvColumn.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
            this.dgvTable.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
            this.dgvCondition.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
            this.dgvWhere.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;

            InitRightMenu();

            // The Load handler builds the sub-toolbars and loads the data, so none of that happens
            // before the form is first shown.
            this.Load += new EventHandler(UI_Tool_MDA_010_01_Load);
            // Both sub-toolbars report clicks as an integer index; the handlers map indices to
            // buttons by position.
            this.tscSelect.ToolStripButtonClick += new SOLRIFEN.UI.UserControls.ToolStripControl.ToolStripButtonClickEventHander(tscSelect_ToolStripButtonClick);
            this.tscWhere.ToolStripButtonClick += new SOLRIFEN.UI.UserControls.ToolStripControl.ToolStripButtonClickEventHander(tscWhere_ToolStripButtonClick);

            // Selecting fires first and can veto the switch; SelectedIndexChanged then swaps which
            // sub-toolbar is visible.
            this.tabConfig.SelectedIndexChanged += new EventHandler(tabConfig_SelectedIndexChanged);
            this.tabConfig.Selecting += new TabControlCancelEventHandler(tabConfig_Selecting);
            // A double click on a data cell opens the modify dialog for that row. dgvColumn gets
            // no double-click handler, so columns can only be added or deleted.
            dgvTable.CellDoubleClick += new DataGridViewCellEventHandler(dgvTable_CellDoubleClick);
            dgvCondition.CellDoubleClick += new DataGridViewCellEventHandler(dgvCondition_CellDoubleClick);
            dgvWhere.CellDoubleClick += new DataGridViewCellEventHandler(dgvWhere_CellDoubleClick);
        }

        /// <summary>
        /// Builds one menu per grid. Item captions come from LabelText, using ToolButton enum names
        /// for add and delete and the key ExcuteModify for modify. The column menu has no modify
        /// item.
        /// </summary>
        private void InitRightMenu()
        {
            #region 表

            rightMenuTable = new ContextMenuStrip();
            
            ToolStripMenuItem itemAddTable = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Add.ToString()));            
            itemAddTable.Click += new EventHandler(itemAddTable_Click);
            rightMenuTable.Items.Add(itemAddTable);
            ToolStripMenuItem itemModifyTable = new ToolStripMenuItem(LabelText.GetToolButtonText("ExcuteModify"));            
            itemModifyTable.Click += new EventHandler(itemModifyTable_Click);
            rightMenuTable.Items.Add(itemModifyTable);
            ToolStripMenuItem itemDeleteTable = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Delete.ToString()));            
            itemDeleteTable.Click += new EventHandler(itemDeleteTable_Click);
            rightMenuTable.Items.Add(itemDeleteTable);
            #endregion

            #region 列

            rightMenuColumn = new ContextMenuStrip();

            ToolStripMenuItem itemAddColumn = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Add.ToString()));
            itemAddColumn.Click += new EventHandler(itemAddColumn_Click);
            rightMenuColumn.Items.Add(itemAddColumn);
            ToolStripMenuItem itemDeleteCol = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Delete.ToString()));
            itemDeleteCol.Click += new EventHandler(itemDeleteCol_Click);
            rightMenuColumn.Items.Add(itemDeleteCol);
            #endregion

            #region 条件

            rightMenuCondition = new ContextMenuStrip();

            ToolStripMenuItem itemAddCondition = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Add.ToString()));
            itemAddCondition.Click += new EventHandler(itemAddCondition_Click);
            rightMenuCondition.Items.Add(itemAddCondition);
            ToolStripMenuItem itemModifyCondition = new ToolStripMenuItem(LabelText.GetToolButtonText("ExcuteModify"));
            itemModifyCondition.Click += new EventHandler(itemModifyCondition_Click);
            rightMenuCondition.Items.Add(itemModifyCondition);
            ToolStripMenuItem itemDeleteCon = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Delete.ToString()));
            itemDeleteCon.Click += new EventHandler(itemDeleteCon_Click);
            rightMenuCondition.Items.Add(itemDeleteCon);
            #endregion

            #region 从句

            rightMenuWhere = new ContextMenuStrip();

            ToolStripMenuItem itemAddWhere = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Add.ToString()));
            itemAddWhere.Click += new EventHandler(itemAddWhere_Click);
            rightMenuWhere.Items.Add(itemAddWhere);
            ToolStripMenuItem itemModifyWhere = new ToolStripMenuItem(LabelText.GetToolButtonText("ExcuteModify"));
            itemModifyWhere.Click += new EventHandler(itemModifyWhere_Click);
            rightMenuWhere.Items.Add(itemModifyWhere);
            ToolStripMenuItem itemDeleteWhere = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Delete.ToString()));
            itemDeleteWhere.Click += new EventHandler(itemDeleteWhere_Click);
            rightMenuWhere.Items.Add(itemDeleteWhere);
            #endregion

            // Menus are supplied per cell through CellContextMenuStripNeeded rather than assigned
            // to the grid, so the handlers can refuse header cells.
            dgvTable.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvTable_CellContextMenuStripNeeded);
            dgvColumn.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvColumn_CellContextMenuStripNeeded);
            dgvCondition.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvCondition_CellContextMenuStripNeeded);
            dgvWhere.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvWhere_CellContextMenuStripNeeded);

       }

        #endregion

        /// <summary>
        /// Gives read access to the same object held in configMainBe, so changing its fields
        /// changes the form's state.
        /// </summary>
        public TDSB851 ConfigMainInfo
        {
            get
            {
                return configMainBe;
            }
        }

        /// <summary>
        /// Main toolbar: Refresh and Browse as common buttons, plus seven custom buttons whose
        /// order decides the index ToolStripItemClick receives.
        /// </summary>
        protected override void GetButtons()
        {
            #region 变量定义
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Browse };
            #endregion

            // ToolStripItemClick tests these keys in the same order, starting at 91, so vPreview,
            // the seventh, maps to 97. Inserting a key here shifts every later index.
            string[][] selfDefineButtons = new string[][]{
                new string[]{"SelfQueryBrief"},
                new string[]{"SelfQueryStyle"},
                new string[]{"SelfQueryGroupInfo"},
                new string[] { "SelfQueryCtrl" },
                new string[] { "PopSubQuery"},
                new string[] { "Validate" },
                new string[] { "vPreview" }
            };
            this.SelfDefineButtons = selfDefineButtons;
        }
        #region 子工具栏加载

        /// <summary>
        /// Adds six custom buttons to tscSelect. Their keys are the names later used by
        /// ChangeToolStripButtonEnabled, and their order matches the indices 91 to 96 tested in
        /// tscSelect_ToolStripButtonClick.
        /// </summary>
        private void LoadSelectToolBar()
        {
            string[][] allSelectButtons = new string[][]{
                new string[]{"AddSql"},
                new string[]{"AddProcedure"}, 
                new string[]{"AddTable"},
                new string[]{"AddColumns"},
                new string[]{"AddCondition"},
                new string[]{"saveAndCreateSelectSql"}
            };

            this.tscSelect.AddToolStripButton(null, allSelectButtons, null);

            // Refresh and Browse are both disabled and hidden on this sub-toolbar.
            this.ChangeToolButtonVisiable(this.tscSelect, ToolButton.Refresh, false);
            this.ChangeToolButtonVisiable(this.tscSelect, ToolButton.Browse, false);
        }

        /// <summary>
        /// Same pattern for tscWhere with three buttons, handled as indices 91 to 93 in
        /// tscWhere_ToolStripButtonClick.
        /// </summary>
        private void LoadWhereToolBar()
        {
            string[][] allWhereButtons = new string[][]{
                new string[]{"AddCondition"},
                new string[]{"createWhereSql"}, 
                new string[]{"saveWhereSql"}
            };

            this.tscWhere.AddToolStripButton(null, allWhereButtons, null);

            this.ChangeToolButtonVisiable(this.tscWhere, ToolButton.Refresh, false);
            this.ChangeToolButtonVisiable(this.tscWhere, ToolButton.Browse, false);

        }


        /// <summary>
        /// Sets Enabled and Visible together, looking the item up by the enum value's name.
        /// </summary>
        private void ChangeToolButtonVisiable(SOLRIFEN.UI.UserControls.ToolStripControl toolBar, ToolButton toolBtn, bool visiable)
        {
            toolBar.Items[toolBtn.ToString()].Enabled = visiable;
            toolBar.Items[toolBtn.ToString()].Visible = visiable;
        }

        /// <summary>
        /// Looks the item up by its key string and changes only Enabled; visibility is left alone.
        /// </summary>
        private void ChangeToolStripButtonEnabled(SOLRIFEN.UI.UserControls.ToolStripControl toolBar, string toolBtn, bool enable)
        {
            toolBar.Items[toolBtn].Enabled = enable;
        }
        #endregion

        #region 整体工具栏点击事件
        /// <summary>
        /// The index is cast to ToolButton only to test for Refresh; custom buttons are matched on
        /// the raw integer.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool reValue = true;
            ToolButton curToolButton = (ToolButton)itemIndex;
            if (curToolButton == ToolButton.Refresh)
            {
                reValue = LoadConfigSqlInfo();
            }
            else
            {
                // buttonStart++ is a post-increment, so the first test compares with 91 and each
                // later else-if with one more: 91 SelfQueryBrief, 92 SelfQueryStyle, 93
                // SelfQueryGroupInfo, 94 SelfQueryCtrl, 95 PopSubQuery, 96 Validate, 97 vPreview.
                // Moving a branch changes which button it serves.
                int buttonStart = 91;
                if (itemIndex == buttonStart++)
                {
                    // Each dialog is disposed by its using block after PopUpForm returns. reValue
                    // stays true for every custom button except Validate, whose result is
                    // returned.
                    using (UI_Tool_MDA_010_02 frm = new UI_Tool_MDA_010_02(configMainBe.ID, UI_Tool_MDA_010_02.DIGESTTYPE.BriefInfo))
                    {
                        base.PopUpForm(frm);
                    }
                    reValue = true;
                }

                else if (itemIndex == buttonStart++)
                {
                    using (UI_Tool_MDA_010_03 frm = new UI_Tool_MDA_010_03(configMainBe.ID))
                    {
                        base.PopUpForm(frm);
                    }
                }
                else if (itemIndex == buttonStart++)
                {
                    using (UI_Tool_MDA_010_04 frm = new UI_Tool_MDA_010_04(configMainBe.ID))
                    {
                        base.PopUpForm(frm);
                    }
                    reValue = true;
                }
                else if (itemIndex == buttonStart++)
                {
                    using (UI_Tool_MDA_010_05 frm = new UI_Tool_MDA_010_05(configMainBe.ID))
                    {
                        base.PopUpForm(frm);
                    }
                }
                else if (itemIndex == buttonStart++)
                {
                    using (UI_Tool_MDA_010_06 frm = new UI_Tool_MDA_010_06(configMainBe.ID))
                    {
                        base.PopUpForm(frm);
                    }
                }
                else if (itemIndex == buttonStart++)
                {
                   reValue = DoValidate();
                }
                else if (itemIndex == buttonStart++)
                {
                    // Stores the preview form's context through TempTransInformation before the
                    // form is built, then opens it with the configuration's query code rather than
                    // its ID.
                    SOLRIFEN.UI.Global.TempTransInformation.SetTempInfo("UI_Tool_BASE_001", base.SysModule, "UI_Tool_BASE_001", "QUADEDOR.Tool", "");

                    using (UI_Tool_BASE_001 frm = new UI_Tool_BASE_001(configMainBe.VQueryCode))
                    {
                        base.PopUpForm(frm);
                    }
                }

            }
            return reValue;
        }

        /// <summary>
        /// Indices follow the order set in LoadSelectToolBar: 91 AddSql, 92 AddProcedure, 93
        /// AddTable, 94 AddColumns, 95 AddCondition, 96 saveAndCreateSelectSql.
        /// </summary>
        void tscSelect_ToolStripButtonClick(int toolIndex)
        {
            int buttonStart = 91;
            if (toolIndex == buttonStart++)
            {
                this.DoAddSql();
            }
            else if (toolIndex == buttonStart++)
            {
                this.DoAddProcedure();
            }
            else if (toolIndex == buttonStart++)
            {
                TDSB852C tableInfo = null;
                this.DoAddTable(out tableInfo);
            }
            else if (toolIndex == buttonStart++)
            {
                this.DoAddColumn();
            }
            else if (toolIndex == buttonStart++)
            {

                // Conditions added from the select area go to dgvCondition with type ON.
                this.DoAddCondition(dgvCondition, ConditionType.ON);
            }
            else if (toolIndex == buttonStart++)
            {
                this.DoSaveSelectArea();
            }
        }

        /// <summary>
        /// Indices follow LoadWhereToolBar: 91 AddCondition, 92 createWhereSql, 93 saveWhereSql.
        /// </summary>
        void tscWhere_ToolStripButtonClick(int toolIndex)
        {
            int buttonStart = 91;
            if (toolIndex == buttonStart++)
            {
                // When the select area is a stored procedure call, where-area entries are PROC
                // conditions; otherwise they are WHERE conditions. itemAddWhere_Click makes the
                // same choice.
                if (this.ConfigMainInfo.VIsCallProc)
                {
                    this.DoAddCondition(dgvWhere, ConditionType.PROC);
                }
                else
                {
                    this.DoAddCondition(dgvWhere, ConditionType.WHERE);
                }
            }
            else if (toolIndex == buttonStart++)
            {
                this.DoCreateWhereSql();
            }
            else if (toolIndex == buttonStart++)
            {
                this.DoSaveWhereSql();
            }
        }
        
        #endregion

        #region 子工具栏AND表格按钮控制

        /// <summary>
        /// Shows only the sub-toolbar of the selected tab. If neither page is selected, both keep
        /// their current visibility. Always returns true.
        /// </summary>
        private bool ChangeSelfToolBar()
        {
            if (tabConfig.SelectedTab == tapSelect)
            {
                this.tscSelect.Visible = true;
                this.tscWhere.Visible = false;
            }
            else if (tabConfig.SelectedTab == tapWhere)
            {
                this.tscSelect.Visible = false;
                this.tscWhere.Visible = true;
            }
            return true;
        }

        /// <summary>
        /// Sets button states from a table type code. AddColumns and saveAndCreateSelectSql are not
        /// touched here and keep their state; AddSql and AddProcedure are disabled for every code.
        /// </summary>
        private bool ChangeToolBarButtonStyle(string vTableType)
        {
            // Type 03 is the code DoAddProcedure passes. The SQL, procedure, table and
            // join-condition buttons are disabled, and on the where side only AddCondition stays
            // enabled.
            if (vTableType == "03")
            {
                this.ChangeToolStripButtonEnabled(this.tscSelect, "AddSql", false);
                this.ChangeToolStripButtonEnabled(this.tscSelect, "AddProcedure", false);
                this.ChangeToolStripButtonEnabled(this.tscSelect, "AddTable", false);
                this.ChangeToolStripButtonEnabled(this.tscSelect, "AddCondition", false);

                this.ChangeToolStripButtonEnabled(this.tscWhere, "AddCondition", true);
                this.ChangeToolStripButtonEnabled(this.tscWhere, "createWhereSql", false);
                this.ChangeToolStripButtonEnabled(this.tscWhere, "saveWhereSql", false);
            }
            else
            {

                // Code 04 and every other code, including the 01 used by DoAddTable, give the same
                // states: tables and join conditions can still be added, and the where text can be
                // generated and saved.
                if (vTableType == "04")
                {
                    this.ChangeToolStripButtonEnabled(this.tscSelect, "AddSql", false);
                    this.ChangeToolStripButtonEnabled(this.tscSelect, "AddProcedure", false);
                    this.ChangeToolStripButtonEnabled(this.tscSelect, "AddTable", true);
                    this.ChangeToolStripButtonEnabled(this.tscSelect, "AddCondition", true);

                    this.ChangeToolStripButtonEnabled(this.tscWhere, "AddCondition", true);
                    this.ChangeToolStripButtonEnabled(this.tscWhere, "createWhereSql", true);
                    this.ChangeToolStripButtonEnabled(this.tscWhere, "saveWhereSql", true);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled(this.tscSelect, "AddSql", false);
                    this.ChangeToolStripButtonEnabled(this.tscSelect, "AddProcedure", false);
                    this.ChangeToolStripButtonEnabled(this.tscSelect, "AddTable", true);
                    this.ChangeToolStripButtonEnabled(this.tscSelect, "AddCondition", true);

                    this.ChangeToolStripButtonEnabled(this.tscWhere, "AddCondition", true);
                    this.ChangeToolStripButtonEnabled(this.tscWhere, "createWhereSql", true);
                    this.ChangeToolStripButtonEnabled(this.tscWhere, "saveWhereSql", true);
                }
            }

           
            return true;
        }
        #endregion

        #region  BLL
        /// <summary>
        /// Fetches the whole configuration in one proxy call and rebinds all four grids, so any
        /// local changes shown in them are replaced by the server's data. It also resets the two
        /// SQL text boxes and the button states.
        /// </summary>
        private bool LoadConfigSqlInfo()
        {
            bool reValue = true;
            try
            {
                // A new proxy client is created for each call and disposed by the using block;
                // every server call in this form follows this pattern.
                using (TDSC851CClient proxy = ProxyInstance.GetTDSC851CClient())
                {
                    BindingList<TDSB852C> tables = new BindingList<TDSB852C>();
                    BindingList<TDSB852D1> allconditions = new BindingList<TDSB852D1>();
                    BindingList<TDSB852D1> selectConditions = new BindingList<TDSB852D1>();
                    BindingList<TDSB852D2> allcols = new BindingList<TDSB852D2>();
                    // allconditions later fills dgvCondition and selectConditions fills dgvWhere;
                    // the configuration is chosen by its ID.
                    reValue = proxy.GetQueryConfig(out tables, out allconditions, out allcols,out selectConditions, configMainBe.ID, loginKey);

                    // The grids are rebound even when the call returns false; only the text boxes
                    // and buttons below depend on the result.
                    this.dgvTable.SetDataSource<TDSB852C>("DO_TDSB852C", tables);
                    // Sorting is switched off on the table grid after binding, so its rows stay in
                    // the order returned; the other grids keep sorting enabled as set in the
                    // designer.
                    this.dgvTable.AllowSort = false;
                    
                    this.dgvColumn.SetDataSource<TDSB852D2>("DO_TDSB852D2", allcols);
                    this.dgvCondition.SetDataSource<TDSB852D1>("DO_TDSB852D1", allconditions);
                    this.dgvWhere.SetDataSource<TDSB852D1>("DO_TDSB852D1", selectConditions);

                    if (reValue)
                    {
                        // The select box shows the procedure name for a procedure call and the
                        // generated query otherwise; the where box always shows VSqlWhere.
                        if (this.configMainBe.VIsCallProc)
                        {
                            this.rtxtSelectSql.ControlValue = this.configMainBe.VProcName;
                        }
                        else
                        {
                            this.rtxtSelectSql.ControlValue = this.configMainBe.VSqlQuery;
                        }
                        this.rtxtWhereSql.ControlValue = this.configMainBe.VSqlWhere;
                        // With no tables yet, every sub-toolbar button is enabled, so the user may
                        // start from SQL text, a procedure or a table.
                        if (tables.Count == 0)
                        {
                            this.ChangeToolStripButtonEnabled(this.tscSelect, "AddSql", true);
                            this.ChangeToolStripButtonEnabled(this.tscSelect, "AddProcedure", true);
                            this.ChangeToolStripButtonEnabled(this.tscSelect, "AddTable", true);
                            this.ChangeToolStripButtonEnabled(this.tscSelect, "AddColumns", true);
                            this.ChangeToolStripButtonEnabled(this.tscSelect, "AddCondition", true);
                            this.ChangeToolStripButtonEnabled(this.tscSelect, "saveAndCreateSelectSql", true);

                            this.ChangeToolStripButtonEnabled(this.tscWhere, "AddCondition", true);
                            this.ChangeToolStripButtonEnabled(this.tscWhere, "createWhereSql", true);
                            this.ChangeToolStripButtonEnabled(this.tscWhere, "saveWhereSql", true);
                        }
                        else
                        {
                            // Otherwise the first table's type decides. For example, if the first
                            // row is a 03 procedure, AddSql, AddProcedure, AddTable and
                            // AddCondition are disabled.
                            this.ChangeToolBarButtonStyle(tables[0].VTableType);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the proxy, shows an error box and returns
                // false; the grids may already have been rebound by then.
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return reValue;
        }

        /// <summary>
        /// 获取当前表中序号的最大值
        /// </summary>
        /// <param name="grid"></param>
        decimal GetMaxTableSeq(SOLRIFEN.UI.UserControls.GeneralGrid grid,string seqCol)
        {
            // Starts at 0, so an empty grid, cells holding null or DBNull, text that does not
            // parse as a decimal, and values all below zero all give 0. Example: sequences 5, 10
            // and 15 give 15, and callers then propose 20.
            decimal reValue = 0;
            decimal temp = 0;
            DataGridViewCell seqCell = null;
            foreach (DataGridViewRow row in grid.Rows)
            {
                seqCell = row.Cells[seqCol];
                temp = 0;
                if (seqCell.Value != null && seqCell.Value != DBNull.Value && decimal.TryParse(seqCell.Value.ToString(), out temp))
                {
                    reValue = Math.Max(temp,reValue);
                }
            }
            return reValue;
        }

        #region //生成详细Sql语句并校验

        /// <summary>
        /// Asks the server to validate the stored configuration. On failure the server's error text
        /// is shown as a warning; on success a timed confirmation is shown. Returns the server's
        /// result, or false on an exception.
        /// </summary>
        private bool DoValidate()
        {
            bool reValue = true;
            try
            {
                using (TDSC851CClient proxy = ProxyInstance.GetTDSC851CClient())
                {
                    string error = "";
                    reValue = proxy.ValidateQueryConfig(out error, loginKey, ConfigMainInfo.ID);
                    if (!reValue)
                    {
                        MessageBoxHelper.MessageBoxWarning(error);
                    }
                    else
                    {

                        MessageBoxHelper.MessageBoxOKTime("10746",5);
                    }
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return reValue;
        }

        #endregion

        #region //添加SQL语句

        /// <summary>
        /// 添加Sql语句
        /// </summary>
        private bool DoAddSql()
        {
            // Opens the SQL dialog with an empty table record. On OK it reloads everything from
            // the server instead of adding the row locally; cancelling returns false.
            bool reValue = true;
            try
            {
                TDSB852C tableInfo = new TDSB852C();
                using (UI_Tool_MDA_010_014 frm = new UI_Tool_MDA_010_014(configMainBe, ref tableInfo))
                {
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        reValue = true;
                        LoadConfigSqlInfo();
                    }
                    else
                    {
                        reValue = false;
                    }
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return reValue;
        }

        #endregion

        #region //添加存储过程

        /// <summary>
        /// 添加存储过程
        /// </summary>
        private bool DoAddProcedure()
        {
            bool reValue = true;
            try
            {
                // A new procedure entry gets a sequence 5 above the current maximum (5 for an
                // empty grid), type 03 and alias prefix A.
                decimal maxSeq = GetMaxTableSeq(this.dgvTable,"vSeq");
                using (UI_Tool_MDA_010_011 frm = new UI_Tool_MDA_010_011(configMainBe.ID, maxSeq+5, "03", "A"))
                {
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        reValue = true;
                        LoadConfigSqlInfo();
                    }
                    else
                    {
                        reValue = false;
                    }
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return reValue;
        }
        #endregion

        #region 表操作（增，删，改）
        /// <summary>
        /// Adds a join table, then opens the column dialog and the ON-condition dialog in turn.
        /// Cancelling either of those later dialogs does not undo the table. Returns false if the
        /// table dialog is cancelled or throws.
        /// </summary>
        private bool DoAddTable(out TDSB852C tableInfo)
        {
            bool reValue = true;
            tableInfo = null;
            //仅支持表连接，暂不支持多语句
            string tableType = "01";
            try
            {
                decimal maxSeq = GetMaxTableSeq(this.dgvTable,"vSeq");

                string prefix = "";

                // Takes the alias letter from the row count via the Keys enum, where 65 is Keys.A:
                // 0 rows give A, 3 rows give D, 24 rows give Y. From 25 rows the value reaches 90
                // and the prefix stays empty.
                int newPrefix = 65 + dgvTable.Rows.Count;

                if (newPrefix < 90)
                {
                    prefix = ((Keys)newPrefix).ToString();
                }

                // The sequence follows the same maximum-plus-5 rule as procedures and conditions.
                using (UI_Tool_MDA_010_011 frm = new UI_Tool_MDA_010_011(configMainBe.ID, maxSeq + 5, tableType, prefix))
                {
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        reValue = true;
                        // The table comes from the dialog's TableInfo and is put into dgvTable,
                        // keyed on its ID, without a reload.
                        tableInfo = frm.TableInfo;
                        this.AddRowToGridView<TDSB852C>(frm.TableInfo, ContainerState.Modify, this.dgvTable, "ID", 0);
                        // Applies the type 01 button states, which are the same as for 04 and
                        // every other non-03 code.
                        this.ChangeToolBarButtonStyle(tableType);
                        this.DoAddColumn();
                        this.DoAddCondition(dgvCondition, ConditionType.ON);
                    }
                    else
                    {
                        reValue = false;
                    }
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return reValue;
        }

        /// <summary>
        /// After a Yes confirmation, the current table is sent to the server for deletion and the
        /// whole configuration is reloaded, refreshing all grids. Returns false on No, when there
        /// is no current row, or when the server returns false.
        /// </summary>
        private bool DoDeleteTable()
        {
            bool reValue = true;
            try
            {
                if (DialogResult.Yes == MessageBoxHelper.MessageBoxYesNo("9126"))
                {
                    if (this.dgvTable != null && this.dgvTable.CurrentRow != null)
                    {
                        TDSB852C deleteTable = this.GetSingleDCFromGrid<TDSB852C>(this.dgvTable, this.dgvTable.CurrentRow.Index);
                        using (TDSC851CClient proxy = ProxyInstance.GetTDSC851CClient())
                        {
                            reValue = proxy.DeleteSelectTableInfo(deleteTable, loginKey);
                            if (reValue)
                            {
                                MessageBoxHelper.MessageBoxOKTime("10090", 5);
                                reValue = this.LoadConfigSqlInfo();
                            }

                        }
                    }
                    else
                    {
                        reValue = false;
                    }

                }
                else
                {
                    reValue = false;
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return reValue;
        }

        /// <summary>
        /// Type 04 rows are edited in the SQL dialog used by DoAddSql, and other types in the table
        /// dialog; both receive the row's record by ref. On OK the edited record is written back
        /// into dgvTable by ID, with no server reload. Returns true only on OK.
        /// </summary>
        private bool DoModifyTable(int rowIndex)
        {
            bool reValue = false;
            try
            {
                TDSB852C modifyTable = this.GetSingleDCFromGrid<TDSB852C>(this.dgvTable, rowIndex);

                BaseForm frm = null;
                if (modifyTable.VTableType == "04")
                {
                    frm = new UI_Tool_MDA_010_014(configMainBe,ref modifyTable);
                } 
                else
                {
                    frm  = new UI_Tool_MDA_010_011(ref modifyTable);
                }

                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        reValue = true;
                        AddRowToGridView<TDSB852C>(modifyTable, ContainerState.Modify, this.dgvTable, "ID", 0);
                    }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return reValue;
        }
        #endregion

        #region 列操作
        /// <summary>
        /// 增加返回列
        /// </summary>
        /// <returns></returns>
        private bool DoAddColumn()
        {
            bool reValue = true;
            BindingList<TDSB852D2> tableColumns = new BindingList<TDSB852D2>();
            try
            {
                // The column dialog is opened for the whole configuration and may return several
                // new columns, each added to dgvColumn by ID. Cancelling returns false and leaves
                // the grid unchanged.
                using (UI_Tool_MDA_010_012 frm = new UI_Tool_MDA_010_012(configMainBe.ID))
                {
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        reValue = true;
                        tableColumns = frm.NewColumnList;

                        foreach (TDSB852D2 newCol in tableColumns)
                        {
                            AddRowToGridView<TDSB852D2>(newCol, ContainerState.Modify, this.dgvColumn, "ID", 0);
                        }

                    }
                    else
                    {
                        reValue = false;
                    }
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return reValue;
        }
        
        /// <summary>
        /// 删除返回列
        /// </summary>
        /// <returns></returns>
        private bool DoDeleteColumn()
        {
            // Deletes only the current column after a Yes confirmation. The column is wrapped in a
            // one-item list because the proxy takes a list, and the whole configuration is
            // reloaded on success.
            bool reValue = true;
            try
            {
                if (DialogResult.Yes == MessageBoxHelper.MessageBoxYesNo("9126"))
                {
                    if (this.dgvColumn != null && this.dgvColumn.CurrentRow != null)
                    {
                        BindingList<TDSB852D2> deletecols = new BindingList<TDSB852D2>();
                        TDSB852D2 deletecol = this.GetSingleDCFromGrid<TDSB852D2>(this.dgvColumn, dgvColumn.CurrentRow.Index);
                        using (TDSC851CClient proxy = ProxyInstance.GetTDSC851CClient())
                        {
                            deletecols.Add(deletecol);
                            reValue = proxy.DeleteSelectColInfo(deletecols, loginKey);
                            if (reValue)
                            {
                                MessageBoxHelper.MessageBoxOKTime("10090", 5);
                                reValue = this.LoadConfigSqlInfo();
                            }

                        }
                    }
                    else
                    {
                        reValue = false;
                    }

                }
                else
                {
                    reValue = false;
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return reValue;
        }


        #endregion

        #region //生成Select语句

        /// <summary>
        /// 生成Select语句或返回调用存储过程Sql
        /// </summary>
        /// <returns></returns>
        private bool DoSaveSelectArea()
        {
            // The server builds the select text and reports whether it is a procedure call; the
            // local configuration and the select box are then updated to match. A false result
            // changes nothing locally.
            bool reValue = true;
            string queryText = "";
            bool isCallProc = false;
            try
            {
                using (TDSC851CClient proxy = ProxyInstance.GetTDSC851CClient())
                {
                    reValue = proxy.SaveSelectArea(out queryText, out isCallProc,configMainBe.ID,loginKey);
                }

                if (reValue)
                {
                    // For a procedure call the returned text is the procedure name, and the local
                    // query and where strings are cleared. For a query, only VSqlQuery is replaced
                    // and VSqlWhere is kept.
                    this.configMainBe.VIsCallProc = isCallProc;
                    if (this.configMainBe.VIsCallProc)
                    {
                        this.configMainBe.VProcName = queryText;
                        this.configMainBe.VSqlQuery = "";
                        this.configMainBe.VSqlWhere = "";
                    }
                    else
                    {
                        this.configMainBe.VSqlQuery = queryText;
                    }
                    this.rtxtSelectSql.ControlValue = queryText;
                    // Clears the select-area flag so it no longer blocks tab changes, then shows a
                    // timed confirmation.
                    this.isSelecteAreaModify = false;
                    MessageBoxHelper.MessageBoxOKTime("3001", 5);
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return reValue;
        }
        #endregion

        #region 条件操作

        /// <summary>
        /// Shared by the join-condition and where grids. The type (ON, WHERE or PROC) and that
        /// grid's own maximum vSeq plus 5 go to the condition dialog. The returned condition is
        /// added to the same grid by ID without a reload.
        /// </summary>
        private bool DoAddCondition(SOLRIFEN.UI.UserControls.GeneralGrid dgvAddCondition,ConditionType type)
        {
            bool reValue = true;
            try
            {
                decimal maxSeq = GetMaxTableSeq(dgvAddCondition, "vSeq");
                using (UI_Tool_MDA_010_013 frm = new UI_Tool_MDA_010_013(configMainBe.ID, type, maxSeq + 5))
                {
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        reValue = true;
                        this.AddRowToGridView<TDSB852D1>(frm.Condition, ContainerState.Modify, dgvAddCondition, "ID", 0);
                    }
                    else
                    {
                        reValue = false;
                    }
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return reValue;
        }

        /// <summary>
        /// AUTO conditions are left in place and reported as success without asking. Otherwise,
        /// after confirmation, the server deletes the condition and only the matching row is
        /// removed from the grid, with no full reload.
        /// </summary>
        private bool DoDeleteCondition(SOLRIFEN.UI.UserControls.GeneralGrid dgvDeleteCondition)
        {
            bool reValue = true;
            try
            {
                TDSB852D1 deleteCondition = this.GetSingleDCFromGrid<TDSB852D1>(dgvDeleteCondition, dgvDeleteCondition.CurrentRow.Index);

                if (deleteCondition.VConditionType == ConditionType.AUTO.ToString())
                {
                    return true;
                }

                if (DialogResult.Yes == MessageBoxHelper.MessageBoxYesNo("9126"))
                {
                    if (dgvDeleteCondition != null && dgvDeleteCondition.CurrentRow != null)
                    {
                        using (TDSC851CClient proxy = ProxyInstance.GetTDSC851CClient())
                        {
                            reValue = proxy.DeleteCondition(deleteCondition, loginKey);
                            if (reValue)
                            {
                                MessageBoxHelper.MessageBoxOKTime("10090", 5);
                                dgvDeleteCondition.DeleteGridRow("Id",deleteCondition.ID.ToString());
                            }

                        }
                    }
                    else
                    {
                        reValue = false;
                    }

                }
                else
                {
                    reValue = false;
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return reValue;
        }


        /// <summary>
        /// AUTO conditions return at once without a dialog. Other conditions open the condition
        /// dialog on the existing record, and on OK the dialog's Condition is written back to the
        /// same grid by ID.
        /// </summary>
        private bool DoModifyCondition(SOLRIFEN.UI.UserControls.GeneralGrid dgvModifyCondition,int rowIndex)
        {
            bool reValue = false;
            try
            {
                TDSB852D1 modifyCondition = this.GetSingleDCFromGrid<TDSB852D1>(dgvModifyCondition, rowIndex);

                if (modifyCondition.VConditionType == ConditionType.AUTO.ToString())
                {
                    return true;
                }

                using (UI_Tool_MDA_010_013 frm = new UI_Tool_MDA_010_013(modifyCondition))
                {
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        AddRowToGridView<TDSB852D1>(frm.Condition, ContainerState.Modify, dgvModifyCondition, "ID", 0);
                    }
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return reValue;
        }
        #endregion

        #region //生成Where语句并校验，保存

        /// <summary>
        /// 生成Where语句并校验
        /// </summary>
        /// <returns></returns>
        private bool DoCreateWhereSql()
        {
            // Asks the server to build the where text from the configuration and shows it, also
            // placing it in VSqlWhere. DoSaveWhereSql later sends whatever the box holds.
            bool reValue = true;
            string queryText = "";
            try
            {
                using (TDSC851CClient proxy = ProxyInstance.GetTDSC851CClient())
                {
                    queryText = proxy.CreateWhereSql(configMainBe.ID, loginKey);
                }

                if (reValue)
                {
                    this.configMainBe.VSqlWhere = queryText;
                    this.rtxtWhereSql.ControlValue = this.configMainBe.VSqlWhere;
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return reValue;
        }

        /// <summary>
        /// 保存用户编辑的Where
        /// </summary>
        /// <returns></returns>
        private bool DoSaveWhereSql()
        {
            // Sends the text currently in rtxtWhereSql rather than VSqlWhere, so what the box
            // shows is what gets saved. On success the local copy and the flag are updated and a
            // timed confirmation is shown.
            bool reValue = true;
            try
            {
                using (TDSC851CClient proxy = ProxyInstance.GetTDSC851CClient())
                {
                    reValue = proxy.SaveWhereSql(configMainBe.ID, this.rtxtWhereSql.ControlValueString,loginKey);
                }

                if (reValue)
                {
                    this.isWhereAreaModify = false;
                    this.configMainBe.VSqlWhere = this.rtxtWhereSql.ControlValueString;
                    MessageBoxHelper.MessageBoxOKTime("3001", 5);
                }
            }
            catch (Exception ex)
            {
                reValue = false;
                MessageBoxHelper.MessageBoxError(this,ex);
            }
            return reValue;
        }
        #endregion

        #endregion

        #region  事件
        /// <summary>
        /// Order matters: both sub-toolbars must exist before LoadConfigSqlInfo, because it changes
        /// their buttons by key. Captions are set afterwards from LabelText; gbCondition reuses the
        /// gbWhere key, and the tab pages reuse the two SQL group box keys.
        /// </summary>
        private void UI_Tool_MDA_010_01_Load(object sender, EventArgs e)
        {
            this.LoadSelectToolBar();
            this.LoadWhereToolBar();
            this.ChangeSelfToolBar();
            this.LoadConfigSqlInfo();

            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            this.gbTable.Text = LabelText.GetFormLayoutControlText("gbTable");
            this.gbColumn.Text = LabelText.GetFormLayoutControlText("gbColumn");
            this.gbCondition.Text = LabelText.GetFormLayoutControlText("gbWhere");
            this.gbWhere.Text = LabelText.GetFormLayoutControlText("gbWhere");
            this.gbSelectSql.Text = LabelText.GetFormLayoutControlText("gbSelectSql");
            this.gbWhereSql.Text = LabelText.GetFormLayoutControlText("gbWhereSql");
            this.tapSelect.Text = LabelText.GetFormLayoutControlText("gbSelectSql");
            this.tapWhere.Text = LabelText.GetFormLayoutControlText("gbWhereSql");
        }

        private void tabConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ChangeSelfToolBar();
        }

        /// <summary>
        /// Runs before the tab changes. Setting Cancel keeps the user on the current page and shows
        /// a warning while either area is marked as modified.
        /// </summary>
        private void tabConfig_Selecting(object sender, TabControlCancelEventArgs e)
        {
           if (isSelecteAreaModify || isWhereAreaModify)
            {
                e.Cancel = true;
                MessageBoxHelper.MessageBoxWarning("9138");
            }
        }

        #region //表操作事件

        /// <summary>
        /// Header clicks report -1 for the row or column and are ignored, so only data cells open
        /// the modify dialog.
        /// </summary>
        private void dgvTable_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            this.DoModifyTable(e.RowIndex);
        }

        /// <summary>
        /// 添加表的右键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvTable_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            // No menu is given for header cells. The row under the pointer is selected through its
            // accessibility object before the menu is handed back.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            dgvTable.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            e.ContextMenuStrip = rightMenuTable;

          }

        /// <summary>
        /// Follows the toolbar rule: the menu adds a table only while the AddTable button is both
        /// visible and enabled, so not after a 03 procedure has been loaded.
        /// </summary>
        void itemAddTable_Click(object sender, EventArgs e)
        {
            if (this.tscSelect.Items["AddTable"].Visible && this.tscSelect.Items["AddTable"].Enabled)
            {
                TDSB852C tableInfo= null;
                this.DoAddTable(out tableInfo);
            }
       }

        /// <summary>
        /// The modify item acts on CurrentRow, while a double click uses the clicked row.
        /// </summary>
        void itemModifyTable_Click(object sender, EventArgs e)
        {
            if (this.dgvTable.CurrentRow != null)
            {
                this.DoModifyTable(this.dgvTable.CurrentRow.Index);
            }
        }

         void itemDeleteTable_Click(object sender, EventArgs e)
        {
            this.DoDeleteTable();
        }
        #endregion

        #region //列操作事件
       /// <summary>
       /// Same header check and row selection as the table grid, but the column menu offers only
       /// add and delete.
       /// </summary>
       void dgvColumn_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
       {
           if (e.ColumnIndex == -1 || e.RowIndex == -1)
           {
               return;
           }
           dgvColumn.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
           e.ContextMenuStrip = rightMenuColumn;
       }

        /// <summary>
        /// 添加列
        /// </summary>
       void itemAddColumn_Click(object sender, EventArgs e)
       {
           this.DoAddColumn();
       }

        /// <summary>
        /// 删除列的逻辑
        /// </summary>
       void itemDeleteCol_Click(object sender, EventArgs e)
       {
           this.DoDeleteColumn();
       }
        #endregion

        #region //条件操作事件

       /// <summary>
       /// Same header check; a row of the join-condition grid opens the shared condition dialog,
       /// where AUTO rows are ignored.
       /// </summary>
       void dgvCondition_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
       {
           if (e.ColumnIndex == -1 || e.RowIndex == -1)
           {
               return;
           }

           this.DoModifyCondition(dgvCondition, e.RowIndex);
       }


       void dgvCondition_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            dgvCondition.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            e.ContextMenuStrip = rightMenuCondition;
        }

        /// <summary>
        /// Always adds an ON condition to dgvCondition, like the select toolbar's AddCondition
        /// button, but without checking that button's enabled state.
        /// </summary>
        void itemAddCondition_Click(object sender, EventArgs e)
        {
            this.DoAddCondition(dgvCondition, ConditionType.ON);
        }

        void itemModifyCondition_Click(object sender, EventArgs e)
        {
            if (this.dgvCondition.CurrentRow != null)
            {
                this.DoModifyCondition(dgvCondition, this.dgvCondition.CurrentRow.Index);
            }
        }

        void itemDeleteCon_Click(object sender, EventArgs e)
        {
            this.DoDeleteCondition(dgvCondition);
        }

        #endregion

        #region //从句操作事件

        /// <summary>
        /// Where-grid rows are edited through the same condition logic as join conditions.
        /// </summary>
        void dgvWhere_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            this.DoModifyCondition(dgvWhere, e.RowIndex);
        }

        void dgvWhere_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            dgvWhere.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            e.ContextMenuStrip = rightMenuWhere;
        }

        /// <summary>
        /// Chooses PROC or WHERE the same way as the where toolbar's AddCondition button.
        /// </summary>
        void itemAddWhere_Click(object sender, EventArgs e)
        {
            if (this.ConfigMainInfo.VIsCallProc)
            {
                this.DoAddCondition(dgvWhere, ConditionType.PROC);
            }
            else
            {
                this.DoAddCondition(dgvWhere, ConditionType.WHERE);
            }

        }

        void itemModifyWhere_Click(object sender, EventArgs e)
        {
            if (this.dgvWhere.CurrentRow != null)
            {
                this.DoModifyCondition(dgvWhere, this.dgvWhere.CurrentRow.Index);
            }

        }

        /// <summary>
        /// Deletes the current where-area condition; AUTO conditions are skipped, as in the join
        /// grid.
        /// </summary>
        void itemDeleteWhere_Click(object sender, EventArgs e)
        {
            this.DoDeleteCondition(dgvWhere);
        }
        #endregion

        #endregion
    }

}

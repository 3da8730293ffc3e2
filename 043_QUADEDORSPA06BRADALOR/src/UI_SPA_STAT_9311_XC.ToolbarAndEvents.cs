/*
 * Provides a six-tab statistics form in which each tab shows one grid, generalGrid1 through
 * generalGrid6, and each tab from the second on has its own filter controls and search button. The
 * constructor prepares the grids and tab captions and registers the Load and Shown handlers. Load
 * gathers the initial data and then wires the remaining events. Shown can strip the form down to
 * its first tab when bJxs is set. The toolbar, the search buttons, the inventory-grid drill-down
 * and the lookup pickers all act on whichever tab is selected. Inventory drill-down switches tabs,
 * fills in the filters and re-queries through SetPars.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using System.Collections.Generic;
using SOLRIFEN.UI.Common;
using System.Media;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA06.BRADALOR
{
    public partial class UI_SPA_STAT_9311_XC : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Both strings start as "0" rather than null, so a comparison or concatenation made before
        /// they are reassigned sees "0" and does not fail.
        /// </summary>
        private string vfxs = "0";
        private string vsubFlag = "0";
        // 仓库代码
        private string[] whList = new string[] { "0" };
        // 库区代码
        private string[] AreaList = new string[] { "0" };
        // 货位代码
        private string[] SpaList = new string[] { "0" };
        // 货位组代码
        private string[] GroupList = new string[] { "0" };
        // 出入库地点
        private string[] LocList = new string[] { "0" };

        /// <summary>
        /// Designer construction creates the grids, tab pages and pickers.
        /// </summary>
        public UI_SPA_STAT_9311_XC()
        {
            // InitializeComponent must run before MyInit, because MyInit dereferences the grids
            // and tab pages it creates; in the opposite order those fields would still be null.
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // The login key is fetched once here and kept in a field, because every lookup handler
            // below reads loginkey.CompanyId when it builds its query conditions.
            loginkey = GetLoginKey<LoginKey>();
            #region 设置日期列显示时间
            // Only the grids on the third and fifth tabs show the time part of date columns; the
            // other four show dates as their default format allows.
            generalGrid3.SetDateTimeColumnDisplayTime(true);
            generalGrid5.SetDateTimeColumnDisplayTime(true);
            #endregion
            #region 设置 Header 高度
            // EnableResizing lets the user drag column header heights on all six grids instead of
            // leaving them fixed by the layout.
            generalGrid1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            generalGrid2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            generalGrid3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            generalGrid4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            generalGrid5.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            generalGrid6.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // Only the first grid gets an explicit 27-pixel header height; the other five keep
            // their designer height but can still be resized.
            generalGrid1.ColumnHeadersHeight = 27;
            #endregion
            #region 设置Text
            // Captions are looked up by key through LabelText rather than hard-coded, so the six
            // tab titles follow the resource text of the running language.
            this.tabPage1.Text = LabelText.GetFormLayoutControlText("vSpaInvDyn");
            this.tabPage2.Text = LabelText.GetFormLayoutControlText("vSpaInSum");
            this.tabPage3.Text = LabelText.GetFormLayoutControlText("vSpaInMove");
            this.tabPage4.Text = LabelText.GetFormLayoutControlText("vSpaOutSum");
            this.tabPage5.Text = LabelText.GetFormLayoutControlText("vSpaOutMove");
            this.tabPage6.Text = LabelText.GetFormLayoutControlText("vInOutDetail");
            #endregion
            // Load fires before Shown, so the data load and event wiring in the Load handler are
            // complete before the Shown handler may remove tabs.
            this.Load += new EventHandler(UI_SPA_STAT_9311_Load);
            this.Shown += new EventHandler(this.UI_SPA_STAT_9311_XC_Shown);
            // The drill-down handler is attached here, in the constructor, so that the Shown
            // handler has a subscription it can detach when the form runs with fewer tabs.
            this.generalGrid1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.generalGrid1_CellDoubleClick);
            this.mcobWH.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.mcobWH_UserAfterDoubleClick);
        }

        /// <summary>
        /// Load order: person data, the initial data loads, then events, then the warehouse picker
        /// binding.
        /// </summary>
        void UI_SPA_STAT_9311_Load(object sender, EventArgs e)
        {
            GetPerson();//获取人员信息
            SetDataLoad();

            // SetEvent runs after this SetData call, so the tab-change handler, which itself calls
            // SetData, is not yet attached during the first load and this load happens exactly
            // once.
            SetData();
            SetEvent();
            BindingMCobWH();
        }
        private void UI_SPA_STAT_9311_XC_Shown(object sender, EventArgs e)
        { //如果是分销系统则隐藏
            // When bJxs is true, only the first tab is left. After the removal SelectedIndex can
            // only be 0, so the toolbar branches for grids two to six can no longer be reached.
            if (bJxs == true)
            {
                this.tabControl1.TabPages.Remove(tabPage2);
                this.tabControl1.TabPages.Remove(tabPage3);
                this.tabControl1.TabPages.Remove(tabPage4);
                this.tabControl1.TabPages.Remove(tabPage5);
                this.tabControl1.TabPages.Remove(tabPage6);

                // Unsubscribing with a freshly created delegate works because delegate equality
                // compares target and method, not instance. Detaching matters because the
                // drill-down calls SelectTab(2) and SelectTab(4), which would have no page left to
                // select once tabs 2–6 are removed.
                generalGrid1.CellDoubleClick -= new System.Windows.Forms.DataGridViewCellEventHandler(this.generalGrid1_CellDoubleClick);
                mcobWH.UserAfterDoubleClick -= new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.mcobWH_UserAfterDoubleClick);
            }
        }
        #region 工具栏
        /// <summary>
        /// Declares the toolbar layout: the standard buttons the base form should show, plus one
        /// custom button group.
        /// </summary>
        protected override void GetButtons()
        {
            //清空基类的按钮，解决模板页有按钮时报错的问题
            CommonButtons = new ToolButton[]{
                ToolButton.ExportToExcel,//导出
                ToolButton.Preview,//打印预览 //列设置
                ToolButton.Print,//打印
                ToolButton.Close//退出
                };//初始化按钮
            // One custom group named "buttonPanel" is declared beside the four standard buttons.
            this.SelfDefineButtons = new string[][] { new string[] { "buttonPanel" } };
        }
        /// <summary>
        /// 工具栏按钮实现过程：导出，打印预览，列设置，打印
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base form passes a toolbar index, which is cast to ToolButton. An index that
            // matches no case does nothing and still reaches the final return true.
            switch ((ToolButton)itemIndex)
            {
                #region 列设置
                // This case is matched by casting the raw number 91 to ToolButton rather than by a
                // named member. It opens the column-settings panel of the grid on the selected
                // tab.
                case (SOLRIFEN.UI.Common.ToolButton)91:
                    // Tab index maps one-to-one to a grid: 0→generalGrid1 … 5→generalGrid6. The
                    // checks are separate ifs, but SelectedIndex holds one value, so exactly one
                    // branch runs, or none if no tab is selected (-1).
                    if (tabControl1.SelectedIndex == 0)
                    {
                        generalGrid1.SetPanel();
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        generalGrid2.SetPanel();
                    }
                    if (tabControl1.SelectedIndex == 2)
                    {
                        generalGrid3.SetPanel();
                    }
                    if (tabControl1.SelectedIndex == 3)
                    {
                        generalGrid4.SetPanel();
                    }
                    if (tabControl1.SelectedIndex == 4)
                    {
                        generalGrid5.SetPanel();
                    }
                    if (tabControl1.SelectedIndex == 5)
                    {
                        generalGrid6.SetPanel();
                    }
                    break;
                #endregion
                #region 导出
                // Export follows the same tab-to-grid mapping. A grid with zero rows is skipped
                // silently, so no empty workbook is produced.
                case ToolButton.ExportToExcel:
                    //导出
                    if (tabControl1.SelectedIndex == 0)
                    {
                        // Each grid's call has its own try, so a failure such as Excel being
                        // unavailable becomes a warning dialog instead of escaping from the
                        // toolbar handler.
                        try
                        {
                            if (generalGrid1.Rows.Count > 0)
                            {
                                generalGrid1.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            // The exception is shown and then swallowed. The method still returns
                            // true, so the caller cannot tell that the export failed.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        try
                        {
                            if (generalGrid2.Rows.Count > 0)
                            {
                                generalGrid2.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 2)
                    {
                        try
                        {
                            if (generalGrid3.Rows.Count > 0)
                            {
                                generalGrid3.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 3)
                    {
                        try
                        {
                            if (generalGrid4.Rows.Count > 0)
                            {
                                generalGrid4.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 4)
                    {
                        try
                        {
                            if (generalGrid5.Rows.Count > 0)
                            {
                                generalGrid5.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 5)
                    {
                        try
                        {
                            if (generalGrid6.Rows.Count > 0)
                            {
                                generalGrid6.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                #endregion
                #region 打印预览
                // Print preview mirrors export: the same index-to-grid mapping, the same skip on
                // an empty grid, and the same conversion of any exception into a warning box.
                case ToolButton.Preview:
                    //打印预览
                    if (tabControl1.SelectedIndex == 0)
                    {
                        try
                        {
                            if (generalGrid1.Rows.Count > 0)
                            {
                                // Reached only for tab index 0 with at least one row; for example,
                                // an empty inventory grid makes this button a no-op.
                                generalGrid1.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        try
                        {
                            if (generalGrid2.Rows.Count > 0)
                            {
                                generalGrid2.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 2)
                    {
                        try
                        {
                            if (generalGrid3.Rows.Count > 0)
                            {
                                generalGrid3.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 3)
                    {
                        try
                        {
                            if (generalGrid4.Rows.Count > 0)
                            {
                                generalGrid4.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 4)
                    {
                        try
                        {
                            if (generalGrid5.Rows.Count > 0)
                            {
                                generalGrid5.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 5)
                    {
                        try
                        {
                            if (generalGrid6.Rows.Count > 0)
                            {
                                generalGrid6.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                #endregion
                #region 打印
                // Printing repeats the guard pattern. Nothing is sent to the printer for a grid
                // without rows, and printer errors surface as warnings.
                case ToolButton.Print:
                    //打印
                    if (tabControl1.SelectedIndex == 0)
                    {
                        try
                        {
                            if (generalGrid1.Rows.Count > 0)
                            {
                                generalGrid1.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        try
                        {
                            if (generalGrid2.Rows.Count > 0)
                            {
                                generalGrid2.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 2)
                    {
                        try
                        {
                            if (generalGrid3.Rows.Count > 0)
                            {
                                generalGrid3.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 3)
                    {
                        try
                        {
                            if (generalGrid4.Rows.Count > 0)
                            {
                                generalGrid4.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 4)
                    {
                        try
                        {
                            if (generalGrid5.Rows.Count > 0)
                            {
                                generalGrid5.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 5)
                    {
                        try
                        {
                            if (generalGrid6.Rows.Count > 0)
                            {
                                generalGrid6.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                #endregion
            }
            // True is returned for every index, whether or not a grid action ran or an exception
            // was caught.
            return true;
        }
        #endregion 工具栏

        /// <summary>
        /// 各种事件定义集中于此
        /// </summary>
        private void SetEvent()
        {
            // Attached only now, after the initial SetData in Load, so that later tab switches
            // re-run SetData without duplicating the first load.
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            // Each distributor picker (the fxs controls on tabs 2–6) gets two handlers: one after
            // its double-click lookup and one after a row is chosen from its selection list.
            this.tab2_fxs.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(tab2_fxs_UserAfterDoubleClick);
            this.tab2_fxs.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(tab2_fxs_AfterSelectedData);

            // The warehouse, location-code and location-name pickers use UserDoubleClick with the
            // other delegate type. The location pickers open lookup 25324, handled at the end of
            // this class.
            this.tab2_ckdm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tab2_ckdm_UserDoubleClick);
            this.tab2_bjdm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tab2_bjdm_UserDoubleClick);
            this.tab2_bjmc.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tab2_bjmc_UserDoubleClick);

            // Tabs 3 to 6 receive the same five subscriptions as tab 2, each pointing at its own
            // tab-specific handler; the first tab has none here.
            this.tab3_fxs.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(tab3_fxs_UserAfterDoubleClick);
            this.tab3_fxs.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(tab3_fxs_AfterSelectedData);

            this.tab3_ckdm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tab3_ckdm_UserDoubleClick);
            this.tab3_bjdm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tab3_bjdm_UserDoubleClick);
            this.tab3_bjmc.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tab3_bjmc_UserDoubleClick);

            this.tab4_fxs.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(tab4_fxs_UserAfterDoubleClick);
            this.tab4_fxs.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(tab4_fxs_AfterSelectedData);

            this.tab4_ckdm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tab4_ckdm_UserDoubleClick);
            this.tab4_bjdm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tab4_bjdm_UserDoubleClick);
            this.tab4_bjmc.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tab4_bjmc_UserDoubleClick);

            this.tab5_fxs.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(tab5_fxs_UserAfterDoubleClick);
            this.tab5_fxs.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(tab5_fxs_AfterSelectedData);

            this.tab5_ckdm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tab5_ckdm_UserDoubleClick);
            this.tab5_bjdm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tab5_bjdm_UserDoubleClick);
            this.tab5_bjmc.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tab5_bjmc_UserDoubleClick);

            this.tab6_fxs.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(tab6_fxs_UserAfterDoubleClick);
            this.tab6_fxs.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(tab6_fxs_AfterSelectedData);

            this.tab6_ckdm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tab6_ckdm_UserDoubleClick);
            this.tab6_bjdm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tab6_bjdm_UserDoubleClick);
            this.tab6_bjmc.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tab6_bjmc_UserDoubleClick);

            // Each of the six search buttons gets its own handler, but all of them end in the same
            // SetPars call.
            buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(buttonControl1_ButtonClick);
            buttonControl2.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(buttonControl2_ButtonClick);
            buttonControl3.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(buttonControl3_ButtonClick);
            buttonControl4.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(buttonControl4_ButtonClick);
            buttonControl5.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(buttonControl5_ButtonClick);
            buttonControl6.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(buttonControl6_ButtonClick);
        }

        /// <summary>
        /// Returns true after calling SetPars. No argument tells SetPars which of the six buttons
        /// was pressed, so any tab-specific behaviour has to come from state it reads itself.
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        /// <summary>
        /// Same as the first button: the search for the second tab goes through the shared SetPars.
        /// </summary>
        private bool buttonControl2_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        /// <summary>
        /// Same shared SetPars call for the third tab's button; the grid double-click drill-down
        /// also reaches SetPars after switching to this tab.
        /// </summary>
        private bool buttonControl3_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        /// <summary>
        /// Fourth tab's search button, again routed to SetPars.
        /// </summary>
        private bool buttonControl4_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        /// <summary>
        /// Fifth tab's search button; the shipment drill-down from the inventory grid also calls
        /// SetPars after selecting this tab.
        /// </summary>
        private bool buttonControl5_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        /// <summary>
        /// Sixth tab's search button, the last of the six identical handlers.
        /// </summary>
        private bool buttonControl6_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        #region 库存动态 双击事件
        /// <summary>
        /// Drill-down on the inventory grid. The clicked column decides the action: received
        /// quantity, shipped quantity, unopened quantity, or occupied quantity.
        /// </summary>
        private void generalGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // Double-clicking a column header gives RowIndex -1 and a row header gives ColumnIndex
            // -1. Both are ignored, so no branch reads cells from a non-row.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            //收货双击事件
            if (generalGrid1.Columns[e.ColumnIndex].Name == "NIN")
            {
                // Values come from CurrentRow, not from e.RowIndex. For example, a row with VSPA
                // "A01" and VWH "W1" later pre-fills the location and warehouse filters with "A01"
                // and "W1".
                string spa = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VSPA"].Value.ToString();
                string vwh = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VWH"].Value.ToString();
                // SelectTab raises SelectedIndexChanged, so SetData runs before the two filters
                // are set. The SetPars call afterwards is the step that sees the new filter
                // values.
                tabControl1.SelectTab(2);
                tab3_bjdm.ControlValue = spa;
                tab3_ckdm.ControlValue = vwh;

                // Returning here keeps the later column checks from running for the same click.
                this.SetPars();
                return;
            }
            //发货双击事件
            if (generalGrid1.Columns[e.ColumnIndex].Name == "NOUT")
            {
                // Same drill-down as the receiving column, but it targets tab index 4 and its
                // filters instead of index 2.
                string spa = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VSPA"].Value.ToString();
                string vwh = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VWH"].Value.ToString();
                // As with the receiving branch, the tab switch triggers SetData first; the
                // location and warehouse values are written only afterwards and then applied by
                // SetPars.
                tabControl1.SelectTab(4);
                tab5_bjdm.ControlValue = spa;
                tab5_ckdm.ControlValue = vwh;

                SetPars();
                return;
            }
            //点击未打开数量打开RF页面
            if (generalGrid1.Columns[e.ColumnIndex].Name == "NSALNOTUSE")
            {
                // Works on the current row. TryParse leaves OutDec at 0 when the cell text is not
                // a number, so a blank or non-numeric cell opens nothing.
                DataGridViewRow dr = generalGrid1.CurrentRow;
                decimal OutDec = 0;
                decimal.TryParse(dr.Cells["NSALNOTUSE"].Value.ToString(), out OutDec);
                // Only a positive unopened quantity opens the detail form; for example, 0 or "-"
                // does nothing, while 3 opens it.
                if (OutDec > 0)
                {
                    decimal nbin = 0;
                    String vwh = dr.Cells["vwh"].Value.ToString();
                    String vwhname = dr.Cells["vwhname"].Value.ToString();
                    String varea = dr.Cells["varea"].Value.ToString();
                    String vspa = dr.Cells["VSPA"].Value.ToString();
                    String vspaname = dr.Cells["VSPANAME"].Value.ToString();
                    // The popup receives a bin quantity of 0, the row's warehouse, area and
                    // location codes and names, and the caller name "UI_SPA_STAT_9311" as its last
                    // argument.
                    QUADEDOR.SPA05.UI_SPA_INV_5050_3 spaFrom = new QUADEDOR.SPA05.UI_SPA_INV_5050_3(nbin, vwh, vwhname, varea, vspa, vspaname, "UI_SPA_STAT_9311");
                    this.PopUpForm(spaFrom);
                }
            }
            //点击占用量
            else if (generalGrid1.Columns[e.ColumnIndex].Name == "NOCCUPYQTY")
            {
                DataGridViewRow dr = generalGrid1.CurrentRow;
                decimal occupyQty = 0;
                // TryParse treats a non-numeric occupied quantity as 0, so the block below runs
                // only for positive values.
                decimal.TryParse(dr.Cells["NOCCUPYQTY"].Value.ToString(), out occupyQty);
                if (occupyQty > 0)
                {
                    decimal spaQty = 0;
                    decimal whQty = 0;
                    decimal.TryParse(dr.Cells["NSPA"].Value.ToString(), out spaQty);
                    decimal.TryParse(dr.Cells["NWH"].Value.ToString(), out whQty);
                }
            }

        }
        #endregion 双击事件

        /// <summary>
        /// Tab index 0 is excluded: returning to the first tab reloads nothing. For example,
        /// switching from index 0 to index 2 calls SetData once, and switching back calls nothing.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                SetData();
            }
            else if (tabControl1.SelectedIndex == 2)
            {
                SetData();
            }

            else if (tabControl1.SelectedIndex == 3)
            {
                SetData();
            }

            else if (tabControl1.SelectedIndex == 4)
            {
                SetData();
            }

            else if (tabControl1.SelectedIndex == 5)
            {
                SetData();
            }
        }

        /// <summary>
        /// Location-name picker for tab 2. It opens lookup 25324 filtered by the current language
        /// and the login company, and copies back the third returned column.
        /// </summary>
        private void tab2_bjmc_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            // The object created on the previous line is replaced at once; only this second
            // instance is configured and passed to the lookup.
            tip = new TipPara();
            tip.TipId = 25324;
            tip.Conditions = new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            // After OpenTipForm, ReturnValue holds the chosen row's values in ReturnCol order. A
            // null or empty result, such as when nothing was chosen, leaves the control unchanged.
            base.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                // Index 2 is "vspaname". For a returned row {"5","A01","Shelf A"} the control
                // receives "Shelf A".
                tab2_bjmc.ControlValue = tip.ReturnValue[2];
            }
        }
        /// <summary>
        /// Same lookup as on tab 2, writing the location name into the tab 3 filter.
        /// </summary>
        private void tab3_bjmc_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            tip = new TipPara();
            tip.TipId = 25324;
            tip.Conditions = new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            base.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                tab3_bjmc.ControlValue = tip.ReturnValue[2];
            }
        }
        /// <summary>
        /// Same location-name lookup for tab 4; the only difference from the other tabs is the
        /// target control.
        /// </summary>
        private void tab4_bjmc_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            tip = new TipPara();
            tip.TipId = 25324;
            tip.Conditions = new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            base.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                tab4_bjmc.ControlValue = tip.ReturnValue[2];
            }
        }
        /// <summary>
        /// Tab 5 location-name lookup. Note that the shipment drill-down fills tab5_bjdm, not this
        /// name field.
        /// </summary>
        private void tab5_bjmc_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            tip = new TipPara();
            tip.TipId = 25324;
            tip.Conditions = new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            base.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                tab5_bjmc.ControlValue = tip.ReturnValue[2];
            }
        }
        /// <summary>
        /// Tab 6 location-name lookup, the last of the five name pickers.
        /// </summary>
        private void tab6_bjmc_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            tip = new TipPara();
            tip.TipId = 25324;
            tip.Conditions = new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            base.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                tab6_bjmc.ControlValue = tip.ReturnValue[2];
            }
        }
        /// <summary>
        /// Location-code picker for tab 2. It uses the same lookup and conditions as the name
        /// pickers but keeps a different column.
        /// </summary>
        private void tab2_bjdm_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            tip = new TipPara();
            tip.TipId = 25324;
            tip.Conditions = new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            base.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                // Index 1 is "vspa". For a returned row {"5","A01","Shelf A"} the control receives
                // "A01", the same kind of value the drill-down copies from the VSPA cell.
                tab2_bjdm.ControlValue = tip.ReturnValue[1];
            }
        }
        /// <summary>
        /// Tab 3 location-code lookup. Its result can also be overwritten by the receiving
        /// drill-down, which sets tab3_bjdm directly.
        /// </summary>
        private void tab3_bjdm_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            tip = new TipPara();
            tip.TipId = 25324;
            tip.Conditions = new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            base.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                tab3_bjdm.ControlValue = tip.ReturnValue[1];
            }
        }
        /// <summary>
        /// Tab 4 location-code lookup, identical apart from the target control.
        /// </summary>
        private void tab4_bjdm_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            tip = new TipPara();
            tip.TipId = 25324;
            tip.Conditions = new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            base.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                tab4_bjdm.ControlValue = tip.ReturnValue[1];
            }
        }
        /// <summary>
        /// Tab 5 location-code lookup; the shipment drill-down writes to the same control.
        /// </summary>
        private void tab5_bjdm_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            tip = new TipPara();
            tip.TipId = 25324;
            tip.Conditions = new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            base.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                tab5_bjdm.ControlValue = tip.ReturnValue[1];
            }
        }
        /// <summary>
        /// Tab 6 location-code lookup. Like all ten picker handlers, it reads loginkey, so it
        /// depends on MyInit having run first.
        /// </summary>
        private void tab6_bjdm_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            tip = new TipPara();
            tip.TipId = 25324;
            tip.Conditions = new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            base.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                tab6_bjdm.ControlValue = tip.ReturnValue[1];
            }
        }
    }
}

/*
 * Implements a plan-maintenance form keyed by factory, month (yyyyMM) and version number. The
 * search area picks factory and month, and a tip popup fills in the version. Retrieve then loads
 * the plan header into `prodcdc` and two detail lists into `generalGrid1` and `generalGrid3`,
 * whose day columns are NNum1 to NNum31. While the second grid is shown (`isscoll` false), a
 * change to a day cell in either grid is added as a difference into the same cell of the other
 * grid. Toolbar handlers create a header (Add, then Save), save detail rows, approve, create a
 * revision plan, choose products and import. The second tab shows query results in `generalGrid2`.
 */
#region

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ProdPlanSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using LoginKey = QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey;

#endregion

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0010 : DGMF
    {
        /// <summary>
        /// Fetched once in the constructor and passed to every ProdPlan service call; the
        /// tab-change handler fetches its own key of the QueryTemplate proxy type.
        /// </summary>
        private LoginKey loginkey;//当前登录用户
        /// <summary>
        /// Returned by most toolbar branches; DataSave resets it to false first, so it reports only
        /// the latest save attempt.
        /// </summary>
        private bool Issave = false;//保存是否成功
        private BindingList<ProductChooseDC> chooses = new BindingList<ProductChooseDC>();
        /// <summary>
        /// Header of the plan currently loaded or just created. Null or ID 0 means none, and the
        /// Modify, edit-Save, revision, product-choice and approve branches all stop on that.
        /// </summary>
        private ProdPlanCDC prodcdc = new ProdPlanCDC();
        /// <summary>
        /// Set true by the Add button and cleared when the header save succeeds; it decides which
        /// branch DataSave and the Save button take.
        /// </summary>
        private bool isnew = false;
        /// <summary>
        /// Filled by the version tip popup through decimal.TryParse, so an unparsable return leaves
        /// 0.
        /// </summary>
        decimal nver = 0;
        /// <summary>
        /// True keeps the second grid's panel collapsed and stops mirroring from grid 1 into grid
        /// 3. It is set from the header's version type: "00" gives true, and "01" (or any other
        /// type on first save) gives false.
        /// </summary>
        bool isscoll = true;//隐藏第二个表格
        /// <summary>
        /// Raised by both CellValueChanged handlers on any cell change with valid indexes, whether
        /// or not the column is a day column.
        /// </summary>
        bool isChanged = false;//标识第一个表格修改变化
        public UI_SAL_PLAN_0010()
        {
            // Must run first so the designer controls exist before base helpers and the Load
            // handler use them.
            InitializeComponent();
            this.IsSaveNotChangedGrid = true;
            // The type argument is the ProdPlanSVCProxy LoginKey, chosen by the using alias at the
            // top of the file.
            this.loginkey = base.GetLoginKey<LoginKey>();
            this.Issave = false;
            this.chooses = new BindingList<ProductChooseDC>();
            this.isnew = false;
            this.prodcdc = new ProdPlanCDC();
            this.isscoll = true;
            this.IsUseTemplateSavetip = false;
        }

        /// <summary>
        /// Sets up the form once. It binds lookup lists, defaults the search month, disables the
        /// maintenance header until Add, and gives each grid an empty list so its columns exist. It
        /// then wires grid events and collapses the second grid's panel to match `isscoll` = true.
        /// </summary>
        private void UI_SAL_PLAN_0010_Load(object sender, EventArgs e)
        {
            // Current language is the only parameter passed to both factory lookups.
            string[] param = new string[] { QUADEDOR.Global.RunTimeInformation.Language };
            // Search and maintenance factory combos share one source with NFactoryId as value and
            // VTEXT as display. This lets Add copy the search value straight into the maintenance
            // combo.
            cb_nFactoryId.BindingSource(@"5730", param, "VTEXT", "NFactoryId");
            cb_nFactoryIdmaintain.BindingSource(@"5730", param, "VTEXT", "NFactoryId");
            // Day is fixed to 1 because only year and month matter; every later use formats this
            // value as yyyyMM.
            dt_VExeYM.ControlValue = new DateTime(Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentYear), Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentMonth), 1);
            // Version type items come from the PRODPLANTYPE dictionary. Their codes "00" and "01"
            // are what Add, DataSave, AfterRefresh and the type-change handler compare against.
            cb_vVerTypemaintain.BindingSource<DataDictionaryItemDC>((IList<DataDictionaryItemDC>)SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("PRODPLANTYPE"), "VITEMNAME", "VITEMCODE");
            // Status codes from PRODPLANSTATUS; the code branches on "00" and "10".
            cb_Vstatus.BindingSource<DataDictionaryItemDC>((IList<DataDictionaryItemDC>)SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("PRODPLANSTATUS"), "VITEMNAME", "VITEMCODE");
            this.tabPage1.Text = LabelText.GetFormLayoutControlText("TapMaintain");
            this.tabPage2.Text = LabelText.GetFormLayoutControlText("TapBrowse");
            generalGrid1.AllowUserToAddRows = false;
            // Double-clicking the version box in the search area opens the version chooser; the
            // handler carries the type box's name but is attached to tb_NVer.
            tb_NVer.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tb_VVerType_UserDoubleClick);
            // Header fields stay locked until the Add button enables them.
            groupBoxControl1.Enabled = false;
            this.prodcdc = new ProdPlanCDC();
            base.ChangeToolStripButtonVisible("AddVer", false);
            // Wired here rather than in the designer; the handler hides or shows detail rows in
            // grids 1 and 3.
            this.checkBoxControl1.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.checkBoxControl1_CheckedChanged);
            generalGrid2.AllowUserToAddRows = false;
            generalGrid3.AllowUserToAddRows = false;
            // Every grid uses the same TransGroup, and it is set again before each later
            // SetDataSource call on grids 1 and 3.
            generalGrid1.TransGroup = "SAL60";
            generalGrid3.TransGroup = "SAL60";
            generalGrid2.TransGroup = "SAL60";

            // Binding empty lists creates the columns. Set13HeadersHight and Set2HeadersHight look
            // up NNum1 to NNum31 by name and need those columns to exist.
            generalGrid3.SetDataSource<ProdPlanD1DC>("ProdPlanDDCDC", new BindingList<ProdPlanD1DC>());
            generalGrid1.SetDataSource<ProdPlanDDC>("ProdPlanDDCDC", new BindingList<ProdPlanDDC>());
            generalGrid2.SetDataSource<ProdPlanDDC>("ProdPlanDDCDC", new BindingList<ProdPlanDDC>());
            this.Set13HeadersHight();
            this.Set2HeadersHight();
            // Both handlers set ThrowException to false, so bad cell input is dropped instead of
            // raising an exception.
            generalGrid1.DataError += new DataGridViewDataErrorEventHandler(this.generalGrid1_DataError);
            generalGrid3.DataError += new DataGridViewDataErrorEventHandler(this.generalGrid3_DataError);
            // Cell and scroll handlers are attached on Enter and removed on Leave, so they run
            // only while that grid has focus. When grid 3's handler writes into grid 1, grid 1's
            // own CellValueChanged handler is not attached and does not write back.
            generalGrid1.Leave += new EventHandler(this.generalGrid1_Leave);
            generalGrid1.Enter += new EventHandler(this.generalGrid1_Enter);

            generalGrid3.Leave += new EventHandler(this.generalGrid3_Leave);
            generalGrid3.Enter += new EventHandler(this.generalGrid3_Enter);
            // Starts collapsed, matching the initial `isscoll` = true.
            this.splitContainer2.Panel2Collapsed = true;
            // Filtering and sorting are followed by recoloring the flagged product rows in that
            // grid.
            generalGrid1.AfterRightKeyFilter += new EventHandler(generalGrid1_AfterRightKeyFilter);
            generalGrid2.AfterRightKeyFilter += new EventHandler(generalGrid2_AfterRightKeyFilter);
            generalGrid3.AfterRightKeyFilter += new EventHandler(generalGrid3_AfterRightKeyFilter);
            generalGrid1.AfterSortData+=new EventHandler(generalGrid1_AfterSortData);
            generalGrid2.AfterSortData+=new EventHandler(generalGrid2_AfterSortData);
            generalGrid3.AfterSortData+=new EventHandler(generalGrid3_AfterSortData);
        }
        /// <summary>
        /// Suppresses the grid's data-error exception for grid 3.
        /// </summary>
        void generalGrid3_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }
        /// <summary>
        /// Same suppression for grid 1.
        /// </summary>
        void generalGrid1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }
        /// <summary>
        /// When checked, hides every row that is not the total-sum row in grids 1 and 3, leaving
        /// only totals. When unchecked, shows all rows again. Nothing happens while grid 1 has no
        /// rows.
        /// </summary>
        private void checkBoxControl1_CheckedChanged(string controlName)
        {
            if (generalGrid1.RowCount == 0)
            {
                return;
            }
            if (this.checkBoxControl1.Checked)//做隐藏行操作
            {
                // Binding is suspended around the visibility changes. A DataGridView refuses to
                // hide the row at the currency manager's current position while binding is active.
                CurrencyManager cm1 = (CurrencyManager)this.BindingContext[generalGrid1.DataSource];
                cm1.SuspendBinding();
                CurrencyManager cm3 = (CurrencyManager)this.BindingContext[generalGrid3.DataSource];
                cm3.SuspendBinding();

                // Checks each row with IsTotalSumRow so the sum row stays visible.
                foreach (DataGridViewRow row in generalGrid1.Rows)
                {
                    if (!generalGrid1.IsTotalSumRow(row))
                    {
                        row.Visible = false;
                    }
                }

                foreach(DataGridViewRow row in generalGrid3.Rows)
                {
                    if(!generalGrid3.IsTotalSumRow(row))
                    {
                        row.Visible = false;
                    }
                }
                cm1.ResumeBinding();
                cm3.ResumeBinding();
            }
            // Separate test rather than else; it restores every row, sum rows included, in both
            // grids.
            if (this.checkBoxControl1.Checked == false)//显示隐藏行
            {
                CurrencyManager cm1 = (CurrencyManager)this.BindingContext[generalGrid1.DataSource];
                CurrencyManager cm3 = (CurrencyManager)this.BindingContext[generalGrid3.DataSource];
                cm3.SuspendBinding();
                cm1.SuspendBinding();
                foreach (DataGridViewRow row in generalGrid1.Rows)
                {
                    row.Visible = true;
                }
                foreach(DataGridViewRow row in generalGrid3.Rows)
                {
                    row.Visible = true;
                }
                cm1.ResumeBinding();
                cm3.ResumeBinding();
            }
        }

        /// <summary>
        /// Runs only while the second grid is shown. It copies the vertical scroll position and
        /// first displayed row index so both grids show the same rows, which assumes their rows
        /// line up by index.
        /// </summary>
        private void generalGrid1_Scroll(object sender, ScrollEventArgs e)
        {
            if (this.isscoll == false)
            {
                if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
                {
                    VerticalGridScrollBar(generalGrid3).Value = VerticalGridScrollBar(generalGrid1).Value;
                    generalGrid3.InnerGrid.FirstDisplayedScrollingRowIndex = generalGrid1.InnerGrid.FirstDisplayedScrollingRowIndex;
                }
            }
        }
        /// <summary>
        /// Reverse sync from grid 3 to grid 1, without the `isscoll` check.
        /// </summary>
        private void generalGrid3_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                VerticalGridScrollBar(generalGrid1).Value = VerticalGridScrollBar(generalGrid3).Value;
                generalGrid1.InnerGrid.FirstDisplayedScrollingRowIndex = generalGrid3.InnerGrid.FirstDisplayedScrollingRowIndex;
            }
        }
        /// <summary>
        /// Attached on focus so these handlers react only to the user's own work in grid 3.
        /// </summary>
        private void generalGrid3_Enter(object sender, EventArgs e)
        {
            generalGrid3.CellValueChanged += new DataGridViewCellEventHandler(this.generalGrid3_CellValueChanged);
            generalGrid3.CellEnter += new DataGridViewCellEventHandler(this.generalGrid3_CellEnter);
            generalGrid3.CurrentCellDirtyStateChanged += new EventHandler(this.generalGrid3_CurrentCellDirtyStateChanged);
            generalGrid3.Scroll += new ScrollEventHandler(this.generalGrid3_Scroll);
        }

        /// <summary>
        /// Removing with a new delegate works because delegates compare equal by target and method.
        /// Without this, each Enter would add another copy of every handler.
        /// </summary>
        private void generalGrid3_Leave(object sender, EventArgs e)
        {
            generalGrid3.CellValueChanged -= new DataGridViewCellEventHandler(this.generalGrid3_CellValueChanged);
            generalGrid3.CellEnter -= new DataGridViewCellEventHandler(this.generalGrid3_CellEnter);
            generalGrid3.CurrentCellDirtyStateChanged -= new EventHandler(this.generalGrid3_CurrentCellDirtyStateChanged);
            generalGrid3.Scroll -= new ScrollEventHandler(this.generalGrid3_Scroll);
        }

        private void generalGrid1_Enter(object sender, EventArgs e)
        {
            generalGrid1.CellValueChanged += new DataGridViewCellEventHandler(this.generalGrid1_CellValueChanged);
            generalGrid1.CurrentCellDirtyStateChanged += new EventHandler(this.generalGrid1_CurrentCellDirtyStateChanged);
            this.generalGrid1.CellEnter += new DataGridViewCellEventHandler(this.generalGrid1_CellEnter);
            generalGrid1.Scroll += new ScrollEventHandler(this.generalGrid1_Scroll);
        }

        private void generalGrid1_Leave(object sender, EventArgs e)
        {
            generalGrid1.CellValueChanged -= new DataGridViewCellEventHandler(this.generalGrid1_CellValueChanged);
            generalGrid1.CurrentCellDirtyStateChanged -= new EventHandler(this.generalGrid1_CurrentCellDirtyStateChanged);
            this.generalGrid1.CellEnter -= new DataGridViewCellEventHandler(this.generalGrid1_CellEnter);
            generalGrid1.Scroll -= new ScrollEventHandler(this.generalGrid1_Scroll);
        }
        /// <summary>
        /// Commits as soon as the cell becomes dirty, so CellValueChanged fires during editing
        /// instead of only when the cell is left.
        /// </summary>
        private void generalGrid3_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (generalGrid3.IsCurrentCellDirty)
            {
                generalGrid3.InnerGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// Keeps the matching row selected in grid 1. For day columns it stores the value on entry
        /// in the cell's Tag; CellValueChanged uses that as the baseline for its difference.
        /// </summary>
        private void generalGrid3_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (generalGrid1.RowCount == 0)
            {
                return;
            }
            // Same row index is used in both grids, so their rows are expected to correspond one
            // to one in order.
            generalGrid1.Rows[e.RowIndex].Selected = true;
            bool ischange = false;
            SOLRIFEN.UI.UserControls.GeneralGrid dg = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            // Case-insensitive match against NNUM1 to NNUM31: a column named "NNum7" becomes
            // "NNUM7" and matches at i = 7; any other column returns early below.
            for (int i = 1; i < 32; i++)
            {
                if (dg.Columns[e.ColumnIndex].Name.ToUpper() == "NNUM" + i.ToString())
                {
                    ischange = true;
                }
            }
            if (!ischange)
            {
                return;
            }
            DataGridViewCell newcell = dg.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // Baseline for the next change in this cell.
            newcell.Tag = newcell.Value;

        }
        /// <summary>
        /// Adds the change in a grid 3 day cell to the same-named cell of the same row in grid 1.
        /// Example: grid 1 holds 100, the grid 3 cell's Tag is 20 and the user enters 35; grid 1
        /// becomes 100 + (35 - 20) = 115 and the Tag becomes 35.
        /// </summary>
        private void generalGrid3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            this.isChanged = true;
            bool ischange = false;
            SOLRIFEN.UI.UserControls.GeneralGrid dg = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            for (int i = 1; i < 32; i++)
            {
                if (dg.Columns[e.ColumnIndex].Name.ToUpper() == "NNUM" + i.ToString())
                {
                    ischange = true;
                }
            }
            if (!ischange)
            {
                return;
            }
            DataGridViewCell newcell = dg.Rows[e.RowIndex].Cells[e.ColumnIndex];
            SOLRIFEN.UI.UserControls.GeneralGrid dg1 = generalGrid1;
            try
            {
                string newvalue = "";
                // When Value is still null, the text being edited is used instead.
                if (newcell.Value == null)
                {
                    newvalue = newcell.EditedFormattedValue.ToString();
                }
                else
                {
                    newvalue = newcell.Value.ToString();

                }
                DataGridViewCell cell = dg1.Rows[e.RowIndex].Cells[dg.Columns[e.ColumnIndex].Name];
                decimal newvalued = 0.0m;
                // decimal.TryParse writes 0 on failure, so empty or non-numeric text counts as 0.
                decimal.TryParse(newvalue, out newvalued);
                decimal mancapacitybefore = 0.0m;
                // The baseline comes from the Tag set in CellEnter. If the Tag is null, ToString
                // throws; the catch shows the message and grid 1 is left unchanged.
                decimal.TryParse(newcell.Tag.ToString(), out mancapacitybefore);
                decimal cellmancapacity = 0.0m;
                decimal.TryParse(cell.Value.ToString(), out cellmancapacity);
                // Only the difference is applied, so grid 1 keeps any amount it had beyond grid
                // 3's contribution.
                cell.Value = cellmancapacity + (newvalued - mancapacitybefore);
                // The stored baseline moves forward, so a second edit in the same cell adds only
                // its own difference.
                newcell.Tag = newvalued;
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxWarning(exp.Message);
            }
        }

        /// <summary>
        /// Mirror of grid 3's CellEnter. It selects the same row in grid 3 and stores the day
        /// cell's value on entry as the Tag baseline. It returns early while grid 3 has no rows, as
        /// after Load or Add.
        /// </summary>
        private void generalGrid1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (generalGrid3.RowCount == 0)
            {
                return;
            }
            // Row indexes are assumed to line up between the two grids.
            generalGrid3.Rows[e.RowIndex].Selected = true;
            bool ischange = false;
            SOLRIFEN.UI.UserControls.GeneralGrid dg = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            for (int i = 1; i < 32; i++)
            {
                if (dg.Columns[e.ColumnIndex].Name.ToUpper() == "NNUM" + i.ToString())
                {
                    ischange = true;
                }
            }
            if (!ischange)
            {
                return;
            }

            DataGridViewCell newcell = dg.Rows[e.RowIndex].Cells[e.ColumnIndex];
            newcell.Tag = newcell.Value;
        }
        /// <summary>
        /// Same immediate commit as for grid 3, so each change raises CellValueChanged.
        /// </summary>
        private void generalGrid1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (generalGrid1.IsCurrentCellDirty)
            {
                generalGrid1.InnerGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// Marks the form changed and, only while grid 3 is shown, adds the change in a grid 1 day
        /// cell to the same cell in grid 3. Example: grid 3 holds 40, the Tag is 10 and the user
        /// enters 25; grid 3 becomes 40 + (25 - 10) = 55 and the Tag becomes 25.
        /// </summary>
        private void generalGrid1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            bool ischange = false;
            this.isChanged = true;
            SOLRIFEN.UI.UserControls.GeneralGrid dg = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            for (int i = 1; i < 32; i++)
            {
                if (dg.Columns[e.ColumnIndex].Name.ToUpper() == "NNUM" + i.ToString())
                {
                    ischange = true;
                }
            }
            if (!ischange)
            {
                return;
            }

            DataGridViewCell newcell = dg.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // With grid 3 collapsed (version type "00"), grid 1 edits stay local.
            if (isscoll == false)
            {
                SOLRIFEN.UI.UserControls.GeneralGrid dg3 = generalGrid3;
                try
                {
                    string newvalue = "";
                    if (newcell.Value == null)
                    {
                        newvalue = newcell.EditedFormattedValue.ToString();
                    }
                    else
                    {
                        newvalue = newcell.Value.ToString();

                    }

                    DataGridViewCell cell = dg3.Rows[e.RowIndex].Cells[dg.Columns[e.ColumnIndex].Name];
                    decimal newvalued = 0.0m;
                    decimal.TryParse(newvalue, out newvalued);
                    decimal mancapacitybefore = 0.0m;
                    decimal.TryParse(newcell.Tag.ToString(), out mancapacitybefore);
                    decimal cellmancapacity = 0.0m;
                    decimal.TryParse(cell.Value.ToString(), out cellmancapacity);
                    // Same difference rule as the grid 3 handler, applied in the other direction.
                    cell.Value = cellmancapacity + (newvalued - mancapacitybefore);
                    newcell.Tag = newvalued;
                }
                catch (Exception exp)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
            }
        }

        /// <summary>
        /// Opens a chooser filtered by language, company id, the search month and the search
        /// factory. The chooser returns month, version, type and status, and these are written into
        /// the search controls.
        /// </summary>
        private void tb_VVerType_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            SOLRIFEN.UI.Common.TipPara tp = new SOLRIFEN.UI.Common.TipPara();
            tp.TipId = 5986;
            string vexeym;
            // The month condition is passed as yyyyMM text, the same format the service calls use.
            vexeym = Convert.ToDateTime(dt_VExeYM.ControlValue).ToString("yyyyMM");
            tp.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), vexeym, cb_nFactoryId.ControlValue.ToString() };
            tp.ReturnCol = new string[] { "VExeYM", "NVer", "VVerType", "Vstatus" };
            base.OpenTipForm(tp);
            // A null or empty first return value means nothing was chosen, so the search fields
            // are left as they were.
            if (tp.ReturnValue == null)
            {
                return;
            }
            if (string.IsNullOrEmpty(tp.ReturnValue[0]))
            {
                return;
            }

            // The returned month is yyyyMM text: "202403" gives year 2024 from Substring(0, 4),
            // month 3 from Substring(4, 2), and day 1.
            dt_VExeYM.ControlValue = new DateTime(Convert.ToInt32(tp.ReturnValue[0].ToString().Substring(0, 4)), Convert.ToInt32(tp.ReturnValue[0].ToString().Substring(4, 2)), 1);
            // Version is parsed into the field; unparsable text leaves 0.
            decimal.TryParse(tp.ReturnValue[1].ToString(), out nver);
            tb_NVer.ControlValue = nver;
            // Type and status are overwritten only when the chooser returns non-empty text.
            if (!string.IsNullOrEmpty(tp.ReturnValue[2]))
            {
                tb_VVerType.ControlValue = tp.ReturnValue[2].ToString();
            }
            if (!string.IsNullOrEmpty(tp.ReturnValue[3]))
            {
                tb_Vstatus.ControlValue = tp.ReturnValue[3].ToString();
            }
        }

        /// <summary>
        /// Declares the standard toolbar buttons and five custom ones. ToolStripItemClick handles
        /// custom item indexes 91 to 95 by number.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Add, 
                SOLRIFEN.UI.Common.ToolButton.Save, 
                SOLRIFEN.UI.Common.ToolButton.Print, 
                SOLRIFEN.UI.Common.ToolButton.Preview, 
                 
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel, 
                SOLRIFEN.UI.Common.ToolButton.Close, 
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Modify };
            this.SelfDefineButtons = new string[][]{
                new string[]{"AddVer"},new string[]{"SelectProduct"},new string []{"Transfer"}
                ,new string[]{"PrdImp"}//自定义导入方式
            , new string[] { "Set" } };
        }





        /// <summary>
        /// Dispatches toolbar clicks. Most branches return `Issave`, the result of the latest
        /// DataSave; the output actions return false early when the active tab's grid is empty.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    // Closes first, then reports the last save result.
                    this.Close();
                    return this.Issave;
                // Starts a new header. It unlocks the header group and the Transfer, SelectProduct
                // and Save buttons, and copies factory and month from the search area. It sets
                // status "00", clears all three grids and sets `isnew`, so the next Save creates
                // the header.
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    base.ChangeToolStripButtonEnabled("Transfer", true);
                    base.ChangeToolStripButtonEnabled("SelectProduct", true);
                    base.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Save, true);
                    groupBoxControl1.Enabled = true;
                    cb_nFactoryIdmaintain.ControlValue = Convert.ToDecimal(cb_nFactoryId.ControlValue);
                    dt_VExeYMmaintain.ControlValue = Convert.ToDateTime(dt_VExeYM.ControlValue);
                    // Version number depends on the type already in the maintenance combo: "00"
                    // gives 1, and "01" gives the service's highest version for that month and
                    // factory plus one, for example 2 + 1 = 3.
                    if (cb_vVerTypemaintain.ControlValue.ToString() == "00")
                    {
                        tb_NVermaintain.ControlValue = 1;
                    }
                    if (cb_vVerTypemaintain.ControlValue.ToString() == "01")
                    {
                        // The client is disposed by the using block whether or not the call
                        // throws; a failure only shows a warning and leaves the version field
                        // unchanged.
                        using (ProdPlanSVCClient prodsvc = QUADEDOR.Proxy.ProxyInstance.GetProdPlanClient())
                        {
                            try
                            {
                                tb_NVermaintain.ControlValue = prodsvc.Getmaxnver(Convert.ToDateTime( dt_VExeYMmaintain.ControlValue).ToString("yyyyMM"), Convert.ToDecimal(cb_nFactoryIdmaintain.ControlValue), loginkey) + 1;
                            }
                            catch (Exception exp)
                            {
                                MessageBoxHelper.MessageBoxWarning(exp.Message);
                            }
                        }
                    }
                    cb_Vstatus.ControlValue = "00";
                    // Grid 2 is given a list of ProdPlanForExeDC here, a different row type from
                    // the one bound in Load.
                    generalGrid1.SetDataSource<ProdPlanDDC>("ProdPlanDDCDC", new BindingList<ProdPlanDDC>());
                    generalGrid2.SetDataSource<ProdPlanForExeDC>(new BindingList<ProdPlanForExeDC>());
                    generalGrid3.SetDataSource<ProdPlanD1DC>("ProdPlanDDCDC", new BindingList<ProdPlanD1DC>());
                    isnew = true;
                    return this.Issave;
                // Requires a loaded header and copies its factory, status, type and month into the
                // header controls. It does not unlock the header group, and the second grid's
                // panel follows `isscoll`.
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    if (prodcdc == null)
                    {
                        return this.Issave;
                    }
                    if (prodcdc.ID == 0)
                    {
                        return this.Issave;
                    }
                    cb_nFactoryIdmaintain.ControlValue = prodcdc.NFactoryId;
                    cb_Vstatus.ControlValue = prodcdc.Vstatus;
                    cb_vVerTypemaintain.ControlValue = prodcdc.VVerType;
                    // Header month is stored as yyyyMM text and turned back into day 1 of that
                    // month.
                    dt_VExeYMmaintain.ControlValue = new DateTime(Convert.ToInt32(prodcdc.VExeYM.Substring(0, 4)), Convert.ToInt32(prodcdc.VExeYM.Substring(4, 2)), 1);
                    this.splitContainer2.Panel2Collapsed = this.isscoll;
                    return this.Issave;
                // New plan: DataSave creates only the header, and on success grids 1 and 3 are
                // cleared before the confirmation. Existing plan: a loaded header is required,
                // DataSave writes the changed detail rows, and on success Tab1DataView reloads
                // everything.
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    if (this.isnew)
                    {
                        if (DataSave())
                        {                           
                            BindingList<ProdPlanD1DC> releaseds = new BindingList<ProdPlanD1DC>();
                            decimal factoryid=0;
                            decimal.TryParse(cb_nFactoryId.ControlValue.ToString(),out factoryid);
                            generalGrid1.TransGroup = "SAL60";
                            generalGrid3.TransGroup = "SAL60";
                            generalGrid1.SetDataSource<ProdPlanDDC>("ProdPlanDDCDC", new BindingList<ProdPlanDDC>());
                            generalGrid3.SetDataSource<ProdPlanDDC>("ProdPlanDDCDC", new BindingList<ProdPlanDDC>());
                            // The success message is looked up by its code.
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                    }
                    else
                    {
                        if (prodcdc == null)
                        {
                            return this.Issave;
                        }
                        if (prodcdc.ID == 0)
                        {
                            return this.Issave;
                        }
                        if (DataSave())
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                            // The reload reads factory, month and version from the search
                            // controls, not from the saved header.
                            this.Tab1DataView();
                        }

                    }
                    return this.Issave;
                // Exports the active tab's grid only; on the first tab grid 3 is not exported.
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        if (generalGrid1.RowCount == 0)
                        {
                            return false;
                        }
                        generalGrid1.ExportToExcel();
                    }
                    if (tabControl1.SelectedTab == tabPage2)
                    {
                        if (generalGrid2.RowCount == 0)
                        {
                            return false;
                        }
                        generalGrid2.ExportToExcel();
                    }
                    return this.Issave;
                // Item index 95 is matched by number and opens the active tab's grid panel through
                // SetPanel, with the same empty-grid check.
                case ((SOLRIFEN.UI.Common.ToolButton)95):
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        if (generalGrid1.RowCount == 0)
                        {
                            return false;
                        }
                        generalGrid1.SetPanel();
                    }
                    if (tabControl1.SelectedTab == tabPage2)
                    {
                        if (generalGrid2.RowCount == 0)
                        {
                            return false;
                        }
                        generalGrid2.SetPanel();
                    }
                    return this.Issave;
                // Preview, Print and Export share the pattern of checking the active tab and
                // refusing an empty grid.
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        if (generalGrid1.RowCount == 0)
                        {
                            return false;
                        }
                        generalGrid1.PrintPreview();
                    }
                    if (tabControl1.SelectedTab == tabPage2)
                    {
                        if (generalGrid2.RowCount == 0)
                        {
                            return false;
                        }
                        generalGrid2.PrintPreview();
                    }
                    return this.Issave;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        if (generalGrid1.RowCount == 0)
                        {
                            return false;
                        }
                        generalGrid1.Print();
                    }
                    if (tabControl1.SelectedTab == tabPage2)
                    {
                        if (generalGrid2.RowCount == 0)
                        {
                            return false;
                        }
                        generalGrid2.Print();
                    }
                    return this.Issave;
                // Custom item indexes 91 to 94 are tested one after another. A block that finishes
                // without returning falls through to the final return of `Issave`.
                default:
                    if (itemIndex == 91)
                    {//生成修订计划
                        if (this.prodcdc == null)
                        {
                            return false;
                        }
                        if (this.prodcdc.ID == 0)
                        {
                            return false;
                        }
                        if (tabControl1.SelectedTab == tabPage1)
                        {

                            // Creating a revision plan needs a loaded, saved plan. The service
                            // call runs only when the plan status is "10", for the searched
                            // factory and month; the grids are then reloaded.
                            if (this.CurrentState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                            {
                                // Refused while the form is in Add state.
                                return false;
                            }

                            // A plan with status "00" returns without a message.
                            if (this.prodcdc.Vstatus == "00")
                            {
                                return false;
                            }
                            // A factory must be selected in the search area.
                            if (cb_nFactoryId.ControlValue.ToString() == "")
                            {
                                MessageBoxHelper.MessageBoxWarning("10109");
                                return false;
                            }
                            if (this.prodcdc.Vstatus == "10")
                            {
                                using (ProdPlanSVCClient prodsrv = QUADEDOR.Proxy.ProxyInstance.GetProdPlanClient())
                                {
                                    try
                                    {
                                        // Factory and month come from the search controls; the
                                        // reload that follows still uses the version shown in
                                        // tb_NVer.
                                        prodsrv.CreateEditionProdPlan(Convert.ToDecimal(cb_nFactoryId.ControlValue.ToString()), Convert.ToDateTime(dt_VExeYM.ControlValue).ToString("yyyyMM"), loginkey);
                                        this.Tab1DataView();
                                    }
                                    catch (Exception exp)
                                    {
                                        MessageBoxHelper.MessageBoxWarning(exp.Message);
                                    }
                                }
                            }
                        }
                    }
                    // Needs a saved header. It opens the product chooser for this header and then
                    // reads the chooser's lists of product ids to add and to remove. When both
                    // lists are empty, nothing is sent.
                    if (itemIndex == 92)
                    {//选择产品
                        if (this.prodcdc == null)
                        {
                            return false;
                        }
                        if (this.prodcdc.ID == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("11457");
                            return false;
                        }
                        UI_SAL_PLAN_1303_01 uipro = new UI_SAL_PLAN_1303_01();
                        // The header ID and flag 2 are passed to the chooser before it is shown.
                        uipro.productid = this.prodcdc.ID;
                        uipro.flag = 2;
                        base.PopUpForm(uipro);
                        
                        // The lists are read from the chooser after PopUpForm returns.
                        if (uipro.productidtrans.Count == 0 && uipro.productidtransToDel.Count == 0)
                        {
                            return false;
                        }
                        BindingList<decimal> productidtrans = uipro.productidtrans;
                        BindingList<decimal> productidtransToDel = uipro.productidtransToDel;
                        using (ProdPlanSVCClient plansrv = QUADEDOR.Proxy.ProxyInstance.GetProdPlanClient())
                        {
                            try
                            {
                                // The service returns the grid 1 rows for the added and removed
                                // ids. Grid 3 rows are fetched only while that grid is shown.
                                BindingList<ProdPlanDDC> prods = plansrv.Getprodtosave(productidtrans, productidtransToDel, prodcdc, loginkey);
                                generalGrid1.TransGroup = "SAL60";
                                generalGrid1.SetDataSource<ProdPlanDDC>("ProdPlanDDCDC", prods);
                                if (!this.isscoll)
                                {
                                    BindingList<ProdPlanD1DC> prod1s = plansrv.Getprod1tosave(productidtrans, productidtransToDel, prodcdc, loginkey);
                                    generalGrid3.TransGroup = "SAL60";
                                    generalGrid3.SetDataSource<ProdPlanD1DC>("ProdPlanDDCDC", prod1s);
                                }
                                // Tab1DataView then rebinds both grids from the service using the
                                // search controls, replacing the lists bound just above.
                                this.Tab1DataView();
                            }
                            catch (Exception exp)
                            {
                                MessageBoxHelper.MessageBoxWarning(exp.Message);
                            }
                        }
                    }
                    // Approves a plan. On the first tab a saved header is required; on either tab
                    // only status "00" proceeds, and any other status warns and returns false.
                    if (itemIndex == 93)
                    {//审核
                        if (tabControl1.SelectedTab == tabPage1)
                        {
                            if (this.prodcdc == null)
                            {
                                return false;
                            }
                            if (this.prodcdc.ID == 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("11457");
                                return false;
                            }
                        }
                        if (this.prodcdc != null)
                        {
                            if (this.prodcdc.Vstatus == "00")
                            {
                                using (ProdPlanSVCClient prodsrv = QUADEDOR.Proxy.ProxyInstance.GetProdPlanClient())
                                {
                                    try
                                    {
                                        // Status is changed on the in-memory header before the
                                        // call. It stays "10" locally even if the save throws or
                                        // returns false.
                                        prodcdc.Vstatus = "10";
                                        ProdPlanCDC pdcdc = new ProdPlanCDC();
                                        // The `&&` means CreateProdPlanForComp runs only after
                                        // SaveProdPlanC returns true. Both must succeed before the
                                        // buttons and day columns are locked.
                                        if (prodsrv.SaveProdPlanC(out pdcdc, prodcdc, this.loginkey) && prodsrv.CreateProdPlanForComp(prodcdc, this.loginkey))
                                        {
                                            MessageBoxHelper.MessageBoxOK("10438");
                                            base.ChangeToolStripButtonEnabled("Transfer", false);
                                            base.ChangeToolStripButtonEnabled("SelectProduct", false);
                                            base.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Save, false);
                                            // Day columns NNum1 to NNum31 become read-only in grid
                                            // 1, and in grid 3 when it is shown.
                                            for (int i = 1; i < 32; i++)
                                            {
                                                string columnName = "NNum" + i.ToString();
                                                generalGrid1.Columns[columnName].ReadOnly = true;
                                                if (!this.isscoll)
                                                {
                                                    generalGrid3.Columns[columnName].ReadOnly = true;
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception exp)
                                    {
                                        MessageBoxHelper.MessageBoxWarning(exp.Message);
                                    }
                                }
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxWarning("10576");
                                return false;
                            }
                        }
                    }
                    if (itemIndex == 94)
                    {//自定义导入
                        // Custom import; its result is returned directly, not `Issave`.
                        return this.ImpPrdPlan();
                    }
                    return Issave;
                // Refresh does not reload; it only returns the last save result.
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return Issave;
            }
        }
        /// <summary>
        /// Has two paths. With `isnew` set, it checks the factory, month, version and type through
        /// the two IsExist calls and then creates the header with status "00". Otherwise it gathers
        /// new and modified detail rows from grids 1 and 3 and saves them. The result lands in
        /// `Issave`.
        /// </summary>
        private bool DataSave()
        {
            // Reset so that a failed attempt reports false.
            this.Issave = false;
              
            if (this.isnew == true)
            {
                // Execution continues after this warning. With an empty factory, Convert.ToDecimal
                // below throws, and the catch shows that exception's message as well.
                if (string.IsNullOrEmpty(cb_nFactoryIdmaintain.ControlValue.ToString()))
                {
                    MessageBoxHelper.MessageBoxWarning("10110");
                }
                using (ProdPlanSVCClient prodsrv = QUADEDOR.Proxy.ProxyInstance.GetProdPlanClient())
                {
                    try
                    {
                        // When IsExistProdPlan1 returns false, a warning listing the factory
                        // display text, month and version is shown and nothing is saved.
                        if (!prodsrv.IsExistProdPlan1(Convert.ToDecimal(cb_nFactoryIdmaintain.ControlValue.ToString()), Convert.ToDateTime(dt_VExeYMmaintain.ControlValue).ToString("yyyyMM"),Convert.ToDecimal( tb_NVermaintain.ControlValue), cb_vVerTypemaintain.ControlValue.ToString(), this.loginkey))
                        {
                            MessageBoxHelper.MessageBoxWarning("10510", new string[] { cb_nFactoryIdmaintain.DisplayValue.ToString(), Convert.ToDateTime(dt_VExeYMmaintain.ControlValue).ToString("yyyyMM"), tb_NVermaintain.ControlValue.ToString() });
                            return false;
                        }
                        // The header is built and saved only when IsExistProdPlan returns false;
                        // true leads to the warning in the else branch.
                        if (!prodsrv.IsExistProdPlan(Convert.ToDecimal(cb_nFactoryIdmaintain.ControlValue.ToString()), Convert.ToDateTime(dt_VExeYMmaintain.ControlValue).ToString("yyyyMM"), Convert.ToDecimal(tb_NVermaintain.ControlValue), cb_vVerTypemaintain.ControlValue.ToString(), this.loginkey))
                        {
                            // This local shadows the field. The field is replaced only by the
                            // service's returned header when the save succeeds.
                            ProdPlanCDC prodcdc = new ProdPlanCDC();
                            prodcdc.NFactoryId = Convert.ToDecimal(cb_nFactoryIdmaintain.ControlValue.ToString());
                            prodcdc.VVerType = cb_vVerTypemaintain.ControlValue.ToString();
                            prodcdc.VExeYM = Convert.ToDateTime(dt_VExeYMmaintain.ControlValue).ToString("yyyyMM");
                            prodcdc.NVer =  Convert.ToDecimal(tb_NVermaintain.ControlValue);
                            prodcdc.Vstatus = "00";
                            prodcdc.NCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId;
                            ProdPlanCDC outprodcdc = new ProdPlanCDC();
                            if (prodsrv.SaveProdPlanC(out outprodcdc, prodcdc, this.loginkey))
                            {
                                this.prodcdc = outprodcdc;
                                this.Issave = true;
                                this.isnew = false;
                                // Type "00" keeps grid 3 hidden; any other type shows it and turns
                                // on mirroring between the grids.
                                if (outprodcdc.VVerType == "00")
                                {
                                    this.isscoll = true;
                                }
                                else
                                {
                                    this.isscoll = false;
                                }
                                splitContainer2.Panel2Collapsed = this.isscoll;
                                return this.Issave;
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("10111");
                        }
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxWarning(exp.Message);
                    }
                }
                // Reached when the header save returned false, a check failed or an exception was
                // caught.
                return this.Issave;
            }
            // Focus is moved through both grids so a cell still in edit mode is ended before the
            // changed rows are gathered.
            this.generalGrid3.Select();
            this.generalGrid1.Select();
            BindingList<ProdPlanDDC> newprods = generalGrid1.GetNewRows2<ProdPlanDDC>();
            BindingList<ProdPlanDDC> prods = generalGrid1.GetModifiedRows2<ProdPlanDDC>();
            BindingList<ProdPlanD1DC> prods1 = generalGrid3.GetModifiedRows2<ProdPlanD1DC>();
            BindingList<ProdPlanD1DC> newprods1 = generalGrid3.GetNewRows2<ProdPlanD1DC>();
            // New grid 3 rows are merged only when grid 1 also has new rows.
            if (newprods.Count > 0)
            {
                foreach (ProdPlanDDC ff in newprods)
                {
                    prods.Add(ff);
                }
                foreach (ProdPlanD1DC ff1 in newprods1)
                {
                    prods1.Add(ff1);
                }
            }
            using (ProdPlanSVCClient prodsrv = QUADEDOR.Proxy.ProxyInstance.GetProdPlanClient())
            {
                try
                {
                    // Detail rows are passed by ref, so the service can hand back an updated list.
                    // The second set is saved only after the first succeeds, and its return value
                    // is not checked before `Issave` becomes true.
                    if (prodsrv.SaveProdPlanD(ref prods, loginkey))
                    {
                        prodsrv.SaveProdPlanD1(prods1, loginkey);
                        this.Issave = true;
                    }
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
            }
            return this.Issave;
        }
        
        /// <summary>
        /// Reloads the plan chosen in the search area. Factory, month and version are read from the
        /// search controls, with unparsable text becoming 0. It then fetches the header into
        /// `prodcdc`, copies it into the header controls, and binds both detail lists. Last, it
        /// applies columns and row colors.
        /// </summary>
        private void Tab1DataView()
        {
            decimal nfatoryid1 = 0;
            decimal.TryParse(cb_nFactoryId.ControlValue.ToString(), out nfatoryid1);
            string verxeym1 = Convert.ToDateTime(dt_VExeYM.ControlValue).ToString("yyyyMM");
            decimal nver1 = 0;
            decimal.TryParse(tb_NVer.ControlValue.ToString(), out nver1);
            BindingList<ProdPlanDDC> prodds = new BindingList<ProdPlanDDC>();
            using (ProdPlanSVCClient prodsrv = QUADEDOR.Proxy.ProxyInstance.GetProdPlanClient())
            {
                try
                {
                    // Any exception from here on, including a null header, stops the reload with a
                    // warning; controls already set keep their new values.
                    this.prodcdc = prodsrv.ReturnProdPlanC(nfatoryid1, verxeym1, nver1, this.loginkey);
                    cb_nFactoryIdmaintain.ControlValue = this.prodcdc.NFactoryId;
                    // yyyyMM text from the header, converted to day 1 of that month.
                    dt_VExeYMmaintain.ControlValue = new DateTime(Convert.ToInt32(this.prodcdc.VExeYM.Substring(0, 4)), Convert.ToInt32(this.prodcdc.VExeYM.Substring(4, 2)), 1);
                    cb_vVerTypemaintain.ControlValue = this.prodcdc.VVerType;
                    cb_Vstatus.ControlValue = this.prodcdc.Vstatus;
                    tb_NVermaintain.ControlValue = this.prodcdc.NVer;
                    prodds = prodsrv.ReturnProdPlanD(nfatoryid1, verxeym1, nver1, this.loginkey);
                    BindingList<ProdPlanD1DC> prods = prodsrv.GetProdPlanD1List(nfatoryid1, verxeym1, nver1, this.loginkey);
                    generalGrid1.TransGroup = "SAL60";
                    generalGrid3.TransGroup = "SAL60";
                    generalGrid1.SetDataSource<ProdPlanDDC>("ProdPlanDDCDC", prodds);
                    generalGrid3.SetDataSource<ProdPlanD1DC>("ProdPlanDDCDC", prods);
                    // Column setup uses the search month, the same month used for the fetch.
                    this.AfterRefresh(verxeym1);
                    SetProcuctTypeColor(this.generalGrid1);
                    SetProcuctTypeColor(this.generalGrid3);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
            }
        }
        /// <param name="ym">YYYYMM</param>
        private void AfterRefresh(string ym)
        {
            // Called after each reload. It makes grid 3 wholly read-only and applies widths and
            // number formats. Then it shows or hides grid 3 by version type, locks or unlocks
            // editing by status, and finally sets the day columns for the month.
            generalGrid3.ReadOnly = true;
            this.Set13HeadersHight();
            for (int i = 0; i < this.generalGrid1.Columns.Count; i++)
            {
                // The custom format "#" shows whole numbers: 12.5 is shown as "13" and 0 as an
                // empty cell.
                this.generalGrid1.SetColumnFormat(this.generalGrid1.Columns[i].Name, "#");
            }
            for (int j = 0; j < this.generalGrid3.Columns.Count; j++)
            {
                this.generalGrid3.SetColumnFormat(this.generalGrid3.Columns[j].Name, "#");
            }
            // Only "00" and "01" change `isscoll`; any other type leaves the previous setting.
            if (this.prodcdc.VVerType == "00")
            {
                this.isscoll = true;
                splitContainer2.Panel2Collapsed = true;
            }
            if (this.prodcdc.VVerType == "01")
            {
                this.isscoll = false;
                splitContainer2.Panel2Collapsed = false;
            }
            // An approved plan ("10") disables the editing buttons and makes every day column
            // read-only in grid 1, and in grid 3 when shown.
            if (this.prodcdc.Vstatus == "10")
            {
                this.ChangeToolStripButtonEnable(false);
                for (int i = 1; i < 32; i++)
                {
                    string columnName = "NNum" + i.ToString();
                    this.generalGrid1.Columns[columnName].ReadOnly = true;
                    if (!this.isscoll)
                    {
                        generalGrid3.Columns[columnName].ReadOnly = true;
                    }
                }
            }
            // A plan still at "00" gets the editing buttons back.
            if (this.prodcdc.Vstatus == "00")
            {
                this.ChangeToolStripButtonEnable(true);
            }            
            // Grid 3 gets its columns set up only while it is shown.
            SetColumnInfo(generalGrid1, ym);
            if (!isscoll)
            {
                SetColumnInfo(generalGrid3, ym);
            }
        }

        /// <summary>
        /// Despite the parameter name, this sets Enabled on the Transfer, SelectProduct, Save and
        /// PrdImp buttons together.
        /// </summary>
        private void ChangeToolStripButtonEnable(bool isVisable)
        {
            base.ChangeToolStripButtonEnabled("Transfer", isVisable);
            base.ChangeToolStripButtonEnabled("SelectProduct", isVisable);
            base.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Save, isVisable);
            base.ChangeToolStripButtonEnabled("PrdImp", isVisable);
        }

        /// <summary>
        /// On any tab change it fetches a QueryTemplate login key. Only when the second tab becomes
        /// active does it run the query for the search language, month and factory. SetColumnInfo
        /// and row coloring for grid 2 run on every change, including when switching back to the
        /// first tab.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            if (tabControl1.SelectedTab == tabPage2)
            {
                using (QueryTemplateClient prodSrv = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        string[] condtions = new string[]{
                            QUADEDOR.Global.RunTimeInformation.Language,
                            Convert.ToDateTime(dt_VExeYM.ControlValue).ToString("yyyyMM"),
                            cb_nFactoryId.ControlValue.ToString()
                        };
                        // The result is expected to have data in table 0 and header captions in
                        // table 1.
                        DataSet dsdd = prodSrv.GetQueryResultsByQueryID(65846, condtions, lk);
                        // Fewer than two tables leaves grid 2 with its previous data.
                        if (dsdd.Tables.Count > 1)
                        {
                            this.generalGrid2.TransGroup = "SAL60";
                            this.generalGrid2.SetDataSource("ProdPlanDDCDC", dsdd.Tables[0]);
                            // The browse grid is view-only for its day columns.
                            for (int i = 1; i < 32; i++)
                            {
                                string columnName = "NNum" + i.ToString();
                                generalGrid2.Columns[columnName].ReadOnly = true;
                            }
                            this.Set2HeadersHight();
                            foreach (DataRow dr in dsdd.Tables[1].Rows)
                            {
                                foreach (DataGridViewColumn c in generalGrid2.Columns)
                                {
                                    // Captions are matched case-insensitively, so a VNAME of
                                    // "nnum1" sets the header of column "NNum1" to that row's
                                    // VTEXT.
                                    if (dr["VNAME"].ToString().ToUpper() == c.Name.ToUpper())
                                    {
                                        c.HeaderText = dr["VTEXT"].ToString();
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxWarning(exp.Message);
                    }
                }
            }
            this.SetColumnInfo(this.generalGrid2, Convert.ToDateTime(dt_VExeYM.ControlValue).ToString("yyyyMM"));
            SetProcuctTypeColor(this.generalGrid2);
        }

        /// <summary>
        /// Reloads from the search controls and then brings the maintenance tab to the front.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.Tab1DataView();
            this.tabControl1.SelectedTab = tabPage1;
            return false;
        }

        /// <summary>
        /// Sets every day column of grids 1 and 3 to width 40 by name, so all 31 columns must exist
        /// in both grids. This is why Load binds empty lists before calling it.
        /// </summary>
        private void Set13HeadersHight()
        {
            generalGrid1.Columns["NNum1"].Width = 40;
            generalGrid1.Columns["NNum2"].Width = 40;
            generalGrid1.Columns["NNum3"].Width = 40;
            generalGrid1.Columns["NNum4"].Width = 40;
            generalGrid1.Columns["NNum5"].Width = 40;
            generalGrid1.Columns["NNum6"].Width = 40;
            generalGrid1.Columns["NNum7"].Width = 40;
            generalGrid1.Columns["NNum8"].Width = 40;
            generalGrid1.Columns["NNum9"].Width = 40;
            generalGrid1.Columns["NNum10"].Width = 40;
            generalGrid1.Columns["NNum11"].Width = 40;
            generalGrid1.Columns["NNum12"].Width = 40;
            generalGrid1.Columns["NNum13"].Width = 40;
            generalGrid1.Columns["NNum14"].Width = 40;
            generalGrid1.Columns["NNum15"].Width = 40;
            generalGrid1.Columns["NNum16"].Width = 40;
            generalGrid1.Columns["NNum17"].Width = 40;
            generalGrid1.Columns["NNum18"].Width = 40;
            generalGrid1.Columns["NNum19"].Width = 40;
            generalGrid1.Columns["NNum20"].Width = 40;
            generalGrid1.Columns["NNum21"].Width = 40;
            generalGrid1.Columns["NNum22"].Width = 40;
            generalGrid1.Columns["NNum23"].Width = 40;
            generalGrid1.Columns["NNum24"].Width = 40;
            generalGrid1.Columns["NNum25"].Width = 40;
            generalGrid1.Columns["NNum26"].Width = 40;
            generalGrid1.Columns["NNum27"].Width = 40;
            generalGrid1.Columns["NNum28"].Width = 40;
            generalGrid1.Columns["NNum29"].Width = 40;
            generalGrid1.Columns["NNum30"].Width = 40;
            generalGrid1.Columns["NNum31"].Width = 40;
            generalGrid3.Columns["NNum1"].Width = 40;
            generalGrid3.Columns["NNum2"].Width = 40;
            generalGrid3.Columns["NNum3"].Width = 40;
            generalGrid3.Columns["NNum4"].Width = 40;
            generalGrid3.Columns["NNum5"].Width = 40;
            generalGrid3.Columns["NNum6"].Width = 40;
            generalGrid3.Columns["NNum7"].Width = 40;
            generalGrid3.Columns["NNum8"].Width = 40;
            generalGrid3.Columns["NNum9"].Width = 40;
            generalGrid3.Columns["NNum10"].Width = 40;
            generalGrid3.Columns["NNum11"].Width = 40;
            generalGrid3.Columns["NNum12"].Width = 40;
            generalGrid3.Columns["NNum13"].Width = 40;
            generalGrid3.Columns["NNum14"].Width = 40;
            generalGrid3.Columns["NNum15"].Width = 40;
            generalGrid3.Columns["NNum16"].Width = 40;
            generalGrid3.Columns["NNum17"].Width = 40;
            generalGrid3.Columns["NNum18"].Width = 40;
            generalGrid3.Columns["NNum19"].Width = 40;
            generalGrid3.Columns["NNum20"].Width = 40;
            generalGrid3.Columns["NNum21"].Width = 40;
            generalGrid3.Columns["NNum22"].Width = 40;
            generalGrid3.Columns["NNum23"].Width = 40;
            generalGrid3.Columns["NNum24"].Width = 40;
            generalGrid3.Columns["NNum25"].Width = 40;
            generalGrid3.Columns["NNum26"].Width = 40;
            generalGrid3.Columns["NNum27"].Width = 40;
            generalGrid3.Columns["NNum28"].Width = 40;
            generalGrid3.Columns["NNum29"].Width = 40;
            generalGrid3.Columns["NNum30"].Width = 40;
            generalGrid3.Columns["NNum31"].Width = 40;
        }
        /// <summary>
        /// Same fixed width of 40 for the day columns of grid 2.
        /// </summary>
        private void Set2HeadersHight()
        {
            generalGrid2.Columns["NNum1"].Width = 40;
            generalGrid2.Columns["NNum2"].Width = 40;
            generalGrid2.Columns["NNum3"].Width = 40;
            generalGrid2.Columns["NNum4"].Width = 40;
            generalGrid2.Columns["NNum5"].Width = 40;
            generalGrid2.Columns["NNum6"].Width = 40;
            generalGrid2.Columns["NNum7"].Width = 40;
            generalGrid2.Columns["NNum8"].Width = 40;
            generalGrid2.Columns["NNum9"].Width = 40;
            generalGrid2.Columns["NNum10"].Width = 40;
            generalGrid2.Columns["NNum11"].Width = 40;
            generalGrid2.Columns["NNum12"].Width = 40;
            generalGrid2.Columns["NNum13"].Width = 40;
            generalGrid2.Columns["NNum14"].Width = 40;
            generalGrid2.Columns["NNum15"].Width = 40;
            generalGrid2.Columns["NNum16"].Width = 40;
            generalGrid2.Columns["NNum17"].Width = 40;
            generalGrid2.Columns["NNum18"].Width = 40;
            generalGrid2.Columns["NNum19"].Width = 40;
            generalGrid2.Columns["NNum20"].Width = 40;
            generalGrid2.Columns["NNum21"].Width = 40;
            generalGrid2.Columns["NNum22"].Width = 40;
            generalGrid2.Columns["NNum23"].Width = 40;
            generalGrid2.Columns["NNum24"].Width = 40;
            generalGrid2.Columns["NNum25"].Width = 40;
            generalGrid2.Columns["NNum26"].Width = 40;
            generalGrid2.Columns["NNum27"].Width = 40;
            generalGrid2.Columns["NNum28"].Width = 40;
            generalGrid2.Columns["NNum29"].Width = 40;
            generalGrid2.Columns["NNum30"].Width = 40;
            generalGrid2.Columns["NNum31"].Width = 40;
        }

        /// <summary>
        /// Recomputes the version number when the type changes: "00" resets it to 1, and "01" asks
        /// the service for the highest version of the header month and factory and adds one. Other
        /// codes leave the field unchanged.
        /// </summary>
        private bool cb_vVerTypemaintain_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cb_vVerTypemaintain.ControlValue.ToString() == "00")
            {
                tb_NVermaintain.ControlValue = 1;
            }
            if (cb_vVerTypemaintain.ControlValue.ToString() == "01")
            {
                using (ProdPlanSVCClient prodsvc = QUADEDOR.Proxy.ProxyInstance.GetProdPlanClient())
                {
                    try
                    {
                        // A service failure only shows a warning; the version field keeps its
                        // previous value.
                        tb_NVermaintain.ControlValue = prodsvc.Getmaxnver(Convert.ToDateTime(dt_VExeYMmaintain.ControlValue).ToString("yyyyMM"), Convert.ToDecimal(cb_nFactoryIdmaintain.ControlValue),loginkey) + 1;
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxWarning(exp.Message);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Maps the month part of yyyyMM text to a day count: 31 for 01, 03, 05, 07, 08, 10 and 12,
        /// and 30 for 04, 06, 09 and 11. February goes through the branch below, and any other text
        /// returns 0.
        /// </summary>
        private int GetMonthDays(string ym)
        {
            int year = 0;
            #region
            switch (ym.Substring(4, 2))
            {
                case "01":
                case "03":
                case "05":
                case "07":
                case "08":
                case "10":
                case "12":
                    year = 31;
                    break;
                case "02":
                    int R=Math.DivRem(Convert.ToInt32(ym.Substring(0,4)),4 ,out year);
                    if (R != 0)
                    {
                        year = 28;
                    }
                    else
                    {
                        year = 29;
                    }
                    break;
                case "04":
                case "06":
                case "09":
                case "11":
                    year = 30;
                    break;
            }
            #endregion 

            return year;
        }

        /// <summary>
        /// Fits the day columns to the month in yyyyMM text. It hides the columns past the last
        /// day, colors the header of each Sunday red with green text, and adds a total-sum row over
        /// the day columns.
        /// </summary>
        private void SetColumnInfo(SOLRIFEN.UI.UserControls.GeneralGrid generalGrid, string ym)
        {
            int days = 31;
            // Months 01 and 12 hit the break and 03, 05, 07, 08 and 10 match no case; all of them
            // keep 31 days.
            switch (ym.Substring(4, 2))
            {
                case "01":
                case "12":
                    break;
                // February hides NNum30 and NNum31 and takes its length from DateTime.DaysInMonth.
                // When that gives 28, NNum29 is hidden as well.
                case "02":
                    generalGrid.Columns["NNum31"].Visible = false;
                    generalGrid.Columns["NNum30"].Visible = false;
                    days = DateTime.DaysInMonth(Convert.ToInt32(ym.Substring(0, 4)), Convert.ToInt32(ym.Substring(4, 2)));
                    if (days == 28)
                    {
                        generalGrid.Columns["NNum29"].Visible = false;
                    }
                    break;
                case "04":
                    generalGrid.Columns["NNum31"].Visible = false;
                    days = 30;
                    break;
                case "06":
                    generalGrid.Columns["NNum31"].Visible = false;
                    days = 30;
                    break;
                case "09":
                    generalGrid.Columns["NNum31"].Visible = false;
                    days = 30;
                    break;
                case "11":
                    generalGrid.Columns["NNum31"].Visible = false;
                    days = 30;
                    break;
            }
            // The browse grid gets a sum array of exactly `days` entries with "NNumj" at index j -
            // 1. For a 30-day month that is NNum1 to NNum30 at indexes 0 to 29.
            if (generalGrid.Name == "generalGrid2")
            {
                string[] dds = new string[days];
                for (int j = 1; j <days+ 1; j++)
                {
                    DateTime ddt = new DateTime(Convert.ToInt32(ym.Substring(0, 4)), Convert.ToInt32(ym.Substring(4, 2)), j);
                    // Each day of the month is built as a DateTime to test DayOfWeek, so the
                    // colored headers move with the month.
                    if (ddt.DayOfWeek == DayOfWeek.Sunday)
                    {
                        generalGrid.Columns["NNum"+j.ToString()].HeaderCell.Style.BackColor = Color.Red;
                        generalGrid.Columns["NNum" + j.ToString()].HeaderCell.Style.ForeColor = Color.Green;
                    }
                    dds.SetValue(@"NNum" + j, (j-1));
                }         
                generalGrid.AddTotalSumRow(dds);
                return;
            }
            // Grids 1 and 3 get one extra slot: "Sum1" at index 0 and "NNumj" at index j. A 30-day
            // month gives 31 entries.
            string[] dd = new string[days + 1];
            dd.SetValue("Sum1", 0);
            for (int j = 1; j < days + 1; j++)
            {
                DateTime ddt = new DateTime(Convert.ToInt32(ym.Substring(0, 4)), Convert.ToInt32(ym.Substring(4, 2)), j);
                if (ddt.DayOfWeek == DayOfWeek.Sunday)
                {
                    generalGrid.Columns["NNum" + j.ToString()].HeaderCell.Style.BackColor = Color.Red;
                    generalGrid.Columns["NNum" + j.ToString()].HeaderCell.Style.ForeColor = Color.Green;
                }
                dd.SetValue(@"NNum" + j, j);
            }         
            generalGrid.AddTotalSumRow(dd);
        }

        /// <summary>
        /// Paints rows yellow when their VSPEPRODUCTFLAG parses as true, skipping group and total
        /// sum rows. Other rows keep their current style. Boolean.Parse accepts only "True" or
        /// "False" (any case), and this method has no catch of its own.
        /// </summary>
        private void SetProcuctTypeColor(SOLRIFEN.UI.UserControls.GeneralGrid _GeneralGrid)
        {
            foreach (DataGridViewRow dr in _GeneralGrid.Rows)
            {
                if (!_GeneralGrid.IsGroupSumRow(dr) && !_GeneralGrid.IsTotalSumRow(dr))
                {
                    if (Boolean.Parse(dr.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                    {
                        dr.DefaultCellStyle.BackColor = Color.Yellow;
                    }
                }
            }
        }
        /// <summary>
        /// Filtering can rebuild the visible rows, so the yellow marking is applied again.
        /// </summary>
        private void generalGrid1_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetProcuctTypeColor(generalGrid1);
        }
        private void generalGrid2_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetProcuctTypeColor(generalGrid2);
        }
        private void generalGrid3_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetProcuctTypeColor(generalGrid3);
        }

        /// <summary>
        /// Sorting reorders rows, so the marking is applied again for grid 3.
        /// </summary>
        private void generalGrid3_AfterSortData(object sender, EventArgs e)
        {
            SetProcuctTypeColor(generalGrid3);
        }

        /// <summary>
        /// Same reapplication after sorting grid 2.
        /// </summary>
        private void generalGrid2_AfterSortData(object sender, EventArgs e)
        {
            SetProcuctTypeColor(generalGrid2);
        }

        /// <summary>
        /// Same reapplication after sorting grid 1.
        /// </summary>
        private void generalGrid1_AfterSortData(object sender, EventArgs e)
        {
            SetProcuctTypeColor(generalGrid1);
        }
    }
}

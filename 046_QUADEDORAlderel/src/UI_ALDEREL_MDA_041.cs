/*
 * Maintains a grid of stock-age brackets, one row per upper age limit, with a shared unit flag and
 * a display colour, and saves them through the stock-management service. Loading binds the service
 * list to dgvMaintain, and user edits flow through CellValueChanged, which appends rows, rebuilds
 * the range labels and spreads a changed unit to every row. The fields strFlag, strFlagText,
 * bModified and bChangedByUser are shared by the handlers, and bChangedByUser is cleared while the
 * code writes cells itself so that those writes are not treated as user edits. The constructor
 * hooks the grid events first, and the first retrieve runs when the form's Load event fires.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.StockManageSVCProxy;
using QUADEDOR.Proxy;

using Dgvc = System.Windows.Forms.DataGridViewCell;
using Dgvr = System.Windows.Forms.DataGridViewRow;
using Dgv = System.Windows.Forms.DataGridView;
using DataGridViewCellEventArgs = System.Windows.Forms.DataGridViewCellEventArgs;
using DataGridViewColumn = System.Windows.Forms.DataGridViewColumn;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_MDA_041 : DGMF
    {
        //strLoginKey
        LoginKey loginkey = new LoginKey();
        
        //Tip
        TipPara tipPara = new TipPara();
        /// <summary>
        /// Display text of the unit that goes with strFlag. It is appended to every bound in the
        /// VDaysBetwen labels.
        /// </summary>
        string strFlagText = "";
        /// <summary>
        /// Unit code written into NFlag of every row. "1" is the starting value until the tip
        /// lookup or the first loaded row replaces it.
        /// </summary>
        string strFlag = "1";
        /// <summary>
        /// Set by any user edit or added row and cleared only by a save that gets through. While
        /// set, Delete is refused and Cancel offers to save.
        /// </summary>
        bool bModified = false;
        /// <summary>
        /// While false, CellValueChanged returns at once. This lets AddNewRow and the unit loop
        /// write cells without starting the same handling again.
        /// </summary>
        bool bChangedByUser = true;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ColorDialog colorDialog1;

        // 是否曾按过save或delete 
        private string flag = "";

        public UI_ALDEREL_MDA_041()
        {
            InitializeComponent();
            this.init();
        }

        //Init
        private void init()
        {
            // The key built here is replaced at the end of init by the one GetLoginKey returns.
            loginkey = new LoginKey();

            this.HasRetrievePanel = false;

            //Tip
            tipPara.TipId = 5957;
            // The unit text is looked up by tip 5957 using the current language and company.
            // ReturnValue index 1 is read as the text, matching the second ReturnCol entry.
            tipPara.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            tipPara.ReturnCol = new string[] { "NFlag", "NFlagText" };
            SOLRIFEN.UI.Global.GlobalClass.GetTipValue(tipPara, "NFlag", strFlag);
            strFlagText = tipPara.ReturnValue[1];

            // These handlers are hooked here, before Load. The double-click handler is only hooked
            // after the first retrieve.
            this.dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
            this.dgvMaintain.CellPainting += new DataGridViewCellPaintingEventHandler(dgvMaintain_CellPainting);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            this.dgvMaintain.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;

            this.loginkey = this.GetLoginKey<LoginKey>();
        }

        /// <summary>
        /// Commits the edit as soon as the current cell becomes dirty. CellValueChanged then fires
        /// on each change instead of waiting for the cell to lose focus.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        protected override void GetButtons()
        {
            // Lvl, StartFlow: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                 ToolButton.Add, ToolButton.Save, 
                ToolButton.ExportToExcel, ToolButton.Import,
                ToolButton.Delete, ToolButton.Refresh,  
                ToolButton.Cancel, ToolButton.Refresh 
            };
            // New: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "New" } };
        }

        /// <summary>
        /// Runs the handler for a toolbar click. Only Delete can make the result false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // AddNewRow returns 0 only when the grid was empty and now holds its first
                    // row. Only then is the Add button state refreshed, which disables Add.
                    if (AddNewRow() == 0)
                    {
                        ChangeToolStripEnabled();
                    }
                    break;
                case ToolButton.Delete:
                    res = DeleteClick();
                    break;
                case ToolButton.Save:
                    SaveData();
                    break;
                case ToolButton.Refresh:
                    DataRetrieve();
                    break;
                // The self-defined "New" button reloads the grid the same way Refresh does.
                case (ToolButton)91:
                    DataRetrieve();
                    break;
                case ToolButton.Cancel:
                    // With unsaved edits, the user is asked whether to save. Answering no leaves
                    // the grid and bModified as they are.
                    if (bModified)
                    {
                         DialogResult dr= MessageBoxHelper.MessageBoxYesNo("70283");
                         if (dr == DialogResult.Yes)
                         {
                             SaveData();                            
                         }
                    }
                    break;
                default:
                    break;
            }

            return res;
        }

        /// <summary>
        /// Supplies the lookup for the NFlag column with the same tip and conditions used in init.
        /// Any other column gets an empty TipPara.
        /// </summary>
        protected override SOLRIFEN.UI.Common.TipPara GetTipPara(string columnName, int rowIndex)
        {
            SOLRIFEN.UI.Common.TipPara tipparam = new SOLRIFEN.UI.Common.TipPara();
            if (columnName == "NFlag")
            {
                tipparam.TipId = 5957;
                tipparam.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                tipparam.ReturnCol = new string[] { "NFlag", "NFlagText" };
            }

            return tipparam;
        }

        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataRetrieve()
        {
            // The client is closed in finally, so it is released whether the load succeeds or
            // fails.
            using (StockManageSVCClient service = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    BindingList<DLRStockAgeDC> ageList = new BindingList<DLRStockAgeDC>();
                    ageList = service.GetDLRStockAgeList(loginkey);
                    this.dgvMaintain.SetDataSource<DLRStockAgeDC>("DLRStockAgeDC", ageList);

                    // NStockAge is turned into the framework's numeric up-down cell after each
                    // bind, because binding rebuilds the cells.
                    this.dgvMaintain.ChangeToNumericUpDownCell(99999, 0, 0, false, 1, new string[] { "NStockAge" });

                    this.dgvMaintain.SetColumnAlignmentRight("NFlag");
                    this.dgvMaintain.SetColumnAlignmentRight("NColor");
                    this.dgvMaintain.SetColumnAlignmentRight("NSequence");
                    this.dgvMaintain.SetColumnAlignmentRight("NStockAge");

                    // After a load, Add stays enabled only if no rows came back. Later rows are
                    // added by editing the last row instead.
                    this.ChangeToolStripEnabled();
                    // 排序禁用
                    foreach (DataGridViewColumn dgvc in this.dgvMaintain.Columns)
                    {
                        // Sorting is set to Programmatic so header clicks cannot reorder rows. The
                        // labels and the validity check both rely on rows staying in ascending
                        // bracket order.
                        dgvc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    }
                    // 记录系统设置，以防code show出错的情况
                    if (ageList.Count > 0)
                    {
                        // The unit of the first loaded row becomes the screen's current unit. New
                        // rows and labels then match the stored data.
                        this.strFlag = ageList[0].NFlag.ToString();
                        this.strFlagText = ageList[0].NFlagText;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    service.Close();
                }
            }
        }

        /// <summary>
        /// 高亮CellValue
        /// </summary>
        private void dgvMaintain_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header cells have index -1 and never reach this check. Row 0 is also excluded here,
            // so its NColor cell is recoloured whenever another row's NColor cell paints.
            if (e.RowIndex > 0 && e.ColumnIndex > 0)
            {
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "NColor")
                {
                    this.FillCellByColor(this.dgvMaintain.Rows[0].Cells["NColor"]);
                    this.FillCellByColor(this.dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex]);
                }
            }
        }

        private void UI_ALDEREL_MDA_041_Load(object sender, EventArgs e)
        {
            DataRetrieve();
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        /// <summary>
        /// 双击颜色打开调色板
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks on header cells (index -1) are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "NColor")
            {
                // The chosen colour is stored as its ARGB integer, so the same value can be saved
                // and later repainted by FillCellByColor.
                ColorDialog cd1 = new ColorDialog();
                DialogResult result = cd1.ShowDialog();
                if (result == DialogResult.OK)
                {
                    Dgvc cell = this.dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    cell.Value = cd1.Color.ToArgb();
                    FillCellByColor(cell);
                    // 聚焦
                    if (e.RowIndex != this.dgvMaintain.Rows.Count - 1)
                    {
                        // Selection moves to the next row's NStockAge. On the last row it stays on
                        // the same row's NStockAge, because there is no row below.
                        this.dgvMaintain.Rows[e.RowIndex + 1].Cells["NStockAge"].Selected = true;
                    }
                    else
                    {
                        this.dgvMaintain.Rows[e.RowIndex].Cells["NStockAge"].Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// 计算VDaysBetween
        /// </summary>
        private void SetDaysBetweenValue(int iRowIndex)
        {
            // Indexes outside the grid return quietly, so callers can pass the neighbours of the
            // first and last rows.
            if (iRowIndex < 0 || iRowIndex > this.dgvMaintain.Rows.Count - 1)
            {
                return;
            }
            Dgvr dgvrow = this.dgvMaintain.Rows[iRowIndex];
            // The label's lower bound is the previous row's NStockAge, or 0 for the first row. For
            // example, with unit text "d", 30 above and 60 here, the label is "[30d,60d)"; on row
            // 0 with 60 it is "[0d,60d)".
            string tempBefore = "[0" + strFlagText + ",";
            try
            {
                if (iRowIndex > 0)
                {
                    Dgvr preRow = this.dgvMaintain.Rows[iRowIndex - 1];
                    tempBefore = "[" + Convert.ToInt32(preRow.Cells["NStockAge"].Value).ToString() + strFlagText + ",";
                }
                // Any failure, such as a null NStockAge, is swallowed and the label is left as it
                // was.
                dgvrow.Cells["VDaysBetwen"].Value = tempBefore + dgvrow.Cells["NStockAge"].Value.ToString() + strFlagText + ")";
            }
            catch (Exception) { }
        }

        /// <summary>
        /// CellValue改变事件
        /// </summary>
        public void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (this.bChangedByUser == false)
            {
                return;
            }
            // Editing NStockAge on the last row to anything other than 99999 appends a new row
            // that holds 99999. For example, changing the last row from 99999 to 180 adds a new
            // last row with 99999.
            if (e.RowIndex == this.dgvMaintain.Rows.Count - 1)
            {
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "NStockAge")
                {
                    if (this.dgvMaintain.Rows[e.RowIndex].Cells["NStockAge"].Value.ToString() != "99999")
                    {
                        this.AddNewRow();
                    }
                }
            }
            bModified = true;

            if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "NStockAge")
            {
                // The row below uses this value as its lower bound, so its label is rebuilt along
                // with this row's. The row above is rebuilt too.
                this.SetDaysBetweenValue(e.RowIndex - 1);
                this.SetDaysBetweenValue(e.RowIndex);
                this.SetDaysBetweenValue(e.RowIndex + 1);
            }

            if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "NFlag")
            {
                // A new unit chosen on any row is looked up for its text and then written into
                // every row. Each row's label is also rebuilt, so all brackets share one unit.
                strFlag = this.dgvMaintain.Rows[e.RowIndex].Cells["NFlag"].Value.ToString();
                SOLRIFEN.UI.Global.GlobalClass.GetTipValue(tipPara, "NFlag", strFlag);
                strFlagText = tipPara.ReturnValue[1];

                for (int i = 0, len = this.dgvMaintain.Rows.Count; i < len; i++)
                {
                    // The guard stays down while each row is rewritten, so these writes do not run
                    // this handler again. It is raised again only after the loop.
                    this.bChangedByUser = false;
                    this.dgvMaintain.Rows[i].Cells["NFlag"].Value = strFlag;
                    this.dgvMaintain.Rows[i].Cells["NFlagText"].Value = strFlagText;
                    this.SetDaysBetweenValue(i);
                }
                this.bChangedByUser = true;
            }
        }

        /// <summary>
        /// 加载数据后，显示颜色
        /// </summary>
        /// <param name="cell"></param>
        private void FillCellByColor(Dgvc cell)
        {
            int argb;
            // Null or non-integer values leave the style unchanged.
            if (cell.Value != null && int.TryParse(cell.Value.ToString(), out argb))
            {
                // Back and fore colours are the same, and so are the selection colours, so the
                // cell shows a solid swatch and its ARGB number is never visible.
                cell.Style.BackColor = System.Drawing.Color.FromArgb(argb);
                cell.Style.ForeColor = System.Drawing.Color.FromArgb(argb);
                cell.Style.SelectionBackColor = System.Drawing.Color.FromArgb(argb);
                cell.Style.SelectionForeColor = System.Drawing.Color.FromArgb(argb);
            }
        }

        /// <summary>
        /// 添加新记录
        /// </summary>
        private int AddNewRow()
        {
            // The returned index is the new last row, or -1 if the grid is still empty after the
            // add.
            this.dgvMaintain.AddNewRow();

            // 获取新记录行号
            int idx = this.dgvMaintain.Rows.Count - 1;
            if (idx < 0)
            {
                return idx;
            }
            else
            {
                bModified = true;
                if (idx > 0)
                {
                    // Selection moves to the row before the new one. That row's NStockAge is
                    // normally the value just entered.
                    this.dgvMaintain.Rows[idx - 1].Cells["NStockAge"].Selected = true; 
                }
                Dgvr dgvrNew = this.dgvMaintain.Rows[idx];

                bChangedByUser = false; //避免CellValueChanged影响添加新行
                // Defaults for the new row: a 1-based sequence, the sentinel age 99999, the
                // current unit and white. For example, a fourth row (idx 3) gets NSequence 4.
                dgvrNew.Cells["NSequence"].Value = idx + 1; 
                dgvrNew.Cells["NStockAge"].Value = 99999;  
                dgvrNew.Cells["NFlag"].Value = strFlag;
                dgvrNew.Cells["NFlagText"].Value = strFlagText; 
                dgvrNew.Cells["NColor"].Value = System.Drawing.Color.White.ToArgb();
                FillCellByColor(dgvrNew.Cells["NColor"]);
                SetDaysBetweenValue(idx);
                bChangedByUser = true;
            }
            return idx;
        }

        /// <summary>
        /// 设定ToolStrip是否可用
        /// </summary>
        private void ChangeToolStripEnabled()
        {
            int rowsCount = this.dgvMaintain.Rows.Count;
            // Add is only useful while the grid is empty, because later rows come from editing the
            // last row.
            if (rowsCount == 0) // 无数据情况
            {
                ChangeToolStripButtonEnabled("Add", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("Add", false);
            }
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        private bool DeleteClick()
        {
            bool res = true;
            // Nothing is done when no data row is current.
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index == -1)
            {
                res = false;
                return res;
            }
            // Deleting is blocked while edits are unsaved, because the reload after a delete would
            // discard them.
            if (bModified)
            {
                MessageBoxHelper.MessageBoxOK("70284");
                res = false;
                return res;
            }
            // The confirmation message shows a 1-based row number.
            int rowIndex = this.dgvMaintain.CurrentRow.Index + 1;
            DialogResult isYes = MessageBoxHelper.MessageBoxYesNo("9111", rowIndex.ToString());
            if (isYes == DialogResult.Yes)
            {
                this.flag = "delete";
                // The current row is sent alone, with the "delete" flag, through the same save
                // call used for add and update. The grid is then reloaded.
                DLRStockAgeDC dlrStockAgeDC = GetSingleDCFromGrid<DLRStockAgeDC>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
                if (dlrStockAgeDC != null)
                {
                    BindingList<DLRStockAgeDC> ageList = new BindingList<DLRStockAgeDC>();
                    ageList.Add(dlrStockAgeDC);
                    using (StockManageSVCClient service = ProxyInstance.GetStockManageClient())
                    {
                        try
                        {
                            service.SavDLRStockAge(ageList, loginkey, this.flag);
                        }
                        catch (Exception ex)
                        {
                            res = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            service.Close();
                        }
                    }
                    this.DataRetrieve();
                }
                else
                {
                    res = false;
                }
            }
            else
            {
                res = false;
            }

            return res;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveData()
        {
            bool res = true;
            // Nothing is sent unless every row passes the ascending-age check.
            if (!this.CheckStockAgeValidity()) // 检查
            {
                res = false;
                return res;
            }
            BindingList<DLRStockAgeDC> ageRowList = this.dgvMaintain.GetNewRows2<DLRStockAgeDC>();
            BindingList<DLRStockAgeDC> ageRowList2 = this.dgvMaintain.GetModifiedRows2<DLRStockAgeDC>();
            using (StockManageSVCClient service = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    if (ageRowList != null && ageRowList.Count != 0)
                    {
                        foreach (DLRStockAgeDC ageDC in ageRowList)
                        {
                            // Only new rows are stamped with the current company before they are
                            // sent.
                            ageDC.NCompany = RunTimeInformation.CompanyId;
                        }
                        // New rows are sent as "add" and edited rows as "update", in two separate
                        // calls.
                        service.SavDLRStockAge(ageRowList, loginkey, "add"); // 保存记录
                    }
                    if (ageRowList2 != null && ageRowList2.Count != 0)
                    {
                        service.SavDLRStockAge(ageRowList2, loginkey, "update");
                    }
                    // The grid is reloaded and its new, modified and deleted row markers cleared
                    // only if something was sent. Otherwise the result is false.
                    if ((ageRowList != null && ageRowList.Count != 0) || (ageRowList2 != null && ageRowList2.Count != 0))
                    {
                        DataRetrieve();  // 查询
                        this.dgvMaintain.ClearAttributeOfNewDataRow();
                        this.dgvMaintain.ClearAttributeOfModifiedDataRow();
                        this.dgvMaintain.ClearAttributeOfDeleteDataRow();
                    }
                    else
                    {
                        res = false;
                    }
                    // bModified is cleared even when nothing was sent. After an exception it stays
                    // set.
                    bModified = false;
                }
                catch (Exception ex)
                {
                    res = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    service.Close();
                }
            }

            return res;
        }

        /// <summary>
        /// 自动校验库龄设置的准确性：各行库龄必须逐行递增
        /// </summary>
        private bool CheckStockAgeValidity()
        {
            // Lists with 0 or 1 row pass without any check. The loop stops before the last row,
            // which is only read as the next value of the row before it.
            BindingList<DLRStockAgeDC> allAgeList = this.GetAllRowsFromGrid2<DLRStockAgeDC>(this.dgvMaintain);
            if (allAgeList != null && allAgeList.Count > 1)
            {
                for (int i = 0; i < allAgeList.Count - 1; i++)
                {
                    try
                    {
                        // This trial conversion reports a non-numeric age with an error box before
                        // any comparison uses it.
                        Convert.ToInt32(this.dgvMaintain.Rows[i].Cells["NStockAge"].Value);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    int intMineAge = Convert.ToInt32(this.dgvMaintain.Rows[i].Cells["NStockAge"].Value);
                    int intFrontAge = 0;
                    int intNextAge = 99999;
                    if (i > 0)
                    {
                        intFrontAge = Convert.ToInt32(this.dgvMaintain.Rows[i - 1].Cells["NStockAge"].Value);
                    }
                    if (i < this.dgvMaintain.Rows.Count - 1)
                    {
                        intNextAge = Convert.ToInt32(this.dgvMaintain.Rows[i + 1].Cells["NStockAge"].Value);
                    }
                    // Each row must be strictly greater than the row above (0 for the first row)
                    // and strictly less than the row below. For example, ages 30, 60, 60, 99999
                    // fail at i = 1 with the next row's value, and the warning names rows 3 and 2.
                    if (intMineAge <= intFrontAge)
                    {
                        MessageBoxHelper.MessageBoxWarning("70270", (i + 1).ToString(), i.ToString());
                        return false;
                    }
                    else if (intNextAge <= intMineAge)
                    {
                        MessageBoxHelper.MessageBoxWarning("70270", (i + 2).ToString(), (i + 1).ToString());
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Answers Yes to every confirmation the base form asks for, without showing a prompt.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }

        /// <summary>
        /// Disposes the components container when present, then lets the base form dispose the
        /// rest.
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
        /// Lays out the form and hooks Load, which starts the first retrieve.
        /// </summary>
        private void InitializeComponent()
        {
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // UI_ALDEREL_MDA_041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_041";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_041_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

/*
 * Drives a packing screen for one business bill, whose type, ID and bill number come in through
 * the constructor. The first grid lists the boxes of the packing bill and the second shows the
 * part rows packed in the selected box. The third lists the bill's part rows with their quantities
 * still waiting and already packed, and the fourth shows which boxes hold the selected part row.
 * Refresh loads the header, then each grid in turn, and row changes in the first and third grids
 * reload the grids tied to them. Ticking VCHOOSE in the third grid moves waiting quantity into the
 * second grid; editing nbox there moves it back and forth, and the toolbar saves, deletes or
 * confirms each level through the outbound-warehouse service.
 */
namespace QUADEDOR.SPA05
{
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.Global;

    using QUADEDOR.Proxy;
    using SpaOutWhSVCProxy = QUADEDOR.Proxy.SpaOutWhSVCProxy;
    using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
    using SPADataSetSVCProxy = QUADEDOR.Proxy.SPADataSetSVCProxy;
    using System;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.UserControls;
    using System.Windows.Forms;
    using System.Collections.Generic;

    using System.ComponentModel;
    using System.Data;
    using System.Collections;

    /// <summary>
    /// UI_SPA_INV_5090
    /// </summary>
    public partial class UI_SPA_INV_5090 : FreeBaseForm
    {
        #region  字段
        /// <summary>
        /// Set only by the constructors with arguments. It is passed to the bill query and written
        /// into new box and box-content rows.
        /// </summary>
        private decimal _RefId = 0;//业务单据ID
        private string _RefType = "";//业务单据类型
        private string _RefBillNo = "";//业务单据编号

        /// <summary>
        /// One login key is kept for each service proxy (query template, outbound warehouse, data
        /// set), since each proxy has its own key type.
        /// </summary>
        private QueryTemplate.LoginKey Key;
        private SpaOutWhSVCProxy.LoginKey loginkey;
        private SPADataSetSVCProxy.LoginKey KeyDataSet;
        /// <summary>
        /// -1 so that the first RowEnter, on row 0, is not taken as a repeat of the last row and
        /// skipped.
        /// </summary>
        private int _LastRowIndexFirst = -1;
        /// <summary>
        /// Index read by QueryBoxToSpa, so RowEnter must set it before calling that method.
        /// </summary>
        private int _CurrentRowIndexFirst;
        /// <summary>
        /// Same repeat guard as _LastRowIndexFirst, but for the third grid.
        /// </summary>
        private int _LastRowIndexThird = -1;
        /// <summary>
        /// Index read by QuerySpaToBox to find the part row whose boxes are listed in the fourth
        /// grid.
        /// </summary>
        private int _CurrentRowIndexThird;
        /// <summary>
        /// Refreshed by each QueryBill call and used to put the third grid back after a tick is
        /// refused because the selected box has not been saved.
        /// </summary>
        private DataTable dbforThird = new DataTable(); //备份数据表第三部分，即"DO_UI_SPA_INV_5090_Thrid"

        /// <summary>
        /// Set only by the four-argument constructor. It is the bill header that DoPrintFillBox
        /// sends as the first report data set.
        /// </summary>
        private SpaOutWhSVCProxy.SaleBillC billC;

        /// <summary>
        /// nbox value of the second-grid cell when the user entered it, the baseline that
        /// generalGridSecond_CellValueChanged uses to work out how much quantity has moved.
        /// </summary>
        private decimal LastSecondQty = 0;

        #endregion

        #region 构建
        /// <summary>
        /// 构建
        /// </summary>
        public UI_SPA_INV_5090()
        {
            // The designer controls must exist before MyInit wires events to them and sets their
            // texts.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 构建
        /// </summary>
        public UI_SPA_INV_5090(string vRefType, decimal nRefId, string vRefBillNo)
            : this()
        {
            this._RefType = vRefType;
            this._RefId = nRefId;
            this._RefBillNo = vRefBillNo;
            // Forms built with arguments replace the designer caption with the resource text for
            // this layout.
            this.Text = LabelText.GetFormLayoutControlText("DoBox");
        }
        /// <summary>
        /// 构建
        /// </summary>
        public UI_SPA_INV_5090(string vRefType, decimal nRefId, string vRefBillNo, SpaOutWhSVCProxy.SaleBillC billC)
            : this()
        {
            this._RefType = vRefType;
            this._RefId = nRefId;
            this._RefBillNo = vRefBillNo;
            this.billC = billC;
            this.Text = LabelText.GetFormLayoutControlText("DoBox");
            this.cobState.BindingSource("SPABOXSTATE", false);
        }

        //初始化方法
        private void MyInit()
        {
            // The third grid is left showing row numbers; the other three grids hide them.
            this.generalGridFirst.IsShowRowNumber = false;
            this.generalGridSecond.IsShowRowNumber = false;
            this.generalGridFourth.IsShowRowNumber = false;
            // The login keys are taken once here and reused for every service call the form makes.
            this.Key = this.GetLoginKey<QueryTemplate.LoginKey>();
            this.loginkey = this.GetLoginKey<SpaOutWhSVCProxy.LoginKey>();
            this.KeyDataSet = this.GetLoginKey<SPADataSetSVCProxy.LoginKey>();
            this.SetText();//设置窗体中显示的语言
            // The handlers are attached after InitializeComponent, so designer property settings
            // do not fire them.
            this.Load += new System.EventHandler(UI_SPA_INV_5090_Load);
            this.generalGridFirst.RowEnter += new DataGridViewCellEventHandler(generalGridFirst_RowEnter);
            this.generalGridThrid.RowEnter += new DataGridViewCellEventHandler(generalGridThrid_RowEnter);

            this.generalGridThrid.CellValueChanged += new DataGridViewCellEventHandler(generalGridThrid_CellValueChanged);
            // Commits a VCHOOSE tick at once, so generalGridThrid_CellValueChanged runs on the
            // click and not only when the cell loses focus.
            this.generalGridThrid.CurrentCellDirtyStateChanged += generalGridThrid_CurrentCellDirtyStateChanged;

            this.generalGridSecond.CellValueChanged += new DataGridViewCellEventHandler(generalGridSecond_CellValueChanged);
            this.generalGridSecond.CellEnter += new DataGridViewCellEventHandler(generalGridSecond_CellEnter);
        }

        /// <summary>
        /// Group box captions come from resources keyed by the form name and each box's own name,
        /// and they replace the designer texts.
        /// </summary>
        private void SetText()
        {
            this.gpbFirst.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbFirst");
            this.gpbSecond.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbSecond");
            this.gpbThird.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbThird");
            this.gpbFourth.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbFourth");
            this.gpbFifth.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbFifth");
        }
        #endregion

        #region 加载时的方法
        //加载
        private void UI_SPA_INV_5090_Load(object sender, EventArgs e)
        {
            // Binds the state list before DoRefresh, because DoRefresh and QueryBoxInfo set and
            // read cobState's value.
            this.cobState.BindingSource("SPABOXSTATE", false);
            DoRefresh();
        }
        #endregion

        #region 选中时的方法
        //第一部分选中后的方法
        private void generalGridFirst_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips an empty grid and repeat RowEnter events for the row already loaded, so
            // rebinding the grid does not trigger a new query for the same row.
            if (generalGridFirst.Rows.Count == 0 || this._LastRowIndexFirst == e.RowIndex)
            {
                return;
            }
            // Must be set before QueryBoxToSpa, which reads this index rather than CurrentRow.
            _CurrentRowIndexFirst = e.RowIndex;
            this.QueryBoxToSpa();
            _LastRowIndexFirst = e.RowIndex;
            // When CurrentRow still points at another row, the third grid is reloaded from the
            // service and both linked grids are queried again. Any unsaved ticks in the third grid
            // are lost as a result.
            if (generalGridFirst.CurrentRow != null && generalGridFirst.CurrentRow.Index != e.RowIndex)
            {
                this.QueryBill(_RefId);
                this.QueryBoxToSpa();
                this.QuerySpaToBox();
            }
        }

        //第二部分选中后的方法
        private void generalGridSecond_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Only the nbox column is tracked, and header rows (index -1) are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex != generalGridSecond.Columns["nbox"].Index) return;
            // An empty cell counts as 0. For example, entering a blank new quantity then typing 4
            // moves 4 out of the third grid's waiting quantity.
            if (generalGridSecond.Rows[e.RowIndex].Cells["nbox"].Value.ToString() != "")
            {
                LastSecondQty = Convert.ToDecimal(generalGridSecond.Rows[e.RowIndex].Cells["nbox"].Value.ToString());
            }
            else
            {
                LastSecondQty = 0;
            }
        }
        /// <summary>
        /// Keeps the third grid's waiting and packed quantities matched to an nbox edit in the
        /// second grid. Both grids are joined on NREFDETAILID.
        /// </summary>
        private void generalGridSecond_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //第二部分数量改变后的方法
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            // A new value of "0" is ignored. The untick branch of
            // generalGridThrid_CellValueChanged zeroes NBOX after returning the quantity itself,
            // and this check keeps that quantity from being returned twice.
            if (e.ColumnIndex != generalGridSecond.Columns["nbox"].Index == true || generalGridSecond.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() == "0") return;
            //影响第三部分等待装箱数量与已装箱数量
            int j = 0;
            bool Exsit = false;
            DataGridViewRow dgrSecond = generalGridSecond.Rows[e.RowIndex];
            foreach (DataGridViewRow dgr in this.generalGridThrid.Rows)
            {
                // The first third-grid row with the same NREFDETAILID is the part row this box
                // line draws from.
                if (dgrSecond.Cells["NREFDETAILID"].Value.ToString() == dgr.Cells["NREFDETAILID"].Value.ToString())
                {
                    j = dgr.Index;
                    Exsit = true;
                    break;
                }
            }
            // Only the difference from LastSecondQty is moved. Example: waiting 5, packed 3, old
            // nbox 3, new nbox 6 gives waiting 5-6+3=2 and packed 3+6-3=6.
            if (Exsit && dgrSecond.Cells[e.ColumnIndex].Value.ToString() != "")
            {
                decimal SecondQty = Convert.ToDecimal(dgrSecond.Cells[e.ColumnIndex].Value.ToString());
                decimal ThirdQty = Convert.ToDecimal(generalGridThrid.Rows[j].Cells["nqty"].Value.ToString());
                decimal ThirdWaitQty = Convert.ToDecimal(generalGridThrid.Rows[j].Cells["nwaitpick"].Value.ToString());
                decimal ThirdPicked = Convert.ToDecimal(generalGridThrid.Rows[j].Cells["npicked"].Value.ToString());
                // The limit is what is still waiting plus what this cell already held. With
                // waiting 5 and old nbox 3, any value above 8 is refused.
                if (SecondQty > ThirdWaitQty + LastSecondQty)
                {
                    // Writing the old value back fires this handler again. That pass moves
                    // nothing, because the new value equals LastSecondQty.
                    dgrSecond.Cells[e.ColumnIndex].Value = LastSecondQty;
                    return;
                }
                generalGridThrid.Rows[j].Cells["nwaitpick"].Value = ThirdWaitQty - SecondQty + LastSecondQty;
                generalGridThrid.Rows[j].Cells["npicked"].Value = ThirdPicked + SecondQty - LastSecondQty;
            }
        }

        //第三部分选中后的方法
        private void generalGridThrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Same repeat and empty guards as the first grid's RowEnter.
            if (generalGridThrid.Rows.Count == 0 || this._LastRowIndexThird == e.RowIndex)
            {
                return;
            }
            // Set before QuerySpaToBox, which reads this index to pick the part row.
            _CurrentRowIndexThird = e.RowIndex;
            this.QuerySpaToBox();
            _LastRowIndexThird = e.RowIndex;
        }

        private void generalGridThrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to the VCHOOSE column; edits to other third-grid cells pass through
            // unchanged.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            if (e.ColumnIndex == generalGridThrid.Columns["VCHOOSE"].Index)
            {
                // A tick moves the row's whole waiting quantity into the selected box. Removing
                // the tick returns the box line's quantity to waiting.
                if (Convert.ToBoolean(generalGridThrid.Rows[e.RowIndex].Cells["VCHOOSE"].Value.ToString()))
                {
                    #region
                    // A tick needs a box selected in the first grid to receive the quantity.
                    if (generalGridFirst.CurrentRow == null)
                    {
                        MessageBoxHelper.MessageBoxWarning("20688");
                        return;
                    }
                    // An empty ID marks a box row that has not been saved yet. Rebinding from
                    // dbforThird drops the tick just made, provided the backup has rows.
                    if (generalGridFirst.CurrentRow.Cells["ID"].Value.ToString() == "")
                    {
                        //还原第三部分
                        if (dbforThird.Rows.Count != 0)
                        {
                            generalGridThrid.SetDataSource("DO_UI_SPA_INV_5090_Thrid", dbforThird);
                        }
                        MessageBoxHelper.MessageBoxWarningText("请先保存装箱信息!");
                        return;
                    }
                    decimal num1 = 0;
                    decimal.TryParse(this.generalGridThrid.Rows[e.RowIndex].Cells["NWAITPICK"].Value.ToString(), out num1);
                    // With nothing waiting there is nothing to pack. The method returns and the
                    // tick itself is left as it is.
                    if (num1 < 0 || num1 == 0) return;
                    DataGridViewRow dgrThird = generalGridThrid.Rows[e.RowIndex];
                    bool exist = false;
                    // Looks for an existing line for this part in the selected box; NREFDETAILID
                    // is the join key.
                    foreach (DataGridViewRow dgr in this.generalGridSecond.Rows)
                    {
                        if (dgr.Cells["NREFDETAILID"].Value.ToString() == generalGridThrid.Rows[e.RowIndex].Cells["NREFDETAILID"].Value.ToString())
                        {
                            exist = true;
                            break;
                        }
                    }
                    if (!exist)
                    {
                        // Counts rows starting from 1, so NSEQ is the row count plus one: with 2
                        // rows the new line gets 3. The count is taken before AddNewRow.
                        int i = 1;
                        foreach (DataGridViewRow dgr in this.generalGridSecond.Rows)
                        {
                            i++;
                        }
                        generalGridSecond.AddNewRow();
                        // AddNewRow is expected to leave the new row current, since all the fields
                        // below are written through CurrentRow.
                        DataGridViewRow row = this.generalGridSecond.CurrentRow;
                        row.Cells["NSEQ"].Value = i;
                        // The box line is tied to the selected box by its saved ID, which the
                        // check above ensured is not empty.
                        row.Cells["NMAINID"].Value = generalGridFirst.Rows[generalGridFirst.CurrentRow.Index].Cells["ID"].Value;
                        row.Cells["NREFID"].Value = _RefId;
                        row.Cells["VREFBILLTYPE"].Value = _RefType;
                        row.Cells["NREFDETAILID"].Value = dgrThird.Cells["NREFDETAILID"].Value;
                        row.Cells["NSPA"].Value = dgrThird.Cells["NSPA"].Value;
                        row.Cells["VUNITS"].Value = dgrThird.Cells["VUNITS"].Value;
                        row.Cells["NPICK"].Value = dgrThird.Cells["NQTY"].Value;
                        // The line starts with everything still waiting for this part. NBOX stays
                        // editable so the user can then lower it.
                        row.Cells["NBOX"].Value = dgrThird.Cells["NWAITPICK"].Value;
                        row.Cells["NBOX"].ReadOnly = false;
                        row.Cells["VREFBILLNO"].Value = _RefBillNo;
                        row.Cells["VSPA"].Value = dgrThird.Cells["VSPA"].Value;
                        row.Cells["VSPANAME"].Value = dgrThird.Cells["VSPANAME"].Value;
                        row.Cells["VBOX"].Value = generalGridFirst.Rows[generalGridFirst.CurrentRow.Index].Cells["VBOX"].Value;
                        // These two assignments come after NBOX is set, so they decide the final
                        // third-grid quantities: nothing waiting, and packed set to the moved
                        // amount.
                        generalGridThrid.Rows[e.RowIndex].Cells["NWAITPICK"].Value = 0;
                        generalGridThrid.Rows[e.RowIndex].Cells["npicked"].Value = num1;
                    }
                    else
                    {
                        // The first search only told whether a line exists. This repeat search
                        // also records that line's index.
                        dgrThird = generalGridThrid.Rows[e.RowIndex];
                        int i = 0;
                        exist = false;
                        foreach (DataGridViewRow dgr in this.generalGridSecond.Rows)
                        {
                            if (dgr.Cells["NREFDETAILID"].Value.ToString() == generalGridThrid.Rows[e.RowIndex].Cells["NREFDETAILID"].Value.ToString())
                            {
                                exist = true;
                                i = dgr.Index;
                                break;
                            }
                        }
                        if (exist)
                        {
                            DataGridViewRow row1 = generalGridThrid.Rows[e.RowIndex];
                            // An existing line grows by the waiting quantity. Example: NBOX 2 with
                            // 3 waiting becomes 5, packed rises by 3, and waiting drops to 0.
                            generalGridSecond.Rows[i].Cells["NBOX"].Value = Convert.ToDecimal(generalGridSecond.Rows[i].Cells["NBOX"].Value) + Convert.ToDecimal(row1.Cells["NWAITPICK"].Value);
                            row1.Cells["npicked"].Value = Convert.ToDecimal(row1.Cells["npicked"].Value) + Convert.ToDecimal(row1.Cells["NWAITPICK"].Value);
                            row1.Cells["NWAITPICK"].Value = 0;
                        }
                    }
                    #endregion
                }
                else
                {
                    #region
                    // Unticking undoes the move using the box line's current NBOX, whether it came
                    // from a tick or from a manual edit.
                    DataGridViewRow dgrThird = generalGridThrid.Rows[e.RowIndex];
                    int i = 0;
                    bool exist = false;
                    foreach (DataGridViewRow dgr in this.generalGridSecond.Rows)
                    {
                        if (dgr.Cells["NREFDETAILID"].Value.ToString() == generalGridThrid.Rows[e.RowIndex].Cells["NREFDETAILID"].Value.ToString())
                        {
                            exist = true;
                            i = dgr.Index;
                            break;
                        }
                    }
                    if (exist)
                    {
                        DataGridViewRow row1 = this.generalGridThrid.Rows[e.RowIndex];
                        // Example: NBOX 4, waiting 1, packed 6 become waiting 5, packed 2 and NBOX
                        // 0.
                        row1.Cells["NWAITPICK"].Value = Convert.ToDecimal(row1.Cells["NWAITPICK"].Value) + Convert.ToDecimal(generalGridSecond.Rows[i].Cells["NBOX"].Value);
                        row1.Cells["npicked"].Value = Convert.ToDecimal(row1.Cells["npicked"].Value) - Convert.ToDecimal(generalGridSecond.Rows[i].Cells["NBOX"].Value);
                        generalGridSecond.Rows[i].Cells["NBOX"].Value = 0;
                    }
                    #endregion
                }
            }
        }

        private void generalGridThrid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Without this commit a checkbox cell stays dirty until focus leaves it, and
            // CellValueChanged would fire late.
            if (this.generalGridThrid.IsCurrentCellDirty)
            {
                this.generalGridThrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion




        #region 工具栏按钮
        /// <summary>
        /// The order of SelfDefineButtons matches the item indices 91 to 98 handled in
        /// ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Close
            };

            SelfDefineButtons = new string[][]{
                new string[] { "addBox", "Fill"},//添加装箱单
                new string[] { "saveBox", "storage"},//保存
                new string[] { "deleteBox", "Del" },//删除装箱单
                new string[] { "saveBoxInfo", "storage"},//保存包装箱信息
                new string[] { "deleteBoxInfo", "Del" },//删除装箱信息
                new string[] { "Affirm", "confirm"},//单据确认   flag=20已确认 flag=10解除确认
                new string[] { "AffirmCancel", "rematlv"},//解除确认
                new string[] { "printFillBox", "print"}//打印装箱单
            };
        }

        /// <summary>
        /// 单项按钮click的相应
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns false only when the packing state blocks the action. Any action that runs
            // returns true, whatever its own outcome.
            bool result = true;
            ToolButton bt = (ToolButton)itemIndex;
            //刷新
            if (bt == ToolButton.Refresh)
            {
                this.DoRefresh();
            }
            //添加
            else if (itemIndex == 91 /* addBox (self-defined) */)
            {
                // State "20" blocks every editing action and printing. Only Refresh, Close and
                // AffirmCancel work in that state.
                if (cobState.ControlValueString == "20") return false;
                this.DoAddBox();
            }
            //保存附带的3个方法
            else if (itemIndex == 92 /* saveBox (self-defined) */)
            {
                // DoSaveBox reloads only the first grid. The refresh after it reloads the header
                // and all the other grids.
                if (cobState.ControlValueString == "20") return false;
                this.DoSaveBox();
                this.DoRefresh();
            }
            //删除
            else if (itemIndex == 93 /* deleteBox (self-defined) */)
            {
                if (cobState.ControlValueString == "20") return false;
                this.DoDeleteBox();
                this.DoRefresh();
            }
            //保存包装箱信息
            else if (itemIndex == 94 /* saveBoxInfo (self-defined) */)
            {
                if (cobState.ControlValueString == "20") return false;
                this.DoSaveBoxInfo();
                this.DoRefresh();
            }
            //删除装箱信息
            else if (itemIndex == 95 /* deleteBoxInfo (self-defined) */)
            {
                if (cobState.ControlValueString == "20") return false;
                this.DoDeleteBoxInfo();
                this.DoRefresh();
            }
            //单据确认  flag=20已确认 flag=10解除确认
            else if (itemIndex == 96 /* Affirm (self-defined) */)
            {
                if (cobState.ControlValueString == "20") return false;
                this.DoAffirm("20");
                this.DoRefresh();
            }
            //解除确认
            else if (itemIndex == 97 /* AffirmCancel (self-defined) */)
            {
                // Cancelling a confirmation is allowed only from state "20", the reverse of the
                // other actions.
                if (cobState.ControlValueString != "20") return false;
                this.DoAffirm("10");
                this.DoRefresh();
            }
            else if(itemIndex == 98 /* printFillBox (self-defined) */)
            {//打印装箱单
                if (cobState.ControlValueString == "20") return false;
                this.DoPrintFillBox();
            }
            return result;
        }
        #endregion


        #region 方法

        /// <summary>
        /// The order matters. QueryBoxInfo fills txtBillNo and cobState, QueryBox reads txtBillNo
        /// to fetch the boxes, QueryBill loads the part rows, and the last two queries use the rows
        /// now current in the first and third grids.
        /// </summary>
        private void DoRefresh()
        {
            WaitingHelper.Show();
            this.QueryBoxInfo(_RefId);
            this.QueryBox(_RefBillNo);
            this.QueryBill(_RefId);
            this.QueryBoxToSpa();
            this.QuerySpaToBox();

            // Read-only is set in both directions here, because QueryBoxInfo only turns it on.
            if (cobState.ControlValueString == "20")
            {
                generalGridFirst.ReadOnly = true;
                generalGridSecond.ReadOnly = true;
                generalGridThrid.ReadOnly = true;
                generalGridFourth.ReadOnly = true;
            }
            else
            {
                generalGridFirst.ReadOnly = false;
                generalGridSecond.ReadOnly = false;
                generalGridThrid.ReadOnly = false;
                generalGridFourth.ReadOnly = false;
            }
            WaitingHelper.Close();
        }

        /// <summary>
        /// 添加包装箱信息
        /// </summary>
        private void DoAddBox()
        {
            // Row count plus one, as in the third-grid tick: with 3 boxes the new one gets NSeq 4.
            int i = 1;
            foreach (DataGridViewRow dgr in this.generalGridFirst.Rows)
            {
                i++;
            }
            // Adds an unsaved row, with ID empty, that holds the current header values. The box
            // grid's editable fields are left for the user, and DoSaveBox sends the row.
            generalGridFirst.AddNewRow();
            DataGridViewRow row = this.generalGridFirst.CurrentRow;
            row.Cells["NSeq"].Value = i;
            row.Cells["NREFBILL"].Value = _RefId;
            row.Cells["VREFBILLTYPE"].Value = _RefType;
            row.Cells["VBILLNO"].Value = this.txtBillNo.ControlValueString;
            row.Cells["VREFBILLNO"].Value = _RefBillNo;
            row.Cells["NCO"].Value = loginkey.CompanyId;
            // New boxes start in finish state "10".
            row.Cells["VFINISHSTATE"].Value = "10";
        }
        /// <summary>
        /// 保存装箱单信息
        /// </summary>
        private void DoSaveBox()
        {
            // Stops on a failed cell check, such as the VBOX and VSIZE columns QueryBox marks as
            // must-fill.
            if (!generalGridFirst.ValidateCells()) return;
            List<SpaOutWhSVCProxy.SpaFillBoxC> listSpaFillBoxC = this.generalGridFirst.GetNewAndModifyRows<SpaOutWhSVCProxy.SpaFillBoxC>();
            if (listSpaFillBoxC.Count == 0)
            {
                return;
            }
            List<DataRow> lstChange = new List<DataRow>();
            // Boxes can only be saved while the other three grids have no pending changes.
            // Otherwise the refresh after saving would discard those changes.
            lstChange = this.generalGridSecond.GetNewAndModifyRows();
            if (lstChange.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarningText("请先保存装箱信息!");
                return;
            }
            lstChange = this.generalGridThrid.GetNewAndModifyRows();
            if (lstChange.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarningText("请先保存装箱信息!");
                return;
            }
            lstChange = this.generalGridFourth.GetNewAndModifyRows();
            if (lstChange.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarningText("请先保存装箱信息!");
                return;
            }
            BindingList<SpaOutWhSVCProxy.SpaFillBoxC> saveList = new BindingList<SpaOutWhSVCProxy.SpaFillBoxC>();
            foreach (SpaOutWhSVCProxy.SpaFillBoxC item in listSpaFillBoxC)
            {
                saveList.Add(item);
            }
            WaitingHelper.Show();

            // The ID of the current box is kept so it can be selected again after the reload. A
            // new, unsaved box has an empty ID.
            string id = "";
            if (generalGridFirst.CurrentRow != null)
            {
                id = generalGridFirst.CurrentRow.Cells["id"].Value.ToString();
            }
            bool result = false;
            using (SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    // "SAVE" and "DEL" select the operation on the same service call. The whole
                    // list of new and changed rows goes in one request.
                    result = client.SaveFillBoxC(saveList, "SAVE", loginkey);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            // A false result with no exception shows nothing and leaves the grid as it was.
            if (result == true)
            {
                MessageBoxHelper.MessageBoxOK("3001");
                this.QueryBox(this.txtBillNo.ControlValueString);
                if(id != "")
                {
                    foreach(DataGridViewRow row in generalGridFirst.Rows)
                    {
                        if(row.Cells["id"].Value.ToString() == id)
                        {
                            row.Selected = true;
                        }
                        else
                        {
                            row.Selected = false;
                        }
                    }
                }
                else
                {
                    // With no saved ID to match, the last row of the reloaded grid is selected
                    // instead.
                    foreach (DataGridViewRow row in generalGridFirst.Rows)
                    {
                        row.Selected = false;
                    }
                    generalGridFirst.Rows[generalGridFirst.Rows.Count - 1].Selected = true;
                }
                WaitingHelper.Close();
            }
        }
        /// <summary>
        /// 删除装箱单
        /// </summary>
        private void DoDeleteBox()
        {
            // Deletes only the current box, and only if it has a saved ID. An unsaved row (ID 0)
            // returns without any call.
            if (this.generalGridFirst.CurrentRow == null) return;
            SpaOutWhSVCProxy.SpaFillBoxC fillBoxC = this.generalGridFirst.GetSingleDCFromGrid<SpaOutWhSVCProxy.SpaFillBoxC>(this.generalGridFirst.CurrentRow.Index);
            if (fillBoxC.ID == 0) return;
            BindingList<SpaOutWhSVCProxy.SpaFillBoxC> saveList = new BindingList<SpaOutWhSVCProxy.SpaFillBoxC>();
            saveList.Add(fillBoxC);
            bool result = false;
            using (SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    result = client.SaveFillBoxC(saveList, "DEL", loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (result == true)
            {
                MessageBoxHelper.MessageBoxOK("10090");
                // Only the box grid is reloaded here. The button handler then refreshes the whole
                // form.
                this.QueryBox(this.txtBillNo.ControlValueString);
            }
        }


        /// <summary>
        /// 保存包装箱信息
        /// </summary>
        private void DoSaveBoxInfo()
        {
            // Sends new and changed lines of the second grid. New lines with zero quantity are
            // held back, as the comment in the loop explains.
            if (this.generalGridSecond.CurrentRow == null) return;
            List<SpaOutWhSVCProxy.SpaFillBoxD> listSpaFillBoxD = this.generalGridSecond.GetNewAndModifyRows<SpaOutWhSVCProxy.SpaFillBoxD>();
            if (listSpaFillBoxD.Count == 0)
            {
                return;
            }
            BindingList<SpaOutWhSVCProxy.SpaFillBoxD> saveList = new BindingList<SpaOutWhSVCProxy.SpaFillBoxD>();
            foreach (SpaOutWhSVCProxy.SpaFillBoxD item in listSpaFillBoxD)
            {
                // New rows with zero quantity are not sent, so unticked rows are not stored as new
                // empty links; saved rows are always sent so their quantity is updated.
                if (item.NBox > 0 || item.ID != 0)
                {
                    saveList.Add(item);
                }
            }
            foreach (SpaOutWhSVCProxy.SpaFillBoxD item in saveList)
            {
                foreach (DataGridViewRow dgr in this.generalGridThrid.Rows)
                {
                    if (item.VSpa == dgr.Cells["VSPA"].Value.ToString())
                    {
                        decimal num1 = 0;
                        decimal.TryParse(this.generalGridThrid.Rows[dgr.Index].Cells["NWAITPICK"].Value.ToString(), out num1);
                        if (item.NBox < 0 || item.NBox > num1)
                        {
                            break;
                        }
                        break;
                    }
                }
            }
            bool result = false;
            using (SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    // The packing bill number is passed with the lines to the service.
                    result = client.SaveFillBoxD(saveList, "SAVE", this.txtBillNo.ControlValueString,loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            // On success the part rows and both linked grids are reloaded. The box grid and the
            // header are left to the refresh in the button handler.
            if (result == true)
            {
                MessageBoxHelper.MessageBoxOK("3001");
                this.QueryBill(this._RefId);
                this.QueryBoxToSpa();
                this.QuerySpaToBox();
            }
        }
        /// <summary>
        /// 删除装箱信息
        /// </summary>
        private void DoDeleteBoxInfo()
        {
            // Like DoDeleteBox, but for one box line. A line never saved (ID 0) is not sent.
            if (this.generalGridSecond.CurrentRow == null) return;
            SpaOutWhSVCProxy.SpaFillBoxD fillBoxD = this.generalGridSecond.GetSingleDCFromGrid<SpaOutWhSVCProxy.SpaFillBoxD>(this.generalGridSecond.CurrentRow.Index);
            if (fillBoxD.ID == 0) return;
            BindingList<SpaOutWhSVCProxy.SpaFillBoxD> saveList = new BindingList<SpaOutWhSVCProxy.SpaFillBoxD>();
            saveList.Add(fillBoxD);
            bool result = false;
            using (SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    result = client.SaveFillBoxD(saveList, "DEL", this.txtBillNo.ControlValueString,loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (result == true)
            {
                MessageBoxHelper.MessageBoxOK("9069");
                this.QueryBill(this._RefId);
                this.QueryBoxToSpa();
                this.QuerySpaToBox();
            }
        }
        /// <summary>
        /// 单据确认和解除确认
        /// </summary>
        private void DoAffirm(string vFlag)
        {
            // An empty third grid returns without a message or a call.
            bool result = true;
            if (generalGridThrid.Rows.Count == 0)
            {
                return;
            }
            // Both confirming and cancelling require every part row's NWAITPICK to read exactly
            // "0" as text before the service is called.
            foreach (DataGridViewRow dgr in this.generalGridThrid.Rows)
            {
                if (dgr.Cells["NWAITPICK"].Value.ToString() != "0")
                {
                    MessageBoxHelper.MessageBoxWarningText("并非所有配件都已装箱!无法确认!");
                    return;
                }
            }
            using (SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    // vFlag "20" confirms and "10" cancels; the state shown on screen changes only
                    // through the refresh that follows.
                    result = client.ConfirmBox(vFlag, this.txtBillNo.ControlValueString, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (result == true && vFlag == "20")
            {
                MessageBoxHelper.MessageBoxOKText("确认成功！");
            }
            else if (result == true && vFlag == "10")
            {
                MessageBoxHelper.MessageBoxOKText("取消确认成功！");
            }
        }
        /// <summary>
        /// 打印装箱单
        /// </summary>
        private bool DoPrintFillBox()
        {
            bool result = false;
            // Printing needs a selected box with at least one line in the second grid.
            if (generalGridFirst.CurrentRow == null) return result;
            if(generalGridSecond.Rows.Count == 0) return result;
            // The report gets three data sets: the bill header from the constructor, the selected
            // box, and every line of the second grid, read with GetAllRowsNotHaveSumRow2.
            BindingList<SpaOutWhSVCProxy.SaleBillC> saleBillC = new BindingList<SpaOutWhSVCProxy.SaleBillC>();
            saleBillC.Add(billC);
            BindingList<SpaOutWhSVCProxy.SpaFillBoxC> fillBoxC = new BindingList<SpaOutWhSVCProxy.SpaFillBoxC>();
            SpaOutWhSVCProxy.SpaFillBoxC spaFillBoxC = this.GetSingleDCFromGrid<SpaOutWhSVCProxy.SpaFillBoxC>(this.generalGridFirst, this.generalGridFirst.CurrentRow.Index);
            fillBoxC.Add(spaFillBoxC);
            BindingList<SpaOutWhSVCProxy.SpaFillBoxD> fillBoxD = this.generalGridSecond.GetAllRowsNotHaveSumRow2<SpaOutWhSVCProxy.SpaFillBoxD>();

            ReportPrintQ3 printInstance = new ReportPrintQ3();
            Hashtable hsData = new Hashtable();
            hsData.Add("SPASaleBillCDS", printInstance.GetBingList<SpaOutWhSVCProxy.SaleBillC>(saleBillC));
            hsData.Add("SPASpaFillBoxCDS", printInstance.GetBingList(fillBoxC));
            hsData.Add("SPASpaFillBoxDDS", printInstance.GetBingList(fillBoxD));

            Hashtable hsParameter = new Hashtable();
            hsParameter.Add("ReportName", "SPAUI_SPA_INV_5090_01");//设置报表名称
            hsParameter.Add("ReportNameDesc", LabelText.GetFormLayoutControlText("printFillBox"));
            hsParameter.Add("ParameterType", "1");//设置参数类型
            // PrintType "0" sends the report straight to the printer, as the code's own comment
            // states.
            hsParameter.Add("PrintType", "0");//直接打印
            hsParameter.Add("DataSource", hsData);

            return printInstance.PrintByQ3(hsParameter);
        }
        #endregion

        #region 查询

        /// <summary>
        /// 查询装箱基础信息
        /// </summary>
        private void QueryBoxInfo(decimal nid)
        {
            // The query parameters are the bill ID and the company ID, in that order.
            string[] pTmpValue1 = { nid.ToString(),Key.CompanyId.ToString()};
            DataSet resultQ;
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    resultQ = client.GetQueryResultsByQueryID(20991854, pTmpValue1, this.Key);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (resultQ != null && resultQ.Tables.Count > 0)
            {
                // A bill with no packing record yet gets defaults: its own bill number as the
                // packing number, the system date, and state "10".
                if (resultQ.Tables[0].Rows.Count == 0)
                {
                    this.txtBillNo.ControlValue = _RefBillNo;
                    this.dtTime.ControlValue = GlobalClass.GetSysDate();
                    this.cobState.ControlValue = "10";
                    return;
                }
                this.txtBillNo.ControlValue = resultQ.Tables[0].Rows[0]["vpackingbillno"].ToString();
                DateTime dtDoPrt = new DateTime();
                // If the stored date does not parse, TryParse leaves DateTime.MinValue, and that
                // value is shown.
                DateTime.TryParse(resultQ.Tables[0].Rows[0]["doprt"].ToString(), out dtDoPrt);
                this.dtTime.ControlValue = dtDoPrt;
                this.cobState.ControlValue = resultQ.Tables[0].Rows[0]["VPACKINGSTATE"].ToString();
                // Locks the grids when the loaded state is "20". DoRefresh later sets read-only
                // again in both directions.
                if(cobState.ControlValueString == "20")
                {
                    generalGridFirst.ReadOnly = true;
                    generalGridSecond.ReadOnly = true;
                    generalGridThrid.ReadOnly = true;
                    generalGridFourth.ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// 查询装箱单
        /// </summary>
        private void QueryBox(string vBox)
        {
            // The boxes are looked up by the bill number in txtBillNo, and the vBox argument is
            // not read. QueryBoxInfo must therefore run first.
            string strBillNo = this.txtBillNo.ControlValueString;
            BindingList<SpaOutWhSVCProxy.SpaFillBoxC> boxList = new BindingList<SpaOutWhSVCProxy.SpaFillBoxC>();
            using (SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    boxList = client.GetBoxList(strBillNo,loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            // VBOX and VSIZE are marked as must-fill before binding, so they are checked when
            // DoSaveBox validates the cells.
            this.generalGridFirst.SetColumnMustFill("VBOX", "VSIZE");
            this.generalGridFirst.SetDataSource<SpaOutWhSVCProxy.SpaFillBoxC>("DO_UI_SPA_INV_5090_First", boxList);
        }
        /// <summary>
        /// 查询单据
        /// </summary>
        private void QueryBill(decimal nBillId)
        {
            DataSet ds = new DataSet();

            List<decimal> Ids = new List<decimal>();
            // The ID list is built from _RefId, not from nBillId.
            Ids.Add(this._RefId);
            decimal[] nBillIds = Ids.ToArray();
            using (SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
            {
                // This call has no try/catch, so a service exception is not caught in this method.
                ds = client.GetBillList(nBillIds, _RefType, KeyDataSet);
            }
            DataTable dt = new DataTable();
            if (ds != null && ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
            }
            List<string> listCheckBox = new List<string>();
            listCheckBox.Add("VCHOOSE");
            // VCHOOSE is turned into a boolean column so the third grid shows it as a checkbox
            // that generalGridThrid_CellValueChanged can read.
            this.ChangeDataTableColumnsToBoolColumn(ref dt, listCheckBox);
            this.generalGridThrid.SetDataSource("DO_UI_SPA_INV_5090_Thrid", dt);
            // A copy is taken, not a reference, so later edits in the grid do not change the
            // backup.
            dbforThird = dt.Copy();
        }
        /// <summary>
        /// 查询包装箱对应配件信息
        /// </summary>
        private void QueryBoxToSpa()
        {
            decimal nId = 0;
            if (generalGridFirst.CurrentRow != null)
            {
                // Reads the row at _CurrentRowIndexFirst; CurrentRow is only checked for null. An
                // ID that is empty or fails to parse becomes 0.
                decimal.TryParse(this.generalGridFirst.Rows[_CurrentRowIndexFirst].Cells["ID"].Value.ToString(), out nId);
            }

            // An unsaved or missing box clears the second grid and skips the service call.
            if (nId == 0)
            {
                this.generalGridSecond.SetDataSource<SpaOutWhSVCProxy.SpaFillBoxD>("DO_UI_SPA_INV_5090_Second", new BindingList<SpaOutWhSVCProxy.SpaFillBoxD>());
                return;
            }
            BindingList<SpaOutWhSVCProxy.SpaFillBoxD> boxDList = new BindingList<SpaOutWhSVCProxy.SpaFillBoxD>();
            using (SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    boxDList = client.GetBoxDList(nId,loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            this.generalGridSecond.SetDataSource<SpaOutWhSVCProxy.SpaFillBoxD>("DO_UI_SPA_INV_5090_Second", boxDList);
        }
        /// <summary>
        /// 查询配件对应包装箱信息
        /// </summary>
        private void QuerySpaToBox()
        {
            decimal nId = 0;
            if (generalGridThrid.CurrentRow != null)
            {
                // The fourth grid is keyed by the part row's NREFDETAILID, the same key that links
                // the second and third grids.
                decimal.TryParse(this.generalGridThrid.Rows[_CurrentRowIndexThird].Cells["NREFDETAILID"].Value.ToString(), out nId);
            }

            // An ID of 0 clears the fourth grid instead of querying the service.
            if (nId == 0)
            {
                this.generalGridFourth.SetDataSource<SpaOutWhSVCProxy.SpaFillBoxD>("DO_UI_SPA_INV_5090_Fourth", new BindingList<SpaOutWhSVCProxy.SpaFillBoxD>());
                return;
            }
            BindingList<SpaOutWhSVCProxy.SpaFillBoxD> boxDList = new BindingList<SpaOutWhSVCProxy.SpaFillBoxD>();
            using (SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    boxDList = client.GetSpaToBoxDList(nId,loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            this.generalGridFourth.SetDataSource<SpaOutWhSVCProxy.SpaFillBoxD>("DO_UI_SPA_INV_5090_Fourth", boxDList);
        }
        #endregion
    }
}

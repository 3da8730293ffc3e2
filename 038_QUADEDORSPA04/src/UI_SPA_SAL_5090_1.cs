/*
 * Maintains packing data for one or more bills across four linked grids: boxes (generalGridFirst),
 * the contents of the selected box (generalGridSecond), the bill's part lines (generalGridThrid)
 * and the boxes holding the selected part (generalGridFourth). A constructor fixes the reference
 * bill. On Shown, QueryBoxInfo fills the header fields, and DoRefresh then reloads all four grids,
 * with each later grid depending on the row selected in an earlier one. Ticking VCHOOSE or editing
 * nbox moves quantities between a part line's NWAITPICK and npicked and a box row's NBOX. Toolbar
 * actions save or delete through SpaOutWhSVCClient. A header state of "20" makes every grid
 * read-only and blocks every editing action.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaOutWhSVCProxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SaleBillC = QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 装箱单维护
    /// </summary>
    public partial class UI_SPA_SAL_5090_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 变量

        /// <summary>
        /// Set only by the four-argument constructor and copied into VREFBILLTYPE of boxes added by
        /// DoAddBox; with the list constructor it stays "".
        /// </summary>
        protected string _RefType = "";
        /// <summary>
        /// Reference bill number; QueryBoxInfo uses it as the packing bill number when no packing
        /// header exists yet, and DoAddBox and the third grid's tick handler stamp it onto new rows
        /// as VREFBILLNO.
        /// </summary>
        protected string _RefBillNo = "";
        // 用于保存之前选择的行
        protected int _LastRowIndexFirst = -1;
        /// <summary>
        /// Both last-row indexes start at -1 so the first RowEnter, at any row index from 0 up, is
        /// never skipped; afterwards the RowEnter handlers compare against them to avoid
        /// re-querying when the same row is entered again.
        /// </summary>
        protected int _LastRowIndexThird = -1;

        // 登陆凭证
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey Key;
        /// <summary>
        /// Each service proxy takes its own LoginKey type, so MyInit fetches one per proxy: Key for
        /// the query template in QueryBoxInfo, this one for every SpaOutWhSVCClient call and for
        /// the CompanyId, OperatorId and CustGroupId reads, and KeyDataSet for GetBillList in
        /// QueryBill.
        /// </summary>
        protected QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey;
        protected QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey KeyDataSet;
        // 当前直针对装箱包装箱
        protected decimal _RefId;
        // 当前装箱包装箱所在行
        protected int _CurrentRowIndexFirst;
        /// <summary>
        /// Set by the RowEnter handlers; QueryBoxToSpa and QuerySpaToBox read the row at these
        /// indexes instead of CurrentRow, because DataGridView raises RowEnter before the entered
        /// row becomes current.
        /// </summary>
        protected int _CurrentRowIndexThird;

        /// <summary>
        /// 操作对象
        /// </summary>
        protected QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC billC;
        // 用于保存包装对应配件修改之前的值
        protected decimal LastSecondQty;
        /// <summary>
        /// Copy of the table last bound to the third grid by QueryBill; rebinding it undoes a tick
        /// that is refused because the current box is unsaved, and it also discards any other
        /// quantity changes made since that load.
        /// </summary>
        protected DataTable dbforThird = new DataTable();
        /// <summary>
        /// Non-empty only when the list constructor was used; QueryBill then loads the part lines
        /// of every bill in _billCList instead of only _RefId.
        /// </summary>
        protected string _Vstate = "";
        /// <summary>
        /// Bills whose part lines are packed; DoSaveBox passes the whole list to SaveFillBoxC_QD.
        /// </summary>
        protected BindingList<SaleBillC> _billCList;
        protected string _VMRefbillId = "";
        /// <summary>
        /// 进行加号的时候要传两个保存的标识
        /// </summary>
        protected bool bBox;
        /// <summary>
        /// 标识第二个grid的值监控，防止自己改变值的时候影响到第四个grid的数量被累加
        /// </summary>
        protected bool _SencondChange = true;
        #endregion

        #region 构造方法

        /// <summary>
        /// MyInit, which fetches the login keys and wires every form and grid event handler, runs
        /// only when PublicClass.CurrentDirectory is non-empty; otherwise the form has no handlers
        /// and the keys stay null.
        /// </summary>
        public UI_SPA_SAL_5090_1()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// For several bills, the loop leaves _RefId and _RefBillNo at the last bill's values, or
        /// stops at the first bill whose Id is 0. For example, Ids 5, 7 give _RefId 7, while Ids 5,
        /// 0, 7 give 0, and QueryBoxInfo then queries with 0.
        /// </summary>
        public UI_SPA_SAL_5090_1(string vState, BindingList<SaleBillC>  billCList)
            : this()
        {
            _billCList = new BindingList<SaleBillC>();
            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC data in billCList)
            {
                _RefId = data.Id;
                _RefBillNo = data.Vbillno;
                if(_RefId==0)
                {
                    break;
                }
            }
            
            // A non-empty state switches QueryBill to loading all bills in the list.
            _Vstate = vState;
            _billCList = billCList;
            this.Text = LabelText.GetFormLayoutControlText("DoBox");
            cobState.BindingSource("SPABOXSTATE", false);
        }

        /// <summary>
        /// Wraps the single bill into a one-element list so DoSaveBox always has a list to send;
        /// _Vstate stays "", so QueryBill loads only nRefId.
        /// </summary>
        public UI_SPA_SAL_5090_1(string vRefType, decimal nRefId, string vRefBillNo, SaleBillC billC)
            : this()
        {
            _billCList = new BindingList<SaleBillC>();
            _billCList.Add(billC);
            _RefType = vRefType;
            _RefId = nRefId;
            _RefBillNo = vRefBillNo;
            this.billC = billC;
            this.Text = LabelText.GetFormLayoutControlText("DoBox");
            cobState.BindingSource("SPABOXSTATE", false);
        }

        #endregion

        #region 私有方法

        private void MyInit()
        {
            // 若临时计算列,有不满足条件的，会因计算错误而不能全部显示
            generalGridFirst.IsShowRowNumber = false;
            generalGridSecond.IsShowRowNumber = false;
            generalGridFourth.IsShowRowNumber = false;
            // The keys must be fetched before SetText, which reads loginkey.CompanyId to look up
            // the program configuration.
            Key = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey>();
            KeyDataSet = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            // 设置标签文本
            SetText();

            // Load binds the state combo's items. Shown runs the first queries, after the form is
            // visible.
            this.Load += new EventHandler(UI_SPA_INV_5090_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_5090_1_Shown);
            // Entering a box row loads its contents into the second grid, and entering a part row
            // loads its boxes into the fourth grid.
            generalGridFirst.RowEnter += new DataGridViewCellEventHandler(generalGridFirst_RowEnter);
            generalGridThrid.RowEnter += new DataGridViewCellEventHandler(generalGridThrid_RowEnter);
            generalGridThrid.CellValueChanged += new DataGridViewCellEventHandler(generalGridThrid_CellValueChanged);
            // A checkbox edit is normally held until the cell loses focus; the dirty-state handler
            // commits it at once, so packing quantities follow each tick immediately.
            generalGridThrid.CurrentCellDirtyStateChanged += new EventHandler(generalGridThrid_CurrentCellDirtyStateChanged);
            // CellEnter on nbox records the value before editing in LastSecondQty, and
            // CellValueChanged needs that value to move only the difference into the third grid.
            generalGridSecond.CellValueChanged += new DataGridViewCellEventHandler(generalGridSecond_CellValueChanged);
            // 装箱与配件对应

            generalGridSecond.CellEnter += new DataGridViewCellEventHandler(generalGridSecond_CellEnter);
        }

        /// <summary>
        /// When the SPAPROGRAMCONFIG entry for this company is "3", the last three group boxes get
        /// fixed titles; in every other case, including a missing entry, all five titles come from
        /// the UI_SPA_INV_5090 resources.
        /// </summary>
        private void SetText()
        {
            string sConfigInfo = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginkey.CompanyId);
            if (sConfigInfo == "3")
            {
                this.gpbFirst.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbFirst");
                this.gpbSecond.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbSecond");
                this.gpbThird.Text = "包装对应备件";
                this.gpbFourth.Text = "单据备件明细";
                this.gpbFifth.Text = "备件对应包装";
            }
            else
            {
                this.gpbFirst.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbFirst");
                this.gpbSecond.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbSecond");
                this.gpbThird.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbThird");
                this.gpbFourth.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbFourth");
                this.gpbFifth.Text = LabelText.GetDisplayTextFromRes("UI_SPA_INV_5090", "gpbFifth");
            }
        }

        #endregion

        #region 事件

        /// <summary>
        /// Binds the combo again on Load, which follows the binding made in the constructors.
        /// </summary>
        private void UI_SPA_INV_5090_Load(object sender, EventArgs e)
        {
            cobState.BindingSource("SPABOXSTATE", false);
        }

        /// <summary>
        /// QueryBoxInfo must run first: it fills txtBillNo, which QueryBox reads, and cobState,
        /// which DoRefresh checks to decide whether the grids are read-only.
        /// </summary>
        protected virtual void UI_SPA_SAL_5090_1_Shown(object sender, EventArgs e)
        {
            QueryBoxInfo(_RefId);
            DoRefresh();
            this.Activate();
        }

        #region generalGridFirst

        /// <summary>
        /// Ignores an empty grid and re-entry of the same row; otherwise it loads the entered box's
        /// contents into the second grid and then remembers the row.
        /// </summary>
        private void generalGridFirst_RowEnter( object sender, DataGridViewCellEventArgs e )
        {
            if ( generalGridFirst.Rows.Count == 0
                || _LastRowIndexFirst == e.RowIndex )
                return;
            _CurrentRowIndexFirst = e.RowIndex;
            QueryBoxToSpa();
            _LastRowIndexFirst = e.RowIndex;

            // When the grid's current row is not the entered row, the part lines are reloaded from
            // the server and both dependent grids are re-queried against the new state.
            if ( generalGridFirst.CurrentRow != null
                && generalGridFirst.CurrentRow.Index != e.RowIndex )
            {
                //代表的是删除一行数据
                QueryBill( _RefId );
                QueryBoxToSpa();
                QuerySpaToBox();

            }
        }

        #endregion

        #region generalGridSecond

        /// <summary>
        /// Records the quantity shown before the user edits nbox; a blank cell counts as 0. For
        /// example, entering a cell that shows 5 sets LastSecondQty to 5.
        /// </summary>
        private void generalGridSecond_CellEnter( object sender, DataGridViewCellEventArgs e )
        {
            if ( e.RowIndex == -1 || e.ColumnIndex != generalGridSecond.Columns[ "nbox" ].Index )
                return;
            // Value.ToString() assumes the cell is never null; a DBNull converts to "" and takes
            // the zero branch.
            if ( generalGridSecond.Rows[ e.RowIndex ].Cells[ "nbox" ].Value.ToString() != "" )
                LastSecondQty = Convert.ToDecimal( generalGridSecond.Rows[ e.RowIndex ].Cells[ "nbox" ].Value.ToString() );
            else
            LastSecondQty = 0;
        }

        /// <summary>
        /// Moves an edited box quantity into the matching part line. The new value may be at most
        /// waiting plus previous; otherwise the cell is set back to the previous value. Example:
        /// nwaitpick 3, npicked 7, previous nbox 5. Entering 8 is allowed (8 ≤ 3+5), so nwaitpick
        /// becomes 3−8+5=0 and npicked becomes 7+8−5=10. Entering 9 sets the cell back to 5, and
        /// that write re-enters this handler, where 5 passes the check and the counts stay 3−5+5=3
        /// and 7+5−5=7.
        /// </summary>
        private void generalGridSecond_CellValueChanged( object sender, DataGridViewCellEventArgs e )
        {
            if ( e.RowIndex == -1 || e.ColumnIndex == -1 )
                return;

            // A value whose text is exactly "0" is skipped, so zeroing nbox in the untick path
            // leaves the third grid alone.
            if ( e.ColumnIndex != generalGridSecond.Columns[ "nbox" ].Index
                || generalGridSecond.Rows[ e.RowIndex ].Cells[ e.ColumnIndex ].Value.ToString() == "0" )
                return;
            //改变单据配件中的信息
            DataGridViewRow parentRow = generalGridSecond.Rows[ e.RowIndex ];
            int index = 0;
            bool isExist = false;
            // Rows are matched on NREFDETAILID text; the first match wins, and index is used only
            // when one is found.
            foreach ( DataGridViewRow variable in generalGridThrid.Rows )
            {
                if ( parentRow.Cells[ "NREFDETAILID" ].Value.ToString() == variable.Cells[ "NREFDETAILID" ].Value.ToString() )
                {
                    index = variable.Index;
                    isExist = true;
                    break;
                }
            }

            // The tick handler in the third grid clears this flag while it writes NBOX itself,
            // because it updates the part line on its own and the update would otherwise be
            // counted twice.
            if ( _SencondChange )
            {
                //完成包装对应配件中的变化

                //之后进行与第三个grid的对应关系，若第三个grid中已完成的数量超过了可完成的数量，那么需要返回原来输入的数量

                if ( isExist && parentRow.Cells[ e.ColumnIndex ].Value.ToString() != "" )
                {
                    decimal currentQty = Convert.ToDecimal( parentRow.Cells[ e.ColumnIndex ].Value.ToString() );
                    decimal qty = Convert.ToDecimal( generalGridThrid.Rows[ index ].Cells[ "nqty" ].Value.ToString() );
                    decimal waitPick = Convert.ToDecimal( generalGridThrid.Rows[ index ].Cells[ "nwaitpick" ].Value.ToString() );
                    decimal picked = Convert.ToDecimal( generalGridThrid.Rows[ index ].Cells[ "npicked" ].Value.ToString() );
                    // The bound is what is still waiting plus what this box already held before
                    // the edit.
                    if ( currentQty > waitPick + LastSecondQty )
                    {
                        parentRow.Cells[ e.ColumnIndex ].Value = LastSecondQty;
                        return;
                    }
                    //修改数量的时候，需要更新可装箱与已装数量
                    generalGridThrid.Rows[ index ].Cells[ "nwaitpick" ].Value = waitPick - currentQty + LastSecondQty;
                    generalGridThrid.Rows[ index ].Cells[ "npicked" ].Value = picked + currentQty - LastSecondQty;

                }
            }

        }
        #endregion

        #region generalGridThird
        
        /// <summary>
        /// Ignores an empty grid and re-entry of the same row; otherwise it shows, in the fourth
        /// grid, the boxes that hold the entered part line.
        /// </summary>
        private void generalGridThrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (generalGridThrid.Rows.Count == 0
                || _LastRowIndexThird == e.RowIndex)
                return;
            _CurrentRowIndexThird = e.RowIndex;
            QuerySpaToBox();
            _LastRowIndexThird = e.RowIndex;
        }
        /// <summary>
        /// 往可装箱中添加删除配件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void generalGridThrid_CellValueChanged( object sender, DataGridViewCellEventArgs e )
        {
            // Only VCHOOSE changes are handled. A tick packs the row's whole waiting quantity into
            // the current box. An untick returns the quantity of every matching box row to
            // waiting, removes those rows, and deletes the saved ones on the server.
            if ( e.RowIndex == -1 || e.ColumnIndex == -1 )
                return;

            if ( e.ColumnIndex == generalGridThrid.Columns[ "VCHOOSE" ].Index )
            {
                if ( Convert.ToBoolean( generalGridThrid.Rows[ e.RowIndex ].Cells[ "VCHOOSE" ].Value.ToString() ) )
                {
                    // A tick needs a current box row to pack into.
                    if ( generalGridFirst.CurrentRow == null )
                    {
                        MessageBoxHelper.MessageBoxWarning("20688");
                        return;
                    }

                    // 需要对装箱的ID进行判断
                    if (generalGridFirst.CurrentRow.Cells["ID"].Value.ToString() == "")
                    {
                        // The box has no ID until DoSaveBox stores it, and detail rows need that
                        // ID as NMAINID, so the grid is rebound from dbforThird to clear the tick
                        // before the warning.
                        if (dbforThird.Rows.Count != 0)
                        {
                            generalGridThrid.SetDataSource("DO_UI_SPA_INV_5090_Thrid", dbforThird);
                        }
                        MessageBoxHelper.MessageBoxWarningText("请先保存装箱信息!");
                        return;
                    }

                    decimal nWaitPick = 0;
                    // A non-numeric NWAITPICK parses as 0, so any row with nothing left to pack
                    // returns here and keeps its tick without any quantity moving.
                    decimal.TryParse( generalGridThrid.Rows[ e.RowIndex ].Cells[ "NWAITPICK" ].Value.ToString(), out nWaitPick );
                    if ( nWaitPick < 0 || nWaitPick == 0 )
                        return;

                    DataGridViewRow parentRow = generalGridThrid.Rows[ e.RowIndex ];
                    bool isExist = false;
                    // Decides between a new box line and topping up an existing line for the same
                    // NREFDETAILID in the current box.
                    foreach ( DataGridViewRow row in generalGridSecond.Rows )
                    {
                        if ( row.Cells[ "NREFDETAILID" ].Value.ToString() == generalGridThrid.Rows[ e.RowIndex ].Cells[ "NREFDETAILID" ].Value.ToString() )
                        {
                            isExist = true;
                            break;
                        }
                    }
                    if ( !isExist )
                    {
                        // 不存在的时候需要往包装箱对应配件能添加新行
                        //需要进行判断,当前的装箱中是否已经存在包装箱，如果存在，那么此条数据不应该勾选上
                        int irowindex = 1;
                        // irowindex starts at 1 and adds one per existing row, giving row count
                        // plus one; with three box lines the new line gets NSEQ 4.
                        foreach ( var variable in generalGridSecond.Rows )
                        {
                            var row = (DataGridViewRow)variable;
                            irowindex += 1;
                        }
                        // The new row is filled through CurrentRow, so this depends on AddNewRow
                        // leaving the added row current.
                        generalGridSecond.AddNewRow();
                        var newRow = generalGridSecond.CurrentRow;
                        newRow.Cells[ "NSEQ" ].Value = irowindex;
                        // NMAINID links the line to the selected box's saved ID, and NREFID takes
                        // the part line's NMAINID.
                        newRow.Cells[ "NMAINID" ].Value = generalGridFirst.Rows[ generalGridFirst.CurrentRow.Index ].Cells[ "ID" ].Value;
                        newRow.Cells[ "NREFID" ].Value = parentRow.Cells[ "NMAINID" ].Value;
                        newRow.Cells[ "VREFBILLTYPE" ].Value = "THD";
                        newRow.Cells[ "NREFDETAILID" ].Value = parentRow.Cells[ "NREFDETAILID" ].Value;
                        newRow.Cells[ "NSPA" ].Value = parentRow.Cells[ "NSPA" ].Value;
                        newRow.Cells[ "VUNITS" ].Value = parentRow.Cells[ "VUNITS" ].Value;
                        newRow.Cells[ "NPICK" ].Value = parentRow.Cells[ "NQTY" ].Value;
                        // NBOX receives the full waiting quantity. Because NREFDETAILID is already
                        // set, this write also runs the second grid's CellValueChanged handler
                        // against the part line.
                        newRow.Cells[ "NBOX" ].Value = parentRow.Cells[ "NWAITPICK" ].Value;
                        newRow.Cells["NBOX"].ReadOnly = false;
                        newRow.Cells[ "VREFBILLNO" ].Value = _RefBillNo;
                        newRow.Cells[ "VSPA" ].Value = parentRow.Cells[ "VSPA" ].Value;
                        newRow.Cells[ "VSPANAME" ].Value = parentRow.Cells[ "VSPANAME" ].Value;
                        newRow.Cells[ "VVDR" ].Value = parentRow.Cells[ "VVDR" ].Value;
                        newRow.Cells[ "VVDRNAME" ].Value = parentRow.Cells[ "VVDRNAME" ].Value;
                        newRow.Cells[ "VBOX" ].Value = generalGridFirst.Rows[ generalGridFirst.CurrentRow.Index ].Cells[ "VBOX" ].Value;
                        //装箱中的已装数量需要更新
                        generalGridThrid.Rows[ e.RowIndex ].Cells[ "NWAITPICK" ].Value = 0;
                        generalGridThrid.Rows[ e.RowIndex ].Cells[ "npicked" ].Value = nWaitPick;

                        // Two extra columns are copied only for this customer group id.
                        if (loginkey.CustGroupId == 15)
                        {
                            newRow.Cells["VORIOUTFLAG"].Value = parentRow.Cells["VORIOUTFLAG"].Value;
                            newRow.Cells["NUNITPACKQTY"].Value = parentRow.Cells["NUNITPACKQTY"].Value;
                        }


                    }//如果存在，那么表示是单据分批装箱的情况，那么在单据装箱明细中已存在的情况下只需要把数量加上头就好了
                    else
                    {
                        // The part already has a line in this box, so the waiting quantity is
                        // added to it. Example: NBOX 4 and NWAITPICK 6 give NBOX 10; npicked rises
                        // by 6 and NWAITPICK becomes 0.
                        DataGridViewRow newParentRow = generalGridThrid.Rows[ e.RowIndex ];
                        //找到所对应的行数
                        int index = 0;
                        isExist = false;
                        foreach ( DataGridViewRow row in generalGridSecond.Rows )
                        {
                            if ( row.Cells[ "NREFDETAILID" ].Value.ToString() == generalGridThrid.Rows[ e.RowIndex ].Cells[ "NREFDETAILID" ].Value.ToString() )
                            {
                                isExist = true;
                                index = row.Index;
                                break;
                            }
                        }
                        if ( isExist )
                        {
                            //修改包装箱配件明细数量
                            DataGridViewRow thirdParentRow = generalGridThrid.Rows[ e.RowIndex ];
                            decimal nqty = 0;
                            decimal.TryParse( generalGridSecond.Rows[ index ].Cells[ "NBOX" ].Value.ToString(), out nqty );
                            decimal nwaitpick = 0;
                            decimal.TryParse( thirdParentRow.Cells[ "NWAITPICK" ].Value.ToString(), out nwaitpick );

                            // Clearing the flag keeps the second grid's handler from moving the
                            // quantity again; the part line is updated directly below.
                            _SencondChange = false;

                            generalGridSecond.Rows[index].Cells["NBOX"].Value = nqty + nwaitpick;
                         
                            _SencondChange = true;

                            
                            
                            //修改单据配件明细数量
                            thirdParentRow.Cells[ "npicked" ].Value = Convert.ToDecimal( thirdParentRow.Cells[ "npicked" ].Value ) + Convert.ToDecimal( thirdParentRow.Cells[ "NWAITPICK" ].Value );
                            thirdParentRow.Cells[ "NWAITPICK" ].Value = 0;
                        }
                    }
                }
                else
                {
                    // Untick: each matching box line gives its NBOX back. Example: NBOX 10,
                    // NWAITPICK 0, npicked 10 become NWAITPICK 10, npicked 0, and NBOX 0, a value
                    // the second grid's handler skips.
                    DataGridViewRow parentRow = generalGridThrid.Rows[ e.RowIndex ];
                    //找到它对应的包装箱中的数量，让数量为零
                    int index = 0;
                    // Matching rows are collected and removed after the loop, because removing
                    // them inside the index loop would shift the remaining indexes.
                    List<DataGridViewRow> drl = new List<DataGridViewRow>();
                    for ( int i = 0; i < generalGridSecond.Rows.Count; i++ )
                    {
                        var row =generalGridSecond.Rows[i];
                        if ( row.Cells[ "NREFDETAILID" ].Value.ToString() == generalGridThrid.Rows[ e.RowIndex ].Cells[ "NREFDETAILID" ].Value.ToString() )
                        {
                            index = row.Index;
                            //更新单据配件明细
                            var updateThird = generalGridThrid.Rows[ e.RowIndex ];
                            updateThird.Cells[ "NWAITPICK" ].Value = Convert.ToDecimal( updateThird.Cells[ "NWAITPICK" ].Value ) + Convert.ToDecimal( generalGridSecond.Rows[ index ].Cells[ "NBOX" ].Value );
                            updateThird.Cells[ "npicked" ].Value = Convert.ToDecimal( updateThird.Cells[ "npicked" ].Value ) - Convert.ToDecimal( generalGridSecond.Rows[ index ].Cells[ "NBOX" ].Value );
                            generalGridSecond.Rows[ index ].Cells[ "NBOX" ].Value = 0;
                            
                            drl.Add( row );
                        }
                    }
                    BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD> SFCL = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>();
                    foreach ( DataGridViewRow dataGridViewRow in drl )
                    {
                        // The data object is read before Remove, since Remove invalidates the
                        // row's index; a line with ID 0 was never saved.
                        QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD value = generalGridSecond.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>( dataGridViewRow.Index );
                        //删除相应行的数据
                        generalGridSecond.Rows.Remove( dataGridViewRow );
                        //之后如果ID还存在表示从前存在的，那么需要把数据加进去
                        if ( value.ID == 0 )
                            return;
                        SFCL.Add( value );
                    }
                    // Saved lines are deleted on the server under the packing bill number; the
                    // grid rows are already gone by then.
                    if ( SFCL.Count > 0 )
                    {
                        using ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient() )
                        {
                            try
                            {
                                client.SaveFillBoxD( SFCL, "DEL", txtBillNo.ControlValueString, loginkey );
                            }
                            catch ( Exception ex )
                            {
                                MessageBoxHelper.MessageBoxError( this, ex );
                                return;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region generalThird
        /// <summary>
        /// Commits a pending edit, such as a checkbox toggle, as soon as the cell becomes dirty.
        /// </summary>
        protected virtual void generalGridThrid_CurrentCellDirtyStateChanged( object sender, EventArgs e )
        {
            if ( generalGridThrid.IsCurrentCellDirty )
            {
                // This fires the cell value changed handler
                generalGridThrid.CommitEdit( DataGridViewDataErrorContexts.Commit );
            }
        }
        #endregion

        #endregion

        #region 业务方法

        /// <summary>
        /// Common buttons plus eight self-defined ones, each given by a one-name array.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Browse, ToolButton.UncheckAll,
            ToolButton.Check, ToolButton.Cancel};

            SelfDefineButtons = new string[][] 
            { 
                new string[]{"addBox"},
                new string[]{"saveBox"},
                new string[]{"deleteBox"},
                new string[]{"saveBoxInfo"},
                new string[]{"deleteBoxInfo"},
                new string[]{"Affirm"},
                new string[]{"AffirmCancel"},
                new string[]{"printFillBox"}
            };
        }

        /// <summary>
        /// Standard buttons are handled through the ToolButton cast, and the default branch handles
        /// raw indexes 91 to 98. Every editing action returns false while the state is "20"; index
        /// 97 and index 98 (DoAffirm("10") and printing) need that state instead. Any other path
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;
            switch ( ( ToolButton ) itemIndex )
            {
                case ToolButton.Refresh:
                    DoRefresh();
                    break;
                case ToolButton.Check:
                    // DoCheck(true) ticks every part line, packing all of them into the current
                    // box through the tick handler.
                    if ( cobState.ControlValueString == "20" ) return false;
                    DoCheck(true);
                    break;
                case ToolButton.Cancel:
                    if ( cobState.ControlValueString == "20" ) return false;
                    DoCheck(false);
                    break;
                default:
                    if(itemIndex==91)
                    {
                        if ( cobState.ControlValueString == "20" ) return false;
                        DoAddBox();
                    }
                    else if ( itemIndex == 92 )
                    {
                        if ( cobState.ControlValueString == "20" ) return false;
                        // The grids are refreshed only when the save reports success.
                        if ( DoSaveBox() )
                            DoRefresh();
                    }
                    else if ( itemIndex == 93 )
                    {
                        if ( cobState.ControlValueString == "20" ) return false;
                        DoDeleteBox();
                        DoRefresh();
                    }
                    else if ( itemIndex == 94 )
                    {
                        if ( cobState.ControlValueString == "20" ) return false;
                        DoSaveBoxInfo();
                        DoRefresh();
                    }
                    else if ( itemIndex == 95 )
                    {
                        if ( cobState.ControlValueString == "20" ) return false;
                        DoDeleteBoxInfo();
                        DoRefresh();
                    }
                    else if ( itemIndex == 96 )
                    {
                        if ( cobState.ControlValueString == "20" ) return false;
                        DoAffirm( "20" );
                        DoRefresh();
                    }
                    else if ( itemIndex == 97 )
                    {//如果不是确认取消确认
                        if ( cobState.ControlValueString != "20" ) return false;
                        DoAffirm( "10" );
                        DoRefresh();
                    }
                    else if ( itemIndex == 98 )
                    {
                        if ( cobState.ControlValueString != "20" )
                        {
                            MessageBoxHelper.MessageBoxWarningText( "只有确认状态下才能打印装箱单" );
                            return false;
                        }
                        DoPrintFillBox();
                    }
                    break;
            }
            return b;
        }

        /// <summary>
        /// 勾选
        /// </summary>
        protected virtual void DoCheck(bool bCheck)
        {
            // Each change to VCHOOSE made here raises generalGridThrid_CellValueChanged, so a bulk
            // tick packs every waiting line into the current box, and a bulk untick takes every
            // line out of its boxes, deleting saved ones on the server.
            if ( generalGridThrid.RowCount <= 0 )
                return;

            if ( bCheck )
            {
                //把未选中的都变为选中状态
                foreach ( DataGridViewRow dataGridViewRow in generalGridThrid.Rows )
                {
                    if ( !Convert.ToBoolean( dataGridViewRow.Cells[ "VCHOOSE" ].Value ) )
                    {
                        dataGridViewRow.Cells[ "VCHOOSE" ].Value = true;
                    }
                }
            }
            else
            {
                foreach ( DataGridViewRow dataGridViewRow in generalGridThrid.Rows )
                {
                    if ( Convert.ToBoolean( dataGridViewRow.Cells[ "VCHOOSE" ].Value ) )
                    {
                        dataGridViewRow.Cells[ "VCHOOSE" ].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// 刷新
        /// </summary>
        protected virtual void DoRefresh()
        {
            // Read-only follows the state. The grids then reload in dependency order: boxes, then
            // part lines, then the contents of the selected box (from the first grid), then the
            // boxes of the selected part line (from the third grid). QueryBox reads the bill
            // number from txtBillNo.
            WaitingHelper.Show();
            //当装箱单已经确认的时候，所有界面不可编辑
            if ( cobState.ControlValueString == "20" )
            {
                generalGridFirst.ReadOnly = true;
                generalGridSecond.ReadOnly = true;
                generalGridThrid.ReadOnly = true;
                generalGridFourth.ReadOnly = true;
            }
            else
            {
                //其它状态下可编辑
                generalGridFirst.ReadOnly = false;
                generalGridSecond.ReadOnly = false;
                generalGridThrid.ReadOnly = false;
                generalGridFourth.ReadOnly = false;

            }
            QueryBox( _RefBillNo );
            QueryBill( _RefId );
            QueryBoxToSpa();
            QuerySpaToBox();
            WaitingHelper.Close();
        }

        /// <summary>
        /// 加号
        /// </summary>
        protected virtual void DoAddBox()
        {
            int irowindex = 1;
            // NSeq becomes row count plus one; with two boxes the new one gets 3. The row has no
            // ID until DoSaveBox, so ticks against it are refused.
            foreach ( var variable in generalGridFirst.Rows )
            {
                var row = (DataGridViewRow)variable;
                irowindex += 1;
            }
            generalGridFirst.AddNewRow();

            var newRow = generalGridFirst.CurrentRow;
            newRow.Cells[ "NSeq" ].Value = irowindex;
            newRow.Cells[ "NREFBILL" ].Value = _RefId;
            newRow.Cells[ "VREFBILLTYPE" ].Value = _RefType;
            newRow.Cells[ "VBILLNO" ].Value = txtBillNo.ControlValueString;
            newRow.Cells[ "VREFBILLNO" ].Value = _RefBillNo;
            newRow.Cells[ "NCO" ].Value = loginkey.CompanyId;
            // New boxes start with finish state "10".
            newRow.Cells[ "VFINISHSTATE" ].Value = "10";
        }

        /// <summary>
        /// 保存包装箱
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoSaveBox()
        {
            //bBox是代表了包装箱的保存标识
            bBox = true;

            #region 检核
            // 必输项检核
            if (!generalGridFirst.ValidateCells())
            {
                // Nothing is sent while a must-fill column set by QueryBox is empty.
                MessageBoxHelper.MessageBoxWarningText("请将必输项（带*号）信息维护完全!");
                return false;
            }
            #endregion
            // 获取变更过的包装箱
            List<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC> SFCL = generalGridFirst.GetNewAndModifyRows<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC>();

            // No new or changed boxes means false, so the caller skips the refresh.
            if ( SFCL.Count == 0 )
                return false;
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC> listFBC = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC>();
            foreach ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC index in SFCL )
            {
                // Each changed box is stamped with the current time and the operator before
                // saving.
                index.DOprt = DateTime.Now;
                //如果等于14需要将包装箱赋值成批次
                if ( RunTimeInformation.CustGroupFlag == CustGroup.DCSMAIN )
                {
                    // For this customer group, the batch number is stored as the box value.
                    index.VBox = index.VBatchNo;
                }
                else
                    index.VBox = index.VBox;
                index.NOprtor = loginkey.OperatorId;
                listFBC.Add( index );
            }
            WaitingHelper.Show();
            //tagId表示的是标识当前保存前选中的物理行的Id,判断保存后的值是够存在当前保存中呢，如果存在那么仍然选中否则需要选中最后一行
            string tagId = "";
            // The selected box's id is kept so the same row can be selected again after the
            // reload.
            if ( generalGridFirst.CurrentRow != null )
            {
                tagId = generalGridFirst.CurrentRow.Cells["id"].Value.ToString();
            }
            bool isSuccess = false;
            using ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient spaOutProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient() )
            {
                try
                {
                    // 这里_billCList保存的是一个单号，而现在开始保存装箱时需要对它们遍历保存在DB中
                    if (_billCList == null)
                    {
                        _billCList = new BindingList<SaleBillC>();
                        _billCList.Add(billC);
                    }
                    //调用抽象层
                    isSuccess = spaOutProxy.SaveFillBoxC_QD( listFBC, this._billCList, "SAVE", loginkey );

                    // The waiting dialog is closed on both the success path and the failure path
                    // before any message box.
                    WaitingHelper.Close();
                }
                catch ( Exception ex )
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError( this, ex );
                    return false;
                }
            }
            // After reloading, only the Selected flag is set: on the row whose id text equals
            // tagId, or on the last row when the selected box was new. The current row itself is
            // not moved.
            if ( isSuccess )
            {
                MessageBoxHelper.MessageBoxOK( "3001" );
                QueryBox( txtBillNo.ControlValueString );
                // 保存前选中的id行，如果为空表示新增放在最后一行
                if ( tagId != "" )
                {
                    //定位
                    foreach ( DataGridViewRow dataGridViewRow in generalGridFirst.Rows )
                    {
                        if ( dataGridViewRow.Cells[ "id" ].Value.ToString() == tagId )
                            dataGridViewRow.Selected = true;
                        else
                            dataGridViewRow.Selected = false;

                    }
                }
                else
                {
                    foreach ( DataGridViewRow dataGridViewRow in generalGridFirst.Rows )
                    {
                        dataGridViewRow.Selected = false;
                    }
                    generalGridFirst.Rows[ generalGridFirst.Rows.Count - 1 ].Selected = true;
                }
                WaitingHelper.Close();
                return true;
            }
            // Reached only when the server returns false; no message is shown.
            return isSuccess;

        }

        /// <summary>
        /// 删除包装箱
        /// </summary>
        protected virtual void DoDeleteBox()
        {
            // Only saved boxes are deleted on the server; a box with ID 0 exists only in the grid
            // and is left alone here.
            if ( generalGridFirst.CurrentRow == null )
                return;
            //bBox是代表了包装箱的保存标识,当删除包装箱的时候需要此值为false(默认值也是false)
            bBox = false;

            QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC SFC = generalGridFirst.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC> ( generalGridFirst.CurrentRow.Index );
            if ( SFC.ID == 0 )
                return;
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC> SFCL = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC>();
            SFCL.Add( SFC );
            bool isSuccess = false;
            using ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient spaOutProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient() )
            {
                try
                {
                    isSuccess = spaOutProxy.SaveFillBoxC(SFCL, "DEL", loginkey);
                }
                catch ( Exception ex )
                {
                    MessageBoxHelper.MessageBoxError( this, ex );
                    return;
                }
            }
            // Only the box grid is reloaded here; the caller then runs DoRefresh for the rest.
            if ( isSuccess )
            {
                MessageBoxHelper.MessageBoxOK( "10090" );
                //仅刷新
                QueryBox( txtBillNo.ControlValueString );
            }
        }

        /// <summary>
        /// 保存包装箱中信息
        /// </summary>
        protected virtual void DoSaveBoxInfo()
        {
            // Saves new or changed box lines under the packing bill number.
            if ( generalGridSecond.CurrentRow == null )
                return;
            // 获取变更过的行对应的包装箱配件明细
            List<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD> SFCL = generalGridSecond.GetNewAndModifyRows<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>();

            if ( SFCL.Count == 0 )
                return;
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD> listFBC = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>();
            #region 检核包装对应的配件数量
            foreach ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD data in SFCL )
            {
                // The first line with NBox at or below zero aborts the whole save and shows its
                // part code and name.
                if ( data.NBox <= 0 )
                {
                    MessageBoxHelper.MessageBoxOK( "21061", new string[] { data.VSpa, data.VSpaName } );
                    return;
                }
                
                listFBC.Add( data );
            }

            foreach ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD data in listFBC )
            {
                foreach ( DataGridViewRow dataGridViewRow in generalGridThrid.Rows )
                {
                    if ( data.VSpa == dataGridViewRow.Cells[ "VSPA" ].Value.ToString() )
                    {
                        decimal waitPick = 0;
                        decimal.TryParse( dataGridViewRow.Cells[ "NWAITPICK" ].Value.ToString(), out waitPick );
                        break;
                    }
                }
            }
            #endregion

            bool isSuccess = false;
            using ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient spaOutProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient() )
            {
                try
                {
                    isSuccess = spaOutProxy.SaveFillBoxD( listFBC, "SAVE", txtBillNo.ControlValueString, loginkey );
                }
                catch ( Exception ex )
                {
                    MessageBoxHelper.MessageBoxError( this, ex );
                    return;
                }
            }
            // The part lines and both dependent grids are reloaded so the waiting and packed
            // counts match the server; the box grid is left as it is.
            if ( isSuccess )
            {
                MessageBoxHelper.MessageBoxOK( "3001" );
                QueryBill(_RefId);
                QueryBoxToSpa();
                QuerySpaToBox();
            }
        }

        /// <summary>
        /// 删除包装箱明细
        /// </summary>
        protected virtual void DoDeleteBoxInfo()
        {
            // Deletes the current box line on the server if it is saved; a line with ID 0 is
            // ignored.
            if ( generalGridSecond.CurrentRow == null )
                return;

            QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD SFC = generalGridSecond.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD> ( generalGridSecond.CurrentRow.Index );
            if ( SFC.ID == 0 )
                return;
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD> SFCL = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>();
            SFCL.Add( SFC );
            bool isSuccess = false;
            using ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient spaOutProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient() )
            {
                try
                {
                    isSuccess = spaOutProxy.SaveFillBoxD(SFCL, "DEL", txtBillNo.ControlValueString, loginkey);
                }
                catch ( Exception ex )
                {
                    MessageBoxHelper.MessageBoxError( this, ex );
                    return;
                }
            }
            if ( isSuccess )
            {
                MessageBoxHelper.MessageBoxOK( "9069" );
                QueryBill(_RefId);
                QueryBoxToSpa();
                QuerySpaToBox();
            }
        }

        /// <summary>
        /// 确认或者取消确认
        /// </summary>
        protected virtual void DoAffirm(string vFlag)
        {
            // Pending box lines are saved first. Then each part line's NWAITPICK text must be "0"
            // before ConfirmBox is called with the flag. The check also applies to cancellation
            // ("10"). On success only the combo changes here; the caller's DoRefresh applies
            // read-only for "20".
            bool isSuccess = true;
            // With no part lines loaded, nothing is saved or confirmed.
            if ( generalGridThrid.Rows.Count == 0 )
                return;
            DoSaveBoxInfo();
            //确认前需要对配件的数量进行检核
            foreach ( DataGridViewRow dataGridViewRow in generalGridThrid.Rows )
            {
                if ( dataGridViewRow.Cells[ "NWAITPICK" ].Value.ToString() != "0" )
                {
                    MessageBoxHelper.MessageBoxWarningText( "并非所有配件都已装箱!无法确认!" );
                    return;
                }
            }
            using ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient spaOutProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient() )
            {
                try
                {
                    isSuccess = spaOutProxy.ConfirmBox( vFlag, txtBillNo.ControlValueString, loginkey );
                }
                catch ( Exception ex )
                {
                    MessageBoxHelper.MessageBoxError( this, ex );
                    return;
                }
            }
            if ( isSuccess && vFlag == "20" )
            {
                MessageBoxHelper.MessageBoxOKText( "确认成功！" );
                this.cobState.ControlValue = "20";
            }
            else if ( isSuccess && vFlag == "10" )
            {
                MessageBoxHelper.MessageBoxOKText( "取消确认成功！" );
                this.cobState.ControlValue = "10";
            }
        }
        /// <summary>
        /// 打印装箱单
        /// </summary>
        protected virtual bool DoPrintFillBox()
        {
            // Opens the print form for the Vbillno of the current box row; returns false only when
            // no box row is current.
            bool ret = false;
            if ( generalGridFirst.CurrentRow == null )
                return ret;

            QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC data = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC>( generalGridFirst, generalGridFirst.CurrentRow.Index );
            UI_SPA_SAL_5090_1_1 uii = new UI_SPA_SAL_5090_1_1(data.Vbillno);
            PopUpForm( uii );
            return true;
        }
        #endregion

        #region 业务查询方法
        /// <summary>
        /// 包装基本信息
        /// </summary>
        /// <param name="nid"></param>
        protected virtual void QueryBoxInfo(decimal nid)
        {
            // The query takes the id and the company id as its two parameters, in this order.
            string[] ls = { nid.ToString(), Key.CompanyId.ToString() };
            DataSet ds = new DataSet();
            using ( QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient() )
            {
                try
                {
                ds = client.GetQueryResultsByQueryID( 20991854, ls, Key );     

                }
                catch ( Exception ex )
                {
                    MessageBoxHelper.MessageBoxError( this, ex );
                    return;
                }
            }
            if ( ds != null && ds.Tables.Count > 0 )
            {

                // With no packing header yet, the reference bill number, the system date and state
                // "10" are shown; the two branches set the same values.
                if ( ds.Tables[ 0 ].Rows.Count == 0 )
                {
                    if ( _Vstate != "" )
                    {
                        txtBillNo.ControlValue = _RefBillNo;
                        dtTime.ControlValue = GlobalClass.GetSysDate();
                        cobState.ControlValue = "10";
                    }
                    else
                    {
                        txtBillNo.ControlValue = _RefBillNo;
                        dtTime.ControlValue = GlobalClass.GetSysDate();
                        this.cobState.ControlValue = "10";
                    }
                }
                else
                {
                    txtBillNo.ControlValue = ds.Tables[ 0 ].Rows[ 0 ][ "vpackingbillno" ].ToString();
                    DateTime temp = new DateTime();
                    // An unparsable doprt leaves dtTime at DateTime.MinValue.
                    DateTime.TryParse( ds.Tables[ 0 ].Rows[ 0 ][ "doprt" ].ToString(), out temp );
                    dtTime.ControlValue = temp;
                    cobState.ControlValue = ds.Tables[ 0 ].Rows[ 0 ][ "VPACKINGSTATE" ].ToString();

                    //当装箱单已经确认的时候，所有界面不可编辑
                    if ( cobState.ControlValueString == "20" )
                    {
                        generalGridFirst.ReadOnly = true;
                        generalGridSecond.ReadOnly = true;
                        generalGridThrid.ReadOnly = true;
                        generalGridFourth.ReadOnly = true;
                    }
                }
            }
        }
        /// <summary>
        /// 查询包装箱
        /// </summary>
        protected virtual void QueryBox(string vBox)
        {
            // The bill number is taken from txtBillNo, so QueryBoxInfo must have filled it before
            // this runs.
            string s = txtBillNo.ControlValueString;
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC> bs = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC>();

            using ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient spaOutProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient() )
            {
                try
                {
                    bs = spaOutProxy.GetBoxList(s,loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

            generalGridFirst.SetDataSource<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC>("DO_UI_SPA_INV_5090_First", bs);

            // The must-fill columns depend on the bound layout: VBOX, NVOL and NWEIGHT when both
            // measure columns exist, otherwise VBOX and VSIZE.
            if (generalGridFirst.Columns.Contains("NVOL") && generalGridFirst.Columns.Contains("NWEIGHT"))
                generalGridFirst.SetColumnMustFill("VBOX", "NVOL", "NWEIGHT");
            else
                generalGridFirst.SetColumnMustFill("VBOX", "VSIZE");
            generalGridFirst.SetDataSource<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC>("DO_UI_SPA_INV_5090_First", bs);
        }

        /// <summary>
        /// 查询业务单据的明细:把vchoose改成bool类型
        /// </summary>
        protected virtual void QueryBill( decimal nBillId )
        {
            DataSet ds = new DataSet();
            //List中存放的是_billCList的GRID的Id,如果是修改装箱单时这个list中存放的是该装箱单对应的出库单Id
            List<decimal> ids = new List<decimal>();
            // With the list constructor, the part lines of every listed bill are loaded; otherwise
            // only _RefId is loaded.
            if ( _Vstate != "" )
            {
                foreach ( SaleBillC data in this._billCList )
                {
                    ids.Add( data.Id );
                }
            }
            else
            {
                ids.Add( _RefId );
            }
            decimal[] nbillIds = ids.ToArray();
            using ( QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient spaOutProxy = QUADEDOR.Proxy.ProxyInstance.GetSPADateSetSVCClient() )
            {
                ds = spaOutProxy.GetBillList( nbillIds, "THD", KeyDataSet );
            }
            DataTable dt = new DataTable();
            // An empty result leaves an empty table, so the grid is cleared rather than kept.
            if ( ds != null && ds.Tables.Count > 0 )
            {
                dt = ds.Tables[ 0 ];
            }
            List<string> ls=new List<string>();
            ls.Add("VCHOOSE");
            // VCHOOSE is turned into a bool column so the grid can show it as a checkbox and
            // Convert.ToBoolean can read it.
            ChangeDataTableColumnsToBoolColumn ( ref dt,  ls );
            generalGridThrid.SetDataSource("DO_UI_SPA_INV_5090_Thrid", dt); //查详细
            // A copy, so later grid edits do not alter the reset source.
            dbforThird=dt.Copy();
        }

        /// <summary>
        /// 查询包装箱包含的备件信息
        /// </summary>
        protected virtual void QueryBoxToSpa ()
        {
            // The box is read at _CurrentRowIndexFirst; an unsaved box (ID "") or no current row
            // gives 0, and the grid is cleared.
            decimal nId = 0;
            if ( generalGridFirst.CurrentRow != null )
                decimal.TryParse( generalGridFirst.Rows[ _CurrentRowIndexFirst ].Cells[ "ID" ].Value.ToString(), out nId );
            if (nId == 0)
            {
                generalGridSecond.SetDataSource<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>("DO_UI_SPA_INV_5090_Second", new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>());
                // The columns are hidden after each binding, because binding rebuilds them.
                string sConfigInfoEmpty = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginkey.CompanyId);
                if (sConfigInfoEmpty == "3")
                {
                    foreach (DataGridViewColumn c in generalGridSecond.Columns)
                    {
                        if (c.Name.ToUpper() == "VORDERSPA" || c.Name.ToUpper() == "VVDR" || c.Name.ToUpper() == "VVDRNAME")
                            c.Visible = false;
                    }
                }
                return;
            }

            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD> bs = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>();

            using ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient spaOutProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient() )
            {
                try
                {
                    // Loads the lines of the selected box by its ID.
                    bs = spaOutProxy.GetBoxDList(nId,loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

            generalGridSecond.SetDataSource<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>("DO_UI_SPA_INV_5090_Second", bs);
            // 配置表里填写的值为3表示包装对应配件和单据备件明细可以不显示订货单号订货渠道
            string sConfigInfo = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginkey.CompanyId);
            if (sConfigInfo == "3")
            {
                foreach (DataGridViewColumn c in generalGridSecond.Columns)
                {
                    if (c.Name.ToUpper() == "VORDERSPA" || c.Name.ToUpper() == "VVDR" || c.Name.ToUpper() == "VVDRNAME")
                        c.Visible = false;
                }
            }
        }
        /// <summary>
        /// 查询单据详细情况根据包装箱
        /// </summary>
        protected virtual void QuerySpaToBox ()
        {
            // The part line is read at _CurrentRowIndexThird; an NREFDETAILID that is missing or
            // non-numeric gives 0, and the fourth grid is cleared.
            decimal nId = 0;
            if ( generalGridThrid.CurrentRow != null )
                decimal.TryParse( generalGridThrid.Rows[ _CurrentRowIndexThird ].Cells[ "NREFDETAILID" ].Value.ToString(), out nId );
            if ( nId == 0 )
            {
                generalGridFourth.SetDataSource<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>( "DO_UI_SPA_INV_5090_Fourth", new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>() );
                string sConfigInfoEmpty = GlobalClassTDS.GetDictItemAttribute( "SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginkey.CompanyId );
                if ( sConfigInfoEmpty == "3" )
                {
                    foreach ( DataGridViewColumn c in generalGridFourth.Columns )
                    {
                        if ( c.Name.ToUpper() == "VORDERSPA" || c.Name.ToUpper() == "VVDR" || c.Name.ToUpper() == "VVDRNAME" )
                            c.Visible = false;
                    }
                }
                return;
            }
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD> bs = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>();

            using ( QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient spaOutProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient() )
            {
                try
                {
                    // Loads every box line that holds the selected part line.
                    bs = spaOutProxy.GetSpaToBoxDList(nId,loginkey);
                }
                catch ( Exception ex )
                {
                    MessageBoxHelper.MessageBoxError( this, ex );
                    return;
                }
            }

            generalGridFourth.SetDataSource<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD>( "DO_UI_SPA_INV_5090_Fourth", bs );
            // 配置表里填写的值为3表示包装对应配件和单据备件明细可以不显示订货单号订货渠道
            string sConfigInfo = GlobalClassTDS.GetDictItemAttribute( "SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginkey.CompanyId );
            if ( sConfigInfo == "3" )
            {
                foreach ( DataGridViewColumn c in generalGridFourth.Columns )
                {
                    if ( c.Name.ToUpper() == "VORDERSPA" || c.Name.ToUpper() == "VVDR" || c.Name.ToUpper() == "VVDRNAME" )
                        c.Visible = false;
                }
            }
        }
        #endregion
    }
}

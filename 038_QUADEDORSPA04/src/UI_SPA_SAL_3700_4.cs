/*
 * Runs a modal part-picking dialog. The user queries parts into the upper grid, dgvSpaList, then
 * ticks rows or types quantities to copy them into the lower grid, dgvSelectedItem. The
 * constructor receives the bill's master id, business types and current SaleBillD list; Load binds
 * that list to the lower grid, and CalItemSequence seeds the item counter that
 * AddRowToSelectedList increments. CellValueChanged handlers mirror ticks and quantities between
 * the grids, and they are detached while code writes many ticks at once. Confirming through
 * DoChoose validates quantities and replacement parts, leaves the merged rows in OrderDetails and
 * their counts in Status, and closes with DialogResult.OK for the caller to read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SpaBaseMda = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SpaMda = QUADEDOR.Proxy.SpaMdaSVCProxy;
using SpaPickBill = QUADEDOR.Proxy.SpaPickBillSVCProxy;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3700_4 : FreeBaseForm
    {
        #region 定义私有字段

        // LoginKey对象
        private SpaPickBill.LoginKey loginKey;

        /// <summary>
        /// Master id of the bill. It is written into each new row's NMainId and sent as the first
        /// query parameter.
        /// </summary>
        private decimal n_masterID; // 表主键值

        /// <summary>
        /// Set by the caller. When true, the price columns of both grids are made editable after
        /// binding and after each panel setup.
        /// </summary>
        public bool DisDlrModifyPrice { get; set; }

        // 选择备件信息
        private BindingList<SpaPickBill.SaleBillD> orderdetails = new BindingList<SpaPickBill.SaleBillD>();

        /// <summary>
        /// Result code read by the caller through Status. It holds the counts of new, modified and
        /// deleted rows joined by underscores, for example 2_1_0, or 0_0_N after DeleteSpaItem.
        /// </summary>
        private string status = "";
        /// <summary>
        /// XSTK and FXSTK skip the pack-size check and make new quantities negative. LYTK requires
        /// negative quantities for the CALDEREL customer group.
        /// </summary>
        private string stdBsnsType = ""; // 业务类型
        /// <summary>
        /// Business type passed to GetBusinessConfigItemL to load bci.
        /// </summary>
        private string vBsnsType = "";
        /// <summary>
        /// When it equals UI_SPA_SAL_3001_JF, DoChoose lets quantities through that are not a
        /// multiple of the pack size.
        /// </summary>
        private string vTransCode = "";
        private SpaPickBill.SaleBillD saleBillD;

        /// <summary>
        /// Starts at 0 and is raised by CalItemSequence to the largest NItem already bound.
        /// AddRowToSelectedList pre-increments it, so with items 1, 2 and 5 loaded the next new row
        /// gets 6.
        /// </summary>
        private decimal maxItem; // 已选备件中最大的Item值

        /// <summary>
        /// T stands for the part list and B for the selected list. Each grid's Enter handler sets
        /// it, and the Refresh button reads it.
        /// </summary>
        private string selectedGrid = "T"; // 供F8按键判定刷新哪个Grid

        // 业务类型配置
        private BindingList<SpaBaseMda.BusinessConfigItemL> bci = new BindingList<SpaBaseMda.BusinessConfigItemL>();

        /// <summary>
        /// Part sets loaded by DoSuiteQuery, matched to selected rows through NSubSpa.
        /// </summary>
        private BindingList<SpaMda.SparePartSet> lsmain;

        /// <summary>
        /// Child rows of the sets, tied to their set by NMainId equal to the set's ID. DoSuiteQuery
        /// multiplies their quantities in place.
        /// </summary>
        private BindingList<SpaMda.SparePartSetD> lschild;

        private decimal n_vdr;
        private string v_vdr = "";
        private string v_vdrname = "";

        /// <summary>
        /// Set to false when dgvSpaList_EditingControlShowing detaches the commit handler.
        /// </summary>
        private bool registCellDirty = true; // 标记CurrentCellDirtyStateChanged事件指针，避免第一次数据错误时直接关闭

        #endregion 定义私有字段

        #region 定义公共属性

        /// <summary>
        /// Read by the caller after the dialog closes. It is empty until DoChoose or DeleteSpaItem
        /// runs.
        /// </summary>
        public string Status
        {
            get { return this.status; }
        }

        /// <summary>
        /// Returns the list handed in by the constructor until DoChoose or DeleteSpaItem replaces
        /// it with a new list.
        /// </summary>
        public BindingList<SpaPickBill.SaleBillD> OrderDetails
        {
            get { return this.orderdetails; }
        }

        #endregion 定义公共属性

        #region 构造函数

        /// <summary>
        /// Builds the controls, then MyInit wires events and loads the login key. The other
        /// constructor depends on this running first.
        /// </summary>
        public UI_SPA_SAL_3700_4()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so controls and handlers exist before these
        /// fields are set. The grids are not bound until Load, so storing the arguments here is
        /// enough for them to take effect.
        /// </summary>
        public UI_SPA_SAL_3700_4(decimal masterID, string stdBsnsType, BindingList<SpaPickBill.SaleBillD> selectedSpaItem, string transCode, string vbsnstype, decimal nVdr, string vVdr, string vVdrName)
            : this()
        {
            this.stdBsnsType = stdBsnsType;
            this.n_masterID = masterID;
            this.vTransCode = transCode;
            // Keeps the caller's list reference, not a copy. Load binds the lower grid to this
            // same list.
            this.orderdetails = selectedSpaItem;
            this.vBsnsType = vbsnstype;

            this.n_vdr = nVdr;
            this.v_vdr = vVdr;
            this.v_vdrname = vVdrName;
        }

        #endregion 构造函数

        #region 方法

        /// <summary>
        /// Runs from the constructor before any constructor argument is stored, so it must not read
        /// the master id, the business types or the supplied detail list.
        /// </summary>
        private void MyInit()
        {
            this.lsmain = new BindingList<SpaMda.SparePartSet>();
            this.lschild = new BindingList<SpaMda.SparePartSetD>();
            // Needed before the tip double-click handlers and SetVisibleVdr, which read its
            // language and company.
            this.loginKey = GetLoginKey<SpaPickBill.LoginKey>();

            // Hands the query panel to the base form's retrieve container, with focus running from
            // tb_spa to btnRetrieve.
            this.RetrieveContainer.Parent = this.pnlRetrieve;
            this.RetrieveContainer.FirstFocusControl = this.tb_spa;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;

            this.WindowState = FormWindowState.Maximized;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3700");

            // The handlers for dgvSpaList's CellValueChanged and CurrentCellDirtyStateChanged are
            // not attached here. The first retrieval, or the first check-all or uncheck-all,
            // attaches them.
            this.Load += new EventHandler(UI_SPA_SAL_3001_JF01_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3001_JF01_Shown);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.tb_spa.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tb_spa_UserDoubleClick);
            this.tb_vspaname.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tb_vspaname_UserDoubleClick);
            this.dgvSelectedItem.CurrentCellDirtyStateChanged += new EventHandler(dgvSelectedItem_CurrentCellDirtyStateChanged);
            this.dgvSelectedItem.DataError += new DataGridViewDataErrorEventHandler(dgvSelectedItem_DataError);
            this.dgvSpaList.Enter += new EventHandler(dgvSpaList_Enter);
            this.dgvSelectedItem.Enter += new EventHandler(dgvSelectedItem_Enter);
            this.dgvSpaList.AfterSetPanel += new EventHandler(dgvSpaList_AfterSetPanel);
            this.dgvSpaList.RowEnter += new DataGridViewCellEventHandler(dgvSpaList_RowEnter);
            this.dgvSelectedItem.AfterSetPanel += new EventHandler(dgvSelectedItem_AfterSetPanel);
            this.tb_spa.ControlKeyPress += new KeyPressEventHandler(tb_spa_ControlKeyPress);

            // 绑定quickselect
            cbc_spaType.BindingSource("SPACATEGORY", true);
            // Both combos are filled from dictionaries. cbc_spaType uses SPACATEGORY; qsSpaClass
            // uses SPAMAINCLASS with name, code and parent columns.
            qsSpaClass.BindingSource("VItemName", "VItemCode", "VParentCode",
                GlobalClass.GetDictionnaryBycode("SPAMAINCLASS"));

            string defLanguage = this.loginKey.LanguageCode;
            string defCompanyId = this.loginKey.CompanyId.ToString();

            SetText();

            decimal i = 0;
            // The default for the hit-count box comes from the SPASALADDMAXCOUNT parameter. If the
            // text does not parse, TryParse leaves 0, which is below the control's designed
            // minimum of 1.
            string m = GlobalClass.GetParameter("SPASALADDMAXCOUNT");
            decimal.TryParse(m, out i);
            this.nudcCount.ControlValue = i;

            // Turns off right-click filtering on the selected list only. dgvSpaList keeps it and
            // reacts through AfterRightKeyFilter.
            this.dgvSelectedItem.AllowRightKeyFilter = false;
            this.dgvSelectedItem.SetReadOnlyColumnsBackColor();
        }

        private void dgvSpaList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            int count = this.dgvSpaList.Rows.Count;
        }

        /// <summary>
        /// Declares the toolbar: five standard buttons plus the self-defined ReCheck and Choose,
        /// whose clicks arrive in ToolStripItemClick as numeric indexes.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
			{
				ToolButton.Delete,
				ToolButton.CheckAll,
				ToolButton.UncheckAll,
				 ToolButton.Refresh,
				ToolButton.Close
			};
            this.SelfDefineButtons = new string[][]
			{
				new string[]{"ReCheck"},
				new string[]{"Choose"}
			};
        }

        /// <summary>
        /// Dispatches in two passes. The first switch casts the index to ToolButton for the
        /// standard buttons; the second matches raw indexes for the self-defined ones. It returns
        /// true in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool re = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    this.DeleteSpaItem();
                    break;

                case ToolButton.CheckAll:
                    this.SelectAllRow(true);
                    break;

                case ToolButton.UncheckAll:
                    this.SelectAllRow(false);
                    break;

                case ToolButton.Refresh:
                    // Rebuilds only the grid that last had focus, as tracked by selectedGrid.
                    if (this.selectedGrid == "T")
                    {
                        this.dgvSpaList.SetPanel();//t-spa列表
                    }
                    else
                    {
                        this.dgvSelectedItem.SetPanel();
                    }
                    break;
                default:
                    break;
            }

            switch (itemIndex)
            {
                case 91: // 反选
                    this.DoReCheck();
                    break;

                case 92: // F7选择
                    this.DoChoose();
                    break;

                case 93: // F6替换件查询
                    this.DoReplaceMentsQuery();
                    break;
            }

            return re;
        }

        #region Retrieve

        /// <summary>
        /// 执行查询数据的操作
        /// </summary>
        private void RetrieveData(string[] paras)
        {
            // Shows a wait indicator, runs the fixed server query with the twelve parameters built
            // by btnRetrieve_ButtonClick, and binds the first table to dgvSpaList. Any exception
            // is shown as a warning. The finally block closes the indicator and reactivates the
            // form in every case.
            WaitingHelper.ShowByRule("10205");
            try
            {
                // 只调用ProxY进行操作
                using (QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();

                    DataSet l_ds = proxy.GetQueryResultsByQueryID(21115394, paras, loginKey);
                    // A null result, or one with no tables, leaves the part list as it was.
                    if (l_ds != null && l_ds.Tables.Count != 0)
                    {
                        // Adds the VCHOOSE tick column before binding, so each retrieved row can
                        // be ticked for selection.
                        this.dgvSpaList.AddSelectField2("VCHOOSE", false);
                        DataTable dt = l_ds.Tables[0];

                        // VCHOOSE and VLIMITFLAG are always converted. The other flag columns are
                        // converted only when the query returned them.
                        List<string> boolFields = new List<string>();
                        boolFields.Add("VCHOOSE");
                        boolFields.Add("VLIMITFLAG");
                        if (l_ds.Tables[0].Columns.Contains("VSECCODEFLAG")) { boolFields.Add("VSECCODEFLAG"); }
                        if (l_ds.Tables[0].Columns.Contains("VSALUSE")) { boolFields.Add("VSALUSE"); }
                        if (l_ds.Tables[0].Columns.Contains("VSTOPPURSTAT")) { boolFields.Add("VSTOPPURSTAT"); }
                        if (l_ds.Tables[0].Columns.Contains("VREPFLAG")) { boolFields.Add("VREPFLAG"); }
                        if (l_ds.Tables[0].Columns.Contains("VBIGPIECE")) { boolFields.Add("VBIGPIECE"); }
                        if (l_ds.Tables[0].Columns.Contains("VSUITEFLAG")) { boolFields.Add("VSUITEFLAG"); }

                        string l_sDO = "DO_GetSpaD_THD";

                        this.dgvSpaList.SetDataSource(l_sDO, dt);

                        // 由于数据中存在修改Update和自定义的列"VCHOOSE"， 但是取出的类型都是Int32（假如数据库里，取出的值一定为0或者1）
                        // 这样就必须将这个样的Int32型转换为bool型
                        base.ChangeDataTableColumnsToBoolColumn(ref dt, boolFields);

                        // Unlocks nPrice for editing after the binding when the caller allows
                        // price changes.
                        if (this.DisDlrModifyPrice)
                        {
                            this.dgvSpaList.Columns["nPrice"].ReadOnly = false;
                        }

                        // 备件配套设置 配套件备件不允许修改数量和删除
                        foreach (DataGridViewRow item in dgvSpaList.Rows)
                        {
                            // Rows flagged VSUITEFLAG get their quantity and tick locked.
                            // Convert.ToBoolean parses the cell text, which must read True or
                            // False; any other text throws and ends in the warning below.
                            if (Convert.ToBoolean(item.Cells["VSUITEFLAG"].Value.ToString()))
                            {
                                item.Cells["nqty"].ReadOnly = true;
                                item.Cells["VCHOOSE"].ReadOnly = true;
                            }
                        }

                        // 设置供应商名称
                        this.SetVisibleVdr();
                    }
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }

        #endregion Retrieve

        #region 按键功能

        /// <summary>
        /// F7键功能
        /// </summary>
        private bool DoChoose()
        {
            // 备件数量验证
            if (this.stdBsnsType != "XSTK" && this.stdBsnsType != "FXSTK" && this.bci.Count > 0 && this.bci[0].SpaCtrlPackqty == "10")
            {
                // Pack-size rule, applied only when the business type is neither XSTK nor FXSTK
                // and the first config item has SpaCtrlPackqty 10. Each selected quantity must be
                // a whole multiple of Npackqty. NQty 5 with Npackqty 2 leaves 1, so the dialog
                // warns, moves to that cell and returns false; NQty 4 passes. A pack size of 0, or
                // text that does not parse, skips the row.
                foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
                {
                    // 备件代码
                    string l_spa = item.Cells["VSpa"].Value.ToString();
                    // 备件数量
                    decimal l_qty = 0;
                    decimal.TryParse(item.Cells["NQty"].Value.ToString(), out l_qty);
                    // 包装数
                    decimal l_packqty = 0;
                    decimal.TryParse(item.Cells["Npackqty"].Value.ToString(), out l_packqty);

                    if ((l_packqty != 0) && ((l_qty % l_packqty) != 0))
                    {
                        // Under this transaction code the rule is not enforced, and the loop moves
                        // on to the next row.
                        if (this.vTransCode != "UI_SPA_SAL_3001_JF")
                        {
                            MessageBoxHelper.MessageBoxOK("20123", new string[] { l_spa });
                            this.dgvSelectedItem.CurrentCell = item.Cells["NQty"];
                            this.dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                            this.dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            return false;
                        }
                    }
                }
            }

            // 退库数量必须为负
            if (QUADEDOR.Global.CustGroup.CALDEREL == QUADEDOR.Global.RunTimeInformation.CustGroupFlag)
            {
                // For the CALDEREL customer group and business type LYTK, every quantity must be
                // below zero. A zero, a positive number or unparseable text (read as 0) stops the
                // confirm at the first such row.
                if (this.stdBsnsType == "LYTK")
                {
                    foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
                    {
                        decimal qty = 0;
                        decimal.TryParse(item.Cells["NQty"].Value.ToString(), out qty);

                        if (qty >= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20124", new string[] { item.Cells["VSPA"].Value.ToString() });
                            return false;
                        }
                    }
                }
            }

            // The grid reports new, modified and deleted rows separately. Their counts become the
            // status string below, before the lists are merged.
            BindingList<SpaPickBill.SaleBillD> NewSaleBillD = this.dgvSelectedItem.GetNewRows2<SpaPickBill.SaleBillD>();
            BindingList<SpaPickBill.SaleBillD> ModifySaleBillD = this.dgvSelectedItem.GetModifiedRows2<SpaPickBill.SaleBillD>();
            BindingList<SpaPickBill.SaleBillD> DeleteSaleBillD = this.dgvSelectedItem.GetDeleteRows2<SpaPickBill.SaleBillD>();

            List<SpaPickBill.SaleBillD> m_sbd = new List<SpaPickBill.SaleBillD>();
            // All current rows, used only for the replacement-part check that follows.
            m_sbd = this.GetAllRowsFromGrid<SpaPickBill.SaleBillD>(this.dgvSelectedItem);

            BindingList<SpaMda.SparePartRe> bindingdata = new BindingList<SpaMda.SparePartRe>();
            SpaMda.LoginKey lk = GetLoginKey<SpaMda.LoginKey>();

            using (SpaMda.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Loads every replacement pair. If the call fails, the warning is shown and
                    // the list stays empty, so no replacement prompt appears.
                    bindingdata = proxy.GetSparePartRe("", "", lk);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
            }

            // A row matches a pair when it is the pair's VSpa, or when it is the VRepSpa of a pair
            // marked VReverseFlag. Accepting one prompt sets flag to false and ends both loops, so
            // the question is asked at most once. Answering No returns false and leaves the dialog
            // open.
            bool flag = true;
            foreach (SpaPickBill.SaleBillD sbd in m_sbd)
            {
                foreach (SpaMda.SparePartRe j in bindingdata)
                {
                    if (sbd.Vspa == j.VSpa || (sbd.Vspa == j.VRepSpa && j.VReverseFlag))
                    {
                        DialogResult YesOrNo = MessageBoxHelper.MessageBoxYesNoText("当前订单中包含替换件,是否正常保存备件?");
                        if (YesOrNo == DialogResult.Yes)
                        {
                            flag = false;
                            break;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                if (!flag)
                {
                    break;
                }
            }

            // Counts are taken before merging. For example, 2 new, 1 modified and 0 deleted rows
            // give 2_1_0.
            this.status = NewSaleBillD.Count + "_" + ModifySaleBillD.Count + "_" + DeleteSaleBillD.Count;
            // Modified rows and then deleted rows are appended to the new-rows list, so the caller
            // receives one list ordered new, modified, deleted.
            foreach (SpaPickBill.SaleBillD item in ModifySaleBillD)
            {
                NewSaleBillD.Add(item);
            }

            foreach (SpaPickBill.SaleBillD deItem in DeleteSaleBillD)
            {
                NewSaleBillD.Add(deItem);
            }

            // From here on, OrderDetails returns this merged list rather than the list passed to
            // the constructor.
            this.orderdetails = NewSaleBillD;

            // Setting DialogResult before Close is how the caller tells a confirmation from a
            // cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();

            return true;
        }

        /// <summary>
        /// F8键功能
        /// </summary>
        private void DoReCheck()
        {
            // Inverts the tick on every part-list row through the grid's own helper.
            this.dgvSpaList.SelectAllRowInverse();
        }

        /// <summary>
        /// 全选\反选
        /// </summary>
        /// <param name="flag"></param>
        private void SelectAllRow(bool flag)
        {
            // Adds or removes every part-list row in one pass. Both dgvSpaList handlers are
            // detached first, so ticks written here do not re-enter dgvSpaList_CellValueChanged
            // with its per-tick service call and replacement prompts. The finally block attaches
            // them again even if a row throws. Removal works on a freshly built delegate because
            // delegates with the same target and method compare equal.
            try
            {
                this.dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
                this.dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
                this.dgvSpaList.ShieldValueChange = true;

                if (flag)
                {
                    foreach (DataGridViewRow dul in dgvSpaList.Rows)
                    {
                        // Only unticked rows are added. The tick is set only if
                        // AddRowToSelectedList created a row, so a failed add leaves the row
                        // unticked.
                        if (Convert.ToBoolean(dul.Cells["VCHOOSE"].Value) == false && AddRowToSelectedList(dul))
                        {
                            dul.Cells["VCHOOSE"].Value = true;
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow dul in dgvSpaList.Rows)
                    {
                        if (Convert.ToBoolean(dul.Cells["VCHOOSE"].Value) == true)
                        {
                            // Removes the first selected row with the same part code, then clears
                            // the tick.
                            string l_spa = dul.Cells["VSPA"].Value.ToString();
                            foreach (DataGridViewRow selectedItem in this.dgvSelectedItem.Rows)
                            {
                                if (selectedItem.Cells["Vspa"].Value.ToString() == l_spa)
                                {
                                    dgvSelectedItem.DeleteDataRow(selectedItem.Index);
                                    break;
                                }
                            }
                            dul.Cells["VCHOOSE"].Value = false;
                        }
                    }
                }
            }
            finally
            {
                this.dgvSpaList.ShieldValueChange = false;
                this.dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
                this.dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            }
        }

        /// <summary>
        /// F6替换件查询
        /// </summary>
        private void DoReplaceMentsQuery()
        {
            // Needs a current row. Its nspa, Vspaname and Vspa values are passed, in that order,
            // to the replacement-part window opened through the base form's PopUpForm.
            if (this.dgvSpaList.CurrentRow != null)
            {
                string selectName = LabelText.GetToolButtonText("CXTHJ");
                string[] paras = new string[]
				{
					dgvSpaList.CurrentRow.Cells["nspa"].Value.ToString(),dgvSpaList.CurrentRow.Cells["Vspaname"].Value.ToString(),dgvSpaList.CurrentRow.Cells["Vspa"].Value.ToString()
				};
                SPA01.UI_SPA_MDA_1090 ui = new SPA01.UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", selectName, paras);
                base.PopUpForm(ui);
            }
        }

        /// <summary>
        /// 配套核对
        /// </summary>
        /// <param name="ischeck"></param>
        private void DoSuiteQuery(bool ischeck)
        {
            //取总成句件
            List<string> spaitem = new List<string>();
            // Collects the set members that are missing from the selected list; they are reported
            // at the end.
            List<SpaPickBill.SaleBillD> listsbd = new List<SpaPickBill.SaleBillD>();
            // With no selected rows there is nothing to check.
            if (this.dgvSelectedItem.RowCount == 0)
            {
                return;
            }
            foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
            {
                // Rows with an empty NSPA are left out of the lookup.
                if (item.Cells["NSPA"].Value.ToString() != "")
                {
                    spaitem.Add(item.Cells["NSPA"].Value.ToString());
                }
            }

            // The sets are reloaded only when ischeck is true. When it is false, lsmain and
            // lschild hold whatever an earlier call left in them.
            if (ischeck)
            {
                SpaMda.LoginKey lk = GetLoginKey<SpaMda.LoginKey>();

                using (SpaMda.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        // Joins the part ids with a trailing comma each, so ids 101 and 205 give
                        // 101,205, as the filter text.
                        string sparepart = "";
                        foreach (string item in spaitem)
                        {
                            sparepart = sparepart + item + ",";
                        }

                        this.lsmain = proxy.GetSpaPartSet("", sparepart, lk);//  获取主表信息
                        // Passes -1 for the child rows. They are matched to their set by NMainId
                        // below.
                        this.lschild = proxy.GetSpaPartSetD(-1, lk);  //  获取子表信息
                    }
                    catch (Exception exc)
                    {
                        MessageBoxHelper.MessageBoxWarning(exc.Message);
                    }
                }
            }

            // If either list is empty, the check ends without a message.
            if ((this.lsmain.Count == 0) || (this.lschild.Count == 0))
            {
                return;
            }

            // First pass: each selected row that is the main part of a forced set
            // (VCmplassortflag) marks the set by setting VSubSpaName to -1. It also scales each
            // child quantity by the row quantity, so a child needed twice per set becomes 6 when
            // the row quantity is 3.
            foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
            {
                foreach (SpaMda.SparePartSet m in this.lsmain)
                {
                    if (item.Cells["NSPA"].Value.ToString() == m.NSubSpa.ToString() && m.VCmplassortflag)
                    {
                        m.VSubSpaName = "-1"; //  用来存储满足条件的配套组
                        //判断总成
                        foreach (SpaMda.SparePartSetD k in this.lschild)
                        {
                            if (k.NMainId == m.ID)
                            {
                                k.NQty = k.NQty * Convert.ToDecimal(item.Cells["nqty"].Value.ToString());
                            }
                        }
                    }
                }
            }

            //有强制配套件的记录
            bool hasSuite = false;
            // Second pass: for each forced set whose main part is selected, each child is looked
            // up among the selected rows. A found child is marked by setting its ID to 0, and its
            // row quantity is raised to the required one if lower, say from 4 to 6. A child that
            // still has a non-zero ID is missing and is queued in listsbd. A selected main part
            // whose set is not forced stops the pass with a warning.
            foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
            {
                foreach (SpaMda.SparePartSet m in this.lsmain)
                {
                    if (item.Cells["NSPA"].Value.ToString() == m.NSubSpa.ToString())
                    {
                        if (m.VCmplassortflag)
                        {
                            foreach (SpaMda.SparePartSetD k in lschild)
                            {
                                if (k.NMainId == m.ID)
                                {
                                    foreach (DataGridViewRow d in this.dgvSelectedItem.Rows)
                                    {
                                        if (d.Cells["nspa"].Value.ToString() == k.NSubSpa.ToString())
                                        {
                                            //找到有配套的备件 ，或者其数量不同
                                            k.ID = 0;
                                            if (Convert.ToDecimal(d.Cells["nqty"].Value.ToString()) < k.NQty)
                                            {
                                                d.Cells["nqty"].Value = k.NQty;
                                            }
                                            break;
                                        }
                                    }
                                    if (k.ID != 0)
                                    {
                                        SpaPickBill.SaleBillD sbd = new SpaPickBill.SaleBillD();
                                        sbd.NSpa = k.NSubSpa;
                                        sbd.Vspaname = k.VSubSpaName;
                                        sbd.Vspa = k.VSubSpa;
                                        sbd.NQty = k.NQty;
                                        listsbd.Add(sbd);
                                    }
                                }
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarningText("此次选择的备件中含有成套件!");
                            hasSuite = true;
                            break;
                        }
                    }
                }

                if (hasSuite)
                {
                    break;
                }
            }

            // Names of the sets marked in the first pass, joined with trailing commas for the
            // message.
            string qg = "";
            foreach (SpaMda.SparePartSet m in this.lsmain)
            {
                if (m.VSubSpaName == "-1")
                {
                    qg = qg + m.VName + ",";
                }
            }

            string msgqs = "";
            foreach (SpaPickBill.SaleBillD m in listsbd)
            {
                msgqs = msgqs + "备件名称:" + m.Vspaname + "    备件代码: " + m.Vspa + "\n\r";
            }
            // Warns only when at least one child is missing. The missing parts are listed, not
            // added to the grid.
            if (listsbd.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarningText("当前订单选择备件中包含强制配套件,配套名称为:" + qg + " \r\n其中缺少备件如下,请添加: \r\n" + msgqs);
            }
        }

        #endregion 按键功能

        /// <summary>
        /// Runs when the form loads, after the constructor has stored its arguments. It binds the
        /// lower grid to orderdetails and then derives the item counter from the bound rows, so
        /// CalItemSequence must stay after the binding.
        /// </summary>
        private void UI_SPA_SAL_3001_JF01_Load(object sender, EventArgs e)
        {
            // A null list from the caller is replaced by an empty one so the binding has a source.
            if (this.orderdetails == null)
            {
                this.orderdetails = new BindingList<SpaPickBill.SaleBillD>();
            }

            // 载入T-SPA数据
            this.dgvSelectedItem.SetDataSource<SpaPickBill.SaleBillD>("DO_SalOrderPlanD_XSDD_XY", this.orderdetails);
            this.CalItemSequence();

            // 隐藏配套的设计
            this.splitContainer1.Panel2Collapsed = true;

            // Loads the business configuration that DoChoose consults for the pack-size rule.
            this.GetBusinessConfigItemL(this.vBsnsType);
            // Sets up the part list's columns with no data; RetrieveData fills it later.
            this.dgvSpaList.SetDataSource("DO_GetSpaD_THD");
            this.dgvSpaList.SetReadOnlyColumnsBackColor();

            // These handlers are attached after the first setup of the part list, so they do not
            // react to it.
            this.dgvSpaList.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvSpaList_EditingControlShowing);

            this.dgvSpaList.DataError += new DataGridViewDataErrorEventHandler(dgvSpaList_DataError);
            this.dgvSpaList.CellLeave += new DataGridViewCellEventHandler(dgvSpaList_CellLeave);
            this.dgvSpaList.AfterRightKeyFilter += new EventHandler(dgvSpaList_AfterRightKeyFilter);
            this.dgvSelectedItem.CellValueChanged += new DataGridViewCellEventHandler(dgvSelectedItem_CellValueChanged);
        }

        private void UI_SPA_SAL_3001_JF01_Shown(object sender, EventArgs e)
        {
            // Runs once the form is first shown, and unlocks NPrice in the selected list when
            // price changes are allowed.
            if (this.DisDlrModifyPrice)
            {
                this.dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }

            this.gbSpaList.Width = 575;
        }

        private void dgvSpaList_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // After a right-click filter, focus moves to the first remaining row's NQTY cell so a
            // quantity can be typed at once. An empty result leaves focus alone.
            if (this.dgvSpaList.Rows.Count > 0)
            {
                this.dgvSpaList.CurrentCell = this.dgvSpaList.Rows[0].Cells["NQTY"];
                this.dgvSpaList.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
            }
        }

        private void dgvSpaList_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvSpaList.Columns[e.ColumnIndex].Name.ToString().ToUpper() == "NQTY")
            {
            }
        }

        /// <summary>
        /// Handles conversion failures in the part list, inspecting only FormatException. In a
        /// decimal or int column it shows message 9246, unless the edited text is a lone minus
        /// sign, which appears while a negative number is being typed. Other column types show the
        /// exception text. Every error is then swallowed by clearing ThrowException.
        /// </summary>
        private void dgvSpaList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //查看异常类型
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                //2012.06.19 cr85 数量取出为空会报错（解决不了为空报错的问题）
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }

                Type columnType = this.dgvSpaList.Columns[e.ColumnIndex].ValueType;
                if (columnType == typeof(decimal) || columnType == typeof(int))
                {
                    if (this.dgvSpaList.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            e.ThrowException = false;
            e.Cancel = false;
        }

        private void dgvSpaList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // When editing starts in NQTY, immediate commit is turned off, so the quantity is
            // committed when the edit ends rather than at the first keystroke. It stays off until
            // the next retrieval, check-all or uncheck-all attaches the handler again.
            DataGridViewColumn segment = this.dgvSpaList.CurrentCell.OwningColumn;
            if (segment.Name == "NQTY")
            {
                this.dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
                registCellDirty = false;
            }
        }

        private void dgvSelectedItem_AfterSetPanel(object sender, EventArgs e)
        {
            // Applies the price unlock again after each panel setup of the selected list,
            // including the one from the Refresh button's SetPanel.
            if (this.DisDlrModifyPrice)
            {
                this.dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }
        }

        private void tb_spa_ControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) in the part-code box runs the same query as the button, then
            // selects the first row's nqty cell for typing.
            if (e.KeyChar == Convert.ToChar(13))
            {
                this.btnRetrieve_ButtonClick(sender, e);

                if (this.dgvSpaList.Rows.Count > 0)
                {
                    this.dgvSpaList.Rows[0].Cells["nqty"].Selected = true;
                    this.dgvSpaList.Rows[0].Cells["nqty"].AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                }
            }
        }

        private void dgvSpaList_AfterSetPanel(object sender, EventArgs e)
        {
            // Same unlock for the part list, here on the NSALPRI column.
            if (this.DisDlrModifyPrice)
            {
                this.dgvSpaList.Columns["NSALPRI"].ReadOnly = false;
            }
        }

        private void dgvSelectedItem_Enter(object sender, EventArgs e)
        {
            // Marks the selected list as the grid the Refresh button rebuilds.
            this.selectedGrid = "B";
        }

        private void dgvSpaList_Enter(object sender, EventArgs e)
        {
            this.selectedGrid = "T";
        }

        /// <summary>
        /// Same handling as dgvSpaList_DataError, applied to the selected list.
        /// </summary>
        private void dgvSelectedItem_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //查看异常类型
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                //2012.06.19 cr85 数量取出为空会报错（解决不了为空报错的问题）
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }

                Type columnType = this.dgvSelectedItem.Columns[e.ColumnIndex].ValueType;
                if (columnType == typeof(decimal) || columnType == typeof(int))
                {
                    if (this.dgvSelectedItem.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            e.ThrowException = false;
            e.Cancel = false;
        }

        private void dgvSelectedItem_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a dirty cell at once, so a checkbox or value change in the selected list
            // raises CellValueChanged without leaving the cell.
            GeneralGrid gg = (GeneralGrid)sender;

            if (gg.IsCurrentCellDirty)
            {
                gg.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Vspaname的双击事件
        /// </summary>
        private void tb_vspaname_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Opens the lookup tip form filtered by language and company. The returned row is id,
            // vspa, vspaname, so index 2 fills the name box. With no selection the box is left
            // unchanged.
            TipPara t = new TipPara();
            t = new TipPara();
            t.TipId = 24592;

            t.Conditions = new string[]
			{
				loginKey.LanguageCode, //语言代码
                loginKey.CompanyId.ToString()//公司
			};
            t.ReturnCol = new string[] { "id", "vspa", "vspaname" };

            base.OpenTipForm(t);

            if (t.ReturnValue != null && t.ReturnValue.Length > 0)
            {
                this.tb_vspaname.ControlValue = t.ReturnValue[2];
            }
        }

        /// <summary>
        /// Vspa的双击事件
        /// </summary>
        private void tb_spa_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Same lookup as for the name box, but index 1, the part code, fills tb_spa.
            TipPara t = new TipPara();
            t = new TipPara();
            t.TipId = 24592;

            t.Conditions = new string[]
			{
				loginKey.LanguageCode, //语言代码
                loginKey.CompanyId.ToString()//公司
			};
            t.ReturnCol = new string[] { "id", "vspa", "vspaname" };

            base.OpenTipForm(t);

            if (t.ReturnValue != null && t.ReturnValue.Length > 0)
            {
                this.tb_spa.ControlValue = t.ReturnValue[1];
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // % is sent unless the direct-supply box is checked, in which case 1 is sent. The
            // designer leaves that box hidden and unchecked.
            string i_iscmpspa = "%";
            if (this.ckbDirectSupply.Checked)
            {
                i_iscmpspa = "1";
            }

            // Parameters are positional: master id, part code, part name, type, class, often-used
            // flag, two fixed zeros around the direct-supply value, company, an empty supplier
            // code and language.
            string[] paras =
			{
                 this.n_masterID.ToString(),//MainID
                 this.tb_spa.ControlValue.ToString(),
				 this.tb_vspaname.ControlValue.ToString(),
				 this.cbc_spaType.ControlValue.ToString(),
				 this.qsSpaClass.ControlValue.ToString(),
				 this.cb_often.ControlValue.ToString(),
				 "0",
				 i_iscmpspa,
                 "0", //库存数量大于0前台方法不好实现，搜索备件时用查询来实现
				 QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
				 "" ,//供应商代码
                 QUADEDOR.Global.RunTimeInformation.Language
			};
            RetrieveData(paras);

            // The dgvSpaList handlers are detached while ticks are restored, so restoring a tick
            // does not add the part a second time. The finally block attaches them again, which
            // also covers the first call, when none are attached yet.
            this.dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
            this.dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);

            try
            {
                // 如已经选择了一部分备件，在检索后必须恢复选择
                foreach (DataGridViewRow dr in dgvSelectedItem.Rows)
                {
                    // For each selected part, only the first matching list row is ticked.
                    string l_spa = dr.Cells["Vspa"].Value.ToString();
                    foreach (DataGridViewRow dul in dgvSpaList.Rows)
                    {
                        if (dul.Cells["VSPA"].Value.ToString() == l_spa)
                        {
                            dul.Cells["VCHOOSE"].Value = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                this.dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
                this.dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            }

            return true;
        }

        /// <summary>
        /// 单元格数据改变时提交编辑
        /// </summary>
        private void dgvSpaList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Same immediate commit for the part list, so ticking VCHOOSE raises
            // dgvSpaList_CellValueChanged at once.
            GeneralGrid gg = (GeneralGrid)sender;

            if (gg.IsCurrentCellDirty)
            {
                gg.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvSelectedItem_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps amounts and the part list in step when a quantity is edited in the selected
            // list. For the first row with the same part code, NAMTNOTAX and NAMT are recomputed
            // from NQTY and the two prices, for example 4 × 2.5 = 10. The new quantity is then
            // copied to every part-list row with that code.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if ((this.dgvSelectedItem.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY"))
            {
                // Acts only when the change is in the grid's current column, so values that code
                // writes into NQTY while another column is current are skipped.
                if (e.ColumnIndex == this.dgvSelectedItem.CurrentCell.ColumnIndex)
                {
                    // 获取NQTY所在行的备件
                    string l_spa = this.dgvSelectedItem.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
                    {
                        if (item.Cells["Vspa"].Value.ToString() == l_spa)
                        {
                            item.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(item.Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(item.Cells["NPRICENTAX"].Value.ToString());
                            item.Cells["NAMT"].Value = Convert.ToDecimal(item.Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(item.Cells["NPRICE"].Value.ToString());

                            foreach (DataGridViewRow item2 in this.dgvSpaList.Rows)
                            {
                                if (item2.Cells["Vspa"].Value.ToString() == l_spa)
                                {
                                    item2.Cells["NQTY"].Value = this.dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].Value;
                                }
                            }
                            break;
                        }
                    }
                }
            }
        }

        private void dgvSpaList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts to edits in the part list. Ticking VCHOOSE adds the part, possibly together
            // with its replacement; unticking removes it. Changing NQTY updates or adds the
            // matching selected row.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if ((this.dgvSpaList.Columns[e.ColumnIndex].Name == "VCHOOSE"))
            {
                // This current-column test keeps out ticks that code writes while another column
                // is current. The NQTY branch below relies on it when it sets VCHOOSE.
                if (e.ColumnIndex == this.dgvSpaList.CurrentCell.ColumnIndex)
                {
                    if (Convert.ToBoolean(dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value) == true)
                    {
                        // 添加
                        string l_spa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                        // A part already in the selected list is not added twice.
                        foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
                        {
                            if (item.Cells["Vspa"].Value.ToString() == l_spa)
                            {
                                return;
                            }
                        }

                        // 替代件、被替代件处理
                        BindingList<SpaMda.SparePartRe> bindingdata = new BindingList<SpaMda.SparePartRe>();

                        // Each tick fetches all replacement pairs from the service. A failed call
                        // shows a warning and leaves the list empty, so the part is added directly
                        // below.
                        SpaMda.LoginKey lk = GetLoginKey<SpaMda.LoginKey>();
                        using (SpaMda.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                        {
                            try
                            {
                                bindingdata = proxy.GetSparePartRe("", "", lk);
                            }
                            catch (Exception exc)
                            {
                                MessageBoxHelper.MessageBoxWarning(exc.Message);
                            }
                        }

                        foreach (SpaMda.SparePartRe tmpItem in bindingdata)
                        {
                            // The ticked part is the original of a pair. After a Yes, the
                            // replacement VRepSpa is added if it is not already selected; the
                            // ticked part itself is not passed to AddRowToSelectedList in this
                            // branch. A No returns without adding, and a failed add also unticks
                            // this row.
                            if (l_spa == tmpItem.VSpa)
                            {
                                DialogResult YesOrNo = MessageBoxHelper.MessageBoxYesNo("20939", new string[] { l_spa });
                                if (YesOrNo == DialogResult.Yes)
                                {
                                    foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
                                    {
                                        if (item.Cells["Vspa"].Value.ToString() == tmpItem.VRepSpa)
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20940", new string[] { tmpItem.VRepSpa });
                                            return;
                                        }
                                    }
                                    foreach (DataGridViewRow dul in dgvSpaList.Rows)
                                    {
                                        if (dul.Cells["VSPA"].Value.ToString() == tmpItem.VRepSpa)
                                        {
                                            if (!AddRowToSelectedList(dgvSpaList.Rows[dul.Index]))
                                            {
                                                dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                return;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    return;     //不添加替代件，直接返回
                                }
                                return;
                            }
                            else if (l_spa == tmpItem.VRepSpa)   //替换件
                            {
                                // The ticked part is the replacement of a pair. After a Yes, a
                                // pair marked VReverseFlag adds the original VSpa. Otherwise the
                                // pair adds VRepSpa, which is this same part, unless it is already
                                // selected. A No adds nothing. Only the first pair naming the part
                                // is used, since every branch returns.
                                DialogResult YesOrNo = MessageBoxHelper.MessageBoxYesNo("20939", new string[] { l_spa });
                                if (YesOrNo == DialogResult.Yes)
                                {
                                    if (tmpItem.VReverseFlag)
                                    {
                                        foreach (DataGridViewRow dul in dgvSpaList.Rows)
                                        {
                                            if (dul.Cells["VSPA"].Value.ToString() == tmpItem.VSpa)
                                            {
                                                if (!AddRowToSelectedList(dgvSpaList.Rows[dul.Index]))
                                                {
                                                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
                                        {
                                            if (item.Cells["Vspa"].Value.ToString() == tmpItem.VRepSpa)
                                            {
                                                MessageBoxHelper.MessageBoxWarning("20940", new string[] { tmpItem.VRepSpa });
                                                return;
                                            }
                                        }

                                        foreach (DataGridViewRow dul in dgvSpaList.Rows)
                                        {
                                            if (dul.Cells["VSPA"].Value.ToString() == tmpItem.VRepSpa)
                                            {
                                                if (!AddRowToSelectedList(dgvSpaList.Rows[dul.Index]))
                                                {
                                                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                                return;
                            }
                            else
                            {
                                // A pair that does not involve this part is skipped.
                                continue;
                            }
                        }

                        // No pair involves this part, so it is added directly. This also covers
                        // an empty pair list.
                        if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                        {
                            dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                            return;
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        // 删除
                        string l_spa = this.dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                        // Unticking removes only the first selected row with the same code.
                        foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
                        {
                            if (item.Cells["Vspa"].Value.ToString() == l_spa)
                            {
                                dgvSelectedItem.DeleteDataRow(item.Index);
                                break;
                            }
                        }
                    }
                }
            }

            // A quantity typed in the part list. If the part is already selected, its quantity is
            // copied and both amounts are recomputed from the list row's prices without rounding,
            // for example 3 × 12.5 = 37.5. Otherwise the row is ticked and added.
            if ((this.dgvSpaList.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY"))
            {
                if (e.ColumnIndex == this.dgvSpaList.CurrentCell.ColumnIndex)
                {
                    string l_spa = this.dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    foreach (DataGridViewRow item in this.dgvSelectedItem.Rows)
                    {
                        if (item.Cells["Vspa"].Value.ToString() == l_spa)
                        {
                            item.Cells["NQTY"].Value = this.dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value;

                            item.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NPRICENTAX"].Value.ToString());
                            item.Cells["NAMT"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString());

                            return;
                        }
                    }
                    // 右边备件表木有这个备件，就把左边的这个备见选中，触发添加
                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = true;
                    // Setting VCHOOSE above raises CellValueChanged for that column, but the
                    // current cell is in NQTY, so that branch is skipped and the add happens here.
                    if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                    {
                        dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// 添加dgvSpaList中的行到dgvSelectedItem
        /// </summary>
        /// <param name="dgvRowSource"></param>
        private bool AddRowToSelectedList(DataGridViewRow dgvRowSource)
        {
            // Copies one part-list row into a new selected row and returns whether the grid
            // created it. A negative index means failure: nothing is copied, and the caller
            // unticks the source row. The values are written into CurrentRow, relying on the new
            // row being current.
            int index = this.dgvSelectedItem.AddNewRow();
            if (index >= 0)
            {
                DataGridViewRow dst = this.dgvSelectedItem.CurrentRow;

                dst.Cells["NMainId"].Value = this.n_masterID;
                // Pre-increment, so item numbers continue after the largest one already loaded.
                dst.Cells["NItem"].Value = ++this.maxItem;
                dst.Cells["Nspa"].Value = dgvRowSource.Cells["NSPA"].Value;
                dst.Cells["VOrderSpa"].Value = dgvRowSource.Cells["VOrderSpa"].Value;
                dst.Cells["Vspa"].Value = dgvRowSource.Cells["VSPA"].Value;
                dst.Cells["Vspaname"].Value = dgvRowSource.Cells["VSPANAME"].Value;
                dst.Cells["nvdr"].Value = dgvRowSource.Cells["nvdr"].Value;
                dst.Cells["vvdr"].Value = dgvRowSource.Cells["vvdr"].Value;
                dst.Cells["vvdrname"].Value = dgvRowSource.Cells["vvdrname"].Value;
                dst.Cells["nPricenoTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                dst.Cells["nPricenTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                dst.Cells["Nprice"].Value = dgvRowSource.Cells["nPrice"].Value;
                dst.Cells["nqty"].Value = dgvRowSource.Cells["nqty"].Value;
                // The pack size comes from the source's nsalqty column, and DoChoose checks
                // quantities against it.
                dst.Cells["npackqty"].Value = dgvRowSource.Cells["nsalqty"].Value;
                dst.Cells["vseccodeflag"].Value = dgvRowSource.Cells["vseccodeflag"].Value;
                dst.Cells["vbigpiece"].Value = dgvRowSource.Cells["vbigpiece"].Value;
                dst.Cells["vstoppurstat"].Value = dgvRowSource.Cells["vstoppurstat"].Value;
                dst.Cells["vunitname"].Value = dgvRowSource.Cells["vunitsname"].Value;
                dst.Cells["nsaluse"].Value = dgvRowSource.Cells["nsaluse"].Value;
                dst.Cells["vremark"].Value = "";
                dst.Cells["ndlrqty"].Value = dgvRowSource.Cells["ndlrqty"].Value;
                dst.Cells["ninvqty"].Value = dgvRowSource.Cells["ninvqty"].Value;
                dst.Cells["nnosend"].Value = dgvRowSource.Cells["nnosend"].Value;
                dst.Cells["VAdaptvehicle"].Value = dgvRowSource.Cells["VAdaptvehicle"].Value;
                dst.Cells["nrefid"].Value = dgvRowSource.Cells["nrefid"].Value;
                dst.Cells["nrefdetailid"].Value = dgvRowSource.Cells["nrefdetailid"].Value;

                // DBNull or 0 becomes 1, and for XSTK or FXSTK a positive quantity is negated, so
                // a blank quantity ends as -1. This value replaces the nqty copied above.
                decimal num = 0;
                if (!Convert.IsDBNull(dgvRowSource.Cells["nqty"].Value))
                {
                    num = Convert.ToDecimal(dgvRowSource.Cells["NQTY"].Value);
                }

                if (num == 0) // 默认为1
                {
                    num = 1;
                }

                if (this.stdBsnsType == "XSTK" || this.stdBsnsType == "FXSTK") // 退库业务
                {
                    // 退库默认数量为负
                    if (num > 0)
                    {
                        num *= -1;
                    }
                }

                dst.Cells["NQty"].Value = num;
                // nAmt and NAmtNoTax are rounded to two places with Math.Round's default
                // round-half-to-even rule; nAmtTotal is not rounded. For num -1 and nPrice 10.5,
                // nAmt and nAmtTotal both hold -10.5.
                dst.Cells["nAmt"].Value = Math.Round(num * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value), 2);
                dst.Cells["nAmtTotal"].Value = num * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value);
                dst.Cells["NAmtNoTax"].Value = Math.Round(num * Convert.ToDecimal(dgvRowSource.Cells["nPricenTax"].Value), 2);

                return true;
            }
            return false;
        }

        /// <summary>
        /// 删除用户在“已选备件”区域选择的备件
        /// </summary>
        private void DeleteSpaItem()
        {
            // orderdetails may be the caller's own list, because the constructor keeps the
            // reference, so the grid rows are read first and a new list is returned.
            BindingList<SpaPickBill.SaleBillD> allrow = this.dgvSelectedItem.GetAllRows2<SpaPickBill.SaleBillD>();
            // Rows with an Id of zero or less are left out of the returned list.
            this.orderdetails = new BindingList<SpaPickBill.SaleBillD>();
            foreach (SpaPickBill.SaleBillD item in allrow)
            {
                if (item.Id > 0)
                {
                    this.orderdetails.Add(item);
                }
            }

            // Status carries only a count in its third slot, for example 0_0_3 for three kept
            // rows. The dialog then closes with OK, the same result as a confirmation.
            this.status = "0_0_" + this.orderdetails.Count;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void SetText()
        {
            // Replaces the designer captions of the four group boxes with localized text.
            this.gbRetrieve.Text = LabelText.GetFormLayoutControlText("QueryCondition");
            this.gbSpaList.Text = LabelText.GetFormLayoutControlText("gbSpaList");
            this.gbDetail.Text = LabelText.GetFormLayoutControlText("gbDetail");
            this.gbsuite.Text = LabelText.GetFormLayoutControlText("gbsuite");
        }

        /// <summary>
        /// 计算Item项的最大值
        /// </summary>
        private void CalItemSequence()
        {
            // maxItem only grows from its current value. An empty list leaves it unchanged, and a
            // null cell converts to 0.
            foreach (DataGridViewRow dr in dgvSelectedItem.Rows)
            {
                decimal temp = Convert.ToDecimal(dr.Cells["NItem"].Value);
                if (temp > this.maxItem)
                {
                    this.maxItem = temp;
                }
            }
        }

        /// <summary>
        /// 设置供应商控件可视化
        /// </summary>
        private void SetVisibleVdr()
        {
            //Cr133对配件展示界面的特殊化处理
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_04", loginKey.CompanyId) == "1")
            {
                // The supplier code and name columns are shown when the SPAPROGRAMCONFIG attribute
                // for UI_SPA_SAL_3000_04 is 1, and hidden otherwise. Columns the query did not
                // return are skipped.
                if (this.dgvSpaList.Columns.Contains("VVDR"))
                {
                    this.dgvSpaList.Columns["VVDR"].Visible = true;
                }
                if (this.dgvSpaList.Columns.Contains("VVDRNAME"))
                {
                    this.dgvSpaList.Columns["VVDRNAME"].Visible = true;
                }
            }
            else
            {
                if (this.dgvSpaList.Columns.Contains("VVDR"))
                {
                    this.dgvSpaList.Columns["VVDR"].Visible = false;
                }
                if (this.dgvSpaList.Columns.Contains("VVDRNAME"))
                {
                    this.dgvSpaList.Columns["VVDRNAME"].Visible = false;
                }
            }
            //Cr133对配件展示界面的特殊化处理
            if (UserIdentity.Identity == IdentityName.Administrator || UserIdentity.Identity == IdentityName.SuperUser)//管理员及超级用户
            {
                // For administrators and super users, a second attribute overrides the first: 0
                // for UI_SPA_SAL_3001_01 shows the supplier columns, and any other value hides
                // them.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId) == "0")
                {
                    if (this.dgvSpaList.Columns.Contains("VVDR"))
                    {
                        this.dgvSpaList.Columns["VVDR"].Visible = true;
                    }
                    if (this.dgvSpaList.Columns.Contains("VVDRNAME"))
                    {
                        this.dgvSpaList.Columns["VVDRNAME"].Visible = true;
                    }
                }
                else
                {
                    if (this.dgvSpaList.Columns.Contains("VVDR"))
                    {
                        this.dgvSpaList.Columns["VVDR"].Visible = false;
                    }
                    if (this.dgvSpaList.Columns.Contains("VVDRNAME"))
                    {
                        this.dgvSpaList.Columns["VVDRNAME"].Visible = false;
                    }
                }
            }
        }

        private void GetBusinessConfigItemL(string l_sBsnsType)
        {
            // Loads the config items for vBsnsType under transaction code THD into bci. This local
            // vTransCode hides the field of the same name, so the constructor's transaction code
            // is not sent.
            string vTransCode = "THD";

            using (SpaBaseMda::SpaBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                this.bci = proxy.GetBusinessConfigItemL(this.vBsnsType, vTransCode, GetLoginKey<SpaBaseMda.LoginKey>());

                // An empty result leaves bci empty, and DoChoose then skips the pack-size rule.
                if (this.bci.Count == 0)
                {
                    return;
                }
            }
        }
        #endregion 方法
    }
}

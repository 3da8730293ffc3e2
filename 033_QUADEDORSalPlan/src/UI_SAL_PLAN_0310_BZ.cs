/*
 * Lets the user filter advance-order sale rows by dealer, sales office, sale area, vehicle type,
 * product and plan number, tick rows in the grid for exchange, and save them through the trade
 * service. The filter controls form a cascade: a sales-office change rebinds the sale areas and
 * the dealer, a dealer selection rebinds the sale areas, a sale-area change rebinds vehicle type
 * and product, and a vehicle-type selection rebinds product. Ticking a row sets its exchange
 * quantity to 1 and, for rows whose nbs is 1, also ticks the other rows with the same bill number.
 * Saving first checks those bill numbers with a query, then sends the changed rows and re-runs the
 * search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdanceOrderTradeSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    ///  订单兑换管理(卖方)
    /// </summary>
    public partial class UI_SAL_PLAN_0310_BZ : DGMF
    {
        #region 透传车信息订单兑换管理
        /// <summary>
        /// Trade-service key, fetched once in MyInit and passed to SaveAdvanceOrderSaleBZ in
        /// DoSave; the query calls fetch their own key of the query-template type instead.
        /// </summary>
        private QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Organisation record for the logged-in user, filled by SetBindingControl for the SalesHQ,
        /// SalesArea and Dealer roles. cobSaleOffice_ComboxSelectChange reads it again under the HQ
        /// and Area roles to put the user's own dealer back after clearing it.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        private BindingList<AdanceOrderSale> selectList = new BindingList<AdanceOrderSale>();
        List<decimal> nselectList = new List<decimal>();
        #region 构造函数
        /// <summary>
        /// InitializeComponent must come first, because MyInit subscribes to and binds the controls
        /// that the designer code creates.
        /// </summary>
        public UI_SAL_PLAN_0310_BZ()
        {
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 初始化
        private void MyInit()
        { 
            // The key type comes from the trade-service proxy; it is kept in a field and reused
            // for every save.
            loginKey = GetLoginKey<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey>();
            //初始化事件
            this.Shown += new System.EventHandler(this.UI_SAL_PLAN_0310_BZ_Shown);
            // The three filter handlers below form the cascade: office, then dealer, then sale
            // area, each rebinding the lists that depend on it.
            cobSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobSaleOffice_ComboxSelectChange);
            qsVdealer.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVdealer_AfterSelectedData);
            cobSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSaleArea_ComboxSelectChange);
            // Together with the handler, this commits a checkbox edit at once, so CellValueChanged
            // fires on the click rather than when the cell loses focus.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(this.dgvMaintain_CurrentCellDirtyStateChanged);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);

            // Returning false from this hook stops the vehicle-type lookup from opening until a
            // dealer and a sale area are chosen.
            this.qsSaleVehType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleVehType_UserBeforeDoubleClick);

            //界面参数设置
            this.RetrieveMoreVisible = false;

            //绑定控件
            BangdingControls();
            //产品检索
            this.qsSaleVehType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSaleVehType_AfterSelectedData);
            // Load binds the grid layout by name; rows arrive later through RetrieveData.
            this.Load += UI_SAL_PLAN_0310_BZ_Load;
            this.IsSaveNotChangedGrid = true;
        }
        #endregion

        /// <summary>
        /// 经销商跨店透传
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Stops when the grid has no rows or a row header was hit. Otherwise the current row's
            // ndealerid is read for use as the lookup filter.
            if (dgvMaintain.Rows.Count == 0 || e.ColumnIndex < 0) return;
        
            // The row's own dealer id is the third lookup condition, so the list of candidate
            // buyers depends on the row that was double-clicked.
            string  ndealerid = dgvMaintain.CurrentRow.Cells["ndealerid"].Value.ToString();
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "vbuydealer")
            {
                // Lookup capped at 500 results. Company and language are passed as the first two
                // conditions, ahead of the row's dealer id.
                TipPara tipPara = new TipPara()
                {
                    MaxLimit = 500,
                    TipRule = "101319"

                };
                // 设定传入查询过滤的参数
                tipPara.Conditions = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, ndealerid };
                // 设定根据主键取回查询结果的字段
                tipPara.ReturnCol = new string[] { "id", "vdealer", "vdealershortname" };
                // 打开检索功能
                this.OpenTipForm(tipPara);
                // A null ReturnValue means the lookup closed without a choice, and the row stays
                // unchanged.
                if (tipPara.ReturnValue == null) return;

                // 获取查询窗口中的结果
                this.dgvMaintain.CurrentRow.Cells["NNOTHERDEALER"].Value = tipPara.ReturnValue[0];
                // ReturnValue follows the ReturnCol order: index 0 (id) goes to NNOTHERDEALER and
                // index 1 (vdealer) to vbuydealer. Index 2, the short name, is not written to the
                // row.
                this.dgvMaintain.CurrentRow.Cells["vbuydealer"].Value = tipPara.ReturnValue[1];
              
            }
        }
      
        #region 工具栏

        /// <summary>
        /// Declares the toolbar buttons; of these, ToolStripItemClick here acts only on Refresh and
        /// Save.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Insert,
                ToolButton.Delete,
                ToolButton.ExportToExcel,
                ToolButton.Help,
                ToolButton.Close
            };
        }

        /// <summary>
        /// Any button other than Refresh or Save leaves success at true and returns it unchanged.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Refresh runs the same search as the Retrieve button, using the current
                    // filter values.
                    success = RetrieveData();
                    break;
                case ToolButton.Save:
                    success = DoSave();
                    break;
            }

            return success;
        }
        #endregion

        #region 控件初始化

        /// <summary>
        /// 控件绑定
        /// </summary>
        private void BangdingControls()
        {
            //绑定用户销售组织、非主机厂的当期被授权经销商
            SetBindingControl();
            //绑定销售域
            BindingSaleArea();
            //绑定车型
            BindingSaleType();
            //绑定产品
            BindingProduct();
            //交易方式
            cobTradeMode.BindingSource("EXCHANGETYPE");
            // The trade mode is fixed to "1". The designer makes this control hidden and NoEdit,
            // so the user cannot change it.
            cobTradeMode.ControlValue = "1";
            //下线日期开始时间
            this.dtDownDateBegin.ControlValue = new DateTime(Convert.ToInt32(GlobalClass.GetSysDate().Year), Convert.ToInt32(GlobalClass.GetSysDate().Month), 1);
            //下线日期结束时间
            this.dtDownDateEnd.ControlValue = GlobalClass.GetSysDate();
            //排产年月
            dtYearMonth.CustomFormat = "yyyyMM";
            // Set to day 1 of the current system month and shown as yyyyMM; for example, any day
            // in month 7 gives the first of month 7. The control is hidden by the designer.
            this.dtYearMonth.ControlValue = new DateTime(Convert.ToInt32(GlobalClass.GetSysDate().Year), Convert.ToInt32(GlobalClass.GetSysDate().Month), 1);
            //订单类型
            cobSALERECTYPE.BindingSource("VSALERECTYPE", false);
            // The value "01" becomes the fourth parameter of the search in RetrieveData. The
            // control is NoEdit, so every search uses it.
            cobSALERECTYPE.ControlValue = "01";
        }

        /// <summary>
        /// 绑定销售域
        /// </summary>
        protected virtual void BindingSaleArea()
        {
            // Sale areas come from query 26550, filtered by language, user, the current dealer id
            // and the current office id; VSaleAreaDesc is shown and VSaleArea is stored. Because
            // BangdingControls calls SetBindingControl first, the dealer and office values exist
            // by the time this runs.
            cobSaleArea.BindingSource("26550", new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),
                this.qsVdealer.ControlValueDecimal.ToString(),this.cobSaleOffice.ControlValueDecimal.ToString()}, "VSaleAreaDesc", "VSaleArea", true);
        }

        /// <summary>
        /// 绑定车型
        /// </summary>
        protected virtual void BindingSaleType()
        {
            // Vehicle types are filtered by dealer and sale area. The method is virtual, so a
            // subclass can replace the filter.
            string[] condition = new string[] { this.qsVdealer.ControlValueDecimal.ToString(),cobSaleArea.ControlValueString, RunTimeInformation.Language, "0" };
            this.qsSaleVehType.BindingSource("25248", condition, "VSALTYPE", "VBRANDTEXT");
        }

        /// <summary>
        /// 绑定产品
        /// </summary>
        private void BindingProduct()
        {
            // The product filter also includes the chosen vehicle type, so products must be
            // rebound whenever the dealer, the sale area or the vehicle type changes.
            string[] condition = new string[] { this.qsVdealer.ControlValueDecimal.ToString(), cobSaleArea.ControlValueString, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsSaleVehType.ControlValueString, "0" };
            qsVProductCode.BindingSource("25249", condition, "nproductid", "vProductText", "vproductcode");
        }
        #endregion

        #region 已有方法
        /// <summary>
        /// Binds the sales-office list and the dealer according to the user's organisation role.
        /// SalesHQ and SalesArea users get their own organisation fixed as the read-only dealer.
        /// Dealer users get a disabled office list and a choice of dealers under their
        /// organisation. SalesDept and SalesTeam users get dealers filtered by their user id. Any
        /// other role binds nothing here.
        /// </summary>
        public void SetBindingControl()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesHQ || RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesArea)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesHQ)
                {
                    // The HQ branch looks up the user's organisation under the "B00" code; the
                    // Area branch below uses "B10". Both then bind offices through the same query.
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    this.cobSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid");
                    // The first office is selected only when the list has items, so an empty list
                    // leaves SelectedIndex at -1.
                    if (cobSaleOffice.ComboxItemsCount > 0)
                    {
                        cobSaleOffice.SelectedIndex = 0;
                    }
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    this.cobSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid");
                    if (cobSaleOffice.ComboxItemsCount > 0)
                    {
                        cobSaleOffice.SelectedIndex = 0;
                    }
                }
                // The dealer is fixed only when the organisation has both a name and a code. The
                // array order (id, name, code) matches the NDealerId, VDealerShortName and
                // VDealerCode columns used wherever qsVdealer is bound.
                if (personOrgDealer.VOrgName != null && personOrgDealer.VOrgCode != null)
                {
                    this.qsVdealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    this.qsVdealer.EditMode = ControlEditMode.NoEdit;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)//经销商
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                // Dealer users bind the office through a different query, with nfathinstid as the
                // value column, and the list is disabled so it keeps whatever that query selects.
                this.cobSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                this.cobSaleOffice.Enabled = false;
                // The "%" entries are wildcard conditions. The user's organisation id sits in the
                // fourth position, whereas the SalesDept/SalesTeam branch puts the user id there.
                string[] strCondition = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", personOrgDealer.NOrgID.ToString(), "%", "0" }; //车厂级
                this.qsVdealer.BindingSource("26838", strCondition, "NDealerId", "VDealerShortName", "VDealerCode");
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesDept || RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesTeam)
            {
                this.cobSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
                if (cobSaleOffice.ComboxItemsCount > 0)
                {
                    cobSaleOffice.SelectedIndex = 0;
                }
                string[] strCondition = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(), "%", "0" };  //人员级
                this.qsVdealer.BindingSource("26839", strCondition, "NDealerId", "VDealerShortName", "VDealerCode");
            }
        }
        #endregion
        /// <summary>
        /// The product is cleared before rebinding, so a product chosen under the previous vehicle
        /// type is not kept.
        /// </summary>
        private void qsSaleVehType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            //清空
            this.qsVProductCode.Clear();
            //绑定产品
            BindingProduct();
        }


        /// <summary>
        /// Empty virtual hook, wired to Shown in MyInit, that a subclass can override.
        /// </summary>
        protected virtual void UI_SAL_PLAN_0310_BZ_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flips the VCHOOSE cell from its displayed state (EditedFormattedValue, which includes an
        /// uncommitted edit), then applies the same quantity and bill-number rules as
        /// dgvMaintain_CellValueChanged.
        /// </summary>
        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewRow dgvrow = dgvMaintain.Rows[e.RowIndex];
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VCHOOSE")
            {
                if (!Convert.ToBoolean(dgvrow.Cells["VCHOOSE"].EditedFormattedValue))
                {
                    dgvrow.Cells["VCHOOSE"].Value = true;
                }
                else
                {
                    dgvrow.Cells["VCHOOSE"].Value = false;
                }

                if (Convert.ToBoolean(dgvrow.Cells["VCHOOSE"].Value))
                {
                    dgvrow.Cells["Nexchangeqty"].Value = 1;
                    var nbs = Convert.ToInt32(dgvrow.Cells["nbs"].Value);
                    // Only rows with nbs equal to 1 pull in their siblings. For example, if rows
                    // A, B and C share bill X and A is ticked, B and C are ticked as well and each
                    // gets quantity 1.
                    if (nbs == 1)
                    {
                        var v_nplanid = Convert.ToDecimal(dgvrow.Cells["nplanid"].Value);
                        var v_vin = dgvrow.Cells["vvin"].Value.ToString();
                        var v_bcbillno = dgvrow.Cells["vbcbillno"].Value.ToString();
                        var _alllist = dgvMaintain.GetAllRows2<AdanceOrderSale>();
                        foreach (DataGridViewRow row in dgvMaintain.Rows)
                        {
                            // Only unticked rows are changed, and only when they share the bill
                            // and have a different VIN, so the clicked row itself is never touched
                            // again.
                            if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value) == false)
                            {
                                if (row.Cells["vbcbillno"].Value.ToString() == v_bcbillno && row.Cells["vvin"].Value.ToString() != v_vin)
                                {
                                    row.Cells["Nexchangeqty"].Value = 1;
                                    row.Cells["VCHOOSE"].Value = true;
                                }
                            }
                        }

                    }
                }
                else
                {
                    // Unticking has no cascade: only the clicked row's quantity drops to 0, and
                    // rows on the same bill stay ticked.
                    dgvrow.Cells["Nexchangeqty"].Value = 0;
                }
            }
        }
        private void dgvMaintain_CellLeave(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Sets up the grid for the "DO_AdanceOrderSale_BZ" layout with no data; RetrieveData binds
        /// the rows under the same name.
        /// </summary>
        private void UI_SAL_PLAN_0310_BZ_Load(object sender, EventArgs e)
        {
            dgvMaintain.SetDataSource("DO_AdanceOrderSale_BZ");
        }
        /// <summary>
        /// 经销商选择后触发加载销售域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVdealer_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {

            // Existing sale areas are cleared first so that none from the previous dealer remain.
            cobSaleArea.Clear();
            decimal dealerid = new decimal(0);
            // Empty text is checked before the decimal is read, so an empty dealer or office is
            // sent as "0".
            if (qsVdealer.ControlValue.ToString() != "")
            {
                dealerid = qsVdealer.ControlValueDecimal;
            }
            decimal ohqid = new decimal(0);
            if (cobSaleOffice.ControlValue.ToString() != "")
            {
                ohqid = cobSaleOffice.ControlValueDecimal;
            }
            // Condition order: language, dealer, user, two fixed codes, office. This uses query
            // 26538, not the 26550 used by BindingSaleArea.
            string[] condition = new string[] { RunTimeInformation.Language, dealerid.ToString(), RunTimeInformation.Userid.ToString(), "A0022", "SAL63", ohqid.ToString() };
            cobSaleArea.BindingSource("26538", condition, "VSaleAreaDesc", "VSaleArea", true);
        }

        /// <summary>
        /// Clears the dealer, rebinds sale areas for the new office (or clears them when the office
        /// id is 0), then rebinds the dealer according to the role in the same way as
        /// SetBindingControl.
        /// </summary>
        private bool cobSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            qsVdealer.Clear();
            decimal ohqid = cobSaleOffice.ControlValueDecimal;
            if (ohqid != 0)
            {
                this.cobSaleArea.BindingSource("26513", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), ohqid.ToString(),
                "2" }, "VSaleAreaDesc", "VSaleArea");
            }
            else
            {
                this.cobSaleArea.Clear();
            }


            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesHQ || RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesArea)
            {
                // Depends on SetBindingControl having already set personOrgDealer under this role;
                // it restores the user's fixed dealer that the Clear above removed.
                if (personOrgDealer.VOrgName != null && personOrgDealer.VOrgCode != null)
                {
                    qsVdealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsVdealer.EditMode = ControlEditMode.NoEdit;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)//经销商
            {
                // The dealer role fetches its organisation again on each office change, instead of
                // reusing the cached record.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                string[] strCondition = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", personOrgDealer.NOrgID.ToString(), "%", "0" }; //车厂级
                this.qsVdealer.BindingSource("26838", strCondition, "NDealerId", "VDealerShortName", "VDealerCode");
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesDept || RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesTeam)
            {
                string[] strCondition = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(), "%", "0" };  //人员级
                this.qsVdealer.BindingSource("26839", strCondition, "NDealerId", "VDealerShortName", "VDealerCode");
            }

            return true;
        }

        /// <summary>
        /// Both dependants are cleared, then rebound in order: vehicle type first, then product.
        /// The product condition reads the now-empty vehicle type.
        /// </summary>
        private bool cobSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            qsSaleVehType.Clear();
            qsVProductCode.Clear();
            //绑定车型
            BindingSaleType();
            //绑定产品
            BindingProduct();

            return true;
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

            // Committing here turns a checkbox click into an immediate CellValueChanged, which
            // runs the tick cascade at once.
            GeneralGrid dgv = (GeneralGrid)sender;  if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Runs for user edits and for values set in code. When the cascade ticks a sibling, this
        /// handler fires again for that row; it ends because rows only move from unticked to
        /// ticked.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewRow dgvrow = dgvMaintain.Rows[e.RowIndex];
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VCHOOSE")
            {
                // Ticking sets quantity 1. Setting Nexchangeqty raises this event again for that
                // column, but the column-name check ignores it.
                if (Convert.ToBoolean(dgvrow.Cells["VCHOOSE"].Value))
                {
                    dgvrow.Cells["Nexchangeqty"].Value = 1;
                    var nbs = Convert.ToInt32(dgvrow.Cells["nbs"].Value);
                    if (nbs == 1)
                    {
                        var v_nplanid = Convert.ToDecimal(dgvrow.Cells["nplanid"].Value);
                        var v_vin = dgvrow.Cells["vvin"].Value.ToString();
                        var v_bcbillno = dgvrow.Cells["vbcbillno"].Value.ToString();
                        var _alllist = dgvMaintain.GetAllRows2<AdanceOrderSale>();
                        foreach (DataGridViewRow row in dgvMaintain.Rows)
                        {
                            if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value) == false)
                            {
                                // Convert.ToString is used here, so a null bill or VIN compares as
                                // an empty string.
                                if (Convert.ToString(row.Cells["vbcbillno"].Value) == v_bcbillno && Convert.ToString(row.Cells["vvin"].Value) != v_vin)
                                {
                                    row.Cells["Nexchangeqty"].Value = 1;
                                    row.Cells["VCHOOSE"].Value = true;
                                }
                            }
                        }

                    }
                }
                else
                {
                    // As in the click handler, unticking resets only this row's quantity to 0.
                    dgvrow.Cells["Nexchangeqty"].Value = 0;
                }
            }
        }
        /// <summary>
        /// Only FormatException gets a message. Other data errors are neither shown nor rethrown,
        /// because the handler leaves ThrowException at its default.
        /// </summary>
        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                Type type = dgvMaintain.Columns[e.ColumnIndex].ValueType;
                // Numeric columns show message "9246"; any other column type shows the exception
                // text.
                if (type == typeof(decimal) || type == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
        }
        /// <summary>
        /// Search button; returns whatever RetrieveData returns.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool result = RetrieveData();
            return result;
        }
        /// <summary>
        /// Gathers the filter values into a fixed nine-parameter array, runs query 21349986, and
        /// binds the first result table to the grid as AdanceOrderSale rows. Errors are shown in a
        /// message box rather than thrown.
        /// </summary>
        private bool RetrieveData()
        {
            bool success = false;
            string vchangesalevehicle = qsSaleVehType.ControlValueString;
            string vplanno = txtVPlanNo.ControlValueString;
            decimal ndealerid = qsVdealer.ControlValueDecimal;
            string nsalearea = cobSaleArea.ControlValueString;
            decimal ncompanyid = RunTimeInformation.CompanyId;
            string cLanguage = RunTimeInformation.Language;
            decimal nohqid = cobSaleOffice.ControlValueDecimal;
            decimal pProductID = qsVProductCode.ControlValueDecimal;
            // Empty text filters become "%" wildcards; for example, an empty plan number sends
            // "%". Numeric ids are sent as their decimal text.
            if (vchangesalevehicle == "") { vchangesalevehicle = "%"; }
            if (vplanno == "") { vplanno = "%"; }
            if (nsalearea == "") { nsalearea = "%"; }
            string[] queryParams = new string[] { vchangesalevehicle, vplanno, ndealerid.ToString(), cobSALERECTYPE.ControlValueString,
                nsalearea, ncompanyid.ToString(), cLanguage,nohqid.ToString(), pProductID.ToString()}
                ;

            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                // The query proxy uses its own LoginKey type, and this local variable hides the
                // trade-service field of the same name.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    // When the result is null or has no tables, the grid keeps its previous rows.
                    System.Data.DataSet ds = client.GetQueryResultsByQueryID(21349986, queryParams, loginKey);

                    if (ds != null && ds.Tables.Count != 0)
                    {
                        //CheckBoxColumn
                        dgvMaintain.ChangeToCheckBoxCell("VCHOOSE");
                        //结果传入Grid
                        List<AdanceOrderSale> _SaleFreeVin = new List<AdanceOrderSale>();
                        // Only Tables[0] is used; its rows are converted to AdanceOrderSale
                        // objects before binding.
                        _SaleFreeVin = PublicClass.ReConvert<AdanceOrderSale>(ds.Tables[0]);
                        dgvMaintain.SetDataSource<AdanceOrderSale>("DO_AdanceOrderSale_BZ", _SaleFreeVin);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    success = false;
                }

            }
            return success;
        }
        /// <summary>
        /// 订单兑换保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // The base AcceptText runs before any rows are read from the grid.
            base.AcceptText();
            bool success = false;
            #region 校验兑换透传数量是否一样  
            decimal n;
            BindingList<AdanceOrderSale> _alllist = dgvMaintain.GetAllRows2<AdanceOrderSale>();
            BindingList<AdanceOrderSale> _selectlist = new BindingList<AdanceOrderSale>();
            BindingList<AdanceOrderSale> _exchangelist = new BindingList<AdanceOrderSale>();
            // Rows to send: ticked rows with Nplanexchangeid 0, and unticked rows with
            // Nplanexchangeid above 0. For example, ticked with id 0 is sent; ticked with id 7 is
            // not; unticked with id 7 is sent; unticked with id 0 is not.
            foreach (AdanceOrderSale _row in _alllist)
            {
                if (_row.VChoose == true)
                { 
                    _exchangelist.Add(_row);
                    if (_row.Nplanexchangeid == 0)
                    {
                        _selectlist.Add(_row);
                    }
                }
                else if (_row.Nplanexchangeid >0)
                {
                    _selectlist.Add(_row);
                }                  
            }
            List<string> _billnolist = new List<string>();
            BindingList<AdanceOrderSale> _bolist = new BindingList<AdanceOrderSale>();
            List<string> _repeatbillnolist = new List<string>();
            // Among the rows to send that have NBS 1, the first row for each bill goes to _bolist
            // and each later row adds its bill to _repeatbillnolist; a bill seen three times is
            // listed there twice.
            foreach (AdanceOrderSale _row in _selectlist)
            {
                if (_row.NBS == 1)
                {
                    if (!_billnolist.Contains(_row.VBcbillNO))
                    {
                        _billnolist.Add(_row.VBcbillNO);
                        _bolist.Add(_row);
                    }
                    else
                    {
                        _repeatbillnolist.Add(_row.VBcbillNO);
                    }
                }
            }
            int _num1 = 0;
            // With more than one distinct bill and no repeats, every bill in _bolist is checked;
            // otherwise only bills that never repeated are checked.
            if (_bolist.Count > 1 && _repeatbillnolist.Count == 0)
            {
                foreach (AdanceOrderSale m in _bolist)
                {
                    DataSet ds1 = new DataSet();
                    string[] _queryParams = new string[] { m.VBcbillNO };
                    QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    queryLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    using (var client = ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            try
                            {
                                // Query 21265195 is run once per bill, and only the first column
                                // of the first row is read.
                                ds1 = client.GetQueryResultsByQueryID(21265195, _queryParams, queryLoginKey);
                                if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                                {
                                    DataRow row = ds1.Tables[0].Rows[0];
                                    // When TryParse fails, n is 0, so an unreadable value counts
                                    // as not positive.
                                    decimal.TryParse(row[0].ToString(), out n);
                                    if (!(n > 0))
                                    {
                                        _num1++;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                                success = false;
                            }
                        }
                        finally
                        {
                            // The client is closed in finally, even when the query throws and the
                            // error has already been shown.
                            client.Close();
                        }
                    }
                }
                // The save stops with warning "12005" only when two or more bills return a
                // non-positive value; for example, values 0, 5, 0 give a count of 2 and abort the
                // save.
                if (_num1 > 1)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12005");
                    return false;
                }
            }
            else
            {
                foreach (AdanceOrderSale m1 in _bolist)
                {
                    if (!_repeatbillnolist.Contains(m1.VBcbillNO))
                    {
                        DataSet ds1 = new DataSet();
                        string[] _queryParams = new string[] { m1.VBcbillNO };
                        QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        queryLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        using (var client = ProxyInstance.GetQueryTemplateClient())
                        {
                            try
                            {
                                try
                                {
                                    ds1 = client.GetQueryResultsByQueryID(21265195, _queryParams, queryLoginKey);
                                    if (ds1 != null)
                                    {
                                        if (ds1.Tables[0].Rows.Count > 0)
                                        {
                                            DataRow row = ds1.Tables[0].Rows[0];
                                            decimal.TryParse(row[0].ToString(), out n);
                                            if (!(n > 0))
                                            {
                                                _num1++;
                                            }
                                        }
                                        else
                                        {
                                            // Only this branch warns with "11609" when a bill's
                                            // query returns no rows; such a bill adds nothing to
                                            // the count.
                                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11609");
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                                    success = false;
                                }
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                    }
                }
                if (_num1 > 1)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12005");
                    return false;
                }
            }
            #endregion
            // The save sends _selectlist using the field key from MyInit. After success,
            // RetrieveData reloads the grid, and its result does not change the value returned
            // here.
            using (QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderTradeSVCClient client = ProxyInstance.GetAdanceOrderTradeSVCClient())
            {
                try
                {
                    client.SaveAdvanceOrderSaleBZ(_selectlist, loginKey);
                    success = true;
                    RetrieveData();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    success = false;
                }

            }
            return success;
        }
        #endregion

        /// <summary>
        /// Requires a non-zero dealer and a non-empty sale area, the first two conditions of
        /// BindingSaleType, and shows warning "11460" or "11264" for whichever is missing first.
        /// </summary>
        private bool qsSaleVehType_UserBeforeDoubleClick()
        {
            if (qsVdealer.ControlValueDecimal == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11460");
                return false;
            }
            if (string.IsNullOrEmpty(cobSaleArea.ControlValueString))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11264");
                return false;
            }
            return true;
        }
    }
}

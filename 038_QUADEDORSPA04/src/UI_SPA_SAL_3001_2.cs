/*
 * Lets a user search spare parts for one order and build that order's detail lines, then hands the
 * result back to the opening form. The constructor stores the order ID, business type, existing
 * lines and calling transaction code. Page_Load decides the user identity, binds those lines to
 * the lower grid and runs a first search into the upper grid. Ticking VCHOOSE or typing a quantity
 * in the upper grid adds a line through AddRowToSelectedList, and unticking removes it, so the two
 * grids stay matched by part code. Choose or Delete closes the form with DialogResult.OK after
 * filling OrderDetails and Status for the caller to read.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.Collections.Generic;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3001_2 : FreeBaseForm
    {
        #region 基本信息
        /// <summary>
        /// 标识是否为经销商修改过价格
        /// </summary>
        public bool DisDlrModifyPrice
        {
            // Set by the caller before the form loads; when true, Page_Shown, both AfterSetPanel
            // handlers and RetrieveData make the price columns NPrice and NSALPRI editable.
            get { return disDlrModifyPrice; }
            set { disDlrModifyPrice = value; }
        }

        /// <summary>
        /// Login key for the sales-order service, fetched once in MyInit; its LanguageCode and
        /// CompanyId feed the search conditions, the tip lookups and the dictionary reads.
        /// </summary>
        QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;


        /// <summary>
        /// Counts of the returned lines as "added_modified_deleted", e.g. "2_1_0"; DoChoose fills
        /// it from the grid's row states and DeleteSpaItem writes "0_0_" plus the kept count, and
        /// it stays empty until one of them runs.
        /// </summary>
        public string Status
        {
            get { return status; }
        }

        /// <summary>
        /// Detail lines handed in by the caller and bound to dgvSelectedItem on load; DoChoose
        /// replaces this reference with a new list, so a caller must read OrderDetails after the
        /// form closes rather than keep the list it passed in.
        /// </summary>
        private BindingList<SaleBillD> orderdetails = new BindingList<SaleBillD>();

        public BindingList<SaleBillD> OrderDetails
        {
            get { return orderdetails; }
        }

        /// <summary>
        /// 备件单明细表结构
        /// </summary>
        SaleBillD saleBillD;
        /// <summary>
        /// False while an NQTY cell of dgvSpaList is being edited and the dirty-state handler is
        /// detached; dgvSpaList_CellLeave uses it so the handler is reattached only once.
        /// </summary>
        private bool registCellDirty = true;//当前Cell是否注册脏事件

        /// <summary>
        /// Calling transaction code; when it equals "UI_SPA_SAL_3001", DoChoose skips the
        /// pack-quantity check.
        /// </summary>
        private string vTransCode = string.Empty;

        private string status = string.Empty;
        private bool disDlrModifyPrice;
        /// <summary>
        /// Business type of the order: "XSTK" and "FXSTK" make new line quantities negative and
        /// skip the pack-quantity check, and "FXSTK" also shows NRTNQTY for 分销商 and 经销商 users.
        /// </summary>
        private string stdBsnsType = string.Empty;//标识

        /// <summary>
        /// Master order ID sent to the service check and written into each new line's NMainId; it
        /// stays 0 when only the parameterless constructor is used.
        /// </summary>
        decimal n_masterID;              //订单主档ID
        /// <summary>
        /// Organisation ID of a 分销商 user, set in Page_Load and sent as the ninth condition of the
        /// button search; it stays 0 for every other identity.
        /// </summary>
        decimal disdlr = 0;
        decimal maxItem = 0;


        /// <summary>
        /// 标识当前操作的gird
        /// </summary>
        private string selectedGrid = "T";
        #endregion
        #region 构造
        /// <summary>
        /// Builds the controls and wires the handlers; the order data stays empty until the
        /// overload below fills it.
        /// </summary>
        public UI_SPA_SAL_3001_2()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent and MyInit run before
        /// these fields are set; neither reads them, and the handlers that do read them run from
        /// Page_Load onward.
        /// </summary>
        public UI_SPA_SAL_3001_2(decimal masterID, string stdBsnsType, BindingList<SaleBillD> selectedSpaItem, string transCode)
            :this()
        {
            this.stdBsnsType = stdBsnsType;
            this.n_masterID = masterID;
            this.vTransCode = transCode;
            this.orderdetails = selectedSpaItem;
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Fetched before any handler is wired, since the search and lookup handlers read its
            // language and company.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();

            // Load sets the identity, binds the lines and runs the first search; Shown then opens
            // the price column of the lower grid.
            this.Load += new EventHandler(this.Page_Load);
            this.Shown += new EventHandler(this.Page_Shown);
            SetText();

            // Hosts the base form's retrieve container inside pnlRetrieve, with focus running from
            // tb_spa to btnRetrieve.
            RetrieveContainer.Parent = this.pnlRetrieve;

            RetrieveContainer.FirstFocusControl = this.tb_spa;
            RetrieveContainer.LastFocusControl = this.btnRetrieve;

            // The query button and the two double-click part lookups are wired here.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.tb_spa.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tb_spa_UserDoubleClick);
            this.tb_vspaname.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tb_vspaname_UserDoubleClick);

            // The lower grid reuses the upper grid's dirty-state handler; that handler commits
            // through its sender, so a dirty cell in either grid is committed at once.
            dgvSelectedItem.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            dgvSelectedItem.DataError += new DataGridViewDataErrorEventHandler(dgvSelectedItem_DataError);
            dgvSelectedItem.Enter += new EventHandler(dgvSelectedItem_Enter);
            dgvSelectedItem.AfterSetPanel += new EventHandler(dgvSelectedItem_AfterSetPanel);

            // dgvSpaList_CellValueChanged is not attached here; it is subscribed in the finally
            // blocks of btnRetrieve_ButtonClick and SelectAllRow.
            dgvSpaList.Enter += new EventHandler(dgvSpaList_Enter);
            dgvSpaList.AfterSetPanel += new EventHandler(dgvSpaList_AfterSetPanel);

            // Fills the type drop-down from the SPACATEGORY dictionary and the class picker from
            // the SPAMAINCLASS entries, shown by name, keyed by code and nested by parent code.
            cbc_spaType.BindingSource("SPACATEGORY", true);
            qsSpaClass.BindingSource("VItemName", "VItemCode", "VParentCode",
                                          GlobalClass.GetDictionnaryBycode("SPAMAINCLASS"));
            dgvSelectedItem.AllowRightKeyFilter = false;
            dgvSelectedItem.SetReadOnlyColumnsBackColor();
        }
        #endregion

        #region override
        /// <summary>
        /// 选备件查询
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The direct-supply condition is "%" when the box is clear and "1" when it is ticked.
            string direct = "%";
            if (ckbDirectSupply.Checked)
            {
                direct = "1";
            }

            // The thirteen conditions are positional for query 20031875: master ID, part code,
            // part name, type, class, the cb_often and cb_pre values, direct supply, the 分销商
            // organisation ID, company, original part code, language and a trailing "0".
            string[] conditions = {
                                    n_masterID.ToString(),
                                    tb_spa.ControlValue.ToString(), //备件代码
                                    tb_vspaname.ControlValue.ToString(), //备件名称
                                    cbc_spaType.ControlValue.ToString(),
                                    qsSpaClass.ControlValue.ToString(),//备件分类
                                    cb_often.ControlValue.ToString(),
                                    cb_pre.ControlValue.ToString(),
                                    direct,
                                    disdlr.ToString(),// 经销商权限ID
                                    RunTimeInformation.CompanyId.ToString(),
                                    txtOrderspa.ControlValueString,
                                    loginKey.LanguageCode,
                                    "0"//服务站P类件
                };
            // RetrieveData rebinds dgvSpaList, so VCHOOSE has to be rebuilt from the lower grid's
            // lines after each search.
            RetrieveData(conditions);

            //初始化“是否选择”列
            //先遍历展开的明细构造已选列表。
            this.dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
            this.dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            // The value-changed and dirty-state handlers are detached while VCHOOSE is set here,
            // so marking parts that are already order lines doesn't call AddRowToSelectedList
            // again; finally reattaches them even if a cell read throws.
            try
            {
                // For each existing line, the first result row with the same part code is ticked;
                // results whose code has no line keep the false default that RetrieveData gives
                // the VCHOOSE column.
                foreach (DataGridViewRow dgvRowSelect in dgvSelectedItem.Rows )
                {
                    string vSpa = dgvRowSelect.Cells["Vspa"].Value.ToString();

                    //已选择的再遍历查询结果初始化是否选择
                    foreach (DataGridViewRow dgvRowSource in dgvSpaList.Rows)
                    {
                        if (dgvRowSource.Cells["VSPA"].Value.ToString() == vSpa)
                        {
                            dgvRowSource.Cells["VCHOOSE"].Value = true;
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
        /// 初始化按钮功能
        /// </summary>
        protected override void GetButtons()
        {
            // Five standard toolbar buttons, plus the two custom entries ReCheck and Choose in
            // SelfDefineButtons.
            CommonButtons = new ToolButton[] {
                                                    ToolButton.Delete,
                                                    ToolButton.CheckAll,
                                                    ToolButton.UncheckAll,
                                                    ToolButton.Modify,
                                                    ToolButton.Close
                                                 };

            SelfDefineButtons = new string[][] {  new string [] { "ReCheck"}, new string[]{"Choose"}  };            
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Never changes, so every click is reported as finished, including Close and any index
            // not listed below.
            bool isFinish = true;

            switch (itemIndex)
            {
                case (int)ToolButton.Delete:
                    DeleteSpaItem();
                    break;

                case (int)ToolButton.CheckAll:
                    SelectAllRow(true);
                    break;

                case (int)ToolButton.UncheckAll:
                    SelectAllRow(false);
                    break;

                case (int)ToolButton.Modify:
                    // Modify opens the panel of whichever grid last had focus, as recorded by the
                    // two Enter handlers; before either grid is entered it opens the upper list.
                    if (selectedGrid == "T")
                    {
                        dgvSpaList.SetPanel();
                    }
                    else
                    {
                        dgvSelectedItem.SetPanel();
                    }

                    break;

                case (int)ToolButton.Close:
                    break;

                // Indices 91 and 92 are handled as the custom buttons and run DoReCheck and
                // DoChoose.
                case 91://反选
                    DoReCheck();
                    break;

                case 92://确认选择
                    DoChoose();
                    break;
            }

            return isFinish;
        }
        #endregion

        #region 检索
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="conditions"></param>
        private void RetrieveData(string[] conditions)
        {
            //Wait界面
            WaitingHelper.ShowByRule("10205");

            // The query proxy is disposed by using and also closed in finally; it needs its own
            // LoginKey type, separate from the form's sales-order key.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    // A null result or one with no tables binds nothing, leaving the earlier
                    // results in the grid.
                    DataSet dataSet = proxy.GetQueryResultsByQueryID(new decimal(20031875), conditions, loginKey);
                    if ((dataSet != null) && (dataSet.Tables.Count != 0))
                    {
                        //增加选择列
                        this.dgvSpaList.AddSelectField("VCHOOSE", false);   //增加可选择列

                        DataTable dataTable = dataSet.Tables[0];

                        //字段类型转换
                        List<string> columnsName = new List<string>();
                        // VLIMITFLAG is always converted to a boolean column; VSALUSE is added
                        // when the user isn't 经销商 and again whenever the table has that column, so
                        // both checks can list it.
                        columnsName.Add("VLIMITFLAG");
                        if (UserIdentity.Identity != IdentityName.经销商)//不是服务站将销售限制转换
                        {
                            columnsName.Add("VSALUSE");
                        }

                        if (dataSet.Tables[0].Columns.Contains("VSALUSE"))
                        {
                            columnsName.Add("VSALUSE");
                        }

                        ChangeDataTableColumnsToBoolColumn(ref dataTable, columnsName);

                        // The grid layout name depends on identity: 经销商 users get
                        // DO_GetSpaD_Dealer and everyone else DO_GetSpaD.
                        string methodName = "DO_GetSpaD";
                        if (UserIdentity.Identity == IdentityName.经销商)
                        {
                            methodName = "DO_GetSpaD_Dealer";
                        }
                        else
                        {
                            methodName = "DO_GetSpaD";
                        }
                        dgvSpaList.SetDataSource(methodName, dataTable);


                        // Price editing is opened before the currency format and the configured
                        // column hiding are applied.
                        if (DisDlrModifyPrice)
                        {
                            this.dgvSpaList.Columns["NSALPRI"].ReadOnly = false;
                        }

                        if (this.dgvSpaList.Columns.Contains("NSALPRI"))
                        {
                            dgvSpaList.SetColumnFormatCurrency(6, "NSALPRI");
                        }

                        // Column visibility is set by configuration each time results are bound.
                        this.SetVisibleVdr();

                    }
                }
                catch (Exception ex)
                {
                    // On a failed query the waiting screen closes before the warning appears;
                    // finally then closes the proxy, closes the waiting screen again and activates
                    // this form, whether or not the query succeeded.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    //关闭连接
                    proxy.Close();
                    //关闭Wait界面
                    WaitingHelper.Close();
                    this.Activate();
                }

            }
        }
        #endregion

        #region 内部方法
        /// <summary>
        /// 删除所有备件明细
        /// </summary>
        private void DeleteSpaItem()
        {
            // Rebuilds orderdetails from the lower grid, keeping only lines whose Id is positive,
            // and reports them as deleted through a status of "0_0_" plus that count, e.g. three
            // kept lines give "0_0_3"; the form then closes with OK.
            orderdetails.Clear();

            BindingList<SaleBillD> saleBillD = dgvSelectedItem.GetAllRows2<SaleBillD>();
            foreach (SaleBillD row in saleBillD)
            {
                if (row.Id > 0)
                {
                    orderdetails.Add(row);
                }
            }
            status = "0_0_" + orderdetails.Count;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 反选
        /// </summary>
        private void DoReCheck()
        {
            dgvSpaList.SelectAllRowInverse();
        }

        /// <summary>
        /// 确认选择
        /// </summary>
        /// <returns></returns>
        private bool DoChoose()
        {
            // For business types other than XSTK and FXSTK, each line's quantity must be a whole
            // multiple of its pack quantity, unless the caller is UI_SPA_SAL_3001.
            if ((stdBsnsType != "XSTK") && (stdBsnsType != "FXSTK"))
            {
                #region 校验零件数量与零件包装数的倍数关系
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    string spa = row.Cells["VSpa"].Value.ToString();
                    decimal nQty = 0;
                    decimal.TryParse(row.Cells["NQty"].Value.ToString(), out nQty);
                    decimal nPackQty = 0;
                    decimal.TryParse(row.Cells["Npackqty"].Value.ToString(), out nPackQty);
                    // A pack quantity that is 0 or fails to parse skips the check; NQty 7 with
                    // Npackqty 3 leaves remainder 1, so message 20123 names the part, focus moves
                    // to its NQty cell and the form stays open.
                    if (nPackQty != 0 && nQty % nPackQty != 0 && vTransCode != "UI_SPA_SAL_3001")
                    {
                        MessageBoxHelper.MessageBoxOK("20123", spa);
                        dgvSelectedItem.CurrentCell = row.Cells["NQty"];
                        dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                        dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        return false;
                    }
                }
                #endregion
            }
            // Status counts are taken before modified and deleted rows are merged into addRows, so
            // "2_1_1" means two new, one changed and one deleted line while the returned list
            // holds all four.
            BindingList<SaleBillD> addRows = dgvSelectedItem.GetNewRows2<SaleBillD>();
            BindingList<SaleBillD> modifiedRows = dgvSelectedItem.GetModifiedRows2<SaleBillD>();
            BindingList<SaleBillD> deleteRows = dgvSelectedItem.GetDeleteRows2<SaleBillD>();
            status = string.Empty
                        + addRows.Count
                        + "_"
                        + modifiedRows.Count
                        + "_"
                        + deleteRows.Count;

            //修改过的也作为新增行
            foreach (SaleBillD row in modifiedRows)
            {
                addRows.Add(row);
            }
            //删除行设置为已删除状态也作为新增行
            foreach (SaleBillD row in deleteRows)
            {
                addRows.Add(row);
            }

            // orderdetails now points at the merged list instead of the one passed in, and the
            // form closes with OK.
            orderdetails = addRows;
            DialogResult = DialogResult.OK;
            this.Close();

            return true;
        }

        /// <summary>
        /// 按经销商调出的主数据中的标志设置不可见
        /// </summary>
        private void SetVisibleVdr()
        {
            // Config flag UI_SPA_SAL_3000_04 equal to "0" for the login company hides the
            // supplier, price, unit, sales-quantity, class and category columns; each Contains
            // check keeps an absent column from throwing.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_04", loginKey.CompanyId) == "0")//默认供应商隐藏
            {
                if (this.dgvSpaList.Columns.Contains("VVDR")) { this.dgvSpaList.Columns["VVDR"].Visible = false; }
                if (this.dgvSpaList.Columns.Contains("VVDRNAME")) { this.dgvSpaList.Columns["VVDRNAME"].Visible = false; } 
                if (this.dgvSpaList.Columns.Contains("VORDERSPA")) { this.dgvSpaList.Columns["VORDERSPA"].Visible = false; }
                if (this.dgvSpaList.Columns.Contains("VADAPTVEHICLE")) { this.dgvSpaList.Columns["VADAPTVEHICLE"].Visible = false; }
                if (this.dgvSpaList.Columns.Contains("NSALPRI")) { this.dgvSpaList.Columns["NSALPRI"].Visible = false; }
                if (this.dgvSpaList.Columns.Contains("VUNITSNAME")) { this.dgvSpaList.Columns["VUNITSNAME"].Visible = false; }
                if (this.dgvSpaList.Columns.Contains("NSALQTY")) { this.dgvSpaList.Columns["NSALQTY"].Visible = false; }
                if (this.dgvSpaList.Columns.Contains("VSPACLASSNAME")) { this.dgvSpaList.Columns["VSPACLASSNAME"].Visible = false; } 
                if (this.dgvSpaList.Columns.Contains("VSPACATEGORYNAME")) { this.dgvSpaList.Columns["VSPACATEGORYNAME"].Visible = false; } 
                if (this.dgvSpaList.Columns.Contains("VSPACATEGORYNAME")) { this.dgvSpaList.Columns["VSPACATEGORYNAME"].Visible = false; }
            }

            // Config flag UI_SPA_SAL_3000_06 equal to "0" hides the VSALUSE column.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_06", loginKey.CompanyId) == "0") {  if (this.dgvSpaList.Columns.Contains("VSALUSE")) { this.dgvSpaList.Columns["VSALUSE"].Visible = false; } }//销售限制隐藏

            //加盟经销商和特许服务店隐藏此两列
            if (UserIdentity.Identity == IdentityName.分销商 || UserIdentity.Identity == IdentityName.经销商)
            {
                // For 分销商 and 经销商 users only, UI_SPA_SAL_3001_01 equal to "1" hides the supplier
                // columns, and FXSTK orders show NRTNQTY.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId) == "1")//默认供应商隐藏
                {
                    if (this.dgvSpaList.Columns.Contains("VVDR")) { this.dgvSpaList.Columns["VVDR"].Visible = false; } 
                    if (this.dgvSpaList.Columns.Contains("VVDRNAME")) { this.dgvSpaList.Columns["VVDRNAME"].Visible = false; } 
                }
                if (stdBsnsType == "FXSTK" && this.dgvSpaList.Columns.Contains("NRTNQTY")) { this.dgvSpaList.Columns["NRTNQTY"].Visible = true; } 
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void SelectAllRow(bool flag)
        {
            // The handlers are detached and ShieldValueChange is set while VCHOOSE is written in
            // bulk, so each row is added or removed once here and not again through
            // dgvSpaList_CellValueChanged; finally restores all three.
            dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
            dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            dgvSpaList.ShieldValueChange = true;
            try
            {
                // True ticks each unticked row; false unticks each ticked row and deletes the
                // first lower-grid line with the same part code.
                if (flag)
                {
                    foreach (DataGridViewRow dgvRowSource in dgvSpaList.Rows)
                    {
                        if (!Convert.ToBoolean(dgvRowSource.Cells["VCHOOSE"].Value))
                        {
                            // A row is ticked when its part is already an order line or was really
                            // added. A part whose price check or service check fails stays unticked.
                            if (IsSpaInSelectedList(dgvRowSource) || AddRowToSelectedList(dgvRowSource))
                            {
                                dgvRowSource.Cells["VCHOOSE"].Value = true;
                            }
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow dgvRowSource in dgvSpaList.Rows)
                    {
                        if (Convert.ToBoolean(dgvRowSource.Cells["VCHOOSE"].Value))
                        {
                            string vSpa = dgvRowSource.Cells["VSPA"].Value.ToString();

                            foreach (DataGridViewRow dgvRowSelect in dgvSelectedItem.Rows)
                            {
                                if (dgvRowSelect.Cells["Vspa"].Value.ToString() == vSpa)
                                {
                                    // break follows the delete at once, so the loop never
                                    // continues over the changed row collection.
                                    dgvSelectedItem.DeleteDataRow(dgvRowSelect.Index);
                                    break;
                                }
                            }

                            dgvRowSource.Cells["VCHOOSE"].Value = false;
                        }
                    }
                }
            }
            finally
            {
                dgvSpaList.ShieldValueChange = false;
                this.dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
                this.dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            }
        }

        /// <summary>
        /// 增加一条信息到明细表的列表
        /// </summary>
        /// <param name="dgvRowSource"></param>
        /// <returns></returns>
        private bool AddRowToSelectedList(DataGridViewRow dgvRowSource)
        {
            // An NSALPRI of DBNull counts as 0, so a part with no price or a non-positive price is
            // refused with message 20080 before the service is called.
            decimal nPrice = 0;
            if (!Convert.IsDBNull(dgvRowSource.Cells["NSALPRI"].Value))
            {
                nPrice = Convert.ToDecimal(dgvRowSource.Cells["NSALPRI"].Value);
            }
            if (nPrice <= 0)
            {
                MessageBoxHelper.MessageBoxOK("20080");    // "该备件价格异常,不允许添加";
                return false;
            }

            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                bool hasSpaCode = false;

                decimal nSpa = 0;
                decimal.TryParse(dgvRowSource.Cells["NSPA"].Value.ToString(), out nSpa);
                decimal nQty = 0;
                decimal.TryParse(dgvRowSource.Cells["NQTY"].Value.ToString(), out nQty);

                //最小销售量
                decimal nSalQty = 0;
                decimal.TryParse(dgvRowSource.Cells["NSALQTY"].Value.ToString(), out nSalQty);
                
                // A zero or unparsable NQTY defaults to 1, or for the Vindicator customer group to
                // NSALQTY when that is non-zero, e.g. NSALQTY 5 gives 5; an unparsable NSPA sends
                // part ID 0.
                if (nQty == 0)
                {
                    if (RunTimeInformation.CustGroupFlag == CustGroup.Vindicator)
                    {
                        if (nSalQty == 0)
                        {
                            nQty = 1;
                        } 
                        else
	                    {
                            nQty = nSalQty;
	                    }
                    }
                    else
                    {
                        nQty = 1;
                    }
                }
                

                try
                {
                    // Service check of this part and quantity against master order n_masterID;
                    // only a thrown exception changes the outcome here.
                    proxy.isAddSpaCode(out  hasSpaCode,
                                        "ALL",
                                        n_masterID,//主从ID 
                                        nSpa,//备件ID
                                        nQty,//Number
                                        loginKey);
                }
                catch (Exception ex)
                {
                    // If the call threw with hasSpaCode still false, the error is shown and the
                    // part refused; if it was true, the exception message is asked as a yes/no
                    // question and only Yes lets the line be added.
                    if (hasSpaCode == false)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    if (MessageBoxHelper.MessageBoxYesNo(ex.Message) != DialogResult.Yes)
                    {
                        return false;
                    }
                }
            }
            // A negative index means no row was added and the method returns false; otherwise the
            // new row is reached through CurrentRow, which must be the added row.
            int nIndex = this.dgvSelectedItem.AddNewRow();
            if (nIndex >= 0)
            {
                DataGridViewRow rowSourceSelect = dgvSelectedItem.CurrentRow;

                rowSourceSelect.Cells["NMainId"].Value = n_masterID;
                // Numbers the line one past the highest NItem so far and keeps that value in
                // maxItem.
                rowSourceSelect.Cells["NItem"].Value = maxItem = maxItem + 1;
                rowSourceSelect.Cells["Nspa"].Value = dgvRowSource.Cells["NSPA"].Value;
                rowSourceSelect.Cells["Vspa"].Value = dgvRowSource.Cells["VSPA"].Value;
                rowSourceSelect.Cells["Vspaname"].Value = dgvRowSource.Cells["VSPANAME"].Value;
                rowSourceSelect.Cells["Nprice"].Value = dgvRowSource.Cells["NSALPRI"].Value;
                rowSourceSelect.Cells["NRefItem"].Value = dgvRowSource.Cells["NREFITEM"].Value;
                rowSourceSelect.Cells["NRefid"].Value = dgvRowSource.Cells["NREFBILLID"].Value;
                rowSourceSelect.Cells["NRefSpa"].Value = dgvRowSource.Cells["NREFSPA"].Value;
                rowSourceSelect.Cells["Nrefdetailid"].Value = dgvRowSource.Cells["NREFDETAILID"].Value;
                rowSourceSelect.Cells["VORIGSPACODE"].Value = dgvRowSource.Cells["VORIGSPACODE"].Value;
                rowSourceSelect.Cells["VAdaptvehicle"].Value = dgvRowSource.Cells["VAdaptvehicle"].Value;

                decimal nQuantity = 0;
                if (!Convert.IsDBNull(dgvRowSource.Cells["nqty"].Value))
                {
                    nQuantity = Convert.ToDecimal(dgvRowSource.Cells["NQTY"].Value);
                }
                //最小销售量
                decimal nSales = 0;
                decimal.TryParse(dgvRowSource.Cells["NSALQTY"].Value.ToString(), out nSales);

                if (nQuantity == 0)
                {
                    if (RunTimeInformation.CustGroupFlag == CustGroup.Vindicator)
                    {
                        if (nSales == 0)
                        {
                            nQuantity = 1;
                        }
                        else
                        {
                            nQuantity = nSales;
                        }
                    }
                    else
                    {
                        nQuantity = 1;
                    }
                }
                // XSTK and FXSTK lines are stored negative: a quantity of 5 becomes -5, and with
                // an Nprice of 12.5 Namt is -62.5; a quantity already negative is left as it is.
                if (stdBsnsType == "XSTK" || stdBsnsType == "FXSTK")
                {
                    if (nQuantity > 0)
                    {
                        nQuantity = nQuantity * -1;
                    }
                }
                rowSourceSelect.Cells["NQty"].Value = nQuantity;
                decimal price = 0;
                decimal.TryParse(rowSourceSelect.Cells["Nprice"].Value.ToString(), out price);
                rowSourceSelect.Cells["Namt"].Value = nQuantity * price;
            
                // Npackqty takes the part's NSALQTY, which DoChoose later uses as the required
                // multiple.
                rowSourceSelect.Cells["Npackqty"].Value = dgvRowSource.Cells["NSALQTY"].Value;

                // NCurAmt uses whatever NCurPrice the new row holds, with 0 when it doesn't parse.
                decimal curPrice = 0;
                decimal.TryParse(rowSourceSelect.Cells["NCurPrice"].Value.ToString(), out curPrice);
                rowSourceSelect.Cells["NCurAmt"].Value = nQuantity * curPrice;
                rowSourceSelect.Cells["NVdr"].Value = dgvRowSource.Cells["NDftVdr"].Value;

                // Reapplies price-column editability after the row is added.
                dgvSelectedItem_AfterSetPanel(dgvSelectedItem, new EventArgs());
                return true;
            }
            return false;
        }

        /// <summary>
        /// Matches by part code against each lower-grid line; SelectAllRow uses it to tick rows
        /// already in the order without adding them a second time.
        /// </summary>
        private bool IsSpaInSelectedList(DataGridViewRow dgvRowSource)
        {
            string vSpa = dgvRowSource.Cells["VSPA"].Value.ToString();
            foreach (DataGridViewRow dgvRowSelect in dgvSelectedItem.Rows)
            {
                if (dgvRowSelect.Cells["Vspa"].Value.ToString() == vSpa)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 设置明细表界面序号初始值
        /// </summary>
        private void CalItemSequence()
        {
            // Run once after the lower grid is bound, so maxItem starts from the largest NItem of
            // the existing lines; with no lines it stays 0 and the first new line gets 1.
            foreach (DataGridViewRow dgvRow in dgvSelectedItem.Rows)
            {
                decimal tempItem = Convert.ToDecimal(dgvRow.Cells["NItem"].Value);
                if (tempItem > maxItem)
                {
                    maxItem = tempItem;
                }
            }
        }

        #endregion

        #region 事件
        /// <summary>
        /// 加载
        /// </summary>
        private void Page_Load(object sender, EventArgs e)
        {
            //增加备件详细列表（若无则创建）
            if (orderdetails == null)
            {
                // A null list from the caller is replaced so the binding below always has a list.
                orderdetails = new BindingList<SaleBillD>();
            }
            //判断登录操作员的类型，只在PartHelper下操作员才能修改销售价格
            PersonsRelatingOrganizationDC temp = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");//当前用户是否经销商
            // VChoiceFlag with VSubSaleFlag "1" makes the user 分销商 and sets disdlr to the
            // organisation ID, VChoiceFlag alone makes 经销商, otherwise 备件销售组织; RetrieveData and
            // SetVisibleVdr read this identity, so it is set before the first search.
            if (temp.VChoiceFlag)
            {
                if (temp.VSubSaleFlag == "1") //1销售
                {
                    disdlr = temp.NOrgID;
                    UserIdentity.Identity = IdentityName.分销商;
                }
                else
                {
                    UserIdentity.Identity = IdentityName.经销商;
                }
            }
            else
            {
                UserIdentity.Identity = IdentityName.备件销售组织;
            }

            // Binding comes before CalItemSequence, which reads NItem from the bound rows.
            this.dgvSelectedItem.SetDataSource<SaleBillD>("DO_SalOrderD", orderdetails);
            CalItemSequence();
            // The first search uses master ID "-1", an empty direct-supply condition and "0" for
            // the 分销商 organisation ID, and passes twelve conditions, one fewer than the button
            // search.
            string[] conditions = {
                                    "-1",
                                    tb_spa.ControlValue.ToString(), //备件代码
                                    tb_vspaname.ControlValue.ToString(), //备件名称
                                    cbc_spaType.ControlValue.ToString(),
                                    qsSpaClass.ControlValue.ToString(),//备件分类
                                    cb_often.ControlValue.ToString(),
                                    cb_pre.ControlValue.ToString(),
                                    string.Empty,//直供件
                                    "0",//加盟经销商ID
                                    RunTimeInformation.CompanyId.ToString(),
                                    txtOrderspa.ControlValueString,
                                    loginKey.LanguageCode
                };
            this.RetrieveData(conditions);
            dgvSpaList.SetReadOnlyColumnsBackColor();

            //注册单元格中修改数量时的事件
            dgvSpaList.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvSpaList_EditingControlShowing);
            // These upper-grid handlers are attached only after the first search has bound the
            // grid.
            dgvSpaList.DataError+=new DataGridViewDataErrorEventHandler(dgvSpaList_DataError);
            dgvSpaList.CellLeave += new DataGridViewCellEventHandler(dgvSpaList_CellLeave);
            dgvSpaList.AfterRightKeyFilter+=new EventHandler(dgvSpaList_AfterRightKeyFilter);
        }

        /// <summary>
        /// 窗体加载完成
        /// </summary>
        /// 
        private void Page_Shown(object sender, EventArgs e)
        {
            // Opens NPrice in the lower grid once the form is shown, when the caller allowed price
            // changes.
            if (DisDlrModifyPrice)
            {
                this.dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }
        }

        private void tb_spa_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Lookup 24592 is filtered by language and company and returns id, vspa and vspaname,
            // so index 1 is taken as the part code; nothing changes when it returns no value.
            TipPara tipArg = new TipPara();
            tipArg = new TipPara();
            tipArg.TipId = 24592;//备件查询
            tipArg.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, loginKey.CompanyId.ToString() };
            tipArg.ReturnCol = new string[] { "id", "vspa", "vspaname" };

            OpenTipForm(tipArg);

            if ((tipArg.ReturnValue != null) && (tipArg.ReturnValue.Length > 0))
            {
                tb_spa.ControlValue = tipArg.ReturnValue[1];
            }
        }

        private void tb_vspaname_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Same lookup as tb_spa's, but index 2 of the returned columns, the part name, fills
            // this box.
            TipPara tipArg = new TipPara();
            tipArg = new TipPara();
            tipArg.TipId = 24592;//备件查询
            tipArg.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, loginKey.CompanyId.ToString() };
            tipArg.ReturnCol = new string[] { "id", "vspa", "vspaname" };

            OpenTipForm(tipArg);

            if ((tipArg.ReturnValue != null) && (tipArg.ReturnValue.Length > 0))
            {
                tb_vspaname.ControlValue = tipArg.ReturnValue[2];
            }
        }

        /// <summary>
        /// A FormatException in a decimal or int column shows warning 9246 unless the edited text
        /// is just "-", the start of a negative number; a FormatException in any other column shows
        /// its own message.
        /// </summary>
        private void dgvSelectedItem_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //响应数字输入框录入"-"时，显示错误信息“输入字符串不正确”
            //在FormatException时不弹出错误窗体
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }

                Type columnType = dgvSelectedItem.Columns[e.ColumnIndex].ValueType;
                if (columnType == typeof(decimal) || columnType == typeof(int))
                {
                    if (dgvSelectedItem.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }

            // Reached for every error except a FormatException with a negative row or column
            // index, which returns above before these flags are set.
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// The Enter handlers record which grid had focus last; the Modify button reads it.
        /// </summary>
        private void dgvSelectedItem_Enter(object sender, EventArgs e)
        {
            selectedGrid = "B";
        }

        private void dgvSelectedItem_AfterSetPanel(object sender, EventArgs e)
        {
            if (DisDlrModifyPrice)
            {
                this.dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }
        }

        /// <summary>
        /// 明细表行集合更新事件，立即提交到DataTable
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSpaList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a dirty cell at once, so ticking a VCHOOSE box raises CellValueChanged
            // straight away instead of when the cell is left; it casts its sender, so it serves
            // both grids.
            SOLRIFEN.UI.UserControls.GeneralGrid dgLinkView = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (dgLinkView.IsCurrentCellDirty)
            {
                dgLinkView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvSpaList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Both branches act only when their column holds the current cell, so VCHOOSE values
            // written while NQTY is being edited, as below, don't re-run the VCHOOSE branch.
            AcceptText();

            //如果是“选择”列则添加/删除明细
            if (dgvSpaList.Columns[e.ColumnIndex].Name == "VCHOOSE"
                && e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
            {
                // Ticking adds a line only when no lower-grid line has this part code; a refused
                // add unticks the box, and that write re-enters this handler with false, where no
                // matching line exists to delete.
                if (Convert.ToBoolean(dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value))
                {
                    bool blnHas = false;
                    string vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();

                    foreach (DataGridViewRow itemRow in this.dgvSelectedItem.Rows)
                    {
                        if (itemRow.Cells["Vspa"].Value.ToString() == vspa)
                        {
                            blnHas = true;
                            break;
                        }
                    }
                    if (!blnHas)
                    {
                        if (!this.AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                        {
                            dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                        }
                    }
                }
                else
                {
                    // Unticking deletes the first lower-grid line with the same part code.
                    string vSpa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();

                    foreach (DataGridViewRow dgvRowSelect in dgvSelectedItem.Rows)
                    {
                        if (dgvRowSelect.Cells["Vspa"].Value.ToString() == vSpa)
                        {
                            dgvSelectedItem.DeleteDataRow(dgvRowSelect.Index);
                            break;
                        }
                    }
                }
            }
            //如果是“数量”列则赋值
            if (dgvSpaList.Columns[e.ColumnIndex].Name == "NQTY"
                && e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
            {
                // An NQTY edit copies the quantity to the matching line and, when nsalpri is not
                // empty, sets NAMT to quantity times price, e.g. 4 × 2.5 = 10; the sign of the
                // copied quantity is not changed here.
                string vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                foreach (DataGridViewRow itemRow in this.dgvSelectedItem.Rows)
                {
                    if (itemRow.Cells["Vspa"].Value.ToString() == vspa)
                    {
                        itemRow.Cells["NQTY"].Value = dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value;
                        if (dgvSpaList.Rows[e.RowIndex].Cells["nsalpri"].Value.ToString() != "")
                        {
                            itemRow.Cells["NAMT"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["nsalpri"].Value.ToString());
                        }
                    
                        return;
                    }
                }

                // With no matching line, editing a quantity ticks the row and adds it; a refused
                // add clears the tick.
                dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = true;
                if (!this.AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                {
                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                }
            }
        }

        /// <summary>
        /// 过滤后将光标定位在首行。
        /// </summary>
        private void dgvSpaList_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // After a right-click filter the current cell moves to NQTY of the first row; nothing
            // happens when the filter leaves no rows.
            if (dgvSpaList.Rows.Count > 0)
            {
                dgvSpaList.CurrentCell = dgvSpaList.Rows[0].Cells["NQTY"];
                dgvSpaList.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
            }
        }

        private void dgvSpaList_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
           
            // Reattaches the commit-on-dirty handler when leaving an NQTY cell whose edit had
            // detached it.
            if (dgvSpaList.Columns[e.ColumnIndex].Name == "NQTY"&&!registCellDirty)
            {
                dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
                registCellDirty = true;
            }
           
        }

        private void dgvSpaList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //响应数字输入框录入"-"时，显示错误信息“输入字符串不正确”
            //在FormatException时不弹出错误窗体
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type columnType = dgvSpaList.Columns[e.ColumnIndex].ValueType;
                if (columnType == typeof(decimal) || columnType == typeof(int))
                {
                    if (dgvSpaList.CurrentCell.EditedFormattedValue.ToString() != "-")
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
            // While an NQTY cell is being edited, its value isn't committed on each change: the
            // dirty-state handler is detached here and restored in dgvSpaList_CellLeave.
            DataGridViewColumn dgvc =this.dgvSpaList.CurrentCell.OwningColumn;
            if (dgvc.Name == "NQTY")
            {
                dgvSpaList.CurrentCellDirtyStateChanged -= new System.EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
                registCellDirty = false;
            }
        }

        private void dgvSpaList_Enter(object sender, EventArgs e)
        {
            selectedGrid = "T";
        }

        private void dgvSpaList_AfterSetPanel(object sender, EventArgs e)
        {
            if (DisDlrModifyPrice)
            {
                this.dgvSpaList.Columns["NSALPRI"].ReadOnly = false;
            }
        }
        #endregion


        #region 设置本地化窗体文本
        private void SetText()
        {
            // Group box captions come from the localisation table and replace the designer's
            // English text.
            this.gbRetrieve.Text = LabelText.GetFormLayoutControlText("QueryCondition");
            this.gbSpaList.Text = LabelText.GetFormLayoutControlText("gbSpaList");
            this.gbDetail.Text = LabelText.GetFormLayoutControlText("gbDetail");
        }
        #endregion
    }
}

/*
 * Runs a picking dialog. The user searches spare parts into dgvSpaList and ticks them or types a
 * quantity, and the matching SaleBillD lines collect in dgvSelectedItem, beside a suite grid and a
 * per-warehouse grid for the clicked line. Load binds the lines handed to the second constructor
 * and seeds maxItem, so each added row takes the next NItem. CellValueChanged handlers mirror
 * ticks and quantities between the two main grids; SelectAllRow and the search detach them while
 * setting ticks in code. Self-defined toolbar indexes 91 to 95 each run one Do method, and
 * DoChoose and DeleteSpaItem fill OrderDetails and Status and close with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaRepBillSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.SPA01;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SaleBillC = QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC;
using SaleBillD = QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3601_1 : FreeBaseForm
    {
        /// <summary>
        /// Key for the SpaRepBillSVC proxy, fetched in MyInit. Its LanguageCode and CompanyId are
        /// also used as plain parameters by the query-template calls, which fetch their own key of
        /// another proxy type under the same local name.
        /// </summary>
        private QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Starts as the list the caller passes to the second constructor, and Load binds
        /// dgvSelectedItem to it. DoChoose replaces the reference with a merged list, while
        /// DeleteSpaItem clears and refills this same instance, so the caller's original list
        /// object changes too.
        /// </summary>
        private BindingList<SaleBillD> orderdetails = new BindingList<SaleBillD>();
        /// <summary>
        /// Counts of the last result as "added_modified_deleted"; for example, two new rows and one
        /// edited row in DoChoose give "2_1_0", and DeleteSpaItem writes "0_0_n".
        /// </summary>
        private string status = "";
        /// <summary>
        /// Order ID from the caller. It is stamped into NMainId of every added row, becomes
        /// NRefBill on borrow bills, and is the first positional parameter of the part and suite
        /// queries.
        /// </summary>
        private decimal n_masterID = 0; //订单ID
        /// <summary>
        /// False unless a caller sets DisDlrModifyPrice. When true, the Shown and AfterSetPanel
        /// handlers and RetrieveData make the price columns of both grids editable.
        /// </summary>
        private bool disDlrModifyPrice = false; //经销商是否允许修改价格
        /// <summary>
        /// Business type code. "XSTK" and "FXSTK" make AddRowToSelectedList store negative
        /// quantities and make DoChoose skip its pack-size check.
        /// </summary>
        private string stdBsnsType = "";
        /// <summary>
        /// Passed by Load to GetBusinessConfigItemL to load the business configuration items.
        /// </summary>
        private string vBsnsType = "";
        /// <summary>
        /// Compared in DoChoose: when it equals "UI_SPA_SAL_3001_JF", a quantity that is not a
        /// multiple of the pack size is accepted instead of blocking the close.
        /// </summary>
        private string vTransCode = ""; //事务标识
        /// <summary>
        /// "T" while dgvSpaList last had focus and "B" while dgvSelectedItem did. The Panel toolbar
        /// button opens the layout panel of whichever grid is marked.
        /// </summary>
        private string selectedGrid = "T"; //选择GRID
        /// <summary>
        /// Suite headers and suite details used by DoSuiteQuery. MyInit allocates both lists, so
        /// the Count checks there never see null. DoChoose and dgvSpaList_CellValueChanged declare
        /// locals with the same name that hide this field.
        /// </summary>
        private BindingList<SparePartSet> lsmain = new BindingList<SparePartSet>();
        private BindingList<SparePartSetD> lschild = new BindingList<SparePartSetD>();
        /// <summary>
        /// Business configuration items filled by GetBusinessConfigItemL during Load; the call
        /// replaces the list with whatever the service returns.
        /// </summary>
        private BindingList<BusinessConfigItemL> bci = new BindingList<BusinessConfigItemL>();
        /// <summary>
        /// Supplier ID from the second constructor. When greater than zero, Do_queryZYB sets the
        /// DBQTY lock per row from VWHATTR.
        /// </summary>
        private decimal n_vdr = 0;//供应商
        /// <summary>
        /// Supplier code and name stored from the second constructor together with n_vdr.
        /// </summary>
        private string v_vdr = "";
        private string v_vdrname = "";
        private bool haspanel = false;
        /// <summary>
        /// Order header passed in by the caller. Its Id and NWH feed Do_queryZYB, and its NInwh
        /// decides which warehouse rows Do_saveZYB acts on and is the receiving warehouse of each
        /// borrow bill.
        /// </summary>
        private SaleBillC salebillC;
        /// <summary>
        /// Index of the dgvSelectedItem row whose warehouse rows are shown. It starts at -1, so the
        /// first click on any row queries, and later clicks on the same row skip the query.
        /// </summary>
        private int rowcounut = -1;
        /// <summary>
        /// Set to false when the NQTY editor of dgvSpaList opens and its dirty-state committer is
        /// detached.
        /// </summary>
        private bool registCellDirty = true;

        /// <summary>
        /// Highest NItem seen so far. CalItemSequence seeds it from the bound lines, and each add
        /// pre-increments it: with existing items 1, 2 and 5 it is 5, so the next added row gets 6.
        /// </summary>
        private decimal maxItem = 0; //订单行所用的最大序号


        #region 属性
        public bool DisDlrModifyPrice
        {
            get { return disDlrModifyPrice; }
            set { disDlrModifyPrice = value; }
        }

        /// <summary>
        /// Read-only; the caller reads it after the dialog closes to split OrderDetails into new,
        /// modified and deleted entries.
        /// </summary>
        public string Status
        {
            get { return status; }
        }

        /// <summary>
        /// Returns whatever list the field holds at that moment, which after DoChoose is the merged
        /// list rather than the one passed in.
        /// </summary>
        public BindingList<SaleBillD> OrderDetails
        {
            get { return orderdetails; }
        }

        #endregion
        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SPA_SAL_3601_1()
        {
            // Must run before MyInit, because MyInit attaches handlers to and binds data into the
            // controls created here.
            InitializeComponent();
            // Wires events, fills the search combos and sets the hit-limit default before any
            // caller data is known.
            MyInit();
        }
        /// <summary>
        /// Chains to the parameterless constructor, so controls exist and handlers are wired before
        /// these fields are set. That order holds because the fields are first read in Load and
        /// Shown, which run only when the form is shown.
        /// </summary>
        public UI_SPA_SAL_3601_1(SaleBillC salorder, decimal masterID, string stdBsnsType, BindingList<SaleBillD> selectedSpaItem, string transCode, string vbsnstype, decimal nVdr, string vVdr, string vVdrName, bool hasJJpanel)
            : this()
        {
            salebillC = new SaleBillC();
            salebillC = salorder;
            this.stdBsnsType = stdBsnsType;
            this.n_masterID = masterID;
            this.vTransCode = transCode;
            // Load binds dgvSelectedItem to this list. A null argument is replaced by an empty
            // list there rather than failing.
            this.orderdetails = selectedSpaItem;
            this.vBsnsType = vbsnstype;
            this.n_vdr = nVdr;
            this.v_vdr = vVdr;
            this.v_vdrname = vVdrName;
            // Stored only; no method of this form reads it.
            this.haspanel = hasJJpanel;
        }


        /// <summary>
        /// Runs once per form, from the parameterless constructor and so also for the second one.
        /// It fetches the login key, attaches the handlers that do not depend on loaded data, fills
        /// the search controls and reads the hit-limit parameter.
        /// </summary>
        private void MyInit()
        {
            lsmain = new BindingList<SparePartSet>();
            lschild = new BindingList<SparePartSetD>();
            // Typed for the SpaRepBillSVC proxy. Other proxies need their own key types, which the
            // methods fetch locally through GetLoginKey.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey>();

            // Registers pnlRetrieve with the base form's RetrieveContainer, with tb_spa and
            // btnRetrieve as its first and last focus controls.
            RetrieveContainer.Parent = pnlRetrieve;
            RetrieveContainer.FirstFocusControl = tb_spa;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            // Load does the data binding and attaches most grid handlers. Shown later reapplies
            // the price-column lock and the list width.
            this.Load += new EventHandler(UI_SPA_SAL_3001_JF01_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3001_JF01_Shown);

            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            tb_spa.UserDoubleClick += new TipControlEventHanlder(tb_spa_UserDoubleClick);
            tb_vspaname.UserDoubleClick += new TipControlEventHanlder(tb_vspaname_UserDoubleClick);

            // Committing at once makes an edit in dgvSelectedItem raise CellValueChanged while the
            // cell is still being edited, so amounts are recomputed without leaving the cell.
            dgvSelectedItem.CurrentCellDirtyStateChanged += new EventHandler(dgvSelectedItem_CurrentCellDirtyStateChanged);
            dgvSelectedItem.DataError += new DataGridViewDataErrorEventHandler(dgvSelectedItem_DataError);

            dgvSpaList.Enter += new EventHandler(dgvSpaList_Enter);
            dgvSelectedItem.Enter += new EventHandler(dgvSelectedItem_Enter);

            this.dgvSpaList.AfterSetPanel += new EventHandler(dgvSpaList_AfterSetPanel); //设置格式后的事件

            // Shows or hides the suite panel as the current search row changes.
            this.dgvSpaList.RowEnter += new DataGridViewCellEventHandler(dgvSpaList_RowEnter);
            this.dgvSelectedItem.AfterSetPanel += new EventHandler(dgvSelectedItem_AfterSetPanel);

            // Enter in the part-code box runs the search as if the Query button were pressed.
            tb_spa.ControlKeyPress += new KeyPressEventHandler(tb_spa_ControlKeyPress);
            this.dgvSelectedItem.CellClick += new DataGridViewCellEventHandler(dgvSelectedItem_CellClick);

            #region 初始化界面控件
            // The type combo is filled from the "SPACATEGORY" dictionary. The class quick-select
            // shows VItemName, stores VItemCode and takes its rows from the "SPAMAINCLASS"
            // dictionary.
            cbc_spaType.BindingSource("SPACATEGORY", true);
            this.qsSpaClass.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClass.GetDictionnaryBycode("SPAMAINCLASS"));
            #endregion

            SetText();
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PRC_1570_1");
            // If the "SPASALADDMAXCOUNT" parameter is missing or not numeric, TryParse leaves
            // count at 0, and that 0 is what is assigned. The box value is later sent as the ninth
            // search parameter.
            decimal count = new decimal(0);
            String tmpNumber = GlobalClass.GetParameter("SPASALADDMAXCOUNT");                                  //这是参数配置表的名称
            decimal.TryParse(tmpNumber, out count);

            nudcCount.ControlValue = count;
            // Turns off the right-click filter on the selected grid; dgvSpaList keeps it, and
            // AfterRightKeyFilter moves focus there after filtering.
            this.dgvSelectedItem.AllowRightKeyFilter = false; //禁止使用右键的数据过滤功能

            this.dgvSelectedItem.SetReadOnlyColumnsBackColor();//设置背景色
        }

        /// <summary>
        /// Loads the warehouse rows for one part into dgvDetailList and adds a total row over the
        /// four quantity columns. When the order has a supplier (n_vdr &gt; 0), DBQTY is locked on
        /// rows whose VWHATTR is "20" and unlocked on "10"; other VWHATTR values keep the grid's
        /// default.
        /// </summary>
        private void Do_queryZYB(string nspa, decimal nwh)
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                // This local key shadows the field of the same name. The field is reached as
                // this.loginKey on the next line for the language code.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // Positional query parameters: part, order ID, warehouse, company, language. Their
                // order has to match what query 21301529 expects.
                string[] logPara = { nspa, salebillC.Id.ToString(),nwh.ToString(), RunTimeInformation.CompanyId.ToString(), this.loginKey.LanguageCode };
                DataSet ds = proxy.GetQueryResultsByQueryID(21301529, logPara, loginKey);

                // A null result or a data set without tables leaves dgvDetailList as it was,
                // showing the previous part's rows.
                if (ds != null && ds.Tables.Count != 0)
                {
                    this.dgvDetailList.SetDataSource("DO_spab300c_ZYDBD", ds.Tables[0]);
                    dgvDetailList.AddTotalSumRow(new string[] { "JSQTY", "JJQTY", "WHQTY", "DBQTY" });

                    for (int i = 0; i < this.dgvDetailList.Rows.Count;i++ )
                    {
                        if (n_vdr > 0)
                        {
                            if (Convert.ToString(dgvDetailList.Rows[i].Cells["VWHATTR"].Value) == "20")
                            {
                                dgvDetailList.Rows[i].Cells["DBQTY"].ReadOnly = true;
                            } 
                            else if (Convert.ToString(dgvDetailList.Rows[i].Cells["VWHATTR"].Value) == "10")
                            {
                                dgvDetailList.Rows[i].Cells["DBQTY"].ReadOnly = false;
                            } 
                        }

                    }
                }
            }
            
        }
        #endregion

        #region 备件查询结果: 行进入

        /// <summary>
        /// Expands the suite panel when the entered search row has vsuiteflag text "True" and loads
        /// that part's suite members; any other value collapses the panel and empties the suite
        /// grid. Nothing happens when the grid has no vsuiteflag column.
        /// </summary>
        private void dgvSpaList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips events raised with a negative column index, such as entering through the row
            // header.
            if (e.ColumnIndex < 0 || e.ColumnIndex < 0) return;
            if (this.dgvSpaList.Rows.Count == 0) return;

            if (dgvSpaList.Columns.Contains("vsuiteflag"))
            {
                if (dgvSpaList.Rows[e.RowIndex].Cells["vsuiteflag"].Value.ToString() == "True")
                {
                    splitContainer1.Panel2Collapsed = false;
                    RetrieveSuiteList(dgvSpaList.Rows[e.RowIndex].Cells["NSPA"].Value.ToString());
                }
                else
                {
                    splitContainer1.Panel2Collapsed = true;
                    // Rebinds the suite grid with only its layout name, the same form Load uses
                    // for empty grids, so the previous suite's members disappear.
                    dgvSuiteList.SetDataSource("DO_SparePartSet_JQ");
                }
            }
        }
        #endregion

        #region 取得套件明细
        /// <summary>
        /// Queries the suite members for one part within this order and binds them to dgvSuiteList
        /// with an extra VCHOOSE column. An empty part ID returns without touching the grid.
        /// </summary>
        private void RetrieveSuiteList(string NSpa)
        {
            if (NSpa == "")
            {
                return;
            }
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // Positional parameters: order ID, part, language, company, in the order query
                // 21268510 expects.
                string[] logPara = { n_masterID.ToString(), NSpa, this.loginKey.LanguageCode, RunTimeInformation.CompanyId.ToString() };
                DataSet ds = proxy.GetQueryResultsByQueryID(21268510, logPara, loginKey);

                if (ds != null && ds.Tables.Count != 0)
                {
                    // The VCHOOSE select column is added before binding, so it is present in the
                    // grid once the table arrives.
                    dgvSuiteList.AddSelectField2("VCHOOSE", false);
                    DataTable dtSource = ds.Tables[0];

                    List<string> boolColumn = new List<string>();
                    boolColumn.Add("VCHOOSE");
                    // Flag columns are converted only when the query returned them; VCHOOSE is
                    // always converted.
                    if (ds.Tables[0].Columns.Contains("VSTOP"))
                    {
                        boolColumn.Add("VSTOP");
                    }
                    if (ds.Tables[0].Columns.Contains("VPURSUITEFLAG"))
                    {
                        boolColumn.Add("VPURSUITEFLAG");
                    }
                    if (ds.Tables[0].Columns.Contains("VSALSUITEFLAG"))
                    {
                        boolColumn.Add("VSALSUITEFLAG");
                    }

                    dgvSuiteList.SetDataSource("DO_SparePartSet_JQ", dtSource);
                    ChangeDataTableColumnsToBoolColumn(ref dtSource, boolColumn);
                }
            }
        }
        #endregion

        #region ToolStrip重定义
        /// <summary>
        /// Every user gets Delete, CheckAll, UncheckAll, Panel and Close. The self-defined list has
        /// three entries, or five when RunTimeInformation.CustGroupFlag is CustGroup.WriteLoan.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Delete, ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Panel, ToolButton.Close };
            if (RunTimeInformation.CustGroupFlag == CustGroup.WriteLoan)
            {
                this.SelfDefineButtons = new string[][]
                {
                    new string[] { "ReCheck" },
                    new string[] { "Choose" },
                    new string[] { "ReplaceMentsQuery"},
                     new string[] { "nsaluseqt"},
                      new string[] { "APPLYZYDY"}
                };
            }
            else
            {
                this.SelfDefineButtons = new string[][]
                {
                    new string[] { "ReCheck" },
                    new string[] { "Choose" },
                    new string[] { "ReplaceMentsQuery"}
                };
            }
        }
        /// <summary>
        /// Both switches test the same index. Standard buttons match the first, and self-defined
        /// indexes 91 to 95 match the second. Only index 95 returns its own result (Do_saveZYB);
        /// every other index, including DoChoose's false, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    DeleteSpaItem();
                    break;

                case ToolButton.CheckAll:
                    SelectAllRow(true);
                    break;

                case ToolButton.UncheckAll:
                    SelectAllRow(false);
                    break;

                case ToolButton.Panel:
                    // Opens the layout panel of the grid that last had focus, as tracked by
                    // selectedGrid.
                    if (this.selectedGrid == "T")
                    {
                        dgvSpaList.SetPanel();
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
                case 91: DoReCheck();
                    break;
                case 92: DoChoose();
                    break;
                case 93: DoReplaceMentsQuery();
                    break;
                case 94:  DoSalUseJQ();
                    break;
                case 95: return Do_saveZYB();
                default:
                    break;
            }

            return true;

        }

        /// <summary>
        /// Walks dgvDetailList. A row with a positive JJQTY gets a borrow bill through Save_JJLST,
        /// and a row with VWHATTR "40" and a positive DBQTY gets a CreateDBD call; both apply only
        /// when the row's NWHOUT differs from the order's NInwh. The loop stops at the first failed
        /// call. isOK holds the result of the last call made, so when no row qualifies it stays
        /// false and the "no data" warning is shown.
        /// </summary>
        private bool Do_saveZYB()
        {
            bool isOK=false;
            String message = "";
            BindingList<BorrowBill> borrowbills = new BindingList<BorrowBill>();

            foreach (System.Windows.Forms.DataGridViewRow row in this.dgvDetailList.Rows)
            {
                decimal jjqty = 0;

                // An empty JJQTY cell turns into an empty string, TryParse fails and the row is
                // skipped; zero and negative values are skipped too.
                if (decimal.TryParse(row.Cells["JJQTY"].Value.ToString(), out jjqty) && jjqty > 0)
                {
                    // Compares the IDs as text. Rows whose out-warehouse is the order's
                    // in-warehouse are left alone, because nothing would move.
                    if (salebillC.NInwh.ToString() != row.Cells["NWHOUT"].Value.ToString())
                    {
                        isOK = Save_JJLST(row, out borrowbills);

                        //组提示信息
                        foreach (BorrowBill bill in borrowbills)
                        {
                            // Adds one "warehouse,bill number,part,quantity;" entry per bill
                            // returned, so after two rows message might read
                            // "W1,B01,P1,3;W2,B02,P2,1;".
                            message = message + row.Cells["VWHNAME"].Value.ToString() + "," + bill.Vbillno + "," + row.Cells["VSPA"].Value.ToString() + "," + bill.NQTY + ";";
                        }
                        if (!isOK)
                        {
                            break;
                        }
                    }
                }
                // jjqty is reused here to hold the DBQTY value.
                if (Convert.ToString(row.Cells["VWHATTR"].Value) == "40")
                {
                    if (decimal.TryParse(row.Cells["DBQTY"].Value.ToString(), out jjqty) && jjqty > 0)
                    {
                        if (salebillC.NInwh.ToString() != row.Cells["NWHOUT"].Value.ToString())
                        {
                            // Created before the call so the message line below still has an
                            // object to read when CreateDBD throws.
                            SaleBillC sbc = new SaleBillC();

                            decimal nspa = 0;
                            decimal.TryParse(row.Cells["NSPA"].Value.ToString(), out nspa);

                            string vspa = row.Cells["VSPA"].Value.ToString();
                            using (QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient proxy = ProxyInstance.GetSpaRepBillSVCClient())
                            {
                                try
                                {
                                    // Asks the service to create a bill from the order ID, part
                                    // and DBQTY; the created header comes back through sbc.
                                    isOK = proxy.CreateDBD(out sbc, salebillC.Id, nspa, jjqty, loginKey);
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                }
                                finally
                                {
                                    proxy.Close();
                                }
                            }
                            message = message + sbc.Vbillno + "," + vspa + "," + jjqty + ";";
                            if (!isOK)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            // A failure with earlier successes lists the bills already created, so the user sees
            // what was saved before the stop.
            if (!isOK)
            {
                if (message != "")
                {
                    MessageBoxHelper.MessageBoxWarningText("资源应用出错!,已生成如下订单:" + message);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarningText("没有需要生成的数据!");
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxOKText("资源应用成功!,已生成如下订单:" + message);
            }
            return isOK;
        }

        /// <summary>
        /// Builds one BorrowBill from a dgvDetailList row. The row supplies NSPA, JJQTY, NJSWH and
        /// NWHOUT, the receiving warehouse is the order's NInwh, and both dates come from
        /// GlobalClass.GetSysDate. NSPA, JJQTY, NJSWH and NWHOUT must hold numeric text, or
        /// Convert.ToDecimal throws before the service is called.
        /// </summary>
        private bool Save_JJLST(DataGridViewRow row, out BindingList<BorrowBill> lsforsav)
        {
            bool isOk = false;
            // The out list always holds the single bill. The ref call below lets the service
            // replace it, and Do_saveZYB reads Vbillno from whatever comes back.
            lsforsav = new BindingList<BorrowBill>();
            BorrowBill sd = new BorrowBill();
            QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey();
            loginKey1 = this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();

            sd.DTSTAMP = GlobalClass.GetSysDate();
            sd.DOprt = GlobalClass.GetSysDate();
            sd.NSpa = Convert.ToDecimal(row.Cells["NSPA"].Value.ToString());
            sd.NQTY = Convert.ToDecimal(row.Cells["JJQTY"].Value.ToString());
            sd.NRefBill = n_masterID;

            sd.NWH = Convert.ToDecimal(row.Cells["NJSWH"].Value.ToString());
            sd.NWHOUT = Convert.ToDecimal(row.Cells["NWHOUT"].Value.ToString());
            sd.NWHIN = salebillC.NInwh;

            lsforsav.Add(sd);

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // On an exception the error is shown and isOk stays false, which makes
                    // Do_saveZYB stop its loop.
                    isOk = proxy.DoSaveBorrowBillList(ref lsforsav, loginKey1);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return isOk;
        }

        /// <summary>
        /// 取得数据
        /// </summary>
        /// <param name="paras"></param>
        private void RetrieveData(string[] paras)
        {
            // Shows the waiting window, runs search query 21115393 and binds the result to
            // dgvSpaList. It then locks suite rows and applies the supplier-column visibility. Any
            // exception closes the waiting window and shows the message instead of propagating.
            WaitingHelper.ShowByRule("10205");
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet ds = proxy.GetQueryResultsByQueryID(21115393, paras, loginKey);

                    if (ds != null && ds.Tables.Count != 0)
                    {
                        // VCHOOSE and VLIMITFLAG are always converted to bool columns; the other
                        // flags are converted only when present in the result.
                        dgvSpaList.AddSelectField2("VCHOOSE", false);
                        DataTable dtSource = ds.Tables[0];

                        List<string> boolColumn = new List<string>();
                        boolColumn.Add("VCHOOSE");
                        boolColumn.Add("VLIMITFLAG");
                        if (ds.Tables[0].Columns.Contains("VSECCODEFLAG"))
                        {
                            boolColumn.Add("VSECCODEFLAG");
                        }
                        if (ds.Tables[0].Columns.Contains("VSALUSE"))
                        {
                            boolColumn.Add("VSALUSE");
                        }
                        if (ds.Tables[0].Columns.Contains("VSTOPPUR"))
                        {
                            boolColumn.Add("VSTOPPUR");
                        }
                        if (ds.Tables[0].Columns.Contains("VREPFLAG"))
                        {
                            boolColumn.Add("VREPFLAG");
                        }
                        if (ds.Tables[0].Columns.Contains("VBIGPIECE"))
                        {
                            boolColumn.Add("VBIGPIECE");
                        }
                        if (ds.Tables[0].Columns.Contains("VSUITEFLAG"))
                        {
                            boolColumn.Add("VSUITEFLAG");
                        }

                        string tmpStr = "DO_GetSpaD_TZD";

                        // "DO_GetSpaD_TZD" is the layout name also used by Load for the empty
                        // grid, so both bind the same column definitions.
                        dgvSpaList.SetDataSource(tmpStr, dtSource);                        //设置DATAGRIDVIEW                  
                        ChangeDataTableColumnsToBoolColumn(ref dtSource, boolColumn);
                     

                        // The whole nPrice column is opened when dealers may change prices;
                        // otherwise it keeps the layout's setting.
                        if (DisDlrModifyPrice) //如果经销商可以改变价格
                        {
                            dgvSpaList.Columns["nPrice"].ReadOnly = false;
                        }

                        // Suite parts get a read-only quantity and tick, so they cannot be chosen
                        // from this grid by hand. Convert.ToBoolean parses the cell text, which
                        // therefore has to read True or False.
                        foreach (DataGridViewRow dgv in this.dgvSpaList.Rows)
                        {
                            if (Convert.ToBoolean(dgv.Cells["VSUITEFLAG"].Value.ToString()))
                            {
                                dgv.Cells["nqty"].ReadOnly = true;
                                dgv.Cells["VCHOOSE"].ReadOnly = true;
                            }
                        }
                        // Column visibility depends on the bound columns, so it runs after
                        // SetDataSource.
                        SetVisibleVdr();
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
                // Brings this form back to the front after the waiting window closes.
                this.Activate();
            }
        }
        #region 备件
        /// <summary>
        /// 集中处理
        /// </summary>
        private bool DoChoose()
        {
            // Checks pack sizes and replacement parts, then returns all changed lines. Returning
            // false leaves the dialog open; returning true has already set DialogResult.OK and
            // closed the form.
            string VNSPA = "";
            decimal NQTY = 0, NPARAM = 0;
            BindingList<SaleBillD> addList, updateList, deleteList;
            List<SaleBillD> allList = new List<SaleBillD>();
            // Returns of the "XSTK" and "FXSTK" types hold negative quantities, so the pack-size
            // rule is not applied to them.
            if (stdBsnsType != "XSTK" && stdBsnsType != "FXSTK")//红票不判断
            {
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    VNSPA = row.Cells["VSpa"].Value.ToString();
                    NQTY = 0;
                    decimal.TryParse(row.Cells["NQty"].Value.ToString(), out NQTY);
                    NPARAM = 0;
                    decimal.TryParse(row.Cells["Npackqty"].Value.ToString(), out NPARAM);
                    // A quantity must be a whole multiple of Npackqty when Npackqty is non-zero.
                    // NQty 7 with Npackqty 5 leaves 2 and is blocked; NQty 10 passes; Npackqty 0
                    // or blank skips the check.
                    if (NPARAM != 0 && NQTY % NPARAM != 0)
                    {
                        if (vTransCode != "UI_SPA_SAL_3001_JF")
                        {
                            MessageBoxHelper.MessageBoxOK("20123", VNSPA);
                            // Moves the current cell to the offending quantity and selects it, so
                            // the user can correct it straight away.
                            dgvSelectedItem.CurrentCell = row.Cells["NQty"];
                            dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);//保证被选中
                            dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            return false;
                        }
                    }
                }
            }

            // Each list has its own count and is read before merging. The counts become Status, so
            // the caller knows how many entries of each kind the merged list starts with.
            addList = this.dgvSelectedItem.GetNewRows2<SaleBillD>();
            updateList = this.dgvSelectedItem.GetModifiedRows2<SaleBillD>();
            deleteList = this.dgvSelectedItem.GetDeleteRows2<SaleBillD>();
            //判断是否有添加替换件
            allList = GetAllRowsFromGrid<SaleBillD>(this.dgvSelectedItem);
            BindingList<SparePartRe> lsmain = new BindingList<SparePartRe>();
            QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Fetches all replacement relations, with no filter. On an exception a warning
                    // is shown and the list stays empty, so the replacement check below finds
                    // nothing and saving goes on.
                    lsmain = proxy.GetSparePartRe("", "", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            bool flg = true;
            foreach (SaleBillD sbd in allList)
            {
                foreach (SparePartRe spartmp in lsmain)
                {
                    // A line matches when its part is the original part of a relation, or the
                    // replacement part of a relation marked reversible. The first match asks once:
                    // Yes stops all checking and saves, and No returns false with the dialog still
                    // open.
                    if (sbd.Vspa == spartmp.VSpa || (sbd.Vspa == spartmp.VRepSpa && spartmp.VReverseFlag))
                    {
                        DialogResult yn = MessageBoxHelper.MessageBoxYesNoText("当前订单中包含替换件,是否正常保存备件?");
                        if (yn == DialogResult.Yes)
                        {
                            flg = false;
                            break;
                        }
                        return false;
                    }
                }
                if (!flg)
                {
                    break;
                }
            }
            //将两个BindingList 合并到一起
            status = addList.Count + "_" + updateList.Count + "_" + deleteList.Count;
            // Appends modified and then deleted lines after the new ones. With Status "2_1_0", the
            // first two entries are new and the third is modified.
            foreach (SaleBillD sbd in updateList)
            {
                addList.Add(sbd);
            }
            foreach (SaleBillD sbd in deleteList)
            {
                addList.Add(sbd);
            }
            this.orderdetails = addList;
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }
        /// <summary>
        /// 重新选择
        /// </summary>
        private void DoReCheck()
        {
            // Inverts the ticks through the grid's own method, without detaching the
            // CellValueChanged handler as SelectAllRow does.
            dgvSpaList.SelectAllRowInverse();
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="flag"></param>
        private void SelectAllRow(bool flag)
        {
            // Detaching both handlers keeps each code-set tick from running the replacement
            // prompts and adding rows a second time. Removing a handler that is not attached does
            // nothing, and the finally block attaches both either way.
            this.dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
            dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);

            dgvSpaList.ShieldValueChange = true;
            try
            {
                if (flag)
                {
                    // Checks only unticked rows, and ticks a row only when its line was added, so
                    // a failed AddNewRow leaves it unticked. Replacement relations are not
                    // consulted on this path.
                    foreach (DataGridViewRow row in this.dgvSpaList.Rows)
                    {
                        if (!Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
                        {
                            if (AddRowToSelectedList(row))
                            {
                                row.Cells["VCHOOSE"].Value = true;
                            }
                        }
                    }
                }
                else//反选
                {
                    // For each ticked row, removes the first selected line with the same part
                    // code, then clears the tick.
                    foreach (DataGridViewRow row in this.dgvSpaList.Rows)
                    {
                        if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
                        {
                            string val1 = row.Cells["VSPA"].Value.ToString();
                            foreach (DataGridViewRow tmprow in this.dgvSelectedItem.Rows)
                            {
                                if (tmprow.Cells["Vspa"].Value.ToString() == val1)
                                {
                                    this.dgvSelectedItem.DeleteDataRow(tmprow.Index);
                                    break;
                                }
                            }
                            row.Cells["VCHOOSE"].Value = false;
                        }
                    }
                }
            }
            finally
            {
                // Restores the flag and handlers even if a row fails, so the grid does not stay
                // deaf to user edits.
                dgvSpaList.ShieldValueChange = false;
                this.dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
                dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            }
        }
        /// <summary>
        /// 往底部的GRID添加行
        /// </summary>
        /// <param name="dgvRowSource">源GRID</param>
        /// <returns></returns>
        private bool AddRowToSelectedList(DataGridViewRow dgvRowSource)
        {
            // Appends a line to dgvSelectedItem and fills it from one dgvSpaList row. It relies on
            // the new row becoming CurrentRow. It returns false when AddNewRow gives a negative
            // index, and the callers then untick the source row.
            int result = dgvSelectedItem.AddNewRow();
            if (result >= 0)
            {
                DataGridViewRow dgvRowCurrent = dgvSelectedItem.CurrentRow;
                dgvRowCurrent.Cells["NMainId"].Value = n_masterID;
                // Pre-increments: with maxItem at 5 the line gets 6, and maxItem stays 6 for the
                // next add.
                dgvRowCurrent.Cells["NItem"].Value = maxItem += 1;

                dgvRowCurrent.Cells["Nspa"].Value = dgvRowSource.Cells["NSPA"].Value;
                dgvRowCurrent.Cells["VOrderSpa"].Value = dgvRowSource.Cells["VOrderSpa"].Value;
                dgvRowCurrent.Cells["Vspa"].Value = dgvRowSource.Cells["VSPA"].Value;
                dgvRowCurrent.Cells["Vspaname"].Value = dgvRowSource.Cells["VSPANAME"].Value;
                dgvRowCurrent.Cells["nvdr"].Value = dgvRowSource.Cells["nvdr"].Value;
                dgvRowCurrent.Cells["vvdr"].Value = dgvRowSource.Cells["vvdr"].Value;
                dgvRowCurrent.Cells["vvdrname"].Value = dgvRowSource.Cells["vvdrname"].Value;
                // Both tax-related price cells take the source's nPricenTax value.
                dgvRowCurrent.Cells["nPricenoTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                dgvRowCurrent.Cells["nPricenTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                dgvRowCurrent.Cells["Nprice"].Value = dgvRowSource.Cells["nPrice"].Value;

                // Provisional value; NQty is set again below to the corrected quantity. The lookup
                // ignores case, so it is the same cell.
                dgvRowCurrent.Cells["nqty"].Value = dgvRowSource.Cells["nqty"].Value;
                // The pack size used by DoChoose's multiple check comes from the source's nsalqty
                // column.
                dgvRowCurrent.Cells["npackqty"].Value = dgvRowSource.Cells["nsalqty"].Value;
                dgvRowCurrent.Cells["vseccodeflag"].Value = dgvRowSource.Cells["vseccodeflag"].Value;
                dgvRowCurrent.Cells["vbigpiece"].Value = dgvRowSource.Cells["vbigpiece"].Value;
                dgvRowCurrent.Cells["vstoppur"].Value = dgvRowSource.Cells["vstoppur"].Value;

                dgvRowCurrent.Cells["vunitname"].Value = dgvRowSource.Cells["vunitsname"].Value;
                dgvRowCurrent.Cells["nsaluse"].Value = dgvRowSource.Cells["nsaluse"].Value;
                dgvRowCurrent.Cells["vremark"].Value = "";
                dgvRowCurrent.Cells["ndlrqty"].Value = dgvRowSource.Cells["ndlrqty"].Value;
                dgvRowCurrent.Cells["ninvqty"].Value = dgvRowSource.Cells["ninvqty"].Value;

                dgvRowCurrent.Cells["nnosend"].Value = dgvRowSource.Cells["nnosend"].Value;
                dgvRowCurrent.Cells["VAdaptvehicle"].Value = dgvRowSource.Cells["VAdaptvehicle"].Value;

                // An empty or zero source quantity becomes 1. For "XSTK" and "FXSTK" a positive
                // quantity is negated, while an already negative one stays as it is.
                decimal dqty = 0;
                if (!Convert.IsDBNull(dgvRowSource.Cells["nqty"].Value))
                {
                    dqty = Convert.ToDecimal(dgvRowSource.Cells["NQTY"].Value);
                }
                if (dqty == 0)
                {
                    dqty = 1;
                }
                if (stdBsnsType == "XSTK" || stdBsnsType == "FXSTK")//红票情况
                {
                    if (dqty > 0)
                    {
                        dqty = dqty * (-1);
                    }
                }
                dgvRowCurrent.Cells["NQty"].Value = dqty;

                // With quantity -3 and nPrice 12.345, nAmt is Math.Round(-37.035, 2), which rounds
                // half to even to -37.04. nAmtTotal keeps -37.035 unrounded.
                dgvRowCurrent.Cells["nAmt"].Value = Math.Round(dqty * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value), 2);
                dgvRowCurrent.Cells["nAmtTotal"].Value = dqty * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value);

                dgvRowCurrent.Cells["NAmtNoTax"].Value = Math.Round(dqty * Convert.ToDecimal(dgvRowSource.Cells["nPricenTax"].Value), 2);
                return true;
            }
            else //选择出错
            {
                return false;
            }
        }
        /// <summary>
        /// 删除选择的列
        /// </summary>
        private void DeleteSpaItem()
        {
            // Keeps only lines with Id > 0, which are lines that already have an ID, and drops
            // lines added in this session. For example, IDs 10, 11 and 0 leave two lines and
            // Status "0_0_2"; the dialog then closes with OK.
            BindingList<SaleBillD> updateList = this.dgvSelectedItem.GetAllRows2<SaleBillD>();
            orderdetails.Clear();
            foreach (SaleBillD sbd in updateList)
            {
                if (sbd.Id > 0)
                {
                    orderdetails.Add(sbd);
                }
            }
            status = "0_0_" + orderdetails.Count;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 查询所有替换件
        /// </summary>
        private void DoReplaceMentsQuery()
        {
            // Opens the replacement-part form for the current search row, passing its ID, name and
            // code in that order. Nothing happens without a current row.
            DataGridViewRow row = dgvSpaList.CurrentRow;
            if (row != null)
            {
                string message = LabelText.GetToolButtonText("CXTHJ");//查询替换件
                string[] param = new string[3];//存放要传递的参数
                param[0] = row.Cells["nspa"].Value.ToString();
                param[1] = row.Cells["Vspaname"].Value.ToString();
                param[2] = row.Cells["Vspa"].Value.ToString();
                UI_SPA_MDA_1090 usm1090 = new UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", message, param);//打开替换件查询界面
                this.PopUpForm(usm1090);
            }
        }

        /// <summary>
        /// 套件全选
        /// </summary>
        /// <param name="ischeck"></param>
        private void DoSuiteQuery(bool ischeck)
        {

            // Checks compulsory suites among the selected lines. With ischeck true it reloads
            // suite headers for the selected part IDs and all suite details; otherwise it reuses
            // the lists from an earlier call. It scales each detail quantity by the suite row's
            // quantity, raises smaller member quantities, and lists members that are missing.
            List<string> lstSpa = new List<string>();
            List<SaleBillD> lstSaleBillD = new List<SaleBillD>();
            if (this.dgvSelectedItem.RowCount == 0)//表格中已没有数据
            {
                return;
            }
            foreach (DataGridViewRow r in this.dgvSelectedItem.Rows)
            {
                if (r.Cells["NSPA"].Value.ToString() != "")
                {
                    lstSpa.Add(r.Cells["NSPA"].Value.ToString());
                }
            }
            if (ischeck)
            {
                QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey key = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();

                using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        string vspa = "";
                        // Builds a comma-ended ID list, for example parts 12 and 15 give "12,15,".
                        foreach (string s in lstSpa)
                        {
                            vspa += s + ",";
                        }
                        lsmain = proxy.GetSpaPartSet("", vspa, key);       //获取当前所有成套件
                        // -1 is passed as the main ID; the call returns detail lists for all
                        // suites.
                        lschild = proxy.GetSpaPartSetD(-1, key);       //获取所有成套件明细
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }

            // Nothing to check when either list is empty, including when ischeck is false and no
            // earlier call filled them.
            if (lsmain.Count == 0 || lschild.Count == 0)        //当没有成套件时，直接退出
            {
                return;
            }
            foreach (DataGridViewRow r in this.dgvSelectedItem.Rows)
            {
                foreach (SparePartSet setmain in lsmain)
                {
                    if (r.Cells["NSPA"].Value.ToString() == setmain.NSubSpa.ToString())
                    {
                        if (setmain.VCmplassortflag == true)
                        {
                            // Marks a compulsory suite header with "-1" so the summary below can
                            // list its name. The detail quantities are multiplied in place, so the
                            // lists hold scaled values afterwards.
                            setmain.VSubSpaName = "-1";
                            foreach (SparePartSetD setchild in lschild)
                            {
                                if (setchild.NMainId == setmain.ID)
                                {
                                    // A member needing 2 per suite, with the suite line at
                                    // quantity 3, now requires 6.
                                    setchild.NQty = setchild.NQty * Convert.ToDecimal(r.Cells["nqty"].Value.ToString());
                                }
                            }
                        }
                    }
                }
            }
            bool flag = false;
            foreach (DataGridViewRow r in this.dgvSelectedItem.Rows)
            {
                foreach (SparePartSet setmain in lsmain)
                {
                    if (r.Cells["NSPA"].Value.ToString() == setmain.NSubSpa.ToString())
                    {
                        if (setmain.VCmplassortflag == true)
                        {
                            foreach (SparePartSetD setchildren in lschild)
                            {
                                if (setchildren.NMainId == setmain.ID)
                                {
                                    foreach (DataGridViewRow r2 in this.dgvSelectedItem.Rows)
                                    {
                                        // When the member is already selected, its ID is set to 0
                                        // to mark it found, and a quantity below the required one
                                        // is raised: 4 becomes 6 in the example above.
                                        if (r2.Cells["nspa"].Value.ToString() == setchildren.NSubSpa.ToString())
                                        {
                                            setchildren.ID = 0;
                                            if (Convert.ToDecimal(r2.Cells["nqty"].Value.ToString()) < setchildren.NQty)
                                            {
                                                r2.Cells["nqty"].Value = setchildren.NQty;
                                            }
                                            break;
                                        }
                                    }
                                    // A non-zero ID means no selected line held this member, so it
                                    // is collected as missing.
                                    if (setchildren.ID != 0)
                                    {
                                        SaleBillD psd = new SaleBillD();
                                        psd.NSpa = setchildren.NSubSpa;
                                        psd.Vspaname = setchildren.VSubSpaName;
                                        psd.Vspa = setchildren.VSubSpa;
                                        psd.NQty = setchildren.NQty;
                                        lstSaleBillD.Add(psd);
                                    }

                                }
                            }
                        }
                        else
                        {
                            // A non-compulsory suite among the lines stops the scan with this
                            // warning.
                            MessageBoxHelper.MessageBoxWarningText("此次选择的备件中含有成套件!");
                            flag = true;
                            break;
                        }
                    }
                }
                if (flag)
                {
                    break;
                }
            }
            string cmpSpaName = "";
            string cmpSpa = "";
            foreach (SparePartSet set in lsmain)
            {
                if (set.VSubSpaName == "-1")
                {
                    cmpSpaName += set.VName + ",";
                }
            }
            // Each missing part adds a "name / code" entry ending in "\n\r" to the warning text.
            foreach (SaleBillD psd in lstSaleBillD)
            {
                cmpSpa += "备件名称:" + psd.Vspaname + "    备件代码: " + psd.Vspa + "\n\r";
            }
            if (lstSaleBillD.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarningText("当前订单选择备件中包含强制配套件,配套名称为:" + cmpSpaName + " \r\n其中缺少备件如下,请添加: \r\n" + cmpSpa);
            }
        }
        #endregion
        #region 套件
        /// <summary>
        /// 资源调剂
        /// </summary>
        private void DoSalUseJQ()
        {

            // Opens UI_SPA_SAL_3601_2 for the current search row's part ID and code. NSPA must
            // hold numeric text; nothing happens without rows or a current row.
            if (this.dgvSpaList.Rows.Count < 1 || this.dgvSpaList.CurrentRow == null)
            { return; }
            decimal vnspa = Convert.ToDecimal(this.dgvSpaList.CurrentRow.Cells["NSPA"].Value.ToString());
            string vspa = this.dgvSpaList.CurrentRow.Cells["VSPA"].Value.ToString();
            UI_SPA_SAL_3601_2 panel1 = new UI_SPA_SAL_3601_2(vnspa, vspa);
            this.PopUpForm(panel1);
        }
        #endregion
        #endregion

        #region FORM呈现时发生
        /// <summary>
        /// Binds the caller's lines and seeds maxItem, collapses the suite panel, loads the
        /// business configuration, binds the empty search and warehouse layouts, and attaches the
        /// handlers that need those bindings.
        /// </summary>
        private void UI_SPA_SAL_3001_JF01_Load(object sender, EventArgs e)
        {
            if (this.orderdetails == null)
            {
                this.orderdetails = new BindingList<SaleBillD>();
            }
            // Must run before CalItemSequence, which reads NItem from the bound rows.
            this.dgvSelectedItem.SetDataSource<SaleBillD>("DO_SalOrderPlanD_XSDD", this.orderdetails);

            CalItemSequence();
            splitContainer1.Panel2Collapsed = true;
            GetBusinessConfigItemL(vBsnsType);

            this.dgvSpaList.SetDataSource("DO_GetSpaD_TZD");
            this.dgvDetailList.SetDataSource("DO_spab300c_ZYDBD");

            // Called after the layout is bound, so the layout's read-only columns get their
            // colour.
            this.dgvSpaList.SetReadOnlyColumnsBackColor();

            // The handlers attached here work on bound columns, which is why they are attached
            // after SetDataSource and not in MyInit.
            this.dgvDetailList.CellValueChanged += new DataGridViewCellEventHandler(this.dgvDetailList_CellValueChanged);//资源调剂表格按下CELL

            this.dgvSpaList.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvSpaList_EditingControlShowing);

            this.dgvSpaList.DataError += new DataGridViewDataErrorEventHandler(dgvSpaList_DataError);
            this.dgvSpaList.CellLeave += new DataGridViewCellEventHandler(dgvSpaList_CellLeave);
            this.dgvSpaList.AfterRightKeyFilter += new EventHandler(dgvSpaList_AfterRightKeyFilter);
            this.dgvSelectedItem.CellValueChanged += new DataGridViewCellEventHandler(dgvSelectedItem_CellValueChanged);
            this.dgvSelectedItem.CellClick += new DataGridViewCellEventHandler(dgvSelectedItem_CellClick);

            this.btnConfirm.ButtonClick += new ButtonClickeHanlder(btnConfirm_ButtonClick);
            this.txtSuite.ControlKeyDown += new KeyEventHandler(txtSuite_ControlKeyDown);
        }

        /// <summary>
        /// Checks warehouse-grid edits: JJQTY may not exceed JSQTY, and DBQTY may not exceed WHQTY
        /// on rows whose VWHATTR is "10". Any positive DBQTY on other rows is refused. A refused
        /// value is reset to 0, which raises this event once more and then passes.
        /// </summary>
        private void dgvDetailList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (this.dgvDetailList.Columns[e.ColumnIndex].Name.ToUpper() == "JJQTY")
            {
                // With JSQTY 5, typing 7 shows the warning and resets the cell to 0; typing 5 is
                // accepted.
                if (Convert.ToDecimal(this.dgvDetailList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()) > Convert.ToDecimal(this.dgvDetailList.Rows[e.RowIndex].Cells["JSQTY"].Value.ToString()))
                {
                    MessageBoxHelper.MessageBoxWarningText("只能填写小于集散地资源数量!");
                    this.dgvDetailList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 0;
                    return;
                }
            }
            else if (this.dgvDetailList.Columns[e.ColumnIndex].Name.ToUpper() == "DBQTY")//调拨数量
            {
                if (this.dgvDetailList.Rows[e.RowIndex].Cells["VWHATTR"].Value.ToString() == "10")
                {
                    if (Convert.ToDecimal(this.dgvDetailList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()) > Convert.ToDecimal(this.dgvDetailList.Rows[e.RowIndex].Cells["WHQTY"].Value.ToString()))
                    {
                        MessageBoxHelper.MessageBoxWarningText("调拨数量必须小于库存数量!");
                        this.dgvDetailList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 0;
                        return;
                    }
                }
                else 
                {
                    if(Convert.ToDecimal(this.dgvDetailList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString())>0)
                    {
                        MessageBoxHelper.MessageBoxWarningText("只有母库才能维护调拨数量!");
                        this.dgvDetailList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 0;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the warehouse grid when a different selected line is clicked. For a suite member
        /// (NSuiteID neither "0" nor empty) it opens the suite grid, shows how many suites the
        /// line's quantity covers, and locks NQTY.
        /// </summary>
        private void dgvSelectedItem_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (e.RowIndex != rowcounut)
            {
                rowcounut = e.RowIndex;
                // Queries with the line's part and the order header's NWH warehouse.
                Do_queryZYB(dgvSelectedItem.Rows[e.RowIndex].Cells["NSPA"].Value.ToString(), salebillC.NWH);
            }
            if (dgvSelectedItem.Rows[e.RowIndex].Cells["NSuiteID"].Value.ToString() != "0" && dgvSelectedItem.Rows[e.RowIndex].Cells["NSuiteID"].Value.ToString() != "")
            {
                splitContainer1.Panel2Collapsed = false;
                RetrieveSuiteList(dgvSelectedItem.Rows[e.RowIndex].Cells["NSPA"].Value.ToString());
                foreach (DataGridViewRow r7 in this.dgvSuiteList.Rows)
                {
                    if (r7.Cells["NSUBSPA"].Value.ToString() == dgvSelectedItem.Rows[e.RowIndex].Cells["NSPA"].Value.ToString())
                    {
                        // The suite count is the line quantity over the member's quantity per
                        // suite: line NQTY 6 with member NQTY 2 shows 3.
                        txtSuite.ControlValue = Convert.ToDecimal(dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) / Convert.ToDecimal(r7.Cells["NQTY"].Value.ToString());
                        dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].ReadOnly = true;
                    }
                }
            }
            else
            {
                // Lines that are not suite members hide the suite grid.
                splitContainer1.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// Enter applies the suite count. If the selected grid already holds lines of a shown
        /// suite, their member quantities and amounts are recalculated and nothing is added.
        /// Otherwise one locked line per member is appended. btnConfirm_ButtonClick repeats this,
        /// except that it writes "0" as the pack size.
        /// </summary>
        private void txtSuite_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtSuite.ControlValueString == string.Empty)
                {
                    txtSuite.Select();
                    return;
                }
                decimal suiteQty;
                // Text that does not parse leaves suiteQty at 0, which the next check refuses like
                // a non-positive entry.
                decimal.TryParse(txtSuite.ControlValueString, out suiteQty);
                if (suiteQty <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("20097"); //数量不正确，请重填
                    txtSuite.Select();
                    return;
                }
                bool isContain = false;
                foreach (DataGridViewRow r in this.dgvSuiteList.Rows)
                {
                    // A member with an empty price stops the whole update before any line changes.
                    if (r.Cells["NPRICE"].Value.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("20952");// 没有指定价格,不能保存！
                        return;
                    }
                    foreach (DataGridViewRow r2 in this.dgvSelectedItem.Rows)
                    {
                        // isContain is set for any selected line of the same suite, even when its
                        // part does not match the member being scanned.
                        if (r2.Cells["NSUITEID"].Value.ToString() == r.Cells["NMAINID"].Value.ToString())
                        {
                            if (r2.Cells["NSPA"].Value.ToString() == r.Cells["NSUBSPA"].Value.ToString())
                            {

                                // Member quantity 2 with suite count 3 gives NQty 6, and with
                                // NPrice 10 Namt becomes 60.
                                r2.Cells["NQty"].Value = Convert.ToDecimal(r.Cells["NQty"].Value.ToString()) * txtSuite.ControlValueDecimal;
                                r2.Cells["Namt"].Value = Convert.ToDecimal(r.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(r.Cells["NQty"].Value.ToString());
                                r2.Cells["NQty"].ReadOnly = true;
                            }
                            isContain = true;
                        }
                    }
                }
                if (isContain)
                {
                    return;
                }
                // Reached only when no line of these suites was selected. Each member becomes a
                // new line numbered from maxItem and tagged with NSuiteID so later edits find it.
                foreach (DataGridViewRow r in this.dgvSuiteList.Rows)
                {
                    int result = dgvSelectedItem.AddNewRow();

                    if (result >= 0)
                    {
                        DataGridViewRow dgvRowCurrent = dgvSelectedItem.CurrentRow;

                        dgvRowCurrent.Cells["NMainId"].Value = n_masterID;
                        dgvRowCurrent.Cells["NItem"].Value = maxItem += 1;

                        dgvRowCurrent.Cells["Nspa"].Value = Convert.ToDecimal(r.Cells["NSUBSPA"].Value.ToString());
                        dgvRowCurrent.Cells["Vspa"].Value = r.Cells["Vspa"].Value.ToString();
                        dgvRowCurrent.Cells["Vspaname"].Value = r.Cells["Vspaname"].Value.ToString();
                        dgvRowCurrent.Cells["Nprice"].Value = r.Cells["Nprice"].Value.ToString();
                        dgvRowCurrent.Cells["NQty"].Value = Convert.ToDecimal(r.Cells["NQty"].Value.ToString()) * txtSuite.ControlValueDecimal;
                        // This path takes the pack size from the member's nsalqty; the confirm
                        // button writes "0" instead.
                        dgvRowCurrent.Cells["Npackqty"].Value = r.Cells["nsalqty"].Value.ToString();
                        dgvRowCurrent.Cells["Namt"].Value = Convert.ToDecimal(r.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(r.Cells["NQty"].Value.ToString());
                        dgvRowCurrent.Cells["NSuiteID"].Value = r.Cells["NMainid"].Value.ToString();
                        dgvRowCurrent.Cells["NQty"].ReadOnly = true;
                    }
                }
                txtSuite.Clear();
                // Sends Shift+Tab so focus moves back off the suite box after it is cleared.
                SendKeys.Send("+{Tab}");
            }
        }

        /// <summary>
        /// Same suite update as pressing Enter in txtSuite. It returns false when input is refused
        /// or existing lines were only updated, and true after appending new lines.
        /// </summary>
        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            if (txtSuite.ControlValueString == string.Empty)
            {
                txtSuite.Select();
                return false;
            }
            decimal suiteQty;
            decimal.TryParse(txtSuite.ControlValueString, out suiteQty);
            if (suiteQty <= 0)
            {
                MessageBoxHelper.MessageBoxOK("20097"); //数量不正确，请重填
                txtSuite.Select();
                return false;
            }
            bool isContain = false;
            foreach (DataGridViewRow r in this.dgvSuiteList.Rows)
            {
                if (r.Cells["NPRICE"].Value.ToString() == "")
                {
                    MessageBoxHelper.MessageBoxWarning("20952");// 没有指定价格,不能保存！
                    return false;
                }
                foreach (DataGridViewRow r2 in this.dgvSelectedItem.Rows)
                {
                    if (r2.Cells["NSUITEID"].Value.ToString() == r.Cells["NMAINID"].Value.ToString())
                    {
                        if (r2.Cells["NSPA"].Value.ToString() == r.Cells["NSUBSPA"].Value.ToString())
                        {

                            r2.Cells["NQty"].Value = Convert.ToDecimal(r.Cells["NQty"].Value.ToString()) * txtSuite.ControlValueDecimal;
                            r2.Cells["Namt"].Value = Convert.ToDecimal(r.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(r.Cells["NQty"].Value.ToString());
                            r2.Cells["NQty"].ReadOnly = true;
                        }
                        isContain = true;
                    }
                }
            }
            if (isContain)
            {
                return false;
            }
            foreach (DataGridViewRow r in this.dgvSuiteList.Rows)
            {
                int result = dgvSelectedItem.AddNewRow();

                if (result >= 0)
                {
                    DataGridViewRow dgvRowCurrent = dgvSelectedItem.CurrentRow;

                    dgvRowCurrent.Cells["NMainId"].Value = n_masterID;
                    dgvRowCurrent.Cells["NItem"].Value = maxItem += 1;

                    dgvRowCurrent.Cells["Nspa"].Value = Convert.ToDecimal(r.Cells["NSubSpa"].Value.ToString());
                    dgvRowCurrent.Cells["Vspa"].Value = r.Cells["Vspa"].Value.ToString();
                    dgvRowCurrent.Cells["Vspaname"].Value = r.Cells["Vspaname"].Value.ToString();
                    dgvRowCurrent.Cells["Nprice"].Value = r.Cells["Nprice"].Value.ToString();
                    dgvRowCurrent.Cells["NQty"].Value = Convert.ToDecimal(r.Cells["NQty"].Value.ToString()) * txtSuite.ControlValueDecimal;
                    // Pack size "0" turns off DoChoose's multiple check for these lines.
                    dgvRowCurrent.Cells["Npackqty"].Value = "0";
                    dgvRowCurrent.Cells["Namt"].Value = Convert.ToDecimal(r.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(r.Cells["NQty"].Value.ToString());
                    dgvRowCurrent.Cells["NSuiteID"].Value = r.Cells["NMainid"].Value.ToString();
                    dgvRowCurrent.Cells["NQty"].ReadOnly = true;
                }
            }
            txtSuite.Clear();
            SendKeys.Send("+{Tab}");
            return true;
        }

        /// <summary>
        /// Opens the selected grid's NPrice column when dealers may change prices, and sets the
        /// search list width after the form has laid out.
        /// </summary>
        private void UI_SPA_SAL_3001_JF01_Shown(object sender, EventArgs e)
        {
            if (DisDlrModifyPrice) //如果经销商可以改变价格
            {
                dgvSelectedItem.Columns["NPrice"].ReadOnly = false;

            }
            gbSpaList.Width = 575; //呈现的宽度与查询区域相等
        }

        /// <summary>
        /// After a right-click filter, puts the cursor in the first remaining row's NQTY cell so
        /// typing sets a quantity straight away.
        /// </summary>
        private void dgvSpaList_AfterRightKeyFilter(object sender, EventArgs e)
        {
            if (this.dgvSpaList.Rows.Count > 0)
            {
                this.dgvSpaList.CurrentCell = this.dgvSpaList.Rows[0].Cells["NQTY"];
                this.dgvSpaList.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);//保证被选中
            }
        }

        private void dgvSpaList_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            string tmp1 = dgvSpaList.Columns[e.ColumnIndex].Name.ToString().ToUpper();
        }

        /// <summary>
        /// Handles only format errors. For decimal and int columns a lone "-" is allowed through
        /// without a message, so a negative number can still be typed; other values show 9246, and
        /// other column types show the exception text. The final two assignments keep the grid from
        /// throwing.
        /// </summary>
        private void dgvSpaList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                Type columnValueType = this.dgvSpaList.Columns[e.ColumnIndex].ValueType;
                if (columnValueType == typeof(decimal) || columnValueType == typeof(int))
                {
                    if (this.dgvSpaList.CurrentCell.EditedFormattedValue.ToString() == "-")
                        return;
                    MessageBoxHelper.MessageBoxWarning("9246");//数量不正确
                }
                else
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);//显示其他错误信息
            }
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// While the NQTY editor is open, the dirty-state committer is detached, so the typed
        /// quantity is committed when the cell is left instead of at every keystroke. It is
        /// attached again only in the finally blocks of SelectAllRow and btnRetrieve_ButtonClick.
        /// </summary>
        private void dgvSpaList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridViewColumn header = this.dgvSpaList.CurrentCell.OwningColumn;
            if (header.Name == "NQTY")
            {
                this.dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
                this.registCellDirty = false;
            }
        }
        #endregion

        #region 选择GRID
        /// <summary>
        /// Reapplies the NPrice unlock after the layout panel changes the grid's columns.
        /// </summary>
        private void dgvSelectedItem_AfterSetPanel(object sender, EventArgs e)
        {
            if (DisDlrModifyPrice)
            {
                dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }
        }

        /// <summary>
        /// Runs the search on Enter and, when rows come back, selects and focuses the first row's
        /// nqty cell for entry.
        /// </summary>
        private void tb_spa_ControlKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                btnRetrieve_ButtonClick(sender, e);
                if (dgvSpaList.Rows.Count > 0)
                {
                    dgvSpaList.Rows[0].Cells["nqty"].Selected = true;
                    //单元格自动选中,聚焦
                    dgvSpaList.Rows[0].Cells["nqty"].AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                }
            }
        }
        #endregion

        #region 查询GRID
        //呈现之后发生
        private void dgvSpaList_AfterSetPanel(object sender, EventArgs e)
        {
            // In this grid the column opened for price changes is NSALPRI.
            if (DisDlrModifyPrice) //如果经销商可以改变价格
            {
                dgvSpaList.Columns["NSALPRI"].ReadOnly = false;
            }
        }

        //控件获得焦点
        private void dgvSelectedItem_Enter(object sender, EventArgs e)
        {
            selectedGrid = "B";
        }

        //控件获得焦点
        private void dgvSpaList_Enter(object sender, EventArgs e)
        {
            selectedGrid = "T";
        }

        /// <summary>
        /// Same format-error rules as dgvSpaList_DataError, applied to the selected grid.
        /// </summary>
        private void dgvSelectedItem_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                Type columnValueType = dgvSelectedItem.Columns[e.ColumnIndex].ValueType;
                if (columnValueType == typeof(decimal) || columnValueType == typeof(int))
                {
                    if (this.dgvSelectedItem.CurrentCell.EditedFormattedValue.ToString() == "-")
                        return;
                    MessageBoxHelper.MessageBoxWarning("9246");//数量不正确
                }
                else
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);//显示其他错误信息
            }
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// 当编辑控件的格式发生改变时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSelectedItem_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits each change at once, so CellValueChanged, and with it the amount update,
            // runs during the edit.
            GeneralGrid gridView = (GeneralGrid)sender;
            if (gridView.IsCurrentCellDirty)
            {
                gridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Opens lookup 24592 filtered by language and company, and writes the third returned
        /// column, vspaname, into the name box. A cancelled lookup leaves the box unchanged.
        /// </summary>
        private void tb_vspaname_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();

            tip = new TipPara();
            tip.TipId = 24592;
            tip.Conditions = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            this.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                tb_vspaname.ControlValue = tip.ReturnValue[2];
            }
        }

        /// <summary>
        /// Same lookup as the name box, but takes the second returned column, vspa.
        /// </summary>
        private void tb_spa_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();

            tip = new TipPara();
            tip.TipId = 24592;
            tip.Conditions = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            this.OpenTipForm(tip);
            if (tip.ReturnValue != null && tip.ReturnValue.Length != 0)
            {
                tb_spa.ControlValue = tip.ReturnValue[1];
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The direct-supply filter sends "%" unless the box is ticked, in which case it sends
            // "1".
            string yesorno = "%";
            if (ckbDirectSupply.Checked)
            {
                yesorno = "1";
            }

            // Twelve positional parameters for query 21115393, ending in company, an empty value
            // and language; "0" and "" are fixed values.
            string[] para = { n_masterID.ToString(), tb_spa.ControlValue.ToString(), tb_vspaname.ControlValue.ToString(),
                                cbc_spaType.ControlValue.ToString(), qsSpaClass.ControlValue.ToString(), cb_often.ControlValue.ToString(),
                                "0", yesorno, nudcCount.ControlValueDecimal.ToString(),RunTimeInformation.CompanyId.ToString(),"",QUADEDOR.Global.RunTimeInformation.Language};

            this.RetrieveData(para);

            // Detached so that ticking rows already chosen does not run AddRowToSelectedList a
            // second time; the finally block attaches both handlers either way.
            this.dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
            dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            try
            {
                // Re-ticks search rows whose part is already selected. If part A is selected and
                // the search returns A and B, only A is ticked and no line is added.
                foreach (DataGridViewRow row in this.dgvSelectedItem.Rows)
                {
                    string val1 = row.Cells["Vspa"].Value.ToString();
                    foreach (DataGridViewRow tmprow in this.dgvSpaList.Rows)
                    {
                        if (tmprow.Cells["VSPA"].Value.ToString() == val1)
                        {
                            tmprow.Cells["VCHOOSE"].Value = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                this.dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
                dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            }
            return true;
        }

        /// <summary>
        /// Commits a checkbox change at once, so ticking raises CellValueChanged without leaving
        /// the cell.
        /// </summary>
        private void dgvSpaList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid gridView = (GeneralGrid)sender;
            if (gridView.IsCurrentCellDirty)
            {
                gridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// When the user edits NQTY, recomputes NAMTNOTAX and NAMT on the first line with that part
        /// code and copies the quantity to matching search rows. Quantity 4 at NPRICE 2.5 gives
        /// NAMT 10, with no rounding here.
        /// </summary>
        private void dgvSelectedItem_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            if (dgvSelectedItem.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY")
            {
                // Acts only when the change is in the current cell's column, so values written by
                // code to other columns do not run this.
                if (e.ColumnIndex == dgvSelectedItem.CurrentCell.ColumnIndex)
                {
                    string val1 = dgvSelectedItem.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    foreach (DataGridViewRow tmprow in this.dgvSelectedItem.Rows)
                    {
                        if (tmprow.Cells["Vspa"].Value.ToString() == val1)
                        {
                            tmprow.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(tmprow.Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(tmprow.Cells["NPRICENTAX"].Value.ToString());
                            tmprow.Cells["NAMT"].Value = Convert.ToDecimal(tmprow.Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(tmprow.Cells["NPRICE"].Value.ToString());

                            #region 销售订单 同步订单修改查询备件的数量
                            foreach (DataGridViewRow r in this.dgvSpaList.Rows)
                            {
                                if (r.Cells["Vspa"].Value.ToString() == val1)
                                {
                                    // This write raises dgvSpaList's CellValueChanged while that
                                    // handler is attached. The handler acts only if dgvSpaList's
                                    // current cell is in the NQTY column.
                                    r.Cells["NQTY"].Value = dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].Value;
                                }
                            }

                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A user tick adds the part, or its replacement, to dgvSelectedItem, and an untick removes
        /// the first line with that code. Typing a quantity updates the selected line, or ticks and
        /// adds the row when the part is not yet selected. Only changes in the current cell's
        /// column are handled.
        /// </summary>
        private void dgvSpaList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            string VSP, sp;
            if (dgvSpaList.Columns[e.ColumnIndex].Name == "VCHOOSE")
            {
                if (e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
                {
                    if (Convert.ToBoolean(dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value) == true)
                    {
                        VSP = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                        // A part that is already selected is not added twice.
                        foreach (DataGridViewRow r3 in this.dgvSelectedItem.Rows)
                        {
                            if (r3.Cells["Vspa"].Value.ToString() == VSP)
                            {
                                return;
                            }
                        }

                        BindingList<SparePartRe> lsmain = new BindingList<SparePartRe>();
                        QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
                        using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
                        {
                            try
                            {
                                // Loads all replacement relations. On an exception the list stays
                                // empty and the part is added as is.
                                lsmain = proxy.GetSparePartRe("", "", loginKey);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }

                        // With no relations the part is added directly, and the tick is cleared
                        // when the add fails.
                        if (lsmain.Count == 0)
                        {
                            if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                            {
                                dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                            }
                            return;
                        }

                        // Each relation is checked in turn, so a part that appears in several
                        // relations can be asked about more than once.
                        foreach (SparePartRe spartmp in lsmain)
                        {
                            // The ticked part is an original part. After Yes, the replacement is
                            // refused with 20940 if already selected; otherwise the replacement's
                            // search rows are added in its place, and the ticked part itself is
                            // not added. No returns.
                            if (VSP == spartmp.VSpa)
                            {
                                DialogResult yn = MessageBoxHelper.MessageBoxYesNo("20939", VSP);
                                if (yn == DialogResult.Yes)
                                {
                                    foreach (DataGridViewRow rowa in this.dgvSelectedItem.Rows)
                                    {
                                        if (rowa.Cells["Vspa"].Value.ToString() == spartmp.VRepSpa)
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20940", spartmp.VRepSpa);
                                            return;
                                        }
                                    }
                                    // The replacement is added only when it appears among the
                                    // current search rows.
                                    foreach (DataGridViewRow rowa in this.dgvSpaList.Rows)
                                    {
                                        if (rowa.Cells["VSPA"].Value.ToString() == spartmp.VRepSpa)
                                        {
                                            if (!AddRowToSelectedList(dgvSpaList.Rows[rowa.Index]))
                                            {
                                                dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                return;
                                            }
                                        }
                                    }
                                }
                                else
                                    return;
                            }
                            else if (VSP == spartmp.VRepSpa)
                            {
                                // The ticked part is a replacement. After Yes, a reversible
                                // relation adds the original part's search rows; otherwise the
                                // ticked part's own rows are added. No moves on to the next
                                // relation.
                                DialogResult yn = MessageBoxHelper.MessageBoxYesNo("20939", VSP);
                                if (yn == DialogResult.Yes)
                                {
                                    if (spartmp.VReverseFlag == true)
                                    {
                                        foreach (DataGridViewRow rowa in this.dgvSpaList.Rows)
                                        {
                                            if (rowa.Cells["VSPA"].Value.ToString() == spartmp.VSpa)
                                            {
                                                if (!AddRowToSelectedList(dgvSpaList.Rows[rowa.Index]))
                                                {
                                                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        foreach (DataGridViewRow rowa in this.dgvSelectedItem.Rows)
                                        {
                                            if (rowa.Cells["Vspa"].Value.ToString() == spartmp.VRepSpa)
                                            {
                                                MessageBoxHelper.MessageBoxWarning("20940", spartmp.VRepSpa);
                                                return;
                                            }
                                        }
                                        foreach (DataGridViewRow rowa in this.dgvSpaList.Rows)
                                        {
                                            if (rowa.Cells["VSPA"].Value.ToString() == spartmp.VRepSpa)
                                            {
                                                if (!AddRowToSelectedList(dgvSpaList.Rows[rowa.Index]))
                                                {
                                                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else if (!lsmain.Any(s => VSP == s.VSpa || VSP == s.VRepSpa))
                            {
                                // Reached at the first relation that does not mention the part,
                                // and only when no relation mentions it at all; the part is added
                                // and the loop ends.
                                if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                                {
                                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                }
                                return;
                            }
                        }

                    }
                    else
                    {
                        // Untick: removes only the first selected line with this part code.
                        sp = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                        foreach (DataGridViewRow r3 in this.dgvSelectedItem.Rows)
                        {
                            if (r3.Cells["Vspa"].Value.ToString() == sp)
                            {
                                dgvSelectedItem.DeleteDataRow(r3.Index);
                                break;
                            }
                        }
                    }
                }
            }

            // Typing a quantity on a search row. A selected line gets the new quantity and
            // unrounded amounts, for example 4 × 2.5 = 10. Otherwise the row is ticked and added,
            // carrying the typed quantity.
            if (dgvSpaList.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY")
            {
                if (e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
                {
                    string val1 = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    foreach (DataGridViewRow tmprow in this.dgvSelectedItem.Rows)
                    {
                        if (tmprow.Cells["Vspa"].Value.ToString() == val1)
                        {
                            tmprow.Cells["NQTY"].Value = dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value;
                            tmprow.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NPRICENTAX"].Value.ToString());
                            tmprow.Cells["NAMT"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString());
                            return;
                        }
                    }
                    // This code-set tick raises this handler again, but the current cell is in
                    // NQTY, not VCHOOSE, so that call does nothing.
                    this.dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = true;
                    if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                    {
                        dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 设置显示的文本
        /// </summary>
        private void SetText()
        {
            // 查询区域
            this.gbRetrieve.Text = LabelText.GetFormLayoutControlText("QueryCondition");

            // 备件列表
            this.gbSpaList.Text = LabelText.GetFormLayoutControlText("gbSpaList");

            // 订单明细
            this.gbDetail.Text = LabelText.GetFormLayoutControlText("gbDetail");

            // 套件列表
            this.gbsuite.Text = LabelText.GetFormLayoutControlText("gbsuite");
        }

        /// <summary>
        /// 计算行号，使下面的GRID继续从上个GRID的序号进行编号
        /// </summary>
        private void CalItemSequence()
        {
            // Finds the largest NItem among the bound lines. An empty grid leaves maxItem at 0, so
            // the first added line gets 1.
            decimal vItem;
            foreach (DataGridViewRow r in this.dgvSelectedItem.Rows)
            {
                vItem = Convert.ToDecimal(r.Cells["NItem"].Value);
                if (vItem > maxItem)
                {
                    maxItem = vItem;
                }
            }
        }

        /// <summary>
        /// 设置控件是否可用
        /// </summary>
        private void SetVisibleVdr()
        {
            // Shows the supplier columns when the "UI_SPA_SAL_3000_04" attribute of
            // "SPAPROGRAMCONFIG" is "1". For dealer and supplier identities the
            // "UI_SPA_SAL_3001_01" attribute then decides again: "0" shows the columns and
            // anything else hides them. A dealer with "1" and "1" therefore ends with the columns
            // hidden.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_04", this.loginKey.CompanyId) == "1")
            {//开放经销商的调出仓库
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

            // This second check runs after the first and overrides it for these two identities
            // only.
            if ((UserIdentity.Identity == IdentityName.经销商 || UserIdentity.Identity == IdentityName.供应商))
            {
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", this.loginKey.CompanyId) == "0")
                {//开放主机厂销售订单的删除功能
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

        /// <summary>
        /// 获取业务配置参数
        /// </summary>
        /// <param name="l_sBsnsType">订单业务类型</param>
        private void GetBusinessConfigItemL(string l_sBsnsType)
        {
            // Loads the business configuration items for vBsnsType, the same value Load passes in,
            // together with the fixed code "XSDD", into bci.
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                bci = proxy.GetBusinessConfigItemL(vBsnsType, "XSDD", this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());
                if (bci.Count == 0)
                { return; }
            }
        }
    }
}

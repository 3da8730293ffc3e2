/*
 * Maintains purchase settlement bills on a two-tab master/detail form: the browse tab lists bills
 * fetched through the settlement service using the query controls, and the maintain tab edits one
 * bill's header and its detail grid. Startup fetches the login keys, the workflow bar state, the
 * operator's sale office and organisation, then binds the lookup controls; the organisation found
 * here filters the bill list and is written into headers that have not been stored yet. Header
 * saves, bill and detail deletes and detail additions are refused unless the bill's finish state
 * is "00", the value AddInit gives new bills. Detail rows come from a picker dialog; their rebate
 * percentages and fact amounts are recomputed through remote template queries when a rebate cell
 * changes, and a configuration query decides which rebate columns are shown and editable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ServiceModel;
using SalPurSettlementSVCProxy = QUADEDOR.Proxy.SalPurSettlementSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0043 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 私有变量

        /// <summary>
        /// Session key for the settlement service; MyInit replaces it with the base form's key, and
        /// its OperatorId, CustGroupId and CompanyId feed the sale-office lookup and the rebate
        /// configuration query.
        /// </summary>
        SalPurSettlementSVCProxy.LoginKey loginKey = new SalPurSettlementSVCProxy.LoginKey();
        /// <summary>
        /// Key for template queries; GetProfitPercentByProfit and both GetVFactAmt overloads pass
        /// this field, while SetReBeteRules fetches a fresh key for its call.
        /// </summary>
        QueryTemplate.LoginKey Key_query = new QueryTemplate.LoginKey();
        /// <summary>
        /// Person-to-organisation relations filled by IdentifyJudge: dc1 is looked up with code
        /// "B10" and dc2 with "A10", and their VChoiceFlag values pick the branch that sets
        /// identity and dOrgId.
        /// </summary>
        PersonsRelatingOrganizationDC dc1 = new PersonsRelatingOrganizationDC();
        PersonsRelatingOrganizationDC dc2 = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// Dealer record that IdentifyJudge fetches only when identity ends up as 3; its NOrgan
        /// then replaces dOrgId.
        /// </summary>
        DealerSVCProxy.DealerDC dc = new DealerSVCProxy.DealerDC();

        /// <summary>
        /// Workflow state read from the bar right after WKInit; it is the third parameter of the
        /// cbc_status list query in BindingControl, so it must be filled before that binding runs.
        /// </summary>
        string stats = "";

        /// <summary>
        /// ID of the sale office found for the operator; it stays 0 when none is found, and that 0
        /// is then passed as the parent parameter of both region lookups.
        /// </summary>
        decimal saleofficeid;
        DealerSVCProxy.LoginKey loginKey1;
        SystemSvcProxy.LoginKey loginKey2;
        /// <summary>
        /// Organisation resolved by IdentifyJudge; RetrieveData sends it as a filter and
        /// Do_SaveMaster writes it to NUnitID of headers with ID 0. It stays 0 when no relation
        /// flag is set or the lookups throw.
        /// </summary>
        decimal dOrgId;
        /// <summary>
        /// Set by IdentifyJudge to 0, 1, 2 or 3 depending on which relation and sale-office test
        /// matched; the value 3 triggers the dealer lookup that overrides dOrgId.
        /// </summary>
        decimal identity;

        #endregion 私有变量

        #region 构造函数
        /// <summary>
        /// InitializeComponent must run first because MyInit subscribes to events of the controls
        /// and grids it creates.
        /// </summary>
        public UI_SAL_ORD_0043()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // The four keys are fetched before anything else because the sale-office lookup,
            // IdentifyJudge and the workflow and query calls below read them.
            loginKey = GetLoginKey<SalPurSettlementSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<SystemSvcProxy.LoginKey>();
            Key_query = GetLoginKey<QueryTemplate.LoginKey>();

            // Handlers are wired here rather than in the designer; the grid handler recomputes
            // rebate percentages and fact amounts, and the two workflow handlers guard and then
            // refresh workflow actions.
            this.Load += new EventHandler(UI_SAL_ORD_0043_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            // WKInit has to run before PrepareWKState is read on the next line; the document code
            // passed here is the same one the rebate configuration query sends.
            this.workFlowBar.WKInit(this.Name, RunTimeInformation.Userid, "SALB045C", "STOCKSETTLEMENT");
            stats = workFlowBar.PrepareWKState;
            // Key names and DO codes handed to the base form; ChildGridDOCode is shared by both
            // detail grids in the Load handler, RetrieveDetail and Do_SubAdd.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";
            this.ChildGridDOCode = "DO_PurSettlementBillDetail";
            this.DoCodeMasterGrid = "DO_PurSettlementBill";
            this.transGroup = "SAL11";

            // The sale office is looked up by the settlement key's operator; when none is returned
            // saleofficeid keeps its default 0.
            BusinessInstitutionDC Inst = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (Inst != null)
            {
                this.saleofficeid = Inst.ID;
            }
            // IdentifyJudge runs before any retrieval so dOrgId is ready for RetrieveData and
            // Do_SaveMaster; BindingControl needs saleofficeid and stats, both set above.
            IdentifyJudge();
            BindingControl();
        }

        #endregion 构造函数

        #region 按钮处理
        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick acts on Add, Delete, SubDelete and Save; for the other buttons
            // listed here its default branch returns true without doing anything in this class.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.SubDelete,
                ToolButton.Save,
                ToolButton.Print,
                ToolButton.FirstRecord,
                ToolButton.PrevRecord,
                ToolButton.NextRecord,
                ToolButton.LastRecord,
                ToolButton.Close};
            this.SelfDefineButtons = new string[][] { 
                new string[] { "SubAdd"}, new string[] { "buttonSelect" } };
        }

        /// <summary>
        /// 工具按钮单击的事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // result starts true, so any button with no case below reports success.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:                  //<增加
                    result = AddInit();
                    break;
                case ToolButton.Delete:               //<删除
                    result = Do_Delete();
                    break;
                case ToolButton.SubDelete:            //<子项删除
                    result = Do_SubDelete();
                    break;
                // The query button arrives as raw index 92, which has no named ToolButton value,
                // so it is matched by casting the number.
                case (ToolButton)92: // buttonSelect (self-defined)               //查询
                    result = RetrieveData();
                    break;
                case ToolButton.Save:                 //保存
                    // Header and detail saves run in sequence. When both run, the result is true
                    // only if both saves succeed.
                    if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
                    {
                        result = Do_SaveMaster();
                    }
                    if (base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify)
                    {
                        // Do_SaveDetail is evaluated before the && so it runs even after a failed
                        // header save. Example: header save false and detail save true gives true
                        // && false = false; with no pending header, a detail save of true gives
                        // true && true = true.
                        result = Do_SaveDetail() && result;
                    }
                    break;
                default:
                    // Raw index 91 has no case of its own, so it is caught here and runs
                    // Do_SubAdd; every other unmatched index keeps result true.
                    if (itemIndex == 91)
                        result = Do_SubAdd();
                    break;
            }

            return result;
        }

        #endregion 按钮处理

        #region 事件处理


        /// <summary>
        /// [查询]查询方法工具栏按钮
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.RetrieveData();
        }

        /// <summary>
        /// Recomputes derived values after a rebate cell of the maintain grid changes: amounts
        /// NPROFIT2 to NPROFIT9 refresh their own percentage, and every accepted change then
        /// refreshes NFactAmt through the remote fact-amount query.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells (row index below 0) and every column outside the list are ignored. The
            // cells this handler writes, nProfitPercent2 to nProfitPercent9 and NFactAmt, are not
            // in the list, so writing them raises this event again only to return here.
            if (e.RowIndex < 0)
            { return; }
            else if ((dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT")
                && (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT1")
                                && (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT2")
                                && (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT3")
                                && (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT4")
                                && (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT5")
                                && (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT6")
                                && (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT7")
                                && (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT8")
                                && (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT9")
                                && (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFITPERCENT"))
            { return; }

            // The recomputation reads and writes CurrentRow rather than the row at e.RowIndex.
            DataGridViewRow row = dgvChildMaintain.CurrentRow;
            // NPROFIT, NPROFIT1 and NPROFITPERCENT get no percentage recomputation and fall
            // straight through to the NFactAmt update below.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT" ||
                                    dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT1")
            { }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT2")
            {
                // Each NPROFITn column maps to type code n+1 in two digits, which
                // GetProfitPercentByProfit turns back into the nProfitn cell. Example: editing
                // NPROFIT2 passes "03", the method reads nProfit2, and the result lands in
                // nProfitPercent2.
                row.Cells["nProfitPercent2"].Value = GetProfitPercentByProfit(row, "03");
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT3")
            {
                row.Cells["nProfitPercent3"].Value = GetProfitPercentByProfit(row, "04");
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT4")
            {
                row.Cells["nProfitPercent4"].Value = GetProfitPercentByProfit(row, "05");
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT5")
            {
                row.Cells["nProfitPercent5"].Value = GetProfitPercentByProfit(row, "06");
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT6")
            {
                row.Cells["nProfitPercent6"].Value = GetProfitPercentByProfit(row, "07");

            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT7")
            {
                row.Cells["nProfitPercent7"].Value = GetProfitPercentByProfit(row, "08");
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT8")
            {
                row.Cells["nProfitPercent8"].Value = GetProfitPercentByProfit(row, "09");
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT9")
            {
                row.Cells["nProfitPercent9"].Value = GetProfitPercentByProfit(row, "10");
            }
            // Runs for every accepted column; the grid overload of GetVFactAmt returns "" when the
            // query yields no row, and that empty text is written to the cell.
            row.Cells["NFactAmt"].Value = GetVFactAmt(row);
        }

        /// <summary>
        ///[编辑]单击单元格时文本框自动 添加弹出框的文本
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            // Rebinds the receiving-warehouse lookup for the selected type and warehouse,
            // mirroring qsWHID_AfterSelectedData: type "01" queries by language, company and
            // warehouse, any other type by language, vendor and warehouse.
            if ((this.cbc_type.ControlValue).ToString() == "01")
            {
                this.qsReceiveWHID.BindingSource("24190", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), (this.qsWHID.ControlValue).ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
            }
            else
            {
                this.qsReceiveWHID.BindingSource("24425", new string[] { RunTimeInformation.Language, (this.cob_VVendor.ControlValue).ToString(), (this.qsWHID.ControlValue).ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
            }
            this.gpbMaintain.Reset();
        }

        /// <summary>
        /// [编辑]Grid赋值给明细DC后的处理
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // The base binding runs first so the header state and row count examined below belong
            // to the newly bound bill.
            base.AfterSetDataSourceToChildMaintainGrid();
            // Three outcomes: state "00" with no detail rows enables cbc_type, qs_region1, qsWHID,
            // qsReceiveWHID, cob_VVendor and tb_memo and leaves the grid editable; "00" with rows
            // disables those fields but keeps the grid editable; any other state disables them and
            // makes the grid read-only. Do_SubAdd disables the same fields after adding rows.
            if (cbc_status1.ControlValueString == "00")
            {
                if (dgvChildMaintain.RowCount == 0)
                {
                    cbc_type.Enabled = true;
                    this.qs_region1.Enabled = true;
                    this.qsWHID.Enabled = true;
                    this.qsReceiveWHID.Enabled = true;
                    this.cob_VVendor.Enabled = true;
                    this.tb_memo.Enabled = true;
                    dgvChildMaintain.ReadOnly = false;
                }
                else
                {
                    cbc_type.Enabled = false;
                    this.qs_region1.Enabled = false;
                    this.qsWHID.Enabled = false;
                    this.qsReceiveWHID.Enabled = false;
                    this.cob_VVendor.Enabled = false;
                    this.tb_memo.Enabled = false;
                    dgvChildMaintain.ReadOnly = false;

                }
            }
            else
            {
                cbc_type.Enabled = false;
                this.qs_region1.Enabled = false;
                this.qsWHID.Enabled = false;
                this.qsReceiveWHID.Enabled = false;
                this.cob_VVendor.Enabled = false;
                this.tb_memo.Enabled = false;
                dgvChildMaintain.ReadOnly = true;

            }
            // Runs after the grid-wide ReadOnly is set, so per-column visibility and ReadOnly from
            // the rebate configuration are applied on top of it.
            SetReBeteRules();
        }

        /// <summary>
        /// [编辑]Grid赋值给明细DC后的处理
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // The browse grid gets the same rebate configuration; outside the maintain tab
            // SetReBeteRules makes the matching columns read-only.
            base.AfterSetDataSourceToChildBrowse();
            SetReBeteRules();
        }

        /// <summary>
        /// Applies the rebate column configuration to the detail grid of the active tab. Each
        /// configuration row names one column in VREBATECOLUMN; when it is one of NPROFIT..NPROFIT9
        /// or NPROFITPERCENT..NPROFITPERCENT9, VCLIENTSHOWN sets visibility and VCLIENTALTER with
        /// VCLIENTALTERSTATES sets editability. Columns with no matching row keep their settings.
        /// </summary>
        private void SetReBeteRules()
        {
            // Both codes are passed as "%" unchanged in the parameter array below.
            string vPartColumnCode = "%";
            string vUsingCode = "%";


            // Parameter order for the configuration query: customer group, company, part-column
            // code, the document code also given to WKInit, and using code.
            string[] _ReBeteConfigParams = { loginKey.CustGroupId.ToString(), loginKey.CompanyId.ToString(), vPartColumnCode, "SALB045C", vUsingCode };

            DataSet ds_QueryTemplateTest = new DataSet();

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Any failure, including a result with no tables, lands in the catch and shows
                    // an error; columns not reached by then keep their earlier settings.
                    ds_QueryTemplateTest = proxy.GetQueryResultsByQueryID(21297723, _ReBeteConfigParams, GetLoginKey<QueryTemplate.LoginKey>()); //取配置信息
                    if (ds_QueryTemplateTest.Tables[0] != null && ds_QueryTemplateTest.Tables[0].Rows.Count > 0)
                    {
                        string ReBeteColumn = "";
                        string ReBeteColumnCol = "";
                        foreach (DataRow dr in ds_QueryTemplateTest.Tables[0].Rows)
                        {
                            // Both variables hold the same value; the first is tested against the
                            // NPROFIT names and the second against the NPROFITPERCENT names. The
                            // == tests are case-sensitive, so configuration values must be
                            // upper-case to match.
                            ReBeteColumn = dr["VREBATECOLUMN"].ToString();
                            ReBeteColumnCol = dr["VREBATECOLUMN"].ToString();

                            // i runs from 0 to 9 and yields suffixes "", "1" … "9". Example:
                            // VREBATECOLUMN "NPROFIT3" matches the amount test at i = 3, and
                            // "NPROFITPERCENT" matches the percentage test at i = 0; a percentage
                            // name is longer than any amount name, so one value never passes both
                            // tests.
                            for (int i = 0; i <= 9; i++)
                            {
                                string vType = i == 0 ? "" : i.ToString();
                                if (ReBeteColumn == "NPROFIT" + vType)
                                {
                                    // Only the exact text "1" gives true for either flag; any
                                    // other text, including the empty text of a database null,
                                    // gives false.
                                    bool flage = dr["VCLIENTSHOWN"].ToString() == "1" ? true : false;
                                    bool alert = dr["VCLIENTALTER"].ToString() == "1" ? true : false;

                                    // On the maintain tab visibility and editability both come
                                    // from the configuration; on the browse tab the column only
                                    // gets visibility and is always read-only.
                                    if (tabControl1.SelectedTab == tapMaintain)
                                    {
                                        this.dgvChildMaintain.Columns[ReBeteColumn].Visible = flage;

                                        // The state check uses the bill bound to the maintain
                                        // area. With a non-empty VFinishState, editing needs
                                        // VCLIENTALTER "1" and VCLIENTALTERSTATES containing that
                                        // state as a substring: "00,01" with state "00" stays
                                        // editable, with state "02" becomes read-only. With no
                                        // bill or an empty state, alert stays as read from
                                        // VCLIENTALTER.
                                        PurSettlementBillDC Billbc = GetSingleDC<PurSettlementBillDC>();
                                        if (Billbc != null && !string.IsNullOrEmpty(Billbc.VFinishState))
                                        {
                                            if (alert && dr["VCLIENTALTERSTATES"] != null && dr["VCLIENTALTERSTATES"].ToString().Contains(Billbc.VFinishState))
                                            {
                                                alert = true;
                                                this.dgvChildMaintain.Columns[ReBeteColumn].ReadOnly = false;
                                            }
                                            else
                                            {
                                                alert = false;
                                                this.dgvChildMaintain.Columns[ReBeteColumn].ReadOnly = true;
                                            }
                                        }

                                        // The final ReadOnly is the inverse of alert, so this
                                        // assignment decides the outcome in every branch above.
                                        this.dgvChildMaintain.Columns[ReBeteColumn].ReadOnly = !alert;
                                    }
                                    else
                                    {
                                        this.dgvChildBrowse.Columns[ReBeteColumn].Visible = flage;
                                        this.dgvChildBrowse.Columns[ReBeteColumn].ReadOnly = true;
                                    }
                                }

                                // The same rules as the amount block above, applied to the
                                // NPROFITPERCENT columns.
                                if (ReBeteColumnCol == "NPROFITPERCENT" + vType)
                                {
                                    bool flage = dr["VCLIENTSHOWN"].ToString() == "1" ? true : false;
                                    bool alert = dr["VCLIENTALTER"].ToString() == "1" ? true : false;

                                    if (tabControl1.SelectedTab == tapMaintain)
                                    {
                                        this.dgvChildMaintain.Columns[ReBeteColumnCol].Visible = flage;

                                        PurSettlementBillDC Billbc = GetSingleDC<PurSettlementBillDC>();
                                        if (Billbc != null && !string.IsNullOrEmpty(Billbc.VFinishState))
                                        {
                                            if (alert && dr["VCLIENTALTERSTATES"] != null && dr["VCLIENTALTERSTATES"].ToString().Contains(Billbc.VFinishState))
                                            {
                                                alert = true;
                                                this.dgvChildMaintain.Columns[ReBeteColumnCol].ReadOnly = false;
                                            }
                                            else
                                            {
                                                alert = false;
                                                this.dgvChildMaintain.Columns[ReBeteColumnCol].ReadOnly = true;
                                            }
                                        }


                                        this.dgvChildMaintain.Columns[ReBeteColumnCol].ReadOnly = !alert;
                                    }
                                    else
                                    {
                                        this.dgvChildBrowse.Columns[ReBeteColumnCol].Visible = flage;
                                        this.dgvChildBrowse.Columns[ReBeteColumnCol].ReadOnly = true;
                                    }
                                }
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion 事件处理

        #region 页面初始化处理

        /// <summary>
        /// Binds an empty typed list to each of the three grids with its DO code before any data
        /// arrives, then applies the button and workflow-bar state that choosing the browse tab
        /// gives.
        /// </summary>
        void UI_SAL_ORD_0043_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource<PurSettlementBillDC>(this.DoCodeMasterGrid, new BindingList<PurSettlementBillDC>());
            this.dgvChildBrowse.SetDataSource<PurSettlementBillDetailDC>(this.ChildGridDOCode, new BindingList<PurSettlementBillDetailDC>());
            this.dgvChildMaintain.SetDataSource<PurSettlementBillDetailDC>(this.ChildGridDOCode, new BindingList<PurSettlementBillDetailDC>());
            MenuPage2(false);
            MenuPage1(true);
            base.ShowWorkFlowBar = false;
        }

        #endregion 页面初始化处理

        /// <summary>
        /// [页面]选择页面的时候
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab: Print, Preview and Panel show while Save, SubAdd,
            // SubDelete and the workflow bar hide; any other tab reverses all of this.
            if (tabControl1.SelectedIndex == 0)
            {
                MenuPage2(false);
                MenuPage1(true);
                base.ShowWorkFlowBar = false;
            }
            else
            {
                MenuPage1(false);
                MenuPage2(true);

                base.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// After a workflow action, reloads the bill by the bar's DocId, writes it back to the
        /// grid, then locks or unlocks the memo and detail grid by the refreshed state.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            PurSettlementBillDC returnDC = new PurSettlementBillDC();
            using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // DocId is turned into text and parsed as a decimal; the Before handler sets
                    // it from the bill's ID for the "00001" and "10001" items.
                    returnDC = proxy.GetSettlementBillForMaintain(decimal.Parse((workFlowBar.DocId).ToString()), loginKey);
                    base.SetValueToGrid(returnDC);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // This runs even when the reload threw, in which case returnDC is still the newly
            // constructed object. Any state other than "00" locks memo and grid; both branches end
            // with AcceptText.
            if (returnDC.VFinishState != "00")
            {
                tb_memo.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
                base.AcceptText();
            }
            else
            {
                tb_memo.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
                base.AcceptText();
            }
        }

        /// <summary>
        /// Guards workflow actions: cancels through NeedContinue when the header or detail has
        /// pending Add or Modify state, or when the bill on the active tab has no detail rows;
        /// otherwise hands the bill's ID and timestamp to the bar for the state-change items.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify || base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9138");
                workFlowBar.NeedContinue = false;
                return;
            }
            PurSettlementBillDC returnDC = new PurSettlementBillDC();
            if (tabControl1.SelectedIndex == 0)
            {
                // On the browse tab the bill comes from the selected master row and the row check
                // uses the browse grid; on the maintain tab both come from the maintain area.
                returnDC = base.GetSingleDCFromGrid<PurSettlementBillDC>(dgvMaster, dgvMaster.CurrentRow.Index);
                if (dgvChildBrowse.RowCount == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10895");
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else
            {
                returnDC = base.GetSingleDC<PurSettlementBillDC>();
                if (dgvChildMaintain.RowCount == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10895");
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }

            // Items whose text starts with "*" have the first character of their name replaced by
            // "1". Example: name "00001" with text "*…" becomes "10001"; both forms take the same
            // case below.
            string ClickedItemName = e.ClickedItem.Name;
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                ClickedItemName = "1" + e.ClickedItem.Name.Substring(1);
            }
            switch (ClickedItemName)
            {
                // Only these two item names receive DocId and Dtstamp; for other items the bar's
                // values are left as they are.
                case "00001":
                case "10001":          //结算单状态[未处理 / ’完毕]
                    workFlowBar.DocId = returnDC.ID;
                    workFlowBar.Dtstamp = returnDC.DTstamp;
                    break;
                default:
                    break;
            }
        }

        #region 私有方法

        /// <summary>
        /// <查询结算单数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // Filters come from the browse query controls, namely status code, region, vendor and
            // bill number, plus dOrgId from IdentifyJudge.
            bool result = true;
            string strStatus = cbc_status.ControlValueString;
            decimal ReceiveOrgID = qs_region.ControlValueDecimal;
            decimal dVendorID = cbc_VVendorQ.ControlValueDecimal;
            string billNO = tb_billno.ControlValueString;
            BindingList<PurSettlementBillDC> dcList = new BindingList<PurSettlementBillDC>();

            using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // Parameter order is vendor, region, bill number, status, organisation, key.
                    // The master grid is rebound only when the call succeeds; on failure it keeps
                    // its previous rows, a warning shows the message and false is returned.
                    dcList = proxy.GetSettlementBillListForMaintain(dVendorID, ReceiveOrgID, billNO, strStatus, dOrgId, loginKey);
                    base.SetDataSourceToMaster(DoCodeMasterGrid, dcList);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// [编辑]读取明细列表
        /// </summary>
        /// <param name="masterKeyValue">查询细明的条件</param>
        /// <returns>明细列表</returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // TryParse leaves masterID at 0 when the key is not numeric, so detail is then
            // requested for ID 0.
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);
            // Retrieval failures are already reported inside RetrieveDetailList, which then
            // returns an empty list that is still bound.
            BindingList<PurSettlementBillDetailDC> dcList = RetrieveDetailList(masterID);
            base.SetDataSourceToChildBrowse(ChildGridDOCode, dcList);
            // Both detail grids receive these formats on every detail retrieval: prices, amounts
            // NProfit to NProfit5, NFactPrice and NFactAmt get the two-decimal format, and
            // NProfitPercent to NProfitPercent4 the percent format.
            dgvChildBrowse.SetColumnFormatNumber2Fix("NBasicPrice");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NPrice");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NPickPrice");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit1");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit2");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit3");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit4");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit5");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NFactPrice");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NFactAmt");

            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent1");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent2");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent3");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent4");

            dgvChildMaintain.SetColumnFormatNumber2Fix("NBasicPrice");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NPrice");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NPickPrice");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit1");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit2");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit3");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit4");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit5");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NFactPrice");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NFactAmt");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent2");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent3");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent4");
            return dcList;
        }

        /// <summary>
        /// 取得结算单明细数据
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<PurSettlementBillDetailDC> RetrieveDetailList(decimal masterID)
        {
            // Returns the service's list, or the empty list created here when the call throws,
            // after showing the warning.
            BindingList<PurSettlementBillDetailDC> dcList = new BindingList<PurSettlementBillDetailDC>();
            using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    dcList = proxy.GetPurSettlementBillDetailList(masterID, loginKey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                return dcList;
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool AddInit()
        {
            // Prepares a new header: state "00" makes the bill acceptable to the save, delete and
            // sub-add checks, the operator gets the current user's ID, name and code, and the date
            // comes from GlobalClass.GetSysDate.
            this.cbc_status1.ControlValue = "00";
            this.qs_operator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dt_operator.ControlValue = GlobalClass.GetSysDate();
            this.tb_memo.Enabled = true;
            // Re-enables each header field that loading a bill with rows or a non-"00" state may
            // have disabled, so a new bill starts editable. The method returns true on its only
            // path.
            if (!cbc_type.Enabled)
            {
                cbc_type.Enabled = true;
            }
            if (!this.qs_region1.Enabled)
            {
                this.qs_region1.Enabled = true;
            }
            if (!this.qsWHID.Enabled)
            {
                this.qsWHID.Enabled = true;
            }
            if (!this.qsReceiveWHID.Enabled)
            {
                this.qsReceiveWHID.Enabled = true;
            }
            if (!this.cob_VVendor.Enabled)
            {
                this.cob_VVendor.Enabled = true;
            }
            if (!this.tb_memo.Enabled)
            {
                this.tb_memo.Enabled = true;
            }
            return true;
        }

        /// <summary>
        /// 删除结算单
        /// </summary>
        /// <returns></returns>
        private bool Do_Delete()
        {
            // Deletes the whole bill chosen on the active tab: the selected browse row on tab 0,
            // otherwise the bill in the maintain area.
            bool result = true;
            PurSettlementBillDC deleteDC = new PurSettlementBillDC();
            if (tabControl1.SelectedIndex == 0)
            {
                deleteDC = base.GetSingleDCFromGrid<PurSettlementBillDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                deleteDC = base.GetSingleDC<PurSettlementBillDC>();
            }
            // Bills not in state "00" are refused with warning 10776 before any service call.
            if (deleteDC.VFinishState != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10776");
                result = false;
                return result;
            }

            using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
            {
                // A successful delete re-runs RetrieveData with the current query controls so the
                // deleted bill leaves the browse list; a false result returns without refreshing.
                result = proxy.DeleteSettlementBillForMaintain(deleteDC, loginKey);
                if (result)
                {
                    this.RetrieveData();
                }
            }
            return result;
        }

        /// <summary>
        /// 删除结算单子项
        /// </summary>
        /// <returns></returns>
        private bool Do_SubDelete()
        {
            bool result = true;
            // Deletes the selected detail row of the maintain grid. The prompt quoting the row's
            // VVIN comes before the header state check, so a refused state is reported only after
            // the user agreed.
            PurSettlementBillDC masterDC = base.GetSingleDC<PurSettlementBillDC>();
            PurSettlementBillDetailDC deleteDC = GetSingleDCFromGrid<PurSettlementBillDetailDC>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);

            if (DialogResult.Yes != SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("10914", new string[] { deleteDC.VVIN }))
            {
                result = false;
                return result;
            }

            if (masterDC.VFinishState != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10776");
                result = false;
                return result;
            }

            using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // masterDC is passed by ref so the service can return an updated header, which
                    // is written back to the grid.
                    result = proxy.DeleteSettlementBillDetailForMaintain(ref masterDC, deleteDC, loginKey);
                    this.SetValueToGrid(masterDC);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// 保存结算单
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveMaster()
        {
            bool result = true;
            // Fills fields before sending: VDate as the date text of DTime, the current company,
            // and a single space when VState is null.
            PurSettlementBillDC SaveDC = base.GetSingleDC<PurSettlementBillDC>();
            // The escaped slashes are literal, so the culture's date separator does not apply: the
            // text is always a four-digit year, two-digit month and two-digit day joined by "/".
            SaveDC.VDate = SaveDC.DTime.ToString("yyyy\\/MM\\/dd");
            SaveDC.NCompanyID = RunTimeInformation.CompanyId;
            if (SaveDC.VState == null)
            {
                SaveDC.VState = " ";
            }

            // Returns false without a message when the state is not "00"; in the Save case this
            // makes the combined result false.
            if (SaveDC.VFinishState != "00")
            {
                result = false;
                return result;
            }

            // ID 0 marks a header not yet stored; only such headers get NUnitID from dOrgId, so
            // stored bills keep their unit.
            if (SaveDC.ID == 0)
            {
                SaveDC.NUnitID = dOrgId;
            }

            using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // SaveDC is passed by ref and written back to the grid only when the service
                    // reports success, so the grid then shows the header as the service returned
                    // it.
                    result = proxy.SaveSettlementBillForMaintain(ref SaveDC, loginKey);
                    if (result)
                    {
                        this.SetValueToGrid(SaveDC);
                    }
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// 保存结算单明细
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveDetail()
        {
            // Collects pending detail rows, modified ones first and then new ones, into one list
            // and saves them with the header in a single call.
            bool result = true;
            PurSettlementBillDC masterDC = base.GetSingleDC<PurSettlementBillDC>();      //获取主界面数据对象
            BindingList<PurSettlementBillDetailDC> modifyRows = this.dgvChildMaintain.GetModifiedRows2<PurSettlementBillDetailDC>();   //编辑的行
            BindingList<PurSettlementBillDetailDC> newRows = this.dgvChildMaintain.GetNewRows2<PurSettlementBillDetailDC>();           //增加的行
            BindingList<PurSettlementBillDetailDC> saveRows = new BindingList<PurSettlementBillDetailDC>();
            foreach (PurSettlementBillDetailDC row in modifyRows)
            {
                saveRows.Add(row);
            }
            foreach (PurSettlementBillDetailDC row in newRows)
            {
                saveRows.Add(row);
            }
            using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // Both lists go by ref; the returned header is written to the grid whatever
                    // the boolean result, unless the call throws.
                    result = proxy.SavePurchaseSettlementBillDetailList(ref masterDC, ref saveRows, loginKey);
                    this.SetValueToGrid(masterDC);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// 置用结算单
        /// </summary>
        /// <returns></returns>
        private bool Do_SubAdd()
        {
            bool result = true;
            // Rows can only be added to a stored header: pending header edits are refused with
            // 10428, and a state other than "00" with 10907.
            if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10428");
                result = false;
                return result;
            }
            PurSettlementBillDC masterDC = base.GetSingleDC<PurSettlementBillDC>();
            if (masterDC.VFinishState != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10907");
                result = false;
                return result;
            }

            BindingList<PurSettlementBillDetailDC> checkList = new BindingList<PurSettlementBillDetailDC>();
            BindingList<PurSettlementBillDetailDC> DetailLists = new BindingList<PurSettlementBillDetailDC>();
            // The picker dialog is constructed from the header's settlement type, sale area,
            // organisation, warehouse and receiving warehouse.
            UI_SAL_ORD_0043_01 dialog = new UI_SAL_ORD_0043_01(masterDC.VStockSettlementType, masterDC.VSaleArea, masterDC.NOrgID, masterDC.NWHID, masterDC.NReceiveWHID);
            // Cancelling the dialog skips everything and returns true; a null or empty selection
            // returns false.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                checkList = dialog.BillDetails;
                if (checkList == null)
                {
                    return false;
                }
                if (checkList.Count == 0)
                {
                    return false;
                }
                else
                {
                    using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
                    {
                        try
                        {
                            // NFactAmt is computed for each selected row through the decimal
                            // GetVFactAmt overload before saving, so rows reach the service with
                            // their fact amount set; a row whose query yields nothing gets 0.
                            foreach (var row in checkList)
                            {
                                row.NFactAmt = GetVFactAmt(row);
                            }
                            result = proxy.SavePurchaseSettlementBillDetailList(ref masterDC, ref checkList, loginKey);
                            this.SetValueToGrid(masterDC);
                            // After the save the detail list is fetched again by the header ID and
                            // bound to both detail grids, so they show the rows as stored.
                            DetailLists = this.RetrieveDetailList(masterDC.ID);                            
                            dgvChildBrowse.SetDataSource<PurSettlementBillDetailDC>(this.ChildGridDOCode, DetailLists);
                            dgvChildMaintain.SetDataSource<PurSettlementBillDetailDC>(this.ChildGridDOCode, DetailLists);
                            //状态已经更改，界面置灰
                            cbc_type.Enabled = false;
                            this.qs_region1.Enabled = false;
                            this.qsWHID.Enabled = false;
                            this.qsReceiveWHID.Enabled = false;
                            this.cob_VVendor.Enabled = false;
                            this.tb_memo.Enabled = false;
                            // The disabled fields match AfterSetDataSourceToChildMaintainGrid for
                            // a "00" bill with rows; AcceptText then runs on the base form.
                            base.AcceptText();
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            result = false;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 绑定控件
        /// </summary>
        private void BindingControl()
        {
            // Binds the lookup controls once during MyInit; saleofficeid and stats must already be
            // set.
            string[] strOrg;
            decimal userID = RunTimeInformation.Userid;
            userID.ToString();
            decimal companyID = RunTimeInformation.CompanyId;
            companyID.ToString();
            // Both region quick-selects use the same query, parameters (language and sale-office
            // ID) and code column.
            strOrg = new string[2] { RunTimeInformation.Language, saleofficeid.ToString() };

            qs_region.BindingSource("VText", "ID", "NParentInstID", "5744", strOrg, "Vinstcode");
            qs_region.CodeName = "Vinstcode";
            qs_region1.BindingSource("VText", "ID", "NParentInstID", "5744", strOrg, "Vinstcode");
            qs_region1.CodeName = "Vinstcode";
            // The query-panel status list uses query 23750 with the workflow state from stats,
            // while cbc_status1 and cbc_type are each bound by a single name.
            cbc_status.BindingSource("23750", new string[4] { "PURSETTLEMENTFINISHSTATE", RunTimeInformation.Language, stats, RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");

            cbc_status1.BindingSource("PURSETTLEMENTFINISHSTATE");
            cbc_type.BindingSource("STOSETTLEMENTBILLTYPE");

            // Dealer users pass their user ID as a third parameter to the vendor query; other
            // users pass company and language only. Both vendor combos receive the same source in
            // each branch.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer)
            {
                //方法返回结果集[供方经销商] 查询条件[LoginKey包括]
                this.cbc_VVendorQ.BindingSource("24410", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VVendorName", "NVendorID");
                this.cob_VVendor.BindingSource("24410", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VVendorName", "NVendorID");
            }
            else
            {
                this.cbc_VVendorQ.BindingSource("24410", new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VVendorName", "NVendorID");
                this.cob_VVendor.BindingSource("24410", new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VVendorName", "NVendorID");
            }
        }

        /// <summary>
        /// 打印查询按钮状态
        /// </summary>
        /// <param name="flage"></param>
        private void MenuPage1(bool flage)
        {
            // Print, Preview and Panel are shown only on the browse tab, through the tab handler
            // and the Load handler.
            base.ChangeToolStripButtonVisible("Print", flage);
            base.ChangeToolStripButtonVisible("Preview", flage);
            base.ChangeToolStripButtonVisible("Panel", flage);
        }

        /// <summary>
        /// 新增修改按钮状态
        /// </summary>
        /// <param name="flage"></param>
        private void MenuPage2(bool flage)
        {
            // Save, SubAdd and SubDelete are shown only on the maintain tab.
            base.ChangeToolStripButtonVisible("Save", flage);
            base.ChangeToolStripButtonVisible("SubAdd", flage);
            base.ChangeToolStripButtonVisible("SubDelete", flage);
        }

        /// <summary>
        /// 获取设置内容
        /// </summary>
        /// <returns></returns>
        private string GetProfitPercentByProfit(DataGridViewRow row, string vType)
        {
            // Gets a rebate percentage from a remote template query. vType chooses the amount
            // cell: "01" reads nProfit, "02" nProfit1 and so on up to "09" nProfit8; any other
            // code, including "10", reads nProfit9. Example: "05" reads nProfit4.
            string nBasicPrice = row.Cells["nBasicPrice"].Value.ToString();
            string nPickPrice = row.Cells["nPickPrice"].Value.ToString();
            string Profit = "";
            string vProfitPercent = "";
            if (vType == "01")
            {
                Profit = row.Cells["nProfit"].Value.ToString();
            }
            else if (vType == "02")
            {
                Profit = row.Cells["nProfit1"].Value.ToString();
            }
            else if (vType == "03")
            {
                Profit = row.Cells["nProfit2"].Value.ToString();
            }
            else if (vType == "04")
            {
                Profit = row.Cells["nProfit3"].Value.ToString();
            }
            else if (vType == "05")
            {
                Profit = row.Cells["nProfit4"].Value.ToString();
            }
            else if (vType == "06")
            {
                Profit = row.Cells["nProfit5"].Value.ToString();
            }
            else if (vType == "07")
            {
                Profit = row.Cells["nProfit6"].Value.ToString();
            }
            else if (vType == "08")
            {
                Profit = row.Cells["nProfit7"].Value.ToString();
            }
            else if (vType == "09")
            {
                Profit = row.Cells["nProfit8"].Value.ToString();
            }
            else
            {
                Profit = row.Cells["nProfit9"].Value.ToString();
            }
            // An empty amount is sent as "0"; basic and pick prices are sent as their cell text.
            if (Profit == "")
            {
                Profit = "0";
            }
            // Parameter order: the literal "STO", the type code, basic price, pick price and
            // amount.
            string[] strMonthPass = new string[] 
            {
                    "STO",
                    vType,
                    nBasicPrice,
                    nPickPrice,
                    Profit
            };
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(20607000, strMonthPass, this.Key_query);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // The result is the first column of the first row; with no table, no rows or a failed
            // call (the DataSet stays empty after the catch) it is "".
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count != 0)
            {
                vProfitPercent = ds.Tables[0].Rows[0][0].ToString();
            }


            return vProfitPercent;
        }

        /// <summary>
        /// Computes a row's fact amount remotely from maintain-grid cell values and returns it as
        /// text, "" when the query yields nothing.
        /// </summary>
        private string GetVFactAmt(DataGridViewRow row)
        {
            string nBasicPrice = row.Cells["nBasicPrice"].Value.ToString();//计价单价
            string nPickPrice = row.Cells["nPickPrice"].Value.ToString();//销售单价，实提单价
            string vFactAmt = "";
            string nProfit1 = "";//政策返利额1
            string nProfit2 = "";
            string nProfit3 = "";
            string nProfit4 = "";
            string nProfit5 = "";
            string nProfit6 = "";
            string nProfit7 = "";
            string nProfit8 = "";
            string nProfit9 = "";
            string nProfit10 = "";
            // Local names are shifted by one from the cell names: nProfit1 holds cell nProfit,
            // nProfit2 holds nProfit1, and nProfit10 holds nProfit9.
            nProfit1 = row.Cells["nProfit"].Value.ToString();
            nProfit2 = row.Cells["nProfit1"].Value.ToString();
            nProfit3 = row.Cells["nProfit2"].Value.ToString();
            nProfit4 = row.Cells["nProfit3"].Value.ToString();
            nProfit5 = row.Cells["nProfit4"].Value.ToString();
            nProfit6 = row.Cells["nProfit5"].Value.ToString();
            nProfit7 = row.Cells["nProfit6"].Value.ToString();
            nProfit8 = row.Cells["nProfit7"].Value.ToString();
            nProfit9 = row.Cells["nProfit8"].Value.ToString();
            nProfit10 = row.Cells["nProfit9"].Value.ToString();
            string nProfitPercent = row.Cells["nProfitPercent"].Value.ToString();//政策返利系数
            string nProfitPercent1 = row.Cells["nProfitPercent1"].Value.ToString();
            string nProfitPercent2 = row.Cells["nProfitPercent2"].Value.ToString();
            string nProfitPercent3 = row.Cells["nProfitPercent3"].Value.ToString();
            string nProfitPercent4 = row.Cells["nProfitPercent4"].Value.ToString();
            string nProfitPercent5 = row.Cells["nProfitPercent5"].Value.ToString();
            string nProfitPercent6 = row.Cells["nProfitPercent6"].Value.ToString();
            string nProfitPercent7 = row.Cells["nProfitPercent7"].Value.ToString();
            string nProfitPercent8 = row.Cells["nProfitPercent8"].Value.ToString();
            string nProfitPercent9 = row.Cells["nProfitPercent9"].Value.ToString();
            string nQty = row.Cells["NQty"].Value.ToString();
            // 23 parameters in this order: quantity, basic price, pick price, cell nProfitPercent,
            // then nine pairs of amount and percentage (cell nProfit with nProfitPercent1,
            // nProfit1 with nProfitPercent2 … nProfit8 with nProfitPercent9), and last cell
            // nProfit9. The decimal overload builds the same array, so both must change together.
            string[] strMonthPass = new string[] 
            {
                    nQty,
                    nBasicPrice,
                    nPickPrice,
                    nProfitPercent,
                    nProfit1,
                    nProfitPercent1,
                    nProfit2,
                    nProfitPercent2,
                    nProfit3,
                    nProfitPercent3,
                    nProfit4,
                    nProfitPercent4,
                    nProfit5,
                    nProfitPercent5,
                    nProfit6,
                    nProfitPercent6,
                    nProfit7,
                    nProfitPercent7,
                    nProfit8,
                    nProfitPercent8,
                    nProfit9,
                    nProfitPercent9,
                    nProfit10
            };
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(20650803, strMonthPass, this.Key_query);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Same extraction as GetProfitPercentByProfit: first cell of the first row, otherwise
            // "".
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count != 0)
            {
                vFactAmt = ds.Tables[0].Rows[0][0].ToString();
            }


            return vFactAmt;
        }

        /// <summary>
        /// Same query and parameter order as the grid overload, read from row properties instead of
        /// cells; Do_SubAdd uses it for picked rows before they are saved. Returns 0 when the query
        /// yields no row or fails.
        /// </summary>
        private decimal GetVFactAmt(PurSettlementBillDetailDC row)
        {
            string nBasicPrice = row.NBasicPrice.ToString();//计价单价
            string nPickPrice = row.NPickPrice.ToString();//销售单价，实提单价
            decimal vFactAmt = 0;
            string nProfit1 = "";//政策返利额1
            string nProfit2 = "";
            string nProfit3 = "";
            string nProfit4 = "";
            string nProfit5 = "";
            string nProfit6 = "";
            string nProfit7 = "";
            string nProfit8 = "";
            string nProfit9 = "";
            string nProfit10 = "";
            nProfit1 = row.NProfit.ToString();
            nProfit2 = (row.NProfit1).ToString();
            nProfit3 = row.NProfit2.ToString();
            nProfit4 = row.NProfit3.ToString();
            nProfit5 = row.NProfit4.ToString();
            nProfit6 = row.NProfit5.ToString();
            nProfit7 = row.NProfit6.ToString();
            nProfit8 = row.NProfit7.ToString();
            nProfit9 = row.NProfit8.ToString();
            nProfit10 = row.NProfit9.ToString();
            string nProfitPercent = row.NProfitPercent.ToString();//政策返利系数
            string nProfitPercent1 = row.NProfitPercent1.ToString();
            string nProfitPercent2 = row.NProfitPercent2.ToString();
            string nProfitPercent3 = row.NProfitPercent3.ToString();
            string nProfitPercent4 = row.NProfitPercent4.ToString();
            string nProfitPercent5 = row.NProfitPercent5.ToString();
            string nProfitPercent6 = row.NProfitPercent6.ToString();
            string nProfitPercent7 = row.NProfitPercent7.ToString();
            string nProfitPercent8 = row.NProfitPercent8.ToString();
            string nProfitPercent9 = row.NProfitPercent9.ToString();
            // Numbers become text through ToString with the current culture, like the cell values
            // in the grid overload.
            string nQty = row.NQty.ToString();
            string[] strMonthPass = new string[] 
            {
                    nQty,
                    nBasicPrice,
                    nPickPrice,
                    nProfitPercent,
                    nProfit1,
                    nProfitPercent1,
                    nProfit2,
                    nProfitPercent2,
                    nProfit3,
                    nProfitPercent3,
                    nProfit4,
                    nProfitPercent4,
                    nProfit5,
                    nProfitPercent5,
                    nProfit6,
                    nProfitPercent6,
                    nProfit7,
                    nProfitPercent7,
                    nProfit8,
                    nProfitPercent8,
                    nProfit9,
                    nProfitPercent9,
                    nProfit10
            };
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(20650803, strMonthPass, this.Key_query);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count != 0)
            {
                // Convert.ToDecimal parses the returned text with the current culture.
                vFactAmt = Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString());
            }
            return vFactAmt;
        }

        #endregion 私有方法

        /// <summary>
        /// Works out identity and dOrgId from the operator's organisation relations. The "B10"
        /// relation is tested first; if its VChoiceFlag is set, identity is 3 with that relation's
        /// NOrgID. Otherwise a set flag on "A10" gives 0 or 1 by the sale-office test, using that
        /// relation's NOrgID. If neither flag is set, identity is 2 and dOrgId is not touched.
        /// </summary>
        private void IdentifyJudge()
        {
            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Both relations are fetched before either flag is tested; an exception here
                    // skips all branches, leaving identity and dOrgId at 0 with only a warning
                    // shown.
                    dc1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");    //经销商
                    dc2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");   //业务大区

                    if (dc1.VChoiceFlag)     //经销商
                    {
                        identity = 3;
                        dOrgId = dc1.NOrgID;
                    }
                    else if (dc2.VChoiceFlag) //业大
                    {
                        using (SystemClient proxySys = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                // The sale-office test decides only identity; dOrgId is dc2.NOrgID
                                // in both outcomes.
                                if (proxySys.IsPersonBelongToSaleOffice(loginKey2))
                                {
                                    identity = 0;
                                    dOrgId = dc2.NOrgID;
                                }
                                else
                                {
                                    identity = 1;
                                    dOrgId = dc2.NOrgID;
                                }
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                    else                    //总部
                    {
                        identity = 2;
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
            }


            // For identity 3 the organisation is replaced by the dealer's NOrgan, found by
            // operator ID; if that lookup throws, dOrgId keeps dc1.NOrgID.
            if (identity == 3)     //经销商
            {
                using (DealerSVCProxy.DealerClient proxy1 = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dc = proxy1.GetDealerByPerson(this.loginKey2.OperatorId, this.loginKey1);

                        dOrgId = dc.NOrgan;
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// A type change clears both warehouse selections and, once a vendor is chosen, rebinds the
        /// warehouse lookup: type "01" uses query 24421 with language and vendor, any other value
        /// 25014 with language, company and vendor. Every path returns false.
        /// </summary>
        private bool cbc_type_ComboxSelectChange(object sender, EventArgs e)
        {
            qsWHID.Clear();
            qsReceiveWHID.Clear();
            // Without a vendor the warehouse lookups stay cleared until the vendor handler rebinds
            // them.
            if (this.cob_VVendor.ControlValue.ToString() == "")
            {
                return false;
            }

            if ((this.cbc_type.ControlValue).ToString() == "01")
            {
                this.qsWHID.BindingSource("24421", new string[] { RunTimeInformation.Language, this.cob_VVendor.ControlValue.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
            }
            else
            {
                this.qsWHID.BindingSource("25014", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_VVendor.ControlValue.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
            }
            return false;
        }

        /// <summary>
        /// Same rebinding as the type handler, triggered by the vendor; it also requires a type, so
        /// the lookup is bound once both type and vendor are chosen, whichever is picked last.
        /// Every path returns false.
        /// </summary>
        private bool cob_VVendor_ComboxSelectChange(object sender, EventArgs e)
        {
            qsWHID.Clear();
            qsReceiveWHID.Clear();
            if (this.cob_VVendor.ControlValue.ToString() == "")
            {
                return false;
            }
            if (this.cbc_type.ControlValue.ToString() == "")
            {
                return false;
            }

            if ((this.cbc_type.ControlValue).ToString() == "01")
            {
                this.qsWHID.BindingSource("24421", new string[] { RunTimeInformation.Language, this.cob_VVendor.ControlValue.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
            }
            else
            {
                this.qsWHID.BindingSource("25014", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_VVendor.ControlValue.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
            }
            return false;
        }

        /// <summary>
        /// Each warehouse pick clears the receiving warehouse and rebinds its lookup: type "01"
        /// uses query 24190 with language, company and warehouse, other types 24425 with language,
        /// vendor and warehouse. AfterDoubleClickCell repeats this binding, so the two must stay in
        /// step.
        /// </summary>
        private void qsWHID_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            this.qsReceiveWHID.Clear();
            if ((this.cbc_type.ControlValue).ToString() == "01")
            {
                this.qsReceiveWHID.BindingSource("24190", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), (this.qsWHID.ControlValue).ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
            }
            else
            {
                this.qsReceiveWHID.BindingSource("24425", new string[] { RunTimeInformation.Language, (this.cob_VVendor.ControlValue).ToString(), (this.qsWHID.ControlValue).ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
            }
        }
    }
}

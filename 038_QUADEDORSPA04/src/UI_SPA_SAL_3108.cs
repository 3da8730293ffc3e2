/*
 * Shows a dialog that lists candidate source bills for a calling screen, lets the user look at a
 * bill's lines, and hands the chosen bill back through public properties. A constructor stores the
 * caller's context (vTcode selects the caller-specific behaviour, vrefType and vstdType the bill
 * types, vflag a mode) and runs Initialization, which sets key columns, the default date range and
 * event handlers. On Load the form picks the master and child grid data-object codes for the
 * current vTcode and then calls DoQuery, which fetches master rows from the query template
 * service. RetrieveDetail and SearchDetail fetch the detail lines for a master ID, choosing the
 * query the same way. A double-click on a master row copies that row's values into refBillInfo,
 * refBillInfos, VWH, nDlr or salebillDlist, depending on vTcode, then sets DialogResult.OK and
 * closes, so the caller reads those properties after the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// UI_SPA_SAL_3108
    /// </summary>
    public partial class UI_SPA_SAL_3108 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Bill type of the documents to list. It goes into every query, and on Load it also picks
        /// the grid layouts together with vflag. On double-click it decides which column is read as
        /// the bill number.
        /// </summary>
        private string vrefType;
        /// <summary>
        /// Standard type code, sent as a key of most master queries. In the 3700 detail query,
        /// FXSTK selects a different query. In the 3600 double-click, XSTK triggers the
        /// invoice-state check.
        /// </summary>
        private string vstdType;
        /// <summary>
        /// Numeric value sent as a query key in most branches. It is separate from the string nDlr,
        /// which is read back from the selected row.
        /// </summary>
        private decimal ndlr;
        private string vdlr;
        private string vdlrName;
        /// <summary>
        /// Mode flag. MAIND hides the maintain page and turns on the grid layout choices in Load.
        /// For 3800 it is also a key of both the master and detail queries.
        /// </summary>
        private string vflag;
        /// <summary>
        /// Code of the calling screen. Every branch in Initialization, Load, DoQuery, SearchDetail
        /// and the double-click handler is chosen by comparing it with fixed strings, and a value
        /// that matches none of them skips all of those branches.
        /// </summary>
        private string vTcode;
        private string vsalArea;
        /// <summary>
        /// Filled on a 3600 or 3700 double-click from the selected row's dealer column and exposed
        /// through NDLR. It stays null for the other codes.
        /// </summary>
        private string nDlr;//获取想单据对应的经销店ID
        /// <summary>
        /// Set only by the nine- and ten-argument constructors, otherwise 0. It is the last key of
        /// the 3000 and 3000_HQ master queries, and for 3700 it is sent as the BILLID key when it
        /// is non-zero.
        /// </summary>
        private decimal nDis;//配件折扣属性
        /// <summary>
        /// Set only by the ten-argument constructor, otherwise 0. It is sent only as the last key
        /// of the 3600 master query.
        /// </summary>
        private decimal nWh;//下订单仓库ID
        /// <summary>
        /// Holds three slots by default. The 3700 and 3000_HI double-click paths replace it with
        /// 13-slot and 5-slot arrays, so a caller must read it by the slot layout of its own
        /// vTcode.
        /// </summary>
        private string[] refBillInfo = new string[3];
        /// <summary>
        /// Warehouse values taken from the NWH, VWHNAME and VWH columns. It is filled only on a
        /// 3000_HQ double-click and exposed through VWH.
        /// </summary>
        private string[] vwh = new string[3];
        /// <summary>
        /// Replaced with the child grid's rows on a 3000_HI double-click. Otherwise it stays the
        /// empty list created here.
        /// </summary>
        BindingList<SaleBillD> salebillDlist = new BindingList<SaleBillD>();

        /// <summary>
        /// 销售出库单参照信息
        /// </summary>
        private Dictionary<string, string> refBillInfos = new Dictionary<string, string>();

        /// <summary>
        /// 销售出库单参照信息
        /// </summary>
        public Dictionary<string, string> RefBillInfos
        {
            // Returns the live dictionary field. It is filled only by the 3600 double-click and is
            // swapped for a new empty one when the user declines the invoice prompt.
            get
            {
                return this.refBillInfos;
            }
        }

        /// <summary>
        /// 销售单诗句
        /// </summary>
        public BindingList<SaleBillD> SalebillDlist
        {
            // Returns the current list reference. A caller that read it before a 3000_HI selection
            // still holds the old empty list.
            get
            {
                return salebillDlist;
            }
        }

        /// <summary>
        /// 退货单单子单据信息
        /// </summary>
        public string[] RefBillInfo
        {
            // Returns whichever array is current, so after a 3700 or 3000_HI selection its length
            // is 13 or 5 rather than 3.
            get
            {
                return refBillInfo;
            }
        }
        /// <summary>
        /// Dealer value taken from the selected row for 3600 and 3700. It is null for the other
        /// codes.
        /// </summary>
        public string NDLR
        {
            get
            {
                return nDlr;
            }
        }

        /// <summary>
        /// Same array instance that the 3000_HQ double-click writes through.
        /// </summary>
        public string[] VWH
        {
            get
            {
                return vwh;
            }
        }

        /// <summary>
        /// Builds only the designer controls. Initialization does not run, so no key columns, date
        /// range, Load handler or grid handlers are set up and no query runs.
        /// </summary>
        public UI_SPA_SAL_3108()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Eight-argument form. nDis and nWh keep their default of 0, and the 3000/3000_HQ and 3600
        /// master queries send that 0 as a key.
        /// </summary>
        public UI_SPA_SAL_3108(string vrefType_p, string vstdType_p, decimal ndlr_p, string vdlr_p, string vdlrName_p, string vflag_p, string vTcode_p, string vsalArea_p)
        {
            // The controls must exist first, because Initialization writes dates into dt_begin and
            // dt_end and wires grid and button events.
            InitializeComponent();
            this.vrefType = vrefType_p;
            this.vstdType = vstdType_p;
            this.ndlr = ndlr_p;
            this.vdlr = vdlr_p;
            this.vdlrName = vdlrName_p;
            this.vflag = vflag_p;
            this.vTcode = vTcode_p;
            this.vsalArea = vsalArea_p;
            // Runs after all fields are assigned because its branches compare vTcode and vflag.
            this.Initialization();
        }

        /// <summary>
        /// Nine-argument form that adds nDis. nWh stays 0.
        /// </summary>
        public UI_SPA_SAL_3108(string vrefType_p, string vstdType_p, decimal ndlr_p, string vdlr_p, string vdlrName_p, string vflag_p, string vTcode_p, string vsalArea_p,decimal ndis_p)
        {
            InitializeComponent();
            this.vrefType = vrefType_p;
            this.vstdType = vstdType_p;
            this.ndlr = ndlr_p;
            this.vdlr = vdlr_p;
            this.vdlrName = vdlrName_p;
            this.vflag = vflag_p;
            this.vTcode = vTcode_p;
            this.vsalArea = vsalArea_p;
            this.nDis = ndis_p;
            this.Initialization();
        }
        /// <summary>
        /// Ten-argument form that adds nWh, which only the 3600 master query uses.
        /// </summary>
        public UI_SPA_SAL_3108(string vrefType_p, string vstdType_p, decimal ndlr_p, string vdlr_p, string vdlrName_p, string vflag_p, string vTcode_p, string vsalArea_p,decimal ndis_p, decimal nwh_p)
        {
            InitializeComponent();
            this.vrefType = vrefType_p;
            this.vstdType = vstdType_p;
            this.ndlr = ndlr_p;
            this.vdlr = vdlr_p;
            this.vdlrName = vdlrName_p;
            this.vflag = vflag_p;
            this.vTcode = vTcode_p;
            this.vsalArea = vsalArea_p;
            this.nDis = ndis_p;
            this.nWh = nwh_p;
            this.Initialization();
        }
        /// <summary>
        /// Configures the template and event wiring for one construction. Handlers are added with
        /// +=, so a second call would run the query and the selection logic twice per event.
        /// </summary>
        private void Initialization()
        {
            // Column names the template base uses: the master key, the child's foreign key to the
            // master, and the child key.
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";
            HasRetrievePanel = true;
            // Gives both date controls a value before Load runs DoQuery, which converts them with
            // Convert.ToDateTime.
            SetBeginDateAndEndDate();//设置开始日期和结束日期
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");//参照
            //参照时当传进来为退货时不可维护子单
            if (this.vTcode == "UI_SPA_SAL_5001")
            {
                // For 5001, 3000, 3000_HQ, 3600 and 3700, the maintain page is hidden only in
                // MAIND mode. 3800 and 3000_HI hide it whatever vflag is, and any other code keeps
                // the base default.
                if (vflag == "MAIND")
                {
                    this.bHasMaintainPage = false;
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3000")
            {
                if (vflag == "MAIND")
                {
                    this.bHasMaintainPage = false;
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3000_HQ")
            {
                if (vflag == "MAIND")
                {
                    this.bHasMaintainPage = false;
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3800")
            {
                //不可参照单据
                this.bHasMaintainPage = false;
            }
            else if (this.vTcode == "UI_SPA_SAL_3600")
            {
                if (vflag == "MAIND")
                {
                    this.bHasMaintainPage = false;
                }
            }
            else if (vTcode == "UI_SPA_SAL_3700")
            {
                if (vflag == "MAIND")
                {
                    this.bHasMaintainPage = false;
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3000_HI")
            {
                this.bHasMaintainPage = false;
            }
            //设置焦点
            this.RetrieveContainer.FirstFocusControl = dt_begin;
            // Focus in the retrieve area runs from dt_begin to the search button.
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // Load sets the grid data-object codes before it queries, so the first fill of
            // dgvMaster uses the layout chosen for this caller.
            this.Load += new EventHandler(UI_SPA_SAL_3108_Load);
            // A double-click on a master row is the only path that stores a selection and closes
            // the dialog.
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            // The search button reruns DoQuery with the dates currently in the two controls.
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result of DoQuery is ignored, and the handler reports true either way.
            DoQuery();
            return true;
        }
        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()//查询
        {
            // The waiting indicator is closed in the finally block of whichever query branch runs,
            // after a successful call and after a failure alike.
            WaitingHelper.ShowByRule("10205");
            // This is a separate if statement. For 3000, the chain below that starts at 3000_HQ is
            // still evaluated, but none of its cases match, so only one query runs.
            if (vTcode == "UI_SPA_SAL_3000")//时点销售
            {
                DateTime begin = Convert.ToDateTime(this.dt_begin.ControlValue);
                // Only the calendar day reaches the service, because yyyyMMdd drops the time part
                // of both date controls.
                string sBeginDate = begin.ToString("yyyyMMdd");
                DateTime end = Convert.ToDateTime(this.dt_end.ControlValue);
                string sEndDate = end.ToString("yyyyMMdd");
                // Keys form a positional array: begin, end, bill type, standard type, ndlr, sales
                // area, language, company, then nDis. Reordering them would feed values into other
                // slots of query UI_SPA_SAL_3108_1.
                string[] vKeys = new string[] { sBeginDate, sEndDate, this.vrefType, this.vstdType, this.ndlr.ToString(),this.vsalArea,QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.nDis.ToString() };
                // The using block disposes the client at its end, and Close is also called in the
                // catch and finally blocks before that.
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {

                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_3108_1), vKeys, loginKey);
                        // A null or table-less result leaves dgvMaster showing whatever it held
                        // before.
                        if (ds != null && ds.Tables.Count != 0)
                        {

                                // DoCodeMasterGrid was set on Load from vTcode, vflag and
                                // vrefType, and it names the grid layout used for this table.
                                dgvMaster.SetDataSource(base.DoCodeMasterGrid, ds.Tables[0]);
                        }
                    }

                    catch (Exception ex)
                    {
                        // Errors appear as a warning with the exception message, and the dialog
                        // stays open. The finally block then closes the client and indicator again
                        // and reactivates the form.
                        client.Close();
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);

                    }
                    finally
                    {
                        client.Close();
                        WaitingHelper.Close();
                        this.Activate();
                    }
                }
            }
            // Sends the same keys to the same query as the 3000 branch. The two codes differ only
            // in the double-click handler, where 3000_HQ also captures the warehouse.
            if (vTcode == "UI_SPA_SAL_3000_HQ")
            {//时点销售
                DateTime begin = Convert.ToDateTime(this.dt_begin.ControlValue);
                string sBeginDate = begin.ToString("yyyyMMdd");
                DateTime end = Convert.ToDateTime(this.dt_end.ControlValue);
                string sEndDate = end.ToString("yyyyMMdd");
                string[] vKeys = new string[] { sBeginDate, sEndDate, this.vrefType, this.vstdType, this.ndlr.ToString(), this.vsalArea,QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.nDis.ToString() };
                 
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {

                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_3108_1), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            dgvMaster.SetDataSource(base.DoCodeMasterGrid, ds.Tables[0]);
                        }
                    }

                    catch (Exception ex)
                    {
                        client.Close();
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);

                    }
                    finally
                    {
                        client.Close();
                        WaitingHelper.Close();
                        this.Activate();
                    }
                }
            }
            else if (vTcode == "UI_SPA_SAL_3600")//订货加单 
            {
                DateTime begin = Convert.ToDateTime(this.dt_begin.ControlValue);
                string sBeginDate = begin.ToString("yyyyMMdd");
                DateTime end = Convert.ToDateTime(this.dt_end.ControlValue);
                string sEndDate = end.ToString("yyyyMMdd");
                // Uses the same date and context keys as the 3000 branch, but the ninth slot
                // carries nWh and the query is UI_SPA_SAL_3108_THD_Q.
                string[] vKeys = new string[] { sBeginDate, sEndDate, this.vrefType, this.vstdType, this.ndlr.ToString(),this.vsalArea,QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.nWh.ToString() };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_3108_THD_Q), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                            dgvMaster.SetDataSource(base.DoCodeMasterGrid, ds.Tables[0]);
                    }
                    catch (Exception ex)
                    {
                        client.Close();
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);

                    }
                    finally
                    {
                        client.Close();
                        WaitingHelper.Close();
                        this.Activate();
                    }
                }

            }
            else if (vTcode == "UI_SPA_SAL_3700")//订货加单提货单
            {
                DateTime begin = Convert.ToDateTime(this.dt_begin.ControlValue);
                string sBeginDate = begin.ToString("yyyyMMdd");
                DateTime end = Convert.ToDateTime(this.dt_end.ControlValue);
                string sEndDate = end.ToString("yyyyMMdd");
                // BILLID defaults to the string "0", and a non-zero nDis replaces it. For example,
                // nDis 1024 sends "1024".
                string BILLID="0";
                if (nDis != 0)
                {
                    BILLID = nDis.ToString();
                }
                // Shares query THD_Q with 3600, and only the last key differs.
                string[] vKeys = new string[] { sBeginDate, sEndDate, this.vrefType, this.vstdType,this.ndlr.ToString(),this.vsalArea,QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),BILLID};
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_3108_THD_Q), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                            dgvMaster.SetDataSource(base.DoCodeMasterGrid, ds.Tables[0]);
                    }
                    catch (Exception ex)
                    {
                        client.Close();
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);

                    }
                    finally
                    {
                        client.Close();
                        WaitingHelper.Close();
                        this.Activate();
                    }
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3800")//积分兑换
            {
                // There is no date filter here, so the date controls are ignored. vflag leads the
                // keys for query UI_SPA_SAL_3810_2.
                string[] vKeys = new string[] { this.vflag, this.vrefType, this.vstdType, this.vsalArea,QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_3810_2), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            dgvMaster.SetDataSource(base.DoCodeMasterGrid, ds.Tables[0]);
                        }
                    }

                    catch (Exception ex)
                    {
                        client.Close();
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);

                    }
                    finally
                    {
                        client.Close();
                        WaitingHelper.Close();
                        this.Activate();
                    }
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_5001")//t退货维护
            {
                // The keys start with the standard type before the bill type, the reverse of the
                // other branches. They end with the current user id for query UI_SPA_SAL_5011_1.
                string[] vKeys = new string[] { vstdType, vrefType, vsalArea, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_5011_1), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            dgvMaster.SetDataSource(base.DoCodeMasterGrid, ds.Tables[0]);
                        }
                    }

                    catch (Exception ex)
                    {
                        client.Close();
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);

                    }
                    finally
                    {
                        client.Close();
                        WaitingHelper.Close();
                        this.Activate();
                    }
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3000_HI")
            {
                // MAIN in the third slot here and SUB in SearchDetail send both the master and
                // detail lookups to query UI_SPA_SAL_3108_4. The first key here is ndlr.
                string[] vKeys = new string[] { ndlr.ToString(),vrefType, "MAIN", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language};
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_3108_4), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            dgvMaster.SetDataSource(base.DoCodeMasterGrid, ds.Tables[0]);
                        }
                    }
                    catch (Exception ex)
                    {
                        client.Close();
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                        WaitingHelper.Close();
                        this.Activate();
                    }
                }
            }
            // Every path returns false.
            return false;
        }
        
        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // 没有新增,修改按钮
            CommonButtons = new ToolButton[]{
                              ToolButton.Refresh
                            , ToolButton.Cancel
                            , ToolButton.FirstPage
                            , ToolButton.PrevPage
                            , ToolButton.NextPage
                            };
        }

        /// <summary>
        /// 窗体加载完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_SAL_3108_Load(object sender, EventArgs e)
        {
            // The data-object codes set here name the grid layouts that DoQuery and SearchDetail
            // use when they bind their tables, so they must be set before the DoQuery call at the
            // end.
            if (this.vTcode == "UI_SPA_SAL_5001")
            {
                // 5001 uses its own layouts only in MAIND mode for THD bills. Other combinations
                // keep the base template's codes.
                if (vflag == "MAIND" && this.vrefType == "THD")
                {
                    DoCodeMasterGrid = "DO_SaleBillC";
                    ChildGridDOCode = "DO_SaleBill1";
                }

            }
            else if (this.vTcode == "UI_SPA_SAL_3000")
            {
                // For 3000 in MAIND mode, THD bills and XSJGWJ price files each get their own
                // layout pair. The double-click reads VBILLNO or VPRICEFILENO to match.
                if (vflag == "MAIND")
                {
                    if (this.vrefType == "THD")
                    {
                        DoCodeMasterGrid = "DO_RefBill";
                        ChildGridDOCode = "DO_RefBillDetail";
                    }
                    else if (this.vrefType == "XSJGWJ")
                    {
                        DoCodeMasterGrid = "DO_RefSpaPriceFile";
                        ChildGridDOCode = "DO_RefSpaFileDetail";
                    }
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3000_HQ")
            {
                // Makes the same choices as the 3000 branch.
                if (vflag == "MAIND")
                {
                    if (this.vrefType == "THD")
                    {
                        DoCodeMasterGrid = "DO_RefBill";
                        ChildGridDOCode = "DO_RefBillDetail";
                    }
                    else if (this.vrefType == "XSJGWJ")
                    {
                        DoCodeMasterGrid = "DO_RefSpaPriceFile";
                        ChildGridDOCode = "DO_RefSpaFileDetail";
                    }
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3600")
            {
                if (vflag == "MAIND" && this.vrefType == "THD")
                {
                    DoCodeMasterGrid = "DO_SalOrderC";
                    ChildGridDOCode = "DO_SalOrderD";
                }

            }
            else if (this.vTcode == "UI_SPA_SAL_3700")
            {
                // 3700 pairs its own master layout with the same detail layout that 3600 uses.
                if (vflag == "MAIND" && this.vrefType == "THD")
                {
                    DoCodeMasterGrid = "DO_SalBillC_THD";
                    ChildGridDOCode = "DO_SalOrderD";
                }

            }
            else if (this.vTcode == "UI_SPA_SAL_3800")
            {
                // 3800 and 3000_HI set their layouts regardless of vflag and vrefType.
                DoCodeMasterGrid = "DO_SaleBillC";
                ChildGridDOCode = "DO_SaleBillD";
            }
            else if (this.vTcode == "UI_SPA_SAL_3000_HI")
            {
                DoCodeMasterGrid = "DO_SalOrderC_ST";
                ChildGridDOCode = "DO_SalOrderD_ST";
            }
            // Fills the master grid as soon as the dialog loads, using the default date range.
            this.DoQuery();//查询数据
        }
        #region 设置日期范围
        /// <summary>
        /// 设置日期范围
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            // The start is the first day of the month three months back. Any day in month 5 gives
            // the 1st of month 2, and in month 2 AddMonths rolls back to the 1st of month 11 of
            // the previous year.
            int year = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year;
            int month = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month;
            this.dt_begin.ControlValue = new DateTime(year, month, 1).AddMonths(-3);
            // The end keeps the full current date and time, but DoQuery sends only its day.
            this.dt_end.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        }
        #endregion

        #region 查询主细单
        /// <summary>
        /// 查询主细单
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // A key that does not parse leaves nmasterID at 0, so the detail query runs for master
            // ID 0.
            decimal nmasterID;
            decimal.TryParse(masterKeyValue, out nmasterID);
            SearchDetail(nmasterID);
            // SearchDetail fills the detail grid directly, so null is returned to the template
            // instead of a list.
            return null;
        }

        /// <summary>
        /// 查询细单
        /// </summary>
        /// <param name="masterID"></param>
        private void SearchDetail(decimal masterID)
        {
            // As in DoQuery, the 3000 case is a separate if placed ahead of an else-if chain.
            // Every branch binds dgvChildBrowse with the ChildGridDOCode chosen on Load.
            if (this.vTcode == "UI_SPA_SAL_3000")//时点销售
            {
                QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                // Company and language come from the login key here, while most other branches
                // read RunTimeInformation. The keys are ndlr, bill type, master ID, company and
                // language.
                string[] vKeys = new string[] { ndlr.ToString(),this.vrefType, masterID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_3108_2), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            dgvChildBrowse.SetDataSource(base.ChildGridDOCode, ds.Tables[0]);
                            // Currency formatting depends on the bill type: amount and tax for
                            // THD, and unit price for XSJGWJ.
                            if (vrefType == "THD")
                                dgvChildBrowse.SetColumnFormatCurrency("NAMT", "NTAX");
                            else if (vrefType == "XSJGWJ")
                                dgvChildBrowse.SetColumnFormatCurrency("NPRICE");
                        }
                    }

                    catch (Exception ex)
                    {
                        // Detail errors only produce a warning, and no waiting indicator is shown
                        // for detail loads.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                        base.Activate();
                    }
                }
            }
            if (this.vTcode == "UI_SPA_SAL_3000_HQ")//时点销售
            {
                QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                // Uses the same keys and query as the 3000 detail branch.
                string[] vKeys = new string[] { ndlr.ToString(), this.vrefType, masterID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_3108_2), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            dgvChildBrowse.SetDataSource(base.ChildGridDOCode, ds.Tables[0]);
                            if (vrefType == "THD")
                                dgvChildBrowse.SetColumnFormatCurrency("NAMT", "NTAX");
                            else if (vrefType == "XSJGWJ")
                                dgvChildBrowse.SetColumnFormatCurrency("NPRICE");
                        }
                    }

                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                        base.Activate();
                    }
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3600") //订货加单
            {
                // Detail keys are ndlr, bill type, master ID, company and language, for query
                // UI_SPA_Sal_3108_THD_D.
                string[] vKeys = new string[] { ndlr.ToString(),this.vrefType, masterID.ToString(),QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language};
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = new QueryTemplate.LoginKey();
                    loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_Sal_3108_THD_D), vKeys, loginKey);
                        DataTable dt = ds.Tables[0];
                        List<string> bl = new List<string>();
                        bl.Add("VREPFLAG");
                        // VREPFLAG is turned into a boolean column before the table is bound.
                        base.ChangeDataTableColumnsToBoolColumn(ref dt, bl);
                        if (ds != null && ds.Tables.Count != 0)
                            dgvChildBrowse.SetDataSource(base.ChildGridDOCode, dt);
                    }

                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                        base.Activate();
                    }
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3700")
            {
                string[] vKeys = new string[] { ndlr.ToString(),this.vrefType, masterID.ToString() };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = new QueryTemplate.LoginKey();
                    loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {
                        DataSet ds = new DataSet();
                        // FXSTK uses the 3600 detail query with five keys. Any other standard type
                        // uses UI_SPA_Sal_3108_THD_D_YGYQ with only ndlr, bill type and master ID.
                        if (vstdType.Equals("FXSTK"))
                        {
                          string[] vKeys1 = new string[] { ndlr.ToString(), this.vrefType,          masterID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                            ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_Sal_3108_THD_D), vKeys1, loginKey);
                        }
                        else
                        {
                            ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_Sal_3108_THD_D_YGYQ), vKeys, loginKey);
                        }
                        DataTable dt = ds.Tables[0];
                        List<string> bl = new List<string>();
                        bl.Add("VREPFLAG");
                        // VREPFLAG gets the same boolean conversion as in the 3600 branch.
                        base.ChangeDataTableColumnsToBoolColumn(ref dt, bl);
                        if (ds != null && ds.Tables.Count != 0)
                            dgvChildBrowse.SetDataSource(base.ChildGridDOCode, ds.Tables[0]);
                    }

                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                        base.Activate();
                    }
                }

            }
            else if (this.vTcode == "UI_SPA_SAL_3800")//积分兑换
            {
                // The keys start with language and company, then vflag and master ID, for query
                // UI_SPA_SAL_3810_3.
                string[] vKeys = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.vflag, masterID.ToString() };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = new QueryTemplate.LoginKey();
                    loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_3810_3), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            dgvChildBrowse.SetDataSource(base.ChildGridDOCode, ds.Tables[0]);
                            //设置价格和数量的显示格式
                            dgvChildBrowse.SetColumnFormatCurrency(6, "NPRICE");
                            // The price column and the four quantity columns get their display
                            // formats once the table is bound.
                            dgvChildBrowse.SetColumnFormatCurrency(0, "NQTY", "NOUTQTY", "NRCVQTY", "NTHISQTY");
                        }
                    }

                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                        base.Activate();
                    }
                }

            }
            else if (this.vTcode == "UI_SPA_SAL_5001")
            {
                // The 5001 detail query needs only language, company and master ID.
                string[] vKeys = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),masterID.ToString() };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = new QueryTemplate.LoginKey();
                    loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_5011_2), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            dgvChildBrowse.SetDataSource(base.ChildGridDOCode, ds.Tables[0]);
                          
                        }
                    }

                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                        base.Activate();
                    }
                }
            }
            else if (this.vTcode == "UI_SPA_SAL_3000_HI")
            {
                // Master ID comes first, and SUB marks this as the detail call to the same query
                // that DoQuery calls with MAIN.
                string[] vKeys = new string[] {masterID.ToString(),vrefType,"SUB", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language};
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey loginKey = new QueryTemplate.LoginKey();
                    loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID((decimal)(QueryID.UI_SPA_SAL_3108_4), vKeys, loginKey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            dgvChildBrowse.SetDataSource(base.ChildGridDOCode, ds.Tables[0]);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                        base.Activate();
                    }
                }
            }
        }
        #endregion
        #region 双击Grid返回情况

        /// <summary>
        /// 双击Grid返回情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1, and those clicks are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            System.Windows.Forms.DataGridViewRow dr = dgvMaster.Rows[e.RowIndex];
            if (dr == null)
                return;
            // Slot 0 gets the bill ID for every vTcode. 3700 and 3000_HI then replace the array
            // and refill it. A vTcode that matches no branch below stops after this line, with the
            // dialog still open.
            refBillInfo[0] = dgvMaster.CurrentRow.Cells["ID"].Value.ToString();//参照单据内码
            if (vTcode == "UI_SPA_SAL_5001")
            {
                // 5001 puts the same bill number into slots 1 and 2.
                refBillInfo[1] = dgvMaster.CurrentRow.Cells["Vbillno"].Value.ToString();//参照单据号
                refBillInfo[2] = dgvMaster.CurrentRow.Cells["Vbillno"].Value.ToString();//销售单号
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }
            if (vTcode == "UI_SPA_SAL_3000")
            {
                // Slot 1 comes from VBILLNO for THD and from VPRICEFILENO for XSJGWJ, and slot 2
                // copies it. With any other bill type, slot 1 keeps its previous value.
                if (vrefType == "THD")
                {
                    refBillInfo[1] = dgvMaster.CurrentRow.Cells["VBILLNO"].Value.ToString();//参照单据号
                }
                else if (vrefType == "XSJGWJ")
                {
                    refBillInfo[1] = dgvMaster.CurrentRow.Cells["VPRICEFILENO"].Value.ToString();//参照单据号
                }
                refBillInfo[2] = refBillInfo[1];//销售单单号
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }
            if (vTcode == "UI_SPA_SAL_3000_HQ")
            {
                if (vrefType == "THD")
                {
                    refBillInfo[1] = dgvMaster.CurrentRow.Cells["VBILLNO"].Value.ToString();//参照单据号
                    // Also stores the row's warehouse ID, name and code in VWH for the caller.
                    VWH[0] = dr.Cells["NWH"].Value.ToString();
                    VWH[1] = dr.Cells["VWHNAME"].Value.ToString();
                    VWH[2] = dr.Cells["VWH"].Value.ToString();
                }
                else if (vrefType == "XSJGWJ")
                {
                    refBillInfo[1] = dgvMaster.CurrentRow.Cells["VPRICEFILENO"].Value.ToString();//参照单据号
                    VWH[0] = dr.Cells["NWH"].Value.ToString();
                    VWH[1] = dr.Cells["VWHNAME"].Value.ToString();
                    VWH[2] = dr.Cells["VWH"].Value.ToString();
                }
                refBillInfo[2] = refBillInfo[1];//销售单单号
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }
            if (this.vTcode == "UI_SPA_SAL_3600")
            {
                // Besides slot 0, 3600 returns its values through nDlr and refBillInfos. Callers
                // look up the dictionary entries by fixed names such as Id and Vbillno.
                nDlr = dr.Cells["Ndlr"].Value.ToString();//经销商
                // Add throws if a key is already present. The No path below installs a fresh
                // dictionary, so a later double-click starts empty.
                this.refBillInfos.Add("Id", dr.Cells["ID"].Value.ToString());
                this.refBillInfos.Add("Vbillno", dr.Cells["VBILLNO"].Value.ToString());
                this.refBillInfos.Add("Vlinkman", dr.Cells["VLINKMAN"].Value.ToString());
                this.refBillInfos.Add("Vtel", dr.Cells["VTEL"].Value.ToString());
                this.refBillInfos.Add("Vmobile", dr.Cells["VMOBILE"].Value.ToString());
                this.refBillInfos.Add("Vaddr", dr.Cells["VADDR"].Value.ToString());
                this.refBillInfos.Add("Vconsignee", dr.Cells["VCONSIGNEE"].Value.ToString());
                this.refBillInfos.Add("Nwh", dr.Cells["NWH"].Value.ToString());
                this.refBillInfos.Add("Vwh", dr.Cells["VWH"].Value.ToString());
                this.refBillInfos.Add("Vwhname", dr.Cells["VWHNAME"].Value.ToString());
                this.refBillInfos.Add("Nbranch", dr.Cells["NBRANCH"].Value.ToString());
                this.refBillInfos.Add("Vbranch", dr.Cells["VBRANCH"].Value.ToString());
                this.refBillInfos.Add("Vbranchname", dr.Cells["VBRANCHNAME"].Value.ToString());
                // Only XSTK checks vinvcstate. A value of "1" asks the user a yes/no question
                // before the row is accepted.
                if (vstdType == "XSTK")
                {
                    string vinvcstate = "0";
                    vinvcstate = dr.Cells["vinvcstate"].Value.ToString();
                    if (vinvcstate == "1")
                    {
                        DialogResult result = MessageBoxHelper.MessageBoxYesNo("20979");
                        if (result == DialogResult.No)
                        {
                            // On No, the collected values are discarded and the dialog stays open
                            // for another choice.
                            this.refBillInfos = new Dictionary<string, string>();
                            return;
                        }
                    }
                }
                // Yes, or any other invoice state, accepts the row and closes the dialog.
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }
            else if (this.vTcode == "UI_SPA_SAL_3700")
            {
                // A new 13-slot array replaces the default three. Slots 2 to 12 carry contact,
                // phone, address, consignee, warehouse and branch fields in the same order as the
                // 3600 dictionary entries.
                refBillInfo = new string[13];
                refBillInfo[0] = dgvMaster.CurrentRow.Cells["ID"].Value.ToString();//参照单据内码
                refBillInfo[1] = dgvMaster.CurrentRow.Cells["VBILLNO"].Value.ToString();//参照单据号
                refBillInfo[2] = dgvMaster.CurrentRow.Cells["VLINKMAN"].Value.ToString();
                refBillInfo[3] = dgvMaster.CurrentRow.Cells["VTEL"].Value.ToString();
                refBillInfo[4] = dgvMaster.CurrentRow.Cells["VMOBILE"].Value.ToString();
                refBillInfo[5] = dgvMaster.CurrentRow.Cells["VADDR"].Value.ToString();
                refBillInfo[6] = dgvMaster.CurrentRow.Cells["VCONSIGNEE"].Value.ToString();
                refBillInfo[7] = dgvMaster.CurrentRow.Cells["NWH"].Value.ToString();
                refBillInfo[8] = dgvMaster.CurrentRow.Cells["VWH"].Value.ToString();
                refBillInfo[9] = dgvMaster.CurrentRow.Cells["VWHNAME"].Value.ToString();
                refBillInfo[10] = dgvMaster.CurrentRow.Cells["NBRANCH"].Value.ToString();
                refBillInfo[11] = dgvMaster.CurrentRow.Cells["VBRANCH"].Value.ToString();
                refBillInfo[12] = dgvMaster.CurrentRow.Cells["VBRANCHNAME"].Value.ToString();
                // Passes the selected row's dealer back to the caller through NDLR.
                nDlr = dgvMaster.CurrentRow.Cells["ndlr"].Value.ToString();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else if (vTcode == "UI_SPA_SAL_3800")
            {
                // 3800 overwrites only slot 1. Slot 0 keeps the ID set above, and slot 2 keeps any
                // earlier value.
                refBillInfo[1] = dgvMaster.CurrentRow.Cells["Vbillno"].Value.ToString();//参照单据号
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }
            else if (this.vTcode == "UI_SPA_SAL_3000_HI")
            {
                // Five slots: ID, bill number, price file type, discount rate and remark.
                refBillInfo = new string[5];
                refBillInfo[0] = dgvMaster.CurrentRow.Cells["id"].Value.ToString();
                refBillInfo[1] = dgvMaster.CurrentRow.Cells["vbillno"].Value.ToString();
                refBillInfo[2] = dgvMaster.CurrentRow.Cells["vpricefiletype"].Value.ToString(); //价格文件类型
                refBillInfo[3] = dgvMaster.CurrentRow.Cells["ndiscountrate"].Value.ToString();//配件折扣属性
                refBillInfo[4] = dgvMaster.CurrentRow.Cells["vremark"].Value.ToString();
                // Whatever lines dgvChildBrowse holds at this moment are returned through
                // SalebillDlist as a new list.
                salebillDlist = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillD>();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        #endregion
    }
}

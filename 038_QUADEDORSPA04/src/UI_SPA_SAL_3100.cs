/*
 * Browses sales orders in a master–detail template form and runs follow-up actions on them. The
 * retrieve panel's filters go to RetrieveMasterData, which fills dgvMaster; the RowEnter handler
 * and the RetrieveDetail override then load the chosen order's detail lines into dgvChildBrowse
 * and its credit lines into dgvCreditAcct. Price and quantity edits recompute amounts, and
 * BeforeSave sends changed rows back. Workflow clicks, printing and distribution actions all work
 * on the current master row and then refresh it or re-run the query. Per-company config values
 * choose the grid definitions, service variants, visible buttons and editable columns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using System.Collections.Generic;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.DataSetSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using System.ComponentModel;
using QUADEDOR.Proxy.SpaSalTaskSVCProxy;
using System.Drawing.Printing;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using SOLRIFEN.UI.Common.TDS.Global;
using SaleBillC = QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC;
using SaleOrder = QUADEDOR.Proxy.SpaSalOrderSVC;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3100 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 属性

        //操作人部门和人员范围
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;

        /// <summary>
        /// 登录用户权限验证信息 SpaDealSalOrderSVCProxy.LoginKey
        /// </summary>
        protected QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Login key for the order service proxy, which has its own LoginKey type; detail
        /// retrieval, master saves and detail saves all pass this key rather than loginKey.
        /// </summary>
        QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey2;

        /// <summary>
        /// Holds the NDLR of the last order whose credit lookup ran. It is set only in
        /// RetrieveCreditAccount, and only when that order passes the NDLR and business-type check.
        /// </summary>
        private decimal serviceStationID = 0M;

        /// <summary>
        /// Dealer filter mode passed to SPADealOrder_GetCList on every query. It starts as A and
        /// Init switches it to 2 when the operator's organisation record has VChoiceFlag set.
        /// </summary>
        protected string dealerFlag = "A";
        /// <summary>
        /// Business type of the last order that passed the credit check in RetrieveCreditAccount.
        /// It is recorded together with serviceStationID.
        /// </summary>
        string businessType = "";

        /// <summary>
        /// Copy of the first table returned by the credit query in GetCreditAcct. The related-bill
        /// and distribution forms receive it through DTabCreditAcct. It stays null until one lookup
        /// has returned a table.
        /// </summary>
        protected DataTable dtabCreditAcct;

        //销售任务的LoginKey
        QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey loginkeySal;

        // 业务基础资料的登录信息
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;

        // 查询模板的登录信息
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQT;

        /// <summary>
        /// Index of the master row the RowEnter handler last handled, so entering the same row
        /// again does nothing. RetrieveMasterData sets it back to -1 after each reload, so row 0 of
        /// the new data is handled again.
        /// </summary>
        private decimal dgvLastIndex = -1m;

        /// <summary>
        /// Running index for custom toolbar buttons. ToolStripItemClick resets it to 91 on every
        /// click and advances it once per comparison, so the comparisons must stay in the same
        /// order as the SelfDefineButtons array.
        /// </summary>
        protected int iButtonIdx = 91;//自定义按钮的索引,从91开始
        /// <summary>
        /// Set by RowEnter from the business configuration of the entered order, and passed to
        /// SavOrderDList in BeforeSave. If no configuration row is found, it keeps the value from
        /// the previous order.
        /// </summary>
        private bool bUrgcFlag = false;//加急标记
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_SAL_3100()
        {
            // Runs before Init, because Init reads and wires the designer-created controls such as
            // dtc_start, dgvMaster and workFlowBar.
            InitializeComponent();

            // Order matters inside Init: login keys and person_dc are set first, because the grid
            // codes and InitBinding both depend on them.
            Init();
        }


        /// <summary>
        /// 页面初始化
        /// </summary>
        private void Init()
        {
            // Browse-only form: there is no maintain page. Master rows are keyed by Id, and detail
            // rows point to their master through NMainId.
            this.bHasMaintainPage = false;
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";

            //设置登录权限信息
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            // Each service proxy defines its own LoginKey type, so GetLoginKey is called once for
            // each type. The keys are then kept for the lifetime of the form.
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            loginkeyBase = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            loginKeyQT = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //添加筛选的初始化
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            // When the operator is tied to an organisation, VSubSaleFlag picks one of two
            // identities. InitBinding reads UserIdentity later to prefill and lock the dealer
            // pickers, and dealerFlag changes the service's filter mode.
            if (person_dc.VChoiceFlag)
            {
                //判断是否是下级招待所
                if (person_dc.VSubSaleFlag == "1")
                {
                    UserIdentity.Identity = QUADEDOR.Common.TemplateForms.IdentityName.分销商; //身份13
                }
                else
                {
                    UserIdentity.Identity = QUADEDOR.Common.TemplateForms.IdentityName.经销商;//身份8
                }
                //默认查询字段
                dealerFlag = "2";
            }

            //设置Do语句
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", this.loginKey.CompanyId) == "JF")
            {
                // Config value JF or ZH uses the same master grid definition. Any other value,
                // including ST or no value, uses the _ST definition. The same config key is read
                // again in later methods to pick the colour rules and the service variants.
                DoCodeMasterGrid = "DO_SpaDealSalOrderC";
            }
            else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", this.loginKey.CompanyId) == "ZH")
            {
                DoCodeMasterGrid = "DO_SpaDealSalOrderC";
            }
            else
            {
                DoCodeMasterGrid = "DO_SpaDealSalOrderC_ST";
            }

            // Grid definition for the detail lines. Load binds an empty list under it, and
            // RetrieveDetail and BeforeSave bind real lists under it.
            ChildGridDOCode = "DO_SpaDealSalOrderD";
            // Must come after person_dc and UserIdentity are set, since it uses both to scope and
            // lock the service-station and dealer pickers.
            InitBinding();
            // Sets the first and last focus stops of the retrieve panel: the start date and the
            // retrieve button.
            this.RetrieveContainer.FirstFocusControl = dtc_start;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            //授信额度的设置
            dgvCreditAcct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;


            //  工作流设置
            this.ShowWorkFlowBar = true;
            // Binds the workflow bar to this form's transaction and the current user. Button
            // clicks are then routed to workFlowBar_BeforeToolBarButtonClick, which submits the
            // chosen step itself.
            workFlowBar.WKInit(this.TransCode,
                QUADEDOR.Global.RunTimeInformation.Userid, "SPAB300C", "XSDD", null);

            //注册工作流处理函数
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);

            #region 事件处理
            // Load binds empty lists so the grids show columns before any query. Shown runs after
            // that and applies the config-driven button visibility to the buttons declared in
            // GetButtons.
            this.Load += new EventHandler(UI_SPA_SAL_3100_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3100_Shown);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Detail grid data errors are swallowed, so a bad cell value does not raise the grid's
            // default error.
            this.dgvChildBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvChildBrowse_DataError);
            // Master row entry drives the workflow step 04 state, the urgency flag and which
            // detail columns can be edited.
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            this.dgvMaster.AfterRightKeyFilter += new EventHandler(dgvMaster_AfterRightKeyFilter);
            this.dgvMaster.AfterSortData += new EventHandler(dgvMaster_AfterSortData);
            // These two work together: the dirty-state handler commits every pending edit at once,
            // so CellValueChanged recomputes amounts while the user is still in the cell.
            this.dgvChildBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvChildBrowse_CellValueChanged);
            this.dgvChildBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvChildBrowse_CurrentCellDirtyStateChanged);

            #endregion
        }
          
        /// <summary>
        /// Shows or hides toolbar buttons from the company's config. Later checks can undo earlier
        /// ones: MoreDistributeGoods is first set by key _02 and then set again by key _14, so _14
        /// decides the final state.
        /// </summary>
        private void GetButtonsByCustom()
        {
            //是否能编辑
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_02",this.loginKey.CompanyId) == "0")
            {
                // Config _02 equal to 0 or 1 shows the edit, select-all, ReCheck and merge
                // buttons. Any other value, including no value, hides them.
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.CheckAll, true);
                this.ChangeToolStripButtonVisible("ReCheck", true);
                this.ChangeToolStripButtonVisible("MoreDistributeGoods",true);
            }
            else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_02",this.loginKey.CompanyId) == "1")
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.CheckAll, true);
                this.ChangeToolStripButtonVisible("ReCheck", true);
                this.ChangeToolStripButtonVisible("MoreDistributeGoods",true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.CheckAll, false);
                this.ChangeToolStripButtonVisible("ReCheck", false);
                this.ChangeToolStripButtonVisible("MoreDistributeGoods",false);
            }
            
            //领用
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_13", this.loginKey.CompanyId) == "1")
            {
                // Only hides the checkbox. RetrieveMasterData still reads its Checked state, so a
                // hidden, unchecked box still sends 0 as the transfer filter.
                chkToPur.Visible = true;
            }
            else
            {
                chkToPur.Visible = false;
            }

            //领料单打印
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_07", this.loginKey.CompanyId) == "10")
            {
                // The requisition print button appears only when config _07 is exactly 10. All
                // other values hide it.
                this.ChangeToolStripButtonVisible("RequisitionPrint", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("RequisitionPrint", false);
            }

            //手工分货
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_16", this.loginKey.CompanyId) != "1")
            {
                // This button and the ones below are shown by default. Each is hidden only when
                // its key (_16, _14, _12, _15) is exactly 1.
                this.ChangeToolStripButtonVisible("ManualDistributeGoods", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("ManualDistributeGoods", false);
            }

            //多单合并
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_14", this.loginKey.CompanyId) != "1")
            {
                // This overrides the MoreDistributeGoods visibility set from key _02 above.
                this.ChangeToolStripButtonVisible("MoreDistributeGoods", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("MoreDistributeGoods", false);
            }

            //自动分货
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_12", this.loginKey.CompanyId) != "1")
            {
                // Automatic distribution is visible unless key _12 is 1.
                this.ChangeToolStripButtonVisible("AutoDistributeGoods", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("AutoDistributeGoods", false);
            }

            //打印
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_15", this.loginKey.CompanyId) != "1")
            {
                // Order printing is visible unless key _15 is 1.
                this.ChangeToolStripButtonVisible("PrintOrder", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("PrintOrder", false);
            }
        }

        #region 窗体后加载方法

        /// <summary>
        /// Runs after Load, once the toolbar holds the buttons declared in GetButtons, so the
        /// visibility changes have buttons to act on.
        /// </summary>
        void UI_SPA_SAL_3100_Shown(object sender, EventArgs e)
        {            
            GetButtonsByCustom();
        }

        /// <summary>
        /// Empty lists let each grid build its columns from its definition code before the user
        /// runs a query.
        /// </summary>
        void UI_SPA_SAL_3100_Load(object sender, EventArgs e)
        {
            dgvMaster.SetDataSource<SaleBillC>(DoCodeMasterGrid, new BindingList<SaleBillC>());
            SetDataSourceToChildBrowse<SaleOrder.SaleBillD>(ChildGridDOCode, new BindingList<SaleOrder.SaleBillD>());
        }

        /// <summary>
        /// Copy of the detail list last fetched from the service. RetrieveDetailList replaces it on
        /// each service fetch; a detail list served from the cache leaves it unchanged.
        /// </summary>
        private BindingList<SaleOrder.SaleBillD> details_old = new BindingList<SaleOrder.SaleBillD>();
        #endregion

        #region 信息显示加载方法
        /// <summary>
        /// Runs both colour passes again after a right-click filter, so the rows now shown get the
        /// red foreground and, for JF companies, the green background.
        /// </summary>
        void dgvMaster_AfterRightKeyFilter(object sender, EventArgs e)
        {
            DoChangeRowRed();
            //集采变绿
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
            {
                this.DoSetRowGreen();
            }
        }

        /// <summary>
        /// Same repaint after a sort, since sorting reorders the rows that carry the per-row
        /// styles.
        /// </summary>
        void dgvMaster_AfterSortData(object sender, EventArgs e)
        {
            DoChangeRowRed();
            //集采变绿
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
            {
                this.DoSetRowGreen();
            }
        }

        /// <summary>
        /// 红色标记
        /// </summary>
        protected void DoChangeRowRed()
        {
            // Every row gets a colour, so no row keeps one from earlier data. VRedFlag 1 gives red
            // text, also while selected; any other value gives black text and white selected text.
            foreach (DataGridViewRow dr in dgvMaster.Rows)
            {
                if (dr.Cells["VRedFlag"].Value.ToString() == "1")
                {                    
                    dr.DefaultCellStyle.ForeColor = Color.Red;
                    dr.DefaultCellStyle.SelectionForeColor = Color.Red;
                }
                else
                {
                    dr.DefaultCellStyle.ForeColor = Color.Black;
                    dr.DefaultCellStyle.SelectionForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// 集采变绿
        /// </summary>
        private void DoSetRowGreen()
        {
            // Sets only the background, so it does not clash with the red pass, which sets the
            // foreground. Rows whose business type is X30-JJXS turn green and all others Beige.
            foreach (DataGridViewRow dr in dgvMaster.Rows)
            {
                if (dr.Cells["VBsnsType"].Value.ToString() == "X30-JJXS")
                {
                    dr.DefaultCellStyle.BackColor = Color.Green;
                }
                else
                {
                    dr.DefaultCellStyle.BackColor = Color.Beige;
                }
            }
        }

        /// <summary>
        /// 根据条件查询出数据填充到表体中
        /// </summary>
        protected virtual void RetrieveMasterData()
        {
            // Stays null unless the service call returns a list. The grid is rebound only when
            // result is true, so an error or a false reply leaves the current rows in place.
            BindingList<SaleBillC> details = null;
            bool result = false;
            // The wait dialog is closed in both catch and finally, so on an error it is closed
            // before the error box appears.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient dealSaleOrder = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // The start date is cut to the start of its day and the end date to the end of
                    // its day, so picking the same day in both pickers covers that whole day.
                    DateTime begindate = GlobalClass.TruncDateTime(this.dtc_start.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                    DateTime endDate = GlobalClass.TruncDateTime(this.dtc_end.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
                    string ndlr = qs_fwz.CodeValue;
                    string vsaleAreaNo = cbc_salArea.ControlValueString;
                    string order = tb_order.ControlValueString;
                    string staus = cbc_status.ControlValueString;
                    string disdlr = qsDisDealer.CodeValue;
                    string vbsnstype = comBusinessType.ControlValueString;
                    string provincecode = qsProvince.CodeValue;
                    // Checkbox states are sent as text flags: 1 when checked, 0 when not.
                    string toPur = "";
                    string sepstatus = "";
                    if (chkToPur.Checked)
                    {
                        toPur = "1";
                    }
                    else
                    {
                        toPur = "0";
                    }
                    if (chkSeprate.Checked)
                    {
                        sepstatus = "1";
                    }
                    else
                    {
                        sepstatus = "0";
                    }

                    // Only config ST sends ST as the variant argument. Every other value,
                    // including JF and ZH, sends TJ.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "ST")
                    {
                        result = dealSaleOrder.SPADealOrder_GetCList(out details, begindate, endDate, staus,
                        ndlr, order, vsaleAreaNo, disdlr, dealerFlag, "ST", vbsnstype, provincecode, toPur, sepstatus, loginKey);
                    }
                    else
                    {
                        result = dealSaleOrder.SPADealOrder_GetCList(out details, begindate, endDate, staus,
                        ndlr, order, vsaleAreaNo, disdlr, dealerFlag, "TJ", vbsnstype, provincecode, toPur, sepstatus, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    dealSaleOrder.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            if (result)//主表
            {
                // Resetting the last index lets RowEnter handle row 0 of the new data even if row
                // 0 was the last row entered before.
                dgvLastIndex = -1m;
                // For JF companies, two passes put X30-JJXS orders first, and each group keeps the
                // service's order. For example, A(other), B(X30), C(other), D(X30) becomes B, D,
                // A, C.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                {
                    BindingList<SaleBillC> details2 = new BindingList<SaleBillC>();
                    foreach (SaleBillC ss in details)
                    {
                        if (ss.VBsnsType == "X30-JJXS")
                        {
                            details2.Add(ss);
                        }
                    }
                    foreach (SaleBillC ss in details)
                    {
                        if (ss.VBsnsType != "X30-JJXS")
                        {
                            details2.Add(ss);
                        }
                    }
                    SetDataSourceToMaster<SaleBillC>(DoCodeMasterGrid, details2);
                }
                else
                {
                    SetDataSourceToMaster<SaleBillC>(DoCodeMasterGrid, details);
                }

                // The amount column always gets currency format. The three date columns get date
                // format only for JF companies.
                this.dgvMaster.SetColumnFormatCurrency("NAmt");
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                {
                    this.dgvMaster.SetColumnFormatDateTime("doprt");
                    this.dgvMaster.SetColumnFormatDateTime("dcnfm");
                    this.dgvMaster.SetColumnFormatDateTime("dreq");
                }

                // Shows the pickup-type codes in VVEHICLEMODE through a dictionary combo box, not
                // as raw values.
                this.dgvMaster.ChangeToComboBoxCell("VVEHICLEMODE", "SPAPICKUPTYPE");

                // Green is applied before red. The two passes set different style properties, so a
                // red-flagged JF order can show both.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                {
                    this.DoSetRowGreen();
                }
                DoChangeRowRed();
            }
        }

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons for the template. ToolStripItemClick handles only CheckAll itself;
            // every other index that matches no custom button returns true without further action.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.CheckAll,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel };

            // Array order sets the button indexes. ToolStripItemClick matches them from 91 upward:
            // ReCheck is 91, OrderDetail 92, and so on up to RequisitionPrint at 99.
            this.SelfDefineButtons = new string[][] {
                new string[] { "ReCheck" },
                new string[] { "OrderDetail" },
                new string[] { "QueryResource" },
                new string[] { "RelatingBill" },
                new string[] { "ManualDistributeGoods" },
                new string[] { "MoreDistributeGoods" },
                new string[] { "AutoDistributeGoods" },
                new string[] { "PrintOrder" },
                new string[] { "RequisitionPrint" } };
        }

        /// <summary>
        /// 父表行输入获焦 焦点事件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">DataGridViewEventArgs</param>
        protected virtual void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips header rows and re-entry of the row already handled. dgvLastIndex is decimal,
            // and the int index is compared by value.
            if (e.RowIndex < 0 || e.RowIndex == dgvLastIndex)
            {
                return;
            }
            // VFinishState 30 enables workflow step 04, and any other state disables it; only the
            // third argument differs between the two calls.
            string finishstate = dgvMaster.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString();
            string billtype = dgvMaster.Rows[e.RowIndex].Cells["VBillType"].Value.ToString();
            string stdbsnstype = dgvMaster.Rows[e.RowIndex].Cells["VStdBsnsType"].Value.ToString();

            if (finishstate == "30")//已审核
            {
                this.workFlowBar.ChangeWFButtonEnabled("04", false, true);
            }
            else
            {
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
            }

            // 改变加急
            BindingList<BusinessConfigItemL> details = new BindingList<BusinessConfigItemL>();
            string VBsnsType = dgvMaster.Rows[e.RowIndex].Cells["VBSNSTYPE"].Value.ToString();
            string VBillType = dgvMaster.Rows[e.RowIndex].Cells["VBILLTYPE"].Value.ToString();

            // Looks up the business configuration for the order's business type and bill type. On
            // an error, it returns before dgvLastIndex is updated, so entering the same row again
            // retries the lookup.
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient baseBill = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    details = baseBill.GetBusinessConfigItemL(VBsnsType, VBillType, loginkeyBase);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

            // Only the first config row counts. SpaUrgency 10 marks the order urgent, which also
            // opens the detail grid and its remark column for editing; any other value makes them
            // read-only.
            if (details != null && details.Count > 0)
            {
                if (details[0].SpaUrgency == "10")//加急
                {
                    bUrgcFlag = true;
                    dgvChildBrowse.ReadOnly = false;
                    dgvChildBrowse.Columns["VRemark"].ReadOnly = false;
                }
                else
                {
                    bUrgcFlag = false;
                    dgvChildBrowse.ReadOnly = true;
                    dgvChildBrowse.Columns["VRemark"].ReadOnly = true;
                }
            }

            // Recorded only after a successful config lookup, which is what lets a failed lookup
            // be retried.
            dgvLastIndex = e.RowIndex;
            

            #region 独家代理商
            // For the SPA_TYAQ customer group, quantity and remark stay editable whatever the
            // urgency result was.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SPA_TYAQ)
            {
                dgvChildBrowse.ReadOnly = false;
                dgvChildBrowse.Columns["NQTY"].ReadOnly = false;
                dgvChildBrowse.Columns["VRemark"].ReadOnly = false;
            }
            #endregion
        }

        /// <summary>
        /// 获取子表
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // A key that does not parse leaves masterKey at 0, and that 0 is what goes to the
            // detail service.
            decimal masterKey;
            decimal.TryParse(masterKeyValue, out masterKey);

            // The detail cache is tried first, and the service is called only on a miss. The order
            // record is read from EnterRowIndex, not from the current row.
            BindingList<SaleOrder.SaleBillD> details = FindDetailFromCache2<SaleOrder.SaleBillD>(masterKeyValue);
            SaleBillC saleBillC = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, EnterRowIndex);

            if (details == null)
            {
                // Only this service path refreshes details_old, which BeforeSave uses as the
                // pre-edit quantities.
                details = RetrieveDetailList(masterKey, saleBillC.VBillType);
            }

            if (details != null)
            {
                // After binding, the code sets the unit combo, the currency formats (price to 4
                // places) and a total row that sums the listed quantity and amount columns.
                SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(ChildGridDOCode, details);
                this.dgvChildBrowse.ChangeToComboBoxCell("VUnits", "SPAUNITS");
                this.dgvChildBrowse.SetColumnFormatCurrency("NAmt");
                this.dgvChildBrowse.SetColumnFormatCurrency(4, "NPrice");
                this.dgvChildBrowse.AddTotalSumRow("NAmt", "NQty", "NOutQty", "NPickQty", "NReqQty", "Nexecqty", "Nlimit", "NInvcQty", "NBackOrderQty");//物流订单查验 优化

                // Config _02 = 0 opens remark and return-description editing. Key _13 = 1 also
                // opens the master remark and vehicle mode. Price becomes editable only for XSJGWJ
                // orders whose price file type is BYXY.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_02", loginKey.CompanyId) == "0")
                {
                    dgvChildBrowse.ReadOnly = false;
                    dgvChildBrowse.Columns["VRemark"].ReadOnly = false;
                    dgvChildBrowse.Columns["VReturnDesc"].ReadOnly = false;

                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_13", loginKey.CompanyId) == "1")
                    {
                        dgvMaster.Columns["VRemark"].ReadOnly = false;
                        dgvMaster.Columns["VVEHICLEMODE"].ReadOnly = false;
                    }

                    if (this.dgvMaster.CurrentRow != null)
                    {
                        SaleBillC saleBill = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                        if (saleBill.VRefBillType == "XSJGWJ" && saleBill.VPriceFileType == "BYXY")
                        {
                            this.dgvChildBrowse.Columns["NPrice"].ReadOnly = false;
                        }
                    }

                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_02", loginKey.CompanyId) == "1")
                {
                    // Config _02 = 1 allows only quantity changes. Any other value makes the whole
                    // detail grid read-only.
                    dgvChildBrowse.ReadOnly = false;
                    dgvChildBrowse.Columns["NQty"].ReadOnly = false;
                    dgvChildBrowse.Columns["VRemark"].ReadOnly = true;
                    dgvChildBrowse.Columns["VReturnDesc"].ReadOnly = true;
                    dgvChildBrowse.Columns["NPrice"].ReadOnly = true;
                }
                else
                {
                    dgvChildBrowse.ReadOnly = true;
                    dgvChildBrowse.Columns["NQty"].ReadOnly = true;
                    dgvChildBrowse.Columns["VRemark"].ReadOnly = true;
                    dgvChildBrowse.Columns["VReturnDesc"].ReadOnly = true;
                    dgvChildBrowse.Columns["NPrice"].ReadOnly = true;
                }
            }
            // The credit lookup runs even when details is null, as long as the order passes the
            // check in RetrieveCreditAccount.
            RetrieveCreditAccount(saleBillC);
            // If the detail grid holds focus, focus goes back to the master grid.
            if (dgvChildBrowse.Focused)
                SetFocus();
            return details;
        }

        private void SetFocus()
        {
            // Moves keyboard focus to the master grid.
            this.dgvMaster.Focus();
        } 
        #endregion


        //查询按钮事件
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the query and always returns true to the button, whether or not the query
            // succeeded.
            RetrieveMasterData();
            return true;
        }

        /// <summary>
        /// 绑定方法
        /// </summary>
        private void InitBinding()
        {

            // Dates are set first, so the retrieve panel opens on the current month.
            SetBeginDateAndEndDate();
            // Shared parameter list (language, company) for the lookup sources that take it in
            // that order.
            string[] param = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // The filter removes the listed state codes from the status list, and 20 is
            // preselected, so the first query already filters by status.
            this.cbc_status.FilterString = "VItemCode not in('00','10','05','15','17','23','26')";//除去在途60单 工作流
            this.cbc_status.BindingSource("SPAORDERSTAT", true);
            this.cbc_status.ControlValue = "20";

            this.cbc_salArea.BindingSource("20946", param, "VSaleAreaDesc", "VSaleArea", true);
            //分销商
            qsDisDealer.BindingSource("20966", param, "ndisdlr", "vdisdlrname", "vdisdlr");
            //服务站或招待所
            if (person_dc.VChoiceFlag)
            {
                //判断是否是下级招待所
                if (person_dc.VSubSaleFlag == "1")
                {
                    // For a sub-sale operator, the service-station list is scoped to the
                    // operator's organisation through an extra parameter.
                    qs_fwz.BindingSource("100985", new string[]  { loginKey.LanguageCode, loginKey.CompanyId.ToString(), person_dc.NOrgID.ToString()}, "ndlrid", "vdlrname", "vdlr");
                }
                else
                {
                    // A non-sub-sale operator gets a fixed service station: their own
                    // organisation's id, name and code, in the same order as the key, name and
                    // code fields of the other sources. The picker is disabled.
                    string[] qsdlr = new string[3];
                    qsdlr[0] = person_dc.NOrgID.ToString();
                    qsdlr[1] = person_dc.VOrgName;
                    qsdlr[2] = person_dc.VOrgCode;
                    qs_fwz.ControlValue = qsdlr;
                    qs_fwz.Enabled = false;
                    
                }
            }
            else
            {
                // Operators not tied to an organisation get the full service-station list.
                qs_fwz.BindingSource("20807", param, "NDLRId", "VDLRName", "VDLR");
            }


            //对登录权限处理，对Indentity的处理
            if (UserIdentity.Identity == QUADEDOR.Common.TemplateForms.IdentityName.分销商)
            {
                // As a distributor identity, the dealer picker is locked to the operator's
                // organisation and the service-station picker stays editable.
                this.qsDisDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                string[] qsDisDealerValue = new string[3];
                qsDisDealerValue[0] = person_dc.NOrgID.ToString();
                qsDisDealerValue[1] = person_dc.VOrgName;
                qsDisDealerValue[2] = person_dc.VOrgCode;
                this.qsDisDealer.ControlValue = qsDisDealerValue;
                this.qs_fwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else if (UserIdentity.Identity == QUADEDOR.Common.TemplateForms.IdentityName.经销商)
            {
                // As a dealer identity, the dealer picker is prefilled but editable and the
                // service-station picker is locked; in this case Enabled was already set to false
                // above.
                this.qsDisDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                string[] qsDisDealerValue = new string[3];
                qsDisDealerValue[0] = person_dc.NOrgID.ToString();
                qsDisDealerValue[1] = person_dc.VOrgName;
                qsDisDealerValue[2] = person_dc.VOrgCode;
                this.qsDisDealer.ControlValue = qsDisDealerValue;
                this.qs_fwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

            //隐藏分销商
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", this.loginKey.CompanyId) == "1")
            {
                // With config HI_0 = 1, the distributor picker is hidden. The service-station
                // picker moves into its slot at (3, 66) and takes its label from another language
                // table.
                this.qsDisDealer.Visible = false;
                qs_fwz.LanguageTable = "SalOrderC_ST";
                qs_fwz.LanguageColumn = "vdlr";
                qs_fwz.Location = new Point(3, 66);
            }

            //业务类型
            comBusinessType.BindingSource("25418", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode },
                            "vbsnstypename", "vbsnstype", true);


            //省区
            qsProvince.BindingSource("20831", new string[] { loginKey.LanguageCode }, "nprovince", "vprovincename", "vprovince");
            // Adds the vchooseflag checkbox column. Manual distribution, multi-order merge and
            // select-all all read this column.
            dgvMaster.AddSelectField2("vchooseflag");
        }

        /// <summary>
        /// 设置日期显示默认为当前系统月的第一天和最后一天
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            // Uses the system date from GetSysDate, not the local clock. DaysInMonth gives the
            // last day, for example 28 or 29 for February and 30 for a 30-day month.
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            int year = now.Year;
            int month = now.Month;
            dtc_start.ControlValue = new DateTime(year, month, 1);
            dtc_end.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }

       


        /// <summary>
        /// 设置查询中所选中的行对应的可分货订单明细
        /// </summary>
        /// <param name="masterID">可分货订单主表ID</param>
        /// <returns>可分货订单明细</returns>
        private BindingList<SaleOrder.SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            // Starts as an empty list. Config ST calls the _ST detail variant and every other
            // value the standard one, both with loginKey2.
            BindingList<SaleOrder.SaleBillD> dlist = new BindingList<SaleOrder.SaleBillD>();
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient spaSaleOreder = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "ST")
                    {
                        spaSaleOreder.GetOrderDList_ST(out dlist, masterID, vbilltype, loginKey2);
                    }
                    else
                    {
                        spaSaleOreder.GetOrderDList(out dlist, masterID, vbilltype, loginKey2);
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted channel is aborted, not closed, because closing a faulted WCF
                    // channel throws.
                    if (spaSaleOreder.State == System.ServiceModel.CommunicationState.Faulted)
                        spaSaleOreder.Abort();
                    else
                        spaSaleOreder.Close();
                }
            }
            // A new list is built each time, so the list held from the previous order is replaced
            // rather than changed. It holds the same items that are returned to the caller.
            details_old = new BindingList<SaleOrder.SaleBillD>();
            foreach (SaleOrder.SaleBillD bill in dlist)
            {
                details_old.Add(bill);
            }
            return dlist;
        }

        /// <summary>
        /// 授信额度
        /// </summary>
        /// <param name="saleBillC">订单主表</param>
        private void RetrieveCreditAccount(SaleBillC saleBillC)
        {
            // The credit lookup runs only for orders with a positive NDLR and a business type
            // other than the empty string. Otherwise the credit grid keeps the previous order's
            // lines.
            decimal ndlr = saleBillC.NDLR;  // 服务站
            string vbsnstype = saleBillC.VBsnsType;  // 业务类型

            //授信额度
            if (saleBillC.NDLR > 0 && vbsnstype != "")
            {
                GetCreditAcct(saleBillC);
                serviceStationID = ndlr;
                businessType = vbsnstype;
            }
        }

        /// <summary>
        /// Config _11 = 1 uses query 21091013 with the order Id and a trailing Q. Any other value
        /// uses query 20032345 with the distributor id and no trailing value. The array order must
        /// match the parameter order of the chosen query template.
        /// </summary>
        private bool GetCreditAcct(SaleBillC saleBillC)
        {
            bool result = false;
            string[] controlValue = new string[] { };
            decimal queryID = 0;

            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_11", loginKey.CompanyId) == "1")
            {
                controlValue = new string[] { saleBillC.NDLR.ToString(), saleBillC.Id.ToString(), 
                                saleBillC.Vflag, saleBillC.VCreditAcct, saleBillC.VSpaArea,
                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language
                                , "Q" };

                queryID = 21091013;//授信额度查询的查询模板ID
            }
            else
            {
                controlValue = new string[] { saleBillC.NDLR.ToString(), saleBillC.NDisDLR.ToString(),
                                saleBillC.Vflag, saleBillC.VCreditAcct, saleBillC.VSpaArea,
                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language};

                queryID = 20032345;//授信额度查询的查询模板ID
            }

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey logi = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                logi = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    // Only the first table is shown. If the result is null or has no tables, the
                    // grid and dtabCreditAcct keep their old contents and the method returns
                    // false.
                    DataSet ds = queryClient.GetQueryResultsByQueryID(queryID, controlValue, logi);
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        this.dgvCreditAcct.SetDataSource("DO_CREDITRISKAMT1", ds.Tables[0]);
                        this.dgvCreditAcct.SetColumnFormatCurrency("NAMT");
                        result = true;
                        // Keeps a separate copy of the table, so the forms that receive
                        // dtabCreditAcct get their own table rather than the one bound to the
                        // grid.
                        this.dtabCreditAcct = ds.Tables[0].Copy();
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    queryClient.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 配件数量 单价 修改中
        /// </summary>
        private void dgvChildBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores header cells and row header cells.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // A price change recomputes the net price, rounded to 6 places, and the amount,
            // rounded to 2. Writing these two cells fires this handler again, but their column
            // names match neither branch, so it stops there.
            if (dgvChildBrowse.Columns[e.ColumnIndex].Name.ToUpper() == "NPRICE")
            {
                decimal nprice = 0;
                // The tax rate comes from the current master row and the quantity from the detail
                // grid's current row. Values that do not parse count as 0.
                decimal.TryParse(this.dgvChildBrowse.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString(), out nprice);
                decimal taxrate = 0;
                decimal.TryParse(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["NTAXRATE"].Value.ToString(), out taxrate);
                decimal qty = 0;
                decimal.TryParse(this.dgvChildBrowse.Rows[this.dgvChildBrowse.CurrentRow.Index].Cells["NQTY"].Value.ToString(), out qty);

                //单价 不含税
                dgvChildBrowse.Rows[e.RowIndex].Cells["NPRICENTAX"].Value = Math.Round((nprice / ((decimal)1 + taxrate / 100)), 6);
                dgvChildBrowse.Rows[e.RowIndex].Cells["NAMT"].Value = Math.Round((nprice * qty), 2);

            }
            else if (dgvChildBrowse.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY")
            {
                // A quantity change recomputes only the amount. Example: price 12.5 and quantity 4
                // give 50.00.
                decimal nprice = 0;
                decimal.TryParse(this.dgvChildBrowse.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString(), out nprice);
                decimal qty = 0;
                decimal.TryParse(this.dgvChildBrowse.Rows[this.dgvChildBrowse.CurrentRow.Index].Cells["NQTY"].Value.ToString(), out qty);
                dgvChildBrowse.Rows[e.RowIndex].Cells["NAMT"].Value = Math.Round((nprice * qty), 2);
            }
        }

        /// <summary>
        /// 数量 单价 正在改变 只读
        /// </summary>
        private void dgvChildBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits the edit as soon as the cell turns dirty, so CellValueChanged and the amount
            // update run during editing, not only when the user leaves the cell.
            DataGridView grid = (DataGridView)sender;
            if (grid.IsCurrentCellDirty)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// Setting ThrowException to false keeps the grid from throwing for a value it cannot
        /// convert or show.
        /// </summary>
        private void dgvChildBrowse_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //如果数据错误 不显示 直接跳过
            e.ThrowException = false;
        }

        /// <summary>
        /// 工作流按钮处理
        /// </summary>
        /// <param name="sender">WorkFlowToolBar workFlowBar</param>
        /// <param name="e">ToolStripItemClickedEventArgs</param>
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // With no current row it returns before setting NeedContinue, so the toolbar's own
            // flag keeps its value.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }
            // From here on, the handler does the step submission itself, so it tells the bar not
            // to go on with its own processing.
            workFlowBar.NeedContinue = false;

            // An Id of 0 means the row has no saved order, so no step is submitted.
            decimal ID = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["Id"].Value);
            if (ID == 0)
            {
                return;
            }
            // Step 17 runs both approval checks, step 99 asks for confirmation, and step 07 opens
            // the follow-up form after a successful submit.
            string stepCode = workFlowBar.ClickStep;
            string oldOrderStateStr = "";

            //审核事件
            if (stepCode == "17")
            {
                bool check = Do_Check();
                if (!check)
                {
                    return;
                }
            }

            if (stepCode == "17")
            {
                // A positive count asks the user to confirm. After Yes, approval stops only if the
                // count equals the grid's row count less one. Example: with 6 rows, a count of 5
                // stops it and a count of 3 lets it go on.
                decimal check_bcount = Do_CheckSPA();
                if (check_bcount > 0)
                {
                    if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20872") == DialogResult.No)//表头价格变动，存在表体不能匹配价格，请确定是否审核?
                    {
                        return;
                    }

                    else if (check_bcount == this.dgvChildBrowse.Rows.Count - 1)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20873");//匹配价格均为空，不允许审核！
                        return;
                    }
                }
            }

            //退回事件
            if (stepCode == "99")
            {
                // Step 99 asks for confirmation, and a No answer ends the handler without
                // submitting.
                if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20871") == DialogResult.No)
                {
                    return;
                }
            }

            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient spaSaleOreder = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<SaleOrder.SaleBillMessage> details = new BindingList<SaleOrder.SaleBillMessage>();
                    // A non-empty returned string counts as success. If the call throws, the
                    // string stays empty, so no refresh or message follows.
                    oldOrderStateStr = spaSaleOreder.SubmissionBill(out details, ID, stepCode,"0", GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    spaSaleOreder.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            if (!string.IsNullOrEmpty(oldOrderStateStr))
            {
                //刷新状态时的方法
                QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBill = RetrieveMasterByID(ID);
                AddRowToGridView(saleBill,
                    SOLRIFEN.UI.UserControls.ContainerState.Modify, dgvMaster, "Id", -1);
                if (stepCode == "07")
                {
                    // The transfer info is set before the UI_SPA_SAL_3000 form is built, and the
                    // string returned by the submit is passed to that form's constructor.
                    SOLRIFEN.UI.Global.TempTransInformation.SetTempInfo("UI_SPA_SAL_3000", "SPA", "UI_SPA_SAL_3000", "QUADEDOR.SPA");
                    UI_SPA_SAL_3000 salePlanDealer = new UI_SPA_SAL_3000(oldOrderStateStr);
                    salePlanDealer.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3000");
                    salePlanDealer.BClearClassEntity = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                    this.PopUpForm(salePlanDealer);
                }
                else
                {
                    // As in RowEnter, workflow step 04 is disabled when the refreshed state is not
                    // 30. A null refresh result leaves the button as it was.
                    if (saleBill != null && saleBill.VFinishState != "30")
                    {
                        this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                    }
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                }
            }
        }

        /// <summary>
        /// 审核过滤表体已指派已开票已发运数量为0的订单
        /// </summary>
        /// <returns></returns>
        protected virtual decimal Do_CheckSPA()
        {
            // Sends the current order ID to query 21201260 and returns the first cell of its first
            // table as the count. On an error, it shows the error and returns 0, which the caller
            // treats as no mismatch.
            string[] controlValue = new string[] { };
            string ndlrid = dgvMaster.CurrentRow.Cells["ID"].Value.ToString();
            controlValue = new string[] { ndlrid };
            decimal check = 0;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = queryClient.GetQueryResultsByQueryID(21201260, controlValue, loginKeyQT);

                    if (ds != null && ds.Tables.Count != 0)
                    {
                        check = Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString());
                        return check;
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return check;
                }
                finally
                {
                    queryClient.Close();
                }
            }
            return check;
        }

        /// <summary>
        /// 审核判断
        /// </summary>
        /// <returns></returns>
        protected virtual bool Do_Check()
        {
            // The list of states allowed for this business type comes from query 21131465. The
            // current row's VFinishState must match at least one vbillstate in it.
            string[] controlValue = new string[] { };
            string ndlrid = dgvMaster.CurrentRow.Cells["vbsnstype"].Value.ToString();

            controlValue = new string[] { loginKeyQT.CompanyId.ToString(), loginKeyQT.LanguageCode, ndlrid };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = queryClient.GetQueryResultsByQueryID(21131465, controlValue, loginKeyQT);
                    decimal check = 0;
                    string vbillstatename = "";
                    // Example: allowed rows with names X and Y whose states both differ from the
                    // current state give a warning listing "X,Y" and return false. An empty table
                    // also gives 0 matches and blocks. A null result or no tables returns true.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            if (i == 0)
                            {
                                vbillstatename = ds.Tables[0].Rows[i]["vbillstatename"].ToString();
                            }
                            else
                            {
                                vbillstatename = vbillstatename + "," + ds.Tables[0].Rows[i]["vbillstatename"].ToString();
                            }

                            if( ds.Tables[0].Rows[i]["vbillstate"].ToString() == dgvMaster.CurrentRow.Cells["vfinishstate"].Value.ToString())
                            check ++;
                        }
                        if (check == 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20851", new string[] { vbillstatename });
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An error blocks the approval: the error is shown and false is returned.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    queryClient.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 根据订单ID获取订单主表
        /// </summary>
        /// <param name="saleOrderID">订单ID</param>
        /// <returns>订单主表</returns>
        protected virtual QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC RetrieveMasterByID(decimal saleOrderID)
        {
            // Queries one order by ID, with today's date in both date arguments and every other
            // filter empty. The result is used only when exactly one order comes back; otherwise
            // it returns null. There is no catch, so exceptions reach the caller.
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> saleBillList = null;
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient spaSaleOreder = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The escaped slash in the format is always written as a slash, whatever the
                    // culture's date separator.
                    string beginDate = DateTime.Now.ToString(@"yyyy\/MM\/dd");
                    string endDate = DateTime.Now.ToString(@"yyyy\/MM\/dd");
                    string status = "";
                    string dealer = "";
                    string billNo = "";
                    string saleArea = "";
                    decimal disDealer = 0;
                    decimal province = 0;
                    spaSaleOreder.GetOrderCList(out saleBillList, beginDate, endDate, status, dealer, billNo, saleArea,
                        saleOrderID, "XSDD", "", 0, disDealer, province, "", GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>());
                }
                finally
                {
                    spaSaleOreder.Close();
                }
            }
            if (saleBillList != null && saleBillList.Count == 1)
            {
                return saleBillList[0];
            }
            return null;
        }

        /// <summary>
        /// 页面保存方法
        /// </summary>
        /// <returns>POB通用调整 调整保存接口</returns>
        protected override bool BeforeSave()
        {
            #region 维护代理商权限添加主表的保存
            // The SPA_fwzdl group needs the SPAORDERS 50 authority. With it, the base save runs
            // and the rest of this method is skipped.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SPA_fwzdl)
            {
                if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPAORDERS", "50"))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("您没有对应修改信息的权限,请联系管理员授权!");
                    return false;
                }
                return base.BeforeSave();

            }
            #endregion

            // With no detail rows, nothing is saved.
            if (this.dgvChildBrowse.Rows.Count == 0)
            {
                return false;
            }

            // Changed master rows trigger a save of the current master row only. That save happens
            // before the detail checks below, so it can succeed even when this method later
            // returns false.
            BindingList<SaleOrder.SaleBillC> saleBillCListModified = dgvMaster.GetModifiedRows2<SaleOrder.SaleBillC>();
            if (saleBillCListModified.Count != 0)
            {
                Do_Mastersave();
            }
            
            // Only the changed detail rows are sent. All rows are kept as well, so the grid can be
            // rebuilt after the save.
            BindingList<SaleOrder.SaleBillD> mdetails = this.dgvChildBrowse.GetModifiedRows2<SaleOrder.SaleBillD>();
            BindingList<SaleOrder.SaleBillD> details = dgvChildBrowse.GetAllRows2<SaleOrder.SaleBillD>();
            if (mdetails.Count == 0)
            {
                return false;
            }

            #region 修改人员权限的子表保存

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SPA_fwzdl)//独家代理商
            {
                foreach (SaleOrder.SaleBillD mdetail in mdetails)
                {
                    foreach (SaleOrder.SaleBillD detail in details_old)
                    {
                        if (mdetail.Id == detail.Id)
                        {
                            if (mdetail.NQty <= detail.NQty)
                            {
                                break;
                            }
                            else
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("配件:" + mdetail.Vspaname + "的原数量为" + detail.NQty + "; 修改后的数量不能大于原数量!");
                                return false;
                            }
                        }
                    }
                }
            }

            #endregion

            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");

            bool result = false;
            // The order being saved is the master grid's current row. Its Id string also goes to
            // the service as the first argument.
            SaleOrder.SaleBillC saleBillC = GetSingleDCFromGrid<SaleOrder.SaleBillC>(this.dgvMaster, dgvMaster.CurrentRow.Index);

            // The string counts the changed detail rows. Example: 3 changed rows give 0_3_0.
            string valueStr = "0_" + mdetails.Count + "_0";
            string delkey = saleBillC.Id.ToString();
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient spaSaleOreder = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // Both the detail list and the order are passed by ref, so the service's
                    // returned versions replace them. The urgency flag from RowEnter goes along
                    // with them.
                    result = spaSaleOreder.SavOrderDList(delkey, ref mdetails, valueStr, ref saleBillC, "TY", bUrgcFlag, loginKey2);
                }
                catch (Exception ex)
                {
                    // On an exception, the wait dialog closes and false is returned before any
                    // grid refresh.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            SOLRIFEN.UI.Global.WaitingHelper.Close();

            if (result)
            {
                BindingList<SaleOrder.SaleBillD> detailList = new BindingList<SaleOrder.SaleBillD>();
                // Writes the returned order back into the master grid before the detail grid is
                // rebuilt.
                SetValueToGrid<SaleOrder.SaleBillC>(saleBillC);

                // Rebuilds the list from the old rows, putting in the service's returned row
                // wherever the Ids match. Unmatched rows with Id 0 are dropped. Example: Ids 11,
                // 12, 0 with a returned 12' give 11, 12'.
                foreach (SaleOrder.SaleBillD bill in details)
                {
                    bool isdeal = false;
                    foreach (SaleOrder.SaleBillD mBill in mdetails)
                    {
                        if (mBill.Id == bill.Id)
                        {
                            isdeal = true;
                            detailList.Add(mBill);
                        }
                    }
                    if (!isdeal && bill.Id != 0)
                    {

                        detailList.Add(bill);

                    }
                }
                // RetrieveDetail runs first, which refreshes the credit grid and column rules. The
                // grid is then rebound to the merged list and formatted again.
                RetrieveDetail(delkey);
                SetDataSourceToChildBrowse<SaleOrder.SaleBillD>(ChildGridDOCode, detailList);
                this.dgvChildBrowse.ChangeToComboBoxCell("VUnits", "SPAUNITS");
                this.dgvChildBrowse.SetColumnFormatCurrency("NAmt");
                this.dgvChildBrowse.SetColumnFormatCurrency(4, "NPrice");
                this.dgvChildBrowse.AddTotalSumRow("NAmt", "NQty", "NOutQty", "NPickQty", "NReqQty", "Nexecqty", "Nlimit", "NInvcQty", "NBackOrderQty");

                // The first two lookups here are keyed by customer group, while the value-1 branch
                // is keyed by company as in RetrieveDetail. The column rules are otherwise the
                // same.
                if (GlobalClassTDS.GetDictItemAttributeByCustGroupId("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_02") == "0")
                {
                    dgvChildBrowse.ReadOnly = false;
                    dgvChildBrowse.Columns["VRemark"].ReadOnly = false;
                    dgvChildBrowse.Columns["VReturnDesc"].ReadOnly = false;
                    if (GlobalClassTDS.GetDictItemAttributeByCustGroupId("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_13") == "1")
                    {
                        dgvMaster.Columns["VRemark"].ReadOnly = false;
                        dgvMaster.Columns["VVEHICLEMODE"].ReadOnly = false;
                    }

                    if (this.dgvMaster.CurrentRow != null)
                    {
                        QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBill = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                        if (saleBill.VRefBillType == "XSJGWJ" && saleBill.VPriceFileType == "BYXY")
                        {
                            this.dgvChildBrowse.Columns["NPrice"].ReadOnly = false;
                        }
                    }
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_02", loginKey.CompanyId) == "1")
                {
                    dgvChildBrowse.ReadOnly = false;
                    dgvChildBrowse.Columns["NQty"].ReadOnly = false;
                    dgvChildBrowse.Columns["VRemark"].ReadOnly = true;
                    dgvChildBrowse.Columns["VReturnDesc"].ReadOnly = true;
                    dgvChildBrowse.Columns["NPrice"].ReadOnly = true;
                }
                else
                {
                    dgvChildBrowse.ReadOnly = true;
                    dgvChildBrowse.Columns["NQty"].ReadOnly = true;
                    dgvChildBrowse.Columns["VRemark"].ReadOnly = true;
                    dgvChildBrowse.Columns["VReturnDesc"].ReadOnly = true;
                    dgvChildBrowse.Columns["NPrice"].ReadOnly = true;
                }
            }
            return result;
        }

        /// <summary>
        /// 保存没保存的修改
        /// </summary>
        private bool Do_Mastersave()
        {
            // Builds the order from the current row, then copies the remark and vehicle-mode cell
            // values over it before sending an Update.
            SaleOrder.SaleBillC saleBillC = new SaleOrder.SaleBillC();
            saleBillC = GetSingleDCFromGrid<SaleOrder.SaleBillC>(this.dgvMaster, dgvMaster.CurrentRow.Index);
            saleBillC.VRemark = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["vRemark"].Value.ToString(); 
            saleBillC.VVehicleMode = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VVehicleMode"].Value.ToString();
            bool result = false;
            string kind = "Update";
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient spaSaleOreder = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("9113");
                    // saleBillC is passed by ref, so the service's returned order replaces it
                    // before being written back to the grid.
                    result = spaSaleOreder.SavOrderCList(ref saleBillC, kind, loginKey2);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    spaSaleOreder.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            // On success, a message is shown and the returned order's values are written back to
            // the current row.
            if (result)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20788");
                SetValueToGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(saleBillC);
            }
            return result;
        }

        /// <summary>
        /// 销售订单打印
        /// </summary>
        private void PrintSalOrder()
        {
            // Flag 1 asks the service for the order's print count, and a count above 0 needs
            // confirmation. After a successful print, flag 2 is sent. Both calls go through
            // GetOrSetNPrint.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }
            BindingList<PrintLabel> labelList = new BindingList<PrintLabel>();
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> saleBillCList = new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();
            QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC saleBillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>(this.dgvMaster, dgvMaster.CurrentRow.Index);


            decimal nprint = GetOrSetNPrint(saleBillC.Id, "1");
            if (nprint > 0)
            {
                if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20276", new string[] { nprint.ToString() }) == DialogResult.No)
                {
                    return;
                }
            }

            saleBillCList.Add(saleBillC);

            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> saleBillDList = null;
            // The total row is left out, so only real order lines are printed. With no lines, the
            // method stops before printing or recording the print.
            saleBillDList = dgvChildBrowse.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD>();
            if (saleBillDList.Count == 0)
            {
                return;
            }
            PrintLabel printLabel = new PrintLabel();
            // The label's company field carries the order's Vopername value, and the amount is
            // written out in capital-number form.
            printLabel.VCompanyName = saleBillC.Vopername;//打印显示的是发货仓库
            printLabel.VUpperCurrency = GetSumAmt(saleBillDList);
            printLabel.VTrcDate = GetTrcDateByID(saleBillC.Id);
            labelList.Add(printLabel);


            //打印销售订单标签
            try
            {
                PrintReport printRepot = new PrintReport();
                printRepot.SpaPrintSalOrder(labelList, saleBillCList, saleBillDList);
                // Runs only if the report call did not throw, so a failed print is not recorded.
                GetOrSetNPrint(saleBillC.Id, "2");
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            // An error shows a message and returns 0, which PrintSalOrder treats as never printed.
            decimal nprint = 0;
            using (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient billClient = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    billClient.SpaCreatePickBill_nprint(out nprint, nbill, vflag, GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    billClient.Close();
                }
            }
            return nprint;
        }

        private string GetTrcDateByID( decimal billID)
        {
            // The fallback date uses the current culture's date separator. It is replaced when the
            // query returns a row.
            string dtrc = DateTime.Now.ToString("yyyy/MM/dd");
            // The order's DTRC date comes from SPAB535C, already formatted as text on the database
            // side.
            string sql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;

            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = queryClient.GetDataSetBySql(sql, GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dtrc = ds.Tables[0].Rows[0][0].ToString();
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    queryClient.Close();
                }
            }
            return dtrc;
        }

        private string GetSumAmt(BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> dList)
        {
            // Sums NAmt over the given lines and returns the total as capital-money text from
            // ToCapMoneyNum.
            decimal amt = 0.0M;
            foreach (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD d in dList)
            {
                amt += d.NAmt;
            }
            SOLRIFEN.UI.Global.ConvertNumberUpper convertNum = new SOLRIFEN.UI.Global.ConvertNumberUpper();
            return convertNum.ToCapMoneyNum(amt);
        }

        /// <summary>
        /// 领料单打印
        /// </summary>
        private void RequisitionPrint()
        {
            // Prints only the part of each line not yet executed, and renumbers the printed lines
            // from 1.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }
            BindingList<SaleBillC> saleBillCList = new BindingList<SaleBillC>();
            SaleBillC saleBillC = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, dgvMaster.CurrentRow.Index);
            saleBillCList.Add(saleBillC);

            BindingList<SaleOrder.SaleBillD> saleBillDList = null;
            saleBillDList = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleOrder.SaleBillD>();
            if (saleBillDList.Count == 0)
            {
                return;
            }
            //未发货数量大于0的打印
            BindingList<SaleOrder.SaleBillD> saleD = new BindingList<SaleOrder.SaleBillD>();
            decimal irow = 0;
            // Example: lines with (NQty, Nexecqty) of (10, 4), (5, 5) and (8, 0) print as item 1
            // with 6 and item 2 with 8. Fully executed lines are skipped.
            foreach (SaleOrder.SaleBillD d in saleBillDList)
            {
                if (d.NQty > d.Nexecqty)
                {
                    d.NItem = irow + 1;
                    d.NQty = d.NQty - d.Nexecqty;
                    saleD.Add(d);
                    irow++;
                }
            }
            // If no line has anything left, nothing is printed.
            if (saleD.Count == 0)
            {
                return;
            }
            //领料单打印
            try
            {
                PrintReport printRepot = new PrintReport();
                printRepot.SpaRequisitionPrint(saleBillCList, saleD); //外物流销售订单
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 订单明细,配件
        /// </summary>
        private void ViewOrderDetail()
        {
            // Opens the order of EnterRowIndex. With config HI_0 = 1 it pops up the
            // UI_SPA_SAL_3100_1 form; otherwise it uses the shared ShowBillInfo viewer.
            if (this.dgvMaster.CurrentRow == null || this.dgvMaster.Rows.Count == 0)
            {
                return;
            }
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>(this.dgvMaster, EnterRowIndex);

            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1")
            {
                //查看功能用到4100 图形化 
                UI_SPA_SAL_3100_1 detailForm = new UI_SPA_SAL_3100_1(saleBillC.Id, saleBillC.VBillType, "1");
                this.PopUpForm(detailForm);
            }
            else
            {
                QUADEDOR.SPA01.CommonClass.ShowBillInfo(saleBillC.Id, saleBillC.VBillType, "0", "0", "", "1", "1", "");
            }
        }

        /// <summary>
        /// 配件下传情况
        /// </summary>
        private void QueryResource()
        {
            // Opens the resource query form for the entered order's Id.
            if (this.dgvMaster.CurrentRow == null || this.dgvMaster.Rows.Count == 0)
            {
                return;
            }
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>(this.dgvMaster, EnterRowIndex);
            UI_SPA_SAL_3102 resourceQueryForm = new UI_SPA_SAL_3102(saleBillC.Id);
            resourceQueryForm.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3102");
            this.PopUpForm(resourceQueryForm);
        }

        /// <summary>
        /// 相关单据
        /// </summary>
        private void ViewRelatingBill()
        {
            // The service returns how many related bills exist and, when there is one, its Id.
            // Both forms that can open here receive the last credit table.
            if (this.dgvMaster.CurrentRow == null || this.dgvMaster.Rows.Count == 0)
            {
                return;
            }
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>(this.dgvMaster, EnterRowIndex);
            bool result = false;
            decimal num = 0;
            decimal id = 0;

            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient dealSaleOrder = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    result = dealSaleOrder.SPADealOrder_Interface(out num, out id, saleBillC.Id, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            if (result)
            {
                // More than one related bill opens the list form. Exactly one opens it modally,
                // and an OK result re-runs the query. Zero shows a message.
                if (num > 1)
                {
                    UI_SPA_SAL_3103 refBillForm = new UI_SPA_SAL_3103(saleBillC.Id, saleBillC.VBillType);
                    refBillForm.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_3");
                    refBillForm.DTabCreditAcct = dtabCreditAcct;
                    this.PopUpForm(refBillForm);
                }
                else if (num == 1)
                {
                    UI_SPA_SAL_3104 billForm = new UI_SPA_SAL_3104(id,null); //内部单据
                    billForm.DTabCreditAcct = dtabCreditAcct;
                    billForm.WindowState = FormWindowState.Maximized;
                    billForm.ShowInTaskbar = false;

                    if (billForm.ShowDialog(this) == DialogResult.OK)
                    {
                        this.RetrieveMasterData();
                    }
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20827");
                }
            }
        }

        /// <summary>
        /// 分货
        /// </summary>
        protected virtual void ManualDistributeGoods()
        {
            // Distribution needs the current row to be checked and in state 20 or 30. ST companies
            // also need a server check unless the type is FWJJDD, and a false answer ends the
            // method with no message.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC dealSaleBillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>
                                (this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            if (!dealSaleBillC.Vchooseflag)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20823");//请选择订单
                return;
            }

            if (dealSaleBillC.VFinishState != "20" && dealSaleBillC.VFinishState != "30")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20219");//如果分货，订单状态必须是已审核，请修改后再处理
                return;
            }

            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "ST" && dealSaleBillC.VBsnsType != "FWJJDD")
            {
                bool isFWJJ = false;
                using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient dealOrder = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
                {
                    try
                    {
                        isFWJJ = dealOrder.BIsCouldDealFWJJDD(dealSaleBillC.Id, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        isFWJJ = false;
                    }
                    finally
                    {
                        WaitingHelper.Close();
                    }
                    if (!isFWJJ)
                    {
                        return;
                    }
                }
            }

            // The row's order becomes a new bill: the original's number, Id, type and standard
            // business type move to the ref fields, the bill number is cleared and the state is
            // set to 10. The original Id goes to the form separately.
            decimal tempID = dealSaleBillC.Id;
            dealSaleBillC.Vrefbillno = dealSaleBillC.Vbillno;  //来源单据
            dealSaleBillC.NRefBill = dealSaleBillC.Id;
            dealSaleBillC.VRefBillType = dealSaleBillC.VBillType;
            dealSaleBillC.Vrefstdbsnstype = dealSaleBillC.VStdBsnsType;
            dealSaleBillC.Vbillno = "";     //单据编码
            dealSaleBillC.VFinishState = "10";

            UI_SPA_SAL_3104 billForm = new UI_SPA_SAL_3104(dealSaleBillC, tempID);//外部单据
            billForm.DTabCreditAcct = dtabCreditAcct;
            billForm.WindowState = FormWindowState.Maximized;
            billForm.ShowInTaskbar = false;
            // The form is modal, and an OK result reloads the master grid.
            if (billForm.ShowDialog(this) == DialogResult.OK)
            {
                RetrieveMasterData();
            }
        }

        /// <summary>
        /// 多单合并
        /// </summary>
        private void DoMoreDistributeGoods()
        {
            // Sends every checked row to the same service operation as automatic distribution and
            // counts the successes. Failed rows are skipped, not retried. Example: 4 checked rows
            // with 1 failure report 3.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }
            int sum = 0;
            foreach (DataGridViewRow drow in dgvMaster.Rows)
            {
                if (Convert.ToBoolean(drow.Cells["vchooseflag"].Value))
                {
                    bool result = false;
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");

                    decimal masterID = Convert.ToDecimal(drow.Cells["ID"].Value);

                    using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient dealSaleOrder = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
                    {
                        try
                        {
                            result = dealSaleOrder.SPADealOrder_Dealstats(masterID, 0, "AUTOQEQBILL", "", loginKey);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                    }

                    if (!result)
                    {
                        continue;
                    }
                    // Only successful rows get VSuccessFlag set, so the grid shows which orders
                    // were merged.
                    drow.Cells["VSuccessFlag"].Value = true;
                    sum++;
                }
            }
            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20479", new string[] { sum.ToString() });//该次合并单据总数
        }

        /// <summary>
        /// 自动分货
        /// </summary>
        private void AutoDistributeGoods()
        {
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }
            // Runs the distribution service for the current row. On success it shows the related
            // bills first, then reloads the master grid.
            decimal masterID = Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["Id"].Value);
            bool result = false;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient dealSaleOrder = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    result = dealSaleOrder.SPADealOrder_Dealstats(masterID, 0, "AUTOQEQBILL", "", loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    dealSaleOrder.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            if (result)
            {
                ViewRelatingBill();
                RetrieveMasterData();
            } 
        }

        /// <summary>
        /// ToolStrip 按钮
        /// </summary>
        /// <param name="itemIndex">ToolStrip</param>
        /// <returns>bool</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if ((SOLRIFEN.UI.Common.ToolButton)itemIndex == SOLRIFEN.UI.Common.ToolButton.CheckAll)
            {
                // Select-all also makes the master grid editable, so the checkbox column takes the
                // new values.
                this.dgvMaster.ReadOnly = false;
                this.dgvMaster.SelectAllRow(true);
                return true;
            }

            // Each comparison below uses the counter and then moves it up by one. Example: an
            // index of 94 fails at 91, 92 and 93 and matches the fourth check, the related-bill
            // view.
            iButtonIdx = 91;

            //当currentCell为Check时process的SelectedChanged方法调用两次
            if (itemIndex == iButtonIdx++)
            {
                // Index 91, the ReCheck button, inverts the current row selection.
                this.dgvMaster.SelectAllRowInverse();
                return true;
            }
            //订单查看
            if (itemIndex == iButtonIdx++)
            {
                ViewOrderDetail();
                return true;
            }
            //配件下传情况查查询
            if (itemIndex == iButtonIdx++)
            {
                QueryResource();
                return true;
            }
            //相关单据
            if (itemIndex == iButtonIdx++)
            {
                ViewRelatingBill();
                return true;
            }

            #region 保留手工分货
            //手工分货
            if (itemIndex == iButtonIdx++)
            {
                ManualDistributeGoods();
                return true;
            }
            #endregion


            //多单合并
            if(itemIndex == iButtonIdx++)
            {
                DoMoreDistributeGoods();
                return true;
            }
            //自动分货
            if (itemIndex == iButtonIdx++)
            {
                AutoDistributeGoods();
                return true;
            }

            //打印销售订单
            if (itemIndex == iButtonIdx++)//PrintOrder
            {
                // There is no return here. The next comparison is against 99, so an index of 98
                // falls through to the final return true.
                PrintSalOrder();
            }
            //打印领料单
            if (itemIndex == iButtonIdx++)//RequisitionPrint
            {
                RequisitionPrint();
                return true;
            }
            // Any index not matched above returns true without further action.
            return true;
        }
    }
}

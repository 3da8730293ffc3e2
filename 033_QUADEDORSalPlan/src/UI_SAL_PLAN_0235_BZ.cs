/*
 * Runs the screen that browses, edits, saves and advances reduction bills (ReductionBillBE)
 * through a workflow toolbar. The constructor calls MyInit, which fetches the service login keys
 * and wires the events. It then fills the status lists and starts a cascade of choices: sales
 * office, then sales area, then dealer, then the related plan. That cascade depends on the current
 * user's BusinessOrganization. RetrieveData reads a plan lock date before loading bills, and uses
 * that date to colour grid rows. Save_Data and the workflow before-click handler apply the same
 * quantity checks, and the after-click handler reloads the bill and decides which memo box is
 * editable. The fields nOrgId, personOrgDealer and dPlanLockDate are shared between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.CodeDom;
using System.ComponentModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReductionBillSVCProxy;
using QUADEDOR.Global;
using System.ServiceModel;
using QUADEDOR.SalPlan;
using System.Data.SqlClient;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using ReductionBillSVCProxy = QUADEDOR.Proxy.ReductionBillSVCProxy;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 功能描述： 销售计划->计划管理->减少管理
    /// </summary>
    public partial class UI_SAL_PLAN_0235_BZ : STMM
    {
        private DealerSVCProxy.DealerDC dc = new DealerSVCProxy.DealerDC();

        /// <summary>
        /// InitializeComponent has to run first, because MyInit subscribes to and binds data into
        /// the controls it creates.
        /// </summary>
        public UI_SAL_PLAN_0235_BZ()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Each service proxy has its own LoginKey type, so MyInit fetches one key per proxy.
        /// loginKey goes with every ReductionBillSVC call and loginKey_Temp with the query-template
        /// call.
        /// </summary>
        private QUADEDOR.Proxy.ReductionBillSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        /// <summary>
        /// SetSalOfficeValue assigns this only for Department, Executor and Corporation users, and
        /// only those roles' branches read NOrgID, VOrgName and VOrgCode from it.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;

        /// <summary>
        /// Organization filter passed to GetReductionBill_JF, and also stamped as NUNITID on new
        /// bills. Department, Executor and Corporation users get their own org id; everyone else
        /// gets 0.
        /// </summary>
        private decimal nOrgId;
        private string states = "";
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_Temp;
        /// <summary>
        /// RetrieveData refreshes this from the DPlanLock column before each bill query. If that
        /// query returns no row or a null value, the previous value stays. A value that does not
        /// parse becomes DateTime.MinValue through TryParse.
        /// </summary>
        private DateTime dPlanLockDate;

        /// <summary>
        /// The setter changes the date only until the next RetrieveData overwrites it from the
        /// query result.
        /// </summary>
        public DateTime DPlanLockDate
        {
            get { return dPlanLockDate; }
            set { dPlanLockDate = value; }
        }

        #region MyRegion

        /// <summary>
        /// Setup order matters here. Keys come first, then the grid and workflow toolbar, then
        /// events, then BindingControl (which starts the office/area/dealer cascade), then the date
        /// defaults, grid formats, and finally the initCustomer hook.
        /// </summary>
        private void MyInit()
        {
            //--- 初始化服务端通讯对象

            loginKey = base.GetLoginKey<ReductionBillSVCProxy.LoginKey>();
            // One key per proxy type; the base form builds each key from the same session.
            loginKey1 = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginKey_Temp = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            //*-- 初始化GRID、Browse
            dgvSTDPBrowse.TransGroup = "SAL63";
            // "Id" matches tb_id's ControlDataCol, so the base form can tie the hidden id box to
            // the grid's key column.
            PrimaryKey = "Id";
            // The toolbar is initialised for this form's transaction and the current user before
            // PrepareWKState is read a few lines below.
            this.workFlowToolBar1.WKInit(TransCode,QUADEDOR.Global.RunTimeInformation.Userid, "SALB203", "RED");
            // The before-click handler can cancel a step by setting NeedContinue to false. The
            // after-click handler runs once a step has gone through and reloads the bill.
            workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);

            // The form opens on the browse tab, where the workflow row is hidden.
            // tabSTDP_SelectedIndexChanged shows it and grows the strip from 25 to 52 pixels.
            this.workFlowToolBar1.Visible = false;
            states = this.workFlowToolBar1.PrepareWKState;
            pnlToolStrip.Size = new Size(792, 25);

            #region 初始化控件
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // A change of sales office reloads the sales areas, and a change of sales area reloads
            // the dealers. A dealer pick clears the related plan, which the plan lookup then
            // filters by area and dealer.
            cbc_NSaleOfficeid.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_NSaleOfficeid_ComboxSelectChange);
            cbc_salAreaM.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_salAreaM_ComboxSelectChange);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            qs_dealerM.AfterSelectedData += new TipControlSelectHanlder(qs_dealerM_AfterSelectedData);
            // This handler returns bool and is subscribed without a delegate constructor. It
            // clears the product fields and rebinds the plan lookup before the picker opens.
            qs_relatingID.UserBeforeDoubleClick += qs_relatingID_UserBeforeDoubleClick;
            qs_relatingID.AfterSelectedData += new TipControlSelectHanlder(qs_relatingID_AfterSelectedData);
            cbc_statusM.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_statusM_ComboxSelectChange);
            
            // The status lists and sales offices must be bound before any retrieval, because
            // RetrieveData reads cbc_status and nOrgId, which are set here.
            BindingControl();
            // The date filter defaults to the whole current month, from its first day to its last
            // day, taken from the system date supplied by GlobalClass.
            DateTime dateNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            DateTime dateBegin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dateNow, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            DateTime dateEnd = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dateNow, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
            
            this.tdtDDate.SetDefaultValue(dateBegin, dateEnd);

            
            // The QueryProductInfo button declared in GetButtons starts out hidden.
            base.ChangeToolStripButtonVisible("QueryProductInfo", false);
            // An empty typed list gives the grid its ReductionBillBE columns before the first
            // query, so the column formats below have columns to apply to.
            dgvSTDPBrowse.SetDataSource<ReductionBillBE>("DO_ReductionBillBE", new BindingList<ReductionBillBE>());
            dgvSTDPBrowse.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            // N0 shows the quantities as whole numbers with group separators, for example 1200 as
            // 1,200 in an invariant culture.
            dgvSTDPBrowse.SetColumnFormat("NQTY", "N0");
            dgvSTDPBrowse.SetColumnFormat("NImpqty", "N0");
            dgvSTDPBrowse.SetColumnFormat("NOldQTY", "N0");
            //-- 自定义Event
            initCustomer();
            #endregion
        }

        /// <summary>
        /// Empty hook called last in MyInit. A derived form can override it to add handlers once
        /// all the base wiring is in place.
        /// </summary>
        protected virtual void initCustomer()
        {
        }
       

        /// <summary>
        /// Declares the standard buttons, plus one self-defined button named QueryProductInfo.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Save, 
                ToolButton.Delete, 
                ToolButton.Refresh, 
                ToolButton.FirstRecord, 
                ToolButton.NextRecord, 
                ToolButton.PrevRecord, 
                ToolButton.LastRecord};
            this.SelfDefineButtons = new string[][] {
                 new string[] { "QueryProductInfo"}
            };
        }

        /// <summary>
        /// Standard buttons arrive as ToolButton values. The self-defined button arrives as item
        /// index 91, which is tested after the switch. The returned flag is what the base form
        /// receives as the action's outcome.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    flag = RetrieveData();
                    break;
                case ToolButton.Save:
                    flag = Save_Data();
                    break;
            }
            if (itemIndex == 91)
            {
                flag = QueryProductInfo();
            }
            return flag;
        }

        /// <summary>
        /// The related plan list is filtered by dealer, so choosing a different dealer drops the
        /// old plan.
        /// </summary>
        private void qs_dealerM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qs_relatingID.Clear();
        }

        /// <summary>
        /// Index 0 is the browse tab, which hides the workflow row and shows FirstRecord. Any other
        /// tab shows the workflow row and sets which memo box is editable from the bound bill.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                this.workFlowToolBar1.Visible = false;
                pnlToolStrip.Size = new Size(792, 25);
                ChangeToolStripButtonVisible(ToolButton.FirstRecord, true);

            }
            else
            {
                this.workFlowToolBar1.Visible = true;
                pnlToolStrip.Size = new Size(792, 52);
                // State "15" (labelled 审核 in BindingControl) opens the affirm memo, and "20" (接收)
                // opens the production memo. Every other state locks both.
                // workFlowToolBar1_AfterToolBarButtonClick applies the same rule, so the two must
                // stay in step.
                ReductionBillBE dc = GetSingleDC<ReductionBillBE>();
                string VFinishState = dc.VFinishState;
                if (VFinishState == "15")
                {
                    this.txtVAFFIRMMEMO.EditMode = ControlEditMode.NewEdit;
                    this.txtVPRODUCEMEMO.EditMode = ControlEditMode.NoEdit;
                }
                else if (VFinishState == "20")
                {
                    this.txtVAFFIRMMEMO.EditMode = ControlEditMode.NoEdit;
                    this.txtVPRODUCEMEMO.EditMode = ControlEditMode.NewEdit;
                }
                else
                {
                    this.txtVAFFIRMMEMO.EditMode = ControlEditMode.NoEdit;
                    this.txtVPRODUCEMEMO.EditMode = ControlEditMode.NoEdit;
                }
                ChangeToolStripButtonVisible(ToolButton.FirstRecord, false);

            }
        }

        /// <summary>
        /// Clears the dealer, then refills or fixes it according to the user's role. Roles not
        /// listed leave the dealer empty.
        /// </summary>
        private bool cbc_salAreaM_ComboxSelectChange(object sender, EventArgs e)
        {
            qs_dealerM.Clear();

            //业务经理、业务员                
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Department || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Executor)
            {
                // Department and Executor users are tied to their own organization as dealer and
                // cannot change it.
                qs_dealerM.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qs_dealerM.EditMode = ControlEditMode.NoEdit;
            }
            //销售经理、销售文员
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Corporation)
            {
                // Corporation users pick from dealers under their company-level organization.
                SetDealerValue_SAL0127();
            }
            //销售部文员
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DomesticSales || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.InternationalSales)
            {
                // Domestic and international sales users pick from dealers found by their user id.
                SetDealerValue_SAL0128();
            }
            return true;
        }

        /// <summary>
        /// The area list depends on the selected office, so it is cleared and rebuilt for the new
        /// office.
        /// </summary>
        private bool cbc_NSaleOfficeid_ComboxSelectChange(object sender, EventArgs e)
        {
            cbc_salAreaM.Clear();
            SetSalereaValue();
            return true;
        }

        /// <summary>
        /// 获取查询数据
        /// </summary>   
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        /// <summary>
        /// After a workflow step, the bill is fetched again by the toolbar's DocId, so that its
        /// state and timestamp reflect the step. Memo editability is then reset from that state,
        /// and the bill is written back to the grid.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ReductionBillBE dc = new ReductionBillBE();
            using (ReductionBillSVCProxy.ReductionBillSVCClient td = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    dc = td.GetReductionBillBE(loginKey, Convert.ToDecimal(workFlowToolBar1.DocId));
                    string VFinishState = dc.VFinishState;
                    if (VFinishState == "15")
                    {
                        this.txtVAFFIRMMEMO.EditMode = ControlEditMode.NewEdit;
                        this.txtVPRODUCEMEMO.EditMode = ControlEditMode.NoEdit;
                    }
                    else if (VFinishState == "20")
                    {
                        this.txtVAFFIRMMEMO.EditMode = ControlEditMode.NoEdit;
                        this.txtVPRODUCEMEMO.EditMode = ControlEditMode.NewEdit;
                    }
                    else
                    {
                        this.txtVAFFIRMMEMO.EditMode = ControlEditMode.NoEdit;
                        this.txtVPRODUCEMEMO.EditMode = ControlEditMode.NoEdit;
                    }
                    SetValueToGrid<ReductionBillBE>(dc);
                    // Reset runs after the reloaded bill is shown, before the next toolbar click
                    // is checked with IsControlsChanged.
                    gpbSTDPMaintain.Reset();
                }
                catch (Exception ex)
                {
                    // If the reload fails, the error is shown and the form keeps its earlier
                    // values and edit modes.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Any workflow step is refused with warning 9138 while the maintain group has unsaved
        /// changes. NeedContinue = false stops the toolbar from going on.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (gpbSTDPMaintain.IsControlsChanged())
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }
            ReductionBillBE dc = new ReductionBillBE();
            string btnname = e.ClickedItem.Name;
            // Items whose Text starts with "*" have the first character of their Name replaced by
            // "1". For example, Name "00001" becomes "10001", so the same step takes the branch
            // with no checks.
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                btnname = "1" + e.ClickedItem.Name.Substring(1);
            }

            // On the browse tab the bill comes from the grid's current row; on the maintain tab it
            // comes from the bound controls.
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                dc = base.GetSingleDCFromGrid<ReductionBillBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
                dc = base.GetSingleDC<ReductionBillBE>();

            switch (btnname)
            {
                // The toolbar is given the bill's id and timestamp, and then the quantity must
                // satisfy 1 <= NQTY <= NOldQTY. With NOldQTY 10: NQTY 12 fails with 11222, NQTY 0
                // fails with 10945, and NQTY 5 passes.
                case "00001":
                    this.workFlowToolBar1.DocId = dc.Id;
                    this.workFlowToolBar1.Dtstamp = dc.DTStamp;
                    if (dc.NQTY > dc.NOldQTY)
                    {
                        MessageBoxHelper.MessageBoxWarning("11222");//减产数量不能大于排产数量
                        this.workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                    if (dc.NQTY <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10945");//减产数量不能小于1
                        this.workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                    break;
                // The starred form of the same step passes id and timestamp without any quantity
                // checks.
                case "10001":
                    this.workFlowToolBar1.DocId = dc.Id;
                    this.workFlowToolBar1.Dtstamp = dc.DTStamp;
                    break;
                // Requires NQTY >= NImpqty; for example, NQTY 3 with NImpqty 5 is refused with
                // 10973. A bill already in state "40" (执行) is not executed again, and the toolbar
                // fields are left as they were.
                case "30001":
                    if (dc.NQTY < dc.NImpqty)
                    {
                        MessageBoxHelper.MessageBoxWarning("10973");//减产数量不能小于执行数量
                        this.workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                    if (!"40".Equals(dc.VFinishState))
                    {
                        using (ReductionBillSVCProxy.ReductionBillSVCClient td = ProxyInstance.GetReductionBillSVCClient())
                        {
                            try
                            {

                                // ExecuteReductionBill returns the updated bill through ref. A
                                // false result returns straight away, skipping the DocId and
                                // Dtstamp update below.
                                if (!td.ExecuteReductionBill(loginKey, ref dc))
                                {
                                    return;

                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                                this.workFlowToolBar1.NeedContinue = false;
                                return;
                            }
                        }
                        // The id and timestamp are taken from the bill the service returned, so
                        // the toolbar acts on the post-execution version.
                        this.workFlowToolBar1.DocId = dc.Id;
                        this.workFlowToolBar1.Dtstamp = dc.DTStamp;
                        tb_memo.Enabled = false;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// For any state other than "00", the area, dealer, plan and reduction quantity are locked.
        /// State "15" opens the affirm memo, and only "20" opens the executed quantity. State "00"
        /// leaves every control as it is.
        /// </summary>
        private bool cbc_statusM_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cbc_statusM.ControlValueString != "00")
            {
                cbc_salAreaM.Enabled = false;
                qs_dealerM.Enabled = false;
                qs_relatingID.Enabled = false;
                tb_redQty.Enabled = false;

                this.txtVAFFIRMMEMO.EditMode = ControlEditMode.NoEdit;
                if (cbc_statusM.ControlValueString == "15")
                {
                    this.txtVAFFIRMMEMO.EditMode = ControlEditMode.NewEdit;
                }
                else
                {
                    this.txtVAFFIRMMEMO.EditMode = ControlEditMode.NoEdit;
                }

                if (cbc_statusM.ControlValueString == "20")
                {
                    tb_exeQty.EditMode = ControlEditMode.NewEdit;
                }
                else
                {
                    tb_exeQty.EditMode = ControlEditMode.NoEdit;
                }
            }

            return true;
        }

        /// <summary>
        /// Clears the product fields filled by the previous selection, then binds lookup 100284. It
        /// filters by sales area, dealer id and language, and uses nplanid as the value and vplanno
        /// as the text.
        /// </summary>
        protected virtual bool qs_relatingID_UserBeforeDoubleClick()
        {
            qs_product.Clear();
            tb_price.Clear();
            tb_productYM.Clear();
            tb_productPeriod.Clear();
            tb_productQty.Clear();

            string nSaleArea = cbc_salAreaM.ControlValueString;
            decimal nDealerId = qs_dealerM.ControlValueDecimal;
            string[] ps = new string[] { nSaleArea, nDealerId.ToString(), RunTimeInformation.Language };
            //获取匹配查询结果
          
            qs_relatingID.BindingSource("100284", ps, "nplanid", "vplanno", "vplanno");
            return true;
        }
        /// <summary>
        /// Only the first selected row is copied. When nothing is selected the fields stay as the
        /// before-double-click handler cleared them.
        /// </summary>
        protected virtual void qs_relatingID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
          
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                qs_product.ControlValue = new string[] { dr["nproductid"].ToString(), dr["vProductText"].ToString(), dr["vproductcode"].ToString() };
                tb_price.ControlValue = dr["NDEPOSITPRICE"];
                tb_productYM.ControlValue = dr["vproduceym"];
                tb_productPeriod.ControlValue = dr["nproduceperiod"];
                tb_productQty.ControlValue = dr["nAvailable"];
                qs_vehType.ControlValue = new string[] { dr["nsaltype"].ToString(), dr["vsaltypetext"].ToString(), dr["vsaltype"].ToString() };
                // The credit account uses vcreditacct as both its id and its code, with an empty
                // name.
                qs_creditAcct.ControlValue = new string[] { dr["vcreditacct"].ToString(), "", dr["vcreditacct"].ToString() };
                cobVAdvanceOrderState.ControlValue=new string[]{dr["vfinishstate"].ToString(),"50"};
            }
        }



        #endregion


        #region Method
        /// <summary>
        /// Builds the search status list in code, then binds the order-state and bill-state lists.
        /// SetSalOfficeValue comes last, so the office/area/dealer cascade starts after the lists
        /// exist.
        /// </summary>
        private void BindingControl()
        {
            //状态
            System.Data.DataTable m_table1 = new System.Data.DataTable();
            System.Data.DataColumn dc1 = new System.Data.DataColumn("DisplayName");
            System.Data.DataColumn dc2 = new System.Data.DataColumn("ValueName");
            m_table1.Columns.Add(dc1);
            m_table1.Columns.Add(dc2);

            System.Data.DataRow m_dataRow1 = m_table1.NewRow();
            m_dataRow1[0] = "提交";
            m_dataRow1[1] = "10";
            m_table1.Rows.Add(m_dataRow1);

            System.Data.DataRow m_dataRow8 = m_table1.NewRow();
            m_dataRow8[0] = "审核";
            m_dataRow8[1] = "15";
            m_table1.Rows.Add(m_dataRow8);

            System.Data.DataRow m_dataRow5 = m_table1.NewRow();
            m_dataRow5[0] = "品系计划员审核";
            m_dataRow5[1] = "18";
            m_table1.Rows.Add(m_dataRow5);


            System.Data.DataRow m_dataRow6 = m_table1.NewRow();
            m_dataRow6[0] = "驳回";
            m_dataRow6[1] = "30";
            m_table1.Rows.Add(m_dataRow6);

            System.Data.DataRow m_dataRow4 = m_table1.NewRow();
            m_dataRow4[0] = "接收";
            m_dataRow4[1] = "20";
            m_table1.Rows.Add(m_dataRow4);

            System.Data.DataRow m_dataRow3 = m_table1.NewRow();
            m_dataRow3[0] = "生产部驳回";
            m_dataRow3[1] = "35";
            m_table1.Rows.Add(m_dataRow3);


            System.Data.DataRow m_dataRow7 = m_table1.NewRow();
            m_dataRow7[0] = "确认生产部驳回";
            m_dataRow7[1] = "25";
            m_table1.Rows.Add(m_dataRow7);

            System.Data.DataRow m_dataRow9 = m_table1.NewRow();
            m_dataRow9[0] = "执行";
            m_dataRow9[1] = "40";
            m_table1.Rows.Add(m_dataRow9);


            // "%" stands for every status; RetrieveData expands it into a quoted list of the eight
            // codes above.
            System.Data.DataRow m_dataRow10 = m_table1.NewRow();
            m_dataRow10[0] = "全部";
            m_dataRow10[1] = "%";
            m_table1.Rows.Add(m_dataRow10);

            this.cbc_status.BindingSource(m_table1, "DisplayName", "ValueName");
            cobVAdvanceOrderState.BindingSource("24052", new string[] { RunTimeInformation.CompanyId.ToString(), "REQUPLANSTATUS", RunTimeInformation.Language }, "vtext", "vitemcode", true);
            cbc_statusM.BindingSource("REDUCTIONSTATE");
            SetSalOfficeValue();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // Makes two service calls. The lock-date query's errors are shown but do not stop the
            // bill query, while only a failure of the bill query sets the result to false.
            BindingList<ReductionBillBE> list = new BindingList<ReductionBillBE>();
            //状态  
            string nStatus = cbc_status.ControlValueString;
            if (nStatus == "%")
            {
                // A single chosen status passes through as its bare code, for example "15". "全部"
                // becomes the quoted, comma-separated list of all eight codes.
                nStatus = "'25' , '20' , '15' ,'18', '10' ,'30', '35','40'";
            }
                // Dates are sent as yyyy-MM-dd strings.
                string dDataBegin = tdtDDate.BeginValue.ToString("yyyy-MM-dd");
                string dDataEnd = tdtDDate.EndValue.ToString("yyyy-MM-dd");                 
                bool result = true;
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient td=ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        String[] pss = new string[] { loginKey.CompanyId.ToString() };
                        // Query 21103908 takes the company id; only the DPlanLock column of the
                        // first row is read.
                        DataSet ds = td.GetQueryResultsByQueryID(21103908, pss, loginKey_Temp);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow dr = ds.Tables[0].Rows[0];
                            // Both null and DBNull are skipped, which leaves the previous lock
                            // date in place.
                            if (dr["DPlanLock"] != null && dr["DPlanLock"] != DBNull.Value)
                            {
                                DateTime.TryParse(dr["DPlanLock"].ToString(), out dPlanLockDate);
                            }
                        }
                    }
                    catch(Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // The client is closed explicitly before the using block disposes it.
                        td.Close();
                    }
                }
                using (ReductionBillSVCProxy.ReductionBillSVCClient td = ProxyInstance.GetReductionBillSVCClient())
                {
                    try
                    {
                        // The lock date just read is passed along with the other filters.
                        list = td.GetReductionBill_JF(loginKey, nOrgId, nStatus, dDataBegin, dDataEnd, dPlanLockDate);
                        dgvSTDPBrowse.SetDataSource<ReductionBillBE>("DO_ReductionBillBE", list);
                        // Rows are coloured before the total row is added, while grid row i still
                        // matches list item i.
                        SetPlanLockColor(list);
                        dgvSTDPBrowse.AddTotalSumRow(new string[] { "NQty", "NOldQTY", "NImpqty" });
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        td.Close();
                    }
                }
                return result;
        }

        /// <summary>
        /// Shades red every row whose DAFFIRMPLANDATE falls on or before the lock date. It relies
        /// on grid row order matching the list order.
        /// </summary>
        private void SetPlanLockColor(BindingList<QUADEDOR.Proxy.ReductionBillSVCProxy.ReductionBillBE> list)
        {
            //如果排议上线日期小于默认的排产锁死日期为红色显示；           
            DateTime dtTimeLock = Convert.ToDateTime(dPlanLockDate.ToShortDateString());
            int rowCount = 0;   
            foreach (QUADEDOR.Proxy.ReductionBillSVCProxy.ReductionBillBE dcTemp in list)
            {
                // The ToShortDateString round trip drops the time of day. A plan date at 15:00 on
                // the lock day compares equal (0) and is shaded red.
                DateTime dtTimeDay = Convert.ToDateTime(dcTemp.DAFFIRMPLANDATE.ToShortDateString());
                if (dtTimeDay.CompareTo(dtTimeLock) <= 0)
                {
                    dgvSTDPBrowse.Rows[rowCount].DefaultCellStyle.BackColor = System.Drawing.Color.Red;

                }
                rowCount++; 
            }

        }

        /// <summary>
        ///保存数据
        /// </summary>
        private bool Save_Data()
        {
            // Quantity is checked as in the workflow step "00001": at least 1 and no more than
            // NOldQTY. A failed check returns false before any service call is made.
            bool result = false;
            ReductionBillBE dc = base.GetSingleDC<ReductionBillBE>();
            dc.VReductionType = "0";
            if (dc.NQTY <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("10945");//减产数量不能小于1
                return false;
            }
            if (dc.NQTY > dc.NOldQTY)
            {
                MessageBoxHelper.MessageBoxWarning("11222");//减产数量不能大于排产数量
                return false;
            }
            dc.VReductionType = "0";
            using (ReductionBillSVCProxy.ReductionBillSVCClient td = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    // Only a new bill (Id 0) gets nOrgId as its NUNITID; existing bills keep the
                    // unit they were saved with.
                    if (dc.Id == 0)
                    {
                        dc.NUNITID = nOrgId;
                    }
                    // The service returns the saved bill through ref, and that version, with its
                    // new id and timestamp, is written to the grid.
                    result = td.SaveReductionBill(loginKey, ref dc);
                    SetValueToGrid<ReductionBillBE>(dc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    td.Close();
                }
            }
            // The result is false when the service reports failure or throws; the exception is
            // shown rather than rethrown.
            return result;
        }
        /// <summary>
        /// Opens UI_SAL_PLAN_0234_BZ as a modal dialog for one dealer and related plan. It returns
        /// false when the browse grid has no current row or when an exception is shown.
        /// </summary>
        private bool QueryProductInfo()
        {
            BindingList<ReductionBillBE> list = new BindingList<ReductionBillBE>();
            bool result = true;
            using (ReductionBillSVCProxy.ReductionBillSVCClient td = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    string Language = RunTimeInformation.Language;
                    decimal CompanyId = RunTimeInformation.CompanyId;
                    decimal nDealerId = 0;
                    decimal nRelatingid = 0;

                    if (this.tabSTDP.SelectedIndex == 0)
                    {
                        DataGridViewRow dr = dgvSTDPBrowse.CurrentRow;
                        if (dr == null)
                        {
                            result = false;
                            return result;
                        }
                        // A DBNull cell makes Convert.ToDecimal throw, which the catch below
                        // reports.
                        nDealerId = Convert.ToDecimal(dr.Cells["NDealerId"].Value);
                        nRelatingid = Convert.ToDecimal(dr.Cells["NRelatingid"].Value);
                    }
                    else
                    {
                        // On the maintain tab the ids come from the pickers, and 0 is whatever
                        // ControlValueDecimal gives for an empty picker.
                        nDealerId = qs_dealerM.ControlValueDecimal;
                        nRelatingid = qs_relatingID.ControlValueDecimal;
                    }
                    UI_SAL_PLAN_0234_BZ frm = new UI_SAL_PLAN_0234_BZ(Language, CompanyId, nDealerId, nRelatingid);
                    frm.ShowDialog();

                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
        #region SetSalOfficeValue
        /// <summary>
        /// 根据业务范围 给销售总部下拉框赋值；
        /// </summary>
        private void SetSalOfficeValue()
        {
            // Chooses the office source from the user's role. It fills personOrgDealer and nOrgId,
            // then loads the area list and, where the role allows, the dealer list.
            string[] ps = null;

            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Department
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Executor)
            {
                // Department and Executor differ only in the code string passed to
                // GetPersonRelatingOrg; the office query parameters are built the same way for
                // both.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Department)
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    ps = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() };
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    ps = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() };
                }
                cbc_NSaleOfficeid.BindingSource("26554", ps, "vtext", "nhqid", false);
                // The first office is selected so that SetSalereaValue has an office id to filter
                // by.
                cbc_NSaleOfficeid.SelectedIndex = 0;
                SetSalereaValue();
                // Department and Executor users filter bills by, and save new bills under, their
                // own organization.
                nOrgId = personOrgDealer.NOrgID;
                qs_dealerM.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qs_dealerM.EditMode = ControlEditMode.NoEdit;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Corporation)
            {
                // The office list is fixed for Corporation users. The dealer list is loaded
                // straight away with SetDealerValue_SAL0127, which reads personOrgDealer set here.
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                nOrgId = personOrgDealer.NOrgID;
                ps = new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() };
                cbc_NSaleOfficeid.BindingSource("26588", ps, "vtext", "nfathinstid", false);
                cbc_NSaleOfficeid.SelectedIndex = 0;
                cbc_NSaleOfficeid.EditMode = ControlEditMode.NoEdit;
                this.SetSalereaValue();
                SetDealerValue_SAL0127();
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DomesticSales || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.InternationalSales)
            {
                // Offices are found by user and company, and nOrgId is reset to 0 for these roles.
                string[] ps1 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                cbc_NSaleOfficeid.BindingSource("26510", ps1, "vtext", "nhqid", false);
                cbc_NSaleOfficeid.SelectedIndex = 0;
                this.SetSalereaValue();
                SetDealerValue_SAL0128();
                nOrgId = 0;
            }
            else
            {
                nOrgId = 0;
            }
        }
        #endregion

        /// <summary>
        ///  根据当前销售总部给销售域下拉框赋值
        /// </summary>
        private void SetSalereaValue()
        {
            // Reads the office currently selected in cbc_NSaleOfficeid, so callers must select or
            // bind an office first.
            string[] ps = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cbc_NSaleOfficeid.ControlValueDecimal.ToString(), "2" };
            cbc_salAreaM.BindingSource("26628", ps, "VSaleAreaDesc", "VSaleArea");
        }

        /// <summary>
        /// 公司级别经销商查询
        /// </summary>
        private void SetDealerValue_SAL0127()
        {
            // Reads personOrgDealer, which only the Corporation branch of SetSalOfficeValue
            // assigns before this call. It also reads the current area and office selections.
            string[] ps = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cbc_salAreaM.ControlValueString, personOrgDealer.NOrgID.ToString(), "0", cbc_NSaleOfficeid.ControlValueDecimal.ToString() };
            qs_dealerM.BindingSource("26838", ps, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// 销售部的查询经销商（文员、部长）
        /// </summary>
        private void SetDealerValue_SAL0128()
        {
            // Same parameter order as SetDealerValue_SAL0127, but with the user id in place of the
            // organization id.
            string[] ps = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cbc_salAreaM.ControlValueString, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "0", cbc_NSaleOfficeid.ControlValueDecimal.ToString() };
            qs_dealerM.BindingSource("26839", ps, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        #endregion
    }
}

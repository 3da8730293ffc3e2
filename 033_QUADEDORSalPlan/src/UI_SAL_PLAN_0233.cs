/*
 * Maintains reduction bills on a two-tab form: the browse tab lists bills filtered by sale office,
 * sale area, dealer and state, and the maintain tab edits one bill tied to an order row picked
 * from a lookup. Sale office, sale area and dealer controls cascade: each selection change clears
 * the controls below it and rebinds their lists, while SetBindingControl decides how dealer
 * lookups are filled from the user's business organization. Standard toolbar clicks go through
 * ToolStripItemClick to retrieve, add, save or delete. The workflow toolbar is shown only off the
 * first tab; it validates the bill before each action and reloads it afterwards. The saleofficeid
 * field is set once at start-up, while dOrgId is rewritten on every SetBindingControl call and
 * sent with each retrieval.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReductionBillSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 功能描述：减产单维护
    /// </summary>
    public partial class UI_SAL_PLAN_0233 : STMM
    {
        /// <summary>
        /// Passed to every reduction-bill service call; filled from the base form in MyInit.
        /// </summary>
        private QUADEDOR.Proxy.ReductionBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Stays 0 when the operator has no sale office. It filters retrieval and the order lookup,
        /// and Save_Data writes it onto the bill, replacing whatever office was read from
        /// cbc_NSaleOfficeid.
        /// </summary>
        private decimal saleofficeid = new decimal(0);
        /// <summary>
        /// Filled by IdentifyJudge from the organization lookups for "B10" (dc1) and "A10" (dc2).
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;
        /// <summary>
        /// Used by IdentifyJudge for the operator id and for the sale-office membership check.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        /// <summary>
        /// Sent to GetReductionBill. SetBindingControl resets it to dealerid, so it is nonzero only
        /// when identity is 0 and an "A10" organization is found.
        /// </summary>
        private decimal dOrgId = new decimal(0);
        /// <summary>
        /// Overwritten from RunTimeInformation.BusinessOrganization on every SetBindingControl
        /// call; IdentifyJudge also assigns 0 to 3.
        /// </summary>
        private decimal identity = new decimal(0);

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_PLAN_0233()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it wires events and binds lists on the
            // controls created there.
            MyInit();
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void MyInit()
        {
            // Each service proxy has its own LoginKey type, so the base form supplies one key per
            // proxy.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.ReductionBillSVCProxy.LoginKey>();
            loginKey1 = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.dgvSTDPBrowse.TransGroup = "SAL63";
            // Matches the data column of the hidden tb_id control, which holds the bill's Id.
            this.PrimaryKey = "Id";
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The order lookup is rebound just before it opens, using the current area and dealer,
            // and the selected row then fills the product fields.
            this.qs_relatingID.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_relatingID_UserBeforeDoubleClick);
            this.qs_relatingID.AfterSelectedData += new TipControlSelectHanlder(qs_relatingID_AfterSelectedData);
            this.cbc_statusM.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_statusM_ComboxSelectChange);

            // The toolbar is hidden at once, and tabSTDP_SelectedIndexChanged shows it only when a
            // tab other than the first is selected.
            workFlowToolBar1.WKInit("UI_SAL_PLAN_0233", RunTimeInformation.Userid, "SALB203", "RED", null);
            workFlowToolBar1.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowToolBar1.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);

            // When no sale office is found, saleofficeid keeps its initial 0.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (saleOffice != null)
            {
                this.saleofficeid = saleOffice.ID;
            }

            // These handlers are attached before BindingControl runs, so the lists bound there are
            // already wired to the cascade.
            cob_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_NSaleOffice_ComboxSelectChange);
            cbc_salArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_salArea_ComboxSelectChange);
            this.cbc_NSaleOfficeid.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_NSaleOfficeid_ComboxSelectChange);
            this.cbc_salAreaM.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_salAreaM_ComboxSelectChange);

            // Fills the state, office and area lists, then calls SetBindingControl(true) to set up
            // both dealer controls.
            BindingControl();

            // Binding an empty list gives the grid its columns before the first query.
            dgvSTDPBrowse.SetDataSource<ReductionBillBE>("DO_ReductionBillBE", new BindingList<ReductionBillBE>());
            workFlowToolBar1.Visible = false;

            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.qs_dealerM.AfterSelectedData += new TipControlSelectHanlder(qs_dealerM_AfterSelectedData);
        }

        /// <summary>
        /// 经销商完成选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qs_dealerM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The order lookup is filtered by dealer, so an order picked under the previous dealer
            // no longer matches the new one.
            qs_relatingID.Clear();
        }
        /// <summary>
        /// 点击维护界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab. On every other tab the workflow toolbar acts on the bill
            // in the maintain fields.
            if (tabSTDP.SelectedIndex == 0)
            {
                workFlowToolBar1.Visible = false;
            }
            else
            {
                workFlowToolBar1.Visible = true;
            }
        }
        /// <summary>
        /// 更改销售域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private Boolean cbc_salAreaM_ComboxSelectChange(System.Object sender, System.EventArgs e)
        {
            // For roles 0, 6 and 7 the maintain dealer lookup is filtered by cbc_salAreaM, so the
            // dealer is cleared and only the maintain side is rebound (flag false).
            this.qs_dealerM.Clear();
            SetBindingControl(false);
            return true;
        }

        /// <summary>
        /// 更改部门
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns> 
        private Boolean cbc_NSaleOfficeid_ComboxSelectChange(System.Object sender, System.EventArgs e)
        {
            // The area and dealer below the office are cleared before the area list is rebound for
            // the new office.
            this.cbc_salAreaM.Clear();
            this.qs_dealerM.Clear();
            // An empty office value is sent as "0". For example, an unselected combo gives the
            // conditions [language, user, "0", company].
            string officeIDs = "0";
            if (cbc_NSaleOfficeid.ControlValue.ToString() != "")
            {
                officeIDs = cbc_NSaleOfficeid.ControlValue.ToString();
            }
            string[] saleAreaCodecondition = new string[4] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), officeIDs, RunTimeInformation.CompanyId.ToString() };
            cbc_salAreaM.BindingSource("26564", saleAreaCodecondition, "vtext", "VSALEAREA");
            return true;

        }

        /// <summary>
        /// 更改销售域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns> 
        private Boolean cbc_salArea_ComboxSelectChange(System.Object sender, System.EventArgs e)
        {
            // Same cascade as on the maintain side, but flag true rebinds the browse dealer as
            // well.
            this.qs_dealer.Clear();
            SetBindingControl(true);
            return true;
        }
        /// <summary>
        /// 改变销售总部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private Boolean cob_NSaleOffice_ComboxSelectChange(System.Object sender, System.EventArgs e)
        {
            // Office change on the browse side: the area and dealer are cleared, the area list is
            // rebound for the chosen office (or "0" when none is chosen), and then the dealer
            // lookups are rebound.
            this.cbc_salArea.Clear();
            this.qs_dealer.Clear();
            string officeIDs = "0";
            if (cob_NSaleOffice.ControlValue.ToString() != "")
            {
                officeIDs = cob_NSaleOffice.ControlValue.ToString();
            }
            string[] saleAreaCodecondition = new string[4] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), officeIDs, RunTimeInformation.CompanyId.ToString() };
            cbc_salArea.BindingSource("26564", saleAreaCodecondition, "vtext", "VSALEAREA", true);

            SetBindingControl(true);
            return true;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private Boolean btnRetrieve_ButtonClick(System.Object sender, System.EventArgs e)
        {
            return RetrieveData();
        }

        /// <summary>
        /// 工作流操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            // Reloads the bill by the DocId set in workFlowBar_BeforeToolBarButtonClick. A null or
            // non-numeric DocId makes Decimal.Parse throw, and the catch shows the error.
            ReductionBillBE billReductionBE = new ReductionBillBE();
            using (var client = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {

                    billReductionBE = client.GetReductionBillBE(loginKey, Decimal.Parse(workFlowToolBar1.DocId.ToString()));
                    // Refreshes the grid row with the server copy, so the state and stamp changed
                    // by the workflow action appear.
                    this.SetValueToGrid<ReductionBillBE>(billReductionBE);
                    this.gpbSTDPMaintain.Reset();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 工作流按钮之前的操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ReductionBillBE billReductionBE = new ReductionBillBE();
            // The clicked item's name is the business key. A caption starting with "*" turns the
            // first character into "1": name "00001" with caption "*审批" becomes "10001" and takes
            // the second case.
            string businessType = e.ClickedItem.Name;
            if (e.ClickedItem.Text.StartsWith("*"))//如果业已审批或者执行 key再加个1
            {
                businessType = "1" + e.ClickedItem.Name.Substring(1);
            }
            // On the browse tab the bill comes from the grid's current row; on other tabs it is
            // read from the maintain controls.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                billReductionBE = GetSingleDCFromGrid<ReductionBillBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                billReductionBE = GetSingleDC<ReductionBillBE>();
            }

            switch (businessType)
            {
                //审批
                case "00001":
                    // DocId and Dtstamp are set before validation, so the toolbar holds this bill
                    // even when the action is then stopped.
                    workFlowToolBar1.DocId = billReductionBE.Id;
                    workFlowToolBar1.Dtstamp = billReductionBE.DTStamp;
                    // Unsaved edits block approval, because approval would act on the stored bill
                    // and not on what is shown.
                    if (gpbSTDPMaintain.IsControlsChanged())
                    {
                        MessageBoxHelper.MessageBoxWarning("9138");
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                    // Same quantity rules as Save_Data. With NOldQTY 10, an NQTY of 12 or 0 stops
                    // the action, and 10 passes.
                    if (billReductionBE.NQTY > billReductionBE.NOldQTY)
                    {
                        MessageBoxHelper.MessageBoxWarning("11222");
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                    if (billReductionBE.NQTY <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10945");//减产执行数量不能小于0
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                    break;
                //业已审批
                case "10001":
                    workFlowToolBar1.DocId = billReductionBE.Id;
                    workFlowToolBar1.Dtstamp = billReductionBE.DTStamp;
                    break;
                //查看流程情况
                case "03004":
                    workFlowToolBar1.DocId = billReductionBE.Id;
                    workFlowToolBar1.Dtstamp = billReductionBE.DTStamp;
                    break;
                //通过执行
                case "30001":
                    // The reduced quantity may not fall below what is already executed. NQTY 5
                    // with NImpqty 7 is rejected.
                    if (billReductionBE.NQTY < billReductionBE.NImpqty)
                    {
                        MessageBoxHelper.MessageBoxWarning("10973");//减产执行数量不能小于已执行数量
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                    // A bill already in state "40" skips the service call and leaves DocId as it
                    // was. Otherwise the bill is passed by ref, so the Id and stamp read
                    // afterwards come from the service's copy.
                    if ("40" != billReductionBE.VFinishState)
                    {
                        using (var client = ProxyInstance.GetReductionBillSVCClient())
                        {
                            try
                            {
                                client.ExecuteReductionBill(loginKey, ref billReductionBE);
                            }
                            catch (Exception ex)
                            {
                                // A service failure shows only the message and stops the toolbar
                                // action through NeedContinue.
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                                workFlowToolBar1.NeedContinue = false;
                                return;
                            }
                        }
                        workFlowToolBar1.DocId = billReductionBE.Id;
                        workFlowToolBar1.Dtstamp = billReductionBE.DTStamp;
                        tb_memo.Enabled = false;
                    }
                    break;
                // Other keys change nothing, so DocId keeps the value set by an earlier click.
                default:
                    break;
            }
        }

        /// <summary>
        /// 状态改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private Boolean cbc_statusM_ComboxSelectChange(System.Object sender, System.EventArgs e)
        {
            // State "00" unlocks the fields that define the bill. Any other state locks them, and
            // tb_exeQty is enabled only for "20". In state "00" tb_exeQty keeps whatever Enabled
            // value it had before.
            if (cbc_statusM.ControlValueString == "00")
            {
                cbc_salAreaM.Enabled = true;//销售域
                qs_dealerM.Enabled = true;
                qs_relatingID.Enabled = true;
                tb_redQty.Enabled = true;
            }
            else
            {
                cbc_salAreaM.Enabled = false;//销售域
                qs_dealerM.Enabled = false;
                qs_relatingID.Enabled = false;
                tb_redQty.Enabled = false;
                if (cbc_statusM.ControlValueString == "20")
                {
                    tb_exeQty.Enabled = true;
                }
                else
                {
                    tb_exeQty.Enabled = false;
                }
            }
            return true;
        }


        /// <summary>
        /// 预订单两次触发
        /// </summary>
        /// <returns></returns>
        private Boolean qs_relatingID_UserBeforeDoubleClick()
        {
            // The order-derived fields are cleared first, so values from an earlier order cannot
            // mix with the new pick.
            qs_product.Clear();
            tb_price.Clear();
            tb_productYM.Clear();
            tb_productPeriod.Clear();
            tb_productQty.Clear();
            string saleArea = cbc_salAreaM.ControlValueString;
            decimal dealerId = qs_dealerM.ControlValueDecimal;
            // Order matching uses the maintain area and dealer plus the operator's saleofficeid,
            // not the office chosen in cbc_NSaleOfficeid.
            string[] conditions = new string[5] { saleArea, dealerId.ToString(), saleofficeid.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            qs_relatingID.BindingSource("24436", conditions, "nplanid", "nplanid", "nplanid");
            return true;
        }


        /// <summary>
        /// 预订单返回数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qs_relatingID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is used. Every column named below must exist in the
                // lookup result, or the DataRow indexer throws.
                DataRow row = e.SelectData.Rows[0];

                qs_product.ControlValue = new string[3] { row["nproductid"].ToString(), row["vProductText"].ToString(), row["vproductcode"].ToString() };
                tb_price.ControlValue = row["NDEPOSITPRICE"];
                tb_productYM.ControlValue = row["vproduceym"];
                tb_productPeriod.ControlValue = row["nproduceperiod"];
                // nAvailable goes into the control bound to nOldQTY, so it becomes the upper limit
                // that Save_Data and approval check NQTY against.
                tb_productQty.ControlValue = row["nAvailable"];
                tb_planno.ControlValue = row["vplanno"];
                qs_vehType.ControlValue = new string[3] { row["nsaltype"].ToString(), row["vsaltypetext"].ToString(), row["vsaltype"].ToString() };//销售车型
                qs_creditAcct.ControlValue = new string[3] { row["vcreditacct"].ToString(), row["VCreditAcctName"].ToString(), row["vcreditacct"].ToString() };
            }
        }

        /// <summary>
        /// 创建工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick casts the button index back to ToolButton. Modify, Help and the
            // self-defined "Discard1" fall to its default case.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Refresh,//查询
                SOLRIFEN.UI.Common.ToolButton.Add,//新增
                SOLRIFEN.UI.Common.ToolButton.Save,//保存
                SOLRIFEN.UI.Common.ToolButton.Cancel,//删除
                //数据取消
                SOLRIFEN.UI.Common.ToolButton.Modify,//数据修改
                SOLRIFEN.UI.Common.ToolButton.Help}; SelfDefineButtons = new string[][] { new string[] { "Discard1" } };
        }

        /// <summary>
        /// 调用工具栏
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons without a case report success.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = RetrieveData();
                    break;
                case ToolButton.Add:
                    result = AddInit();
                    break;
                case ToolButton.Save:
                    result = Save_Data();
                    break;
                case ToolButton.Cancel:
                    result = Delete_Data();
                    break;
                default:
                    break;
            }
            return result;
        }
        /// <summary>
        /// 绑定控件
        /// </summary>
        private void BindingControl()
        {

            // The browse state list is bound with the extra true argument and the maintain list
            // without it; both use the same source.
            cbc_status.BindingSource("REDUCTIONSTATE", true);
            this.cbc_statusM.BindingSource("REDUCTIONSTATE");

            cob_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", "", false);
            this.cbc_NSaleOfficeid.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", "", false);
            //销售域
            string officeIDs = "0";
            // Both area lists are bound here from the browse office value, or "0" when none is
            // selected.
            if (cob_NSaleOffice.ControlValue.ToString() != "")
            {
                officeIDs = cob_NSaleOffice.ControlValue.ToString();
            }
            string[] saleAreaCodecondition = new string[4] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), officeIDs, RunTimeInformation.CompanyId.ToString() };
            cbc_salArea.BindingSource("26564", saleAreaCodecondition, "vtext", "VSALEAREA", true);
            this.cbc_salAreaM.BindingSource("26564", saleAreaCodecondition, "vtext", "VSALEAREA");
            SetBindingControl(true);
        }
        /// <summary>
        /// 主界面按钮查询
        /// </summary>
        /// <returns></returns>
        private Boolean RetrieveData()
        {
            BindingList<ReductionBillBE> dclist = new BindingList<ReductionBillBE>();

            // The filters are taken as shown. saleofficeid and dOrgId are added from the fields,
            // not from the office combo.
            string salesArea = cbc_salArea.ControlValueString;
            decimal dealerId = qs_dealer.ControlValueDecimal;
            string vState = cbc_status.ControlValueString;
            bool result = true;
            using (var client = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    dclist = client.GetReductionBill(loginKey, vState, dealerId, salesArea, saleofficeid, dOrgId);
                    dgvSTDPBrowse.SetDataSource<ReductionBillBE>("DO_ReductionBillBE", dclist);

                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous rows and false is returned to the
                    // toolbar.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool AddInit()
        {
            // Presets the audit fields and state "00", the only state in which the bill can be
            // deleted.
            dt_operate.ControlValue = GlobalClass.GetSysDate();//操作时间
            qs_operator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };//操作员
            this.cbc_statusM.ControlValue = "00";
            cbc_NSaleOfficeid.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", "", false);
            //销售域
            string officeIDs = "0";
            // The maintain area list is built from the browse office combo, not from
            // cbc_NSaleOfficeid.
            if (cob_NSaleOffice.ControlValue.ToString() != "")
            {
                officeIDs = cob_NSaleOffice.ControlValue.ToString();
            }
            string[] saleAreaCodecondition = new string[4] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), officeIDs, RunTimeInformation.CompanyId.ToString() };
            this.cbc_salAreaM.BindingSource("26564", saleAreaCodecondition, "vtext", "VSALEAREA");
            // flag false leaves the browse dealer filter as the user set it.
            SetBindingControl(false);
            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool Save_Data()
        {
            bool result = false;
            //比较业绩单的数量和预订车型的数量
            ReductionBillBE billreductionBE = GetSingleDC<ReductionBillBE>();
            // Enforces 0 < NQTY <= NOldQTY. With NOldQTY 8, values 0 and 9 are rejected and 8 is
            // saved.
            if (billreductionBE.NQTY <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("10945");//减产执行数量不能小于0
                return false;
            }
            if (billreductionBE.NQTY > billreductionBE.NOldQTY)
            {
                MessageBoxHelper.MessageBoxWarning("11222");
                return false;
            }
            // The type and office are set here and not taken from the controls.
            billreductionBE.VReductionType = "0";
            billreductionBE.NSaleOffice = saleofficeid;
            using (var client = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    // The bill is passed by ref, so the grid gets the saved copy with its
                    // server-assigned values. An exception leaves result false.
                    result = client.SaveReductionBill(loginKey, ref billreductionBE);
                    this.SetValueToGrid<ReductionBillBE>(billreductionBE);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
        /// <summary>
        /// 逻辑删除
        /// </summary>
        /// <returns></returns>
        private bool Delete_Data()
        {
            bool result = false;
            ReductionBillBE billreduction = new ReductionBillBE();
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                // On the browse tab the row comes from ToBeDeletedRowIndex, which the base form
                // provides, and not from CurrentRow.
                billreduction = GetSingleDCFromGrid<ReductionBillBE>(dgvSTDPBrowse, ToBeDeletedRowIndex);
            }
            else
            {
                billreduction = GetSingleDC<ReductionBillBE>();
            }
            // Only bills in state "00" can be deleted.
            if (billreduction.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");
                return result;//只有“创建”的单据可删除 
            }
            // Deletion is logical: the state is set to "90" and the service writes the bill back.
            billreduction.VFinishState = "90";
            using (var client = ProxyInstance.GetReductionBillSVCClient())
            {
                try
                {
                    result = client.DeleteReductionBillOnLogic(loginKey, ref billreduction);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
        /// <summary>
        /// 身份特殊注意，所有操作都要分区域、
        /// </summary>
        private void IdentifyJudge()
        {
            using (var client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dc1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");
                    dc2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                    // The first match wins. A "B10" choice flag gives identity 3. Otherwise an
                    // "A10" flag gives 0 or 1, depending on IsPersonBelongToSaleOffice. Otherwise
                    // identity is 2.
                    if (dc1.VChoiceFlag)
                    {
                        identity = 3;
                        dOrgId = dc1.NOrgID;
                    }
                    else if (dc2.VChoiceFlag)
                    {
                        using (var client2 = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                if (client2.IsPersonBelongToSaleOffice(loginKey2))
                                {
                                    identity = 0;//经销商
                                    dOrgId = dc2.NOrgID;
                                }
                                else
                                {
                                    identity = 1;//销售域
                                    dOrgId = dc2.NOrgID;
                                }
                            }
                            catch (Exception ex)
                            {
                                // On a failed membership check identity keeps its previous value,
                                // but dOrgId is not updated.
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }

                    }
                    else
                    {
                        identity = 2;
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            // For identity 3 the browse dealer is locked to the organization from dc1.
            if (identity == 3)//经营部
            {
                qs_dealer.Enabled = false;
                qs_dealer.ControlValue = new string[3] { dc1.NOrgID.ToString(), dc1.VOrgName, dc1.VOrgCode };
                dOrgId = dc1.NOrgID;
            }
        }

        /// <summary>
        /// 绑定销售域和经销商控件
        /// </summary>
        /// <returns></returns>
        public void SetBindingControl(bool flag)
        {
            // Which branch runs depends only on this value. Values other than 0, 1, 2, 6 and 7
            // bind nothing and just reset dOrgId to 0.
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            decimal dealerid = 0;
            if (identity == 1 || identity == 2)
            {
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personRelatingOrgList = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC>();
                if (identity == 1)
                {
                    personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                // Roles 1 and 2 take the first related organization as the dealer. qs_dealerM is
                // set whatever the flag, and with an empty list only qs_dealer is cleared. The
                // browse dealer is then locked in both cases.
                if (personRelatingOrgList.Count > 0)
                {
                    if (flag)
                        this.qs_dealer.ControlValue = new string[3] { personRelatingOrgList[0].NOrgID.ToString(), personRelatingOrgList[0].VOrgName, personRelatingOrgList[0].VOrgCode };
                    this.qs_dealerM.ControlValue = new string[3] { personRelatingOrgList[0].NOrgID.ToString(), personRelatingOrgList[0].VOrgName, personRelatingOrgList[0].VOrgCode };
                }
                else
                {
                    this.qs_dealer.Clear();
                }
                this.qs_dealer.Enabled = false;
            }
            else if (identity == 0)
            {
                // Role 0 filters the dealer lookups by the first "A10" organization id and the
                // area. If there is none, dealerid stays 0; if it is 123, both lookups get "123".
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personRelatingOrgList.Count > 0)
                {
                    dealerid = personRelatingOrgList[0].NOrgID;
                }
                if (flag)
                {
                    string[] saleAreaCodecondition = new string[3] { RunTimeInformation.Language, dealerid.ToString(), this.cbc_salArea.ControlValue.ToString() };
                    this.qs_dealer.BindingSource("26543", saleAreaCodecondition, "id", "vdealername", "vdealer");
                }
                string[] saleCondition = new string[3] { RunTimeInformation.Language, dealerid.ToString(), this.cbc_salAreaM.ControlValue.ToString() };
                this.qs_dealerM.BindingSource("26543", saleCondition, "id", "vdealername", "vdealer");

            }
            else if (identity == 6 || identity == 7)
            {
                // Roles 6 and 7 list dealers by user, company and area. flag true rebinds the
                // browse lookup too.
                if (flag)
                {
                    string[] dealerInformationCondition = new string[4] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), this.cbc_salArea.ControlValue.ToString() };
                    qs_dealer.BindingSource("26520", dealerInformationCondition, "ndealerid", "VDealerShortName", "VDealerCode");
                }
                string[] dealerMCondition = new string[4] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cbc_salAreaM.ControlValue.ToString() };
                qs_dealerM.BindingSource("26520", dealerMCondition, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            // Only role 0 can leave a nonzero dOrgId here, and that value then filters
            // RetrieveData.
            dOrgId = dealerid;
        }         

        
    }
}

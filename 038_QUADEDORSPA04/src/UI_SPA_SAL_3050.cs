/*
 * Lists sales orders for browsing and moves them through workflow steps, built on the MTMF
 * master-detail template form. MyInit, run from the constructor, looks up the user's organisation
 * records, binds the filter controls and hooks the workflow bar; the Load handler then wires the
 * grid and combo events. The retrieve button calls RetrieveMasterData, which sends the filter
 * values to SPADealOrder_GetCList and fills dgvMaster; entering a row loads its detail lines
 * (cache first, then the service) and the dealer's credit account table into the side grids.
 * Toolbar buttons open detail, resource and related-bill forms or pass orders on, and workflow
 * buttons run checks and then submit the current order through SubmissionBill. loginKey,
 * person_B10, dealerFlag, dgvLastIndex and dtabCreditAcct are shared across these paths, and
 * loginKey must be set before InitBinding runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using TempTransInformation = SOLRIFEN.UI.Global.TempTransInformation;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SpaSalOrderSVC = QUADEDOR.Proxy.SpaSalOrderSVC;
using SpaDealSalOrderSVCProxy = QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3050 : MTMF
    {
        #region ---- 变量 ----

        /// <summary>
        /// First index of the self-defined toolbar buttons; ToolStripItemClick resets it to 91 on
        /// every call and post-increments it once per check, so it works as a cursor and not as a
        /// constant.
        /// </summary>
        protected int iButtonIdx = 91;

        /// <summary>
        /// Session key for the order-dealing service, read once in MyInit and reused for retrieval,
        /// row processing, related-bill lookups and the authority checks.
        /// </summary>
        protected Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey;

        /// <summary>
        /// True when the operator holds SPAORDERS authority "30"; the dealer picker is then bound
        /// to a list filtered by the selected sales area. It is read again whenever the area
        /// changes.
        /// </summary>
        private bool hasAllorder = false;

        /// <summary>
        /// Copy of the last credit account table loaded by GetCreditAcct, handed to the
        /// confirmation and related-bill forms. It keeps its last value until another load
        /// succeeds.
        /// </summary>
        protected DataTable dtabCreditAcct;

        /// <summary>
        /// Cleared in MyInit when the user has no B20 organisation record (NPersonID 0); the Shown
        /// handler uses it, together with isDisDlr, to decide whether the form may stay open.
        /// </summary>
        protected bool isVdr = true;

        /// <summary>
        /// Set in MyInit when the B10 record has VSubSaleFlag "1"; combined with isVdr in the Shown
        /// handler.
        /// </summary>
        protected bool isDisDlr = false;

        /// <summary>
        /// Dealer id and business type of the last order whose credit account was queried; both are
        /// written only when RetrieveCreditAccount finds a dealer id above zero and a non-empty
        /// business type.
        /// </summary>
        protected decimal serviceStationID;
       
        protected string businessType = "";
        /// <summary>
        /// Holds the detail lines last fetched from the service by RetrieveDetailList, rebuilt on
        /// each fetch. Lines served from the cache do not change it.
        /// </summary>
        protected BindingList<SpaSalOrderSVC.SaleBillD> details_old = new BindingList<SpaSalOrderSVC.SaleBillD>();

        protected bool bUrgcFlag = false;                                   //紧急业务处理单业务类型

        /// <summary>
        /// Row index last handled by dgvMaster_RowEnter, so entering the same row again does no
        /// service work; -1 means no row has been handled since the last retrieval.
        /// </summary>
        decimal dgvLastIndex = -1;
        /// <summary>
        /// Dealer scope flag passed to SPADealOrder_GetCList; stays "A" unless MyInit finds a B10
        /// record with VChoiceFlag set, in which case it becomes "2".
        /// </summary>
        protected string dealerFlag = "A";
        /// <summary>
        /// Organisation records of the logged-in user for the kinds "A60", "B20" and "B10", loaded
        /// in MyInit; person_B10 also supplies the area dealer code for retrieval.
        /// </summary>
        protected QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        protected QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_B20;
        protected QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_B10;

        #endregion

        #region ---- 构造函数 ----

        protected string vConfigItem = "";//判断业务类型是否填在了配制明细中而增加，主要是免费单是否需要审批，如果配置明细中有，则需要审批，如果没有则不需要审批

        /// <summary>
        /// MyInit runs only when PublicClass.CurrentDirectory is set, so an instance built without
        /// it (for example by a designer host) gets controls but no bindings, session key or event
        /// wiring.
        /// </summary>
        public UI_SPA_SAL_3050()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        private void MyInit()
        {
            // Must come first: InitBinding and the dealer binding below both read the language
            // code, company id and operator id from this key.
            loginKey = GetLoginKey<Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            this.bHasMaintainPage = false;

            this.MasterKey = "Id";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "Id";
            RetrieveContainer.FirstFocusControl = this.dtc_start;
            RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A60");

            person_B20 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            person_B10 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // A user with no B20 record gets isVdr false, which the Shown handler may use to close
            // the form.
            if (person_B20.NPersonID == 0)
            {
                this.isVdr = false;
            }

            //服务站权限
            if (person_B10.VChoiceFlag == true)
            {
                // With VChoiceFlag set, VSubSaleFlag "1" lets the user pick among dealers under
                // their own organisation (NOrgID is passed to the lookup); any other value fixes
                // the picker to the user's own organisation and disables it. Both branches set
                // UserIdentity, which RetrieveMasterData later uses to send the area dealer code.
                if (person_B10.VSubSaleFlag == "1")
                {
                    //具有审单权 审单时，直接可以录入其他服务站的订单
                    UserIdentity.Identity = IdentityName.ZeroOrg;
                    qs_fwz.BindingSource("100985", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), person_B10.NOrgID.ToString() },
                        "ndlrid", "vdlrname", "vdlr");
                    // Both B10 branches set dealerFlag to "2"; without a B10 choice flag it stays
                    // "A".
                    dealerFlag = "2";
                }
                else
                {
                    //非审核服务站 新开的订单只能新开 自己的
                    UserIdentity.Identity = IdentityName.SecOrg;
                    qs_fwz.ControlValue = new string[]{person_B10.NOrgID.ToString(),person_B10.VOrgName,person_B10.VOrgCode};
                    qs_fwz.Enabled = false;
                    dealerFlag = "2";
                }
            }
            else
            {
                // InitBinding, called below, binds qs_fwz again depending on hasAllorder, so for
                // any TransCode other than UI_SPA_SAL_3070 the binding chosen in this block is
                // replaced; the disabled state and fixed value set above are not reset there.
                qs_fwz.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                                                     "NDLRId", "VDLRName", "VDLR");
            }

            // Checked separately from VChoiceFlag, so isDisDlr can be true even when the block
            // above took the else branch.
            if (person_B10.VSubSaleFlag == "1")
            {
                this.isDisDlr = true;
            }
            //强制禁止下拉，固定高度
            this.dgvCreditAcct.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            this.ShowWorkFlowBar = true;
            // The workflow bar is initialised for this TransCode before its click hook is
            // attached; that hook takes over submission (see
            // workFlowBar_BeforeToolBarButtonClick).
            workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SPAB300C", "XSDD");
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);

            // InitBinding runs before the Load and Shown handlers are attached, so the filters are
            // bound before any event can read them.
            this.InitBinding();
            this.Load += UI_SPA_SAL_3050_Load;
            this.Shown += new EventHandler(UI_SPA_SAL_3050_Shown);
        }

        /// <summary>
        /// 初始界面Combox
        /// </summary>
        protected virtual void InitBinding()
        {
            // Dates come first so the filters start on the current month before any other binding.
            this.SetBeginDateAndEndDate();
            DoCodeMasterGrid = "DO_SpaDealSalOrderC";
            ChildGridDOCode = "DO_SpaDealSalOrderD";

            // The filter is set before BindingSource so the excluded status codes never appear in
            // the list; "20" is then chosen as the default status for the first retrieval.
            cbc_status.FilterString = "VItemCode not in('00','10','05','15','17','23','26')";
            cbc_status.BindingSource("SPAORDERSTAT", true);

            cbc_status.ControlValue = "20";

            cbc_salArea.BindingSource("20946", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                                        "VSaleAreaDesc", "VSaleArea", true);
            //20160525 通用化则显示此设置
            if (GlobalClass.GetParameter("SPASALTOPUR") == "1")
            {
                chkToPur.Visible = true;
            }
            else
            {
                chkToPur.Visible = false;
            }
            //BSNSTOSALAREA 业务类型与销售区域是否固定对应
            if (GlobalClass.GetParameter("BSNSTOSALAREA") == "1")
            {
                // With BSNSTOSALAREA "1" the business types depend on the sales area, but the area
                // value is read only here, at setup; changing the area later rebinds qs_fwz and
                // not this list.
                comBusinessType.BindingSource("103417", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "XSDD", loginKey.OperatorId.ToString()
                    ,cbc_salArea.ControlValueString  }, "vbsnstypename", "vbsnstype", true);
            }
            else
            {
                comBusinessType.BindingSource("25418", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vbsnstypename", "vbsnstype", true);
            }

            //验证操作员是否拥有销售订单所有权
            hasAllorder = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPAORDERS", "30");
            // Operators with SPAORDERS authority "30" get the area-filtered dealer list; everyone
            // else gets the unfiltered list "20807". This call comes after the binding in MyInit
            // and replaces it.
            if (hasAllorder)
            {
                qs_fwz.BindingSource("103447", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea.ControlValueString },
                                                "NDLRId", "VDLRName", "VDLR");
            }
            else
            {
                qs_fwz.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                                                        "NDLRId", "VDLRName", "VDLR");
            }

            // These locals are fetched again and hide the fields of the same names inside this
            // method; the fields set in MyInit are left as they were.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A60");

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_B20 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_B10 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            // Only the UI_SPA_SAL_3070 variant repeats the B10 rules after the hasAllorder
            // binding, so in that variant the B10 choice wins; it also locks the picker for
            // ZeroOrg and SecOrg identities.
            if (base.TransCode == "UI_SPA_SAL_3070")  //配件调拨单维护界面加载，重新判断设置服务站查询权限
            {
                //服务站权限
                if (person_B10.VChoiceFlag == true)
                {
                    if (person_B10.VSubSaleFlag == "1")
                    {
                        //具有审单权 审单时，直接可以录入其他服务站的订单
                        qs_fwz.BindingSource("100985", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), person_B10.NOrgID.ToString() },
                            "ndlrid", "vdlrname", "vdlr");
                    }
                    else
                    {
                        //非审核服务站 新开的订单只能新开 自己的
                        qs_fwz.ControlValue = new string[] { person_B10.NOrgID.ToString(), person_B10.VOrgName, person_B10.VOrgCode };
                        qs_fwz.Enabled = false;
                    }
                }
                else
                {
                    qs_fwz.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                                                         "NDLRId", "VDLRName", "VDLR");
                }

                if (UserIdentity.Identity == IdentityName.ZeroOrg)
                {
                    qs_fwz.EditMode = ControlEditMode.NoEdit;
                }
                else if (UserIdentity.Identity == IdentityName.SecOrg)
                {
                    qs_fwz.EditMode = ControlEditMode.NoEdit;
                }
            }
        }

        /// <summary>
        /// [方法：设置开始日期和结束日期]
        /// [日期：2010-11-7]
        /// </summary>
        protected virtual void SetBeginDateAndEndDate()
        {
            // Builds a range covering the whole current month of the system date: day 1 to
            // DaysInMonth, so a 30-day month ends on day 30 and February ends on 28 or 29 as the
            // year requires. RetrieveMasterData widens the end to the end of that day.
            DateTime dt = GlobalClass.GetSysDate();
            int year = dt.Year;
            int month = dt.Month;
            dtc_start.ControlValue = new DateTime(year, month, 1);
            dtc_end.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }

        #endregion

        /// <summary>
        /// 设置按钮属性
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons for this form; Save and Modify are later shown or hidden by
            // GetButtonsByCustom from system parameters.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                    SOLRIFEN.UI.Common.ToolButton.Save,SOLRIFEN.UI.Common.ToolButton.Add,SOLRIFEN.UI.Common.ToolButton.Cancel, SOLRIFEN.UI.Common.ToolButton.Modify, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Close,
                };

            // The order of these entries matters: ToolStripItemClick matches indexes 91 to 96 to
            // them in this order, so inserting or reordering an entry shifts every handler after
            // it.
            SelfDefineButtons = new string[][]{

                //重新检验
                new string[]{ "ReCheck" },

                //13
                 new string[]{ "OrderDetail","0" },

                //14
                new string[]{ "QueryResource"},

                //15
                new string[]{ "RelatingBill"},

                //11 订单 转 配件 产品
                new string[]{ "ManualDistributeGoods"},
                
                //12 订单直接点击产生 配件 产品
                new string[]{ "AutoDistributeGoods"},
            };
        }




        /// <summary>
        /// 工具栏点击事件
        /// </summary>
        /// <param name="itemIndex">玩家点击的按钮的Index</param>
        /// <returns>如果为True才可以执行按钮之后的一些处理,</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Modify and the self-defined buttons are handled here; every path returns true, so
            // any follow-up processing by the base class is never blocked.
            SOLRIFEN.UI.Common.ToolButton currentButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            if (currentButton == SOLRIFEN.UI.Common.ToolButton.Modify)
            {
                // Modify opens the master grid for editing and selects every row, which is how
                // rows get chosen for AutoDistributeGoods and for saving.
                this.dgvMaster.ReadOnly = false;
                dgvMaster.SelectAllRow(true);
                return true;
            }

            // Reset before matching because the field is post-incremented below; without the reset
            // a second click would compare against 97 and later values and match nothing.
            iButtonIdx = 91;
            // Index 91 (first entry, ReCheck) inverts the row selection; the following checks
            // match 92 to 96 in turn.
            if (itemIndex == iButtonIdx++)
            {
                //反选
                dgvMaster.SelectAllRowInverse();
                return true;
            }

            //double click to showorder detail :bugNO:0000312
            if (itemIndex == iButtonIdx++)
            {
                ViewOrderDetail();
                return true;
            }

            //query resource 
            if (itemIndex == iButtonIdx++)
            {
                this.QueryResource();
                return true;
            }

            //view related bills
            if (itemIndex == iButtonIdx++)
            {
                this.ViewRelatingBill();
                return true;
            }

            //manual distribute goods
            if (itemIndex == iButtonIdx++)
            {
                this.ManualDistributeGoods();
                return true;
            }

            //auto distribute goods
            if (itemIndex == iButtonIdx++)
            {
                this.AutoDistributeGoods();
                return true;

            }

            return true;
        }

        /// <summary>
        /// [方法：查看订单详细]
        /// [日期：2010-11-8]
        /// [最后一次更新日期：2010-12-03]
        /// </summary>
        protected virtual void ViewOrderDetail()
        {
            // Detail, resource and related-bill views all read the row at EnterRowIndex from the
            // base form, after checking that a current row exists.
            if (this.dgvMaster.CurrentRow == null || this.dgvMaster.Rows.Count == 0)
            {
                return;
            }

            SaleBillC saleBillC = base.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, EnterRowIndex);
            // Opens the order form for this order id; the remaining constructor arguments are
            // fixed flags for that form.
            UI_SPA_SAL_3010 SPA_SAL_3010 = new UI_SPA_SAL_3010(saleBillC.Id, "0", "0", "", "1", "1", 0);
            this.PopUpForm(SPA_SAL_3010);
        }




        #region 库务

        /// <summary>
        /// [方法：查询现有资源]
        /// [日期：2010-11-8]
        /// </summary>
        protected virtual void QueryResource()
        {
            if (this.dgvMaster.CurrentRow == null || this.dgvMaster.Rows.Count == 0)
            {
                return;
            }

            SaleBillC saleBillC = base.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, EnterRowIndex);
            UI_SPA_SAL_3102 formCurrResource = new UI_SPA_SAL_3102(saleBillC.Id);
            formCurrResource.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3102");
            this.PopUpForm(formCurrResource);
        }

        /// <summary>
        /// 点击联动单据按钮事件
        /// </summary>
        protected virtual void ViewRelatingBill()
        {
            if (this.dgvMaster.CurrentRow == null || this.dgvMaster.Rows.Count == 0)
            {
                return;
            }

            SaleBillC saleBillC = base.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, EnterRowIndex);
            bool isSuccess = false;
            decimal refOrderType = 0;
            decimal relatingNID = 0;
            using (SpaDealSalOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // The service returns, through out parameters, which kind of related bill
                    // exists and the id of that bill; if the call throws, isSuccess stays false
                    // and nothing opens.
                    isSuccess = proxy.SPADealOrder_Interface(out refOrderType, out relatingNID, saleBillC.Id, loginKey);
                }
                catch (Exception er)
                {
                    MessageBoxHelper.MessageBoxError(this, er);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            if (isSuccess)
            {
                // Type above 1 opens the related-bill list for the original order; type 1 opens
                // the related bill itself as a modal form and refreshes the list if it is
                // confirmed with OK; 0 or less does nothing.
                if (refOrderType > 1)
                {
                    UI_SPA_SAL_3103 SPA_SAL_3103 = new UI_SPA_SAL_3103(saleBillC.Id, saleBillC.VBillType);
                    SPA_SAL_3103.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_3");
                    SPA_SAL_3103.DTabCreditAcct = dtabCreditAcct;
                    this.PopUpForm(SPA_SAL_3103);
                }
                else if (refOrderType == 1)
                {
                    UI_SPA_SAL_3104 formSalOrderConfirm = new UI_SPA_SAL_3104(relatingNID, null);
                    formSalOrderConfirm.DTabCreditAcct = dtabCreditAcct;

                    formSalOrderConfirm.WindowState = FormWindowState.Maximized;
                    formSalOrderConfirm.ShowInTaskbar = false;
                    if (formSalOrderConfirm.ShowDialog(this) == DialogResult.OK)
                    {
                        this.RetrieveMasterData();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// [方法：单据转单（配件、产品）]
        /// [日期：2010-11-8]
        /// [最后一次更新日期：2010-12-03]
        /// </summary>
        protected virtual void ManualDistributeGoods()
        {
            // Works on the grid's current row (not EnterRowIndex) and requires that row to be
            // ticked in vchooseflag and to be in finish state "20" or "30".
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }

            SaleBillC saleBillC = base.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            if (saleBillC.Vchooseflag == false)
            {
                MessageBoxHelper.MessageBoxWarning("20823");
                return;
            }
            if (saleBillC.VFinishState != "20" && saleBillC.VFinishState != "30")
            {
                MessageBoxHelper.MessageBoxOK("20219");
                return;
            }
            // Price approval: SALORDERPRICTRL "0" skips the check. Otherwise the SALORDERPRI item
            // for the row's business and bill type is fetched into vConfigItem, and if it is "10",
            // control "2" blocks the action while "1" asks the user, e.g. control "1" with item
            // "10" and the answer No returns here.
            if (GlobalClass.GetParameter("SALORDERPRICTRL") != "0")//需要审批
            {
                GetBusinessConfigItemR(this.dgvMaster.CurrentRow.Cells["VBSNSTYPE"].Value.ToString(), this.dgvMaster.CurrentRow.Cells["VBILLTYPE"].Value.ToString(), "SALORDERPRI");
                // vConfigItem is a field; if the lookup above fails it keeps the value from the
                // previous lookup.
                if (this.vConfigItem == "10")
                {
                    if (GlobalClass.GetParameter("SALORDERPRICTRL") == "2")
                    {
                        MessageBoxHelper.MessageBoxWarning("");
                        return;
                    }
                    else if (GlobalClass.GetParameter("SALORDERPRICTRL") == "1")
                    {
                        DialogResult dRes = MessageBoxHelper.MessageBoxYesNo("20279");
                        if (dRes == DialogResult.No)
                        {
                            return;
                        }
                    }
                }
            }

            // The grid row is turned into a new bill that points back to the original: its number,
            // id, bill type and standard business type go to the ref fields, the bill number is
            // cleared and the state set to "10", and the original id is passed to the form
            // separately.
            decimal NId = saleBillC.Id;//原订单Id
            saleBillC.Vrefbillno = saleBillC.Vbillno;
            saleBillC.NRefBill = saleBillC.Id;
            saleBillC.VRefBillType = saleBillC.VBillType;
            saleBillC.Vrefstdbsnstype = saleBillC.VStdBsnsType;
            saleBillC.Vbillno = "";
            saleBillC.VFinishState = "10";
            UI_SPA_SAL_3104 formSalOrderConfirm = new UI_SPA_SAL_3104(saleBillC, NId);

            formSalOrderConfirm.DTabCreditAcct = dtabCreditAcct;

            formSalOrderConfirm.WindowState = FormWindowState.Maximized;
            formSalOrderConfirm.ShowInTaskbar = false;

            // The list is reloaded only when the confirmation form closes with OK.
            if (formSalOrderConfirm.ShowDialog(this) == DialogResult.OK)
            {
                this.RetrieveMasterData();
            }
        }

        /// <summary>
        /// [方法：直接产生配件产品]
        /// [日期：2012-4-27]
        /// </summary>
        private void AutoDistributeGoods()
        {
            // Processes every ticked row, not just the current one, calling SPADealOrder_Dealstats
            // with "AUTOQEQBILL" once per order and marking VSuccessFlag on each row that
            // succeeds.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }

            int count = 0;
            int selectallcount = 0;

            SpaDealSalOrderSVCClient proxy;
            foreach (DataGridViewRow currentRow in this.dgvMaster.Rows)
            {
                if (Convert.ToBoolean(currentRow.Cells["vchooseflag"].Value) == true)
                {
                    selectallcount = selectallcount + 1;

                    bool isSuccess = false;
                    WaitingHelper.ShowByRule("6094");
                    decimal QEQNID = Convert.ToDecimal(currentRow.Cells["ID"].Value);
                    // A failure on one order shows its error and moves on to the next ticked row;
                    // the waiting box is opened and closed once per row.
                    using (proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
                    {
                        try
                        {
                            isSuccess = proxy.SPADealOrder_Dealstats(QEQNID, 0, "AUTOQEQBILL", "", this.loginKey);
                        }
                        catch (Exception er)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, er);
                        }
                        finally
                        {
                            WaitingHelper.Close();
                        }
                    }
                    if (isSuccess)
                    {
                        currentRow.Cells["VSuccessFlag"].Value = true;
                        count = count + 1;
                    }
                }
            }
            // With nothing ticked only a message is shown; otherwise the related bill of the
            // current row is shown and the list reloaded, which replaces the VSuccessFlag marks
            // just set.
            if (selectallcount == 0)
            {
                MessageBoxHelper.MessageBoxOK("20270");
                return;
            }
            this.ViewRelatingBill();
            this.RetrieveMasterData();
        }

        /// <summary>
        /// Writes the looked-up value into the vConfigItem field instead of returning it; on a
        /// service error it shows the error and leaves the field unchanged.
        /// </summary>
        protected virtual void GetBusinessConfigItemR(string l_sBsnsType, string l_sBillType, string vConfigItemstring)
        {
            BindingList<BusinessConfigItemR> bindBusinessConfigItemR = new BindingList<BusinessConfigItemR>();

            using (SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    vConfigItem = proxy.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, vConfigItemstring, GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());
                }
                catch (Exception er)
                {
                    MessageBoxHelper.MessageBoxError(this, er);
                    return;
                }
            }
        }



        /// <summary>
        /// 保存前的验证
        /// 根据权限进行检测
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeSave()
        {
            //验证当前服务站操作员权限
            if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPAORDERS", "50"))
            {
                // Saving needs SPAORDERS authority "50", the same authority GetButtonsByCustom
                // requires to show the Save button; without it the base save is never reached.
                MessageBoxHelper.MessageBoxWarning("您没有对应修改信息的权限,请联系管理员授权!");
                return false;
            }

            return base.BeforeSave();
        }

        /// <summary>
        /// [方法：保存单据抬头]
        /// [日期：2010-11-9]
        /// </summary>
        protected virtual bool Do_Mastersave()
        {
            // Saves only the header of the current row, taking VRemark and VVehicleMode from the
            // grid cells so edits typed into the grid are what gets sent.
            SpaSalOrderSVC.SaleBillC saleOrderC = new SpaSalOrderSVC.SaleBillC();
            saleOrderC = base.GetSingleDCFromGrid<SpaSalOrderSVC.SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            saleOrderC.VRemark = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["vRemark"].Value.ToString();
            saleOrderC.VVehicleMode = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VVehicleMode"].Value.ToString();

            //调用proxy进行保存
            bool isSuccess = false;
            string action = "Update";
            using (SpaSalOrderSVC.SpaSalOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("9113");
                    // The header is passed by ref so the service can return it updated; on success
                    // that returned object is written back into the grid row.
                    isSuccess = proxy.SavOrderCList(ref saleOrderC, action, GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>());
                }
                catch (Exception er)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(er.Message);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            if (isSuccess)
            {
                MessageBoxHelper.MessageBoxOK("20788");
                base.SetValueToGrid<SpaSalOrderSVC.SaleBillC>(saleOrderC); 
            }
            return isSuccess;
        }

        #region 辅助方法

        /// <summary>
        /// 主窗口检索数据.
        /// </summary>
        protected virtual void RetrieveMasterData()
        {
            BindingList<SaleBillC> salebillCList = null;
            bool success = false;
            // Reads every filter control, calls SPADealOrder_GetCList and, only on success, binds
            // the result; on failure the grid keeps its previous rows.
            WaitingHelper.ShowByRule("10205");//执行<检索>动作，设置lable
            using (SpaDealSalOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    //get date time
                    DateTime minSoDate = GlobalClass.TruncDateTime(this.dtc_start.ControlValueDateTime, DateTimeType.DayBegin);
                    DateTime maxSoDate = GlobalClass.TruncDateTime(this.dtc_end.ControlValueDateTime, DateTimeType.DayEnd);
                    string fwz = qs_fwz.CodeValue;
                    string qu = cbc_salArea.ControlValueString;
                    string keyOrderNo = tb_order.ControlValueString;
                    string status = cbc_status.ControlValueString;

                    // The date type is always "TJ" and the vehicle mode is sent empty; neither is
                    // taken from a control.
                    string dateType = "TJ";

                    string areaDlrCode = "";
                    // The area dealer code is sent only for ZeroOrg and SecOrg identities, which
                    // MyInit sets from the B10 record; other users send an empty code.
                    if (UserIdentity.Identity == IdentityName.ZeroOrg || UserIdentity.Identity == IdentityName.SecOrg)
                    {
                        areaDlrCode = person_B10.VOrgCode;
                    }

                    string bsnsType = comBusinessType.ControlValueString;
                    string vehicleMode = "";
                    string vChooseFlag = "";
                    string vIsTopUrFlag = "";
                    // chkToPur maps to vChooseFlag and chkSeprate to vIsTopUrFlag, each as "1" or
                    // "0", in the argument order SPADealOrder_GetCList expects.
                    if (this.chkToPur.Checked)
                    {
                        vChooseFlag = "1";
                    }
                    else
                    {
                        vChooseFlag = "0";
                    }
                    if (this.chkSeprate.Checked)
                    {
                        vIsTopUrFlag = "1";
                    }
                    else
                    {
                        vIsTopUrFlag = "0";
                    }
                    success = proxy.SPADealOrder_GetCList(out salebillCList, minSoDate, maxSoDate, status, fwz, keyOrderNo, qu, areaDlrCode, dealerFlag, dateType, bsnsType, vehicleMode, vChooseFlag, vIsTopUrFlag, loginKey);
                }
                catch (Exception er)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, er);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            if (success)
            {
                // Reset so that dgvMaster_RowEnter reloads the first row entered after the new
                // data, even if it has the same index as before.
                this.dgvLastIndex = -1;
                base.SetDataSourceToMaster<SaleBillC>(DoCodeMasterGrid, salebillCList);
                this.dgvMaster.SetColumnFormatCurrency("NAmt");

                //gPickUpType
                this.dgvMaster.ChangeToComboBoxCell("VVEHICLEMODE", "SPAPICKUPTYPE");

                // Colouring must be redone after every rebind; the filter and sort handlers call
                // it again for the same reason.
                DoChangeRowRed();
            }
        }

        /// <summary>
        /// Rows whose VRedFlag is "1" get red text, also when selected; every other row is set back
        /// to black text with white selected text, so stale colours do not survive a rebind or
        /// sort.
        /// </summary>
        protected virtual void DoChangeRowRed()
        {
            foreach (DataGridViewRow row in this.dgvMaster.Rows)
            {
                if (row.Cells["VRedFlag"].Value.ToString() == "1")
                {
                    row.DefaultCellStyle.ForeColor = Color.Red;
                    row.DefaultCellStyle.SelectionForeColor = Color.Red;
                }
                else
                {
                    row.DefaultCellStyle.ForeColor = Color.Black;
                    row.DefaultCellStyle.SelectionForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// [方法：查询订单明细]
        /// [日期：2010-11-8]
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // A key that does not parse leaves masterKey at 0, which is then used for the service
            // query.
            decimal masterKey;
            decimal.TryParse(masterKeyValue, out masterKey);

            //serverDetails中的数据几乎不可能为Null,因为serverDetails(类型是BindingList<T>)未实例化时会在方法FindDetailFromCache2内默认实例化;
            //已经实例化也不意味着有数据
            //用foreach循环时,serverDetails.Count等于0,不会产生空异常
            //为了保证serverDetails == null不出错,有必要在判断一下
            BindingList<SpaSalOrderSVC.SaleBillD> serverDetails = base.FindDetailFromCache2<SpaSalOrderSVC.SaleBillD>(masterKeyValue);//可能 null

            SaleBillC saleBillC = base.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, EnterRowIndex);
            
            // The cache is tried first; the service is asked only when the cache gives back null,
            // and the bill type comes from the row at EnterRowIndex.
            if (serverDetails == null)
            {
                serverDetails = RetrieveDetailList(masterKey, saleBillC.VBillType);
            }
            if (serverDetails != null)
            {
                base.SetDataSourceToChildBrowse<SpaSalOrderSVC.SaleBillD>(ChildGridDOCode, serverDetails);
                this.dgvChildBrowse.ChangeToComboBoxCell("VUnits", "SPAUNITS");
                this.dgvChildBrowse.SetColumnFormatCurrency("NAmt");
                this.dgvChildBrowse.SetColumnFormatCurrency(4, "NPrice");
                // A total row is added over these quantity and amount columns; the workflow check
                // that compares against dgvChildBrowse.Rows.Count - 1 works on this grid.
                this.dgvChildBrowse.AddTotalSumRow(new string[] { "NAmt", "NQty", "NOutQty", "NPickQty", "NReqQty", "Nexecqty", "Nlimit", "NInvcQty", "NBackOrderQty" });
                
                dgvChildBrowse.ReadOnly = false;
                dgvChildBrowse.Columns["VRemark"].ReadOnly = false;
                dgvChildBrowse.Columns["VReturnDesc"].ReadOnly = false;
                // Detail remarks and return descriptions are editable here; prices become editable
                // only when the current order's ref bill type is "XSJGWJ" and its price file type
                // is "BYXY".
                if (dgvMaster.CurrentRow != null)
                {
                    SaleBillC masterid1 = base.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    if (masterid1.VRefBillType == "XSJGWJ" && masterid1.VPriceFileType == "BYXY")
                    {
                        this.dgvChildBrowse.Columns["NPrice"].ReadOnly = false;
                    }

                }
            }

            // The credit account lookup runs even when no detail lines were found.
            RetrieveCreditAccount(saleBillC);

            return serverDetails;
        }

        /// <summary>
        /// [方法：从数据库中获取订单明细数据]
        /// [日期：2010-11-17]
        /// </summary>
        protected virtual BindingList<SpaSalOrderSVC.SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            BindingList<SpaSalOrderSVC.SaleBillD> detailDCList = new BindingList<SpaSalOrderSVC.SaleBillD>();
            using (SpaSalOrderSVC.SpaSalOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // If the call throws before the out value is set, the empty list created above
                    // is returned.
                    proxy.GetOrderDList(out detailDCList, masterID, vbilltype, GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>());
                }
                catch (Exception er)
                {
                    MessageBoxHelper.MessageBoxWarning(er.Message);
                }
                finally
                {
                    // A faulted WCF channel is aborted rather than closed, since Close on a
                    // faulted channel throws.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }

            // details_old is rebuilt from the lines fetched here, so it always matches the last
            // service fetch and not cache hits.
            details_old = new BindingList<SpaSalOrderSVC.SaleBillD>();
            foreach (var item in detailDCList)
            {
                details_old.Add(item);
            }
            return detailDCList;
        }

        /// <summary>
        /// [方法：查询信用账户信息]
        /// [日期：2010-12-22]
        /// </summary>
        /// <param name="saleBillC"></param>
        protected virtual void RetrieveCreditAccount(SaleBillC saleBillC)
        {
            decimal dlrid = saleBillC.NDLR;
            string bsnsType = saleBillC.VBsnsType;

            // Needs a dealer id above zero and a non-empty business type; otherwise the credit
            // grid keeps whatever it showed for the previous order.
            if (saleBillC.NDLR > 0 && bsnsType != "")
            {
                GetCreditAcct(saleBillC);
                this.serviceStationID = dlrid;
                this.businessType = bsnsType;
            }
        }

        protected virtual bool GetCreditAcct(SaleBillC saleBillC)
        {
            bool bIsSucceed = false;
            string[] strParam = new string[0];
            decimal queryTemplateID = 0;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet ds;

                // Parameters are positional for the query template: dealer id, distributing dealer
                // id, Vflag, credit account, area, company id and language, in that order.
                strParam = new string[] { saleBillC.NDLR.ToString(), saleBillC.NDisDLR.ToString(), saleBillC.Vflag, 
                        saleBillC.VCreditAcct,saleBillC.VSpaArea,RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language};
                queryTemplateID = 21375745;
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    ds = proxy.GetQueryResultsByQueryID(queryTemplateID, strParam, loginKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        this.dgvCreditAcct.SetDataSource("DO_CREDITRISKAMT1", ds.Tables[0]);
                        this.dgvCreditAcct.SetColumnFormatCurrency("NAMT");
                        // A copy of the first table is kept, so dtabCreditAcct does not change
                        // with later edits to the grid's own table; with no table in the result
                        // the previous copy is kept.
                        bIsSucceed = true; this.dtabCreditAcct = ds.Tables[0].Copy();
                    }

                }
                catch (Exception er)
                {
                    MessageBoxHelper.MessageBoxWarning(er.Message);
                }
                finally
                {
                    proxy.Close();
                }

            }
            return bIsSucceed;
        }

        /// <summary>
        /// [方法：根据修改表ID获取修改表头]
        /// [日期：2010-11-8]
        /// </summary>
        private SpaSalOrderSVC.SaleBillC RetrieveMasterByID(decimal saleOrderID)
        {
            // Used after a workflow step to refresh one row: it queries by order id with today's
            // date for both date bounds and returns the order only when exactly one row comes
            // back, otherwise null.
            BindingList<SpaSalOrderSVC.SaleBillC> retreiverOrderCDC = null;

            using (SpaSalOrderSVC.SpaSalOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    string firstSODate = DateTime.Now.ToString(@"yyyy\/MM\/dd");
                    string lastSODate = DateTime.Now.ToString(@"yyyy\/MM\/dd");
                    string status = "";
                    string ndlr = "";
                    string queryString = "";
                    string orderType = "";
                    decimal totalquantity = 0;
                    decimal num = 0;
                    proxy.GetOrderCList(out retreiverOrderCDC,firstSODate,lastSODate,status,ndlr,queryString,orderType,saleOrderID,"XSDD","",num,totalquantity,num,"",GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>());
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxErrorText(exp.Message);//添加异常捕获信息。
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (retreiverOrderCDC != null && retreiverOrderCDC.Count == 1)
            {
                return retreiverOrderCDC[0];
            }
            return null;
        }

        /// <summary>
        /// Wires grid and combo events at Load, after MyInit has bound the filters, so the binding
        /// done there raises none of these handlers.
        /// </summary>
        void UI_SPA_SAL_3050_Load(object sender, EventArgs e)
        {
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            this.dgvMaster.AfterRightKeyFilter += new System.EventHandler(dgvMaster_AfterRightKeyFilter);
            this.dgvMaster.AfterSortData += new System.EventHandler(dgvMaster_AfterSortData);

            this.dgvChildBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvChildBrowse_DataError);
            this.dgvChildBrowse.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvChildBrowse_CellValueChanged);
            this.dgvChildBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvChildBrowse_CurrentCellDirtyStateChanged);
            this.cbc_salArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_salArea_ComboxSelectChange);

            // Only the CustGroup.VW group reloads the list as soon as the status filter changes;
            // for other groups the handler is removed and retrieval needs the button.
            if (RunTimeInformation.CustGroupFlag == CustGroup.VW)
            {
                this.cbc_status.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_status_ComboxSelectChange);
            }
            else
            {
                this.cbc_status.ComboxSelectChange -= new ComboxSelectChangeHanlder(cbc_status_ComboxSelectChange);
            }

            // Empty lists are bound to both grids before any retrieval.
            dgvMaster.SetDataSource<SpaDealSalOrderSVCProxy.SaleBillC>(this.DoCodeMasterGrid, new BindingList<SpaDealSalOrderSVCProxy.SaleBillC>());
            this.SetDataSourceToChildBrowse<SpaSalOrderSVC.SaleBillD>(this.ChildGridDOCode, new BindingList<SpaSalOrderSVC.SaleBillD>());

            if (this.TransCode == "UI_SPA_SAL_3070")
            {
                // In the UI_SPA_SAL_3070 variant, DISACCTMODE "01" collapses the second panel of
                // spcChildMaintain; any other value shows it.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(this.loginKey.CompanyId, "DISACCTMODE") == "01")
                {
                    this.spcChildMaintain.Panel2Collapsed = true;
                }
                else
                {
                    this.spcChildMaintain.Panel2Collapsed = false;
                }
            }
        }

        /// <summary>
        /// Checks authority "30" again on each area change and, if held, rebinds qs_fwz to dealers
        /// of the newly chosen area; without it the list is left alone. Returns true so the change
        /// is accepted.
        /// </summary>
        bool cbc_salArea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.hasAllorder = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPAORDERS", "30");
            if (this.hasAllorder)
            {
                qs_fwz.BindingSource("103447", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea.ControlValueString },
                    "NDLRId", "VDLRName", "VDLR");
            }
            
            return true;
        }

        bool cbc_status_ComboxSelectChange(object sender, EventArgs e)
        {
            this.RetrieveMasterData();
            return true;
        }

        /// <summary>
        /// Guards against header events (index -1) and against re-entering the row already handled,
        /// which would repeat a service call on every focus change.
        /// </summary>
        protected virtual void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)                        //不用重新检索单据从表内容
            {
                if (e.RowIndex == this.dgvLastIndex)
                {
                    return;
                }
                String vfinishstat = this.dgvMaster.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString();
                String vbilltype = this.dgvMaster.Rows[e.RowIndex].Cells["VBillType"].Value.ToString();
                String vstdbsnstype = this.dgvMaster.Rows[e.RowIndex].Cells["VStdBsnsType"].Value.ToString();

                // The workflow button "04" is set with true as its third argument only for orders
                // in finish state "30".
                if (vfinishstat == "30")
                {
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, true);

                }
                else
                {
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                }



                BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> LDetail
                        = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();
                string VBSNSTYPE = this.dgvMaster.Rows[e.RowIndex].Cells["VBSNSTYPE"].Value.ToString();
                string VBILLTYPE = this.dgvMaster.Rows[e.RowIndex].Cells["VBILLTYPE"].Value.ToString();
                using (SpaBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())

                {
                    try
                    {
                        // The row's business and bill type decide editability: SpaUrgency "10" on
                        // the first config item opens the detail grid and its remarks for editing
                        // and sets bUrgcFlag; other values lock them. An empty or null result
                        // changes neither.
                        LDetail = proxy.GetBusinessConfigItemL(VBSNSTYPE, VBILLTYPE, GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());

                    }
                    catch (Exception er)
                    {
                        MessageBoxHelper.MessageBoxError(this, er);
                        // On a service error the method returns before dgvLastIndex is updated, so
                        // the next entry into the same row tries again.
                        return;
                    }
                }
                if (LDetail != null && LDetail.Count > 0)
                {
                    if (LDetail[0].SpaUrgency == "10")//为紧急业务
                    {
                        this.bUrgcFlag = true;
                        dgvChildBrowse.ReadOnly = false;
                        dgvChildBrowse.Columns["VRemark"].ReadOnly = false;
                    }
                    else
                    {
                        this.bUrgcFlag = false;
                        dgvChildBrowse.ReadOnly = true;
                        dgvChildBrowse.Columns["VRemark"].ReadOnly = true;
                    }
                }
                
                this.dgvLastIndex = e.RowIndex;
            }
        }

        protected virtual void dgvMaster_AfterRightKeyFilter(object sender, EventArgs e)
        {
            this.DoChangeRowRed();
        }

        protected virtual void dgvMaster_AfterSortData(object sender, EventArgs e)
        {
            this.DoChangeRowRed();
        }

        void dgvChildBrowse_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Grid data errors, such as a value that does not fit a combo column, are swallowed so
            // they do not raise an exception.
            e.ThrowException = false;
        }

        void dgvChildBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Skips header-cell changes. Only NPRICE and NQTY edits trigger recalculation; the
            // NPRICENTAX and NAMT writes below raise this event again but match neither name, so
            // there is no loop.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            if (dgvChildBrowse.Columns[e.ColumnIndex].Name.ToUpper() == "NPRICE")
            {
                decimal l_nPrice = 0;
                // Net price = price / (1 + tax rate / 100), to 6 places, and amount = price *
                // quantity, to 2 places; e.g. price 113, tax 13, quantity 3 gives net 100.000000
                // and amount 339.00. The tax rate comes from the master grid's current row and the
                // quantity from the child grid's current row.
                decimal.TryParse(dgvChildBrowse.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString(), out l_nPrice);
                decimal l_nTaxRate = 0;
                decimal.TryParse(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["NTAXRATE"].Value.ToString(), out l_nTaxRate);

                decimal l_nQty = 0;
                decimal.TryParse(dgvChildBrowse.Rows[this.dgvChildBrowse.CurrentRow.Index].Cells["NQTY"].Value.ToString(), out l_nQty);

                dgvChildBrowse.Rows[e.RowIndex].Cells["NPRICENTAX"].Value = Math.Round(l_nPrice / (1 + l_nTaxRate / 100), 6);
                dgvChildBrowse.Rows[e.RowIndex].Cells["NAMT"].Value = Math.Round(l_nPrice * l_nQty, 2);
            }
            else if (dgvChildBrowse.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY")
            {
                decimal l_nPrice = 0;
                decimal.TryParse(dgvChildBrowse.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString(), out l_nPrice);
                decimal l_nQty = 0;
                decimal.TryParse(dgvChildBrowse.Rows[this.dgvChildBrowse.CurrentRow.Index].Cells["NQTY"].Value.ToString(), out l_nQty);

                dgvChildBrowse.Rows[e.RowIndex].Cells["NAMT"].Value = Math.Round(l_nPrice * l_nQty, 2);
            }
        }


        void dgvChildBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a dirty cell at once so CellValueChanged fires while the user is still on
            // the cell and the amounts update without leaving it.
            GeneralGrid gView = (GeneralGrid)sender;
            if (gView.IsCurrentCellDirty)
            {
                gView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void UI_SPA_SAL_3050_Shown(object sender, EventArgs e)
        {
            //需要去校验是服务站，还是配件经理或者区域经理

            if (this.TransCode == "UI_SPA_SAL_3070")
            {
                // The UI_SPA_SAL_3070 variant closes unless isVdr or isDisDlr is true; every other
                // variant closes when both are true. The warning is shown after Close is called.
                if (this.isVdr == false && this.isDisDlr == false)//是服务站,但是具有预约权
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("20193");
                }
            }
            else
            {
                if (this.isVdr == true && this.isDisDlr == true)//是服务站,但是具有预约权
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("20193");
                }
            }

            GetButtonsByCustom();//增加通过自定义配置表的状态控制按钮
        }
        /// <summary>
        /// 通过自定义配置表的状态判断显示按钮
        /// </summary>
        protected virtual void GetButtonsByCustom()
        {
            // MANUAUTODIS "1" shows Modify, ReCheck and AutoDistributeGoods and adds the
            // vchooseflag tick column that AutoDistributeGoods and ManualDistributeGoods read; any
            // other value hides the three buttons and adds no column.
            if (GlobalClass.GetParameter("MANUAUTODIS") == "1")
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, true);

                this.ChangeToolStripButtonVisible("ReCheck", true);
                this.ChangeToolStripButtonVisible("AutoDistributeGoods", true);

                this.dgvMaster.AddSelectField2("vchooseflag");
            }
            else
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, false);

                this.ChangeToolStripButtonVisible("ReCheck", false);
                this.ChangeToolStripButtonVisible("AutoDistributeGoods", false);
            }

            // Save is shown only when MODIFYSPAORDER is "1" and the operator holds SPAORDERS
            // authority "50"; BeforeSave checks that authority again.
            if (GlobalClass.GetParameter("MODIFYSPAORDER") == "1" && SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPAORDERS", "50"))
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
            }

        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterData();
            return true;
        }

        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Without a current row the handler returns before NeedContinue is cleared; in every
            // other case the bar is told not to go on by itself and this handler decides whether
            // to submit.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }
            workFlowBar.NeedContinue = false;
            decimal iD = Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["Id"].Value);
            if (iD == 0)
            {
                return;
            }

            string stepCode = this.workFlowBar.ClickStep;
            string vNextBillNO = "";

            // Step "17" runs three checks in order: the business type must allow the order's
            // current state (Do_Check), lines flagged by Do_CheckSPA need confirmation, and lines
            // flagged by Do_CheckVDR need confirmation.
            if (stepCode == "17")
            {


                if (!this.Do_Check())
                {
                    return;
                }


            }

            if (stepCode == "17")//判断是否有供应商
            {
                //乘用车 不判断
                decimal vSpaRowcount = Do_CheckSPA();//需要先根据业务类型确定 是乘用车，不，商用车，精品
                // If the user agrees but the flagged count equals the grid rows minus one, the
                // step stops; e.g. with 4 grid rows a count of 3 stops it while 2 lets it go on.
                if (vSpaRowcount > 0)
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("20872");
                    if (result == DialogResult.No)
                    {
                        return;
                    }
                    else if (vSpaRowcount == this.dgvChildBrowse.Rows.Count - 1)
                    {
                        MessageBoxHelper.MessageBoxWarning("20873");
                        return;
                    }
                }
            }


            if (stepCode=="17")
            {

                decimal vVdrRowcount = Do_CheckVDR();
                if (vVdrRowcount > 0)
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("21127");
                    if (result == DialogResult.No)
                    {
                        return;
                    }
                }


            }

            //解决单据作废功能
            if (stepCode == "99")
            {
                // Step "99" asks for confirmation and does nothing for an order already in state
                // "99".
                if (MessageBoxHelper.MessageBoxYesNo("20871") == DialogResult.No)
                {
                    return;
                }
                else
                {
                    if (this.dgvMaster.CurrentRow.Cells["VFINISHSTATE"].Value.ToString() == "99")
                    {
                        return;
                    }
                }

            }

            WaitingHelper.ShowByRule("6094");//回写节点状态成功
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage> _SaleBillMessage = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>();
                    // A non-empty bill number returned by the service is the only success signal;
                    // on an error the number stays empty and the grid is not touched.
                    vNextBillNO = proxy.SubmissionBill(out _SaleBillMessage, iD, stepCode, "0", this.GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>());
                }
                catch (Exception er)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, er);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            if (!string.IsNullOrEmpty(vNextBillNO))
            {
                //更新主表
                SpaSalOrderSVC.SaleBillC saleOrderCDC = this.RetrieveMasterByID(iD);

                base.AddRowToGridView(saleOrderCDC, ContainerState.Modify, this.dgvMaster, MasterKey);

                // Step "07" opens UI_SPA_SAL_3000 for the bill number just returned; for other
                // steps button "04" is disabled unless the refreshed order is in state "30".
                if (stepCode == "07")//自己做生成出库单的操作
                {
                    //弹出出库单
                    TempTransInformation.SetTempInfo("UI_SPA_SAL_3000", "SPA", "UI_SPA_SAL_3000", "QUADEDOR.SPA");
                    UI_SPA_SAL_3000 frmSPA_3000 = new UI_SPA_SAL_3000(vNextBillNO);
                    frmSPA_3000.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3000");
                    frmSPA_3000.BClearClassEntity = false;
                    MessageBoxHelper.MessageBoxOK("10746");
                    this.PopUpForm(frmSPA_3000);
                }
                else
                {
                    if (saleOrderCDC != null && saleOrderCDC.VFinishState != "30")//暂存专用
                    {
                        this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                    }
                    MessageBoxHelper.MessageBoxOK("10746");
                }
            }
        }

        /// <summary>
        /// 检查当前的订单有没有订单转采购权限
        /// </summary>
        private bool Do_Check()
        {
            // Returns false, after a message, when the current order's state is not among the
            // states the query lists for its business type; the message lists those state names
            // joined by commas, or says none are set up if the list is empty. A null result or one
            // with no table returns true.
            string[] param = new string[] { };
            string vbsnstype = this.dgvMaster.CurrentRow.Cells["vbsnstype"].Value.ToString();

            param = new string[]{this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>().CompanyId.ToString()
                                , this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>().LanguageCode,
                                vbsnstype
            };

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(21131465, param, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    decimal i = 0; string returnmessage = "";
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                        {
                            if (j == 0)
                            {
                                returnmessage = ds.Tables[0].Rows[j]["vbillstatename"].ToString();
                            }
                            else
                            {
                                returnmessage = returnmessage + "," + ds.Tables[0].Rows[j]["vbillstatename"].ToString();
                            }
                            // Counts matching rows; e.g. listed states "20" and "30" with the
                            // order in "40" give a count of 0, so the step is refused.
                            if (ds.Tables[0].Rows[j]["vbillstate"].ToString() == this.dgvMaster.CurrentRow.Cells["vfinishstate"].Value.ToString())
                            {
                                i = i + 1;//满足条件
                            }
                        }
                        if (i == 0)
                        {
                            if (returnmessage == "")
                            {

                                MessageBoxHelper.MessageBoxWarningText("当前业务类型没有配置转采购，请咨询相关人员");
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxWarning("20851", new String[] { returnmessage });
                            }
                            return false;
                        }
                    }
                }
                catch (Exception er)
                {
                    MessageBoxHelper.MessageBoxError(this, er);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 检查是否存在供应商
        /// </summary>
        private decimal Do_CheckSPA()
        {
            // Returns the number in the first cell of the query result for this order id; a null
            // result gives 0, and an empty table raises an error that is shown before 0 is
            // returned, so the step is then not blocked by this check.
            string[] param = new string[] { };
            string ids = this.dgvMaster.CurrentRow.Cells["ID"].Value.ToString();
            decimal result = 0;
            param = new string[] { ids };

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(21201260, param, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        result = Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString());
                        return result;

                    }
                }
                catch (Exception er)
                {
                    MessageBoxHelper.MessageBoxError(this, er);
                    return result;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 判断手动添加的核心件是否在供应商中
        /// </summary>
        private decimal Do_CheckVDR()
        {
            // Same pattern as Do_CheckSPA with a different query: the first cell is the count, 0
            // when there is no result or on an error.
            string[] param = new string[] { };
            string ids = this.dgvMaster.CurrentRow.Cells["ID"].Value.ToString();
            decimal result = 0;
            param = new string[] { ids };

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(21630908, param, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        result = Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString());
                        return result;

                    }
                }
                catch (Exception er)
                {
                    MessageBoxHelper.MessageBoxError(this, er);
                    return result;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposed in Dispose; InitializeComponent below does not add anything to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Filter controls read by RetrieveMasterData, and the credit account panel that docks to
        /// the right of the detail grid holding dgvCreditAcct.
        /// </summary>
        protected System.Windows.Forms.Panel pnlCreditAcct;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvCreditAcct;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl comBusinessType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_order;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkSeprate;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkToPur;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the filter controls to gpbRetrieve, sets their labels and language keys, and docks
        /// the credit account grid beside the detail grid; MyInit binds their data afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlCreditAcct = new System.Windows.Forms.Panel();
            this.dgvCreditAcct = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.comBusinessType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_fwz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_order = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkSeprate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkToPur = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.pnlCreditAcct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCreditAcct)).BeginInit();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Panel2.Controls.Add(this.pnlCreditAcct);
            this.spcBrowse2.SplitterDistance = 174;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_status);
            this.gpbRetrieve.Controls.Add(this.chkSeprate);
            this.gpbRetrieve.Controls.Add(this.chkToPur);
            this.gpbRetrieve.Controls.Add(this.tb_order);
            this.gpbRetrieve.Controls.Add(this.qs_fwz);
            this.gpbRetrieve.Controls.Add(this.comBusinessType);
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comBusinessType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_order, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkToPur, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkSeprate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 30);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 174);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(566, 240);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 174);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(566, 240);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // pnlCreditAcct
            // 
            this.pnlCreditAcct.Controls.Add(this.dgvCreditAcct);
            this.pnlCreditAcct.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlCreditAcct.Location = new System.Drawing.Point(566, 0);
            this.pnlCreditAcct.Name = "pnlCreditAcct";
            this.pnlCreditAcct.Size = new System.Drawing.Size(212, 240);
            this.pnlCreditAcct.TabIndex = 1;
            // 
            // dgvCreditAcct
            // 
            this.dgvCreditAcct.AllowSort = true;
            this.dgvCreditAcct.AllowUserToAddRows = false;
            this.dgvCreditAcct.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvCreditAcct.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCreditAcct.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvCreditAcct.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCreditAcct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCreditAcct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCreditAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCreditAcct.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCreditAcct.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCreditAcct.HideColumnsUndefinedInDataObject = true;
            this.dgvCreditAcct.IfHideZero = false;
            this.dgvCreditAcct.IsShowRowNumber = true;
            this.dgvCreditAcct.Location = new System.Drawing.Point(0, 0);
            this.dgvCreditAcct.MultiSelect = false;
            this.dgvCreditAcct.Name = "dgvCreditAcct";
            this.dgvCreditAcct.ReadOnlyButNotSetCol = false;
            this.dgvCreditAcct.RowHeadersVisible = true;
            this.dgvCreditAcct.RowHeadersWidth = 30;
            this.dgvCreditAcct.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvCreditAcct.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCreditAcct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCreditAcct.ShieldValueChange = false;
            this.dgvCreditAcct.Size = new System.Drawing.Size(212, 240);
            this.dgvCreditAcct.TabIndex = 5;
            // 
            // comBusinessType
            // 
            this.comBusinessType.BindingAndSetOriginalValue = false;
            this.comBusinessType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comBusinessType.ChildControlName = "none";
            this.comBusinessType.ComboBoxBackColor = System.Drawing.Color.White;
            this.comBusinessType.ControlDataCol = "";
            this.comBusinessType.ControlLabel = "业务类型1";
            this.comBusinessType.DisplayOnly = false;
            this.comBusinessType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.comBusinessType.ErroCode = 0;
            this.comBusinessType.LabelWidth = 60;
            this.comBusinessType.LanguageColumn = "VBSNSTYPE";
            this.comBusinessType.LanguageTable = "orderspa";
            this.comBusinessType.Location = new System.Drawing.Point(458, -3);
            this.comBusinessType.MaxLength = 170;
            this.comBusinessType.MustFill = false;
            this.comBusinessType.Name = "comBusinessType";
            this.comBusinessType.SelectedIndex = -1;
            this.comBusinessType.Size = new System.Drawing.Size(170, 27);
            this.comBusinessType.TabIndex = 9;
            this.comBusinessType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "销售域1";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 60;
            this.cbc_salArea.LanguageColumn = "VSPAAREA";
            this.cbc_salArea.LanguageTable = "orderspa";
            this.cbc_salArea.Location = new System.Drawing.Point(304, -3);
            this.cbc_salArea.MaxLength = 136;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(136, 27);
            this.cbc_salArea.TabIndex = 10;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "提交日期1";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_start.LabelWidth = 60;
            this.dtc_start.LanguageColumn = "dCnfm";
            this.dtc_start.LanguageTable = "SalOrderC";
            this.dtc_start.Location = new System.Drawing.Point(3, -2);
            this.dtc_start.MaxLength = 172;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(172, 27);
            this.dtc_start.TabIndex = 7;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 15;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(172, -2);
            this.dtc_end.MaxLength = 126;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(126, 27);
            this.dtc_end.TabIndex = 8;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_fwz
            // 
            this.qs_fwz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_fwz.ChildControlName = "none";
            this.qs_fwz.ControlDataCol = "NDLRId|VDLRName|VDLR";
            this.qs_fwz.ControlLabel = "服务站1";
            this.qs_fwz.DisplayOnly = false;
            this.qs_fwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_fwz.ErroCode = 0;
            this.qs_fwz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_fwz.IsShowError = true;
            this.qs_fwz.LabelWidth = 60;
            this.qs_fwz.LanguageColumn = "wxz";
            this.qs_fwz.LanguageTable = "orderspa";
            this.qs_fwz.Location = new System.Drawing.Point(3, 29);
            this.qs_fwz.MainLength = 60;
            this.qs_fwz.MustFill = false;
            this.qs_fwz.Name = "qs_fwz";
            this.qs_fwz.RefreshData = true;
            this.qs_fwz.SearchFields = null;
            this.qs_fwz.Size = new System.Drawing.Size(235, 27);
            this.qs_fwz.SubordinateLength = 109;
            this.qs_fwz.TabIndex = 11;
            this.qs_fwz.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_order
            // 
            this.tb_order.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order.ControlDataCol = "";
            this.tb_order.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_order.ControlLabel = "订单编号1";
            this.tb_order.DisplayOnly = false;
            this.tb_order.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_order.ErroCode = 0;
            this.tb_order.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order.LabelWidth = 60;
            this.tb_order.LanguageColumn = "VBILLNO";
            this.tb_order.LanguageTable = "orderspa";
            this.tb_order.Location = new System.Drawing.Point(268, 29);
            this.tb_order.MaxLength = 32767;
            this.tb_order.MustFill = false;
            this.tb_order.Name = "tb_order";
            this.tb_order.PassWordChar = '\0';
            this.tb_order.Size = new System.Drawing.Size(172, 27);
            this.tb_order.TabIndex = 12;
            this.tb_order.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkSeprate
            // 
            this.chkSeprate.Checked = false;
            this.chkSeprate.ControlDataCol = "";
            this.chkSeprate.ControlLabel = "可以分货1";
            this.chkSeprate.DisplayOnly = false;
            this.chkSeprate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkSeprate.ErroCode = 0;
            this.chkSeprate.LabelLeft = true;
            this.chkSeprate.LabelWidth = 60;
            this.chkSeprate.LanguageColumn = "vSeparate";
            this.chkSeprate.LanguageTable = "orderspa";
            this.chkSeprate.Location = new System.Drawing.Point(458, 29);
            this.chkSeprate.MustFill = false;
            this.chkSeprate.Name = "chkSeprate";
            this.chkSeprate.Size = new System.Drawing.Size(80, 27);
            this.chkSeprate.TabIndex = 14;
            this.chkSeprate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkToPur
            // 
            this.chkToPur.Checked = false;
            this.chkToPur.ControlDataCol = "";
            this.chkToPur.ControlLabel = "转采购1";
            this.chkToPur.DisplayOnly = false;
            this.chkToPur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkToPur.ErroCode = 0;
            this.chkToPur.LabelLeft = true;
            this.chkToPur.LabelWidth = 60;
            this.chkToPur.LanguageColumn = "vtoPur";
            this.chkToPur.LanguageTable = "orderspa";
            this.chkToPur.Location = new System.Drawing.Point(540, 29);
            this.chkToPur.MustFill = false;
            this.chkToPur.Name = "chkToPur";
            this.chkToPur.Size = new System.Drawing.Size(80, 27);
            this.chkToPur.TabIndex = 13;
            this.chkToPur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "VFinishState|Vfinishstatdesc";
            this.cbc_status.ControlLabel = "状态1";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 40;
            this.cbc_status.LanguageColumn = "status";
            this.cbc_status.LanguageTable = "orderspa";
            this.cbc_status.Location = new System.Drawing.Point(634, -3);
            this.cbc_status.MaxLength = 136;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(136, 27);
            this.cbc_status.TabIndex = 15;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3050";
            this.Text = "UI_SPA_SAL_3050";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.pnlCreditAcct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCreditAcct)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

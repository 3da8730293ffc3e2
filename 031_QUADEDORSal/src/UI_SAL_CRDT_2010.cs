/*
 * Maintains credit bills in a browse grid and a maintain panel, reading and writing them through
 * the credit service and looking up currencies and company names through the dealer and system
 * services. Init reads the login keys and the transaction code, and that code decides the module
 * flag, the account-class filter, which lookups the cascading combo handlers bind, and whether the
 * customer is locked to the user's organisation. Load, GetPersonRole and SetCompany then fix the
 * starting state, and the change handlers keep the customer, account type, class item and currency
 * lists in step as the user picks values. ToolStripItemClick sends each button to retrieve, add,
 * save, delete, discard, manual invoice, unfreeze, import or print. The first and last day of the
 * current month, captured once in Init, bound which bills may be saved or left editable.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2010 : STMM
    {
        #region     字段
        private decimal seq_id;
        /// <summary>
        /// Login keys for the credit, dealer and system service proxies; each service call passes
        /// the key from its own proxy namespace, so the three are not interchangeable.
        /// </summary>
        QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkeyDealer;
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkeySys;

        /// <summary>
        /// Currency code, currency name and currency flag of the most recent lookup.
        /// qsCustomer_UserAfterDoubleClick writes sCurCode, and PrintCredit overwrites all three
        /// for every bill it prints, so they only ever describe the last customer fetched.
        /// </summary>
        String sCurCode = "";
        String sCurName = "";
        String l_sCurFlag = "";
        /// <summary>
        /// Transaction code from the login key. The unit-flag handlers act only for
        /// UI_SAL_CRDT_2010, and the account-class handlers rebind types only for that code and the
        /// SPA code, so other codes such as the ACR one get the fixed lists from Init.
        /// </summary>
        String sTransCode;
        /// <summary>
        /// Module flag sent as the first argument of GetCreditBillList; it stays empty for any
        /// transaction code other than the two tested in Init.
        /// </summary>
        String sModulFlag = "";
        /// <summary>
        /// dtBegin is day 1 of the current month, keeping the time of day of the system date, dtEnd
        /// is the system date and dtLast the last day of the month; the month-window checks compare
        /// only their date parts.
        /// </summary>
        DateTime dtBegin;
        DateTime dtEnd;
        DateTime dtLast;
        /// <summary>
        /// Organisation link of the current user. bJxs ends up true only when a link exists and its
        /// sub-sale flag is not "1"; SPA mode then fixes the customer pickers to that organisation.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcJxs;
        Boolean bJxs = false;
        /// <summary>
        /// Last bill handed to SaveCreditBill; AddClick reuses its account class and account type
        /// as defaults for the next new bill.
        /// </summary>
        CreditBillDC preDC = new CreditBillDC();
        /// <summary>
        /// Print mode handed to Print: "0" prints the current grid row, "1" prints every bill row
        /// in the grid.
        /// </summary>
        private String vPrintFlag = "0";
        #endregion

        #region     构造事件
        public UI_SAL_CRDT_2010()
        {
            // InitializeComponent has to run first, because Init binds lists to and sets values on
            // the controls it creates.
            InitializeComponent();
            Init();
        }
        private void Init()
        {
            this.SelectedStyle = STStyle.STDP;

            loginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            loginkeyDealer = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginkeySys = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            // Bills are keyed on ID; AfterClickCell and DeleteRecord treat ID 0 as no saved bill.
            this.PrimaryKey = "ID";
            sTransCode = loginKey.Transcode;
            // Any code other than these two, including the ACR one, leaves sModulFlag empty.
            if (sTransCode == "UI_SAL_CRDT_2010")
            {
                sModulFlag = "SAL";
            }
            else if (sTransCode == "UI_SAL_CRDT_2010_SPA")
            {
                sModulFlag = "SPA";
            }

            // The custom toolbar buttons are hidden in the Shown handler, and the combo handlers
            // wired here drive the cascades described on each handler.
            this.Shown += new EventHandler(UI_SAL_CRDT_2010_Shown);
            cobAcctClassQ.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobAcctClassQ_ComboxSelectChange);
            cobAcctClass.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobAcctClass_ComboxSelectChange);
            cobAccType.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobAccType_ComboxSelectChange);
            cobUnitFlagQ.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobUnitFlagQ_ComboxSelectChange);
            cobUnitFlag.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            qsCustomer.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsCustomer_UserAfterDoubleClick);
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
            //护帐处理
            if (sTransCode == "UI_SAL_CRDT_2010_ACR")
            {
                // ACR mode narrows both account-class combos to the single item with code 02
                // through FilterString.
                cobAcctClassQ.FilterString = "VItemCode = '02'";
                cobAcctClass.FilterString = "VItemCode = '02'";
                this.cobAcctClassQ.BindingSource(GlobalClass.GetDictionnaryBycode("ACCOUNTCLASS"), "VItemName", "VItemCode");
                this.cobAcctClass.BindingSource(GlobalClass.GetDictionnaryBycode("ACCOUNTCLASS"), "VItemName", "VItemCode");

            }
            else
            {
                // Outside ACR mode both combos list every ACCOUNTCLASS item; only the query
                // combo's binding passes the extra true argument.
                this.cobAcctClassQ.BindingSource(GlobalClass.GetDictionnaryBycode("ACCOUNTCLASS"), "VItemName", "VItemCode", true);
                this.cobAcctClass.BindingSource(GlobalClass.GetDictionnaryBycode("ACCOUNTCLASS"), "VItemName", "VItemCode");
            }

            // cobIsConfirm binds the same CRDTDOCSTATUS dictionary further down, so the query
            // status and the maintain status share item codes.
            this.cbc_status.BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode", "0");
            // Unit flags come from lookup 6081 by language and company; the values "1" and "2"
            // pick the customer lookup in the unit-flag handlers.
            this.cobUnitFlagQ.BindingSource("6081", new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "VItemName", "VItemCode", true);
            this.cobUnitFlag.BindingSource("6081", new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "VItemName", "VItemCode", "2");


            // Subtracting Day minus 1 days lands on day 1: on the 15th at 10:30, AddDays(-14)
            // yields the 1st at 10:30. DaysInMonth then gives dtLast, for example the 30th in a
            // 30-day month.
            dtBegin = GlobalClass.GetSysDate().AddDays(-GlobalClass.GetSysDate().Day + 1);
            dtEnd = GlobalClass.GetSysDate();
            dtLast = new DateTime(dtEnd.Year, dtEnd.Month, DateTime.DaysInMonth(dtEnd.Year, dtEnd.Month));
            // The default query range runs from the first of the month up to the current system
            // time.
            dtBeginTimeQ.ControlValue = dtBegin;
            dtEndTimeQ.ControlValue = dtEnd;
            cobIsConfirm.BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode");
            cobGatheringMode.BindingSource("GATHERINGMODE", true);
            cobBank.BindingSource(GlobalClass.GetDictionnaryBycode("BANK"), "VItemName", "VItemCode");
            // The default posting date is today with the time stripped, so it passes the
            // not-after-today test in CheckCreditBillDC.
            dtPostingDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            //经办人默认为当前操作员
            qsOperator.ControlValue = new string[3] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
            // The first class-item list uses whatever cobAccType holds at this point;
            // cobAccType_ComboxSelectChange rebinds it once a type is chosen under class 02.
            cobClassItem.BindingSource("6087", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "02", cobAccType.ControlValue.ToString() }, "vitemdesc", "vitem");
            // Currencies come from lookup 20836; AddClick and the customer lookup later select an
            // entry by its currency code.
            cobCur.BindingSource("20836", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vcurname", "vcur", false);
            // The receiving-bank picker lists lookup 24703 filtered by company, the BANK
            // dictionary and the session language.
            qsVSHBank.BindingSource("24703", new string[] { RunTimeInformation.CompanyId.ToString(), "BANK", RunTimeInformation.Language }, "vitemcode", "vtext", "vitemcode");
            //首次聚焦
            this.MaintainContainer.FirstFocusControl = cobAcctClass;
            //tab焦点跳转的最后控件
            this.MaintainContainer.LastFocusControl = qsVSHBank;
        }
        #endregion

        #region     Load事件
        private void UI_SAL_CRDT_2010_Load(object sender, EventArgs e)
        {
            // The grid starts bound to an empty list, so its columns and totals row exist before
            // any retrieve has run.
            BindingList<CreditBillDC> lstDcs = new BindingList<CreditBillDC>();
            dgvSTDPBrowse.SetDataSource<CreditBillDC>("DO_SAL_DEALERCREDIT_LIST", lstDcs);
            this.dgvSTDPBrowse.AddTotalSumRow(new string[] { "NBalance" });
            // GetPersonRole must come before SetCompany, which reads bJxs and dcJxs.
            GetPersonRole();
            SetCompany();
        }

        /// <summary>
        /// Rebinds the query customer picker whenever the query unit flag changes, for the
        /// UI_SAL_CRDT_2010 code only. The picker is cleared first so a customer from the old list
        /// cannot stay selected. Flag "1" lists from lookup 5919; flag "2" lists dealers, from
        /// 25053 when the user's customer group is DLR and otherwise from 5651 with a "%" first
        /// parameter. Any other flag leaves the picker cleared on its previous list; the handler
        /// returns true in every case.
        /// </summary>
        bool cobUnitFlagQ_ComboxSelectChange(object sender, EventArgs e)
        {
            if (sTransCode == "UI_SAL_CRDT_2010")
            {
                qsCustomerQ.ControlValue = new string[] { "", "", "" };
                if (cobUnitFlagQ.ControlValue.ToString() == "1")
                {
                    qsCustomerQ.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
                }
                else if (cobUnitFlagQ.ControlValue.ToString() == "2")
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.DLR)
                    {
                        qsCustomerQ.BindingSource("25053", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                    else
                    {
                        qsCustomerQ.BindingSource("5651", new string[] { "%", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Same cascade as cobUnitFlagQ_ComboxSelectChange, applied to the maintain panel's
        /// customer; the one difference is that flag "1" displays VCUSTOMERNAME instead of
        /// VSHORTENEDFORM.
        /// </summary>
        bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            if (sTransCode == "UI_SAL_CRDT_2010")
            {
                qsCustomer.ControlValue = new string[] { "", "", "" };
                if (cobUnitFlag.ControlValue.ToString() == "1")
                {
                    qsCustomer.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VCUSTOMERNAME", "VCUSTOMERCODE", true);
                }
                else if (cobUnitFlag.ControlValue.ToString() == "2")
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.DLR)
                    {
                        qsCustomer.BindingSource("25053", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                    else
                    {
                        qsCustomer.BindingSource("5651", new string[] { "%", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 获取人员角色
        /// </summary>
        private void GetPersonRole()
        {
            // Looks up the user's organisation link for role code B10; an NPersonID of 0 leaves
            // bJxs false.
            dcJxs = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (dcJxs.NPersonID != 0)
            {
                bJxs = true;
            }

            // A linked user whose VSubSaleFlag is "1" is treated as unlinked, so in SPA mode that
            // user picks the dealer freely.
            if (bJxs && dcJxs.VSubSaleFlag == "1")
            {
                bJxs = false;
            }
        }

        /// <summary>
        /// 设置经销商
        /// </summary>
        private void SetCompany()
        {
            // Only SPA mode changes anything here: both unit flags are set to "2" and locked, and
            // each customer picker is either fixed and locked to the user's organisation or bound
            // to dealer lookup 20807.
            if (sTransCode == "UI_SAL_CRDT_2010_SPA")
            {
                //目标对象
                cobUnitFlag.ControlValue = "2";
                cobUnitFlag.EditMode = ControlEditMode.NoEdit;

                //查询对象
                cobUnitFlagQ.ControlValue = "2";
                cobUnitFlagQ.EditMode = ControlEditMode.NoEdit;

                if (bJxs)
                {
                    qsCustomer.ControlValue = new string[3] { Convert.ToString(dcJxs.NOrgID), dcJxs.VOrgName, dcJxs.VOrgCode };
                    qsCustomer.EditMode = ControlEditMode.NoEdit;
                    // Called directly so the fixed organisation's currency is loaded into cobCur
                    // even though no double-click happens.
                    qsCustomer_UserAfterDoubleClick();
                }
                else
                {
                    qsCustomer.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
                }

                //赋查询界面对象,
                //筛选只显示自己的经销商不显示总代理给自己的经销商信息
                if (bJxs)
                {
                    qsCustomerQ.ControlValue = new string[3] { Convert.ToString(dcJxs.NOrgID), dcJxs.VOrgName, dcJxs.VOrgCode };
                    qsCustomerQ.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    qsCustomerQ.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
                }
                this.gpbSTDPMaintain.Reset();
            }
        }

        /// <summary>
        /// 通过公司Id获取公司Name
        /// </summary>
        /// <param name="nCompanyId"></param>
        /// <returns></returns>
        private string GetCompanyNameById(decimal nCompanyId)
        {
            // Starts as "" but is replaced by the service result; when the call throws, the error
            // is shown and null is returned, and PrintCredit then stores null as the company name.
            string strReturn = "";
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemSvcClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    strReturn = systemSvcClient.GetCompneyNameById(nCompanyId, loginkeySys);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return (null);
                }
            }
            return strReturn;
        }

        /// <summary>
        /// Builds one label and value pair for a printed bill. Labels come from the
        /// PrintCreditBillLable report label set; values come from the bill itself plus two
        /// dealer-service calls that fetch the customer's currency and its currency flag. If either
        /// call throws, the error is shown and both out values come back null.
        /// </summary>
        private void PrintCredit(CreditBillDC l_dcBill, out PrintCreditBillLabel l_dcBillLabel, out PrintCreditBillValue l_dcBillValue)
        {
            PrintCreditBillLabel dcLabel = new PrintCreditBillLabel();
            dcLabel = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<PrintCreditBillLabel>("PrintCreditBillLable");
            PrintCreditBillValue dcValue = new PrintCreditBillValue();
            dcValue.CompanyName = GetCompanyNameById(l_dcBill.NCompanyID);
            // The NBatchNo print field carries the bill's ID, not a batch number column.
            dcValue.NBatchNo = l_dcBill.ID.ToString();
            dcValue.DPostingDate = l_dcBill.DPostingDate.ToString("yyyy/MM/dd");
            // The settlement line joins customer code and customer name with four spaces between
            // them.
            dcValue.JSD = l_dcBill.VCustomerCode + "    " + l_dcBill.VCustomerName;
            dcValue.Vgatheringmodedesc = l_dcBill.VGatheringModeDesc;
            // The customer ID is the bill's own, read from its grid row with the bill.
            decimal l_nCustomerID = l_dcBill.NCustomerID;
            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC dcForFin = new QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC();
                try
                {
                    dealerClient.GetDealerForFin(out dcForFin, l_nCustomerID, loginkeyDealer);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    l_dcBillLabel = null;
                    l_dcBillValue = null;
                    return;
                }
                // Stored on the form, replacing any currency left there by an earlier customer
                // lookup or an earlier bill in the same print run.
                this.sCurCode = dcForFin.VCurMark;
                this.sCurName = dcForFin.VCurMarkDesc;

                //是否本位币
                try
                {
                    this.l_sCurFlag = dealerClient.GetCurFlag(sCurCode, loginkeyDealer);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    l_dcBillLabel = null;
                    l_dcBillValue = null;
                    return;
                }
            }
            //转大写
            SOLRIFEN.UI.Global.ConvertNumberUpper test = new SOLRIFEN.UI.Global.ConvertNumberUpper();
            // Amount line: currency name in brackets, the amount in capital form, four spaces, the
            // currency flag, then the figure. The format has positive, negative and zero sections,
            // so 1234.5 gives "1,234.50", -1234.5 gives "-1,234.50" and 0 gives an empty figure.
            dcValue.Namt = "(" + this.sCurName + ")" + test.ToCapMoneyNum(l_dcBill.NBalance) + "    " + this.l_sCurFlag + l_dcBill.NBalance.ToString("#,0.00;-#,0.00;#");
            //录入人
            dcValue.SKPerson = l_dcBill.VOperatorName;
            l_dcBillLabel = dcLabel;
            l_dcBillValue = dcValue;
        }


        /// <summary>
        /// Hides all six custom buttons once the form is shown, so discard, import, unfreeze,
        /// manual invoice and both print actions start hidden.
        /// </summary>
        void UI_SAL_CRDT_2010_Shown(object sender, EventArgs e)
        {
            //自定义
            ChangeToolStripButtonVisible("Unfreeze", false);
            ChangeToolStripButtonVisible("Discard", false);
            ChangeToolStripButtonVisible("ImportFromExcel", false);
            ChangeToolStripButtonVisible("MANUALINVOICE", false);
            ChangeToolStripButtonVisible("printOneByOne", false);
            ChangeToolStripButtonVisible("printMore", false);
        }

        /// <summary>
        /// 账户类别改变事件
        /// </summary>
        /// <returns></returns>
        bool cobAcctClass_ComboxSelectChange(object sender, EventArgs e)
        {
            string l_Value = cobAcctClass.ControlValue.ToString();

            // The class item applies only to class "02"; any other class clears and disables it,
            // matching CheckCreditBillDC, which demands a class item only for class 02.
            if (l_Value == "02")
            {
                cobClassItem.Enabled = true;
            }
            else
            {
                cobClassItem.ControlValue = string.Empty;
                cobClassItem.Enabled = false;
            }


            // An empty class leaves the type list as it was. UI_SAL_CRDT_2010 binds lookup 20863
            // with the extra VUseType column, SPA binds 20862, and other codes leave the type list
            // unchanged.
            if (l_Value != "")
            {
                if (sTransCode == "UI_SAL_CRDT_2010")
                {
                    cobAccType.BindingSource("20863", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), l_Value }, "VAcctTypeDesc", "VAcctType", "VUseType", false, "");
                }
                else if (sTransCode == "UI_SAL_CRDT_2010_SPA")
                {
                    cobAccType.BindingSource("20862", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), l_Value }, "VAcctTypeDesc", "VAcctType");
                }
            }
            return true;
        }

        /// <summary>
        /// 查询账户类别改变事件
        /// </summary>
        /// <returns></returns>
        bool cobAcctClassQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string l_Value = cobAcctClassQ.ControlValue.ToString();

            // An empty class first clears the query type list; for the two handled codes the list
            // is then rebound anyway, with the empty class passed as a lookup parameter.
            if (l_Value == "")
            {
                cobAccTypeQ.BindingSource("");
            }

            if (sTransCode == "UI_SAL_CRDT_2010")
            {
                cobAccTypeQ.BindingSource("20863", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), l_Value }, "VAcctTypeDesc", "VAcctType", "vUseType", true, "");
            }
            else if (sTransCode == "UI_SAL_CRDT_2010_SPA")
            {
                cobAccTypeQ.BindingSource("20862", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), l_Value }, "VAcctTypeDesc", "VAcctType", true);
            }

            return true;
        }

        /// <summary>
        /// 账户类型改变事件
        /// </summary>
        /// <returns></returns>
        bool cobAccType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Acts only when the maintain class is "02" and a type is chosen, returning false
            // otherwise; as a result txtMSapNo.MustFill changes only under class 02 and keeps its
            // last value for every other class.
            if (cobAcctClass.ControlValue == null || cobAcctClass.ControlValue.ToString() != "02")
            {
                return false;
            }
            string l_sAcctType = "";
            if (!string.IsNullOrEmpty(cobAccType.ControlValue.ToString()))
            {
                l_sAcctType = cobAccType.ControlValue.ToString();
            }
            if (l_sAcctType == "")
            {
                return false;
            }
            // The class-item list reloads for the chosen type, still under class 02.
            cobClassItem.BindingSource("6087", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "02", l_sAcctType }, "vitemdesc", "vitem");
            // Type code "2" makes the VSapNo number mandatory; CheckSAP applies its format check
            // under the same code.
            if (string.Equals(cobAccType.CodeValue, "2"))
            {
                txtMSapNo.MustFill = true;
            }
            else
            {
                txtMSapNo.MustFill = false;
            }
            return true;
        }

        /// <summary>
        /// 按单位设置货币
        /// </summary>
        /// <returns></returns>
        bool qsCustomer_UserAfterDoubleClick()
        {
            // A customer ID of 0 means nothing is picked, so the first currency is selected
            // without calling the dealer service.
            decimal l_nCustomerID = Convert.ToDecimal(qsCustomer.ControlValueDecimal);
            if (l_nCustomerID == 0)
            {
                this.cobCur.SelectedIndex = 0;
                return true;
            }
            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC dcForFin = new QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC();
                try
                {
                    //将经销商默认设置为公司的本位币 根据价格货币，只能新增或修改
                    dealerClient.GetDealerForFin(out dcForFin, l_nCustomerID, loginkeyDealer);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
                // The dealer's currency code is stored and selected; on a service error the method
                // returns false earlier and cobCur keeps its previous value.
                sCurCode = dcForFin.VCurMark;
                this.cobCur.ControlValue = sCurCode;


            }
            return true;
        }

        /// <summary>
        /// 双击事件
        /// </summary>
        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        #endregion

        #region   盖层事件
        /// <summary>
        /// 获取本窗口定义的工具条
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons supplied by the base form; only those handled in
            // ToolStripItemClick do form-specific work.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Modify, ToolButton.Delete, ToolButton.Refresh, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Help, ToolButton.Close };
            // The six custom buttons; ToolStripItemClick handles cases 91 to 96 in this same
            // order.
            this.SelfDefineButtons = new string[][] { 
                //作废
                new string[] { "Discard" },
                //导入excel
                new string[] { "ImportFromExcel" }, 
                //解冻
                new string[] { "Unfreeze" },
                //人工发票
                new string[] { "MANUALINVOICE" },
                //单联打印
                 new string[] { "printOneByOne" },
                 //多联打印
                 new string[] { "printMore" }
            };
        }

        /// <summary>
        /// 工具条事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons are matched through the ToolButton enum; any other index falls to
            // the numeric cases for the custom buttons.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return AddClick();
                case ToolButton.Cancel:
                    // Cancel re-runs the retrieve with the waiting dialog shown.
                    RefreshClick(true);
                    break;
                case ToolButton.Save:
                    return SaveClick();
                case ToolButton.Delete:
                    return DeleteRecord();
                case ToolButton.Refresh:
                    // Refresh only zeroes the amount and status controls here; the method then
                    // returns true without querying.
                    numBalance.ControlValue = 0;
                    cobIsConfirm.ControlValue = 0;
                    break;
                case ToolButton.ExportToExcel:
                    // A non-empty grid is exported and false returned; an empty grid falls through
                    // to the final true.
                    if (dgvSTDPBrowse.Rows.Count > 0)
                    {
                        dgvSTDPBrowse.ExportToExcel();
                        return false;
                    }
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91:
                            //作废
                            return DiscardClick();
                        case 92:
                            //导入excel
                            try
                            {
                                // The grid is re-queried after every import attempt that does not
                                // throw, whether or not ImportExcel reported success; only success
                                // shows message 3001, and an exception becomes a warning.
                                if (ImportExcel())
                                {
                                    MessageBoxHelper.MessageBoxOK("3001");
                                }

                                RefreshClick(true);
                            }
                            catch (Exception exce)
                            {
                                MessageBoxHelper.MessageBoxWarning(exce.Message);
                            }
                            break;
                        case 93:
                            //解冻
                            return UnfreezeClick();
                        case 94:
                            //人工发票
                            ManuInvoice();
                            break;
                        case 95:
                            //单联打印
                            vPrintFlag = "0";
                            // The field is updated before the call, so it keeps the last print
                            // mode used.
                            Print(vPrintFlag);
                            break;
                        case 96:
                            //多联打印
                            vPrintFlag = "1";
                            Print(vPrintFlag);
                            break;
                    }
                    break;
            }
            return true;
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same query as Cancel, with the waiting dialog shown.
            RefreshClick(true);
            return true;
        }

        /// <summary>
        /// 鼠标点击加载事件
        /// </summary>
        protected override void AfterClickCell()
        {
            // Base handling runs first, then the clicked bill is read from the maintain binding;
            // ID 0 means no saved bill and leaves the panel as the base left it.
            base.AfterClickCell();

            //获取转账Dc
            CreditBillDC curentCreditBillDc = base.GetSingleDC<CreditBillDC>();
            if (curentCreditBillDc.ID == 0)
            {
                return;
            }

            //收款日期不在当月或已确认则不能修改
            DateTime l_dateDB = new DateTime(curentCreditBillDc.DPostingDate.Year, curentCreditBillDc.DPostingDate.Month, curentCreditBillDc.DPostingDate.Day);
            // Editing is blocked for bills posted outside the month window or already confirmed
            // ("1"). Only dates are compared: with dtBegin on the 1st and dtLast on the 30th, a
            // bill posted on the last day of the previous month falls before the window and the
            // panel is disabled.
            if (l_dateDB > new DateTime(this.dtLast.Year, this.dtLast.Month, this.dtLast.Day) || l_dateDB < new DateTime(this.dtBegin.Year, this.dtBegin.Month, this.dtBegin.Day) || curentCreditBillDc.VIsConfirm == "1")
            {
                this.gpbSTDPMaintain.Enabled = false;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 查询功能
        /// </summary>
        private void RefreshClick(Boolean bShowWaiting)
        {
            //查询验证
            if (!gpbSTSPRetrieve.ValidateUserInput())
            {
                // Invalid retrieve input stops here, before any service call or change to the
                // grid.
                return;
            }
            //科目类型
            String VAcctClass = "%";
            // Each empty filter is sent as "%" instead of an empty string; the same rule applies
            // to type, VSapNo and unit flag below.
            if (cobAcctClassQ.ControlValue != null && !string.IsNullOrEmpty(cobAcctClassQ.ControlValue.ToString()))
            {
                VAcctClass = cobAcctClassQ.ControlValue.ToString();
            }
            //账款类型
            String vAcctType = "%";
            if (cobAccTypeQ.ControlValue != null && !string.IsNullOrEmpty(cobAccTypeQ.ControlValue.ToString()))
            {
                vAcctType = cobAccTypeQ.ControlValue.ToString();
            }
            //SAP发票号
            String VSapNo = "%";
            if (!string.IsNullOrEmpty(txtRSapNo.ControlValueString))
            {
                VSapNo = txtRSapNo.ControlValueString;
            }
            //单位标识
            String vUnitFlag = "%";
            if (cobUnitFlagQ.ControlValue != null && !string.IsNullOrEmpty(cobUnitFlagQ.ControlValue.ToString()))
            {
                vUnitFlag = cobUnitFlagQ.ControlValue.ToString();
            }
            //签单人
            Decimal nCustomerID = 0;
            if (qsCustomerQ.ControlValue != null && !string.IsNullOrEmpty(qsCustomerQ.ControlValue.ToString()))
            {
                // TryParse leaves 0 when the picker's text does not parse, so the customer filter
                // is then 0.
                Decimal.TryParse(qsCustomerQ.ControlValue.ToString(), out nCustomerID);
            }

            //开始日期
            var starttime = Convert.ToDateTime(dtBeginTimeQ.ControlValue).ToString("yyyy-MM-dd 00:00:00");
            //结束日期
            var endtime = Convert.ToDateTime(dtEndTimeQ.ControlValue).ToString("yyyy-MM-dd 23:59:59");
            //状态
            String VIsConfirmQ = cbc_status.ControlValue.ToString();

            //更新客户端列表
            System.ComponentModel.BindingList<CreditBillDC> Dcs = new System.ComponentModel.BindingList<CreditBillDC>();
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient svcClient = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        WaitingHelper.ShowByRule("70301");//正在处理请稍候...
                    }
                    // sModulFlag goes first; the three "%" values and the 0 fill filters this form
                    // does not expose. Dates are whole days: a begin of 14:20 on the 3rd is sent
                    // as the 3rd at 00:00:00 and the end date as its 23:59:59, both as text.
                    Dcs = svcClient.GetCreditBillList(sModulFlag, VAcctClass, vAcctType, vUnitFlag, nCustomerID, starttime,
                                                            endtime, VIsConfirmQ, loginKey, "%", "%", "%",0, VSapNo);
                    // A null result leaves the grid showing its previous rows.
                    if (Dcs != null)
                    {
                        // Rebinding replaces the columns' state, so alignment, currency format,
                        // the NBalance pattern and the totals row are applied again after every
                        // retrieve.
                        dgvSTDPBrowse.SetDataSource<CreditBillDC>("DO_SAL_DEALERCREDIT_LIST", Dcs);
                        dgvSTDPBrowse.SetColumnAlignmentRight("NBalance");
                        this.dgvSTDPBrowse.SetColumnFormatCurrency("NBalance", "NRemainAmt");
                        this.dgvSTDPBrowse.Columns["NBalance"].DefaultCellStyle.Format = "#,##0.00";
                        this.dgvSTDPBrowse.AddTotalSumRow(new string[] { "NBalance" });
                        //默认选中第一行
                        base.AfterRetrieveSelectFirst();
                    }
                }
                catch (Exception exp)
                {
                    // The waiting dialog is closed here and again in finally; the warning shows
                    // the exception message.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(exp.Message);

                }
                finally
                {
                    WaitingHelper.Close();
                    svcClient.Close();
                }
            }
        }

        /// <summary>
        /// 新增操作
        /// </summary>
        private bool AddClick()
        {
            // Class and type default to the last saved bill's values when it had them, else to the
            // first item; each is touched only when its combo has items.
            if (cobAcctClass.ComboxItemsCount > 0)
            {
                if (!String.IsNullOrEmpty(preDC.VAcctClass))
                {
                    cobAcctClass.ControlValue = preDC.VAcctClass;
                }
                else
                {
                    cobAcctClass.SelectedIndex = 0;
                }
            }
            //账款类型
            if (cobAccType.ComboxItemsCount > 0)
            {
                if (!String.IsNullOrEmpty(preDC.VAcctType))
                {
                    cobAccType.ControlValue = preDC.VAcctType;
                }
                else
                {
                    cobAccType.SelectedIndex = 0;
                }
            }

            // Unit flag "2", a zero amount, today's date, the current operator and status "0" are
            // the new bill's defaults.
            cobUnitFlag.ControlValue = "2";
            numBalance.ControlValue = 0;
            dtPostingDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
            qsOperator.ControlValue = new string[3] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            cobIsConfirm.ControlValue = "0";
            if (cobGatheringMode.ComboxItemsCount > 0)
            {
                cobGatheringMode.SelectedIndex = 0;

            }
            if (cobBank.ComboxItemsCount > 0)
            {
                // Bank code "005" and currency "02" are fixed defaults; the bank is set only when
                // its list has items, the currency unconditionally.
                cobBank.ControlValue = "005";
            }
            cobCur.ControlValue = "02";
            // The VSapNo field is prefilled with the literal "SYRIRO".
            txtMSapNo.ControlValue = "SYRIRO";

            // In SPA mode the customer is again fixed to the user's organisation or bound to the
            // dealer lookup, as in SetCompany.
            if (sTransCode == "UI_SAL_CRDT_2010_SPA")
            {
                //当经销商角色是机构时，才能进行新增
                if (bJxs)
                {
                    qsCustomer.ControlValue = new string[] { System.Convert.ToString(dcJxs.NOrgID), dcJxs.VOrgName, dcJxs.VOrgCode };
                    qsCustomer.EditMode = ControlEditMode.NoEdit;
                    qsCustomer_UserAfterDoubleClick();
                }
                else
                {
                    qsCustomer.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
                }
            }
            return true;
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        private bool SaveClick()
        {
            Boolean l_blRtn = true;
            // The bill is read from the maintain panel and must pass CheckCreditBillDC before
            // anything is stamped on it or sent.
            CreditBillDC l_dcRtn = GetSingleDC<CreditBillDC>();
            if (!CheckCreditBillDC(l_dcRtn))
            {
                return false;
            }
            // Company and operator come from the credit login key; the combos' display texts are
            // copied onto the bill, which SetValueToGrid later writes back to the grid row.
            l_dcRtn.NCompanyID = loginKey.CompanyId;
            l_dcRtn.NOperatorID = loginKey.OperatorId;
            l_dcRtn.VAcctClassDesc = cobAcctClass.DisplayValue;
            l_dcRtn.VAcctTypeDesc = cobAccType.DisplayValue;
            l_dcRtn.VClassItemDesc = cobClassItem.DisplayValue;
            l_dcRtn.VBankName = cobBank.DisplayValue;
            l_dcRtn.VGatheringModeDesc = cobGatheringMode.DisplayValue;
            l_dcRtn.VIsConfirmText = cobIsConfirm.DisplayValue;
            l_dcRtn.VUnitFlagDesc = cobUnitFlag.DisplayValue;

            // Every bill saved from this form carries VType "0".
            l_dcRtn.VType = "0";
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient creditClient = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // Same month window as AfterClickCell: a posting date outside dtBegin to
                    // dtLast shows 10775 and returns false before the service call, and the
                    // finally still closes the client.
                    DateTime l_OperatorDate = new DateTime(l_dcRtn.DPostingDate.Year, l_dcRtn.DPostingDate.Month, l_dcRtn.DPostingDate.Day);
                    //判断收款日期是否在当月
                    if (l_OperatorDate > new DateTime(this.dtLast.Year, this.dtLast.Month, this.dtLast.Day) || l_OperatorDate < new DateTime(this.dtBegin.Year, this.dtBegin.Month, this.dtBegin.Day))
                    {
                        MessageBoxHelper.MessageBoxWarning("10775");
                        return false;
                    }
                    // SaveCreditBill takes the bill by ref, so l_dcRtn afterwards holds what the
                    // service returned.
                    creditClient.SaveCreditBill(ref l_dcRtn, loginKey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                    l_blRtn = false;
                }
                finally
                {
                    creditClient.Close();
                }
            }
            // preDC is replaced after any attempt that reached the service, successful or not,
            // while the grid row is written only on success.
            preDC = l_dcRtn;
            if (l_blRtn)
            {
                SetValueToGrid(l_dcRtn);
            }
            return l_blRtn;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure with its own message: amount,
        /// posting date, customer code, class, type, gathering mode, class item for class 02, then
        /// the VSapNo format.
        /// </summary>
        private bool CheckCreditBillDC(CreditBillDC creditBillDC)
        {
            //判断操作日期不能大于系统时间
            DateTime currTime = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            // Only zero is rejected; a negative amount passes this check.
            if (creditBillDC.NBalance == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10634");
                return false;
            }
            // currTime is midnight today, so a posting date later than midnight today also counts
            // as after today.
            if (creditBillDC.DPostingDate > currTime)
            {
                MessageBoxHelper.MessageBoxWarning("10524");
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VCustomerCode))
            {
                MessageBoxHelper.MessageBoxWarning("10781");//请选择单位
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VAcctClass))
            {
                MessageBoxHelper.MessageBoxWarning("10782");
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VAcctType))
            {
                MessageBoxHelper.MessageBoxWarning("10783");//账户类型不能为空
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VGatheringMode))
            {
                MessageBoxHelper.MessageBoxWarning("10784");//收款方式不能为空
                return false;
            }
            if (creditBillDC.VAcctClass == "02" && string.IsNullOrEmpty(creditBillDC.VClassItem))
            {
                MessageBoxHelper.MessageBoxWarning("10685");//请核对[手续费项目]是否选择
                return false;
            }
            if (!CheckSAP(creditBillDC.VSapNo))
            {
                MessageBoxHelper.MessageBoxWarning("11075");//请核对SAP号
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lets the user choose a file and hands its path to DoImportByCustom, returning that
        /// result; false comes back when the dialog is cancelled or the import throws.
        /// </summary>
        public Boolean ImportExcel()
        {
            string l_AcctClass = String.Empty;
            Boolean bResult = false;
            if (this.dgvSTDPBrowse.SelectedRows.Count > 0 && !String.IsNullOrEmpty(dgvSTDPBrowse.SelectedRows[0].Cells["VAcctClass"].Value.ToString()))
            {
                l_AcctClass = dgvSTDPBrowse.SelectedRows[0].Cells["VAcctClassDesc"].Value.ToString();
            }
            else if (this.cobAcctClassQ.ControlValue != null && !string.IsNullOrEmpty(this.cobAcctClassQ.ControlValue.ToString()))
            {
                l_AcctClass = this.cobAcctClassQ.DisplayValue.ToString();
            }
            else
            {
                l_AcctClass = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("ACCOUNTCLASS", "01").VItemName;
            }

            OpenFileDialog op = new OpenFileDialog();
            //获取或设置初始目录。

            op.InitialDirectory = System.Environment.CurrentDirectory;
            //获取或设置当前文件名筛选器字符串，该字符串决定对话框的“另存为文件类型”或“文件类型”框中出现的选择内容
            op.Filter = "Excel files (*.xls)|*.xls|Html files (*.html)|*.html|All files (*.*)|*.*";

            // FilterIndex is 1-based, so 1 preselects the .xls entry of the filter.
            op.FilterIndex = 1;
            //restore saved directory before exiting dialog.
            op.RestoreDirectory = true;

            if (op.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string filePath = op.FileName;
                    WaitingHelper.ShowByRule("44");//正在加载Excel数据，请稍侯。

                    bResult = DoImportByCustom(filePath);
                }
                catch (Exception a)
                {
                    // The dialog is closed here and again in finally; the exception message goes
                    // to a plain message box.
                    WaitingHelper.Close();
                    MessageBox.Show(a.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return bResult;
        }


        /// <summary>
        /// 作废操作
        /// </summary>
        private bool DiscardClick()
        {
            // Discard works on the maintain panel's bill when that tab is active, otherwise on the
            // grid's current row.
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }
            CreditBillDC curCreditBillDc = new CreditBillDC();
            if (this.tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                curCreditBillDc = GetSingleDC<CreditBillDC>();
            }
            else
            {
                curCreditBillDc = GetSingleDCFromGrid<CreditBillDC>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            // Only confirmed bills ("1") with no voucher (NVoucherid 0) can be discarded; anything
            // else shows 10525. The prompt shows NBalance minus NImpAmt, for example 1000 - 250 =
            // 750, and any answer but Yes cancels.
            if (curCreditBillDc.VIsConfirm == "1" && curCreditBillDc.NVoucherid == 0)
            {
                decimal currbanlance = curCreditBillDc.NBalance - curCreditBillDc.NImpAmt;
                if (MessageBoxHelper.MessageBoxYesNo("10831", currbanlance.ToString()) != DialogResult.Yes)
                {
                    return false;
                }
                //作废处理
                curCreditBillDc.VIsAbolish = true;
                using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient creditClient = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                {
                    try
                    {
                        creditClient.DiscardCreditBill(ref curCreditBillDc, loginKey);
                        // On success the row is removed by ID, and AfterDelete runs with the
                        // save-succeeded flag switched off and then back on around it.
                        RemoveRowFromGrid(curCreditBillDc.ID.ToString());
                        SetShowSaveSucceed(false);
                        AfterDelete();
                        SetShowSaveSucceed(true);
                        MessageBoxHelper.MessageBoxOK("10780");//信息已申请作废.
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxWarning(exp.Message);
                    }
                    finally
                    {
                        creditClient.Close();
                    }

                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10525");//当前账单不能被作废
                return false;
            }

            return true;
        }

        /// <summary>
        /// 人工发票
        /// </summary>
        /// <returns></returns>
        public Boolean ManuInvoice()
        {
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }

            CreditBillDC curCreditBillDc = new CreditBillDC();
            if (this.tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                curCreditBillDc = GetSingleDC<CreditBillDC>();
            }
            else
            {
                curCreditBillDc = GetSingleDCFromGrid<CreditBillDC>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }

            // A bill already marked "1" is refused before any service call.
            if (curCreditBillDc.VManualInvoice == "1")
            {
                //当前数据已经是人工发票
                MessageBoxHelper.MessageBoxWarning("10720");//已经是人工发票，请不要重新设置
                return false;
            }
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient creditClient = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The descriptions come from the maintain panel's combos whichever tab
                    // supplied the bill.
                    curCreditBillDc.NCompanyID = loginKey.CompanyId;
                    curCreditBillDc.NOperatorID = loginKey.OperatorId;
                    curCreditBillDc.VAcctClassDesc = cobAcctClass.DisplayValue;
                    curCreditBillDc.VAcctTypeDesc = cobAccType.DisplayValue;
                    curCreditBillDc.VClassItemDesc = cobClassItem.DisplayValue;
                    curCreditBillDc.VBankName = cobBank.DisplayValue;
                    curCreditBillDc.VGatheringModeDesc = cobGatheringMode.DisplayValue;
                    curCreditBillDc.VIsConfirmText = cobIsConfirm.DisplayValue;
                    curCreditBillDc.VUnitFlagDesc = cobUnitFlag.DisplayValue;
                    // VManualInvoice "1" is set before the call, and the bill returned through ref
                    // is written back to the grid.
                    curCreditBillDc.VManualInvoice = "1";
                    creditClient.SaveManualInvoice(ref curCreditBillDc, loginKey);
                    SetValueToGrid(curCreditBillDc);
                    MessageBoxHelper.MessageBoxOK("10721");//人工发票设置成功
                }

                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    creditClient.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 解冻操作
        /// </summary>
        private bool UnfreezeClick()
        {
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }

            CreditBillDC curCreditBillDc = new CreditBillDC();
            if (this.tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                curCreditBillDc = GetSingleDC<CreditBillDC>();
            }
            else
            {
                curCreditBillDc = GetSingleDCFromGrid<CreditBillDC>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            //账户类型，01折扣，02手续费，03贷款，04保险，05延时付款，06保证金
            //解冻是对保证金账户的解冻，当前账单的账户类型应为保证金类型
            if ((curCreditBillDc.VAcctClass == "06" && curCreditBillDc.VIsConfirm == "1") && (curCreditBillDc.NBalance > 0))
            {
                // Opens the unfreeze dialog modally for this bill; the method returns true once
                // the dialog closes, whatever happened in it.
                UI_SAL_MDA_2011 frmUn = new UI_SAL_MDA_2011(curCreditBillDc);
                frmUn.ShowDialog();
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10528");//没有可解冻的账单
                return false;
            }
            return true;
        }

        /// <summary>
        /// 打印客户结算单
        /// </summary>
        /// <param name="vPrintFlag"></param>
        private void Print(string vPrintFlag)
        {
            // Printing does nothing when the grid is empty or no row is current.
            if (dgvSTDPBrowse.Rows.Count == 0 || dgvSTDPBrowse.CurrentRow == null)
            {
                return;
            }
            PrintCreditBillLabel printLabel = new PrintCreditBillLabel();
            PrintCreditBillValue printValue = new PrintCreditBillValue();
            BindingList<PrintCreditBillLabel> lablist = new BindingList<PrintCreditBillLabel>();
            BindingList<PrintCreditBillValue> vallist = new BindingList<PrintCreditBillValue>();
            // Flag values other than "0" and "1" leave both lists empty and still open the print
            // view.
            if (vPrintFlag == "0")//点击打印单联实际账单
            {
                CreditBillDC l_dcPrint = new CreditBillDC();
                l_dcPrint = GetSingleDCFromGrid<CreditBillDC>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                PrintCredit(l_dcPrint, out printLabel, out printValue);
                lablist.Add(printLabel);
                vallist.Add(printValue);
            }
            else if (vPrintFlag == "1")//点击打印多联实际账单
            {
                BindingList<CreditBillDC> listPrint = new BindingList<CreditBillDC>();
                // Every grid row is read, and rows whose ID is 0 are left out of the print.
                listPrint = GetAllRowsFromGrid2<CreditBillDC>(this.dgvSTDPBrowse);
                BindingList<CreditBillDC> listDCRealPrint = new BindingList<CreditBillDC>();
                foreach (CreditBillDC dc in listPrint)
                {
                    if (dc.ID != 0)
                    {
                        listDCRealPrint.Add(dc);
                    }
                }
                foreach (CreditBillDC l_dcPrint in listDCRealPrint)
                {
                    // Each bill costs its own dealer-service lookups through PrintCredit, and the
                    // two lists grow in step so label i matches value i.
                    PrintCredit(l_dcPrint, out printLabel, out printValue);
                    lablist.Add(printLabel);
                    vallist.Add(printValue);
                }
            }

            //调用打印界面
            try
            {
                ReportPrintClass rp = new ReportPrintClass();
                // The label and value lists are handed over together; a failure in the print view
                // is shown as an error and ends the method.
                rp.CreditBillPrint(lablist, vallist);

            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
                return;
            }
        }

        /// <summary>
        /// 删除操作
        /// </summary>
        private bool DeleteRecord()
        {
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }
            CreditBillDC l_dcRtn = null;
            // Tab 0 is the browse grid, where the totals row cannot be deleted; on any other tab
            // the maintain binding supplies the bill.
            if (tabSTDP.SelectedIndex == 0)
            {
                if (dgvSTDPBrowse.IsTotalSumRow(dgvSTDPBrowse.CurrentRow))
                {
                    return false;
                }
                l_dcRtn = GetSingleDCFromGrid<CreditBillDC>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                l_dcRtn = GetSingleDC<CreditBillDC>();
            }

            // ID 0 means an unsaved bill, so nothing is sent.
            if (l_dcRtn.ID == 0)
            {
                return false;
            }
            // Only unconfirmed bills ("0") can be deleted; any other value, including null, shows
            // 30093.
            if (l_dcRtn.VIsConfirm != "0")
            {
                MessageBoxHelper.MessageBoxOK("30093");//信息已被确认，不能删除
                return false;
            }
            // Deletion goes through SaveCreditBill with the ID negated, for example 125 becomes
            // -125; this negation is the only change made to the bill before the call.
            l_dcRtn.ID *= -1;

            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient creditcClient = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    creditcClient.SaveCreditBill(ref l_dcRtn, loginKey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                    return false;
                }
                finally
                {
                    creditcClient.Close();
                }
            }
            return true;
        }


        /// <summary>
        /// 校验SAP发票号
        /// </summary>
        private bool CheckSAP(string sapno)
        {
            Boolean resultFlag = true;
            // For account type code "2" the number must be 11 characters long, pass the prefix
            // test and have "-" at index 5; any other type passes with no checks.
            if (string.Equals(cobAccType.CodeValue, "2"))
            {
                if (sapno.Length == 11)
                {
                    if (string.Equals(sapno.Substring(0, 3), "SYRIRO"))
                    {
                        if (string.Equals(sapno.Substring(5, 1), "-"))
                        {
                            resultFlag = true;
                        }
                        else
                        {
                            resultFlag = false;
                        }
                    }
                    else
                    {
                        resultFlag = false;
                    }
                }
                else
                {
                    resultFlag = false;
                }

            }
            return resultFlag;
        }
        #endregion
    }
}

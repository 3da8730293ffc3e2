/*
 * Drives a master-detail form for purchase receiving bills: the user's organisation roles decide
 * which filters, data sources and toolbar buttons are offered, the retrieve button loads bills
 * into the master grid, and moving to a master row loads its detail lines. Toolbar clicks go
 * through ToolStripItemClick to print, label, detail-view and new-item dialogs, and most of them
 * need a current master row and, for several, no unsaved edits. Workflow bar clicks run the
 * workflow step on the service for the current row or for every ticked row, then refresh those
 * grid rows. Role flags set during construction are checked again when the form is shown, and the
 * form closes when none of them holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.Data;
using System.Text;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using System.ComponentModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;



namespace QUADEDOR.SPA03
{

    /// <summary>
    /// Inherits the master-detail template, which supplies the master and detail grids, the tab
    /// pages, the row states and the toolbar hooks overridden below.
    /// </summary>
    public class UI_SPA_PUR_2043 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 自定义按钮序号.
        /// </summary>
        private enum SelfButton
        {
            /// <summary>
            /// ToolStripItemClick compares its index with these values: the first is fixed at 91
            /// and each later member is one higher, so inserting or reordering members shifts every
            /// value after that point.
            /// </summary>
            AutoDistributeGoods = 91,
            BillDetail,
            PrintPurReceiving,
            PrintBillIN,
            PLDYSHD,
            QCDYSHD,
            PrintPurReceiving1,
            PrintPurReceiving2,
            DYBJBQ,
            PrintPackBill,
            PrintLableByHand,
            SPANEWITEM
        }

        /// <summary>
        /// 当前登录用户的用户信息.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Created empty when the form is built; it holds parameters of the tip source service
        /// type.
        /// </summary>
        private List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC> request = new List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC>();
        /// <summary>
        /// nDisDlr holds the organisation ID of a sub-sale dealer and stays 0 for everyone else;
        /// both bill list queries receive it. isDisDlr is set only when the user is not a supplier
        /// and the B10 lookup has a sub-sale flag of "1".
        /// </summary>
        decimal nDisDlr; bool isDisDlr;
        /// <summary>
        /// 判断当前用户是否是总部采购员、供方
        /// </summary>
        private bool isVdr = true, isA60 = true;
        /// <summary>
        /// Filled with the value of the status combo after it is set to its default entry in
        /// Initialization.
        /// </summary>
        private string defaultStat = "";
        /// <summary>
        /// Holds the printer name returned by the VsA receiving print dialog, so the next print
        /// from this form opens with the same name.
        /// </summary>
        private string printName = "";
        /// <summary>
        /// 物资采购默认界面
        /// </summary>
        public UI_SPA_PUR_2043()
        {
            // InitializeComponent must run first, because Initialization reads and binds the
            // filter controls that it creates.
            this.InitializeComponent();
            this.Initialization();
        }

        /// <summary>
        /// 初始化.
        /// </summary>
        private void Initialization()
        {
            // The same login key supplies company, operator and language to every service call and
            // data binding on this form.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();

            // The form uses only the browse page; bills are not edited in a maintenance page here.
            bHasMaintainPage = false;//有无维护页面

            // Master rows are keyed by ID and detail rows point back to them through NMainId; the
            // two DO codes name the layouts used to bind the master and detail grids.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID"; ;
            this.DoCodeMasterGrid = "DO_SPAPurReceivingC";
            this.ChildGridDOCode = "DO_SPAPurReceivingD";

            this.ShowWorkFlowBar = true;
            // Sets up the workflow bar for this form, the current user and the receiving bill
            // type; the two handlers wired below carry out each step themselves against the bill
            // service.
            this.workFlowBar.WKInit("UI_SPA_PUR_2043", RunTimeInformation.Userid, "SPAB200C", "SHD");
            // Tells whether the bar has a prepared workflow state; nothing below reads it.
            bool bHasWorkFlow = !string.IsNullOrEmpty(this.workFlowBar.PrepareWKState);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            //基本查询设置
            this.RetrieveContainer.FirstFocusControl = this.dtc_begin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            //判断当前用户是否是采购员
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC myperson1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A60");
            // Both role flags start as true and are cleared here: a lookup that returns person ID
            // 0 means the user does not belong to that organisation type.
            if (myperson1.NPersonID == 0)
            {
                isA60 = false;
            }
            //判断是否供方
            myperson1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (myperson1.NPersonID == 0)
            {
                isVdr = false;
            }
            // Without either role the retrieve panel is hidden; a sub-sale dealer, checked later,
            // can still keep the form open, as the Shown handler tests isDisDlr as well.
            if (isA60 == false && isVdr == false)
            {
                this.HasRetrievePanel = false;
            }
            DateTime myDate = GlobalClass.GetSysDate();
            // Sets the date filter to the whole current month by building strings with unpadded
            // months, such as year-3-01 through year-3-31 for a 31-day March, with DaysInMonth
            // also giving 29 for a leap-year February.
            dtc_begin.ControlValue = myDate.Year.ToString() + "-" + myDate.Month.ToString() + "-01"; ;
            dtc_end.ControlValue = myDate.Year.ToString() + "-" + myDate.Month.ToString() + "-" + DateTime.DaysInMonth(myDate.Year, myDate.Month).ToString(); ;

            //根据选择人绑定供方
            if (isVdr)
            {
                this.qs_vdr.Enabled = false;
                this.qs_vdr.IsShowError = false;
                this.qs_vdr.ControlValue =new string[] { myperson1.NOrgID.ToString(), myperson1.VOrgName, myperson1.VOrgCode };
            }
            try
            {
                // The filter drops the codes '00' and '98' before binding, so the list shows only
                // concrete states and index 1 becomes the default state.
                this.cbc_status.FilterString = " vitemcode not in ('00','98') "; //去掉全部
                this.cbc_status.BindingSource("SPAPURRCVSTATE", true);
                this.cbc_status.SelectedIndex = 1; //默认状态设置
                this.defaultStat = this.cbc_status.ControlValueString;
                // Users who are not suppliers choose a supplier freely; a sub-sale dealer gets a
                // supplier list filtered by its own organisation ID, while everyone else gets the
                // list for the whole company and language.
                if (!isVdr)
                {
                    myperson1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    if (myperson1.VSubSaleFlag == "1")
                    {
                        isDisDlr = true;
                        nDisDlr = myperson1.NOrgID;
                        this.qs_vdr.BindingSource("26176", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, nDisDlr.ToString() }, "nunit", "vunitname", "vunit");
                    }
                    else
                    {
                        this.qs_vdr.BindingSource("20726", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
                    }
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            //根据选择人绑定 业务类型
            if (isA60)
            {
                this.cobBsnsType.BindingSource("20808", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "SHD" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", true);
            }
            else
            {
                if (isDisDlr)
                {
                    this.cobBsnsType.BindingSource("26196", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "SHD" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", true);
                }
            }

            // 报价域
            this.cobVSpaAreaQ.BindingSource("25238", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vspaareaname", "vspaarea", true);
            this.cobNewItem.BindingSource("SPANEWITEMSTAT", true);
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Save, Print, Delete and Cancel are the standard template buttons; the arrays below
            // add the custom toolbar entries by name, which Load later looks up to show or hide
            // them.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Print, ToolButton.Delete, ToolButton.Cancel };
            // Each inner array is one toolbar entry; the PrintBillIN entry carries two further
            // names with it.
            this.SelfDefineButtons = new string[][]
            {
                new string[] { "AutoDistributeGoods" },
                new string[] { "BillDetail" },
                new string[] { "PrintPurReceiving" },
                new string[] { "PrintBillIN", "PrintBillINPerson", "PrintBillINLoc" },
                new string[] { "PLDYSHD" },
                new string[] { "PrintPurReceiving1" },
                new string[] { "PrintPurReceiving2" },
                new string[] { "DYBJBQ" },
                new string[] { "PrintPackBill" },
                new string[] { "PrintLableByHand" },
                new string[] { "SPANEWITEM" }
            };
        }

        /// <summary>
        /// 对各个按钮事件进行控制
        /// </summary>
        /// <param name="itemIndex">按钮下表</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The three standard buttons do nothing here and fall through to return true; every
            // custom button goes to the default branch.
            switch (itemIndex)
            {
                case (int)ToolButton.Cancel: break;
                case (int)ToolButton.Delete: break;
                case (int)ToolButton.Save: break;
                default:
                    // Every custom button needs a current master row, and without one the click
                    // returns false before any branch runs.
                    if (this.dgvMaster.CurrentRow == null)
                    { return false; }
                    // 自动分货
                    if (itemIndex == (int)SelfButton.AutoDistributeGoods)
                    {
                        DoAutoDistribute();
                    }
                    // 查看细表
                    else if (itemIndex == (int)SelfButton.BillDetail)
                    {
                        // Reads the bill type attribute for the row's bill type and business type
                        // from a tip source; when no row comes back, an empty remark is passed to
                        // the detail form.
                        PurchasBillC masterdc = this.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                        DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26246", 1, "1=1", new string[] { this.loginKey.LanguageCode, masterdc.VBillType, masterdc.VBsnsType });
                        string regremark = "";
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            regremark = ds.Tables[0].Rows[0]["vBillType"].ToString();
                        }
                        // The detail form receives the bill ID, its bill type, the remark and
                        // fixed flag values, and is disposed once the pop-up returns.
                        using (UI_SPA_PUR_2042 purbillReports = new UI_SPA_PUR_2042(masterdc.ID, masterdc.VBillType, "0", "0", regremark, "0", "1",0))
                        {
                            this.PopUpForm(purbillReports);
                        }
                    }
                    // 打印收料单
                    else if (itemIndex == (int)SelfButton.PrintPurReceiving)
                    {
                        //如果已经打印过，提示客户，是否要重新打印，如果是则可以打印,否，就不打印
                        PurchasBillC purBillC = this.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                        // An ID of 0 means the grid row has no saved bill, so there is nothing to
                        // print.
                        if (purBillC.ID == 0)
                            return false;
                        // Bills in state "10" cannot be printed; a warning is shown and the click
                        // returns false.
                        if (purBillC.VFinishState == "10")
                        {
                            MessageBoxHelper.MessageBoxWarning("20274");
                            return false;
                        }
                        using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                        {
                            string rptname = "";
                            // Two customer groups use their own receiving report layout; all
                            // others use the standard one.
                            if (RunTimeInformation.CustGroupFlag == CustGroup.CYVELIN || RunTimeInformation.CustGroupFlag == CustGroup.JCKSH)
                            {
                                rptname = "PrintPurReceivingCYVELIN";
                            }
                            else
                            {
                                rptname = "PrintPurReceiving";
                            }
                            // When this company setting is "1" the location-based print path is
                            // used instead, and the click reports true whatever that path returns.
                            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_03", this.loginKey.CompanyId) == "1")
                            {
                                BindingList<PurchasBillD> receBillDList = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<PurchasBillD>();
                                DoPrintPurReceivingHQ(purBillC, receBillDList, client);
                                return true;
                            }
                            // The print count stored on the server decides whether the user must
                            // confirm a repeat print, and the bill number and count are shown in
                            // the prompt.
                            decimal timesPrint = client.GetPurBillPrintTimes(purBillC.ID, this.loginKey);
                            if (timesPrint > 0)
                            {
                                string strConfirm = "20189";
                                // Answering No skips printing and falls through to the final
                                // return true.
                                if (MessageBoxHelper.MessageBoxYesNo(strConfirm, new string[2] { purBillC.VBillNO, timesPrint.ToString() }) == DialogResult.Yes)
                                {
                                    BindingList<PurchasBillD> receBillDList = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<PurchasBillD>();
                                    using (UI_SPA_PUR_2042_1 financeForm = new UI_SPA_PUR_2042_1(purBillC, receBillDList, rptname))
                                    {
                                        // The print count is increased and written back only when
                                        // the print dialog closes with OK; the return value of
                                        // that update becomes the click's result.
                                        if (financeForm.ShowDialog() == DialogResult.OK)
                                        {
                                            purBillC.NPrnTimes++;
                                            return client.UpdPurBillPrintTimes(purBillC, this.loginKey);
                                        }
                                    }
                                    return false;
                                }
                            }
                            else
                            {
                                // A bill that was never printed goes straight to the print dialog,
                                // with no prompt.
                                BindingList<PurchasBillD> receBillDList = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<PurchasBillD>();
                                using (UI_SPA_PUR_2042_1 financeForm = new UI_SPA_PUR_2042_1(purBillC, receBillDList, rptname))
                                {
                                    if (financeForm.ShowDialog() == DialogResult.OK)
                                    {
                                        purBillC.NPrnTimes++;
                                        return client.UpdPurBillPrintTimes(purBillC, this.loginKey);
                                    }
                                }
                                return false;
                            }
                        }
                    }
                    else if (itemIndex == (int)SelfButton.PrintBillIN)
                    {
                        // Both bill-in buttons share DoPrintBillIN and differ only in the flag
                        // string passed on to the label print form.
                        this.DoPrintBillIN("BYWHPSN");
                    }
                    else if (itemIndex == (int)SelfButton.PLDYSHD)
                    {
                        this.DoPrintBillIN("BYLOC");
                    }
                    else if (itemIndex == (int)SelfButton.QCDYSHD)
                    {
                        //批量打印收料单
                        BindingList<PurchasBillC> myList = this.GetAllRowsFromGrid2<PurchasBillC>(this.dgvMaster);
                        // Batch print: every ticked master row is fetched again from the service
                        // by ID, and the fresh copies are printed in grid order.
                        BindingList<PurchasBillC> myList2 = new BindingList<PurchasBillC>();
                        using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                        {
                            foreach (PurchasBillC myBill in myList)
                            {
                                if (myBill.Check == true)
                                {
                                    // A single ticked bill in state "10" stops the whole batch
                                    // before anything is printed, and the warning names that bill.
                                    if (myBill.VFinishState == "10")
                                    {
                                        MessageBoxHelper.MessageBoxWarning("20281", new string[1] { myBill.VBillNO });
                                        return false;
                                    }
                                    PurchasBillC myBill2 = client.GetPurBillCByID(myBill.ID, this.loginKey);
                                    myList2.Add(myBill2);
                                }
                            }
                            // Nothing ticked means nothing to print, so the user is warned.
                            if (myList2.Count == 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20280");
                                return false;
                            }
                            foreach (PurchasBillC purBillC in myList2)
                            {
                                // Holds the current bill on its own; the print call below does not
                                // use this list.
                                BindingList<PurchasBillC> purBillC2 = new BindingList<PurchasBillC>();
                                purBillC2.Add(purBillC);
                                // The print count returned here is not used; the batch prints
                                // without asking for confirmation.
                                client.GetPurBillPrintTimes(purBillC.ID, this.loginKey);
                                //使用常规打印
                                BindingList<PrintSPAPurReceivingList> purBillD = new BindingList<PrintSPAPurReceivingList>();
                                SOLRIFEN.UI.Global.ConvertNumberUpper translate = new SOLRIFEN.UI.Global.ConvertNumberUpper();
                                // Line numbers on the printout start at 1 and go up by one per
                                // detail line; totalmemy sums each line's amount including tax.
                                decimal i = 1;
                                decimal totalmemy = 0;
                                foreach (var One in client.GetPurBillDList(purBillC.ID, this.loginKey))
                                {
                                    PrintSPAPurReceivingList InfoPrint = new PrintSPAPurReceivingList();
                                    InfoPrint.VPurBillNo = purBillC.VBillNO;                    //  收货单编号
                                    InfoPrint.VRefBillNo = purBillC.VRefBillNO;                 //  预算单编号
                                    InfoPrint.VTransType = purBillC.VBsnsTypeName;             //  业务类型
                                    InfoPrint.VVdr = purBillC.VVdr;               //  供方代码
                                    InfoPrint.VVdrName = purBillC.VVdrName;           //  供方名称
                                    InfoPrint.NTax =0 ;                          //  税率
                                    InfoPrint.VWH = purBillC.VWh;                 //  仓库代码
                                    InfoPrint.VWHName = purBillC.VWhName;               //  仓库名称
                                    InfoPrint.VDlr = purBillC.VDLR;                 //  供应商代码
                                    InfoPrint.VLinkman = purBillC.VLinkMan;            //  供应商联系人
                                    InfoPrint.VTel = purBillC.VTel;     //  供应商联系电话
                                    InfoPrint.VAddress = purBillC.VDlvAddr;    //  供应商地址
                                    InfoPrint.VOperDate = purBillC.DOprt.ToString("yyyy年MM月dd日 HH:mm");
                                    InfoPrint.VSequence = i;      //  序号
                                    InfoPrint.VSpa = One.VSpa;                 //  物料代码
                                    InfoPrint.VSpaName = One.VSpaName;             //  物料名称
                                    InfoPrint.VUnits = One.VUnitsName;                 //  单位name
                                    InfoPrint.NQty = One.NQty;                   //  数量
                                    InfoPrint.NPriceNoTax = One.NPriceNoTax;            //  不含税单价
                                    InfoPrint.NAmtNoTax = One.NAmtNoTax;                //  不含税金额
                                    // Tax per line is the net amount times the bill's tax rate
                                    // percent, rounded to 2 places; for example, a net amount of
                                    // 100 at rate 13 gives 100 * 13 * 0.01 = 13.00.
                                    InfoPrint.NAmtTax = decimal.Round(One.NAmtNoTax * System.Convert.ToDecimal(purBillC.NTax) * System.Convert.ToDecimal(0.01), 2);
                                    InfoPrint.VOperPrint = RunTimeInformation.UserName;
                                    InfoPrint.VLoc = One.VLoc;                    //库位
                                    InfoPrint.NAmtNoPay = 0;
                                    // Adds the line's gross amount, rounded to 2 places, to the
                                    // total; in the same example the line adds 113.00.
                                    totalmemy += decimal.Round(One.NAmtNoTax + One.NAmtNoTax * System.Convert.ToDecimal(purBillC.NTax) * System.Convert.ToDecimal(0.01), 2);
                                    purBillD.Add(InfoPrint);
                                    i = i + 1;
                                }
                                if (purBillD.Count != 0)
                                {
                                    // Only the first print line carries the bill's tax rate; all
                                    // other lines keep the 0 set above.
                                    purBillD[0].NTax = purBillC.NTax;
                                }
                                // Every line carries the same total, written as an uppercase money
                                // amount, so the report can show it on any line.
                                foreach (PrintSPAPurReceivingList Print in purBillD)
                                {
                                    Print.VSum = translate.ToCapMoneyNum(totalmemy);
                                }
                                BindingList<PrintSPAPurReceivingLabel> PrintPurReceiving = new BindingList<PrintSPAPurReceivingLabel>();
                                PrintPurReceiving.Add(LabelText.GetOneReportLabel<PrintSPAPurReceivingLabel>("PrintPurReceiving"));
                                bool haveprint = false;
                                // The count is increased and saved only when the report says it
                                // printed; a bill that did not print keeps its count and the batch
                                // moves on to the next.
                                PrintReport print = new PrintReport();
                                haveprint = print.PrintPurBill(PrintPurReceiving, purBillD);
                                if (haveprint)
                                {
                                    purBillC.NPrnTimes++;
                                    client.UpdPurBillPrintTimes(purBillC, this.loginKey);
                                }
                            }
                        }
                    }
                    else if (itemIndex == (int)SelfButton.PrintPurReceiving1)
                    {
                        // This print and the ones after it need both the master and the detail
                        // rows to be saved, because they print from the grids and not from the
                        // server.
                        if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
                        {
                            //请先保存当前行
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }
                        //打印    
                        PurchasBillC purBillC = this.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                        if (purBillC.ID == 0)
                            return false;
                        BindingList<PurchasBillD> purBillD = dgvChildBrowse.GetAllRows2<PurchasBillD>();

                        using (UI_SPA_PUR_2042_2 financeForm = new UI_SPA_PUR_2042_2(purBillC, purBillD, "PrintPurReceiving1"))
                        {
                            // The print form sets bFlag while it is being built, and is shown only
                            // when that flag is true.
                            if (financeForm.bFlag)
                            {
                                financeForm.ShowDialog();
                            }
                        }

                    }
                    else if (itemIndex == (int)SelfButton.PrintPurReceiving2)
                    {
                        if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
                        {
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }                                           
                        //打印    
                        PurchasBillC purBillC = this.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                        if (purBillC.ID == 0)
                            return false;
                        BindingList<PurchasBillD> purBillD = dgvChildBrowse.GetAllRows2<PurchasBillD>();

                        // With this company setting "1", each detail line's material code is
                        // replaced by the ordered material code before printing; this changes only
                        // the list taken from the grid.
                        if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", this.loginKey.CompanyId) == "1")
                        {
                            foreach (PurchasBillD purBillDC in purBillD)
                            {
                                purBillDC.VSpa = purBillDC.VOrderSpa;
                            }
                        }
                        // The VsA customer group gets its own print form, which is given the last
                        // printer name and hands back the one chosen.
                        if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.VsA)
                        {
                            using (UI_SPA_PUR_2043_1 financeForm = new UI_SPA_PUR_2043_1(purBillC, purBillD, "PrintPurReceiving1", printName))
                            {
                                financeForm.ShowDialog();
                                printName = financeForm.PrintName;
                            }
                        }
                        else
                        {
                            using (UI_SPA_PUR_2042_3 financeForm = new UI_SPA_PUR_2042_3(purBillC, purBillD, "PrintPurReceiving1"))
                            {
                                financeForm.ShowDialog();
                            }
                        }
                    }
                    else if (itemIndex == (int)SelfButton.DYBJBQ)
                    {
                        decimal Id = 0;
                        string VBillNO = "";
                        // An empty master grid returns false; otherwise the ID and bill number are
                        // read straight from the current row's cells and passed to the label form.
                        if (this.dgvMaster.Rows.Count == 0)
                        {
                            return false;
                        }
                        Id = Convert.ToDecimal(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                        VBillNO = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VBILLNO"].Value.ToString();
                        using (UI_SPA_PUR_2036 financeForm = new UI_SPA_PUR_2036(Id, VBillNO))
                        {
                            this.PopUpForm(financeForm);
                        }
                        return true;
                    }
                    else if (itemIndex == (int)SelfButton.PrintPackBill)
                    {
                        if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
                        {
                            //请先保存当前行
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }
                        // The tab decides the source: tab 0 takes the current grid row and its
                        // browse details, tab 1 takes the maintenance panel and its detail grid,
                        // and any other tab leaves the empty bill with ID 0, so the check below
                        // returns false.
                        PurchasBillC purBillC = new PurchasBillC();
                        BindingList<PurchasBillD> purBillD = new BindingList<PurchasBillD>();
                        if (this.tabControl1.SelectedIndex == 0)
                        {
                            if (this.dgvMaster.CurrentRow == null)
                            {
                                return false;
                            }
                            purBillC = this.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                            purBillD = this.dgvChildBrowse.GetAllRows2<PurchasBillD>();
                        }
                        if (this.tabControl1.SelectedIndex == 1)
                        {
                            purBillC = this.GetSingleDC<PurchasBillC>();
                            purBillD = this.dgvChildMaintain.GetAllRows2<PurchasBillD>();
                        }
                        if (purBillC.ID == 0)
                            return false;
                        if (purBillD == null)
                        { return false; }
                        using (UI_SPA_PUR_2042_4 financeForm = new UI_SPA_PUR_2042_4(purBillC, purBillD, "PrintPurReceiving1"))
                        {
                            financeForm.ShowDialog();
                        }

                    }
                    else if (itemIndex == (int)SelfButton.PrintLableByHand)
                    {
                        // Opens the manual label form without any bill data; the current-row check
                        // is repeated here after the shared one above.
                        if (this.dgvMaster.CurrentRow == null)
                        {
                            return false;
                        }
                        using (UI_SPA_PUR_2042_5 financeForm = new UI_SPA_PUR_2042_5())
                        {
                            financeForm.ShowDialog();
                        }
                    }
                    else if (itemIndex == (int)SelfButton.SPANEWITEM)
                    {
                        // The new-item form opens for the current bill and this click always
                        // reports true.
                        return DoSpaNewItem();
                    }
                    break;
            }
            // Custom buttons whose branch did not return end here and report success.
            return true;
        }
        #region 自动分货
        private bool DoAutoDistribute()
        {
            bool flag = false;
            // Distribution needs both grids saved, a bill that is not already a distribution
            // result ("1") and a bill in state "30"; each failed check shows a warning and returns
            // false.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                //请先保存当前行
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }
            PurchasBillC purBillC = this.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            BindingList<PurchasBillC> masterList = this.dgvMaster.GetAllRowsNotHaveSumRow2<PurchasBillC>();
            #region 自动分货
            if (purBillC.VPrePlanFlag == "1")
            {
                MessageBoxHelper.MessageBoxWarning("此单据为分货后单据,不能执行分货!");
                return false;
            }
            if (purBillC.VFinishState != "30")
            {
                MessageBoxHelper.MessageBoxWarning("当前单据为非提交状态,不能执行分货!");
                return false;
            }
            using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
            }
            #endregion
            // flag stays false along every shown path, so this method reports false in every case.
            return flag;
        }
        #endregion
        #region 查询
        /// <summary>
        /// 查询主表数据.
        /// </summary>
        /// <param name="isUserManualQuery">true:用户手动查询;false:用于创建空白行</param>
        private void RetrieveMasterList(bool isUserManualQuery)
        {
            // Called with false it binds an empty list, so the master grid gets its columns
            // without calling the service; Load does this first.
            BindingList<PurchasBillC> queryDCList = new BindingList<PurchasBillC>();
            if (!isUserManualQuery)
            {
                base.SetDataSourceToMaster<PurchasBillC>(this.DoCodeMasterGrid, queryDCList);
                return;
            }
            using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The query uses the fixed bill type "SHD", all retrieve panel filters, the
                    // dealer organisation (0 unless sub-sale) and the quotation area and new-item
                    // filters; the casts assume both date controls hold DateTime values.
                    queryDCList = client.GetPurBillCList_CLSHD("SHD", this.cobBsnsType.ControlValueString, ((this.cbc_status.ControlValue).ToString()), (DateTime)this.dtc_begin.ControlValue, (DateTime)this.dtc_end.ControlValue, this.qs_vdr.CodeValue, (this.tbc_billno.ControlValue).ToString(), 0,0, this.nDisDlr, 0,this.cobVSpaAreaQ.ControlValueString, this.cobNewItem.ControlValueString, this.loginKey);
                    base.SetDataSourceToMaster<PurchasBillC>(this.DoCodeMasterGrid, queryDCList);
                    this.dgvMaster.SetColumnFormatDateTime("DOPRT");
                }
                catch (Exception ex)
                {
                    // A failed query shows the message and returns before the detail grid markers
                    // are cleared, so the grids keep what they held before.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }

            // After a successful load the new, changed and deleted markers on the detail grid are
            // cleared, so old edits are not counted as pending.
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }


        /// <summary>
        /// 主表选中行发生变化时发生.<para />
        /// 用于查询从表并绑定到UI.
        /// </summary>
        /// <param name="masterKeyValue">主表主键的值.</param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // A key that does not parse leaves masterId at 0, which RetrieveDetailList answers
            // with an empty list without calling the service.
            decimal masterId;
            decimal.TryParse(masterKeyValue, out masterId);
            BindingList<PurchasBillD> receBillDList = RetrieveDetailList(masterId);
            base.SetDataSourceToChildBrowse<PurchasBillD>(this.ChildGridDOCode, receBillDList);
            // Prices get 6 decimal places and amounts and tax get 2, and the sum row totals
            // quantity, net amount, amount and tax.
            dgvChildBrowse.SetColumnFormatCurrency(6, "nPriceNoTax");
            dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
            dgvChildBrowse.SetColumnFormatCurrency(2, "nAmtNoTax");
            dgvChildBrowse.SetColumnFormatCurrency(2, "NAmt");
            dgvChildBrowse.SetColumnFormatCurrency(2, "NTax");
            dgvChildBrowse.AddTotalSumRow(new string[] { "NQTY", "nAmtNoTax", "NAmt", "NTAx" });//合计栏的自定义
            return receBillDList;

        }

        private BindingList<PurchasBillD> RetrieveDetailList(decimal masterID)
        {
            BindingList<PurchasBillD> queryDCList = new BindingList<PurchasBillD>();
            // ID 0 is the blank row bound at load, so the service is not called for it.
            if (masterID == 0)
            {
                return queryDCList;
            }
            using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    queryDCList = client.GetPurBillDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return queryDCList;
        }
        #endregion
        #region 基本查询设置
        /// <summary>
        /// 基本查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            // Always runs a real query; the true result tells the retrieve button that the click
            // was handled.
            RetrieveMasterList(true);
            return true;
        }
        #endregion
        #region 编辑布局
        private void UI_SPA_PUR_2043_Load(object sender, EventArgs e)
        {
            // The retrieve button handler is attached here, after construction, so a query only
            // runs once the form has loaded.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Adds the "Check" tick column that the batch print and the workflow handlers read to
            // find the chosen bills.
            this.dgvMaster.AddSelectField2("Check", false);
            // Binds empty master and detail grids so that their layouts exist before the first
            // query.
            RetrieveMasterList(false);
            RetrieveDetail("0");
            // The automatic distribution button is shown only when this company setting is "JQ",
            // which is the same setting the second receiving print compares with "1".
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", this.loginKey.CompanyId) == "JQ")
            {
                this.ChangeToolStripButtonVisible("AutoDistributeGoods", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("AutoDistributeGoods", false);
            }
            // For the VsA customer group the manual label, pack list and new-item buttons and the
            // new-item filter are shown and the first receiving print is hidden; all other groups
            // get the opposite.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.VsA)
            {
                this.ChangeToolStripButtonVisible("PrintLableByHand", true);
                this.ChangeToolStripButtonVisible("PrintPurReceiving1", false);
                this.ChangeToolStripButtonVisible("PrintPackBill", true);
                this.ChangeToolStripButtonVisible("SPANEWITEM", true);
                this.cobNewItem.Visible = true;
            }
            else
            {
                this.ChangeToolStripButtonVisible("PrintLableByHand", false);
                this.ChangeToolStripButtonVisible("PrintPurReceiving1", true);
                this.ChangeToolStripButtonVisible("PrintPackBill", false);
                this.ChangeToolStripButtonVisible("SPANEWITEM", false);
                this.cobNewItem.Visible = false;
            }

        }
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Fixes the net price to 6 decimal places and the net amount to 2 on the browse detail
            // grid.
            dgvChildBrowse.Columns["nPriceNoTax"].DefaultCellStyle.Format = "0.000000";
            dgvChildBrowse.Columns["nAmtNoTax"].DefaultCellStyle.Format = "0.00";
        }
        #endregion
        #region 工作流
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A workflow step needs saved grids and a current master row; otherwise a warning is
            // shown and nothing is sent.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify || this.dgvMaster.CurrentRow == null)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            bool haveCheck = false;
            BindingList<PurchasBillC> purBillC = dgvMaster.GetAllRowsNotHaveSumRow2<PurchasBillC>();
            // Looks for any ticked row; one tick moves the handler from single-row mode to the
            // loop over ticked bills.
            for (int i = 0; i < dgvMaster.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaster.Rows[i].Cells["Check"].Value.ToString()) == true)
                {
                    haveCheck = true;
                    break;
                }
            }
            if (!haveCheck)
            {
                decimal Id = System.Convert.ToDecimal(dgvMaster.CurrentRow.Cells["Id"].Value);

                // With no ticks, only the current row is processed, and only when it is also
                // selected.
                if (this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Selected)
                {
                    bool haswf = false;
                    string sFlag = "0";
                    // A clicked item whose text begins with "*" sends flag "1" with the step, and
                    // any other text sends "0".
                    if (e.ClickedItem.Text.Substring(0, 1) == "*")
                        sFlag = "1";
                    using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                    {
                        try
                        {
                            haswf = client.PurBillWorkFlowPurBill(Id, this.workFlowBar.ClickStep, sFlag, this.loginKey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    // NeedContinue is cleared after the service call in both modes, failed calls
                    // included.
                    this.workFlowBar.NeedContinue = false;

                    // On success the row's state and time stamp are refreshed from the server and
                    // AfterSave runs with its success message turned off, so the user sees only
                    // the message above.
                    if (haswf)
                    {
                        MessageBoxHelper.MessageBoxOK("10746");
                        WF_SyncClientData(dgvMaster.CurrentRow.Index);
                        this.BShowSuccess = false;
                        AfterSave();
                        this.BShowSuccess = true;
                    }
                }
            }
            else
            {
                int currRow = 0;
                // Each ticked bill is sent on its own, with its own service client; for each one
                // the grid row whose Id cell matches the bill ID is found so that this row can be
                // refreshed.
                foreach (PurchasBillC Temp in purBillC)
                {
                    if (Temp.Check)
                    {
                        foreach (System.Windows.Forms.DataGridViewRow One in this.dgvMaster.Rows)
                        {
                            if (Temp.ID.ToString() == One.Cells["Id"].Value.ToString())
                            {
                                currRow = One.Index;
                                break;
                            }
                        }
                        haveCheck = true;
                        bool haswf = false;
                        string sFlag = "0";
                        // Each ticked bill reads the same "*" prefix of the clicked item, so all
                        // of them get the same flag.
                        if (e.ClickedItem.Text.Substring(0, 1) == "*")
                            sFlag = "1";
                        using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                        {
                            try
                            {
                                haswf = client.PurBillWorkFlowPurBill(Temp.ID, this.workFlowBar.ClickStep, sFlag, this.loginKey);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }
                        this.workFlowBar.NeedContinue = false;

                        // Each bill that succeeds shows its own OK message, so ticking several
                        // bills gives several messages.
                        if (haswf)
                        {
                            WF_SyncClientData(currRow);
                            MessageBoxHelper.MessageBoxOK("10746");
                            this.BShowSuccess = false;
                            AfterSave();
                            this.BShowSuccess = true;
                        }
                    }
                }
            }
        }
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Queries the bills again with the current filters, limited to the bar's document ID,
            // and writes the first result into the grid.
            using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    BindingList<PurchasBillC> stockClientList = client.GetPurBillCList("SHD", this.cobBsnsType.ControlValueString, ((this.cbc_status.ControlValue).ToString()), (DateTime)this.dtc_begin.ControlValue, (DateTime)this.dtc_end.ControlValue, this.qs_vdr.CodeValue, (this.tbc_billno.ControlValue).ToString(), System.Convert.ToDecimal(this.workFlowBar.DocId), 0, this.nDisDlr, 0,this.loginKey);
                    // An empty result makes the index throw, and the exception ends up in the
                    // catch as a warning.
                    base.SetValueToGrid<PurchasBillC>(stockClientList[0]);
                    this.AfterSave();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #region   新增刷新
        /// <summary>
        /// Refreshes one master row after a workflow step: the bill is fetched again by ID and its
        /// state, state name and time stamp cells are overwritten.
        /// </summary>
        private void WF_SyncClientData(int rowIndex)
        {
            PurchasBillC currentBill = null;
            // On tab 0 the bill comes from the given grid row; on tab 1 it comes from the
            // maintenance panel, while the cells written below still belong to rowIndex.
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.Rows[rowIndex] == null)
                {
                    return;
                }
                currentBill = this.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, rowIndex);
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                currentBill = this.GetSingleDC<PurchasBillC>();
            }
            using (SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                PurchasBillC purBillC = new PurchasBillC();
                try
                {
                    // Reads the bill with the "SHTZD" type code and the bill ID before the three
                    // cells are written.
                    purBillC = client.GetPurBillCListByID("SHTZD", currentBill.ID, this.loginKey);
                    this.dgvMaster.Rows[rowIndex].Cells["VFinishState"].Value = purBillC.VFinishState;
                    this.dgvMaster.Rows[rowIndex].Cells["VFinishStateName"].Value = purBillC.VFinishStateName;
                    this.dgvMaster.Rows[rowIndex].Cells["DTSTAMP"].Value = purBillC.DTSTAMP;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                // Passes the fetched bill on to the template; when the fetch failed this is the
                // empty bill created above.
                this.SetValueToGrid<PurchasBillC>(purBillC);
            }
        }
        #endregion
        #endregion  
        private void UI_SPA_PUR_2043_Shown(object sender, EventArgs e)
        {
            // The same three role flags from Initialization are checked again: a user who is not a
            // buyer, not a supplier and not a sub-sale dealer has the form closed, then is warned.
            if (this.isA60 == false && this.isVdr == false && this.isDisDlr == false)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("20193");
                return;
            }
        }
        private void DoPrintBillIN(string vFlag)
        {
            decimal nMainID = 0;
            PurchasBillC purBillC = new PurchasBillC();
            BindingList<PurchasBillD> purBillDList = new BindingList<PurchasBillD>();
            // Returns quietly when the grid is empty or the current row's ID cell parses to 0,
            // which is the blank row.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }
            decimal.TryParse(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString(), out nMainID);
            if (nMainID == 0)
            {
                return;
            }
            purBillC = this.GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            purBillDList = this.dgvChildBrowse.GetAllRows2<PurchasBillD>();
            // Only bills in state "60" get printed labels; any other state shows a warning.
            if (purBillC.VFinishState == "60")
            {
                // The label header carries the company of the current person, the user's name and
                // today's server date as yyyy-MM-dd; vFlag is passed to the label form as given.
                PrintSpaPurBillInLable printSpaPurBillInLable = new PrintSpaPurBillInLable();
                printSpaPurBillInLable.VCompanyName = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();
                printSpaPurBillInLable.VPrinterName = QUADEDOR.Global.RunTimeInformation.UserName;
                printSpaPurBillInLable.VDataNow = GlobalClass.GetSysDate().ToString("yyyy-MM-dd");
                using (UI_SPA_PUR_2050_2 financeForm = new UI_SPA_PUR_2050_2(vFlag, nMainID, purBillC, purBillDList, printSpaPurBillInLable))
                {
                    this.PopUpForm(financeForm);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("20805");
            }
        }
        /// <summary>
        /// Does nothing without a current row and returns true either way; the form gets the row's
        /// ID cell as a decimal.
        /// </summary>
        private bool DoSpaNewItem()
        {
            if (this.dgvMaster.CurrentRow != null)
            {
                UI_SPA_PUR_2043_2 purBillsSpaNewItemForm = new UI_SPA_PUR_2043_2(Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["ID"].Value.ToString()));
                this.PopUpForm(purBillsSpaNewItemForm);
            }
            return true;
        }

        /// <summary>
        /// Prints through a server query rather than from the grid: every detail line must have a
        /// storage location first, a bill printed before asks for confirmation, and the count goes
        /// up only when the print dialog closes with OK.
        /// </summary>
        private bool DoPrintPurReceivingHQ(PurchasBillC BillC, BindingList<PurchasBillD> BillDs, SpaPurBillSVCClient client)
        {
            foreach (PurchasBillD One in BillDs)
            {
                // One line without a location stops the print and returns false, before any
                // service call.
                if (String.IsNullOrEmpty(One.VLoc))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("请在货位管理中分配所有件库位后再进行打印！");
                    return false;
                }
            }
            decimal times = client.GetPurBillPrintTimes(BillC.ID, this.loginKey);
            if (times > 0)
            {

                string strConfirm = "20189";
                // Answering No falls through to the final return true, so the caller cannot tell a
                // declined reprint from a completed one.
                if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo(strConfirm, new string[2] { BillC.VBillNO, times.ToString() }) == DialogResult.Yes)
                {
                    // Parameters go in the order bill ID, operator, language and company, which is
                    // the order that the query ID below receives them.
                    string[] parm = new string[4] { BillC.ID.ToString(), this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
                    DataSet excDs = new DataSet();
                    StringBuilder sb = new StringBuilder();
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient templateClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            excDs = templateClient.GetQueryResultsByQueryID(21675749, parm, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            // Closes the waiting indicator and gives focus back to this form
                            // whether the query failed or succeeded.
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            Activate();
                        }
                    }
                    // Tables[0] is read only when the query returned a table. After a failed query
                    // the DataSet is empty and nothing is printed.
                    if (excDs.Tables.Count > 0 && excDs.Tables[0] != null)
                    {
                        using (UI_SPA_PUR_2042_6 financeForm = new UI_SPA_PUR_2042_6(excDs))
                        {
                            if (financeForm.ShowDialog() == DialogResult.OK)
                            {
                                BillC.NPrnTimes++;
                                return client.UpdPurBillPrintTimes(BillC, this.loginKey);
                            }
                        }
                        return false;
                    }
                }
            }
            else
            {
                // First-time print: the same query and dialog as the reprint branch, run without
                // the prompt.
                string[] parm = new string[4] { BillC.ID.ToString(), this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
                DataSet excDs = new DataSet();
                StringBuilder sb = new StringBuilder();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient templateClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        excDs = templateClient.GetQueryResultsByQueryID(21675749, parm, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        Activate();
                    }
                }
                // When no table comes back, the method skips printing and reaches the final return
                // true.
                if (excDs.Tables.Count > 0 && excDs.Tables[0] != null)
                {
                    using (UI_SPA_PUR_2042_6 financeForm = new UI_SPA_PUR_2042_6(excDs))
                    {
                        if (financeForm.ShowDialog() == DialogResult.OK)
                        {
                            BillC.NPrnTimes++;
                            return client.UpdPurBillPrintTimes(BillC, this.loginKey);
                        }
                    }
                    return false;
                }
            }
            // Reached after a declined reprint or a query that returned no table.
            return true;
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when managed resources are released,
            // then hands over to the template's Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_billno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSpaAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNewItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobNewItem);
            this.gpbRetrieve.Controls.Add(this.cobVSpaAreaQ);
            this.gpbRetrieve.Controls.Add(this.cobBsnsType);
            this.gpbRetrieve.Controls.Add(this.tbc_billno);
            this.gpbRetrieve.Controls.Add(this.qs_vdr);
            this.gpbRetrieve.Controls.Add(this.cbc_status);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.dtc_begin);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbc_billno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBsnsType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNewItem, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(877, 38);
            this.btnBaseRetrieve.TabIndex = 8;
            // 
            // tbc_billno
            // 
            this.tbc_billno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_billno.ControlDataCol = "";
            this.tbc_billno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_billno.ControlLabel = "userLabel1";
            this.tbc_billno.DisplayOnly = false;
            this.tbc_billno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_billno.ErroCode = 0;
            this.tbc_billno.ForceLengthLimit = false;
            this.tbc_billno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_billno.LabelWidth = 70;
            this.tbc_billno.LanguageColumn = "VBILLNO";
            this.tbc_billno.LanguageTable = "SPAPurReceivingC";
            this.tbc_billno.Location = new System.Drawing.Point(319, 38);
            this.tbc_billno.MaxLength = 15;
            this.tbc_billno.MustFill = false;
            this.tbc_billno.Name = "tbc_billno";
            this.tbc_billno.PassWordChar = '\0';
            this.tbc_billno.Size = new System.Drawing.Size(185, 27);
            this.tbc_billno.TabIndex = 6;
            this.tbc_billno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_billno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_billno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vdr
            // 
            this.qs_vdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdr.ChildControlName = "none";
            this.qs_vdr.ControlDataCol = "|";
            this.qs_vdr.ControlLabel = "userLabel1";
            this.qs_vdr.DisplayOnly = false;
            this.qs_vdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdr.ErroCode = 0;
            this.qs_vdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdr.IsShowError = true;
            this.qs_vdr.LabelWidth = 70;
            this.qs_vdr.LanguageColumn = "vVdr";
            this.qs_vdr.LanguageTable = "SPAPurReceivingC";
            this.qs_vdr.Location = new System.Drawing.Point(3, 38);
            this.qs_vdr.MainLength = 80;
            this.qs_vdr.MustFill = false;
            this.qs_vdr.Name = "qs_vdr";
            this.qs_vdr.RefreshData = true;
            this.qs_vdr.Size = new System.Drawing.Size(307, 27);
            this.qs_vdr.SubordinateLength = 151;
            this.qs_vdr.TabIndex = 5;
            this.qs_vdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = true;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "userLabel1";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 70;
            this.cbc_status.LanguageColumn = "VFINISHSTATE";
            this.cbc_status.LanguageTable = "SPAPurReceivingC";
            this.cbc_status.Location = new System.Drawing.Point(319, 7);
            this.cbc_status.MaxLength = 185;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(185, 27);
            this.cbc_status.TabIndex = 3;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 15;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(186, 7);
            this.dtc_end.MaxLength = 127;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(127, 27);
            this.dtc_end.TabIndex = 2;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "userLabel1";
            this.dtc_begin.CustomFormat = "";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelWidth = 70;
            this.dtc_begin.LanguageColumn = "DOPRT";
            this.dtc_begin.LanguageTable = "SPAPurReceivingC";
            this.dtc_begin.Location = new System.Drawing.Point(3, 7);
            this.dtc_begin.MaxLength = 184;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(184, 27);
            this.dtc_begin.TabIndex = 1;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobBsnsType
            // 
            this.cobBsnsType.BindingAndSetOriginalValue = true;
            this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnsType.ChildControlName = "none";
            this.cobBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBsnsType.ControlDataCol = "";
            this.cobBsnsType.ControlLabel = "userLabel1";
            this.cobBsnsType.DisplayOnly = false;
            this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 70;
            this.cobBsnsType.LanguageColumn = "VBSNSTYPE";
            this.cobBsnsType.LanguageTable = "SPAPurReceivingC";
            this.cobBsnsType.Location = new System.Drawing.Point(510, 7);
            this.cobBsnsType.MaxLength = 170;
            this.cobBsnsType.MustFill = false;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(170, 27);
            this.cobBsnsType.TabIndex = 4;
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSpaAreaQ
            // 
            this.cobVSpaAreaQ.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaQ.ChildControlName = "none";
            this.cobVSpaAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaQ.ControlDataCol = "";
            this.cobVSpaAreaQ.ControlLabel = "采购域1";
            this.cobVSpaAreaQ.DisplayOnly = false;
            this.cobVSpaAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaQ.ErroCode = 0;
            this.cobVSpaAreaQ.LabelWidth = 70;
            this.cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaQ.Location = new System.Drawing.Point(510, 37);
            this.cobVSpaAreaQ.MaxLength = 170;
            this.cobVSpaAreaQ.MustFill = false;
            this.cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            this.cobVSpaAreaQ.SelectedIndex = -1;
            this.cobVSpaAreaQ.Size = new System.Drawing.Size(170, 27);
            this.cobVSpaAreaQ.TabIndex = 7;
            this.cobVSpaAreaQ.Tag = "False";
            this.cobVSpaAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNewItem
            // 
            this.cobNewItem.BindingAndSetOriginalValue = false;
            this.cobNewItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNewItem.ChildControlName = "none";
            this.cobNewItem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNewItem.ControlDataCol = "";
            this.cobNewItem.ControlLabel = "新品结算状态1";
            this.cobNewItem.DisplayOnly = false;
            this.cobNewItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNewItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNewItem.ErroCode = 0;
            this.cobNewItem.LabelWidth = 80;
            this.cobNewItem.LanguageColumn = "VNEWITEMSTAT";
            this.cobNewItem.LanguageTable = "SaleBillc";
            this.cobNewItem.Location = new System.Drawing.Point(686, 7);
            this.cobNewItem.MaxLength = 176;
            this.cobNewItem.MustFill = false;
            this.cobNewItem.Name = "cobNewItem";
            this.cobNewItem.SelectedIndex = -1;
            this.cobNewItem.Size = new System.Drawing.Size(176, 27);
            this.cobNewItem.TabIndex = 95;
            this.cobNewItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2043
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2043";
            this.Text = "UI_SPA_PUR_2043";
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2043_Load);
            this.Shown += new System.EventHandler(this.UI_SPA_PUR_2043_Shown);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Retrieve panel filters created in InitializeComponent: the bill list queries read each
        /// of them, and Initialization binds and presets them depending on the user's roles.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_billno;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnsType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNewItem;

        #endregion
    }
}

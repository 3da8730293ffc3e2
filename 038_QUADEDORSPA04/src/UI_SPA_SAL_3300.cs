/*
 * Runs a query screen for bills and their detail lines. RetrieveData gathers the filter controls,
 * calls the SpaDealPickBill service and fills the left grid; entering a row loads that bill's
 * lines into the right grid, followed by a total row. Toolbar buttons route through
 * ToolStripItemClick to detail view, printing, dispatch printing, warehouse sequence and new-item
 * status, and printing records a counter through GetOrSetNPrint. The workflow bar saves a step
 * through the SpaCreatePickBill service and then re-queries. Initialize must run after
 * InitializeComponent, because it sets the login key and user identity that the bindings and query
 * read.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SPACPBSVCP = QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using SPADPBSVCP = QUADEDOR.Proxy.SpaDealPickBillSVCProxy;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 配件销售系统-配件销售管理-交货单管理-交货单查询
    /// </summary>
    public partial class UI_SPA_SAL_3300 : LRGT
    {
        /// <summary>
        /// Replaced in Initialize by the form's own login key. The query and detail calls read this
        /// field; the other services fetch a login key of their own type on each call.
        /// </summary>
        SPADPBSVCP.LoginKey loginKey = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.LoginKey();

        /// <summary>
        /// The controls must exist before Initialize sets their values and bindings, hence this
        /// order.
        /// </summary>
        public UI_SPA_SAL_3300()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Stays a single space unless SetUserIdentity finds the B10 relation. The three binding
        /// methods branch on it, and RetrieveData sends it to the service.
        /// </summary>
        private string vUserIdentity = " ";
        /// <summary>
        /// Filled by SetUserIdentity. Its NOrgID, VOrgName and VOrgCode feed the B10 lists and the
        /// fixed dealer filter.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();


        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialize()
        {
            loginKey = base.GetLoginKey<SPADPBSVCP.LoginKey>();
            // Must run before the Binding calls below, which read vUserIdentity and
            // personOrgDealer.
            SetUserIdentity();
            //初始化，显示“交货状态”为“待交货”的交货单。
            int year, month;
            // The default range covers the whole current month by the system date. For a 30-day
            // month it runs from day 1 to day 30; DaysInMonth supplies the last day, including 28
            // or 29 for February.
            year = GlobalClass.GetSysDate().Year;
            month = GlobalClass.GetSysDate().Month;
            dtBegin.ControlValue = new DateTime(year, month, 1);
            dtEnd.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));

            cobState.BindingSource("SPADEALPICKBILL");
            cobState.ControlValue = "20";

            // The business type and new-item status filters are shown only for the VALVIVIA
            // customer group. Their values are still sent to the query when hidden.
            if (RunTimeInformation.CustGroupFlag == CustGroup.VALVIVIA)
            {
                comBusinessType.Visible = true;
                cobNewItem.Visible = true;
            }
            else
            {
                comBusinessType.Visible = false;
                cobNewItem.Visible = false;
            }

            // Both lists are bound for every customer group, whether they are visible or not.
            comBusinessType.BindingSource("26651", new string[4] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "0","FHTZD" }, "VBsnsName", "vbsnsType", true);
            cobNewItem.BindingSource("SPANEWITEMSTAT", true);

            // The area, warehouse and dealer filters each take one of two sources, depending on
            // whether SetUserIdentity found the B10 relation.
            BindingSPAArea();
            BindingWH();
            BindingDisDlr();

            #region 工具栏初始化
            // Buttons are set up before the workflow bar is initialised. The VALVIVIA group gets
            // two extra slots, for warehouse order and new-part status.
            GetButtons();

            //设置工具栏数据
            this.pnlToolStrip.Size = new Size(this.pnlToolStrip.Size.Width, 52);
            // The strip panel was just set to 52 high, so both the 26-high button strip and the
            // 25-high workflow bar placed at y 26 fit in it.
            workFlowBar.WKInit(TransCode, RunTimeInformation.Userid,
                      "SPAB300C", "THD", null);
            // The before-click handler performs the workflow save itself, and the after-click
            // handler re-queries the list.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            #endregion
        }
        /// <summary>
        /// The query button and row-enter handlers are attached only at load, so nothing is fetched
        /// while Initialize sets up the controls. The grids stay empty until the first query.
        /// </summary>
        private void UI_SPA_SAL_3300_Load(object sender, EventArgs e)
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
        }

        /// <summary>
        /// Returns true even when the query failed, since RetrieveData catches and shows its own
        /// errors.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return true;
        }
        /// <summary>
        /// Sets six common buttons and the groups of custom button names. The case numbers 91 to 96
        /// in ToolStripItemClick follow the order of the custom names listed here.
        /// </summary>
        protected override void GetButtons()
        {
            ToolButton[] tbs = { ToolButton.Refresh,ToolButton.Modify,  ToolButton.Delete, ToolButton.Cancel, ToolButton.Close,ToolButton.Print};
            CommonButtons = tbs;

            //设置特殊工具栏按钮
            if (RunTimeInformation.CustGroupFlag == CustGroup.VALVIVIA)
            {
                string[][] SPButtons = new string[5][];
                SPButtons[0] = new string[] { "PickBillDetail" };
                SPButtons[1] = new string[] { "PrintPickBill" };
                SPButtons[2] = new string[] { "PrintOutBill", "PrintBillINPerson", "PrintBillINLoc" };
                SPButtons[3] = new string[] { "WHXH" };
                SPButtons[4] = new string[] { "SPANEWITEM" };
                SelfDefineButtons = SPButtons;
            }
            else
            {
                string[][] SPButtons = new string[3][];
                SPButtons[0] = new string[] { "PickBillDetail" };
                SPButtons[1] = new string[] { "PrintPickBill" };
                SPButtons[2] = new string[] { "PrintOutBill", "PrintBillINPerson", "PrintBillINLoc" };
                SelfDefineButtons = SPButtons;
            }
        }


        /// <summary>
        /// Custom buttons arrive as item indexes 91 and up. Cases 95 and 96 are only reachable when
        /// the VALVIVIA button set is in place.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh re-runs the query. Every other common button, and any index not listed,
            // falls through.
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    this.RetrieveData();
                    break;
                case 91:	// 交货单明细
                    this.PickBillDetail_Click();
                    break;
                case 92:	// 交货单打印
                    this.PrintPickBill_Click();
                    break;
                case 93:	// 打印派送单（按仓库）
                    this.DoPrintPickBill("BYWHPSN");
                    break;
                case 94:	// 打印派送单（按地区）
                    this.DoPrintPickBill("BYAREA");
                    break;
                case 95:	// 仓库序号
                    this.DoWHXH();
                    break;
                case 96:
                    this.DoSpaNewItem();
                    break;
            }

            // Returns true for every index, whether handled or not.
            return true;
        }

        /// <summary>
        /// 设置配件新品状态
        /// </summary>
        private void DoSpaNewItem()
        {
            // With no selected bill nothing opens. The dialog receives the bill ID read from the
            // row's ID cell.
            if (dgvLeft.CurrentRow != null)
            {
                UI_SPA_SAL_3300_1 ui = new UI_SPA_SAL_3300_1(Convert.ToDecimal(this.dgvLeft.CurrentRow.Cells["ID"].Value.ToString()));
                this.PopUpForm(ui);
                //关闭后重新查询 明细
            }
            else
            {
                return;
            }
            // After the dialog closes, the right grid is reloaded from the service so its first
            // line shows any change made there; the reload also rebuilds the total row.
            GetDetailByMainID(Convert.ToDecimal(this.dgvLeft.CurrentRow.Cells["ID"].Value.ToString()), this.dgvLeft.CurrentRow.Cells["VBILLTYPE"].Value.ToString());
            // Takes every bill in the left grid without its sum row. Only the bill whose Id
            // matches the selected row is changed, then all of them are written back.
            List<SPADPBSVCP.SaleBillC> bList = dgvLeft.GetAllRowsNotHaveSumRow<SPADPBSVCP.SaleBillC>();
            string vSpaClass = "";
            string vSpaClassDesc = "";
            // Reads the first detail row (the total row, wherever it stands, is passed over); with
            // the total row, at least two rows are required. When there are fewer, the left grid
            // keeps its old status.
            if (dgvRight.Rows.Count > 1)
            {
                // IsTotalSumRow covers a total row at index 0. For example, rows [total, A, B]
                // give A, and rows [A, B, total] also give A.
                DataGridViewRow firstRow = dgvRight.IsTotalSumRow(dgvRight.Rows[0]) ? dgvRight.Rows[1] : dgvRight.Rows[0];
                vSpaClass = firstRow.Cells["vspaclassname"].Value.ToString();
                vSpaClassDesc = firstRow.Cells["vropydetail"].Value.ToString();
                foreach (SPADPBSVCP.SaleBillC b in bList)
                {
                    if (b.Id.ToString() == this.dgvLeft.CurrentRow.Cells["ID"].Value.ToString())
                    {
                        // The bill's new-item status code and name take the class name and detail
                        // text of that first detail line.
                        b.VNewitemstat = vSpaClass;
                        b.VNewitemstatName = vSpaClassDesc;
                    }
                }
                // LRGT has no SetValueToGrid(grid, list, key): each bill is written back to its row by key through the grid.
                foreach (SPADPBSVCP.SaleBillC b in bList)
                    this.dgvLeft.AddRowToGridView<SPADPBSVCP.SaleBillC>(b, ContainerState.Modify, "Id");
            }
        }

        /// <summary>
        /// 交货单明细
        /// </summary>
        private void PickBillDetail_Click()
        {
            if (this.dgvLeft.CurrentRow == null)
            {
                return;
            }
            QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC bill = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC();
            bill = GetSingleDCFromGrid<SPADPBSVCP.SaleBillC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);

            // Hands the selected bill's Id and VBillType, with fixed flags including "THD", to the
            // shared bill viewer.
            QUADEDOR.SPA01.CommonClass.ShowBillInfo(bill.Id, bill.VBillType, "0", "0", "THD", "1", "0", "0");
        }

        /// <summary>
        /// 交货单打印
        /// </summary>
        private void PrintPickBill_Click()
        {
            // Nothing is printed without a selected bill. The steps run in order: check earlier
            // prints, look up the dealer name, collect detail lines, fill vehicle data, build the
            // label, print, and record the print.
            if (this.dgvLeft.CurrentRow == null)
            {
                return;
            }
            BindingList<PrintLabel> printLabelList = new BindingList<PrintLabel>();
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> BillCList = new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();
            QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC bill = new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC();
            bill = GetSingleDCFromGrid<SPACPBSVCP.SaleBillC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);
            // Flag "1" reads the counter. A value above zero, such as 2, asks the user to confirm
            // printing again and shows that number.
            decimal nbill = GetOrSetNPrint(bill.Id, "1");
            if (nbill > 0)
            {
                if (MessageBoxHelper.MessageBoxYesNo("20276", new string[] { nbill.ToString() }) == DialogResult.No) { return; }
            }
            DataSet ds = new DataSet();
            try
            {
                // Looks up the dealer name by company, language and NDLR. A failed lookup stops
                // printing; an empty result keeps the name already on the bill.
                ds = CommonControlSource.GetDataSourceByTipId("21326", new string[3] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, bill.NDLR.ToString() });

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }
            if ((ds.Tables.Count != 0) && ds.Tables[0].Rows.Count != 0) { bill.Vdlrname = ds.Tables[0].Rows[0]["vdlrname"].ToString(); }
            BillCList.Add(bill);
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> BillDList = new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD>();
            // The lines come from the right grid, so they are the ones last loaded for the current
            // row, total row included.
            BillDList = this.dgvRight.GetAllRows2<SPACPBSVCP.SaleBillD>();
            if ((BillCList == null) || (BillDList == null)) { return; }
            // Total rows added by AddTotalSumRow have Id 0 and are not printed.
            for (int i = BillDList.Count - 1; i >= 0; i--)
            {
                if (BillDList[i].Id == 0) { BillDList.RemoveAt(i); }
            }

            // If only total rows were present, nothing is printed.
            if (BillDList.Count == 0) { return; }
            // Fills Vadaptvehicle on each line before the lines reach the report.
            GetSpecByID(BillDList, bill.Id);

            PrintLabel printLabel = new PrintLabel();
            // The company-name slot takes the bill's Vopername, while VLabel below takes the
            // company name of the current person.
            printLabel.VCompanyName = bill.Vopername;
            // The total is the sum of NAmt over every detail line read from the grid, written out
            // as money in capital form.
            printLabel.VUpperCurrency = GetSumAmt(BillDList);
            // Uses the DTRC date found for this bill ID, or today's date when none is found.
            printLabel.VTrcDate = GetTrcDateByID(bill.Id);
            printLabel.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            printLabel.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            printLabelList.Add(printLabel);
            try
            {
                PrintReport printForm = new PrintReport();
                // The SY and VALVIVIA groups use their own print layouts. All other groups use the
                // common one.
                if (RunTimeInformation.CustGroupFlag == CustGroup.FAWSY)
                {
                    printForm.PrintPickBill_SY(printLabelList, BillCList, BillDList);
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.VALVIVIA)
                {
                    DataSet outds = new DataSet();
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey lk = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        string[] param ={bill.Id.ToString(),"",lk.LanguageCode,"BYTHD"};

                        try
                        {
                            // VALVIVIA prints from a query-template result keyed by the bill ID
                            // with "BYTHD", not from the grid objects built above.
                            outds = client.GetQueryResultsByQueryID(21025920, param, lk);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            // The waiting box is closed and this form is reactivated whether or
                            // not the query failed. On failure, outds stays an empty DataSet and
                            // the print dialog still opens.
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            this.Activate();
                        }
                    }
                    UI_SPA_SAL_3200_7 PrintForm = new UI_SPA_SAL_3200_7(outds, "PrintTHD", "BYTHD");
                    PrintForm.ShowDialog();
                }
                else
                {   //通用打印
                    printForm.SpaCreatePickBill_PrintPickBill(printLabelList, BillCList, BillDList);
                }
                // Flag "2" records the print. It is reached after any of the three branches
                // returns without an exception, including VALVIVIA after its dialog closes.
                GetOrSetNPrint(bill.Id, "2");
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }


        /// <summary>
        /// 获取配件系列
        /// </summary>
        /// <param name="dList"></param>
        /// <param name="billID"></param>
        private void GetSpecByID(BindingList<SPACPBSVCP.SaleBillD> dList, decimal billID)
        {
            // For every part in the bill's detail table, fetches its adapted-vehicle code and
            // dictionary text in the current language. The company ID {1} filters both the
            // dictionary and the parts.
            string vSpa = string.Format(@"select a.id,a.vadaptvehicle,j.vtext vadaptvehiclename
                            from spac100 a
                            left join v_sysc009d j on j.vdictcode = 'SPAADAPTVEHICLE'
                            and j.vlanguagecode = '{0}'
                            and j.vitemcode = a.vadaptvehicle
                            and j.ncompanyid = {1}
                            where a.nco = {1} 
                            and a.ID IN(SELECT NSPA FROM SPAB300D 
                            WHERE NMAINID = {2})", RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), billID);
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey lk = base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();

            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = client.GetDataSetBySql(vSpa, lk);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            foreach (SPACPBSVCP.SaleBillD bd in dList)
                            {
                                // Matches the line's NSpa against the row ID as strings. A part
                                // shared by several lines fills each of them, and lines with no
                                // match keep their value.
                                if (bd.NSpa.ToString() == dr["ID"].ToString())
                                {
                                    bd.Vadaptvehicle = dr["vadaptvehicle"].ToString();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown rather than thrown, so printing carries on with whatever
                    // was filled.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }

            }

        }

        /// <summary>
        /// 打印派送单
        /// </summary>
        /// <param name="vflag">"BYAREA"，按地区；"BYWHPSN"，按仓库和送货员</param>
        private void DoPrintPickBill(string vflag)
        {
            // Needs a selected bill; the label gets the company name and the current system time.
            if (this.dgvLeft.CurrentRow == null)
            {
                return;
            }
            SPADPBSVCP.SaleBillC bill = new SPADPBSVCP.SaleBillC();
            BindingList<SPADPBSVCP.SaleBillD> bClist = new BindingList<SPADPBSVCP.SaleBillD>();
            PrintLabel printLabel = new PrintLabel();
            printLabel.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            printLabel.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            bill = GetSingleDCFromGrid<SPADPBSVCP.SaleBillC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);
            bClist = this.dgvRight.GetAllRows2<SPADPBSVCP.SaleBillD>();
            #region 由于合计行的影响，所以重新构造生成送货单的实体DC
            //1：主表实体
            SPADPBSVCP.SaleBillC newbill = new SPADPBSVCP.SaleBillC();
            newbill.Id = bill.Id;
            newbill.Vbillno = bill.Vbillno;
            newbill.NWH = bill.NWH;
            newbill.Vwh = bill.Vwh;
            newbill.Vwhname = bill.Vwhname;
            newbill.NDLR = bill.NDLR;
            newbill.Vdlr = bill.Vdlr;
            newbill.Vdlrname = bill.Vdlrname;
            newbill.VBsnsType = bill.VBsnsType;
            newbill.Vbsnsname = bill.Vbsnsname;
            newbill.NItem = bill.NItem;
            newbill.DTSTAMP = bill.DTSTAMP;

            //2：子表实体
            System.ComponentModel.BindingList<SPADPBSVCP.SaleBillD> bdList = new BindingList<SPADPBSVCP.SaleBillD>();
            foreach (SPADPBSVCP.SaleBillD bd in bClist)
            {
                // Id 0 marks a total row. For example, three lines plus a total give three copies.
                if (bd.Id != 0)
                {
                    SPADPBSVCP.SaleBillD newbd = new SPADPBSVCP.SaleBillD();
                    newbd.Id = bd.Id;
                    newbd.NMainId = bd.NMainId;
                    newbd.Varea = bd.Varea;
                    newbd.Vareaname = bd.Vareaname;
                    newbd.NItem = bd.NItem;
                    newbd.Vspa = bd.Vspa;
                    newbd.VOrderSpa = bd.VOrderSpa;
                    newbd.Vspaname = bd.Vspaname;
                    newbd.Vadaptvehicle = bd.Vadaptvehicle;
                    newbd.Vloc = bd.Vloc;
                    newbd.NQty = bd.NQty;
                    newbd.NAmt = bd.NAmt;
                    bdList.Add(newbd);
                }
            }
            #endregion

            // VALVIVIA loads its own data from the bill ID and flag. The other groups print the
            // objects copied above.
            if (RunTimeInformation.CustGroupFlag == CustGroup.VALVIVIA)
            {
                UI_SPA_SAL_3200_8 upd = new UI_SPA_SAL_3200_8(bill.Id, vflag);
                // Flag "3" is recorded only when the dialog returns OK, so cancelling leaves the
                // counter unchanged.
                if (upd.ShowDialog() == DialogResult.OK)
                { GetOrSetNPrint(bill.Id, "3"); }
            }
            else
            {
                UI_SPA_SAL_3200_5_1 upd = new UI_SPA_SAL_3200_5_1(newbill, bdList, printLabel);
                if (upd.ShowDialog() == DialogResult.OK)
                { GetOrSetNPrint(bill.Id, "3"); }
            }
        }

        /// <summary>
        /// 仓库序号
        /// </summary>
        private void DoWHXH()
        {
            // Opens the warehouse-sequence form for the selected bill, built from the left grid
            // row. The list is not refreshed afterwards.
            if (this.dgvLeft.CurrentRow == null)
            {
                return;
            }
            SPACPBSVCP.SaleBillC bill = new SPACPBSVCP.SaleBillC();
            bill = GetSingleDCFromGrid<SPACPBSVCP.SaleBillC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);
            UI_SPA_SAL_3200_6 ui = new UI_SPA_SAL_3200_6(bill);
            this.PopUpForm(ui);
        }

        /// <summary>
        /// Asks for the user's relation to a B10 organisation. Only when VChoiceFlag is set does
        /// the form run in B10 mode, which limits areas, warehouses and the dealer to that
        /// organisation.
        /// </summary>
        private void SetUserIdentity()
        {
            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (personOrgDealer.VChoiceFlag)
            {
                vUserIdentity = "B10";
            }
        }
        /// <summary>
        /// 绑定配件系列
        /// </summary>
        private void BindingSPAArea()
        {
            if (vUserIdentity == "B10")
            {
                // B10 users see only their organisation's areas, found by NOrgID; other users get
                // every sale area for the language and company. The two sources use different
                // display and value columns.
                cobSpaArea.BindingSource("20971", new string[] { personOrgDealer.NOrgID.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "Vspaareaname", "VSpaarea", true);
            }
            else
            {
                cobSpaArea.BindingSource("20946", new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            }
        }

        /// <summary>
        /// 绑定仓库
        /// </summary>
        private void BindingWH()
        {
            if (vUserIdentity == "B10")
            {
                // Warehouses for B10 users are found by organisation ID, and for other users by
                // user ID.
                qsWH.BindingSource("20996", new string[3] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "ID", "VWHName", "VWH");
            }
            else
            {
                qsWH.BindingSource("26171", new string[3] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "ID", "VWHName", "VWH");
            }
        }

        /// <summary>
        /// 绑定经销商
        /// </summary>
        private void BindingDisDlr()
        {
            if (vUserIdentity == "B10")
            {
                // The array follows the control's column order of NDisDlr, name and code, so the
                // ID comes first and RetrieveData can parse it into nDisDlr. The control is
                // disabled so this dealer filter cannot be changed.
                qsDisDlr.ControlValue = new string[3] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                this.qsDisDlr.Enabled = false;
            }
            else
            {
                qsDisDlr.BindingSource("20966", new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDisDlr", "VDisDlrName", "VDisDlr");
            }
        }


        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveData()
        {
            // Collects every filter, calls the service once and replaces the left grid with the
            // result.
            using (SPADPBSVCP.SpaDealPickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealPickBillSVCClient())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC> retDCs = new BindingList<SPADPBSVCP.SaleBillC>();
                    // Dates are sent as eight-digit yyyyMMdd text; for example, the 5th of March
                    // ends in 0305.
                    string vDBegin = dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
                    string vDEnd = dtEnd.ControlValueDateTime.ToString("yyyyMMdd");
                    string vState = cobState.ControlValue.ToString();
                    // Warehouse and dealer default to 0 when empty, and TryParse also yields 0
                    // when the value is not a number.
                    decimal nWH = new decimal(0);
                    if (qsWH.ControlValue != null)
                    {
                        decimal.TryParse(qsWH.ControlValue.ToString(), out nWH);
                    }
                    // An empty bill number or area is sent as "%" instead of an empty string.
                    string vBillNo = "%";
                    if (txtBillNO.ControlValue != null && !string.IsNullOrEmpty(txtBillNO.ControlValue.ToString()))
                    {
                        vBillNo = txtBillNO.ControlValue.ToString();
                    }
                    string vSpaArea = "%";
                    if (cobSpaArea.ControlValue != null && !string.IsNullOrEmpty(cobSpaArea.ControlValue.ToString()))
                    {
                        vSpaArea = cobSpaArea.ControlValue.ToString();
                    }
                    decimal nDisDlr = new decimal(0);
                    if (qsDisDlr.ControlValue != null)
                    {
                        decimal.TryParse(qsDisDlr.ControlValue.ToString(), out nDisDlr);
                    }
                    //添加新品状态条件
                    client.SpaDealPickBill_GetPickBillCList(out retDCs, vDBegin, vDEnd, vState, nWH, vBillNo, vSpaArea, nDisDlr, vUserIdentity, comBusinessType.ControlValueString, cobNewItem.ControlValueString, loginKey);
                    dgvLeft.SetDataSource<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>("SalBillC_UI_SPA_SAL_3300", retDCs);
                    // When the company's SPAPROGRAMCONFIG item UI_SPA_SAL_3100_01 has the
                    // attribute "JF", the dreq and dcnfm columns show date and time.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                    {
                        dgvLeft.SetColumnFormatDateTime("dreq");
                        dgvLeft.SetColumnFormatDateTime("dcnfm");
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Both paths close the waiting box and the client here.
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Entries with a negative column index are ignored. Otherwise the right grid is reloaded
        /// for the row's ID and VBILLTYPE cells, and totals are requested for quantity, amount
        /// without tax, amount and tax.
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            SPADPBSVCP.SaleBillC bill = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC();

            bill = GetSingleDCFromGrid<SPADPBSVCP.SaleBillC>(dgvLeft, e.RowIndex);
            GetDetailByMainID(Convert.ToDecimal(this.dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString()), this.dgvLeft.Rows[e.RowIndex].Cells["VBILLTYPE"].Value.ToString());
            this.dgvRight.AddTotalSumRow("NQty","nAmtNoTax", "NAmt", "NTax");

        }
        /// <summary>
        /// Re-queries after every workflow button, so the list shows the new states.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            RetrieveData();
        }

        /// <summary>
        /// Runs the workflow step through the save service for the selected bill. An empty list
        /// returns before NeedContinue is set.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            if (dgvLeft.Rows.Count == 0) return;
            this.workFlowBar.NeedContinue = false;
            string itemText = e.ClickedItem.Text;
            //作废的审核操作需修改标记位
            string vBillType = "0";//是否废单
            // Item text starting with "*" marks a cancelled bill: text "*X" sends VBillType "1",
            // and text "X" sends "0".
            if (itemText.IndexOf("*") == 0)//以*开头
            {
                vBillType = "1";
            }
            string clickStep = this.workFlowBar.ClickStep;

            QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC bill = new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC();
            bill = GetSingleDCFromGrid<SPACPBSVCP.SaleBillC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);

            // Step 99 asks for confirmation first, and a No leaves the bill untouched.
            if (clickStep == "99")//如果是作废操作
            {
                if (MessageBoxHelper.MessageBoxYesNo("20871") == DialogResult.No)
                { return; }
            }
            // For this save, Vbillno carries the step code and VBillType carries the cancel flag,
            // with mode "WorkFlow".
            bill.Vbillno = clickStep;
            bill.VBillType = vBillType;
            bool retBool = false;

            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");

            var sLoginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    retBool = client.SpaCreatePickBill_SavPickBillC(ref bill, "WorkFlow", sLoginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            // retBool stays false when the call throws, so neither the success message nor the
            // re-query follows.
            if (retBool)
            {
                MessageBoxHelper.MessageBoxOK("10746");
                RetrieveData();
                // When the re-query returns no bills, the detail grid is emptied here, since no
                // row entry will do it.
                if (dgvLeft.Rows.Count == 0)
                {
                    dgvRight.SetDataSource<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>("SalBillD_UI_SPA_SAL_3300", new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>());
                }
            }
        }
        /// <summary>
        /// Makes one service call per use. Flag "1" reads the counter before printing, "2" is sent
        /// after a bill print, and "3" after a confirmed dispatch print. nPrint starts at 0, and
        /// errors are shown rather than thrown.
        /// </summary>
        private decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            decimal nPrint = new decimal(0);
            using (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey lk = base.GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
                    client.SpaCreatePickBill_nprint(out nPrint, nbill, vflag, lk);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return nPrint;
        }

        private string GetTrcDateByID(decimal billID)
        {
            // Defaults to today's local date as yyyy/MM/dd. It is replaced by the bill's DTRC from
            // SPAB535C in the same format when a row is found, and kept on error.
            string trcDate = System.DateTime.Now.ToString("yyyy/MM/dd");
            string sql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A " +
                         "WHERE A.ID = " + billID;
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.DataSetSVCProxy.LoginKey logKey = base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
                    DataSet ds = client.GetDataSetBySql(sql, logKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        trcDate = ds.Tables[0].Rows[0][0].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return trcDate;
        }
        /// <summary>
        /// Adds NAmt over every line passed in, so 120.50 and 79.50 give 200.00, then returns the
        /// sum in capital money form. Callers remove total rows first so that no amount is counted
        /// twice.
        /// </summary>
        private string GetSumAmt(BindingList<SPACPBSVCP.SaleBillD> dList)
        {
            decimal nSumAmt = new decimal(0);
            foreach (SPACPBSVCP.SaleBillD db in dList)
            {
                nSumAmt += db.NAmt;
            }
            var conn = new ConvertNumberUpper();
            return conn.ToCapMoneyNum(nSumAmt);
        }


        /// <summary>
        /// 查询表身
        /// </summary>
        /// <param name="nbillid"></param>
        /// <param name="vbilltype"></param>
        /// <returns></returns>
        private bool GetDetailByMainID(decimal nbillid, string vbilltype)
        {
            System.ComponentModel.BindingList<SPADPBSVCP.SaleBillD> dList
                    = new BindingList<SPADPBSVCP.SaleBillD>();
            using (SPADPBSVCP.SpaDealPickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealPickBillSVCClient())
            {
                try
                {
                    // Replaces the right grid with the service's lines for this bill ID and bill
                    // type.
                    client.SpaDealPickBill_GetPickBillDList(out dList, nbillid, vbilltype, loginKey);

                    dgvRight.SetDataSource<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>("SalBillD_UI_SPA_SAL_3300", dList);
                    // Unit prices without tax, amounts and tax show 2 decimals, and NPrice shows
                    // 4.
                    this.dgvRight.SetColumnFormatCurrency(2, "nPriceNoTax");
                    this.dgvRight.SetColumnFormatCurrency(4, "NPrice");
                    this.dgvRight.SetColumnFormatCurrency(2, "nAmtNoTax");
                    this.dgvRight.SetColumnFormatCurrency(2, "NAmt");
                    this.dgvRight.SetColumnFormatCurrency(2, "NTax");
                }
                catch (Exception ex)
                {
                    // On failure a warning is shown and false is returned before any total row is
                    // added.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            // The total row sums NQty, nAmtNoTax, NAmt and NTax. It is the row with Id 0 that the
            // print paths later drop.
            this.dgvRight.AddTotalSumRow("NQty","nAmtNoTax", "NAmt", "NTax");
            return true;
        }



    }
}

/*
 * Queries vendor settlement bills into the grid and drives a detail pop-up and several print paths
 * from the selected row. The constructor's MyInit loads the login key and sets bA30, bB20 and
 * person through GetPersonFlag, then wires the retrieve button and grid double-click and binds the
 * search controls, so the user's group and organization decide which lookup queries, status filter
 * and vendor lock apply. DoQuery, reached from the retrieve button or the Refresh tool button,
 * sends the criteria to one query and loads its first table into the grid. Self-defined tool
 * buttons map to handlers that read the current row's id, or every row for the export print, and
 * call the vendor balance service, further queries and report printers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using QUADEDOR.SVC04;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.VendorBalanceSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9045 : DGMF
    {
        /// <summary>
        /// nQueryID is the query DoQuery runs. vDataObj names the grid layout used both when the
        /// form is shown and when query results are loaded, so both calls must keep the same name.
        /// Both fields are protected, so a derived screen can assign other values.
        /// </summary>
        protected decimal nQueryID = 21094697;
        protected string vDataObj = "DO_UI_SVC_9045";

        public UI_SVC_9045()
        {
            // Controls must exist before MyInit binds them, so InitializeComponent has to come
            // first.
            InitializeComponent();

            // With an empty PublicClass.CurrentDirectory, MyInit is skipped: no login key is read,
            // no handlers are attached and the search controls stay unbound.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        #region MyInit
        /// <summary>
        /// Order matters here: loginkey and the A30/B20 flags with person must be set before
        /// BindDataSource, which reads all of them to pick lookup queries and parameters.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Fills bA30, bB20 and person. BindDlr and BindVdr later read person.NOrgID, so this
            // has to run first.
            GetPersonFlag();

            // The retrieve button and the Refresh tool button both end in DoQuery, so the two
            // paths run the same query.
            btnRetrieve.ButtonClick +=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

            // The grid layout is applied in Shown, not here, so the form is on screen before
            // SetDataSource runs.
            Shown +=new EventHandler(UI_SVC_9045_Shown);

            BindDataSource();
        }

        void UI_SVC_9045_Shown(object sender, EventArgs e)
        {
            // Calling SetDataSource with only the layout name sets up the grid columns before any
            // data exists. DoQuery later calls it again with the same name and a table.
            dgvMaintain.SetDataSource(vDataObj);
            this.SetToolBtnDefaultVisable();
        }

        /// <summary>
        /// Shows one pair of print buttons and hides the other, so a user sees either
        /// printVdrBlnBill and printQisReport (the MSRV group) or PrintOut and PrintVdrBlnReport
        /// (any other group), never all four. Being virtual, a derived screen can replace the
        /// choice.
        /// </summary>
        protected virtual void SetToolBtnDefaultVisable()
        {
            if (Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.MSRV)
            {
                ChangeToolStripButtonVisible("printVdrBlnBill", true);
                ChangeToolStripButtonVisible("printQisReport", true);
                ChangeToolStripButtonVisible("PrintOut", false);
                ChangeToolStripButtonVisible("PrintVdrBlnReport", false);
            }
            else 
            {
                ChangeToolStripButtonVisible("printVdrBlnBill", false);
                ChangeToolStripButtonVisible("printQisReport", false);
                ChangeToolStripButtonVisible("PrintOut", true);
                ChangeToolStripButtonVisible("PrintVdrBlnReport", true);
            }
        }

        #region BindDataSource 数据绑定

        /// <summary>
        /// Sets the defaults for every search control. A30 and B20 users get different status
        /// filters and service-area lookups. A user in neither group gets only the date range and
        /// the settlement-class list here.
        /// </summary>
        void BindDataSource()
        {
            DateTime systemDate = GlobalClass.GetSysDate();
            // The default range runs from one month before the system date, truncated with
            // DateTimeType.DayBegin, up to the system date itself.
            DateTime beginDate = GlobalClass.TruncDateTime(systemDate.AddMonths(-1), DateTimeType.DayBegin);
            dtcBlnDate.SetDefaultValue(beginDate, systemDate);

            //结算类型
            cobBlnClass.BindingSource("100835", 
                        new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },
                        "vblnclassname", "nblnclass", "vblnclass", true);

            // A30 users get every VDRBLNSTATUS item except code '90', and a service-area list fed
            // by company, operator and language.
            if (bA30)   //A30
            {
                cobStatus.FilterString = " vitemcode <> '90'";
                cobStatus.BindingSource(GlobalClass.GetDictionnaryBycode("VDRBLNSTATUS"),
                                        "VItemName", "VItemCode", true);

                cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                                        "vSvcAreaName", "id", "11", true);
            }

            // B20 users may pick only status '30', and their service areas come from a query keyed
            // by their own organization id.
            if (bB20)   //B20
            {
                cobStatus.FilterString = " vitemcode = '30'";
                cobStatus.BindingSource(GlobalClass.GetDictionnaryBycode("VDRBLNSTATUS"),
                                        "VItemName", "VItemCode", false);

                decimal nOrgID = person.NOrgID;  //当前登录者Orgid，即dlr.id
                cobSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nOrgID.ToString() },
                                        "vSvcAreaName", "ID", false);
            }

            // With two or more entries, the second entry (index 1) is preselected. With one entry
            // or none, the selection stays as the binding left it.
            if (cobSvcArea.ComboxItemsCount > 1)
            {
                cobSvcArea.SelectedIndex = 1;
            }

            // BindDlr reads the service area chosen just above, so the preselection must happen
            // before this call.
            this.BindDlr();
            this.BindVdr();
            this.SetQueryCondtionEnable();
        }

        /// <summary>
        /// 绑定服务站
        /// </summary>
        private void BindDlr()
        {
            decimal nOrgID = this.person.NOrgID;  //当前登录者Orgid，即dlr.id
            string strModelOrgID = nOrgID.ToString();
            // For A30 the selected service area is passed as the fourth lookup parameter. When
            // nothing is selected, ControlValueDecimal supplies whatever the control returns for
            // an empty value.
            decimal model = this.cobSvcArea.ControlValueDecimal;

            // A30 clears the lookup before binding it again, so old entries are dropped. B20 binds
            // without clearing.
            if (bA30)   //A30
            {
                this.qsDlr.Clear();
                qsDlr.BindingSource("21373", new string[] { strModelOrgID, loginkey.LanguageCode, loginkey.OperatorId.ToString(), model.ToString() },
                                    "Ndlr", "Vdlrname", "Vdlr", true);
            }

            if (bB20)   //B20
            {
                qsDlr.BindingSource("27323",
                           new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strModelOrgID },
                           "nDlr", "vDlrname", "vdlr", true);
            }
        }

        /// <summary>
        /// 绑定供应商
        /// </summary>
        private void BindVdr()
        {
            // A B20 user's vendor is fixed to the user's own organization. The three values (id,
            // name, code) go straight into the control instead of a lookup list, and
            // SetQueryCondtionEnable then locks it.
            if (bB20)   //B20
            {
                this.qsVdr.ControlValue = new string[] { this.person.NOrgID.ToString(),
                                                         this.person.VOrgName, 
                                                         this.person.VOrgCode };
            }
            else
            {
                // A30 users and users in neither group can choose any vendor from a list keyed by
                // language and company.
                this.qsVdr.Clear();
                this.qsVdr.BindingSource("100564", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                                         "ID", "VVENDORNAME", "VVENDORCODE");
            }
        }

        /// <summary>
        /// B20只能查询自己的厂家
        /// </summary>
        private void SetQueryCondtionEnable()
        {
            // This must run after BindVdr so that the preset B20 vendor cannot be edited. Everyone
            // else keeps the field editable.
            if (bB20)
            {
                this.qsVdr.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsVdr.EditMode = ControlEditMode.AnyEdit;
            }
        }
        #endregion

        #region 双击记录，调用明细
        /// <summary>
        /// Opens the detail form for the current row. e.RowIndex is ignored, so the row that counts
        /// is dgvMaintain.CurrentRow, not the clicked cell's row.
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Guards against an empty grid or no current row, so the "id" cell is read only when a
            // row exists.
            if (!(dgvMaintain == null || dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null))
            {
                decimal nBln = 0;
                string sBln = dgvMaintain.CurrentRow.Cells["id"].Value.ToString();
                // If the "id" text does not parse, TryParse leaves nBln at 0 and the next check
                // skips the pop-up.
                decimal.TryParse(sBln, out nBln);

                if (nBln != 0)
                {
                    this.ShowBillDetail(nBln);
                }
            }           
        }

        /// <summary>
        /// 明细
        /// </summary>
        /// <param name="nBln"></param>
        protected virtual void ShowBillDetail(decimal nBln)
        {
            // Virtual, so a derived screen can open a different detail form. This one passes the
            // id and true to UI_SVC_8110.
            UI_SVC_8110 frmDetail = new UI_SVC_8110(nBln, true);
            this.PopUpForm(frmDetail);
        }
        #endregion
        #endregion

        #region btnRetrieve_ButtonClick
        /// <summary>
        /// The button's result is DoQuery's: false when the query threw, otherwise true.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        #endregion

        #region GetButtons
        /// <summary>
        /// The order of SelfDefineButtons matters: cases 91 to 95 in ToolStripItemClick line up, in
        /// order, with the first five names here, and SetToolBtnDefaultVisable refers to these
        /// names.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh 
                , 
                SOLRIFEN.UI.Common.ToolButton.Cancel 
                ,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel };

            this.SelfDefineButtons = new string[][] {
                new string[] { "BlnDetail" },
                new string[] { "printVdrBlnBill" },
                new string[] { "printQisReport" },
                new string[] { "PrintOut" },
                new string[] { "PrintVdrBlnReport" }, new string[] { "Lock" }, new string[] { "VendorBalance" } // no framework buttons: built by the screen (96, 97)
            };
        }
        #endregion

        #region ToolStripItemClick
        /// <summary>
        /// Returning false reports that the action failed. Any unmatched index, including the Lock
        /// and VendorBalance buttons and the Cancel, Print and ExportToExcel buttons, falls to the
        /// default branch and returns true without doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The int is cast to ToolButton only to test for Refresh. Every other index is then
            // matched as a raw number in the switch.
            SOLRIFEN.UI.Common.ToolButton tButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (tButton == SOLRIFEN.UI.Common.ToolButton.Refresh) //查询结果
            {
                return this.DoQuery();
            }
            else
            {
                switch (itemIndex)
                {
                    case 91:
                        return this.DoBlnDetail();

                    case 92:
                        return this.DoPrintVdrBlnBill();

                    case 93:
                        return this.DoPrintQaunReport();

                    case 94:
                        return this.DoPrint_JQ();

                    case 95:
                        return this.DoPrintReport();

                    default:
                        return true;
                }
            }
        }

        /// <summary>
        /// 供应商结算单 明细
        /// </summary>
        /// <returns></returns>
        private bool DoBlnDetail()
        {
            // On an empty grid nothing opens and true is returned. Only an id that parses to 0
            // yields false.
            if (dgvMaintain.Rows.Count > 0)
            {
                decimal nBln = 0;
                string sBln = dgvMaintain.CurrentRow.Cells["id"].Value.ToString();
                decimal.TryParse(sBln, out nBln);

                // The row's settlement class is passed on with the id, so the detail form receives
                // both values.
                string vBlnClass = dgvMaintain.CurrentRow.Cells["vBlnClass"].Value.ToString();   //vBlnClass 结算单据类型 保养=002

                if (nBln == 0)
                {
                    return false;
                }

                UI_SVC_9045_02 frmInfo = new UI_SVC_9045_02(nBln, vBlnClass);

                this.PopUpForm(frmInfo);
            }
            return true;
        }

        /// <summary>
        /// 打印结算单报表
        /// </summary>
        /// <returns></returns>
        private bool DoPrintQaunReport()
        {
            if (dgvMaintain.Rows.Count > 0)
            {
                decimal nBln = 0;
                string sBln = dgvMaintain.CurrentRow.Cells["id"].Value.ToString();
                decimal.TryParse(sBln, out nBln);

                if (nBln == 0)
                {
                    return false;
                }

                // Same id handling as DoBlnDetail, but only the id goes to UI_SVC_9045_01.
                UI_SVC_9045_01 frmReport = new UI_SVC_9045_01(nBln);
                this.PopUpForm(frmReport);
            }
            return true;
        }

        /// <summary>
        /// 打印厂家结算单
        /// </summary>
        /// <returns></returns>
        private bool DoPrint_JQ()
        {
            // bResult stays true when the grid is empty. From then on it becomes the SaveBalance
            // result, or false if anything throws.
            bool bResult = true;

            if (dgvMaintain.Rows.Count > 0)
            {
                decimal nBln = 0;
                string sBln = dgvMaintain.CurrentRow.Cells["id"].Value.ToString();
                decimal.TryParse(sBln, out nBln);

                if (nBln == 0)
                {
                    return false;
                }

                try
                {
                    using (VendorBalanceSVCClient balClient = ProxyInstance.GetVendorBalanceSVCClient())
                    {
                        // The balance service needs its own LoginKey type. The query further down
                        // uses the QueryTemplate one, so both keys are built.
                        QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey>();

                        // 获取厂家结算单
                        VendorBalance vblBE = balClient.GetBalanceBE(nBln, key);

                        BindingList<VendorBalanceDetailBE> balItemList = new BindingList<VendorBalanceDetailBE>();
                        // The detail list is fetched by the ID of the header just loaded, not by
                        // nBln directly.
                        balClient.GetBalanceDetailList(out balItemList, vblBE.ID, key);

                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();

                        SubBlnAmt sSumAmt = new SubBlnAmt();

                        //取到滞纳金
                        decimal nLateAmt = 0;
                        // Takes the NItemAmt of the first detail whose VBlnItem is "017" and stops
                        // there. If no item matches, nLateAmt ends at 0. For example, items "001",
                        // "017" (amount 25) and "017" (amount 40) give 25.
                        foreach (VendorBalanceDetailBE balItem in balItemList)
                        {
                            if (balItem.VBlnItem != "017")  //滞纳金
                            {
                                nLateAmt = 0;
                                continue;
                            }

                            nLateAmt = balItem.NItemAmt;
                            break;
                        }

                        BindingList<PrintDataSource> print_List = new BindingList<PrintDataSource>();
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                        List<Microsoft.Reporting.WinForms.ReportParameter> reportPara = new List<Microsoft.Reporting.WinForms.ReportParameter>();
                        // Five named parameters go to the report. All are passed as strings, so
                        // DBln and the late amount are formatted with the default ToString.
                        Microsoft.Reporting.WinForms.ReportParameter R1 = new Microsoft.Reporting.WinForms.ReportParameter("nVdr", vblBE.NVdr.ToString());
                        Microsoft.Reporting.WinForms.ReportParameter R2 = new Microsoft.Reporting.WinForms.ReportParameter("vVdrName", vblBE.VVdrName);
                        Microsoft.Reporting.WinForms.ReportParameter R3 = new Microsoft.Reporting.WinForms.ReportParameter("vBlnNO", vblBE.VBlnNO);
                        Microsoft.Reporting.WinForms.ReportParameter R4 = new Microsoft.Reporting.WinForms.ReportParameter("dBln", vblBE.DBln.ToString());
                        Microsoft.Reporting.WinForms.ReportParameter R5 = new Microsoft.Reporting.WinForms.ReportParameter("dLateAmt", nLateAmt.ToString());

                        reportPara.Add(R1);
                        reportPara.Add(R2);
                        reportPara.Add(R3);
                        reportPara.Add(R4);
                        reportPara.Add(R5);

                        using (QueryTemplateClient queryClient = ProxyInstance.GetQueryTemplateClient())
                        {
                            // Query 21230782 is sent the balance ID and language code. If it
                            // returns no tables, print_List stays empty and the preview is built
                            // without detail rows.
                            decimal queryId = Convert.ToDecimal(21230782);

                            //配件、工时信息
                            ds = queryClient.GetQueryResultsByQueryID(queryId, new string[] { vblBE.ID.ToString(), loginkey.LanguageCode }, loginKey);
                            if (ds.Tables.Count > 0)
                            {
                                dt = ds.Tables[0];

                                print_List = new BindingList<PrintDataSource>(PublicClass.ReConvert<PrintDataSource>(dt));
                            }

                            ConvertNumberUpper emu = new ConvertNumberUpper();
                            // Both the settlement amount and the amount are converted to
                            // capital-money text for the report. The numeric fields of sSumAmt are
                            // left unset in this path.
                            sSumAmt.VSubBlnAmt = emu.ToCapMoneyNum(vblBE.NBlnAmt);
                            sSumAmt.VSub = emu.ToCapMoneyNum(vblBE.NAmt);

                            // The preview form is disposed when PopUpForm returns, and only then
                            // is the print count updated.
                            using (UI_SVC_8110_Preview_JQ frm = new UI_SVC_8110_Preview_JQ("UI_SVC_8110_JQ.rdlc", vblBE, print_List, sSumAmt, reportPara))
                            {
                                this.PopUpForm(frm);
                            }
                        }

                        // 更新打印次数
                        vblBE.NPrnTimes += 1;
                        // The print counter is raised after the preview closes, whether or not
                        // anything was printed. SaveBalance takes the bill by ref, and its result
                        // becomes the return value. If an earlier step throws, the count is not
                        // saved.
                        bResult = balClient.SaveBalance(ref vblBE, key);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the service calls, the query or the preview lands here and is
                    // shown as an error box with the exception.
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }

        /// <summary>
        /// 厂家结算单原有模式（导出EXCEL表格）
        /// </summary>
        /// <returns></returns>
        private bool DoPrintReport()
        {
            // Prints one combined report for every row in the grid, not only the current one.
            bool Ret = true;

            if (dgvMaintain.Rows.Count > 0)
            {
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();

                SubBlnAmt sSumAmt = new SubBlnAmt();

                BindingList<PrintDataSource> print_List = new BindingList<PrintDataSource>();
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                BindingList<VendorBalance> print_list = new BindingList<VendorBalance>();
                // The grid rows are read back as VendorBalance objects, and only their ID is used.
                print_list = this.dgvMaintain.GetAllRows2<VendorBalance>();                   
                string strIDS = "";
                foreach (VendorBalance vblBE in print_list)
                {
                    strIDS += vblBE.ID + ",";
                }
                // The trailing comma is trimmed, so IDs 5, 8 and 12 become "5,8,12".
                strIDS = strIDS.Substring(0, strIDS.Length - 1);

                using (QueryTemplateClient queryClient = ProxyInstance.GetQueryTemplateClient())
                {
                    decimal nLateSumAmt = 0;
                    decimal queryId = Convert.ToDecimal(21232031);
                    try
                    {
                        string[] p_queryParams = new string[] { strIDS, loginkey.LanguageCode };
                        // The query must return the row data in table 0 and the late-fee total in
                        // the first cell of table 1.
                        ds = queryClient.GetQueryResultsByQueryID(queryId, p_queryParams, loginKey);

                        if (ds.Tables.Count > 0)
                        {
                            dt = ds.Tables[0];
                            print_List = new BindingList<PrintDataSource>(PublicClass.ReConvert<PrintDataSource>(dt));

                            //取到滞纳金 合计
                            decimal.TryParse(ds.Tables[1].Rows[0][0].ToString(), out nLateSumAmt);
                        }
  
                        decimal nBlnAmt = 0;  //合计金额
                        foreach (PrintDataSource p in print_List)
                        {
                            nBlnAmt = nBlnAmt + p.NBlnamt;
                        }
                        // The row total is halved before the late-fee total is added. For example,
                        // NBlnamt values 400, 400 and 200 sum to 1000, which gives 500, and with a
                        // late-fee total of 30 the result is 530.
                        nBlnAmt = nBlnAmt / 2 + nLateSumAmt;

                        // The total is stored both as capital-money text and as a number, together
                        // with the late-fee total, in the single SubBlnAmt row.
                        ConvertNumberUpper emu = new ConvertNumberUpper();
                        sSumAmt.VSubBlnAmt = emu.ToCapMoneyNum(nBlnAmt);
                        sSumAmt.NSubBlnAmt = nBlnAmt;
                        sSumAmt.NLateSumAmt = nLateSumAmt;  //滞纳金
                    }
                    catch (Exception ex)
                    {
                        Ret = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                // This runs only when the query above succeeded. On failure Ret stays false and
                // nothing is printed.
                if (Ret)
                {
                    Ret = PrintReport(print_List, sSumAmt);
                }
            }
            return Ret;
        }

        /// <summary>
        /// The report is fed two data sources: the detail rows and a one-element list holding the
        /// totals. The names given to them are the ones the report looks up.
        /// </summary>
        private bool PrintReport(BindingList<PrintDataSource> print_List, SubBlnAmt blnamt)
        {
            bool Ret = true;
            BindingList<SubBlnAmt> blnamt_List = new BindingList<SubBlnAmt>();
            blnamt_List.Add(blnamt);
            Microsoft.Reporting.WinForms.ReportDataSource[] mDataSource = new Microsoft.Reporting.WinForms.ReportDataSource[2];
            mDataSource[0] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC04_PrintDataSource", print_List);
            mDataSource[1] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC04_SubBlnAmt", blnamt_List);
            string sRdlc = "";
            sRdlc = "UI_SVC_8110_JQ_01.rdlc";
            ReportPrint reportPrint = new ReportPrint(sRdlc, mDataSource);
            using (ReportPrint rp = reportPrint)
            {
                try
                {
                    // The paper kind is set to A4 before Print. Print's return value becomes the
                    // method's result.
                    rp.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                    Ret = rp.Print();
                }
                catch (Exception ex)
                {
                    string strExceptionMsg = ex.Message;
                    // Walks the whole InnerException chain and joins each message on a new line.
                    // For example, an outer "A" with an inner "B" is shown as "A", then "B" on the
                    // next line.
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            strExceptionMsg = strExceptionMsg + "\r\n" + ex.Message;
                        }
                    }
                    // Print failures come back as false with a warning box, not as an exception,
                    // so DoPrintReport returns false.
                    Ret = false;
                    MessageBoxHelper.MessageBoxWarning(strExceptionMsg);
                }
            }
            return Ret;
        }

        /// <summary>
        /// 厂家结算通知单
        /// </summary>
        /// <returns></returns>
        private bool DoPrintVdrBlnBill()
        {
            // bResult stays true when the grid is empty, or when the query returns null or no
            // tables. In those cases nothing is printed.
            bool bResult = true;

            if (dgvMaintain.Rows.Count > 0)
            {
                decimal nBln = 0;
                string sBln = dgvMaintain.CurrentRow.Cells["id"].Value.ToString();
                decimal.TryParse(sBln, out nBln);

                if (nBln == 0)
                {
                    return false;
                }

                string vBlnClass = dgvMaintain.CurrentRow.Cells["vBlnClass"].Value.ToString();

                using (QueryTemplateClient queryClient = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        string reportName = "";             //打印文件名
                        string reportTitle = "";            //模板套打名称描述
                        string dsTable1 = "";
                        string dsTable2 = "";
                        decimal queryId = 0;

                        // Class "002" selects its own template, title, detail dataset name and
                        // query. Every other class takes the else branch.
                        if (vBlnClass == "002")  // VBlnClass结算类型  保养结算
                        {
                            reportName = "SVCUI_SVC_8110_01";   //保养
                            reportTitle = "打印厂家结算通知单（保养）";

                            dsTable1 = "SVCVdrBlnInfoDS";
                            dsTable2 = "SVCVDrMntnBlnItemDS";
                            queryId = 21085991;
                        }
                        else  //索赔
                        {
                            // Within the else branch, the VCO attribute of SVCCOMPANYPARA picks
                            // between two templates. Only the value "62" selects the _QD variant.
                            string companyPara = GlobalClassTDS.GetDictItemAttribute("SVCCOMPANYPARA", "VCO");
                            if (companyPara == "62")
                            {
                                reportName = "SVCUI_SVC_8110_02_QD";  //索赔
                            }
                            else
                            {
                                reportName = "SVCUI_SVC_8110_02";  //索赔
                            }
                            reportTitle = "打印厂家结算通知单（索赔）";

                            dsTable1 = "SVCVdrBlnInfoDS";
                            dsTable2 = "SVCVDrClmBlnItemDS";
                            queryId = 21085992;
                        }

                        // Both queries take the bill id and the language code in this order.
                        string[] p_queryParams = new string[] { nBln.ToString(), loginkey.LanguageCode };

                        DataSet ds = queryClient.GetQueryResultsByQueryID(queryId, p_queryParams, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            ReportPrintQ3 ReportPrint = new ReportPrintQ3();

                            // PrintByQ3 receives all settings in one Hashtable. The data source is
                            // a nested Hashtable that maps each dataset name to a table.
                            Hashtable ht_Main = new Hashtable();
                            ht_Main.Add("ReportName", reportName);
                            ht_Main.Add("ReportNameDesc", reportTitle); //这里填写模板描述
                            ht_Main.Add("ParameterType", "1");
                            Hashtable myHashTable = new Hashtable();

                            // Table 0 is bound to dsTable1 and table 1 to dsTable2, so the chosen
                            // query must return at least two tables.
                            myHashTable.Add(dsTable1, ds.Tables[0]);
                            myHashTable.Add(dsTable2, ds.Tables[1]);
                            ht_Main.Add("DataSource", myHashTable);
                            ht_Main.Add("PrintType", "0");
                            ht_Main.Add("IsShowPrintDialog", "1");

                            // The result of PrintByQ3 becomes the return value. A thrown exception
                            // is caught below and shown as an error box.
                            bResult = ReportPrint.PrintByQ3(ht_Main);
                        }
                    }
                    catch (Exception ex)
                    {
                        bResult = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            return bResult;
        }

        #endregion

        #region "DoQuery 查询结果"

        /// <summary>
        /// 查询按钮 - 数据
        /// </summary>
        protected virtual bool DoQuery()
        {
            // Reads every search control, runs the query and loads the first result table into the
            // grid. Returns false only when an exception is caught, and true even when the query
            // returns no tables, in which case the grid keeps its previous rows.
            bool bResult = true;

            decimal nSvcArea = cobSvcArea.ControlValueDecimal;
            decimal nVdr = qsVdr.ControlValueDecimal;  //nVdr=vdrID
            // Only the date part is sent, as yyyyMMdd text, so any time of day in the date control
            // is dropped.
            string dBlnBeginDate = this.dtcBlnDate.BeginValue.ToString("yyyyMMdd");
            string dBlnEndDate = this.dtcBlnDate.EndValue.ToString("yyyyMMdd");
            string vStatus = cobStatus.ControlValueString;
            decimal vBlnClassFlag = cobBlnClass.ControlValueDecimal;
            decimal nDlr = qsDlr.ControlValueDecimal;
            string vBlnNo = txtBlnNo.ControlValueString;
            string vLangeCode = loginkey.LanguageCode;

            // The grid is told to add a sum of the nblnamt column.
            List<CellExpCompute> NumExp_List = new List<CellExpCompute>();
            NumExp_List.Add(new CellExpCommon("nblnamt", CellExpCommon.eExpression.Sum));

            using (QueryTemplateClient queryClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The array is positional: each value's slot decides which query parameter it
                    // fills, so reordering it changes the query's meaning. Empty selections are
                    // sent as whatever value each control returns for nothing chosen.
                    string[] p_queryParams = new string[] { nSvcArea.ToString(), nVdr.ToString(), dBlnBeginDate, dBlnEndDate, vStatus, 
                                                            vBlnClassFlag.ToString(), nDlr.ToString(), vBlnNo, vLangeCode,
                                                            loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() };

                    DataSet ds = queryClient.GetQueryResultsByQueryID(nQueryID, p_queryParams, loginkey);
                    if (ds.Tables.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource(vDataObj, ds.Tables[0], NumExp_List);

                        //显示结算类型列
                        if(Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.MSRV)
                        {
                            // For the MSRV customer group, the settlement-class column is made
                            // visible and labelled with the same text as the settlement-class
                            // combo.
                            dgvMaintain.Columns["vBlnClassName"].HeaderText = this.cobBlnClass.ControlLabel;
                            dgvMaintain.Columns["vBlnClassName"].Visible = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error is shown with its message text only, and false is returned. The
                    // finally block still closes the client.
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return bResult;
                }
                finally
                {
                    // The client is closed here, and the using block also disposes it. This runs
                    // on both the success and the failure path.
                    queryClient.Close();
                }
            }

            return bResult;
        }

        #endregion

        #region 检查当前登录者是属于A30还是B20
        /// <summary>
        /// Sets at most one flag: A30 is checked first, and B20 only when A30 finds no person. When
        /// neither finds one, both flags stay false and person keeps the B20 lookup result.
        /// </summary>
        private void GetPersonFlag()
        {
            // A lookup counts as a match only when NPersonID is greater than 0. The returned
            // organization fields are later read by BindDlr and BindVdr.
            this.person = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "A30");

            if (person.NPersonID > 0)
            {
                bA30 = true;
            }
            else
            {
                // The A30 result is replaced here, so person always holds the last lookup made.
                person = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B20");

                if (person.NPersonID > 0)
                {
                    bB20 = true;
                }
            }
        }
        #endregion
    }
}

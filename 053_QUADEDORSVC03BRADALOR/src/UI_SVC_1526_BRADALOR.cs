/*
 * Customizes the inherited load-bill screen: it hides some toolbar buttons, binds the query and
 * maintenance combo boxes to their lookup lists, and overrides the query, add, detail, import and
 * print actions. A query reads the filter controls, rejects an inverted date range, fetches load
 * bills through the service client and fills the master grid. The detail, import and print actions
 * each work on the bill returned by GetSingleDC and stop at once when its Id is 0. Binding and
 * button hiding happen in a Load handler that AfterMyInit attaches, so they run once when the form
 * first loads.
 */
namespace QUADEDOR.SVC03.BRADALOR
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.Global;
    using QUADEDOR.Proxy;
    using InstTellavexSvc = QUADEDOR.Proxy.FaultSPASVCProxy;
    using QUADEDOR.SYS03;
    using SOLRIFEN.UI.Common.TDS;
    using SOLRIFEN.UI.Common.I;
    using QUADEDOR.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using QUADEDOR.Proxy.FaultSPASVCProxy;
    using Microsoft.Reporting.WinForms;
    using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

    public partial class UI_SVC_1526_BRADALOR : UI_SVC_1526_NEW
    {
        public UI_SVC_1526_BRADALOR()
        {
            // Builds the three extra query controls cobWH, cobVBlnTypeQ and qsNVdrQ and adds them
            // to gpbRetrieve next to the inherited query controls.
            InitializeComponent();
        }

        public override void AfterMyInit()
        {
            // Defers data binding and toolbar changes to the form's Load event instead of running
            // them here.
            this.Load += new EventHandler(UI_SVC_1526_BRADALOR_Load);
        }

        /// <summary>
        /// Hides the printLoadBill, log and ImportSpa buttons declared in GetButtons, then binds
        /// the combo boxes and hooks the vendor lookup.
        /// </summary>
        void UI_SVC_1526_BRADALOR_Load(object sender, EventArgs e)
        {
             //隐藏不要的按钮
            this.ChangeToolStripButtonVisible("printLoadBill", false);//打印SPA装车齐套单
            this.ChangeToolStripButtonVisible("log", false);//日志

            this.ChangeToolStripButtonVisible("ImportSpa", false);//导入Spa

            // The warehouse list is bound through lookup 26111 with the user's language code and
            // operator id as parameters; VWHname is shown and ID is the stored value.
            cobWH.BindingSource("26111", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "VWHname", "ID");

            // The vendor lookup is not bound here, because its list depends on the chosen service
            // area; it is rebound before each double-click instead.
            qsNVdrQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNVdrQ_UserBeforeDoubleClick);

            //2.初始化ComboBoxControl控件(绑定数据源)
            this.cobVBlnTypeQ.BindingSource("SVCBLNTYPE");
            // The query combo and the maintenance combo for the bill type both use the SVCBLNTYPE
            // list.
            cobVBlnType.BindingSource("SVCBLNTYPE");
            cobVArbitrate.BindingSource("ARBITRATEFLAG");
            cobVMain.BindingSource("MAINORACCESS");
            cobVTrafficMode.BindingSource("SVCTRAFFICMODE");
        }

        #region Events
        //qsNVdrQ的UserBeforeDoubleClick事件
        private bool qsNVdrQ_UserBeforeDoubleClick()
        {
            // Reads the service area currently chosen in the query panel and passes it as the
            // first parameter of the vendor lookup.
            string nSvcAreaId = cobNSvcAreaQ.ControlValueDecimal.ToString();
            //给qsNVdrQ绑定数据源
            qsNVdrQ.BindingSource("25585", new string[] { nSvcAreaId, loginkey.LanguageCode }, "id", "VVENDORNAME", "vvendorcode");
            return true;
        }
        #endregion Events

        /// <summary>
        /// 设置buttons的显示排列顺序
        /// </summary>
        protected override void GetButtons()
        {
            //常用按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Import, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Log, ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Refresh, ToolButton.Close /*, ToolButton.More: no such template button */ };
            // Each pair is a button key and its caption; printLoadBill, log and ImportSpa are the
            // keys hidden on load and toggled when the tab changes.
            this.SelfDefineButtons = new string[][] { new string[] { "CNSN", "提交" }, new string[] {"unCnsn", "撤销" }, new string[] { "CNSNDetail", "显示明细" }
             , new string[] { "printLoadBill", "打印SPA装车齐套单" }, new string[] { "log", "日志" }
             , new string[] { "ImportSpa", "导入Spa" }
            };
        }

        // Button Click Event Handler
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //具体按钮点击时自己的业务逻辑处理
            base.ToolStripItemClick(itemIndex);
            // Only one index is handled here: when itemIndex equals iButtonIdx the import runs.
            // The post-increment changes iButtonIdx on every call, whether or not it matched, and
            // any other index returns true after the base handling.
            if (itemIndex == iButtonIdx++)
            {
                return this.DoImport();
            }

            return true;
        }

        protected override bool DoAdd()
        {
            base.DoAdd();
            // After the base has prepared the new record, txtVDisaflag starts at 1.
            this.txtVDisaflag.ControlValue = "1";//客户在使用
            return true;
        }

        protected override bool DoQuery()
        {
            bool isTrue = false;

            string vStatusDateType = this.cobDataType.ControlValueString;
            DateTime vBeginTime = this.twoDateControl1.BeginValue;
            DateTime vEndTime = this.twoDateControl1.EndValue;
            // A begin time later than the end time shows warning 30024 and returns false before
            // any service call is made.
            if (vBeginTime > vEndTime)
            {
                MessageBoxHelper.MessageBoxWarning("30024");//"开始时间大于结束时间
                return false;
            }

            string vStatus = cobVStatusQuery.ControlValueString;//单据状态
            decimal nVdr = this.qsNVdrQ.ControlValueDecimal;//客户
            decimal nWH = this.cobWH.ControlValueDecimal;//仓库
            string VBlnType = this.cobVBlnTypeQ.ControlValueString;//装车单类型
            string vBillNo = this.txtVBillNoQuery.ControlValueString;//装车单单据编号
            decimal nSvcAreaId = this.cobNSvcAreaQ.ControlValueDecimal;//航区

            #region Proxy
            // The using block disposes the client at its end, whether or not the call succeeds.
            using (InstTellavexSvc.FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                BindingList<LoadBillBE> llLoadBill = new BindingList<LoadBillBE>();
                // The matching bills arrive through the ref list; the grid is only touched when
                // the call reports success.
                isTrue = client.GetLoadBillList(this.nSvcHQ, vStatus, vStatusDateType, vBeginTime, vEndTime
                    , nWH, nVdr, VBlnType, vBillNo, nSvcAreaId, ref llLoadBill, loginkey);

                if (isTrue)
                {
                    dgvMaster.SetDataSource<LoadBillBE>("DO_LoadBillBE", llLoadBill);
                    // Row colouring runs only when the grid has rows.
                    if (dgvMaster.RowCount > 0)
                    {
                        this.SetBackColor();
                    }
                    // With no results the child grid is reset to an empty list, so details of a
                    // previously shown bill do not remain on screen.
                    if (llLoadBill.Count == 0)
                    {//查找不出数据
                        this.SetDataSourceToChildBrowse<LoadBillBEDetail>("DO_LoadBillBEDetail", new BindingList<LoadBillBEDetail>());
                    }
                }
            }
            #endregion

            return isTrue;
        }

        protected override bool DoLoadBillDetail()
        {
            bool isTrue = false;
            LoadBillBE be = this.GetSingleDC<LoadBillBE>();
            if (be.Id == 0)
            {
                return false;
            }
            // Bills of type 1 are refused here, while DoImport refuses type 0, so each bill type
            // reaches only one of the two actions.
            if (be.VBlnType == "1") return false;//非湖南的不允许点明细
            // A bill already held in cache_LoadBillDetail gets warning 30142 and the dialog is not
            // opened again.
            if (cache_LoadBillDetail.ContainsKey(be.Id))
            {
                MessageBoxHelper.MessageBoxWarning("30142");
                isTrue = false;
            }
            else if (be.Id == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30245"); // 请选择装载联单！
                isTrue = false;
            }
            else				
            {
                switch (be.VStatus)
                {
                    // Only status 00 opens the transfer dialog; every other status shows warning
                    // 30143 with the bill's status description.
                    case "00":
                        {

                            UI_SVC_1526_01_BRADALOR frmTransfer = new UI_SVC_1526_01_BRADALOR(be);
                            this.PopUpForm(frmTransfer);
                            // A vReturnFlag of 1 marks a completed transfer: the grid row is
                            // replaced with the returned bill and its detail is reloaded by that
                            // bill's Id.
                            if (frmTransfer.vReturnFlag == "1")
                            {
                                MessageBoxHelper.MessageBoxOKTime("30749", 5);
                                this.SetValueToGrid<LoadBillBE>(frmTransfer.be_BlnPub);
                                this.RetrieveDetail(frmTransfer.be_BlnPub.Id.ToString());
                            }
                            break;
                        }
                    default:
                        {
                            MessageBoxHelper.MessageBoxWarning("30143", be.VStatusDesc);//   此单据状态为{0}，不能进行装车操作
                            isTrue = false;
                            break;
                        }
                }
            }
            // GroupEdit runs on every path that gets past the Id and type checks, including the
            // warning paths.
            GroupEdit();
            return isTrue;
        }
        protected override void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            base.tabControl1_SelectedIndexChanged(sender, e);
            // Tab 0 keeps ImportSpa hidden and any other tab shows it, while log stays hidden on
            // both.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("log", false);//日志
                this.ChangeToolStripButtonVisible("ImportSpa", false);//导入Spa

            }
            else
            {
                this.ChangeToolStripButtonVisible("log", false);//日志
                this.ChangeToolStripButtonVisible("ImportSpa", true);//导入Spa

            }
        }
        private bool DoImport()
        {
            bool isTrue = true;
            LoadBillBE be = this.GetSingleDC<LoadBillBE>();
            if (be.Id == 0)
            {
                return false;
            }
            if (be.VBlnType == "0") return false;//非下转车的不允许点
            if (cache_LoadBillDetail.ContainsKey(be.Id))
            {
                MessageBoxHelper.MessageBoxWarning("30142");
                isTrue = false;
            }
            else if (be.Id == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30245"); // 请选择装载联单！
                isTrue = false;
            }
            else
            {
                switch (be.VStatus)
                {
                    case "00":
                        {
                            // Opens the Excel import dialog with this screen's TransCode and the
                            // mode IN; the dialog's outcome is not read.
                            UI_SYS_EXCEL_IMP frmTransfer = new UI_SYS_EXCEL_IMP(this.TransCode, "IN");
                            this.PopUpForm(frmTransfer);
                            break;
                        }
                    default:
                        {
                            MessageBoxHelper.MessageBoxWarning("30143", be.VStatusDesc);//   此单据状态为{0}，不能进行装车操作
                            isTrue = false;
                            break;
                        }
                }
            }
            // For status 00 isTrue is still true whatever happened in the import dialog, so the
            // timed message and the detail reload follow every import that was opened.
            if (isTrue)
            {
                MessageBoxHelper.MessageBoxOKTime("30749", 5);
                this.RetrieveDetail(be.Id.ToString());
            }
            GroupEdit();
            return isTrue;
        }
        protected override bool DoPrintLoadBill()//打印SPA装车齐套单
        {
            bool isTrue = true;
            try
            {
                // 1.得到打印的主数据
                LoadBillBE be = this.GetSingleDC<LoadBillBE>();

                if (be.Id == 0)
                {
                    return false;
                }
                BindingList<LoadBillBE> bl = new BindingList<LoadBillBE>();
                bl.Add(be);

                // The report title comes from the label set RPT_SVC_1510_GM, wrapped in a one-item
                // list so the report can bind to it.
                PrintTitleSVC1510 singleTitle = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<PrintTitleSVC1510>("RPT_SVC_1510_GM");
                BindingList<PrintTitleSVC1510> vTitles = new BindingList<PrintTitleSVC1510>();
                vTitles.Add(singleTitle);

                // 2.1 查询 单头  因为主键登陆人ID,在结构里面已经赋值
                BindingList<PrintSVC1510DetailGM> vDetail = new BindingList<PrintSVC1510DetailGM>();
                DataSet vDataDetail = new DataSet();
                string[] keyValues = {
                                                                              be.Id.ToString()//主键
                                                                              , loginkey.LanguageCode
                                                                              ,loginkey.CompanyId.ToString()
                                                              };
                // Detail rows are fetched by lookup 104408, keyed by the bill id, the language
                // code and the company id.
                vDataDetail = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("104408", keyValues);

                // Only the first table is converted; a null DataSet, a DataSet with no tables, or
                // zero converted rows all end the print with false before any report is built.
                if (vDataDetail != null && vDataDetail.Tables.Count > 0)
                {
                    vDetail = new BindingList<PrintSVC1510DetailGM>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<PrintSVC1510DetailGM>(vDataDetail.Tables[0]));
                }
                else
                {
                    return false;
                }

                // 2.2查询 表体 结果					
                if (vDetail.Count == 0)
                {
                    return false;
                }

                // Each data source name has to match a dataset name in UI_SVC_1526_XC.rdlc, or the
                // report finds no data for that dataset.
                ReportDataSource rdsMain = new ReportDataSource("QUADEDOR_Proxy_FaultSPASVCProxy_LoadBillBE", bl);
                ReportDataSource rdsTitle = new ReportDataSource("QUADEDOR_SVC03_PrintTitleSVC1510", vTitles);
                ReportDataSource rdsDetail = new ReportDataSource("QUADEDOR_SVC03_PrintSVC1510DetailGM", vDetail);//名字和单头detail实体名一样

                ReportDataSource[] reportDataSource = { rdsMain, rdsTitle, rdsDetail };
                ReportPrint RPrinter = new ReportPrint("UI_SVC_1526_XC.rdlc", reportDataSource);
                try
                {
                    // 3.设置纸张类型
                    RPrinter.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A5;
                    RPrinter.Print(); // 打印报表
                }
                catch (Exception ex)
                {
                    isTrue = false;
                    throw ex;
                }
                finally
                {
                    // The printer is disposed in finally, so it is released whether printing
                    // succeeds or throws; the exception is then passed on to the outer handler.
                    RPrinter.Dispose();
                }
            }
            catch (Exception ex)
            {
                isTrue = false;
                // Any failure, from reading the bill through printing, sets isTrue to false and is
                // rethrown to the caller.
                throw ex;
            }
            return isTrue;
        }


    }
}

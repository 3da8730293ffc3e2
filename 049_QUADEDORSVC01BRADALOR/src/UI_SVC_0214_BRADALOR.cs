/*
 * Drives a form that assigns the maintenance standard passed in as a MaintainStandardBE to
 * combinations of province company, service station, product series, emission level, technical
 * route, engine type, vehicle class and maintenance type. The constructor that takes the standard
 * stores it, reads the login key, binds every lookup control and then wires events. Those lookups
 * use the standard's NSVCHQ and NSvcArea along with the login's company and language. Toolbar
 * clicks send Refresh to DoQuery, Save to DoSave and the self-defined import button to DoImpExcel,
 * and the retrieve button also runs DoQuery. Query and save each open a
 * DealerBaseInfoCYDALIOClient that is disposed after the call, and results are shown in
 * dgvSTSPBrowse under the vDataObj key.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVC01.BRADALOR;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using System.Data;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Global;
using LoginKey = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0214_BRADALOR : STMM
    {
        /// <summary>
        /// Data-object key shared by the grid binding on load, the query result binding and the
        /// Excel import, so all three address the same grid definition.
        /// </summary>
        string vDataObj = "DO_UI_SVC_0214_BRADALOR";
        /// <summary>
        /// Filled once in MyInit; every lookup binding and service call reads its CompanyId and
        /// LanguageCode.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// The standard whose assignments this form edits: its ID filters the query and is stamped
        /// onto new rows, and its NSVCHQ and NSvcArea feed the province and dealer lookups.
        /// </summary>
        private MaintainStandardBE be;

        #region 初期化处理
        /// <summary>
        /// UI_SVC_0214_BRADALOR
        /// </summary>
        public UI_SVC_0214_BRADALOR()
        {
            // Only builds the controls; MyInit runs only from the constructor that receives a
            // standard, so that constructor must be used before the lookups or the service calls
            // can work.
            InitializeComponent();
        }
        public UI_SVC_0214_BRADALOR(MaintainStandardBE be)
            : this()
        {
            this.be = be;

            // MyInit needs this.be already set, because BindSource reads be.NSVCHQ.
            MyInit();
        }
        private void MyInit()
        {
            // Must come before BindSource, which reads loginKey for every lookup parameter list.
            this.loginKey = this.GetLoginKey<LoginKey>();

            this.SelectedStyle = STStyle.STSP;

            // The ID column identifies grid rows; DoSave treats an ID of 0 as a new record.
            this.PrimaryKey = "ID";

            BindSource();

            GetEvents();
        }
        public override bool ICanOpenForm()
        {
            // An ID of 0 means the standard has never been saved, so there is nothing to assign
            // and the form refuses to open.
            if (this.be.ID == 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Wires province selection to clear the dependent dealer box, and dealer lookups to rebind
        /// just before they open, for both the maintenance and the query side.
        /// </summary>
        private void GetEvents()
        {
            qsninstID.AfterSelectedData += qsninstID_AfterSelectedData;
            qsNDLR.UserBeforeDoubleClick += qsNDLR_UserBeforeDoubleClick;
            qsInstQuery.AfterSelectedData += qsInstQuery_AfterSelectedData;
            qsDlrQuery.UserBeforeDoubleClick += qsDlrQuery_UserBeforeDoubleClick;
            this.Load += UI_SVC_0214_BRADALOR_Load;
            this.btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
        }
        
        /// <summary>
        /// 绑定DataSource
        /// </summary>
        private void BindSource()
        {
            //省公司
            #region 
            qsninstID.BindingSource("26388", new string[] { this.be.NSVCHQ.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "id", "vorgname", "vorgcode");
            #endregion
            //省公司Q
            #region 
            qsInstQuery.BindingSource("26388", new string[] { this.be.NSVCHQ.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "id", "vorgname", "vorgcode");
            #endregion
            //产品系列
            #region 
            qsNPRODSERIES.BindingSource("103702", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NProdattr", "VPlatformText", "VPlatformCode");
            #endregion
            //产品系列Q
            #region 
            qsProdSercess.BindingSource("103702", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NProdattr", "VPlatformText", "VPlatformCode");
            #endregion
            //技术路线
            #region 
            qsNTECHROUTE.BindingSource("103705", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NTechRoute", "VTechRouteText", "VTechRouteCode");
            #endregion
            //技术路线Q
            #region 
            qsTechRoutQuery.BindingSource("103705", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NTechRoute", "VTechRouteText", "VTechRouteCode");
            #endregion
            //排放等级Q
            #region 
            qsDisChargeQuery.BindingSource("103704", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NDischarge", "VDischargeText", "VDischargeCode");
            #endregion
            //排放等级
            #region 
            qsNDISCHARGELEVEL.BindingSource("103704", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NDischarge", "VDischargeText", "VDischargeCode");
            #endregion
            //发动机型号
            #region 
            qsNENGINETYPE.BindingSource("103857", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NENGINETYPE", "VENGINETYPENAME", "VENGINETYPE");
            // The query-side engine type box uses the same lookup and parameters as the
            // maintenance box; the same holds for each pair bound here.
            qsEngTypeQuery.BindingSource("103857", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NENGINETYPE", "VENGINETYPENAME", "VENGINETYPE");
            #endregion
            //应用领域
            #region 
            qsVehicleClass.BindingSource("103703", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");
            qsVehicleClassQ.BindingSource("103703", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");
            #endregion
            //保养类型
            #region 
            cobMntnType.BindingSource("103432", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VMntnClassName", "NMNTNCLASS", "VMntnClass", false, "(全部)");
            // Both maintenance type combos bind to lookup 103432 with "(全部)" as the last argument;
            // note the parameter order here is company first, then language, the reverse of the
            // product lookups above.
            cobVSTDTYPE.BindingSource("103432", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VMntnClassName", "NMNTNCLASS", "VMntnClass", false, "(全部)");
            #endregion
        }
        //ToolButton
        protected override void GetButtons()
        {
            // Besides these framework buttons, the single self-defined ImportFromExcel button is
            // added below.
            this.CommonButtons = new ToolButton[] { ToolButton.Save,ToolButton.Add,
                ToolButton.CopyRecord,ToolButton.Delete, ToolButton.Print,ToolButton.Close,
                ToolButton.ExportToExcel,ToolButton.Refresh};
            //自定义按钮
            this.SelfDefineButtons = new string[][] {
                new string[]{
                    P_StandardSVCFunName.ImportFromExcel
                }
            };
        }
        /// <summary>
        /// Returns the outcome of the chosen action; any index other than Refresh or Save reaches
        /// the default branch, which acts only when the index equals 91.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            //根据tollstripitem对应的序号，这里其实应该是对应tollstrip的id，需要disable的时候只需要这样写即可
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    isSuccess = DoQuery();
                    break;
                case ToolButton.Save:
                    isSuccess = DoSave();
                    break;
                default: ;
                    int ctrlIndex = 91; // User3: no framework button; the import is the self-defined ImportFromExcel button (91)
                    // The comparison uses 91, the value before the increment.
                    if (itemIndex == ctrlIndex++)
                    {
                        this.DoImpExcel();
                    }
                    break;
            }
            return isSuccess;
        }
        #endregion

        #region ToolStrip动作

        /// <summary>
        /// Collects each query control's value, with the maintenance type taken as a code string,
        /// and sends them with be.ID so only assignments of this standard come back; on any
        /// exception it shows the error and returns false.
        /// </summary>
        private bool DoQuery()
        {
            bool isSuccess = true;
            try
            {
                //省公司
                decimal nINST = this.qsInstQuery.ControlValueDecimal;
                //服务站
                decimal nDLR = this.qsDlrQuery.ControlValueDecimal;
                //产品系列
                decimal nProdSerial = this.qsProdSercess.ControlValueDecimal;
                //排放等级
                decimal nDisCharg = this.qsDisChargeQuery.ControlValueDecimal;
                //技术路线
                decimal NTECHROUTE = this.qsTechRoutQuery.ControlValueDecimal;
                //保养类型
                string cobVSTDTYPE = this.cobMntnType.CodeValue;
                decimal NENGINETYPE = this.qsEngTypeQuery.ControlValueDecimal;
                decimal NVEHICLECLASS = this.qsVehicleClassQ.ControlValueDecimal;

                using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    BindingList<XCAssignMaintainStandardBE> rsDealer = new BindingList<XCAssignMaintainStandardBE>();
                    // The list built on the line above is replaced by the one the service returns.
                    rsDealer = client.GetXCAssignMaintainStandardBEList(NTECHROUTE, nProdSerial, nDLR, be.ID, nDisCharg, cobVSTDTYPE, nINST, NENGINETYPE, NVEHICLECLASS, loginKey);
                    // Rebinding under vDataObj replaces whatever rows the grid showed before.
                    this.dgvSTSPBrowse.SetDataSource<XCAssignMaintainStandardBE>(this.vDataObj, rsDealer);
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess;
        }

        /// <summary>
        /// Saves only the single current record, sent as a one-item list, and copies the saved rows
        /// back into the grid when the service reports success.
        /// </summary>
        private bool DoSave()
        {
            bool isSuccess = true;
            try
            {
                //业务类
                XCAssignMaintainStandardBE rowData = GetSingleDC<XCAssignMaintainStandardBE>();
                //新增的时候传值
                if (rowData.ID == 0)
                {
                    rowData.NMNTNSTD = be.ID;
                    rowData.VMNTNSTD = be.VMntnStd;
                    rowData.VMNTNSTDNAME = be.VStdName;
                }
                // Always overwritten from the combo's code value, for new and existing rows alike.
                rowData.VSTDTYPE = cobVSTDTYPE.CodeValue;
                BindingList<XCAssignMaintainStandardBE> ss = new BindingList<XCAssignMaintainStandardBE>();
                ss.Add(rowData);
                using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // The list goes by ref, so the rows iterated below are whatever the service
                    // hands back, not necessarily the objects sent.
                    isSuccess = client.SaveXCAssignMaintainStandardBE(ref ss, loginKey);
                    if (isSuccess)
                    {
                        foreach (XCAssignMaintainStandardBE item in ss)
                        {
                            base.SetValueToGrid<XCAssignMaintainStandardBE>(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess;
        }
        #endregion

        #region 不可更改
        /// <summary>
        /// Asks the user to pick a workbook, confirms with message 31491, then loads its first two
        /// sheets and passes them to the shared import helper under the MNTNSTD_XC import name.
        /// </summary>
        private void DoImpExcel()
        {
            bool isSuccess = true;
            try
            {
                ExcelLoader loader = new ExcelLoader();

                if (loader.OpenExcel())
                {
                    if (MessageBoxHelper.MessageBoxYesNo("31491", loader.ExcelFilePath) == System.Windows.Forms.DialogResult.No)
                    {
                        // Answering No stops here; nothing is loaded and no error is shown.
                        isSuccess = false;
                    }
                    if (isSuccess)
                    {
                        DataTable dt = new DataTable();   //数据表1
                        DataTable dt1 = new DataTable();   //数据表2
                        ExcelOleDbHelper excelOleDB = loader.LoadExcelAsOleDB();
                        try
                        {
                            dt = excelOleDB.GetSheetByIndex(0);   //加载第一个sheet
                            // The second sheet is read as well; both sheets must exist for the
                            // import to go on.
                            dt1 = excelOleDB.GetSheetByIndex(1);  //加载第二个sheet
                            // The first sheet must have exactly 25 columns; otherwise warning
                            // 20017 is shown and the method returns, while the finally block still
                            // disposes the Excel reader.
                            if (dt.Columns.Count != 25)
                            {
                                isSuccess = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                                return;
                            }
                            if (isSuccess)
                            {
                                DataSet ds = new DataSet();
                                // Copies of both sheets are named Table1 and Table2 and placed in
                                // one DataSet in that order for the helper.
                                DataTable dt2 = dt.Copy();
                                dt2.TableName = "Table1";
                                DataTable dt3 = dt1.Copy();
                                dt3.TableName = "Table2";
                                ds.Tables.Add(dt2);
                                ds.Tables.Add(dt3);

                                DataSet dsReturn = new DataSet();
                                decimal key = 0;
                                SVCHelper.ImpExcelDataSet(ds, out dsReturn, P_StandardSVCFunName.P_SVC01_IMPORT_MNTNSTD_XC, ref key, vDataObj, true);
                            }
                        }
                        finally
                        {
                            // Runs on both normal completion and the early return, so the Excel
                            // connection is released either way.
                            if (excelOleDB != null)
                            {
                                excelOleDB.Dispose();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }


        private void qsninstID_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // A new province invalidates the chosen service station, since the dealer list depends
            // on the province.
            qsNDLR.Clear();
        }
        private bool qsNDLR_UserBeforeDoubleClick()
        {
            bool isSuccess = true;
            // Without a province there is nothing to filter dealers by, so it returns false
            // without rebinding.
            if (qsninstID.ControlValueDecimal == 0)
            {
                isSuccess = false;
                return isSuccess;
            }
            // Dealer lookup 26640 takes province, company, language and the standard's service
            // area, in that order.
            string[] para = new string[] { qsninstID.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, be.NSvcArea.ToString() };
            qsNDLR.BindingSource("26640", para, "nDlr", "vDealerName", "vDealer");
            return isSuccess;
        }

        private bool qsDlrQuery_UserBeforeDoubleClick()
        {
            bool isSuccess = true;
            string[] para;
            // Unlike the maintenance side, the query side does not require a province and falls
            // back to the standard's NSVCHQ, the same value the province lookups are bound with.
            if (qsInstQuery.ControlValueDecimal == 0)
            {
                para = new string[] { be.NSVCHQ.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, be.NSvcArea.ToString() };
            }
            else
            {
                para = new string[] { qsInstQuery.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, be.NSvcArea.ToString() };
            }
            qsDlrQuery.BindingSource("26640", para, "nDlr", "vDealerName", "vDealer");
            return isSuccess;
        }

        private void qsInstQuery_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsDlrQuery.Clear();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Gives the retrieve button the same query as the Refresh toolbar button.
            return DoQuery();
        }

        private void UI_SVC_0214_BRADALOR_Load(object sender, EventArgs e)
        {
            // The title comes from the AssignStd label text rather than the designer's Text value.
            this.Text = LabelText.GetToolButtonText("AssignStd");
            // Binds the grid definition with no rows, so columns appear before the first query.
            this.dgvSTSPBrowse.SetDataSource(this.vDataObj);
        }
        #endregion
    }
}

/*
 * Runs a WinForms screen that lists SpaTraf transport records for a date range and filters, lets
 * the operator edit, save and change their state, and imports weights and compensation amounts
 * from Excel. The constructor calls InitializeComponent and then MyInit, which reads the login
 * keys, works out whether the operator is a carrier (l_bTrc) or belongs to the local company
 * (l_bCom), fills the filter controls and wires the events. DataRetrieve queries the service and
 * rebuilds the grid. Save and state changes call it again after the service returns true, and the
 * import calls it after any service call that does not throw. Grid double-clicks pick values
 * through lookup forms built by GetTipPara, and CellValueChanged recomputes the payable amounts
 * from the row's pricing mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;

using QUADEDOR.SPA01;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Expression;


namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5200 : DGMF
    {
        /// <summary>
        /// Key for the SpawhoperationSVC calls (query, save, state update); it also supplies
        /// CompanyId, LanguageCode and OperatorId for the lookups and lookup conditions.
        /// </summary>
        private QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey loginkey;
        /// <summary>
        /// The SPADataSetSVC client needs its own key type; only the Excel import call uses it.
        /// </summary>
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeyDataSet;
        /// <summary>
        /// Organisation id found by IsTRC. A carrier operator gets it written into qsNtrc and into
        /// the NTRC or NOUTTRC cells.
        /// </summary>
        private decimal l_dTrc;
        /// <summary>
        /// Cached result of IsCom. Double-click edits of VBLN and VOUTBLN are allowed only when
        /// this is true.
        /// </summary>
        private bool l_bCom;
        /// <summary>
        /// Organisation code and name from IsTRC, kept with l_dTrc so a carrier operator can fill
        /// carrier cells without a lookup form.
        /// </summary>
        private string l_vTrc = "";
        private string l_vTrcName = "";
        /// <summary>
        /// Role flag set once in MyInit. It chooses the filter data sources, the default state,
        /// which custom buttons are visible, the query mode sent to the service, and how carrier
        /// cells are filled.
        /// </summary>
        private bool l_bTrc = true;
        /// <summary>
        /// Grid layout name passed to every SetDataSource call. It is set in MyInit, before the
        /// Load handler first binds the grid.
        /// </summary>
        private string l_sDataObject = "";

        #region 构造方法及初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_INV_5200()
        {
            // Must come first, because MyInit uses controls such as dtBeginDate, qsNtrc,
            // btnRetrieve and dgvMaintain that this call creates.
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            // Shows the filter panel that holds the date, carrier, warehouse, state and mode
            // filters.
            this.HasRetrievePanel = true;
            // Both keys must be fetched before IsTRC runs, because it reads loginkey.OperatorId.
            loginkey = GetLoginKey<LoginKey>();
            loginkeyDataSet = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();

            l_sDataObject = "DO_SpaTransInfor_STD";

            // IsTRC also caches the carrier id, code and name, so it must run before
            // SetControlData copies them into qsNtrc.
            l_bTrc = this.IsTRC();
            l_bCom = this.IsCom();

            // The empty grid binding and the role-based button visibility are handled in the Load
            // handler, not here.
            SetControlData();

            this.Load += new EventHandler(UI_SPA_INV_5200_Load);

            // The filter panel's button runs the same query as the Refresh toolbar button.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }

        /// <summary>
        /// Passes DataRetrieve's result back to the button, so a failed query reports false.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool b = this.DataRetrieve();
            return b;
        }

        /// <summary>
        /// 设置控件数据
        /// </summary>
        private void SetControlData()
        {
            //开始日期为当前日期的当月1号、结束日期设置为当前日期
            System.DateTime l_dDate = GlobalClass.GetSysDate();
            // The start date is day 1 of the current month. A system date on the 17th gives the
            // 1st of the same month and year, and the end date stays on the 17th.
            dtBeginDate.ControlValue = new System.DateTime(l_dDate.Year, l_dDate.Month, 1);
            dtEndDate.ControlValue = l_dDate;

            //承运商编码
            if (l_bTrc)
            {
                // A carrier operator is fixed to its own carrier. The array holds the id, name and
                // code cached by IsTRC, in that order, and the control is made read-only.
                qsNtrc.ControlValue = new string[] { l_dTrc.ToString(), l_vTrcName, l_vTrc };
                qsNtrc.EditMode = ControlEditMode.NoEdit;
                // In the carrier case the warehouse lookup is bound without conditions.
                qsNwh.BindingSource("26136", "ID", "VWHNAME", "VWH");
            }
            else
            {
                // Other operators can pick any carrier the lookup returns for their company id.
                qsNtrc.BindingSource("26166", new string[] { loginkey.CompanyId.ToString() }, "ID", "VTRCNAME", "VTRC");
                qsNtrc.EditMode = ControlEditMode.AnyEdit;

                string[] l_str = { Convert.ToString(loginkey.CompanyId), loginkey.LanguageCode, Convert.ToString(loginkey.OperatorId) };
                // For non-carriers the warehouse lookup is narrowed by company id, language code
                // and operator id, in that order.
                qsNwh.BindingSource("26171", l_str, "ID", "VWHNAME", "VWH");//出发地
            }

            ////运单状态
            cmbVState.BindingSource(GlobalClass.GetDictionnaryBycode("SPATRAFSTAT"), "VItemName", "VItemCode", true);
            // A default state is set only when the dictionary filled more than one item. Otherwise
            // the combo stays at SelectedIndex -1.
            if (cmbVState.ComboxItemsCount > 1)
            {
                if (l_bTrc == false)//托运人只能选已确认，TRC选已提交
                {
                    // Non-carriers default to state "10" and carriers to "20". The same codes
                    // drive SetGridFormat, SaveData and the double-click edit rules.
                    cmbVState.ControlValue = "10";
                }
                else
                {
                    cmbVState.ControlValue = "20";//默认是 已提交
                }
            }
            //运单模式
            cmbVTrafMode.BindingSource(GlobalClass.GetDictionnaryBycode("SPATRIFMODE"), "VItemName", "VItemCode", true);
        }

        /// <summary>
        /// 判断登陆人是否是承运商
        /// </summary>
        private bool IsTRC()
        {
            // Looks up the organisation linked to the operator for code "B30". Besides returning
            // the role flag, it fills three fields as a side effect.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");//承运商有此权限;

            l_dTrc = dc.NOrgID;
            l_vTrc = dc.VOrgCode;
            l_vTrcName = dc.VOrgName;
            // VChoiceFlag alone decides the role. The organisation fields are stored even when it
            // is false.
            return dc.VChoiceFlag;
        }

        private bool IsCom()
        {
            // Called once from MyInit, and the result is cached in l_bCom.
            return SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany();
        }

        #endregion

        #region 按钮
        /// <summary>
        /// 获取工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons. Only Refresh, Save, CheckAll and UncheckAll have a case of
            // their own in ToolStripItemClick; the others reach its default branch.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.CheckAll,
                SOLRIFEN.UI.Common.ToolButton.UncheckAll,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Delete, 
                SOLRIFEN.UI.Common.ToolButton.Print
            };

            // Custom buttons, referenced by name. The Load handler toggles the first five by these
            // names, so renaming one here requires the same change there.
            this.SelfDefineButtons = new string[][]
            {          
                    new string[]{"ConfirmTraf"},//改为QR结果多余，暂不删除，调整权限用
                    new string[]{"CancelConfirmTraf"},//改为QXQR结果多余，暂不删除，调整权限用
                    new string[]{"QRTY"},
                    new string[]{"QXQRTY"},
                    new string[]{"QRZT"},
                    new string[]{"ExcelModel"},
                    new string[]{"ImportFromExcel"}, new string[] { "BillInfo" } };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Starts true, so a button index that has no handler reports success.
            bool b = true;
            try
            {
                switch (toolIndex)
                {
                    // Each case returns its action's result. An exception thrown by any action is
                    // caught below, shown to the user, and turned into false.
                    case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:
                        b = this.DataRetrieve();
                        break;
                    case (int)SOLRIFEN.UI.Common.ToolButton.Save:
                        b = this.SaveData();
                        break;
                    case (int)SOLRIFEN.UI.Common.ToolButton.CheckAll:
                        // Ticks or clears the select column on every row without contacting the
                        // service.
                        dgvMaintain.SelectAllRow(true);
                        break;
                    case (int)SOLRIFEN.UI.Common.ToolButton.UncheckAll:
                        dgvMaintain.SelectAllRow(false);
                        break;
                    default:

                        // Custom buttons arrive as indexes 91 to 97. Five of them pass a state
                        // flag to UpdateState and two run Excel actions; any other index leaves b
                        // as true.
                        if (toolIndex == 91)
                        {
                            b = UpdateState("QR");
                        }
                        else if (toolIndex == 92)
                        {
                            b = UpdateState("QXQR");
                        }
                        else if (toolIndex == 93)
                        {
                            b = UpdateState("TY");
                        }
                        else if (toolIndex == 94)
                        {
                            b = UpdateState("QXTY");
                        }
                        else if (toolIndex == 95)
                        {
                            b = UpdateState("QRZT");
                        }
                        else if (toolIndex == 96)
                        {
                            b = DownloadExcelImportTemplate();
                        }
                        else if (toolIndex == 97)
                        {
                            b = DoImportFromExcel();
                        }

                        break;
                }
            }
            catch (Exception ex)
            {
                b = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return b;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DataRetrieve()
        {
            bool b = true;

            // Each query opens its own service client. The using block disposes it, even when the
            // catch below handles an exception.
            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // Replaced by the list returned through the out parameter of
                    // SpaTrafInfor_GetData.
                    System.ComponentModel.BindingList<SpaTraf> l_dc1 = new System.ComponentModel.BindingList<SpaTraf>();

                    // Dates are sent as yyyyMMdd text, so any time part of the picker value is
                    // dropped.
                    string l_sBeginDate = dtBeginDate.ControlValueDateTime.ToString("yyyyMMdd");
                    string l_sEndDate = dtEndDate.ControlValueDateTime.ToString("yyyyMMdd");
                    string l_vTrc = qsNtrc.CodeValue;
                    // If a combo's ControlValue is null, ToString throws here, and the catch below
                    // shows the error and returns false.
                    string l_vState = cmbVState.ControlValue.ToString();
                    string l_vWh = qsNwh.CodeValue;
                    string l_vTrafMode = cmbVTrafMode.ControlValue.ToString();

                    // l_bTrc tells the service which role is querying. The returned list replaces
                    // everything the grid held.
                    b = client.SpaTrafInfor_GetData(out l_dc1, l_sBeginDate, l_sEndDate, l_vTrc, l_vState, l_vWh, l_vTrafMode, l_bTrc, loginkey);

                    // Adds the Vcheck tick column, which SetGridFormat leaves editable on locked
                    // rows.
                    dgvMaintain.AddSelectField2("Vcheck");

                    // Grid totals for four amount columns are rebuilt on every query and passed to
                    // SetDataSource together with the rows.
                    List<CellExpCompute> l_CellExpCompute = new List<CellExpCompute>();
                    l_CellExpCompute.Add(new CellExpCommon("nblnamt", CellExpCommon.eExpression.Sum));
                    l_CellExpCompute.Add(new CellExpCommon("noutblnamt", CellExpCommon.eExpression.Sum));
                    l_CellExpCompute.Add(new CellExpCommon("namt", CellExpCommon.eExpression.Sum));//运费确认额
                    l_CellExpCompute.Add(new CellExpCommon("ncopepayamt", CellExpCommon.eExpression.Sum));//调度付款额

                    // Binding recreates the grid contents, so the column formats and cell types
                    // below must be applied after it.
                    dgvMaintain.SetDataSource<SpaTraf>(l_sDataObject, l_dc1, l_CellExpCompute);

                    // Sets decimal places per column: NCARRYNUM gets 0, the amounts get 2, and
                    // NWEIGHT, NMILE and NVOL get 6. NWEIGHT and NMILE appear in both the
                    // two-place and the six-place calls.
                    dgvMaintain.SetColumnFormatCurrency(0, "NCARRYNUM");
                    dgvMaintain.SetColumnFormatCurrency(2, "NWEIGHT", "NAMT", "NMILE", "NPRICE", "NPAYAMT", "NCOPEPAYAMT", "NCOMPAMT", "NDEDUAMT", "Nblnamt", "NOutblnamt");
                    dgvMaintain.SetColumnFormatCurrency(6, "NWEIGHT", "NMILE", "NVOL");

                    // Four date columns get calendar editors that show no time part.
                    dgvMaintain.ChangeToCalendarCellWithoutTime("DTRC", false);
                    dgvMaintain.ChangeToCalendarCellWithoutTime("DPRERCV", false);
                    dgvMaintain.ChangeToCalendarCellWithoutTime("DOUTTRC", false);
                    dgvMaintain.ChangeToCalendarCellWithoutTime("DOUTPRERCV", false);
                    // VTRAFMODE and VSTATE display dictionary names while holding item codes,
                    // using the same dictionaries as the two filter combos.
                    dgvMaintain.ChangeToComboBoxCell("VTRAFMODE", GlobalClass.GetDictionnaryBycode("SPATRIFMODE"), "VItemName", "VItemCode");
                    dgvMaintain.ChangeToComboBoxCell("VSTATE", GlobalClass.GetDictionnaryBycode("SPATRAFSTAT"), "VItemName", "VItemCode");

                    // Runs last because it sets ReadOnly on the rows that SetDataSource has just
                    // created.
                    SetGridFormat();
                }
                catch (Exception ex)
                {
                    b = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return b;
        }

        /// <summary>
        /// 设置表格格式，已提交的运单除选择列外只读
        /// </summary>
        /// <returns></returns>
        private bool SetGridFormat()
        {
            string l_sVstate = "";

            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                // If the VSTATE cell value is null, ToString throws here, and DataRetrieve's catch
                // reports it.
                l_sVstate = dr.Cells["VSTATE"].Value.ToString();
                foreach (DataGridViewColumn dc in dgvMaintain.Columns)
                {
                    // Only rows in state "20" are locked. For example, in a grid with 30 columns
                    // such a row gets 29 read-only cells and keeps Vcheck tickable; rows in any
                    // other state are not touched.
                    if (l_sVstate == "20" && dc.Name != "Vcheck")
                    {
                        dr.Cells[dc.Index].ReadOnly = true;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // Starts false, which is the result for an empty change set or a blocked save.
            bool b = false;

            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // Only modified rows are collected, so unchanged rows never reach the service.
                    System.ComponentModel.BindingList<SpaTraf> l_dc1 = dgvMaintain.GetModifiedRows2<SpaTraf>();
                    // With nothing modified, the method returns false without a message and
                    // without calling the service.
                    if (l_dc1.Count == 0)
                    {
                        return b;
                    }
                    //判断本次保存选中的数据是否包含已确认的运单，如果包含的话则提示
                    for (int i = 0; i < l_dc1.Count; i++)
                    {
                        // A single modified row in state "20" blocks the whole batch. Warning
                        // 20220 names its Vbillno, and nothing is sent.
                        if (l_dc1[i].Vstate == "20")
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20220",new string[] {l_dc1[i].Vbillno});
                            return b;
                        }
                    }

                    // "NotDel" is passed through as the save mode. The list is passed by ref, so
                    // the service can hand back updated records.
                    b = client.SpaTrafInfor_SavData("NotDel", ref l_dc1, loginkey);
                    if (b)
                    {
                        // Reloads so the grid shows the saved values, fresh totals and the
                        // read-only locks.
                        DataRetrieve();
                    }
                }
                catch (Exception ex)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            b = true;

            return b;
        }

        /// <summary>
        /// 修改运单状态
        /// </summary>
        /// <returns></returns>
        private bool UpdateState(string sFlag)
        {
            bool b = true;

            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // Works on ticked rows rather than modified ones. With no rows ticked, it
                    // returns false without a message.
                    System.ComponentModel.BindingList<SpaTraf> l_dc1 = dgvMaintain.GetAllSelectedRows2<SpaTraf>();

                    if (l_dc1.Count() == 0)
                    {
                        return false;
                    }

                    #region 合法性检查
                    // "QR" requires a carrier, transport mode and pricing code on every ticked
                    // row. The first row missing one stops the batch with warning 20194, naming
                    // that row's bill.
                    if (sFlag == "QR")
                    {
                        foreach (SpaTraf dc in l_dc1)
                        {
                            if (string.IsNullOrEmpty(dc.VTRC)
                                || string.IsNullOrEmpty(dc.VTrafMode)
                                || string.IsNullOrEmpty(dc.Vbln))
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20194", new string[] { dc.Vbillno });
                                return false;
                            }

                        }


                    }
                    else if (sFlag == "QXQR")
                    {
                        // "QXQR" is refused for any row whose VBlnFlag or VOutBlnFlag is "1"; the
                        // same flags block double-click edits.
                        foreach (SpaTraf dc in l_dc1)
                        {
                            if (dc.VBlnFlag == "1" || dc.VOutBlnFlag == "1")
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20301", new string[] { dc.Vbillno });
                                return false;
                            }
                        }
                    }

                    #endregion
                    // The other flags ("TY", "QXTY", "QRZT") go straight to the service without a
                    // local check. The list is passed by ref, as in SaveData.
                    b = client.SpaTrafInfor_UpdateState(sFlag, ref l_dc1, loginkey);
                    if (b)
                    {
                        // The reload runs before the success box, so the grid already shows the
                        // new states. Each flag has its own message code, and each box is shown
                        // with a time argument of 5.
                        DataRetrieve();
                        if (sFlag == "QR")
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("20312", 5);
                        }
                        else if (sFlag == "QXQR")
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("20313", 5);
                        }
                        else if (sFlag == "TY")
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("20314", 5);
                        }
                        else if (sFlag == "QXTY")
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("20315", 5);
                        }
                        else if (sFlag == "QRZT")
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("20316", 5);
                        }
                    }
                }
                catch (Exception ex)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return b;
        }

        /// <summary>
        /// Lets the user pick a workbook, reads its first sheet, checks every row, and then sends
        /// the whole table to the dataset service in one call.
        /// </summary>
        private bool DoImportFromExcel()
        {
            ExcelLoader l_excel = new ExcelLoader();
            DataTable l_table = new DataTable();
            if (l_excel.OpenExcel())
            {
                // The waiting indicator stays up until a Close call. Every return below this point
                // closes it first.
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("44");//开始执行

                using (ExcelOleDbHelper l_helper = l_excel.LoadExcelAsOleDB())
                {
                    List<String> l_lstSheet = l_helper.GetSheetNameList();

                    // Only the first sheet is read; any other sheets are ignored. The helper is
                    // disposed when the using block ends.
                    l_table = l_helper.GetSheetByName(l_lstSheet[0]);
                }
                DataSet l_Dataset = new DataSet();
                DataTable dt = new DataTable();

                dt = l_table;
                // The service receives the DataSet that owns the sheet table, not the table
                // itself.
                l_Dataset = dt.DataSet;

                // The sheet must have exactly three columns with these names. An extra or renamed
                // column rejects the file with warning 20425.
                if (dt.Columns.Count != 3)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning("20425");
                    return false;
                }

                if (!dt.Columns.Contains("VBillNo") || !dt.Columns.Contains("NWeight") || !dt.Columns.Contains("NCompAmt"))
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning("20425");
                    return false;
                }

                if (dt == null)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    return false;
                }

                // A sheet with headers but no rows ends with false and no message.
                if (dt.Rows.Count == 0)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    return false;
                }

                // Rows are checked in order and the first failure stops everything, so a file is
                // either sent whole or not sent at all.
                foreach (DataRow dr in dt.Rows)
                {

                    // Bill numbers longer than 20 characters are refused with warning 20491.
                    if (dr["VBillNo"].ToString().Length > 20)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning("20491", new String[] { dr["VBillNo"].ToString() });
                        return false;
                    }

                    decimal l_vWeight = new decimal(0);
                    bool b = true;
                    // TryParse uses the current culture. Text it cannot parse is refused with
                    // warning 20492, which shows both the bill number and the bad text.
                    b = decimal.TryParse(dr["NWeight"].ToString(), out l_vWeight);
                    if (!b)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning("20492", new String[] { dr["VBillNo"].ToString(), dr["NWeight"].ToString() });
                        return false;
                    }

                    // Allowed weights run from 0 up to, but not including, 10000000. For example,
                    // 9999999.99 passes, while 10000000 and -1 are refused.
                    if (l_vWeight < 0 || l_vWeight > 10000000 || l_vWeight == 10000000)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning("20492", new String[] { dr["VBillNo"].ToString(), dr["NWeight"].ToString() });
                        return false;
                    }


                    decimal l_vCompTra = new decimal(0);

                    bool c = true;
                    // The compensation amount follows the same parse rule and is refused with
                    // warning 20493.
                    c = decimal.TryParse(dr["NCompAmt"].ToString(), out l_vCompTra);
                    if (!c)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning("20493", new String[] { dr["VBillNo"].ToString(), dr["NCompAmt"].ToString() });
                        return false;
                    }

                    // Allowed compensation runs from 0 up to, but not including, 100000000000, and
                    // 0 itself passes.
                    if (l_vCompTra < 0 || l_vCompTra > 100000000000 || l_vCompTra == 100000000000)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning("20493", new String[] { dr["VBillNo"].ToString(), dr["NCompAmt"].ToString() });
                        return false;
                    }

                }

                bool b_Result = true;

                using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        // One service call carries every row, using loginkeyDataSet instead of
                        // loginkey.
                        b_Result = client.SpaTrafExcel(l_Dataset, loginkeyDataSet);

                    }
                    catch (Exception ex)
                    {
                        // A service exception closes the indicator, shows the error and returns
                        // before the reload.
                        SOLRIFEN.UI.Global.WaitingHelper.Close();//关闭等待条窗口
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }

                // When the service returns false, no message is shown. The grid is still
                // refreshed on the next line.
                if (b_Result)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();//执行成功关闭等待条窗口
                    MessageBoxHelper.MessageBoxOK("103042");
                }
                else
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                this.DataRetrieve();


            }





            // Also reached when OpenExcel returns false and after the service returned false. Only
            // validation failures and service exceptions return false.
            return true;
        }
        #endregion

        private void UI_SPA_INV_5200_Load(object sender, EventArgs e)
        {
            // Binds an empty list so the grid has its columns before the first query.
            dgvMaintain.SetDataSource<SpaTraf>(l_sDataObject, new System.ComponentModel.BindingList<SpaTraf>());

            // Adds the select column for the empty grid; DataRetrieve adds it again after each
            // query.
            dgvMaintain.AddSelectField("VCheck");

            //不同的角色显示不同的功能按钮
            if (l_bTrc)
            {
                // Carriers see QRTY and QXQRTY, while other operators see ConfirmTraf,
                // CancelConfirmTraf and QRZT. The two groups are exact opposites.
                this.ChangeToolStripButtonVisible("ConfirmTraf", false);
                this.ChangeToolStripButtonVisible("CancelConfirmTraf", false);
                this.ChangeToolStripButtonVisible("QRTY", true);
                this.ChangeToolStripButtonVisible("QXQRTY", true);
                this.ChangeToolStripButtonVisible("QRZT", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("ConfirmTraf", true);
                this.ChangeToolStripButtonVisible("CancelConfirmTraf", true);
                this.ChangeToolStripButtonVisible("QRTY", false);
                this.ChangeToolStripButtonVisible("QXQRTY", false);
                this.ChangeToolStripButtonVisible("QRZT", true);
            }

        }

        #region Grid事件
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers carry negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // A row whose record has VBlnFlag or VOutBlnFlag set to "1" ignores double-clicks on
            // every column, including Vbillno and the detail popup.
            SpaTraf dc = this.GetSingleDCFromGrid<SpaTraf>(dgvMaintain, e.RowIndex);
            if (dc.VBlnFlag == "1" || dc.VOutBlnFlag == "1")//已经产生付款单的数据，不允许修改承运商等
            {
                return;
            }
            // The clicked column index is compared with each named column in turn. The first match
            // wins, and any column not listed opens the detail form.
            if (e.ColumnIndex == dgvMaintain.Columns["VTRC"].Index)
            {
                string l_sVstate = dgvMaintain.Rows[e.RowIndex].Cells["VSTATE"].Value.ToString();
                // Carrier cells can change only on rows in state "10".
                if (l_sVstate == "10")
                {
                    if (l_bTrc)
                    {
                        // A carrier operator assigns itself directly, with no lookup form.
                        dgvMaintain.Rows[e.RowIndex].Cells["NTRC"].Value = l_dTrc.ToString();
                        dgvMaintain.Rows[e.RowIndex].Cells["VTRC"].Value = l_vTrc;
                        dgvMaintain.Rows[e.RowIndex].Cells["Vtrcname"].Value = l_vTrcName;
                    }
                    else
                    {

                        // GetTipPara chooses the lookup and its ReturnCol. ReturnValue[i] below
                        // lines up with ReturnCol[i], so ReturnValue[0] is ntrc and ReturnValue[7]
                        // is nblnamt.
                        SOLRIFEN.UI.Common.TipPara l_tip = GetTipPara(dgvMaintain.Columns[e.ColumnIndex].Name, e.RowIndex);
                        this.OpenTipForm(l_tip);
                        // A null ReturnValue leaves the row unchanged, and a null item leaves only
                        // its own cell unchanged.
                        if (l_tip.ReturnValue != null)
                        {
                            if (l_tip.ReturnValue[0] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["NTRC"].Value = l_tip.ReturnValue[0];
                            }
                            if (l_tip.ReturnValue[1] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["VTRC"].Value = l_tip.ReturnValue[1];
                            }
                            if (l_tip.ReturnValue[2] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["Vtrcname"].Value = l_tip.ReturnValue[2];
                            }

                            if (l_tip.ReturnValue[3] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["vbln"].Value = l_tip.ReturnValue[3];
                            }
                            if (l_tip.ReturnValue[4] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["vblnname"].Value = l_tip.ReturnValue[4];
                            }
                            if (l_tip.ReturnValue[5] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["vblnmodename"].Value = l_tip.ReturnValue[5];
                            }
                            if (l_tip.ReturnValue[6] != null)
                            {
                                // An empty price or amount becomes 0. Any other text goes through
                                // Convert.ToDecimal, which throws on text it cannot parse.
                                if (l_tip.ReturnValue[6] == "")
                                {
                                    dgvMaintain.Rows[e.RowIndex].Cells["nblnprice"].Value = 0;
                                }
                                else
                                {
                                    dgvMaintain.Rows[e.RowIndex].Cells["nblnprice"].Value = Convert.ToDecimal(l_tip.ReturnValue[6]);
                                }
                            }
                            if (l_tip.ReturnValue[7] != null)
                            {
                                if (l_tip.ReturnValue[7] == "")
                                {
                                    dgvMaintain.Rows[e.RowIndex].Cells["nblnamt"].Value = 0;
                                }
                                else
                                {
                                    dgvMaintain.Rows[e.RowIndex].Cells["nblnamt"].Value = Convert.ToDecimal(l_tip.ReturnValue[7]);
                                }
                            }

                        }
                    }
                }

            }
            else if (e.ColumnIndex == dgvMaintain.Columns["VOUTTRC"].Index)
            {
                // Same rules as the VTRC branch, but writing the NOUT* cells from the VOUTTRC
                // lookup.
                string l_sVstate = dgvMaintain.Rows[e.RowIndex].Cells["VSTATE"].Value.ToString();
                if (l_sVstate == "10")
                {
                    if (l_bTrc)
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["NOUTTRC"].Value = l_dTrc.ToString();
                        dgvMaintain.Rows[e.RowIndex].Cells["VOUTTRC"].Value = l_vTrc;
                        dgvMaintain.Rows[e.RowIndex].Cells["VOUTtrcname"].Value = l_vTrcName;
                    }
                    else
                    {
                        SOLRIFEN.UI.Common.TipPara l_tip = GetTipPara(dgvMaintain.Columns[e.ColumnIndex].Name, e.RowIndex);
                        this.OpenTipForm(l_tip);

                        if (l_tip.ReturnValue != null)
                        {
                            if (l_tip.ReturnValue[0] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["NOUTTRC"].Value = l_tip.ReturnValue[0];
                            }
                            if (l_tip.ReturnValue[1] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["VOUTTRC"].Value = l_tip.ReturnValue[1];
                            }
                            if (l_tip.ReturnValue[2] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["Vouttrcname"].Value = l_tip.ReturnValue[2];
                            }

                            //塞点击承运商带出报价
                            if (l_tip.ReturnValue[3] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["voutbln"].Value = l_tip.ReturnValue[3];
                            }
                            if (l_tip.ReturnValue[4] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["voutblnname"].Value = l_tip.ReturnValue[4];
                            }
                            if (l_tip.ReturnValue[5] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells["voutblnmodename"].Value = l_tip.ReturnValue[5];
                            }
                            if (l_tip.ReturnValue[6] != null)
                            {
                                if (l_tip.ReturnValue[6] == "")
                                {
                                    dgvMaintain.Rows[e.RowIndex].Cells["noutblnprice"].Value = 0;
                                }
                                else
                                {
                                    dgvMaintain.Rows[e.RowIndex].Cells["noutblnprice"].Value = Convert.ToDecimal(l_tip.ReturnValue[6]);
                                }
                            }
                            if (l_tip.ReturnValue[7] != null)
                            {
                                if (l_tip.ReturnValue[7] == "")
                                {
                                    dgvMaintain.Rows[e.RowIndex].Cells["noutblnamt"].Value = 0;
                                }
                                else
                                {
                                    dgvMaintain.Rows[e.RowIndex].Cells["noutblnamt"].Value = Convert.ToDecimal(l_tip.ReturnValue[7]);
                                }
                            }

                        }

                    }

                }

            }
            else if (e.ColumnIndex == dgvMaintain.Columns["VBLN"].Index)//计价方式
            {
                string l_sVstate = dgvMaintain.Rows[e.RowIndex].Cells["VSTATE"].Value.ToString();
                // Pricing changes also require l_bCom, so only local-company operators can make
                // them on rows in state "10".
                if (l_sVstate == "10" && l_bCom)
                {
                    SOLRIFEN.UI.Common.TipPara l_tip = GetTipPara(dgvMaintain.Columns[e.ColumnIndex].Name, e.RowIndex);
                    this.OpenTipForm(l_tip);

                    if (l_tip.ReturnValue != null)
                    {
                        if (l_tip.ReturnValue[0] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["nbln"].Value = l_tip.ReturnValue[0];
                        }
                        if (l_tip.ReturnValue[1] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["VBLN"].Value = l_tip.ReturnValue[1];
                        }
                        if (l_tip.ReturnValue[2] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["VBLNNAME"].Value = l_tip.ReturnValue[2];
                        }
                        if (l_tip.ReturnValue[3] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["vBlnMode"].Value = l_tip.ReturnValue[3];
                        }
                        if (l_tip.ReturnValue[4] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["vblnmodename"].Value = l_tip.ReturnValue[4];
                        }
                        if (l_tip.ReturnValue[5] != null)
                        {
                            // The chosen price goes into both nblnprice and nprice. NPRICE is the
                            // value CellValueChanged multiplies, but writing it does not itself
                            // trigger a recalculation branch.
                            dgvMaintain.Rows[e.RowIndex].Cells["nblnprice"].Value = l_tip.ReturnValue[5];
                            dgvMaintain.Rows[e.RowIndex].Cells["nprice"].Value = l_tip.ReturnValue[5];
                        }

                    }
                }
            }
            else if (e.ColumnIndex == dgvMaintain.Columns["VOUTBLN"].Index)//计价方式
            {
                string l_sVstate = dgvMaintain.Rows[e.RowIndex].Cells["VSTATE"].Value.ToString();
                if (l_sVstate == "10" && l_bCom)
                {
                    SOLRIFEN.UI.Common.TipPara l_tip = GetTipPara(dgvMaintain.Columns[e.ColumnIndex].Name, e.RowIndex);
                    this.OpenTipForm(l_tip);

                    if (l_tip.ReturnValue != null)
                    {
                        if (l_tip.ReturnValue[0] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["noutbln"].Value = l_tip.ReturnValue[0];
                        }
                        if (l_tip.ReturnValue[1] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["VoutBLN"].Value = l_tip.ReturnValue[1];
                        }
                        if (l_tip.ReturnValue[2] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["VoutBLNNAME"].Value = l_tip.ReturnValue[2];
                        }
                        if (l_tip.ReturnValue[3] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["VOutblnmode"].Value = l_tip.ReturnValue[3];
                        }
                        if (l_tip.ReturnValue[4] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["VOutblnmodename"].Value = l_tip.ReturnValue[4];
                        }
                        if (l_tip.ReturnValue[5] != null)
                        {
                            // Same pattern for the outbound side: the price goes into both
                            // noutblnprice and noutprice.
                            dgvMaintain.Rows[e.RowIndex].Cells["noutblnprice"].Value = l_tip.ReturnValue[5];
                            dgvMaintain.Rows[e.RowIndex].Cells["noutprice"].Value = l_tip.ReturnValue[5];
                        }

                    }
                }
            }
            else if (e.ColumnIndex == dgvMaintain.Columns["Vtraf"].Index)//运输方式
            {
                string l_sVstate = dgvMaintain.Rows[e.RowIndex].Cells["VSTATE"].Value.ToString();
                // On rows in state "10" either role can change the transport mode.
                if (l_sVstate == "10")
                {
                    SOLRIFEN.UI.Common.TipPara l_tip = GetTipPara(dgvMaintain.Columns[e.ColumnIndex].Name, e.RowIndex);
                    this.OpenTipForm(l_tip);

                    if (l_tip.ReturnValue != null)
                    {
                        if (l_tip.ReturnValue[0] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["NTRAF"].Value = l_tip.ReturnValue[0];
                        }
                        if (l_tip.ReturnValue[1] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["VTRAF"].Value = l_tip.ReturnValue[1];
                        }
                        if (l_tip.ReturnValue[2] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["VTRAFNAME"].Value = l_tip.ReturnValue[2];
                        }

                    }
                }
            }
            else if (e.ColumnIndex == dgvMaintain.Columns["Vbillno"].Index)
            {
                // Opens the linked bill using the row's Nrefbill converted to decimal. The other
                // arguments are passed as given.
                SPA01.CommonClass.ShowBillInfo(Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["Nrefbill"].Value), "THD", "0", "0", "", "1", "1", "");
            }
            else
            {
                // Opens the detail form for the current row. After it closes, the grid is reloaded
                // from the service.
                SpaTraf l_dc = new SpaTraf();
                l_dc = GetSingleDCFromGrid<SpaTraf>(dgvMaintain, dgvMaintain.CurrentRow.Index);
                UI_SPA_INV_5201 l_box = new UI_SPA_INV_5201(l_dc);
                this.PopUpForm(l_box);
                DataRetrieve();
            }
        }

        /// <summary>
        /// 获取弹出TIP的相关数据
        /// </summary>
        /// <param name="columnName">列名</param>
        /// <param name="rowIndex">行号</param>
        /// <returns></returns>
        private SOLRIFEN.UI.Common.TipPara GetTipPara(string columnName, int rowIndex)
        {
            // Column names are compared case-insensitively. An unmatched name returns a TipPara
            // with nothing set.
            SOLRIFEN.UI.Common.TipPara l_tip = new SOLRIFEN.UI.Common.TipPara();

            //承运商
            if (columnName.ToUpper() == "VTRC")
            {
                // Carrier lookups are conditioned on the row's ID value and the operator's company
                // id.
                string l_vNwh = dgvMaintain.CurrentRow.Cells["ID"].Value.ToString();
                l_tip.TipId = 21346;
                l_tip.Conditions = new string[] { l_vNwh, Convert.ToString(loginkey.CompanyId) };
                // The order of ReturnCol defines the ReturnValue indexes read in the double-click
                // handler, so adding or moving a name shifts those indexes.
                l_tip.ReturnCol = new string[] { "ntrc", "vtrc", "vtrcname", "vbln", "vblnname", "vblnmodename", "nblnprice", "nblnamt" };
            }

            else if (columnName.ToUpper() == "VOUTTRC")
            {
                string l_vNwh = dgvMaintain.CurrentRow.Cells["ID"].Value.ToString();
                l_tip.TipId = 21348;
                l_tip.Conditions = new string[] { l_vNwh, Convert.ToString(loginkey.CompanyId) };
                l_tip.ReturnCol = new string[] { "nouttrc", "vouttrc", "vouttrcname", "voutbln", "voutblnname", "voutblnmodename", "noutblnprice", "noutblnamt" };
            }
            //计价方式
            else if (columnName.ToUpper() == "VBLN")
            {
                // The conditions are language code, the row's NWH and its Nbranch. The VOUTBLN
                // branch below builds the identical lookup.
                string l_vBln = dgvMaintain.CurrentRow.Cells["VBLN"].Value.ToString();//计价方式
                string l_vNwh = dgvMaintain.CurrentRow.Cells["NWH"].Value.ToString();
                string l_vBranchcode = dgvMaintain.CurrentRow.Cells["Nbranch"].Value.ToString();

                l_tip.TipId = 26218;
                l_tip.Conditions = new string[] { loginkey.LanguageCode, l_vNwh, l_vBranchcode };
                l_tip.ReturnCol = new string[] { "ID", "VBLN", "VBLNNAME", "vBlnMode", "vblnmodename", "NBLNPRICE" };
            }
            else if (columnName.ToUpper() == "VOUTBLN")
            {
                string l_vBln = dgvMaintain.CurrentRow.Cells["VBLN"].Value.ToString();//计价方式
                string l_vNwh = dgvMaintain.CurrentRow.Cells["NWH"].Value.ToString();
                string l_vBranchcode = dgvMaintain.CurrentRow.Cells["Nbranch"].Value.ToString();

                l_tip.TipId = 26218;
                l_tip.Conditions = new string[] { loginkey.LanguageCode, l_vNwh, l_vBranchcode };
                l_tip.ReturnCol = new string[] { "ID", "VBLN", "VBLNNAME", "vBlnMode", "vblnmodename", "NBLNPRICE" };
            }
            //运输方式
            else if (columnName.ToUpper() == "VTRAF")
            {
                string l_vTraf = dgvMaintain.CurrentRow.Cells["VTRAF"].Value.ToString();//运输方式

                // The transport-mode lookup is filtered by language code only.
                l_tip.TipId = 26181;
                l_tip.Conditions = new string[] { loginkey.LanguageCode };
                l_tip.ReturnCol = new string[] { "ID", "VTRAF", "VTRAFNAME" };
            }
            return l_tip;
        }

        #endregion

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int l_rowIndex = e.RowIndex;
            int l_columnIndex = e.ColumnIndex;

            // Header events carry negative indexes.
            if (l_rowIndex < 0 || l_columnIndex < 0)
            {
                return;
            }

            // The pricing mode is read before the edited column is checked, so every value change
            // on a real cell, whatever its column, reads this cell's value.
            string l_vBlnMode = Convert.ToString(dgvMaintain.Rows[l_rowIndex].Cells["vBlnMode"].Value);

            //重量 或 里程 改变的话，重新计算承运商确认金额
            if (dgvMaintain.Columns[l_columnIndex].Name.ToUpper() == "NMILE" || dgvMaintain.Columns[l_columnIndex].Name.ToUpper() == "NWEIGHT")
            {                
                // Mode "20" sets NCOPEPAYAMT to price times weight times mileage, and NPAYAMT adds
                // NCOMPAMT and subtracts NDEDUAMT. For example, price 1.5, weight 2, mileage 100,
                // compensation 10 and deduction 5 give 300.00 and 305.00.
                if (l_vBlnMode == "20")
                {
                    decimal l_price = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NPRICE"].Value);
                    decimal l_vWeight = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NWEIGHT"].Value);
                    decimal l_nMile = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NMILE"].Value);
                    decimal l_nCompTra = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["nCompAmt"].Value);
                    decimal l_nDeduTra = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NDEDUAMT"].Value);
                    dgvMaintain.Rows[l_rowIndex].Cells["NCOPEPAYAMT"].Value = decimal.Round(l_price * l_vWeight * l_nMile, 2);
                    dgvMaintain.Rows[l_rowIndex].Cells["NPAYAMT"].Value = decimal.Round(l_price * l_vWeight * l_nMile + l_nCompTra - l_nDeduTra, 2);
                }
            }
            else if (dgvMaintain.Columns[l_columnIndex].Name.ToUpper() == "NAMT")
            {
                // Mode "10" multiplies NAMT by the price. For example, price 2 and NAMT 150 give
                // NCOPEPAYAMT 300.00, and NPAYAMT again adds compensation and subtracts deduction.
                if (l_vBlnMode == "10")//车型重新计算
                {
                    decimal l_price = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NPRICE"].Value);
                    decimal l_vamt = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NAMT"].Value);
                    decimal l_nCompTra = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["nCompAmt"].Value);
                    decimal l_nDeduTra = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NDEDUAMT"].Value);
                    dgvMaintain.Rows[l_rowIndex].Cells["NCOPEPAYAMT"].Value = decimal.Round(l_price * l_vamt, 2);
                    dgvMaintain.Rows[l_rowIndex].Cells["NPAYAMT"].Value = decimal.Round(l_price * l_vamt + l_nCompTra - l_nDeduTra, 2);
                }
            }
            else if (dgvMaintain.Columns[l_columnIndex].Name.ToUpper() == "NVOL")//体积
            {
                // Mode "30" multiplies volume by price. decimal.Round rounds half to even, so
                // price 12.5 times volume 3.333 (41.6625) becomes 41.66, and 0.125 would become
                // 0.12.
                if (l_vBlnMode == "30")
                {
                    decimal l_price = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NPRICE"].Value);
                    decimal l_vol = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NVOL"].Value);
                    decimal l_nCompTra = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["nCompAmt"].Value);
                    decimal l_nDeduTra = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NDEDUAMT"].Value);
                    dgvMaintain.Rows[l_rowIndex].Cells["NCOPEPAYAMT"].Value = decimal.Round(l_price * l_vol, 2);
                    dgvMaintain.Rows[l_rowIndex].Cells["NPAYAMT"].Value = decimal.Round(l_price * l_vol + l_nCompTra - l_nDeduTra, 2);
                }
            }
            else if (dgvMaintain.Columns[l_columnIndex].Name.ToUpper() == "NCOMPAMT" || dgvMaintain.Columns[l_columnIndex].Name.ToUpper() == "NDEDUAMT")
            {
                //班车重新计算

                decimal l_nCompTra = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["nCompAmt"].Value);
                // Adjustments change only NPAYAMT, starting from the stored NCOPEPAYAMT whatever
                // the pricing mode. For example, 300 + 20 - 5 gives 315.00.
                decimal l_nDeduTra = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NDEDUAMT"].Value);
                decimal l_nCopeamt = Convert.ToDecimal(dgvMaintain.Rows[l_rowIndex].Cells["NCOPEPAYAMT"].Value);
                // If writing NCOPEPAYAMT or NPAYAMT re-enters this handler, neither column name
                // matches a branch, so no further recalculation follows.
                dgvMaintain.Rows[l_rowIndex].Cells["NPAYAMT"].Value = decimal.Round(l_nCopeamt + l_nCompTra - l_nDeduTra, 2);
            }
        }

    }
}

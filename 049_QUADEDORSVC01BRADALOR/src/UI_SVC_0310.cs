/*
 * Manages change-device cost records on a template maintenance form, and imports freight rows from
 * Excel. The constructor runs the designer setup and then MyInit, which stores the login key, sets
 * the primary key and style, seeds the query date range and wires the events. Load caches two
 * lookup tables, for cities and warehouses, and configures the grid. Toolbar clicks go through
 * ToolStripItemClick to add, save, delete, the freight form or the Excel import. The import reads
 * a sheet, resolves its engine types into ExcelList, then a check dialog calls frm_SaveRowData for
 * each row using the tables cached at Load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls;
using DealerBaseInfoCYDALIOProxy = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01.BRADALOR
{
    /// <summary>
    ///  (4)APP参数管理-->换机费用管理(UI_SVC_0310)
    /// </summary>
    public partial class UI_SVC_0310 : SOLRIFEN.UI.TemplateForms.STMM
    {

        #region  Property/Event

        /// <summary>
        /// Set once in MyInit; passed to every service call and supplies CompanyId and OperatorId
        /// for stamping records.
        /// </summary>
        private DealerBaseInfoCYDALIOProxy.LoginKey loginKey;
        /// <summary>
        /// Data object name used both to configure grid columns at Load and when binding query
        /// results, so the two stay consistent.
        /// </summary>
        string vDataObj = "DO_ChangeDevice";
        /// <summary>
        /// City lookup cached at Load; stays null if the source returned no tables, and
        /// frm_SaveRowData then saves nothing.
        /// </summary>
        private DataTable dtCity;
        private DataTable dtWH;
        /// <summary>
        /// Maps engine type to main id; the service fills it by ref in GetEngineTypeList and
        /// frm_SaveRowData looks up each row's engine type in it.
        /// </summary>
        private Dictionary<string, decimal> ExcelList;

        #endregion


        public UI_SVC_0310()
        {
            // Must run before MyInit, which reads and subscribes to the designer-created controls.
            InitializeComponent();
            MyInit();
        }

        #region  Private method

        /// <summary>
        ///初始构造函数
        ///加载 LoginKey
        ///注册各个事件
        /// </summary>
        private void MyInit()
        {
            // Fetched before anything else because the event handlers and every service call read
            // it.
            loginKey = GetLoginKey<DealerBaseInfoCYDALIOProxy.LoginKey>();
            PrimaryKey = "ID";
            SelectedStyle = STMM.STStyle.STDP;

            BindingSource();
            GetEvents();
        }

        //设置默认值
        private void BindingSource()
        {
            // The query range runs from the stop-date initial value to the system date; the same
            // initial value marks "not stopped" in cbVSTOP_CheckedChanged.
            DateTime dtStart = GlobalClass.GetStopDateInit();
            DateTime dtSysDate = GlobalClass.GetSysDate();
            dtcDSTARTDATEQ.SetDefaultValue(dtStart, dtSysDate); // 开始日期

        }

        /// <summary>
        /// 事件集合
        /// </summary>
        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_0310_Load);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            cbVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);
            numNCOSTINGAMTNEW.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(numNCOSTINGAMTNEW_NumericUpdownValuechanged);
            numNSALVAGEVALUEAMTNEW.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(numNSALVAGEVALUEAMTNEW_NumericUpdownValuechanged);
        }

        /// <summary>
        /// Both value-changed handlers compute the same difference, so editing either input keeps
        /// the derived field current, e.g. 1000.00 costing minus 250.00 salvage gives 750.00.
        /// </summary>
        void numNSALVAGEVALUEAMTNEW_NumericUpdownValuechanged()
        {
            numNCHANGEDEVICEAMTNEW.ControlValue = (numNCOSTINGAMTNEW.ControlValueDecimal - numNSALVAGEVALUEAMTNEW.ControlValueDecimal);
        }
        void numNCOSTINGAMTNEW_NumericUpdownValuechanged()
        {
            numNCHANGEDEVICEAMTNEW.ControlValue = (numNCOSTINGAMTNEW.ControlValueDecimal - numNSALVAGEVALUEAMTNEW.ControlValueDecimal);
        }
        /// <summary>
        /// Checking stamps today as the stop date and the current operator as stop person; the
        /// array order follows that control's data columns NSTOPPSN, VSTOPPSNNAME, VSTOPPSN.
        /// Unchecking restores the initial stop date and clears the person.
        /// </summary>
        private void cbVSTOP_CheckedChanged(string controlName)
        {
            if (cbVSTOP.Checked)
            {
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
                qsNSTOPPSN.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
                qsNSTOPPSN.Clear();
            }
        }
        /// <summary>
        /// Returns DoQuery's result so the template knows whether retrieval succeeded.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        ///初始化 初始参数和绑定数据源
        /// </summary>
        private void UI_SVC_0310_Load(object sender, EventArgs e)
        {
            DataSet dsDataSource;
            // Parameters are language and customer group; only the first returned table is kept,
            // as the city lookup.
            dsDataSource = CommonControlSource.GetDataSourceByTipId("6153", new string[] { RunTimeInformation.Language, loginKey.CustGroupId.ToString() });
            if (dsDataSource.Tables.Count > 0)
            {
                dtCity = dsDataSource.Tables[0];
            }

            string vGrpCode = "";
            string vGrpName = "";
            // Resolves a headquarters id from the current user, which becomes the parameter for
            // the warehouse lookup below.
            decimal nUserID = GlobalClassTDS.GetSvcHQByPersonID(RunTimeInformation.Userid, out vGrpCode, out vGrpName);
            DataSet dsWH = CommonControlSource.GetDataSourceByTipId("26566", new string[] { RunTimeInformation.Language, nUserID.ToString() });
            if (dsWH.Tables.Count > 0)
            {
                dtWH = dsWH.Tables[0];
            }
            // Configures grid columns before any query, so an empty grid already shows its layout.
            dgvSTSPBrowse.SetDataSource(vDataObj);
        }

        /// <summary>
        /// Prefills the hidden company, operation date, operator and finish-state fields for a new
        /// record, and returns true so the template continues with the add.
        /// </summary>
        private bool DoAdd()
        {
            bool bSusess = true;
            this.numNCO.ControlValue = loginKey.CompanyId;
            this.dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            this.numNOPRT.ControlValue = loginKey.OperatorId;

            DateTime dtdate = GlobalClass.GetSysDate();

            // Truncating to the start of the day lets a new record pass DoSave's check, since its
            // start date equals today's day begin rather than falling before it.
            this.dtcDSTARTDATE.ControlValue = GlobalClass.TruncDateTime(dtdate, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.txtVFINISHSTATE.ControlValue = "00";

            return bSusess;
        }

        /// <summary>
        /// 查询换机费用管理
        /// </summary>
        private bool DoQuery()
        {
            bool bSusess = true;

            using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                try
                {
                    // Filter is the typed engine type plus the two-date control's begin and end
                    // values, sent with the login key.
                    string vEngineType = this.txtVENGINETYPEQ.ControlValueString;// 查询录入的发动机型号
                    DateTime dBeginDate = this.dtcDSTARTDATEQ.BeginValue;
                    DateTime dEndDate = this.dtcDSTARTDATEQ.EndValue;
                    BindingList<ChangeDeviceBE> bNewChangeDeviceBEList = new BindingList<ChangeDeviceBE>();
                    bNewChangeDeviceBEList = client.GetChangeDeviceBEList(vEngineType, dBeginDate, dEndDate, loginKey);
                    if (bSusess)
                    {
                        dgvSTSPBrowse.SetDataSource<ChangeDeviceBE>(vDataObj, bNewChangeDeviceBEList);
                        // After binding, the VSTOP column is shown as a checkbox instead of its
                        // raw value.
                        dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
                    }
                }
                catch (Exception ex)
                {
                    // Any service exception is shown to the user and reported as a failed query.
                    bSusess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bSusess;
        }

        /// <summary>
        /// 保存一行
        /// </summary>
        private bool DoSave()
        {
            bool bSusess = true;

            try
            {
                using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // Builds the record from the current values in the maintenance panel.
                    ChangeDeviceBE dr = GetSingleDC<ChangeDeviceBE>();

                    //检查开始日期，如果启用标识为未停用，但开始日期<当前日期，提示一条信息后，返回
                    if (dr.VSTOP == "0" && dr.DSTARTDATE < GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin))
                    {
                        // Rejects the save before any service call. Example: VSTOP "0" with a
                        // start date of yesterday is refused; today passes. The using block still
                        // disposes the client on this early return.
                        MessageBoxHelper.MessageBoxWarning("30020");
                        bSusess = false;
                        return bSusess;
                    }
                    // ID 0 marks a record not yet saved, so only new records get the company and
                    // operation date stamped here.
                    if (dr.ID == 0)
                    {
                        dr.NCO = loginKey.CompanyId;
                        dr.DOPRT = GlobalClass.GetSysDate();
                    }

                    // Passed by ref so values the service sets on the record are what
                    // SetValueToGrid writes back into the grid row.
                    bSusess = client.SaveChangeDeviceBE(ref dr, loginKey);
                    if (bSusess)
                    {
                        SetValueToGrid<ChangeDeviceBE>(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                bSusess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bSusess;
        }

        /// <summary>
        /// 删除一行
        /// </summary>
        private bool DoDelete()
        {
            bool bSusess = true;

            try
            {
                using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    ChangeDeviceBE dr = GetSingleDC<ChangeDeviceBE>();
                    // The service result becomes the return value; exceptions are shown and turn
                    // it into false.
                    bSusess = client.DeleteChangeDeviceBE(dr, loginKey);
                }
            }
            catch (Exception ex)
            {
                bSusess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bSusess;
        }

        /// <summary>
        /// 修改日志
        /// </summary>
        private bool DoModifyLog()
        {
            // With no saved record (ID 0) there is no log to show, so it returns false.
            if (this.numID.ControlValueDecimal == 0)
            {
                return false;
            }

            decimal vID = this.numID.ControlValueDecimal;


            // The table name is passed with its single quotes included, together with the record
            // id, to the log list form.
            String strTableName = "'SVCC133'";
            QUADEDOR.SYS03.ModifyLogList frmModifyLogList = new QUADEDOR.SYS03.ModifyLogList(strTableName, vID);

            this.PopUpForm(frmModifyLogList);
            return true;
        }

        private bool DoImport()
        {
            bool bSucess = false;

            //弹出导入界面，选择文件、类型、报错方式
            UI_SYS_EXCEL_IMP newFrm = new UI_SYS_EXCEL_IMP("UI_SVC_0310_BRADALOR", "ImportFromExcel");
            // Opens the import dialog with this form's key and the name of the import method.
            PopUpForm(newFrm);

            return bSucess;
        }

        private void ImportFromExcel()
        {
            //检查是否可以正常打开Excel
            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();

            // Does nothing unless the user successfully opens an Excel file.
            if (loader.OpenExcel())
            {
                try
                {
                    using (ExcelOleDbHelper excelHelper = loader.LoadExcelAsOleDB())
                    {
                        //获取sheet名称列表
                        List<String> sheetNameList = excelHelper.GetSheetNameList();

                        //取出第一个工作表  默认Sheet
                        dt = excelHelper.GetSheetByName(sheetNameList[0]);

                        //已使用区域列数不等于4，证明列不符，给出提示信息，并返回。
                        if (dt.Columns.Count != 4)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return;
                        }

                        //已使用区域行数为0，给出提示信息，并返回。
                        if (dt.Rows.Count == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return;
                        }
                        // Collects distinct engine types in first-seen order; rows A, B, A give
                        // the list [A, B].
                        BindingList<string> vList = new BindingList<string>();
                        String vEngineType;

                        foreach (DataRow dr in dt.Rows)
                        {
                            // Rows are read by header name; the four headers used across this file
                            // match the four-column check above.
                            vEngineType = dr["发动机型号"].ToString();
                            if (!vList.Contains(vEngineType))
                            {
                                vList.Add(vEngineType);
                            }
                        }
                        // Fills ExcelList with one service call for all distinct types instead of
                        // one call per row.
                        GetEngineTypeList(vList);

                        // The check dialog runs only when ExcelList was filled; it gets both
                        // lookup tables and the sheet, and calls frm_SaveRowData for each row.
                        if (this.ExcelList != null)
                        {
                            UI_SVC_0310_1_Check frm = new UI_SVC_0310_1_Check();
                            frm.dtCity = dtCity;
                            frm.dtWH = dtWH;
                            frm.ExcelList = ExcelList;
                            frm.dataSource = dt;
                            frm.SaveRowData += new QUADEDOR.SYS03.Public.EventSaveRowData(frm_SaveRowData);
                            frm.ShowDialog();
                        }
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the waiting indicator on every path, including the early returns and
                    // the catch.
                    WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        /// 后台数据save
        /// </summary>
        private string frm_SaveRowData(DataRow dataRow, int rowIndex)
        {
            string vSaveErrorMsg = "";
            decimal vMainId = 0;
            string vEngineType = dataRow["发动机型号"].ToString();
            // The main id comes from the map built in GetEngineTypeList; the row is skipped below
            // unless it is positive.
            vMainId = ExcelList[vEngineType];

            // Both lookup tables from Load are required; without them no row is saved.
            if (dtCity != null && dtWH != null)
            {
                if (vMainId > 0)
                {

                    using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                    {
                        try
                        {
                            decimal vCity = 0;
                            string vCityCode = dataRow["城市代码"].ToString();
                            // Single quotes are doubled so a code such as O'X becomes 'O''X' and
                            // the filter expression stays valid; the first match supplies the id.
                            DataRow[] drCity = dtCity.Select("VCITYCODE='" + vCityCode.Replace("'", "''") + "'");
                            if (drCity.Length > 0)
                            {
                                vCity = decimal.Parse(drCity[0]["NCITYID"].ToString());
                            }

                            decimal vWH = 0;
                            string vWHCode = dataRow["仓库代码"].ToString();
                            DataRow[] drWH = dtWH.Select("VWH='" + vWHCode.Replace("'", "''") + "'");
                            if (drWH.Length > 0)
                            {
                                vWH = decimal.Parse(drWH[0]["id"].ToString());
                            }
                            // A row is saved only when both the city and the warehouse codes
                            // resolved to positive ids.
                            if (vCity > 0 && vWH > 0)
                            {
                                ChangeDeviceFreightBE newChangeDeviceFreightBE = new ChangeDeviceFreightBE();
                                newChangeDeviceFreightBE.NMainID = vMainId;
                                newChangeDeviceFreightBE.NCity = vCity;
                                newChangeDeviceFreightBE.NWH = vWH;
                                newChangeDeviceFreightBE.VEngineType = vEngineType;
                                // A freight value that is not numeric throws here; the catch shows
                                // it and the row is not saved.
                                newChangeDeviceFreightBE.NFreight = decimal.Parse(dataRow["运费"].ToString());

                                SvcRequest client1 = new SvcRequest();
                                client1.Params = new Dictionary<string, object>();
                                client1.Params.Add("nCity", vCity);
                                client1.Params.Add("vEngineType", vEngineType);
                                client1.Params.Add("NWH", vWH);
                                // Looks for an existing record with the same city, engine type and
                                // warehouse; if one exists, the row is skipped rather than
                                // updated.
                                if (!client.IsExistChangeDeviceFreight(client1, loginKey))
                                {
                                    client.SaveChangeDeviceFreight(ref newChangeDeviceFreightBE, loginKey);
                                }

                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
            }
            // The returned text is handed back to the check dialog as this row's result.
            return vSaveErrorMsg;
        }
        /// <summary>
        ///  取出发动机机型列表
        /// </summary>
        private void GetEngineTypeList(BindingList<string> engineTypeList)
        {
            using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                try
                {
                    // Passed by ref so the service can supply the map; on an exception the error
                    // is shown and ExcelList keeps its earlier value.
                    client.GetDeviceEngineType(engineTypeList, ref ExcelList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        #endregion


        #region  Overriden method

        protected override void GetButtons()
        {
            // Standard toolbar buttons; the template dispatches their clicks through
            // ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Modify, ToolButton.Save
                                                     , ToolButton.Import, ToolButton.Close, ToolButton.ModifyLog };
            // Three self-defined buttons, for import, freight and price loading, added after the
            // standard ones.
            SelfDefineButtons = new string[][]{  new string[]{"ImportFromExcel"}  //导入按钮
                                                ,new string[]{"DOFreight"} //运费按钮
                                                ,new string[]{"ImportPrice"}  //价格加载按钮 
                                             };
        }

        /// <summary>
        /// Standard buttons map to DoAdd, DoSave and DoDelete; codes 91 to 93 run the import
        /// dialog, the freight form and the direct Excel import.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Add: //新增
                    return DoAdd();
                case (int)ToolButton.Save: //保存
                    return DoSave();
                case (int)ToolButton.Delete: //删除
                    return DoDelete();
                case 91:
                    return DoImport();
                case 92: //运费按钮
                    // The freight form opens only for a saved record, receiving its id and engine
                    // type as the parent data.
                    if (this.numID.ControlValueDecimal > 0)
                    {
                        UI_SVC_0310_1 newFrm = new UI_SVC_0310_1();
                        newFrm.nMainID = this.numID.ControlValueDecimal;
                        newFrm.VEngineType = this.txtVENGINETYPE.ControlValueString;
                        this.PopUpForm(newFrm);
                    }
                    break;
                case 93:
                    ImportFromExcel();
                    break;
            }
            // Any button not handled above, and cases 92 and 93, report success.
            return true;
        }



        #endregion

    }
}

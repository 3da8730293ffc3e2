/*
 * Maintains freight records keyed by city, warehouse and engine type, all scoped by nMainID. On
 * load, MyInit gets the login key and the service HQ for the current user, then binds the city and
 * warehouse lookup tables to both the maintenance pickers and the query pickers. DoQuery then
 * fills the grid using the query pickers. Save and Delete take the record from the maintenance
 * group, call the service client and re-run DoQuery. Excel import hands the sheet, dtCity and dtWH
 * to a check dialog, which calls frm_SaveRowData for each row it saves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.SYS03.Public;
using DealerBaseInfoCYDALIOProxy = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0310_1 :STMM
    {
        public UI_SVC_0310_1()
        {
            InitializeComponent();
            // Selects the STSP layout of the STMM template, the layout whose group boxes and grid
            // the designer part fills with controls.
            this.SelectedStyle = STMM.STStyle.STSP;
        }

        #region 消息处理

        protected override void GetButtons()
        {
            // ToolStripItemClick casts the clicked index back to these ToolButton values.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Import};
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Buttons without a case keep this default of true; an exception from any action is
            // shown and turns the result to false.
            bool result = true;
            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Add:
                        // The engine type box is NoEdit in the designer, so Add refills it with
                        // the value last passed through the VEngineType setter.
                        this.txtVENGINETYPE.ControlValue = this.vEngineType;
                        break;
                    case ToolButton.Save:
                        result = this.DoSave();
                        break;
                    case ToolButton.Delete:
                        // Delete runs only when the user answers Yes; answering No leaves result
                        // true.
                        if (MessageBoxHelper.MessageBoxYesNo("9126") == System.Windows.Forms.DialogResult.Yes)
                        {
                            result = this.DoDelete();
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // MyInit must come first, because DoQuery reads loginKey and the query pickers that
            // MyInit binds.
            this.MyInit();
            this.DoQuery();
        }

        #endregion

        #region 方法

        /// <summary>
        /// 初始化方法
        /// </summary>
        private void MyInit()
        {
            // Every service call below sends this key, and its CustGroupId also filters the city
            // lookup.
            this.loginKey = this.GetLoginKey<DealerBaseInfoCYDALIOProxy.LoginKey>();
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            string UpVWhName = "";
            string UpVWh = "";
            
             // Only the returned HQ id is used; it filters the warehouse lookup below, and the out
             // warehouse values are not read.
             NSVCHQ = GlobalClassTDS.GetSvcHQByPersonID(QUADEDOR.Global.RunTimeInformation.Userid, out UpVWhName, out  UpVWh);
            
            //城市
            string sQueryCompany = "6153";
            DataSet dsSupplyCustomer = CommonControlSource.GetDataSourceByTipId(sQueryCompany, new string[]{RunTimeInformation.Language, loginKey.CustGroupId.ToString()});
            // If no table comes back, dtCity stays null and the city pickers stay unbound;
            // frm_SaveRowData then saves no imported rows.
            if (dsSupplyCustomer.Tables.Count > 0)
            {
                dtCity = dsSupplyCustomer.Tables[0];
                qsCity.BindingSource(dtCity, "NCITYID", "VCITYNAME", "VCITYCODE");
                qsCityQ.BindingSource(dtCity, "NCITYID", "VCITYNAME", "VCITYCODE");
            }

            string sql = "26566";
            // Warehouses are fetched for NSVCHQ, and the same table feeds both warehouse pickers
            // and the import dialog.
            DataSet ds = CommonControlSource.GetDataSourceByTipId(sql, new string[]{RunTimeInformation.Language,NSVCHQ.ToString() });
            if (ds.Tables.Count > 0)
            {
                dtWH = ds.Tables[0];
                qsWHForSVC.BindingSource(dtWH, "id", "vwhname", "vwh");
                qsWHForSVCQ.BindingSource(dtWH, "id", "vwhname", "vwh");
            }
          

        }

        private bool DoSave()
        {
            // If the maintenance group yields no record, nothing is sent and the method returns
            // true.
            bool result = true;
            using (DealerBaseInfoCYDALIOProxy.DealerBaseInfoCYDALIOClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                try
                {
                    List<DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE> list = this.gpbSTSPMaintain.GetRecordToSave<DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE>();
                    if (list.Count > 0)
                    {
                        DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE Info = list[0];
                        // The record is always stored under the form's nMainID, whatever the
                        // controls hold.
                        Info.NMainID = this.nMainID;
                        DealerBaseInfoCYDALIOProxy.SvcRequest Request = new DealerBaseInfoCYDALIOProxy.SvcRequest
                        {
                            Params = new Dictionary<string, object>()
                        };
                        Request.Params.Add("nCity", Info.NCity);
                        Request.Params.Add("vEngineType", Info.VEngineType);
                        Request.Params.Add("NWH", Info.NWH);
                        // When the city, engine type and warehouse combination already exists,
                        // nothing is saved and no message is shown, so Save still reports true.
                        if (!proxy.IsExistChangeDeviceFreight(Request, this.loginKey))
                        {
                            // Info is passed by ref, so the object written back to the controls
                            // below is the one the service returned.
                            proxy.SaveChangeDeviceFreight(ref Info, this.loginKey);

                            this.DoQuery();

                            // Loads the saved record into the maintenance controls after the grid
                            // is refreshed.
                            this.gpbSTSPMaintain.SetValueToUserControl<DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE>(Info);
                        }
                    }                    
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// 删除方法
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            // Confirmation has already been asked by ToolStripItemClick; this deletes the first
            // record read from the maintenance group and then refreshes the grid.
            bool result = true;
            using (DealerBaseInfoCYDALIOProxy.DealerBaseInfoCYDALIOClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                try
                {
                    List<DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE> list = this.gpbSTSPMaintain.GetRecordToSave<DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE>();
                    if (list.Count > 0)
                    {
                        DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE Info = list[0];
                        proxy.DeleteChangeDeviceFreight(Info, this.loginKey);

                        this.DoQuery();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Filters by nMainID plus whatever decimal the two query pickers hold, so the grid
            // shows records for the current scope only.
            bool result = true;
            using (DealerBaseInfoCYDALIOProxy.DealerBaseInfoCYDALIOClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                try
                {
                    decimal CityQ = this.qsCityQ.ControlValueDecimal;
                    decimal WHQ = this.qsWHForSVCQ.ControlValueDecimal;

                    DealerBaseInfoCYDALIOProxy.SvcRequest Request = new DealerBaseInfoCYDALIOProxy.SvcRequest
                    {
                        Params = new Dictionary<string, object>()
                    };
                    Request.Params.Add("nMainID", this.nMainID);
                    Request.Params.Add("nCity", CityQ);
                    Request.Params.Add("NWH", WHQ);
                    BindingList<DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE> list = proxy.GetChangeDeviceFreightList(Request, this.loginKey);

                    // Binds the list under the grid layout key "DO_ChangeDeviceFreight"; the
                    // freight column then stretches to fill the remaining width.
                    this.dgvSTSPBrowse.SetDataSource<DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE>("DO_ChangeDeviceFreight", list);
                    this.dgvSTSPBrowse.Columns["NFreight"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        private void ImportFromExcel()
        {
            // Only the first sheet is read; it must have exactly 8 columns and at least one data
            // row, otherwise a warning is shown and nothing is imported.
            ExcelLoader frmExcelLoad = new ExcelLoader();
           

            DataTable gridDataTable = new DataTable();
            if (frmExcelLoad.OpenExcel())
            {
                try
                {
                    using (ExcelOleDbHelper helperExcel = frmExcelLoad.LoadExcelAsOleDB())
                    {
                        List<string> sheetList = helperExcel.GetSheetNameList();
                        gridDataTable = helperExcel.GetSheetByName(sheetList[0]);
                        if (gridDataTable.Columns.Count != 8)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598");
                            // Returning from inside try still runs the finally block, so the
                            // waiting indicator is closed on every path.
                            return;
                        }

                        if (gridDataTable.Rows.Count == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return;
                        }
                        // ShowDialog blocks until the check dialog closes, so the using block
                        // disposes the Excel helper only after all of its SaveRowData callbacks
                        // have run.
                        UI_SVC_0310_1_Check frm = new UI_SVC_0310_1_Check();
                       
                        frm.dtCity = this.dtCity;
                        frm.dtWH = this.dtWH;
                       
                        frm.dataSource = gridDataTable;
                        frm.SaveRowData += new EventSaveRowData(frm_SaveRowData);
                        frm.ShowDialog();

                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// 导入确认
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        private string frm_SaveRowData(DataRow dataRow, int rowIndex)
        {
            // Nothing assigns result, so the method returns an empty string; errors reach the user
            // only through the message box in the catch block.
            string result = "";
            if (this.dtCity != null && this.dtWH != null)
            {
                using (DealerBaseInfoCYDALIOProxy.DealerBaseInfoCYDALIOClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    try
                    {
                        decimal NCity = 0;
                        string VCityCode = dataRow["城市代码"].ToString();


                        // Apostrophes are doubled so that a code containing a quote still forms a
                        // valid filter; for example, O'K becomes 'O''K'.
                        DataRow[] CityRows = this.dtCity.Select("VCITYCODE='" + VCityCode.Replace("'", "''") + "'");
                        if (CityRows.Length > 0)
                        {
                            // An unmatched city code leaves NCity at 0, and the row is skipped by
                            // the check below.
                            NCity = decimal.Parse(CityRows[0]["NCITYID"].ToString());
                        }

                        decimal NWH = 0;
                        string Vwhname = dataRow["仓库代码"].ToString();
                        // The warehouse cell is matched against the vwhname column of dtWH, and
                        // its id column gives NWH.
                        DataRow[] WHRows = this.dtWH.Select("vwhname='" + Vwhname.Replace("'", "''") + "'");
                        if (WHRows.Length > 0)
                        {
                            NWH = decimal.Parse(WHRows[0]["id"].ToString());
                        }
                        string VEngineType = dataRow["发动机型号"].ToString();

                        // A row whose city or warehouse did not resolve is skipped silently; the
                        // dialog gets the same empty result either way.
                        if (NCity > 0 && NWH > 0)
                        {
                            DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE Info = new DealerBaseInfoCYDALIOProxy.ChangeDeviceFreightBE();
                            Info.NMainID = this.nMainID;
                            Info.NCity = NCity;
                            Info.NWH = NWH;
                            Info.VEngineType = this.txtVENGINETYPE.ControlValueString;
                            // decimal.Parse throws on a freight cell that is not numeric; the
                            // catch shows the error and that row is not saved.
                            Info.NFreight = decimal.Parse(dataRow["运费"].ToString());

                            DealerBaseInfoCYDALIOProxy.SvcRequest Request = new DealerBaseInfoCYDALIOProxy.SvcRequest
                            {
                                Params = new Dictionary<string, object>()
                            };
                            Request.Params.Add("nCity", NCity);
                            // The existence check uses the engine type from the spreadsheet row.
                            Request.Params.Add("vEngineType", VEngineType);
                            Request.Params.Add("NWH", NWH);
                            // A row that duplicates an existing combination is skipped without a
                            // message.
                            if (!proxy.IsExistChangeDeviceFreight(Request, this.loginKey))
                            {
                                proxy.SaveChangeDeviceFreight(ref Info, this.loginKey);
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 不等批量检索的事件（代码）处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Re-runs the query with the current values of the query pickers.
            return this.DoQuery();
        }

        #endregion

        #region 变量
        /// <summary>
        /// Set from the current user in MyInit; used only to filter the warehouse lookup.
        /// </summary>
        private decimal NSVCHQ;
        /// <summary>
        /// Holds the engine type from the VEngineType setter so that Add can restore it after the
        /// box is cleared.
        /// </summary>
        private string vEngineType = "";
        /// <summary>
        /// This public field scopes every query, save and import; a caller sets it before the form
        /// loads, since OnLoad runs DoQuery with it.
        /// </summary>
        public decimal nMainID;
        private DealerBaseInfoCYDALIOProxy.LoginKey loginKey;
        /// <summary>
        /// Both lookup tables are shared with the import check dialog and used by frm_SaveRowData
        /// to turn codes into ids; they stay null if their lookup returned no table.
        /// </summary>
        private DataTable dtCity;
        private DataTable dtWH;
        #endregion
        /// <summary>
        /// This property is write-only: it stores the value for Add and also shows it at once in
        /// the engine type box.
        /// </summary>
        public string VEngineType
        {
            set {
                this.vEngineType = value;
                this.txtVENGINETYPE.ControlValue = value;
            }
        }
    }
}

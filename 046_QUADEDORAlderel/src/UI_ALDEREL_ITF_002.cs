/*
 * Lets the user edit the local database connection settings and the per-interface collection
 * settings, then runs timed data collection for each enabled interface. Toolbar clicks route
 * through ToolStripItemClick to one of four actions: writing the connection settings, saving grid
 * edits through the service, reloading the grid, or starting collection. Starting collection
 * copies the flagged grid rows into itfInfoArray, opens the local database through AccessDB, and
 * creates one Windows Forms timer per row, with the timer's Tag holding that row's array index. On
 * each tick the interface's procedure runs through the service when the previous run was saved.
 * The tick then fetches data with each get-SQL and writes it locally with the matching set-SQL.
 * Timers are stopped and disposed when collection restarts and when the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AlderelITFProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Interfaces;

using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_ITF_002 : FreeBaseForm,ITF_TDS_Config
    {
        /// <summary>
        /// Working list used only while CollectDataFromTDS gathers the flagged rows; it is turned
        /// into itfInfoArray and then set to null.
        /// </summary>
        List<TDSADITFConfigDC> itfInfoList = null;
        /// <summary>
        /// Snapshot read by the timers, whose Tag values index into it; the old timers are disposed
        /// before it is rebuilt, so no running timer points into a replaced array.
        /// </summary>
        TDSADITFConfigDC[] itfInfoArray = null;
        /// <summary>
        /// Created on each collection start from the selected database type and shared by
        /// GetDataAndSave for every timer.
        /// </summary>
        private AccessDB accessDB;
        List<Timer> timerList;
        /// <summary>
        /// Fetched once at construction for the config list query; UpdateITFConfig and ExecutePRC
        /// fetch their own key on each call.
        /// </summary>
        private QUADEDOR.Proxy.AlderelITFProxy.LoginKey loginKey;

 
        public UI_ALDEREL_ITF_002()
        {
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.AlderelITFProxy.LoginKey>();

            this.Load += new EventHandler(UI_ALDEREL_ITF_002_Load);
            this.FormClosing += new FormClosingEventHandler(UI_ALDEREL_ITF_002_FormClosing);
            this.dgvData.SetDateTimeColumnDisplayTime(true);
        }

        protected override void GetButtons()
        {
            // StopCollect, BeginCollect: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {   
                SOLRIFEN.UI.Common.ToolButton.Save};
            this.SelfDefineButtons = new string[][] { new string[] { "SaveLocalDBSetting" }, new string[] { "SaveCollectModeSetting" }, new string[] { "BeginToCollect" }, new string[] { "ChangeQuery" } };
        }

        /// <summary>
        /// AcceptText commits pending cell edits before the item index picks the action, and a
        /// false result tells the base form the click did not complete. Index 94 only reloads the
        /// grid, 91 writes the connection settings, 92 saves grid edits, and 93 starts collection.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            this.AcceptText();
            SOLRIFEN.UI.Common.ToolButton t = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (t == (SOLRIFEN.UI.Common.ToolButton)94)
            {
                GetTDSV2ITFInfo();
            }
            else if (itemIndex == 91)
            {
                SaveLocalDBSetting();
            }
            else if (itemIndex == 92)
            {
                result = SetItfInfo();
            }
            else if (itemIndex == 93)
            {
                // Collection refuses to start while the grid holds unsaved edits, and the grid is
                // reloaded first, so the timers are built from the configuration as stored on the
                // server.
                if (dgvData.Rows.Count == 0)
                {
                    return false;
                }
                BindingList<TDSADITFConfigDC> list = dgvData.GetModifiedRows2<TDSADITFConfigDC>();
                if (list != null && list.Count > 0)
                {
                    MessageBoxHelper.MessageBoxOK("70290");
                    return false;
                }
                GetTDSV2ITFInfo();

                CollectDataFromTDS(); //这里开始启用定时器采集
            }
            return result;
        }

        #region 使用TDSV2接口信息界面的方法
        /// <summary>
        /// 使用TDSV2接口信息界面的方法
        /// </summary>
        public void GetTDSV2ITFInfo()
        {
            BindingList<TDSADITFConfigDC> request = new BindingList<TDSADITFConfigDC>();
            using (QUADEDOR.Proxy.AlderelITFProxy.AlderelItfSVCClient client = ProxyInstance.GetAlderelITFClient())
            {
                try
                {
                    // If the call throws, the error is shown and request stays the empty list, so
                    // the grid is cleared rather than left with its old rows.
                    request = client.GetITFConfigListByPersonAuthority(this.loginKey);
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
            this.dgvData.SetDataSource<TDSADITFConfigDC>("DO_TDSADITFConfigDC", request);
        }
        #endregion

        /// <summary>
        /// Writes the five connection values to the settings store that the Load handler reads
        /// back; AccessDB is constructed with the same store name.
        /// </summary>
        public void SaveLocalDBSetting()
        {

            string serIP = txtServerIP.ControlValue.ToString();
            string dbType = cobDBType.ControlValue.ToString();
            string dbName = txtDBName.ControlValue.ToString();
            string uid = txtUserName.ControlValue.ToString();
            string pwd = txtPassword.ControlValue.ToString();

            //写配置文件
            PublicClass.SetString("tds_lj", "DatabaseSetting", "Server", serIP);
            PublicClass.SetString("tds_lj", "DatabaseSetting", "DBType", dbType);
            PublicClass.SetString("tds_lj", "DatabaseSetting", "Database", dbName);
            PublicClass.SetString("tds_lj", "DatabaseSetting", "Uid", uid);
            PublicClass.SetString("tds_lj", "DatabaseSetting", "Pwd", pwd);
            
        }

        #region 重新设置采集模式及间隔
        /// <summary>
        /// Sends only the modified rows, and returns false without calling the service when there
        /// are none. After a successful save the grid is reloaded and its modified marks are
        /// cleared, so repeating the save sends nothing.
        /// </summary>
        private bool SetItfInfo()
        {
            bool result = false;
            if (dgvData.Rows.Count == 0)
            {
                return false;
            }
            BindingList<TDSADITFConfigDC> list = dgvData.GetModifiedRows2<TDSADITFConfigDC>();
            if (list != null && list.Count > 0)
            {
                result = this.UpdateITFConfig(list);
                if (result)
                {
                    GetTDSV2ITFInfo();
                    dgvData.ClearAttributeOfModifiedDataRow();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns false when the service call throws; the exception is shown to the user instead
        /// of propagating.
        /// </summary>
        private bool UpdateITFConfig(BindingList<TDSADITFConfigDC> request)
        {
            bool result = false;
            using (AlderelItfSVCClient client = ProxyInstance.GetAlderelITFClient())
            {
                try
                {
                    result = client.SetTDSV2ADItfInfo(request, this.GetLoginKey<QUADEDOR.Proxy.AlderelITFProxy.LoginKey>());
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
            return result;
        }
     
        #endregion

       

        #region 从生产数据库中采集数据
        /// <summary>
        /// 从生产数据库中采集数据
        /// </summary>
        public void CollectDataFromTDS()
        {
            // Existing timers are stopped and disposed before any validation, so repeated starts
            // never stack timers, and a start that aborts leaves none running.
            if (timerList != null)
            {
                foreach (Timer t in timerList)
                {
                    t.Stop();
                    t.Dispose();
                }
                timerList.Clear();
            }
            itfInfoList = new List<TDSADITFConfigDC>();
            foreach (DataGridViewRow row in this.dgvData.Rows)
            {
                if (Convert.ToBoolean(row.Cells["VFlag"].Value))
                {

                    // A single flagged row with an interval of zero or less aborts the whole
                    // start, not just that row.
                    int iInterval = Convert.ToInt32(row.Cells["NInterval"].Value);
                    if (iInterval <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70326");
                        return;
                    }
                    TDSADITFConfigDC tf = this.GetSingleDCFromGrid<TDSADITFConfigDC>(this.dgvData, row.Index);
                    itfInfoList.Add(tf);
                }
            }
            if (itfInfoList.Count == 0)
            {
                return;
            }
            itfInfoArray = this.itfInfoList.ToArray();
            itfInfoList.Clear();
            itfInfoList = null;
            timerList = new List<Timer>();
            // Only these two type names are matched, ignoring case; for any other value accessDB
            // is left as it was.
            if (cobDBType.ControlValueString.Equals("Oracle", StringComparison.InvariantCultureIgnoreCase))
            {
                accessDB = new AccessDB(this, DBType.Oracle, "tds_lj");
            }
            else if (cobDBType.ControlValueString.Equals("SQLServer", StringComparison.InvariantCultureIgnoreCase))
            {
                accessDB = new AccessDB(this, DBType.SQLServer, "tds_lj");
            }
            
            // Timers are created only if the local connection opens.
            if (accessDB.CreateConnection())
            {
                for (int i = 0; i < itfInfoArray.Length; i++)
                {
                    TDSADITFConfigDC itf = itfInfoArray[i];

                    Timer tDataCollector = new Timer();
                    this.timerList.Add(tDataCollector);
                    // NInterval is in minutes: a value of 5 gives 5 * 60 * 1000 = 300000
                    // milliseconds.
                    tDataCollector.Interval = Convert.ToInt32(itf.NInterval) * 60 * 1000;
                    // The Tag index lets the shared Tick handler find this row's configuration in
                    // itfInfoArray.
                    tDataCollector.Tag = i;
                    tDataCollector.Tick += tDataCollector_Tick;
                    tDataCollector.Enabled = true;
                    tDataCollector.Start();
                }

            }
        }
        #endregion

        #region 定时器
        /// <summary>
        /// Windows Forms timers raise Tick on the UI thread, so ticks run one at a time. Equal
        /// execute and saved times mean the previous run was saved, because UpdateSaveSuccessTime
        /// makes them equal. In that case the procedure runs again and its returned time is
        /// recorded before the fetch. Otherwise the last run's data is fetched and saved again
        /// without rerunning the procedure.
        /// </summary>
        private void tDataCollector_Tick(object sender, EventArgs e)
        {
            Timer t = sender as Timer;
            int timeIndex = Convert.ToInt32(t.Tag);
            TDSADITFConfigDC itf = itfInfoArray[timeIndex];
                if (itf.DExecutePRC == itf.DSaveSuccessfully)
                {
                    DateTime dateti = ExecutePRC(timeIndex);
                    // This date is what ExecutePRC returns on failure; in that case this tick does
                    // nothing more, and the next tick tries again.
                    if (dateti != DateTime.Parse("1900-1-1"))
                    {
                        itf.DExecutePRC = dateti;
                        GetDataAndSave(timeIndex);
                    }
                }
                else
                {
                    GetDataAndSave(timeIndex);
                }
        }
        #endregion

        #region 执行生产接口信息中的存储过程
        /// <summary>
        /// Returns the time reported by the service for this interface's procedure; on an exception
        /// it shows the error and returns the failure date checked by the Tick handler.
        /// </summary>
        private DateTime ExecutePRC(int index)
        {
            string prcName = itfInfoArray[index].VProcedure;
            using (QUADEDOR.Proxy.AlderelITFProxy.AlderelItfSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAlderelITFClient())
            {
                DateTime begTime;
                try
                {
                    begTime = client.ExeTDSV2ADItfInfo(prcName,itfInfoArray[index].ID, this.GetLoginKey<QUADEDOR.Proxy.AlderelITFProxy.LoginKey>());
                    return begTime;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return DateTime.Parse("1900-1-1");
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region 取数据，并保存到本地数据库
        private bool GetDataAndSave(int index)
        {
            bool result = false;
            DataSet ds = null;
            TDSADITFConfigDC dc = itfInfoArray[index];
            // Both SQL fields hold lists separated by '#' and are paired by position: "q1#q2" with
            // "i1#i2" fetches with q1 and saves with i1, then fetches with q2 and saves with i2.
            // If the counts differ, a warning is shown and nothing is run.
            string[] g = dc.VGetDataSql.Split('#');
            string[] s = dc.VSetDataSql.Split('#');
            if (s.Length != g.Length)
            {
                MessageBoxHelper.MessageBoxWarning("70779");
                return result;
            }

            using (QUADEDOR.Proxy.OracleDeveloperSVCProxy.OracleDeveloperSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    // result reflects the last pair that returned data, and an exception stops the
                    // remaining pairs.
                    for (int i = 0; i < s.Length; i++)
                    {
                        //取数据
                        ds = client.ExecuteDataSet(this.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), g[i]);
                        if (ds != null)
                        {
                            //保存到本地数据库
                            result = accessDB.SaveDataToADDB(ds, s[i],g[i],index);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return result;
                }
                finally
                {
                    client.Close();
                }
            }
            
            return result;
        }
        #endregion

        #region 更新执行成功时间

        /// <summary>
        /// Copying the execute time into the saved time makes the two equal, which tells the next
        /// tick for this index to run the procedure again; the one changed row is sent through
        /// UpdateITFConfig.
        /// </summary>
        public bool UpdateSaveSuccessTime(int index)
        {
            TDSADITFConfigDC dc = itfInfoArray[index];
            dc.DSaveSuccessfully = dc.DExecutePRC;
            BindingList<TDSADITFConfigDC> list = new BindingList<TDSADITFConfigDC>();
            list.Add(dc);
            return this.UpdateITFConfig(list);
        }
        #endregion

        private void UI_ALDEREL_ITF_002_Load(object sender, EventArgs e)
        {
             txtServerIP.ControlValue = PublicClass.GetString("tds_lj", "DatabaseSetting", "Server");
             txtDBName.ControlValue =PublicClass.GetString("tds_lj", "DatabaseSetting", "Database");
             txtUserName.ControlValue = PublicClass.GetString("tds_lj", "DatabaseSetting", "Uid");
             txtPassword.ControlValue = PublicClass.GetString("tds_lj", "DatabaseSetting", "Pwd");
             // The list is bound and index 0 selected first; the saved database type, when
             // present, is then applied so that it is the one shown.
             cobDBType.BindingSource("DB_TYPE");
             cobDBType.SelectedIndex = 0;
             string savedDBType = PublicClass.GetString("tds_lj", "DatabaseSetting", "DBType");
             if (!string.IsNullOrEmpty(savedDBType))
             {
                 cobDBType.ControlValue = savedDBType;
             }
            // The grid is filled after the settings fields so that the form opens with both the
            // connection values and the server's interface list.
            GetTDSV2ITFInfo();
        }

        /// <summary>
        /// Stopping the timers here keeps any Tick from reaching the form after it closes.
        /// </summary>
        void UI_ALDEREL_ITF_002_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (timerList != null)
            {
                foreach (Timer t in timerList)
                {
                    t.Stop();
                    t.Dispose();
                }
                timerList.Clear();
            }
        }

       

    }
}

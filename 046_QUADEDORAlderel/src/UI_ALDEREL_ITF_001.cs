/*
 * Lets a user keep local database connection settings and configure, save and run timed data
 * collection jobs. On load the form reads the stored connection settings into five text boxes and
 * fills the grid with interface configuration rows fetched from a remote service. Starting
 * collection copies the enabled rows into itfInfoArray and creates one WinForms timer per row,
 * with the row's array position stored in the timer's Tag. Each tick may run a remote procedure,
 * then fetch data through the Oracle developer service and pass it to accessDB to save.
 * itfInfoArray, timerList and accessDB are shared by the start routine, the tick handler,
 * UpdateSaveSuccessTime and form closing, which stops the timers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AlderelITFProxy;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using LoginKey = QUADEDOR.Proxy.AlderelITFProxy.LoginKey;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Grid rows are TDSADITFConfigDC objects, and the same objects drive both configuration
    /// editing and the collection timers.
    /// </summary>
    public class UI_ALDEREL_ITF_001 : FreeBaseForm, ITF_TDS_Config
    {
        /// <summary>
        /// Holds the enabled rows only while CollectDataFromTDS is gathering them; it is nulled
        /// once they are copied into itfInfoArray.
        /// </summary>
        private List<TDSADITFConfigDC> itfInfoList;
        /// <summary>
        /// Indexed by each timer's Tag, so its order must not change while timers run; it is
        /// replaced only when collection is started again.
        /// </summary>
        private TDSADITFConfigDC[] itfInfoArray;
        /// <summary>
        /// Created anew on every collection start and used by GetDataAndSave, so it exists whenever
        /// a timer can tick.
        /// </summary>
        private AccessDB accessDB;
        /// <summary>
        /// Stays null until collection is first started; both form closing and a restart stop,
        /// dispose and clear whatever it holds.
        /// </summary>
        private List<Timer> timerList = null;

        public UI_ALDEREL_ITF_001()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            this.Load += new EventHandler(UI_ALDEREL_ITF_001_Load);
            this.FormClosing += new FormClosingEventHandler(UI_ALDEREL_ITF_001_FormClosing);

            dgvData.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// Stopping the timers here keeps ticks from calling services or showing message boxes
        /// after the form starts closing.
        /// </summary>
        private void UI_ALDEREL_ITF_001_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (timerList != null)
            {
                foreach (Timer timer in timerList)
                {
                    timer.Stop();
                    timer.Dispose();
                }
                timerList.Clear();
            }
        }

        private void UI_ALDEREL_ITF_001_Load(object sender, EventArgs e)
        {
            // The connection settings are read from group "tds_ad", section "DatabaseSetting", the
            // same keys SaveLocalDBSetting writes and the same group name AccessDB receives.
            string dbGroupName = "tds_ad";
            txtServerIP.ControlValue = PublicFunctions.PublicClass.GetString(dbGroupName, "DatabaseSetting", "Server");
            txtDBType.ControlValue = PublicFunctions.PublicClass.GetString(dbGroupName, "DatabaseSetting", "DBType");
            txtDBName.ControlValue = PublicFunctions.PublicClass.GetString(dbGroupName, "DatabaseSetting", "Database");
            txtUserName.ControlValue = PublicFunctions.PublicClass.GetString(dbGroupName, "DatabaseSetting", "Uid");
            txtPassword.ControlValue = PublicFunctions.PublicClass.GetString(dbGroupName, "DatabaseSetting", "Pwd");

            GetTDSV2ITFInfo();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.MultiLanguage, ToolButton.Panel, ToolButton.Preview, ToolButton.Print };
            // ToolStripItemClick handles these under the indexes 91, 92 and 93, as its case
            // comments mark.
            SelfDefineButtons = new string[][] { new string[] { "SaveLocalDBSetting" }, new string[] { "SaveCollectModeSetting" }, new string[] { "BeginToCollect" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            AcceptText();

            switch (itemIndex)
            {
                case (int)ToolButton.MultiLanguage:
                    GetTDSV2ITFInfo();
                    break;
                case 91: // SaveLocalDBSetting
                    SaveLocalDBSetting();
                    break;
                case 92: // SaveCollectModeSetting
                    SetItfInfo();
                    break;
                case 93: // BeginToCollect
                    // Collection refuses to start on an empty grid or with unsaved edits (message
                    // 70290), and returns false in both cases; otherwise it reloads from the
                    // service so the timers run on saved values only.
                    if (dgvData.Rows.Count == 0)
                    {
                        return false;
                    }

                    BindingList<TDSADITFConfigDC> changedData = dgvData.GetModifiedRows2<TDSADITFConfigDC>();
                    if (changedData != null && changedData.Count > 0)
                    {
                        MessageBoxHelper.MessageBoxOK("70290");
                        return false;
                    }

                    GetTDSV2ITFInfo();
                    CollectDataFromTDS();
                    break;
                default:
                    // Preview and print run only when the grid has rows; their exceptions are
                    // shown to the user rather than rethrown.
                    if (itemIndex == (int)ToolButton.Panel)
                    {
                        dgvData.SetPanel();
                    }
                    else if (itemIndex == (int)ToolButton.Preview)//打印预览
                    {
                        if (dgvData.Rows.Count > 0)
                        {
                            try
                            {
                                dgvData.PrintPreview();
                            }
                            catch (Exception err)
                            {
                                MessageBoxHelper.MessageBoxError(this, err);
                            }
                            return true;
                        }
                    }
                    else if (itemIndex == (int)ToolButton.Print)//打印
                    {
                        if (dgvData.Rows.Count > 0)
                        {
                            try
                            {
                                dgvData.Print();
                            }
                            catch (Exception err)
                            {
                                MessageBoxHelper.MessageBoxError(this, err);
                            }
                            return true;
                        }
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// If the service call throws, returnValue is still the empty list created above, so the
        /// grid is rebound to no rows. The proxy is aborted on error and Close still runs in
        /// finally.
        /// </summary>
        public void GetTDSV2ITFInfo()
        {
            BindingList<TDSADITFConfigDC> returnValue = new BindingList<TDSADITFConfigDC>();

            using (AlderelItfSVCClient proxy = ProxyInstance.GetAlderelITFClient())
            {
                try
                {
                    returnValue = proxy.GetTDSV2ADItfInfo(GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    proxy.Abort();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            dgvData.SetDataSource<TDSADITFConfigDC>("DO_TDSADITFConfigDC", returnValue);
        }

        #region 同步接口信息
        /// <summary>
        /// Returns false without calling the service when the grid is empty or has no modified
        /// rows; only the modified rows are sent.
        /// </summary>
        private bool SetItfInfo()
        {
            bool returnValue = false;
            if (dgvData.Rows.Count == 0)
            {
                return returnValue;
            }

            BindingList<TDSADITFConfigDC> changedData = dgvData.GetModifiedRows2<TDSADITFConfigDC>();
            if (changedData == null || changedData.Count == 0)
            {
                return returnValue;
            }

            returnValue = UpdateITFConfig(changedData);

            if (returnValue)
            {
                // The grid is reloaded from the service before the modified markers are cleared,
                // so it shows the stored state. The ToolStripItemClick caller ignores the result.
                GetTDSV2ITFInfo();
                dgvData.ClearAttributeOfModifiedDataRow();
            }
            return returnValue;
        }

        /// <summary>
        /// Returns false when the service throws, after showing the error; otherwise it returns
        /// whatever the service reports.
        /// </summary>
        private bool UpdateITFConfig(BindingList<TDSADITFConfigDC> list)
        {
            bool returnvalue = false;

            using (AlderelItfSVCClient proxy = ProxyInstance.GetAlderelITFClient())
            {
                try
                {
                    returnvalue = proxy.SetTDSV2ADItfInfo(list, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return returnvalue;
        }

        #endregion

        #region 采集数据
        /// <summary>
        /// 保存本地数据库设置
        /// </summary>
        public void SaveLocalDBSetting()
        {
            // Each ControlValue must be non-null here, or ToString throws before anything is
            // saved.
            string serverIp = txtServerIP.ControlValue.ToString();
            string dbType = txtDBType.ControlValue.ToString();
            string dbName = txtDBName.ControlValue.ToString();
            string userName = txtUserName.ControlValue.ToString();
            string password = txtPassword.ControlValue.ToString();

            string groupName = "tds_ad";
            PublicFunctions.PublicClass.SetString(groupName, "DatabaseSetting", "Server", serverIp);
            PublicFunctions.PublicClass.SetString(groupName, "DatabaseSetting", "DBType", dbType);
            PublicFunctions.PublicClass.SetString(groupName, "DatabaseSetting", "Database", dbName);
            PublicFunctions.PublicClass.SetString(groupName, "DatabaseSetting", "Uid", userName);
            PublicFunctions.PublicClass.SetString(groupName, "DatabaseSetting", "Pwd", password);
        }

        /// <summary>
        /// 根据采集机制从MosDB采集数据到本地数据库
        /// </summary>
        public void CollectDataFromTDS()
        {
            // Stopping existing timers first keeps repeated starts from stacking several timers on
            // the same row.
            if (timerList != null)
            {
                foreach (Timer timer in timerList)
                {
                    timer.Stop();
                    timer.Dispose();
                }
                timerList.Clear();
            }

            itfInfoList = new List<TDSADITFConfigDC>();
            foreach (DataGridViewRow row in dgvData.Rows)
            {
                // Only rows whose VFlag cell is true are collected. A single enabled row with an
                // interval of zero or less cancels the whole start with warning 70326, and because
                // the old timers are already stopped, collection stays off.
                if (Convert.ToBoolean(row.Cells["VFlag"].Value))
                {
                    int interval = Convert.ToInt32(row.Cells["NInterval"].Value);
                    if (interval <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70326"); //采集时间间隔必须大于0
                        return;
                    }
                    itfInfoList.Add(GetSingleDCFromGrid<TDSADITFConfigDC>(dgvData, row.Index));
                }
            }

            // With no enabled rows, collection also stays off: timerList is empty and itfInfoArray
            // keeps its previous contents.
            if (itfInfoList.Count == 0)
            {
                return;
            }

            itfInfoArray = itfInfoList.ToArray();
            itfInfoList.Clear();
            itfInfoList = null;
            timerList = new List<Timer>();

            // If the connection cannot be created, no timers are made and timerList stays an empty
            // list.
            accessDB = new AccessDB(this, DBType.SQLServer, "tds_ad");
            if (accessDB.CreateConnection())
            {
                for (int i = 0; i < itfInfoArray.Length; i++)
                {
                    TDSADITFConfigDC itfInfo = itfInfoArray[i];

                    Timer tDataCollector = new Timer();
                    timerList.Add(tDataCollector);
                    // NInterval is in minutes, for example 5 × 60 × 1000 = 300000 ms. A WinForms
                    // timer first fires after one full interval, not at once. Values above 35791
                    // minutes overflow int.
                    tDataCollector.Interval = Convert.ToInt32(itfInfo.NInterval) * 60 * 1000;
                    tDataCollector.Tag = i;
                    tDataCollector.Tick += new EventHandler(tDataCollector_Tick);
                    tDataCollector.Enabled = true;
                    tDataCollector.Start();
                }
            }
        }

        /// <summary>
        /// Equal DExecutePRC and DSaveSuccessfully mean the last procedure run was saved, so the
        /// procedure runs again. For example, with both at T0, a tick gets T1, sets DExecutePRC to
        /// T1 and saves. Only after UpdateSaveSuccessTime copies T1 into DSaveSuccessfully does a
        /// later tick rerun the procedure; until then each tick only retries the fetch and save.
        /// </summary>
        private void tDataCollector_Tick(object sender, EventArgs e)
        {
            Timer timer = sender as Timer;
            int index = Convert.ToInt32(timer.Tag);
            TDSADITFConfigDC itfInfo = itfInfoArray[index];

            if (itfInfo.DExecutePRC == itfInfo.DSaveSuccessfully)
            {
                DateTime execPRCTime = ExecutePRC(index);
                // 1900-1-1 is the failure value ExecutePRC returns, so on failure neither the
                // timestamp nor the save is touched.
                if (execPRCTime != DateTime.Parse("1900-1-1"))
                {
                    itfInfo.DExecutePRC = execPRCTime;
                    GetDataAndSave(index);
                }
            }
            else
            {
                GetDataAndSave(index);
            }
        }

        /// <summary>
        /// Returns the execution time reported by the service for this row's procedure and ID, or
        /// 1900-1-1 when the call throws.
        /// </summary>
        private DateTime ExecutePRC(int index)
        {
            string procedure = itfInfoArray[index].VProcedure;

            using (AlderelItfSVCClient proxy = ProxyInstance.GetAlderelITFClient())
            {
                try
                {
                    DateTime PRCExeTime = proxy.ExeTDSV2ADItfInfo(procedure, itfInfoArray[index].ID, GetLoginKey<LoginKey>());
                    return PRCExeTime;
                }
                catch (Exception ex)
                {
                    proxy.Abort();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return DateTime.Parse("1900-1-1");
        }

        /// <summary>
        /// Runs the row's VGetDataSql through the Oracle developer service; a thrown error returns
        /// false after finally closes the proxy.
        /// </summary>
        private bool GetDataAndSave(int index)
        {
            string getDataSql = itfInfoArray[index].VGetDataSql;
            DataSet data = null;
            TDSADITFConfigDC curItfInfo = itfInfoArray[index];

            using (OracleDeveloperSVCClient proxy = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    data = proxy.ExecuteDataSet(GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), getDataSql);
                }
                catch (Exception ex)
                {
                    proxy.Abort();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            if (data != null)
            {
                // Both SQL strings and the row index are passed on, so the saving side can refer
                // back to this same itfInfoArray entry.
                return accessDB.SaveDataToADDB(data, curItfInfo.VSetDataSql, curItfInfo.VGetDataSql, index);
            }
            return false;
        }

        /// <summary>
        /// 更新保存至本地数据库的执行存储过程的时间
        /// </summary>
        public bool UpdateSaveSuccessTime(int index)
        {
            // This edits the shared array entry the tick handler reads, so the next tick sees
            // equal timestamps even if the service update below fails. Only this one row is sent.
            TDSADITFConfigDC dcTemp = itfInfoArray[index];
            dcTemp.DSaveSuccessfully = dcTemp.DExecutePRC;

            BindingList<TDSADITFConfigDC> list2Save = new BindingList<TDSADITFConfigDC>();
            list2Save.Add(dcTemp);
            return UpdateITFConfig(list2Save);
        }
        #endregion

        #region 装饰代码
        protected override void Dispose(bool disposing)
        {
            // Designer-standard cleanup; the collection timers are not in components and are
            // disposed by the closing and restart code instead.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbTop = new System.Windows.Forms.GroupBox();
            this.txtDBName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPassword = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDBType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUserName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtServerIP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbBottom = new System.Windows.Forms.GroupBox();
            this.dgvData = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.gbTop.SuspendLayout();
            this.gbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbBottom);
            this.palLayout.Controls.Add(this.gbTop);
            // 
            // gbTop
            // 
            this.gbTop.Controls.Add(this.txtDBName);
            this.gbTop.Controls.Add(this.txtPassword);
            this.gbTop.Controls.Add(this.txtDBType);
            this.gbTop.Controls.Add(this.txtUserName);
            this.gbTop.Controls.Add(this.txtServerIP);
            this.gbTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbTop.Location = new System.Drawing.Point(0, 0);
            this.gbTop.Name = "gbTop";
            this.gbTop.Size = new System.Drawing.Size(792, 94);
            this.gbTop.TabIndex = 0;
            this.gbTop.TabStop = false;
            this.gbTop.Text = "本地数据库设置";
            // 
            // txtDBName
            // 
            this.txtDBName.Alias = "";
            this.txtDBName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDBName.ColName = "";
            this.txtDBName.ControlDataCol = "";
            this.txtDBName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDBName.ControlLabel = "DBName";
            this.txtDBName.ControlValue = "";
            this.txtDBName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDBName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDBName.cuteTransparent1 = 64;
            this.txtDBName.cuteTransparent2 = 64;
            this.txtDBName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtDBName.DisplayOnly = false;
            this.txtDBName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDBName.ErroCode = 0;
            this.txtDBName.IsChanged = false;
            this.txtDBName.LanguageColumn = "DBName";
            this.txtDBName.LanguageTable = "TDSADITFConfigDC";
            this.txtDBName.Location = new System.Drawing.Point(474, 20);
            this.txtDBName.MaxLength = 32767;
            this.txtDBName.MustFill = false;
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.Operator = "";
            this.txtDBName.PassWordChar = '\0';
            this.txtDBName.Size = new System.Drawing.Size(217, 27);
            this.txtDBName.TabIndex = 2;
            this.txtDBName.TableName = "";
            this.txtDBName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDBName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDBName.TipID = 0;
            this.txtDBName.ToolTip = "";
            this.txtDBName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPassword
            // 
            this.txtPassword.Alias = "";
            this.txtPassword.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPassword.ColName = "";
            this.txtPassword.ControlDataCol = "";
            this.txtPassword.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPassword.ControlLabel = "Password";
            this.txtPassword.ControlValue = "";
            this.txtPassword.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtPassword.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtPassword.cuteTransparent1 = 64;
            this.txtPassword.cuteTransparent2 = 64;
            this.txtPassword.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtPassword.DisplayOnly = false;
            this.txtPassword.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPassword.ErroCode = 0;
            this.txtPassword.IsChanged = false;
            this.txtPassword.LanguageColumn = "Password";
            this.txtPassword.LanguageTable = "TDSADITFConfigDC";
            this.txtPassword.Location = new System.Drawing.Point(254, 53);
            this.txtPassword.MaxLength = 32767;
            this.txtPassword.MustFill = false;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Operator = "";
            this.txtPassword.PassWordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(214, 27);
            this.txtPassword.TabIndex = 4;
            this.txtPassword.TableName = "";
            this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassword.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPassword.TipID = 0;
            this.txtPassword.ToolTip = "";
            this.txtPassword.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDBType
            // 
            this.txtDBType.Alias = "";
            this.txtDBType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDBType.ColName = "";
            this.txtDBType.ControlDataCol = "";
            this.txtDBType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDBType.ControlLabel = "DBType";
            this.txtDBType.ControlValue = "";
            this.txtDBType.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDBType.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDBType.cuteTransparent1 = 64;
            this.txtDBType.cuteTransparent2 = 64;
            this.txtDBType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtDBType.DisplayOnly = false;
            this.txtDBType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDBType.ErroCode = 0;
            this.txtDBType.IsChanged = false;
            this.txtDBType.LanguageColumn = "DBType";
            this.txtDBType.LanguageTable = "TDSADITFConfigDC";
            this.txtDBType.Location = new System.Drawing.Point(254, 20);
            this.txtDBType.MaxLength = 32767;
            this.txtDBType.MustFill = false;
            this.txtDBType.Name = "txtDBType";
            this.txtDBType.Operator = "";
            this.txtDBType.PassWordChar = '\0';
            this.txtDBType.Size = new System.Drawing.Size(214, 27);
            this.txtDBType.TabIndex = 1;
            this.txtDBType.TableName = "";
            this.txtDBType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDBType.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDBType.TipID = 0;
            this.txtDBType.ToolTip = "";
            this.txtDBType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtUserName
            // 
            this.txtUserName.Alias = "";
            this.txtUserName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUserName.ColName = "";
            this.txtUserName.ControlDataCol = "";
            this.txtUserName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUserName.ControlLabel = "UserName";
            this.txtUserName.ControlValue = "";
            this.txtUserName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtUserName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtUserName.cuteTransparent1 = 64;
            this.txtUserName.cuteTransparent2 = 64;
            this.txtUserName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtUserName.DisplayOnly = false;
            this.txtUserName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUserName.ErroCode = 0;
            this.txtUserName.IsChanged = false;
            this.txtUserName.LanguageColumn = "UserName";
            this.txtUserName.LanguageTable = "TDSADITFConfigDC";
            this.txtUserName.Location = new System.Drawing.Point(6, 53);
            this.txtUserName.MaxLength = 32767;
            this.txtUserName.MustFill = false;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Operator = "";
            this.txtUserName.PassWordChar = '\0';
            this.txtUserName.Size = new System.Drawing.Size(240, 27);
            this.txtUserName.TabIndex = 3;
            this.txtUserName.TableName = "";
            this.txtUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUserName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtUserName.TipID = 0;
            this.txtUserName.ToolTip = "";
            this.txtUserName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtServerIP
            // 
            this.txtServerIP.Alias = "";
            this.txtServerIP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtServerIP.ColName = "";
            this.txtServerIP.ControlDataCol = "";
            this.txtServerIP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtServerIP.ControlLabel = "ServerIP";
            this.txtServerIP.ControlValue = "";
            this.txtServerIP.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtServerIP.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtServerIP.cuteTransparent1 = 64;
            this.txtServerIP.cuteTransparent2 = 64;
            this.txtServerIP.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtServerIP.DisplayOnly = false;
            this.txtServerIP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtServerIP.ErroCode = 0;
            this.txtServerIP.IsChanged = false;
            this.txtServerIP.LanguageColumn = "ServerIP";
            this.txtServerIP.LanguageTable = "TDSADITFConfigDC";
            this.txtServerIP.Location = new System.Drawing.Point(6, 20);
            this.txtServerIP.MaxLength = 32767;
            this.txtServerIP.MustFill = false;
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.Operator = "";
            this.txtServerIP.PassWordChar = '\0';
            this.txtServerIP.Size = new System.Drawing.Size(240, 27);
            this.txtServerIP.TabIndex = 0;
            this.txtServerIP.TableName = "";
            this.txtServerIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtServerIP.TextBoxBackColor = System.Drawing.Color.White;
            this.txtServerIP.TipID = 0;
            this.txtServerIP.ToolTip = "";
            this.txtServerIP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbBottom
            // 
            this.gbBottom.Controls.Add(this.dgvData);
            this.gbBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBottom.Location = new System.Drawing.Point(0, 94);
            this.gbBottom.Name = "gbBottom";
            this.gbBottom.Size = new System.Drawing.Size(792, 454);
            this.gbBottom.TabIndex = 1;
            this.gbBottom.TabStop = false;
            this.gbBottom.Text = "采集模式设置";
            // 
            // dgvData
            // 
            this.dgvData.AllowRightKeyFilter = true;
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvData.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvData.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvData.ExportInformation = null;
            this.dgvData.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvData.HasSumColumn = false;
            this.dgvData.IfHideZero = false;
            this.dgvData.Location = new System.Drawing.Point(3, 17);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.PrintInfo = null;
            this.dgvData.ReadOnlyButNotSetCol = false;
            this.dgvData.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(786, 434);
            this.dgvData.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvData.TabIndex = 0;
            this.dgvData.TransGroup = null;
            // 
            // UI_ALDEREL_ITF_001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_ITF_001";
            this.Text = "UI_ALDEREL_ITF_001";
            this.palLayout.ResumeLayout(false);
            this.gbTop.ResumeLayout(false);
            this.gbBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbBottom;
        private System.Windows.Forms.GroupBox gbTop;
        private TextBoxControl txtServerIP;
        private TextBoxControl txtDBName;
        private TextBoxControl txtPassword;
        private TextBoxControl txtDBType;
        private TextBoxControl txtUserName;
        /// <summary>
        /// CollectDataFromTDS reads this grid's VFlag and NInterval cells by column name, and the
        /// grid is bound under the name "DO_TDSADITFConfigDC".
        /// </summary>
        private GeneralGrid dgvData;
        #endregion

    }
}

/*
 * Lists warehouse job master rows in dgvLeft, filtered by job state and carrier, and shows the
 * detail rows of the entered row in dgvRight. The user picks a transport unit through a tip form,
 * and the choice spreads to rows that share VCombinNO and VTRC. The form then submits assignments
 * or cancellations, saves edited rows and runs preview and print actions. The constructor runs
 * InitializeComponent and then myInit, which fetches login keys and attaches the grid edit
 * handlers; Load checks permissions through getInfoForTRCId, and if it fails it sets bClose so
 * that Shown closes the form. Toolbar clicks route through ToolStripItemClick, and most handlers
 * that write to the server call RetrieveJobM afterwards, which reloads the grid and resets the
 * cached job number read by dgvLeft_RowEnter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Linq;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using ParameterInfo = System.Reflection.ParameterInfo;
using PublicClass = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass;
using WarehouseJobProxy = QUADEDOR.Proxy.WarehouseJobProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using ReportProxy = QUADEDOR.Proxy.ReportProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    /// <summary>
    ///     当前新BCL任务
    /// </summary>
    public partial class UI_ALDEREL_TRA_008 : LRGT
    {
        /// <summary>
        /// Set only by the Load handler when getInfoForTRCId refuses the user; the Shown handler
        /// reads it and closes the form.
        /// </summary>
        private bool bClose;
        /// <summary>
        /// Result of the data control authority check made in myInit. dgvLeft_CellDoubleClick needs
        /// it true, along with a warehouse type of "0" and VUnit not "1", to use tip 6111 instead
        /// of 5838.
        /// </summary>
        bool IsExistDataOperateAuthority;//所有资源权限
        /// <summary>
        /// Becomes true only when the Save button is enabled by parameter and the user has
        /// operation authority "03"; while it is false, RetrieveJobM makes the NBillScore column
        /// read-only after every query.
        /// </summary>
        private bool bAuthority = false;
        /// <summary>
        /// 承运商      
        /// </summary>
        private decimal nTransportCorpID;
        /// <summary>
        /// InitializeComponent must run first, because myInit sets properties and handlers on
        /// dgvLeft and dgvRight, which it creates.
        /// </summary>
        public UI_ALDEREL_TRA_008()
        {
            InitializeComponent();
            myInit();
        }
        //创建LoginKey对象
        private WarehouseJobProxy.LoginKey loginKey = new WarehouseJobProxy.LoginKey();
        /// <summary>
        /// Used only in getInfoForTRCId, where its OperatorId feeds the operation authority check.
        /// </summary>
        private SystemSvcProxy.LoginKey loginKey1 = new SystemSvcProxy.LoginKey();
        /// <summary>
        /// Number of the transport job whose detail rows dgvRight shows. dgvLeft_RowEnter compares
        /// against it to skip repeat queries, and RetrieveJobM empties it so the first row entered
        /// after a query always reloads.
        /// </summary>
        private string vTJobNO = "";
        private string vWHJobNo = "";
        ///<summary>
        ///  init
        ///<summary>
        public void myInit()
        {
            // Overwrites the field initializers with keys built by the base form, so later service
            // calls carry the current session.
            loginKey = GetLoginKey<WarehouseJobProxy.LoginKey>();
            loginKey1 = GetLoginKey<SystemSvcProxy.LoginKey>();
            IsExistDataOperateAuthority = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(RunTimeInformation.Userid, "SPTASSIGN", "01");
            this.dgvLeft.MultiSelect = true;
            this.dgvLeft.SetDateTimeColumnDisplayTime(true);
            this.dgvRight.SetDateTimeColumnDisplayTime(true);
            // These three handlers are attached at construction; CellDoubleClick and RowEnter are
            // attached in Load, and only when the permission check passes.
            this.dgvLeft.ColumnHeaderMouseClick+=new DataGridViewCellMouseEventHandler(dgvLeft_ColumnHeaderMouseClick);
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            this.dgvLeft.CellValueChanged+=new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
        }

        /// <summary>
        /// Commits a pending edit as soon as the cell turns dirty. A checkbox toggle in BChoiceFlag
        /// then raises CellValueChanged at once instead of when the cell loses focus, so
        /// dgvLeft_CellValueChanged can update the rest of the group straight away.
        /// </summary>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvLeft.IsCurrentCellDirty)
            {
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// Load事件
        /// </summary>
        private void UI_ALDEREL_TRA_008_Load(object sender, EventArgs e)
        {
            // A failed check skips everything below, so the combos stay unbound and no
            // double-click or row-enter handling is attached before Shown closes the form.
            if (!getInfoForTRCId())
            {
                bClose = true;
                return;
            }
            // Company id comes first and language second; both combos get the same condition
            // array, each with its own list id.
            string[] sValue = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            cbTransJobState.BindingSource("6003", sValue, "vtext", "vitemcode");
            cbTransDealerType.BindingSource("5813", sValue, "vtext", "vitemcode");
            dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
            dgvLeft.RowEnter+=new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            CustomizeToolStripButton();
            // Binds both grids to empty lists under their named layouts, so they show no rows
            // until the first query runs.
            dgvLeft.SetDataSource<WarehouseJobProxy.WarehouseJobMDC>("WarehouseJobMDCTJ1", new BindingList<WarehouseJobProxy.WarehouseJobMDC>());
            dgvRight.TransGroup = "SPTWHJOB";
            dgvRight.SetDataSource<WarehouseJobProxy.WarehouseJobSDC>("WarehouseJobSDC2", new BindingList<WarehouseJobProxy.WarehouseJobSDC>());

        }
        /// <summary>
        /// Closing happens here, after the form is shown, only when Load set bClose.
        /// </summary>
        private void UI_ALDEREL_TRA_008_Shown(object sender, EventArgs e)
        {
            if (bClose)
            {
                Close();
            }
        }
        /// <summary>
        /// ToolStripItemClick handles indexes 91 to 98 with handlers that follow the same order as
        /// these eight self-defined names, from Assign through printBCBill.
        /// </summary>
        protected override void GetButtons()
        {
            // TemplateExport: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Import, ToolButton.ExportToExcel,  ToolButton.Save, ToolButton.Close, ToolButton.Refresh};
            SelfDefineButtons = new string[][] { new string[] { "Assign"}, new string[] { "AssignCancel" }, new string[] { "MidWH" }, new string[] { "ExportAssignReference" }, new string[] { "PreviewTakeBill" }, new string[] { "PrintTakeBill" } ,new string[]{"printPriewBCBill"},new string[]{"printBCBill"}};
        }
        /// <summary>
        /// Each button group is shown only when its parameter equals "1" exactly; any other value
        /// hides it. Save also needs operation authority "03": without it the button stays visible
        /// but disabled.
        /// </summary>
        private void CustomizeToolStripButton()
        {
            //指派
            Boolean bValue;
            bValue = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_007_06") == "1" ? true : false;
            ChangeToolStripButtonVisible("ExportAssignReference", bValue);
            //中转
            bValue = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_007_04") == "1" ? true : false;
            ChangeToolStripButtonVisible("MidWH", bValue);
            //调配评分Save
            bValue = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_008_TB_SAVE") == "1" ? true : false;
            ChangeToolStripButtonVisible(ToolButton.Save, bValue);
            // bAuthority is assigned only inside this branch, so when the Save parameter is off it
            // keeps its initial false and NBillScore stays read-only.
            if (bValue)
            {
                if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTASSIGN", "03"))
                {
                    ChangeToolStripButtonEnabled(ToolButton.Save, false);
                    bAuthority = false;
                }
                else
                {
                    bAuthority = true;
                }
            }
            //打印派运送单
            bValue = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_008_TB_PRINTTAKEBILL") == "1" ? true : false;
            ChangeToolStripButtonVisible("PreviewTakeBill", bValue);
            ChangeToolStripButtonVisible("PrintTakeBill", bValue);

            //打印背车单
            bValue = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_008_TB_PRINTBCBILL") == "1" ? true : false;
            ChangeToolStripButtonVisible("printPriewBCBill", bValue);
            ChangeToolStripButtonVisible("printBCBill", bValue);
            // The checkbox is shown, and starts checked, exactly when the bill printing buttons
            // are shown.
            this.chkPrintBCBill.Visible = bValue;
            this.chkPrintBCBill.Checked = bValue;
        }
        /// <summary>
        /// Refresh runs a query and then falls through to the base handler. Save returns the
        /// Save_Click result without calling the base. Of the custom indexes, 91, 92, 96, 97 and 98
        /// return their handler's result directly, while 93, 94 and 95 discard it and reach
        /// base.ToolStripItemClick.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    buttonControl1_ButtonClick(null, null);//查询按钮
                    break;
                case ToolButton.Save:
                    return Save_Click();
                default:
                    if (itemIndex == 91)
                    {
                        return mySaveWarehouseJobMTRU("A");
                    }
                    if (itemIndex == 92)
                    {
                        return mySaveWarehouseJobMTRU("C");
                    }
                    if (itemIndex == 93)
                    {
                        MidWH_Click();
                    }
                    if (itemIndex == 94)
                    {
                        ExportAssignReference_Click();
                    }
                    //预览派运送单
                    if (itemIndex == 95)
                    {
                        PreviewTakeBill_Click();
                    }
                    //运送单（新）
                    if (itemIndex == 96)
                    {
                        return PrintTakeBill_Click();
                    }
                    //预览背车单
                    if (itemIndex==97)
                    {
                       return PrintPriewBCBill();
                    }
                    //背车单
                    if (itemIndex==98)
                    {
                       return PrintBCBill();
                    }
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        //批量保存工号记录
        private bool Save_Click()
        {
            // Only rows the grid reports as modified are sent; an empty list makes no call and
            // still returns true.
            using (WarehouseJobProxy.WarehouseJobSVCClient Client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    BindingList<WarehouseJobProxy.WarehouseJobMDC> dcList = dgvLeft.GetModifiedRows2<WarehouseJobProxy.WarehouseJobMDC>();
                    if (dcList.Count > 0)
                    {
                        // The list goes by ref, so the service can hand back updated items; the
                        // grid is then reloaded without the waiting dialog.
                        Client.SavWarehouseJobMList(ref dcList, loginKey);
                        RetrieveJobM(false);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, from the save or from the reload, shows the error and returns
                    // false, and the client is still closed in finally.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    Client.Close();
                }
            }
            return true;
        }
        #region 查询分派任务
        ///<summary>
        /// 查询工作信息
        ///<summary>
        private void RetrieveJobM(bool bShowWaiting)
        {
            // "%" stands for every state and is kept when the combo has no value or an empty one.
            string vJobState = "%";
            //任务状态
            if (cbTransJobState.ControlValue != null && !string.IsNullOrEmpty(cbTransJobState.ControlValue.ToString()))
            {
                vJobState = cbTransJobState.ControlValue.ToString();
            }
            // Stays 0 when the carrier picker is empty; decimal.TryParse also leaves it 0 when the
            // value does not parse.
            decimal nTRCID = new decimal(0);
            if (qsTRC.ControlValue != null)
            {
                decimal.TryParse(qsTRC.ControlValue.ToString(), out nTRCID);
            }
            BindingList<WarehouseJobProxy.WarehouseJobMDC> dcList = new BindingList<WarehouseJobProxy.WarehouseJobMDC>();
            using (WarehouseJobProxy.WarehouseJobSVCClient Client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        WaitingHelper.Show();
                    }
                    // The second argument and the last three string arguments are fixed; only the
                    // carrier id and state vary with the filter controls.
                    dcList = Client.GetWarehouseJobMAssign(nTRCID, new decimal(0), vJobState, "%", "0", "0", loginKey);
                    // A null result leaves both grids and vTJobNO unchanged.
                    if (dcList != null)
                    {
                        // Clearing the cached numbers forces the next RowEnter to query details,
                        // even for a row with the same job number as before.
                        vTJobNO = string.Empty;
                        vWHJobNo = string.Empty;
                        dgvLeft.SetDataSource<WarehouseJobProxy.WarehouseJobMDC>("WarehouseJobMDCTJ1", dcList);
                        
                        // Adds the BChoiceFlag checkbox column, which dgvLeft_CellValueChanged
                        // watches and dgvLeft_CellDoubleClick sets.
                        dgvLeft.AddSelectField("BChoiceFlag", false);
                        // Colors are applied right after binding; a header click reapplies them
                        // through dgvLeft_ColumnHeaderMouseClick.
                        SetFontColorByNCombinDistance();
                        if (dgvLeft.Columns.Contains("NBillScore"))
                        {
                            if (!bAuthority)
                            {
                                dgvLeft.Columns["NBillScore"].ReadOnly = true;
                            }
                        }
                        dgvLeft.AllowUserToAddRows = false;
                        // With no master rows no RowEnter fires, so the detail grid is emptied
                        // here to avoid showing rows from the previous query.
                        if (dcList.Count <= 0)
                        {
                            dgvRight.TransGroup = "SPTWHJOB";
                            dgvRight.SetDataSource<WarehouseJobProxy.WarehouseJobSDC>("WarehouseJobSDC2", new BindingList<WarehouseJobProxy.WarehouseJobSDC>());
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Client.Close();
                    // Runs even when no waiting dialog was shown.
                    WaitingHelper.Close();
                }
            }


        }
        /// <summary>
        /// 码头车辆的状态联动
        /// </summary>
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells and the row header report negative indexes and carry no data to
            // propagate.
            if (e.RowIndex < 0 ||e.ColumnIndex<0)
            {
                return;
            }
           string VTJobNO =dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
           string VCombinNO = dgvLeft.Rows[e.RowIndex].Cells["VCombinNO"].Value.ToString();
           string VFinishState = dgvLeft.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString();
           string VTRC = dgvLeft.Rows[e.RowIndex].Cells["VTRC"].Value.ToString();
           // Example: rows A, B and C have VCombinNO X and VTRC T1, and row D has X and T2.
           // Unchecking A unchecks B and C but not D, and if A's VFinishState is "11", the NTRUID,
           // VTRU and VTRUText cells of A, B and C are cleared as well.
           if (dgvLeft.Columns[e.ColumnIndex].Name == "BChoiceFlag")
           {
               //同集中号且承运商相同
               bool bChoice = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value);
               foreach (DataGridViewRow row in dgvLeft.Rows)
               {

                   bool bValue = Convert.ToBoolean(row.Cells["BChoiceFlag"].Value.ToString());
                   if (row.Cells["VCombinNO"].Value.ToString() == VCombinNO && row.Cells["VTRC"].Value.ToString() == VTRC)
                   {
                       if (!bChoice && VFinishState == "11")//将非集中的车辆置为空
                       {
                           row.Cells["NTRUID"].Value = 0;
                           row.Cells["VTRU"].Value = string.Empty; 
                           row.Cells["VTRUText"].Value = string.Empty; 
                       }
                       // Writing a cell raises this handler again for that row. Writing only where
                       // the value differs lets the nested calls find nothing left to change, and
                       // the cascade ends.
                       if (bChoice != bValue)
                       {
                           row.Cells["BChoiceFlag"].Value = bChoice;
                       }
                   }
               }
           }
           else if (dgvLeft.Columns[e.ColumnIndex].Name == "NTRUID" || dgvLeft.Columns[e.ColumnIndex].Name == "VTRU" || dgvLeft.Columns[e.ColumnIndex].Name == "VTRUText")
           {//所有同集中号的司机运送公司
                foreach (DataGridViewRow row in dgvLeft.Rows)
                {
                    decimal nTRUID = Convert.ToDecimal(row.Cells["NTRUID"].Value.ToString());
                    string VTRU = row.Cells["VTRU"].Value.ToString();
                    string VTRUText= row.Cells["VTRUText"].Value.ToString();
                    if (row.Cells["VCombinNO"].Value.ToString() == VCombinNO && row.Cells["VTRC"].Value.ToString() == VTRC)
                    {
                        if (dgvLeft.Columns[e.ColumnIndex].Name == "NTRUID" && nTRUID != Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NTRUID"].Value))
                        {
                            row.Cells["NTRUID"].Value = dgvLeft.Rows[e.RowIndex].Cells["NTRUID"].Value;
                        }
                        else if (dgvLeft.Columns[e.ColumnIndex].Name == "VTRU" && VTRU != dgvLeft.Rows[e.RowIndex].Cells["VTRU"].Value.ToString())
                        {
                            row.Cells["VTRU"].Value = dgvLeft.Rows[e.RowIndex].Cells["VTRU"].Value;
                        }
                        else if (dgvLeft.Columns[e.ColumnIndex].Name == "VTRUText" && VTRUText != dgvLeft.Rows[e.RowIndex].Cells["VTRUText"].Value.ToString())
                        {
                            row.Cells["VTRUText"].Value = dgvLeft.Rows[e.RowIndex].Cells["VTRUText"].Value;
                        }
                    }
                }
            }
        
        }
        /// <summary>
        /// 所有码头车辆依照距发车时间设置颜色
        /// </summary>
        private void dgvLeft_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SetFontColorByNCombinDistance();
        }
        #region 是否显示为红色
        /// <summary>
        /// 依照距发车时间设置颜色
        /// </summary>
        private void SetFontColorByNCombinDistance()
        {
            if (dgvLeft.Columns.Contains("NCombinDistance"))
            {
                // Only the first two characters are read as the hour, so a value such as "08:00"
                // gives 8.
                int iStartTime = Convert.ToInt32( GlobalClass.GetParameter("COMBINBEGINTIME").Substring(0,2));
                int iEndTime= Convert.ToInt32( GlobalClass.GetParameter("COMBINENDTIME").Substring(0, 2));
                DateTime SysDate = GlobalClass.GetSysDate();
                foreach (DataGridViewRow row in dgvLeft.Rows)
                {
                    decimal NCombinDistance = 0;
                    // Rows whose NCombinDistance is null keep their value and color.
                    if (row.Cells["NCombinDistance"].Value!=null)
                    {
                        DateTime taskDate = Convert.ToDateTime( row.Cells["DOPERATEDATE"].Value);
                        // A time before the start hour counts as the end hour of the previous day;
                        // a time whose hour is past the end hour is clamped to the end hour of the
                        // same day. The system time gets the same treatment below.
                        if (taskDate.Hour<iStartTime)
                        {
                            taskDate = new DateTime(taskDate.AddDays(-1).Year, taskDate.AddDays(-1).Month, taskDate.AddDays(-1).Day, iEndTime, 0,0 );
                        }
                        if (taskDate.Hour>iEndTime)
                        {
                            taskDate = new DateTime(taskDate.Year, taskDate.Month, taskDate.Day, iEndTime, 0, 0);
                        }
                        if (SysDate.Hour < iStartTime)//比如6.30-8:00，当前时间小于8点前当成前一天22点
                        {
                            SysDate = new DateTime(SysDate.AddDays(-1).Year, SysDate.AddDays(-1).Month, SysDate.AddDays(-1).Day, iEndTime, 0, 0);
                        }
                        if (SysDate.Hour > iEndTime)
                        {
                            SysDate = new DateTime(SysDate.Year, SysDate.Month, SysDate.Day, iEndTime, 0, 0);
                        }
                        TimeSpan ts1 = SysDate.Date - taskDate.Date;

                        TimeSpan ts2 = SysDate - taskDate;
                        // Example with start 8 and end 22: a task at 09:00 and a current time of
                        // 13:30 on the same day give 4.5 + 0.5 = 5, so the row turns red.
                        if (ts1.Days == 0)
                        {
                            row.Cells["NCombinDistance"].Value = (Math.Round(ts2.TotalHours + 0.5, 0));
                        }
                        else
                        {
                            // Each day crossed removes the 24 - (end - start) hours outside the
                            // window. Example: a task at 20:00 and a current time of 10:00 the
                            // next day give 14 - 10 + 0.5 = 4.5, which Math.Round takes to the
                            // even value 4, so the row turns green.
                            row.Cells["NCombinDistance"].Value = (Math.Round(ts2.TotalHours-(24-(iEndTime-iStartTime))*ts1.Days + 0.5, 0));
                        }

                            decimal.TryParse(row.Cells["NCombinDistance"].Value.ToString(), out NCombinDistance);
                            // Five hours or more colors the row red and four hours or more colors
                            // it green; below four the row style is not touched.
                            if (NCombinDistance >= 5)//超5小时显示为红色
                            {
                                row.DefaultCellStyle.ForeColor = Color.FromArgb(255, 0, 0);
                                row.DefaultCellStyle.SelectionForeColor = Color.FromArgb(255, 0, 0);
                            }
                            else if (NCombinDistance >= 4)////超4小时显示为绿色
                            {
                                row.DefaultCellStyle.ForeColor = Color.FromArgb(0, 255, 0);
                                row.DefaultCellStyle.SelectionForeColor = Color.FromArgb(0, 255, 0);
                            }
                    }
                  
                }
            }
        }
        #endregion
        /// <summary>
        /// Loads the detail rows for the given warehouse and transport job numbers into dgvRight
        /// and appends a total row that sums the nnum column.
        /// </summary>
        private void RetrieveJobS(string v_WHJobNO, string v_TJobNO)
        {
            BindingList<WarehouseJobProxy.WarehouseJobSDC> dcList = new BindingList<WarehouseJobProxy.WarehouseJobSDC>();
            using (WarehouseJobProxy.WarehouseJobSVCClient Client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    dcList = Client.GetWarehouseJobS(v_WHJobNO, v_TJobNO, new decimal(0), loginKey);
                    if (dcList != null)
                    {
                        dgvRight.TransGroup = "SPTWHJOB";
                        dgvRight.SetDataSource<WarehouseJobProxy.WarehouseJobSDC>("WarehouseJobSDC2", dcList);
                        dgvRight.AddTotalSumRow(new string[] { "nnum" });
                        dgvRight.AllowUserToAddRows = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Client.Close();
                }
            }
        }
        #endregion

        #region 配置运送公司

        /// <summary>
        /// 判断是否存在
        /// </summary>
        private bool getInfoForTRCId()
        {
            // This local hides the bAuthority field, so nothing assigned here reaches
            // RetrieveJobM.
            bool bAuthority;
            //运送公司权限
            bAuthority = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey1.OperatorId, "SPTASSIGN", "01");

            if (!bAuthority)
            {
                MessageBoxHelper.MessageBoxWarning("70020");//此员工没有权限
                return false;
            }
            CommonServiceProxy.PersonsRelatingOrganizationDC dc = new CommonServiceProxy.PersonsRelatingOrganizationDC();
            dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "C10");
            //公路运输公司
            if (dc.VChoiceFlag)
            {
                // Here the carrier filter starts empty, and nTransportCorpID stays 0 for the
                // mid-warehouse form.
                qsTRC.BindingSource("6002", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode", true);
                nTransportCorpID = 0;
            }
            else
            {
                dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B30");
                //运输公司
                if (dc.VChoiceFlag)
                {
                    nTransportCorpID = dc.NOrgID;
                    // The array follows the picker's ControlDataCol order of id, name and code.
                    // Disabling the picker keeps every query limited to this carrier.
                    qsTRC.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                    qsTRC.Enabled = false;
                    return true;
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70355");//当前登录用户不是运送公司或运输公司的人员，不能分派任务
                    return false;
                }

            }

            return true;
        }
        #endregion
        /// <summary>
        /// 配置码头司机 配置运送公司
        /// </summary>
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            string VTRUType = string.Empty;
            // The dealer type filter goes into the picker conditions; it is empty when no type is
            // chosen.
            if (cbTransDealerType.ControlValue != null)
            {
                VTRUType = cbTransDealerType.ControlValue.ToString();
            }
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == dgvLeft.Columns["VTRU"].Index || e.ColumnIndex == dgvLeft.Columns["VTRUTEXT"].Index)
                {
                    decimal NPropertyWHID = 0; //仓库
                    if (dgvLeft.Columns.Contains("NPropertyWHID") && dgvLeft.Rows[e.RowIndex].Cells["NPropertyWHID"].Value!=null)
                    {
                        decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NPropertyWHID"].Value.ToString(), out NPropertyWHID);
                    }
                    string VUnit = string.Empty;
                    if (dgvLeft.Columns.Contains("VUnit") && dgvLeft.Rows[e.RowIndex].Cells["VUnit"].Value!=null)
                    {
                        VUnit=dgvLeft.Rows[e.RowIndex].Cells["VUnit"].Value.ToString();
                    }
                    //是否为码头
                    string WHType = GetPropertyRightWHType(NPropertyWHID);
                    decimal nTRCID = 0;
                    if (dgvLeft.Columns.Contains("NTRCID"))
                    {
                        decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NTRCID"].Value.ToString(), out nTRCID);
                    }
                    string vColTRC = dgvLeft.Rows[e.RowIndex].Cells["VTRC"].Value.ToString();
                    //如果是码头工或杂货码头工就需要关联资源的人员ID
                    TipPara tp = new TipPara();
                    // The two tips take their conditions in different orders: 6111 starts with
                    // language and ends with the row's NResourseID, while 5838 starts with company
                    // id.
                    if (WHType == "0" && VUnit != "1" && IsExistDataOperateAuthority)//资源是正式的且仓库不是独立仓库
                    {
                        decimal nResourseID = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NResourseID"].Value);
                        tp.TipId = 6111;
                        tp.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), nTRCID.ToString(), VTRUType, nResourseID.ToString() };
                    }
                    else
                    {
                        tp.TipId = 5838;
                        tp.Conditions = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, VTRUType, nTRCID.ToString() };
                    }

                    tp.ReturnCol = new string[] { "NTRUID", "vtru", "vtrutext" };
                    base.OpenTipForm(tp);
                    // Each write below raises dgvLeft_CellValueChanged, which carries the new
                    // values to rows of the same combine group that were not selected.
                    if (tp.ReturnValue != null)
                    {
                        foreach (DataGridViewRow row in dgvLeft.SelectedRows)//C10运输公司或B30中转仓库批量选择相同的承运商，配置运送公司
                        {
                            if (row.Cells["VTRC"].Value.ToString() == vColTRC)
                            {
                                row.Cells["BChoiceFlag"].Value = true;
                                for (int i = 0; i < tp.ReturnCol.Length; i++)
                                {
                                    // A null return value leaves that cell unchanged.
                                    if (tp.ReturnValue[i] != null)
                                    {
                                        row.Cells[tp.ReturnCol[i]].Value = tp.ReturnValue[i];
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns the type of the given warehouse as the first cell of a one-row SQL query, or "1"
        /// when the query returns no rows.
        /// </summary>
        private string GetPropertyRightWHType(decimal nPropertyWHID)
        {
            //查询码头工
            string Value = "1";//为空时显示为C车
            string vSzType = string.Empty;
            // This local key hides the loginKey field for the rest of the method.
            QueryTemplate.LoginKey loginKey = GlobalClass.GetLoginKey<QueryTemplate.LoginKey>();
            string vSql = "select f_alderel_getwhtype({0}) from dual ";
            vSql = string.Format(vSql, nPropertyWHID);

            DataSet ds = null;
            using (QueryTemplate.QueryTemplateClient Client = ProxyInstance.GetQueryTemplateClient())//查询码头
            {
                ds = Client.ExecuteSql(vSql, loginKey);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                Value = dt.Rows[0][0].ToString();
            }

            return Value;
        }

        /// <summary>
        /// 显示仓库工作信息
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex<0)
            {
                return;
            }
            string vWHJobNO= dgvLeft.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();
            string vTJobNO = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
            if (!vTJobNO.Equals(this.vTJobNO))
            {
                this.vTJobNO = vTJobNO;
                // "%" is passed for the warehouse job, so details for the whole transport job are
                // loaded.
                RetrieveJobS("%", this.vTJobNO);
            }
        }

        #region ButtionControl事件
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, System.EventArgs e)
        {
            RetrieveJobM(true);
            return false;
        }
        #endregion
        #region 配置运送公司
        /// <summary>
        /// 配置运送公司
        /// </summary>
        private bool mySaveWarehouseJobMTRU(string flag)
        {
            if (dgvLeft.Rows.Count <= 0)
            {
                return false;
            }
            BindingList<WarehouseJobProxy.WarehouseJobMDC> dcList = dgvLeft.GetAllSelectedRows2<WarehouseJobProxy.WarehouseJobMDC>();
            if (dcList.Count == 0)
            {
                return false;
            }
            
            // The first row that fails shows a warning and stops the whole batch, so nothing is
            // sent.
            foreach (WarehouseJobProxy.WarehouseJobMDC dc in dcList)
            {
                if (flag == "A")
                {
                    if (dc.VFinishState != "11")
                    {
                        MessageBoxHelper.MessageBoxWarning("70562", new string[] { dc.VWHJobNO });//只有状态为未运输的才运输
                        return false;
                    }
                    else if ( (dc.NTRUID == 0 || string.IsNullOrEmpty(dc.VTRU)))
                    {

                        MessageBoxHelper.MessageBoxWarning("70497");
                        return false;
                    }
                }
            }
            using (WarehouseJobProxy.WarehouseJobSVCClient Client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    Client.SavWarehouseJobMAssignTRU(dcList, flag, loginKey);
                    // After a successful send the grid reloads with the waiting dialog, which also
                    // clears the checkbox column.
                    RetrieveJobM(true);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    Client.Close();
                }
            }
            return true;
        }
        #endregion
        #region 中转
        /// <summary>
        ///  中转
        /// </summary>
        private bool MidWH_Click()
        {
            if (dgvLeft.CurrentRow == null || dgvLeft.CurrentRow.Index < 0)
            {
                return false;
            }
            WarehouseJobProxy.WarehouseJobMDC dc = GetSingleDCFromGrid<WarehouseJobProxy.WarehouseJobMDC>(dgvLeft, dgvLeft.CurrentRow.Index);
            UI_ALDEREL_TRA_007_01 frm = new UI_ALDEREL_TRA_007_01(dc.ID, nTransportCorpID, new decimal(0),this);
            PopUpForm(frm);
            return true;
        }
        #endregion
        #region 调度分配参考
        /// <summary>
        /// 调度分配参考
        /// </summary>
        private bool ExportAssignReference_Click()
        {
            UI_ALDEREL_TRA_007_02 frm = new UI_ALDEREL_TRA_007_02(qsTRC.ControlValueDecimal, new decimal(0), cbTransJobState.ControlValueString);
            PopUpForm(frm);
            return true;
        }
        #endregion
        #region 打印派运送单
        /// <summary>
        /// Prints the transport bill for the current row's transport job. Only after the print
        /// reports success does it run the server procedure for the row's warehouse job number with
        /// mode "M".
        /// </summary>
        private bool PrintTakeBill_Click()
        {
            bool Value = true;
            if (dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                Value = false;
                return Value;
            }

            DataGridViewRow dr = dgvLeft.CurrentRow;//通过实体表单
            string vWHJobNO = dr.Cells["vWHJobNO"].Value.ToString();
            string vTJobNO = dr.Cells["vTJobNO"].Value.ToString();
            
            PrintReport printreport = new PrintReport();
            Value = printreport.PrintTakeVichleBill( vTJobNO, "%",GetLoginKey<ReportProxy.LoginKey>());
            if (Value)
            {
                using (WarehouseJobProxy.WarehouseJobSVCClient Client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        WarehouseJobProxy.LoginKey loginKey= GetLoginKey<WarehouseJobProxy.LoginKey>();
                        // A failure here shows the error, but the method still returns the print
                        // result of true.
                        Client.Execute_P_alderel04_sptb002c1(new decimal(0), vWHJobNO, "M", RunTimeInformation.Userid, "", 1, GetLoginKey<WarehouseJobProxy.LoginKey>());

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        Client.Close();
                    }
                }
            }
            return Value;
        }
        /// <summary>
        /// Runs two queries with the same parameter array, one for bill header rows and one for
        /// product rows, and opens the preview dialog with them.
        /// </summary>
        private bool PreviewTakeBill_Click()
        {
            bool Value = true;

            if (dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                Value = false;
                return Value;
            }
            DataGridViewRow dr = dgvLeft.CurrentRow;//通过实体表单
            bool bPrintButton = true;
            string vWHJobNO = dr.Cells["VWHJobNO"].Value.ToString();
            string vTJobNO = dr.Cells["VTJobNO"].Value.ToString();
            BindingList<PrintTakeVichleBillBE> ptList = new BindingList<PrintTakeVichleBillBE>();
            BindingList<PrintProductInfo> JobSList = new BindingList<PrintProductInfo>();
            using (QueryTemplate.QueryTemplateClient Client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QueryTemplate.LoginKey loginKey = new QueryTemplate.LoginKey();
                    loginKey = GlobalClass.GetLoginKey<QueryTemplate.LoginKey>();
                    string[] value={ vTJobNO, "%", loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    //打印派运送厍
                    DataSet ds = new DataSet();
                    ds = Client.GetQueryResultsByQueryID(new decimal(20950290), value , loginKey );
                    // An empty result table leaves the matching list empty instead of converting
                    // it.
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        ptList = new BindingList<PrintTakeVichleBillBE>(PublicClass.ReConvert<PrintTakeVichleBillBE>(ds.Tables[0]));
                    }
                    DataSet JobSDs = new DataSet();
                    JobSDs = Client.GetQueryResultsByQueryID(new decimal(20950390), value , loginKey);
                    if (JobSDs.Tables[0].Rows.Count != 0)
                    {
                        JobSList = new BindingList<PrintProductInfo>(PublicClass.ReConvert<PrintProductInfo>(JobSDs.Tables[0]));
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Client.Close();
                }
            }

            // The dialog opens even after a query error, showing whatever the lists hold at that
            // point.
            UI_ALDEREL_TRA_081_01 frm = new UI_ALDEREL_TRA_081_01(ptList, JobSList, bPrintButton);
            frm.ShowDialog();
           return Value;
        }
        #endregion

        #region 打印背车单
        /// <summary>
        /// 预览背车单
        /// </summary>
        /// <returns></returns>
        private bool PrintPriewBCBill()
        {
            if (dgvLeft.CurrentRow==null)
            {
                return false;
            }
            WarehouseJobProxy.WarehouseJobMDC dc = GetSingleDCFromGrid<WarehouseJobProxy.WarehouseJobMDC>(dgvLeft, dgvLeft.CurrentRow.Index);

            QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();

            string[] values = { dc.VBCBillNO, loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            BindingList<PrintBCBillBE> BCBillList = new BindingList<PrintBCBillBE>();
            using (QueryTemplate.QueryTemplateClient Client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet dsBCBill = new DataSet();
                    dsBCBill = Client.GetQueryResultsByQueryID(new decimal(21013560), values, loginKey);
                    if (dsBCBill.Tables.Count > 0)
                    {
                        BCBillList = new BindingList<PrintBCBillBE>(PublicClass.ReConvert<PrintBCBillBE>(dsBCBill.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Client.Close();
                }
            }

            
            UI_ALDEREL_TRA_071_01 frm = new UI_ALDEREL_TRA_071_01(BCBillList);
            frm.ShowDialog();
            return true;
        }
        /// <summary>
        /// 打印背车单
        /// </summary>
        private bool PrintBCBill()
        {
            BindingList<WarehouseJobProxy.WarehouseJobMDC> MList = dgvLeft.GetAllSelectedRows2<WarehouseJobProxy.WarehouseJobMDC>();
            if (MList.Count == 0)
            {
                return false;
            }
            PrintReport printreport;
            foreach (WarehouseJobProxy.WarehouseJobMDC dc in MList)
            {
                if (dc.VBCFlag && dc.VMaster)
                {
                    printreport = new PrintReport();
                    printreport.PrintBCBill(dc.VBCBillNO, GetLoginKey<ReportProxy.LoginKey>());
                }
            }
            
            // Returns true whenever at least one row was selected, even if none was printed.
            return true;
        }
        #endregion
    }
}

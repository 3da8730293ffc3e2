/*
 * A Windows Forms screen that lists GPS path records, shows the detail rows of the selected path,
 * and lets users stop or restart paths. DoQuery sends the four filter boxes to the GPS business
 * service and binds the result to dgvLeft; entering a left row runs DoDetailQuery through the
 * query-template service to fill dgvRight. Toggling the VStop cell stamps stop or start person and
 * date cells in that row, and Save checks the matching reason before sending the modified rows and
 * querying again. The constructor's WhichOrg check sets bHasRight, which the Shown handler uses to
 * close the form.
 */
using System;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GPSBusinessSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_107 : LRGT
    {
        /// <summary>
        /// Overwritten in Init by GetLoginKey; loginkey1 is passed to the query-template client in
        /// DoDetailQuery, and loginkey2 to the GPS business client in DoQuery and DoSave.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey1 = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginkey2 = new QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey();

        /// <summary>
        /// Set in Init from the "B30" lookup; its VChoiceFlag gates DoImpExcel and, together with
        /// bIsExistAuthorityOfGPS, editing of the VStop column.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDC = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Result of the "GPS"/"01" authority check; when false, dgvLeft_CellBeginEdit cancels
        /// every edit of the VStop column.
        /// </summary>
        private bool bIsExistAuthorityOfGPS;

        public UI_ALDEREL_TRA_107()
        {
            // Must run before Init, because Init subscribes to btnQuery, which InitializeComponent
            // creates.
            InitializeComponent();
            Init();
        }

        #region Private Methods

        private void Init()
        {
            this.loginkey1 = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.loginkey2 = this.GetLoginKey<QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey>();

            // Runs during construction and may show its warning before the form appears; it only
            // records bHasRight, and the form is closed later in the Shown handler.
            WhichOrg();

            this.Load += new System.EventHandler(UI_ALDEREL_TRA_107_Load);
            this.Shown += new System.EventHandler(UI_ALDEREL_TRA_107_Shown);
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvLeft.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvLeft_CellBeginEdit);
            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            // Committing on dirty state makes a VStop checkbox toggle raise CellValueChanged at
            // once instead of only when the cell loses focus.
            this.dgvLeft.CurrentCellDirtyStateChanged += new System.EventHandler(dgvLeft_CurrentCellDirtyStateChanged);

            personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            bIsExistAuthorityOfGPS = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "GPS", "01");
        }

        /// <summary>
        /// 画面打开按钮初始化
        /// </summary>
        protected override void GetButtons()
        {
            // Only Save, Refresh and ModifyLog from this list have cases in ToolStripItemClick.
            this.CommonButtons = new ToolButton[7] { ToolButton.Save, ToolButton.Refresh, ToolButton.ModifyLog, ToolButton.CopyRecord, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Refresh };
            this.SelfDefineButtons = new string[2][] { new string[]{ ButtonActions.ImportFromExcel }, new string[]{ ButtonActions.StopLog } };
        }

        /// <summary>
        /// Maps a toolbar index to an action and returns its success flag; any index with no case
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    bResult = this.DoSave();
                    break;
                case ToolButton.Refresh:
                    bResult = this.DoQuery();
                    break;
                case ToolButton.ModifyLog:
                    bResult = this.DoModifyLog();
                    break;
                default:
                    // Self-defined buttons arrive as 91 (Excel import) and 92 (stop log).
                    if(itemIndex == 91){
                        bResult = this.DoImpExcel();
                    }else if(itemIndex == 92){
                        bResult = this.DoStopLog();
                    }
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// Reads each filter box's ControlValueString, queries the path list with loginkey2 and
        /// binds it to dgvLeft; any exception is shown and the method returns false.
        /// </summary>
        private bool DoQuery()
        {
            bool bResult = true;
            using (GPSBusinessSVCClient client = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    BindingList<GPSPathInfo> lstGPSPathInfo = new BindingList<GPSPathInfo>();
                    string sPath = this.txtVPath.ControlValueString;
                    string sLeave = this.txtVLeave.ControlValueString;
                    string sDestination = this.txtVDestination.ControlValueString;
                    string sPassLocation = this.txtVpassLocation.ControlValueString;

                    lstGPSPathInfo = client.GetGPSPathInfoList(sPath, sLeave, sDestination, sPassLocation, loginkey2);
                    this.dgvLeft.SetDataSource<GPSPathInfo>("DO_GPSPathInfo", lstGPSPathInfo);
                    // With zero rows no left row is entered, so no RowEnter reloads details;
                    // resetting dgvRight keeps a previous path's details from lingering.
                    if (lstGPSPathInfo.Count <= 0)
                        this.dgvRight.SetDataSource("DO_GPSPathDetailInfo");
 
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed in finally as well as disposed by using, so it is
                    // released on both success and failure.
                    client.Close();
                }
            }
            return bResult;
        }

        /// <summary>
        /// Builds the argument array as path id, operator id, company id and language code from
        /// loginkey1, runs the fixed query id, and binds the first returned table to dgvRight; for
        /// example nPath 15 gives "15" as the first argument.
        /// </summary>
        private bool DoDetailQuery(decimal nPath)
        {
            bool bResult = true;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet tReturn;
                try
                {
                    string[] args = { nPath.ToString(), loginkey1.OperatorId.ToString(), loginkey1.CompanyId.ToString(), loginkey1.LanguageCode };
                    tReturn = client.GetQueryResultsByQueryID(21327745, args, loginkey1);

                    // Only the first table of the returned DataSet is used.
                    DataTable tContain = tReturn.Tables[0];
                    this.dgvRight.SetDataSource("DO_GPSPathDetailInfo", tContain);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bResult;
        }

        /// <summary>
        /// Validates every modified left row before contacting the service, so one row missing its
        /// reason sends nothing; after the save it reloads the list and returns the save's own
        /// result, not the reload's.
        /// </summary>
        private bool DoSave()
        {
            bool bResult = true;
            // Only rows the grid reports as modified are checked and sent.
            BindingList<GPSPathInfo> lstModify = this.dgvLeft.GetModifiedRows2<GPSPathInfo>();

            foreach (GPSPathInfo Info in lstModify)
            {
                // A stopped row needs VStopReason and a started row needs VStartReason, the same
                // cell that dgvLeft_CellValueChanged unlocks for that state.
                if (Info.VStop == true && string.IsNullOrEmpty(Info.VStopReason))
                {
                    MessageBoxHelper.MessageBoxWarning("70933");
                    return false;
                }
                else if (Info.VStop == false && string.IsNullOrEmpty(Info.VStartReason))
                {
                    MessageBoxHelper.MessageBoxWarning("71283");
                    return false;
                }
            }
            using (var client = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    // Passing the list by ref lets the service return the saved rows in place of
                    // the ones sent.
                    bResult = client.SaveGPSPathInfoList(ref lstModify, loginkey2);

                    // Reloads the grid so it shows the saved state; the reload's own result is
                    // ignored here.
                    DoQuery();
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return bResult;
        }

        /// <summary>
        /// Opens the modification log for the current left row; it returns false only when no row
        /// is current, and true otherwise, even after an error.
        /// </summary>
        private bool DoModifyLog()
        {
            try
            {
                DataGridViewRow row = dgvLeft.CurrentRow;
                if (row == null)
                {
                    return false;
                }

                decimal id;
                // A failed parse leaves id at 0, and the id check below then skips the popup.
                decimal.TryParse(row.Cells["Id"].Value.ToString(), out id);
                if (id != 0)
                {
                    ModifyLogList modifyLog = new ModifyLogList("'GPSW07'", id);
                    PopUpForm(modifyLog);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }

        /// <summary>
        /// Only users whose "B30" lookup has VChoiceFlag set can import; others get false with no
        /// message.
        /// </summary>
        private bool DoImpExcel()
        {
            if (!personOrgDC.VChoiceFlag)
            {
                return false;
            }
            UI_ALDEREL_TRA_107_01 UI107_01 = new UI_ALDEREL_TRA_107_01();
            PopUpForm(UI107_01);

            // Queries again after the import form so the list reflects any imported rows, and
            // returns the query's result.
            return this.DoQuery();
        }

        private bool DoStopLog()
        {
            DataGridViewRow row = dgvLeft.CurrentRow;
            if (row == null)
            {
                return false;
            }
            decimal id;
            // An Id that fails to parse is passed to the stop-log form as 0.
            decimal.TryParse(row.Cells["Id"].Value.ToString(), out id);
            UI_ALDEREL_TRA_107_02 UI107_02 = new UI_ALDEREL_TRA_107_02(id);
            PopUpForm(UI107_02);
            return true;
        }
        #endregion Private Methods

        #region Event Handles
        /// <summary>
        /// Binding an empty list and an empty detail source sets up both grids' layouts before any
        /// query is run.
        /// </summary>
        private void UI_ALDEREL_TRA_107_Load(object sender, EventArgs e)
        {
            this.dgvLeft.SetDataSource<GPSPathInfo>("DO_GPSPathInfo", new BindingList<GPSPathInfo>());
            this.dgvRight.SetDataSource("DO_GPSPathDetailInfo");
            
        }

        private void UI_ALDEREL_TRA_107_Shown(object sender, EventArgs e)
        {
            // bHasRight was decided in the constructor, where its warning was already shown;
            // closing waits until Shown.
            if (!this.bHasRight)
            {
                this.Close();
            }
        }
        #endregion

        #region 问题单1532
        /// <summary>
        /// Written only by WhichOrg; read only by the Shown handler.
        /// </summary>
        private bool bHasRight;

        /// <summary>
        /// 判断是否具有调度签派部，监理测试部，技术管理部的人员身份
        /// </summary>
        public void WhichOrg()
        {
            // Starts as allowed; the three org codes are tried in order, and the first whose
            // VChoiceFlag is true returns early, so later lookups are skipped.
            bHasRight = true;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC persons = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");

            if (persons.VChoiceFlag == true)
            {
                return;
            }
            persons = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (persons.VChoiceFlag == true)
            {
                return;
            }
            persons = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
            if (persons.VChoiceFlag == true)
            {
                return;
            }
            // Reached only when none of the three lookups has VChoiceFlag set.
            MessageBoxHelper.MessageBoxWarning("70015");
            bHasRight = false;
        }
        #endregion
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // Returns DoQuery's success flag to the button's delegate.
            return DoQuery();
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes are header positions, not data rows.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow row = this.dgvLeft.Rows[e.RowIndex];
            decimal nPath;
            // An Id that fails to parse becomes 0, and details are still queried with that value.
            decimal.TryParse(row.Cells["Id"].Value.ToString(), out nPath);
            this.DoDetailQuery(nPath);
        }

        private void dgvLeft_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvLeft.Columns[e.ColumnIndex].Name == "VStop")   //若该列是VStop列
            {
                // Both the GPS authority and the "B30" flag are needed; edits in other columns are
                // never cancelled here.
                if (bIsExistAuthorityOfGPS == false || personOrgDC.VChoiceFlag == false)
                {
                    e.Cancel = true;
                }
            }
        }

        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvLeft.Columns[e.ColumnIndex].Name == "VStop")
            {
                bool bStop = false;
                // A value that does not parse as a boolean is treated as false, so the row takes
                // the start branch; "True" parses to true.
                bool.TryParse(this.dgvLeft.Rows[e.RowIndex].Cells["VStop"].Value.ToString(), out bStop);

                //停用
                if (bStop == true)
                {
                    // Stopping unlocks the stop reason and stamps the current date and user id,
                    // code and name into the stop cells.
                    dgvLeft.Rows[e.RowIndex].Cells["VStopReason"].ReadOnly = false;
                    dgvLeft.Rows[e.RowIndex].Cells["DStop"].Value = GlobalClass.GetSysDate();
                    dgvLeft.Rows[e.RowIndex].Cells["NStopPerson"].Value = RunTimeInformation.Userid;
                    dgvLeft.Rows[e.RowIndex].Cells["VStopPerson"].Value = RunTimeInformation.UserCode;
                    dgvLeft.Rows[e.RowIndex].Cells["VStopPersonName"].Value = RunTimeInformation.UserName;

                    // The start side is locked and reset: empty reason, name and code, start
                    // person 0, and the date from GetStopDateInit.
                    dgvLeft.Rows[e.RowIndex].Cells["VStartReason"].ReadOnly = true;
                    dgvLeft.Rows[e.RowIndex].Cells["VStartReason"].Value = "";
                    dgvLeft.Rows[e.RowIndex].Cells["DStart"].Value = GlobalClass.GetStopDateInit();
                    dgvLeft.Rows[e.RowIndex].Cells["NStartPerson"].Value = 0;
                    dgvLeft.Rows[e.RowIndex].Cells["VStartPerson"].Value = "";
                    dgvLeft.Rows[e.RowIndex].Cells["VStartPersonName"].Value = "";
                }
                else
                {
                    // Starting mirrors the stop branch: unlock the start reason and stamp date and
                    // user, then lock and reset the stop side.
                    dgvLeft.Rows[e.RowIndex].Cells["VStartReason"].ReadOnly = false;
                    dgvLeft.Rows[e.RowIndex].Cells["DStart"].Value = GlobalClass.GetSysDate();
                    dgvLeft.Rows[e.RowIndex].Cells["NStartPerson"].Value = RunTimeInformation.Userid;
                    dgvLeft.Rows[e.RowIndex].Cells["VStartPerson"].Value = RunTimeInformation.UserCode;
                    dgvLeft.Rows[e.RowIndex].Cells["VStartPersonName"].Value = RunTimeInformation.UserName;

                    dgvLeft.Rows[e.RowIndex].Cells["VStopReason"].ReadOnly = true;
                    dgvLeft.Rows[e.RowIndex].Cells["VStopReason"].Value = "";
                    dgvLeft.Rows[e.RowIndex].Cells["DStop"].Value = GlobalClass.GetStopDateInit();
                    dgvLeft.Rows[e.RowIndex].Cells["NStopPerson"].Value = 0;
                    dgvLeft.Rows[e.RowIndex].Cells["VStopPerson"].Value = "";
                    dgvLeft.Rows[e.RowIndex].Cells["VStopPersonName"].Value = "";
                }
            }
        }

        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits only while the current cell holds an uncommitted edit, so a clean cell does
            // not trigger a commit.
            if (dgvLeft.IsCurrentCellDirty)
            {
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }
}

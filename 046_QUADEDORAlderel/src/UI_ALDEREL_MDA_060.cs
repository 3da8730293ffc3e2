/*
 * Keeps master records of type SetKeepWHAuthority and their SetKeepWHAuthoritySub detail rows on
 * the MTMF master/detail template. The master grid is filled by a query filtered on the warehouse
 * picked in the retrieve panel, and the detail grids are reloaded from the master ID through
 * RetrieveDetail. Insert, save, delete and refresh arrive as toolbar indexes in
 * ToolStripItemClick. Each service call opens its own StorageMajorDataSCClient and closes it in
 * finally, with the shared loginkey. Two permission flags, read once in Init, decide per detail
 * row whether the VUse cell can be edited, based on the row's operation type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_060 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Shared by every service call and quick-select binding; the instance created here is
        /// replaced in Init by GetLoginKey.
        /// </summary>
        QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey();

        // 權限設定---------
        bool bALDERELKeepWHIn;
        /// <summary>
        /// Both flags are set once in Init, for operation codes "1" and "2" of "SPTKEEPWH", and are
        /// only read in dgvChildMaintain_RowEnter, so permission changes take effect only for a
        /// newly created form.
        /// </summary>
        bool bALDERELKeepWHOut;

        public UI_ALDEREL_MDA_060()
        {
            InitializeComponent();
            // Init must run after InitializeComponent because it binds qsNPropertyWHID and hooks
            // dgvChildMaintain, which exist only once the designer code has created them.
            Init();
        }

        public void Init()
        {
            // Fetched first because its LanguageCode and OperatorId feed the quick-select
            // parameters and the permission checks below.
            loginkey = GetLoginKey<QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey>();
            this.HasRetrievePanel = true;

            // Master rows are keyed by ID, and detail rows point back to that ID through their
            // NMainID column.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainID";

            this.Load += new EventHandler(UI_ALDEREL_MDA_060_Load);

            // The three column names match the ControlDataCol set in the designer,
            // "NPropertyWHID|VPropertyWHText|VPropertyWH", and the two parameters are language
            // code then operator id.
            qsNPropertyWHID.BindingSource("6063", new string[] { loginkey.LanguageCode.ToString(), loginkey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPropertyWH", false);

            // 權限設定---------
            bALDERELKeepWHIn = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPTKEEPWH", "1");
            bALDERELKeepWHOut = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPTKEEPWH", "2");

            // 設定 Grid RowEnter事件 
            dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);
        }

        void UI_ALDEREL_MDA_060_Load(object sender, EventArgs e)
        {
            // 第一個 Browse - 主檔
            BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority> ldcSetKeepWHAuthority = new BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority>();
            // Empty lists are bound at load so that the grids get their columns before any
            // retrieve has run.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority>("DO_SetKeepWHAuthority", ldcSetKeepWHAuthority);

            // 第二個 Browse - 明細檔
            BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub> ldcSetKeepWHAuthoritySub = new BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub>();
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub>("DO_SetKeepWHAuthoritySub", ldcSetKeepWHAuthoritySub);
            // Both child grids share one list instance, so until RetrieveDetail rebinds them, the
            // browse and maintain grids show the same rows.
            dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub>("DO_SetKeepWHAuthoritySub", ldcSetKeepWHAuthoritySub);
            // RetrieveDetail reads ChildGridDOCode when it rebinds the child grids, so it must
            // match the code used here.
            ChildGridDOCode = "DO_SetKeepWHAuthoritySub";

            // 讓 Retrieve 按鈕可以去按主檔的 Retrieve
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
        }
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataRetrieve();
            // Returns true whatever happens, because DataRetrieve shows its own errors and reports
            // nothing back.
            return true;
        }

        #region ===ToolBar===

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Browse, ToolButton.Cancel, ToolButton.Insert,
                                              ToolButton.Save, ToolButton.Delete, ToolButton.Refresh,
                                              ToolButton.Print, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close };

            // Adds one custom toolbar button, StopLog, after the common ones.
            SelfDefineButtons = new string[][] { new string[] { "StopLog" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool lResult = true;

            // Refresh leaves lResult at true, so only Save, Insert and Delete can return false.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: // 存檔
                    lResult = DoSave();
                    break;
                case ToolButton.Insert: // 新增
                    lResult = AddData();
                    break;
                case ToolButton.Refresh: // 查詢
                    DataRetrieve();
                    break;
                case ToolButton.Delete: // 刪除
                    lResult = DeleteData();
                    break;
                default: // 其他功能
                    // Among indexes that match no case, only 91 does anything, and the result of
                    // StopLog_Click is discarded; every other index returns true with no action.
                    if (itemIndex == 91)
                    {
                        this.StopLog_Click();
                    }
                    break;
            }
            return lResult;
        }
        #endregion


        // 停滯呈服設定
        private bool StopLog_Click()
        {
            try
            {
                // Both child grids must have a current row, even though only the one for the
                // selected tab is read.
                if (dgvChildBrowse.CurrentRow == null ||
                    dgvChildMaintain.CurrentRow == null)
                    return false;

                decimal lnMainID = 0;
                // Tab index 0 reads NMAINID from the browse child grid; any other index reads it
                // from the maintain child grid.
                if (tabControl1.SelectedIndex == 0)
                {
                    // If the cell holds DBNull, Convert.ToDecimal throws InvalidCastException,
                    // which the catch below shows in a message box.
                    lnMainID = Convert.ToDecimal(dgvChildBrowse.CurrentRow.Cells["NMAINID"].Value);
                }
                else
                {
                    lnMainID = Convert.ToDecimal(dgvChildMaintain.CurrentRow.Cells["NMAINID"].Value);
                }

                UI_ALDEREL_MDA_060_01 lfrmForm = new UI_ALDEREL_MDA_060_01(lnMainID);
                this.PopUpForm(lfrmForm);


            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;

        }

        // 按了"新增"鈕， 會去 call 這個 function
        bool AddData()
        {
            // The operate date is stamped with the system date, and the operator triple of id,
            // name and code follows the order of ControlDataCol
            // "NOperatorID|VOperatorText|VOperator".
            dtcDOperate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            qsNOperatorID.ControlValue = new string[] { loginkey.OperatorId.ToString(),
                                                     QUADEDOR.Global.RunTimeInformation.UserName,
                                                     QUADEDOR.Global.RunTimeInformation.UserCode
                                                    };

            // The maintain-side warehouse selector is bound again on every insert with the same
            // source and parameters as the retrieve selector.
            qsNPropertyWHID1.BindingSource("6063", new string[] { loginkey.LanguageCode.ToString(), loginkey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPropertyWH", false);

            // Clears the detail rows so that a new master does not start with the details of the
            // previously shown master.
            dgvChildMaintain.ClearRows();



            return true;
        }

        /// <summary>
        /// 刪除
        /// </summary>
        bool DeleteData()
        {
            bool lResult = false;
            QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority lrecSetKeepWHAuthority = this.GetSingleDC<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority>();
            using (StorageMajorDataSCClient lclsProxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {

                    // On tab 0 the record comes from the master grid row under the cursor; on any
                    // other tab it comes from GetSingleDC.
                    if (tabControl1.SelectedIndex == 0)
                    {
                        lrecSetKeepWHAuthority = this.GetSingleDCFromGrid<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority>(dgvMaster, dgvMaster.CurrentRow.Index);
                    }
                    else
                    {
                        lrecSetKeepWHAuthority = this.GetSingleDC<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority>();
                    }
                    // Only the Id is sent to the service, and nothing in this method refreshes the
                    // grids afterwards.
                    lclsProxy.DeleteSetKeepWHAuthority(lrecSetKeepWHAuthority.Id, loginkey);

                    lResult = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs in finally, and the using block then disposes the client.
                    lclsProxy.Close();
                }
            }
            return lResult;
        }


        // 查詢資料
        private void DataRetrieve()
        {
            // Returns early when validation of the retrieve panel fails, so no query is sent.
            if (!gpbRetrieve.ValidateUserInput())
                return;

            // The selected warehouse value from the quick select becomes the only query filter.
            decimal lnValue = qsNPropertyWHID.ControlValueDecimal;

            using (StorageMajorDataSCClient lclsProxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority> ldcTankCarRecord = new BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority>();

                    ldcTankCarRecord = lclsProxy.GetKeepWHAuthorityListQuery(lnValue, loginkey);

                    // Only the master grid is rebound here; the detail grids keep their rows until
                    // RetrieveDetail runs.
                    dgvMaster.SetDataSource<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority>("DO_SetKeepWHAuthority", ldcTankCarRecord);


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    lclsProxy.Close();
                }
            }

        }


        private bool DoSave()
        {
            bool lResult = false;

            // Master State
            if (this.CurrentRowState == ContainerState.Add ||
                this.CurrentRowState == ContainerState.Modify)
            {
                // The master is saved only in the Add or Modify state, and details only when the
                // detail state is Modify; if neither applies, false is returned.
                lResult = DoSaveRecord();
            }

            if (this.SlaveryRowState == ContainerState.Modify)
            {
                // When both saves run, the detail result overwrites the master result, so the
                // return value reflects only the last save.
                lResult = DoSaveDetail();
            }

            return lResult;
        }

        private bool DoSaveRecord()
        {
            bool lResult = false;

            QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority lrecSetKeepWHAuthority = this.GetSingleDC<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority>();

            using (StorageMajorDataSCClient lclsProxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // Passed by ref so that the record returned by the service is the one written
                    // back to the grid and whose Id reloads the details.
                    lclsProxy.SaveKeepWHBLAuthority(ref lrecSetKeepWHAuthority, loginkey);
                    this.SetValueToGrid(lrecSetKeepWHAuthority);

                    // Reloads the details under the saved master's Id so both child grids show
                    // rows for this record.
                    this.RetrieveDetail(lrecSetKeepWHAuthority.Id.ToString());

                    lResult = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    lclsProxy.Close();
                }
            }
            return lResult;
        }

        private bool DoSaveDetail()
        {
            bool lResult = false;

            // Only the modified rows of the maintain grid are sent, not the whole detail list.
            BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub> ldcDetail = dgvChildMaintain.GetModifiedRows2<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub>();
            using (StorageMajorDataSCClient lclsProxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    lclsProxy.SaveSetKeepWHAuthoritySub(ref ldcDetail, loginkey);
                    lResult = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    lclsProxy.Close();
                }
            }

            return lResult;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub> ldcSetKeepWHAuthoritySub = new BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub>();

            using (StorageMajorDataSCClient lclsProxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The key arrives as a string and is converted to decimal, so "15" queries
                    // master 15; a non-numeric key throws and is shown by the catch.
                    ldcSetKeepWHAuthoritySub = lclsProxy.GetKeepWHAuthoritySubListQuery(Convert.ToDecimal(masterKeyValue), loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    lclsProxy.Close();
                }
            }

            // After a service error the empty list created above is still bound, which clears both
            // grids; a null result leaves both grids as they were and is returned as null.
            if (ldcSetKeepWHAuthoritySub != null)
            {
                dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub>(this.ChildGridDOCode, ldcSetKeepWHAuthoritySub);
                dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub>(this.ChildGridDOCode, ldcSetKeepWHAuthoritySub);
            }

            return ldcSetKeepWHAuthoritySub;
        }


        // 要判斷操作類別來去改UseAuthority(使用授權)
        private void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            // Runs every time a row of the maintain grid is entered, so VUse editability is set
            // row by row as the user moves.
            string lcOperationType = dgvChildMaintain.Rows[e.RowIndex].Cells["VOperationType"].Value.ToString();

            // 如果 VOperationType = 1 的話，要依權限來設定使用授權能不能開放維護
            if (lcOperationType == "1")
            {
                // Rows whose type is neither "1" nor "2" keep whatever ReadOnly state their VUse
                // cell already had.
                dgvChildMaintain.Rows[e.RowIndex].Cells["VUse"].ReadOnly = !bALDERELKeepWHIn;
            }

            // 如果 VOperationType = 2 的話，要依權限來設定使用授權能不能開放維護
            if (lcOperationType == "2")
            {
                dgvChildMaintain.Rows[e.RowIndex].Cells["VUse"].ReadOnly = !bALDERELKeepWHOut;
            }
        }

        private void spcBrowse2_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}

/*
 * Keeps a master list of data objects and their column rows (name, order, display and edit flags,
 * width, attribute) in a master/detail form. The lists come from the data-object service, filtered
 * by code and module. The detail rows are fetched by a key of data object code and customer group.
 * The version radio and resource combo decide whether saved rows stay shared or become copies
 * owned by the current customer group and resource. Toolbar clicks go through ToolStripItemClick
 * to the save, delete and four custom actions. The fields bMasterAdd, isLoading and the last
 * modification-log state carry state between these calls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using System.Collections.Generic;
using DataObjectSVCProxy = QUADEDOR.Proxy.DataObjectSVCProxy;
using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace BeldaLia
{
    public partial class MaintainDataObject : MTMF
    {
        /// <summary>
        /// Login keys for the data-object and data-set services, fetched once in myInit; loginKey
        /// is the one passed to every data-object service call in this form.
        /// </summary>
        QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey;
        QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey1;

        /// <summary>
        /// Set by the Add button and passed to SaveDataObjectMD; only a successful save clears it,
        /// so a failed save is retried as an add.
        /// </summary>
        bool bMasterAdd;
        /// <summary>
        /// True only while SetVersion writes rbVersion, so rbVersion_RadioButtonChecked skips that
        /// change and leaves the resource combo untouched.
        /// </summary>
        bool isLoading = false;

        /// <summary>
        /// Remember the last modification log the user confirmed, so DoSaveModifyLog asks again
        /// only when the data object code or the delete flag changes.
        /// </summary>
        bool vLastIsDelete = false;
        string vLastPmwDataObjectCode = "";
        decimal nLastPMW_ID = 0;
        decimal nLastPMW_XH = 0;

        public MaintainDataObject()
        {
            // InitializeComponent must run first, because myInit binds and configures the controls
            // it creates.
            InitializeComponent();
            myInit();
        }

        private void myInit()
        {
            // VATTRIBUTEDESC is the master column that SaveData fills with the code-and-group key
            // that RetrieveDetail splits.
            MasterKey = "VATTRIBUTEDESC";
            SlaveryForeignKey = "VDATAOBJECTCODE";
            SlaveryKey = "ID";

            loginKey = GetLoginKey<DataObjectSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<DataSetSVCProxy.LoginKey>();

            // The retrieve and maintain module combos share the same dictionary list, so a module
            // value read from one also exists in the other.
            cbModual.BindingSource(
                GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VITEMCODE", true
            );
            cbMaintainModual.BindingSource(
                GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VITEMCODE", true
            );

            // Focus order bounds for each container: the retrieve area runs from the module filter
            // to the Retrieve button, and the maintain area from the code box to the module combo.
            RetrieveContainer.FirstFocusControl = cbModual;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            MaintainContainer.FirstFocusControl = txtMaintainDataObject;
            MaintainContainer.LastFocusControl = cbMaintainModual;

            // Option "0" is the shared standard version and option "1" is the customer-group
            // version; every check in this form compares against these two strings.
            rbVersion.SetZeroToFirstRadioButton();
            rbVersion.SetDataSource("标准版", "个性化版");
            rbVersion.RadioButtonChecked += new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(rbVersion_RadioButtonChecked);

            // The resource list is queried with the login's customer group id as its only
            // parameter, so each group sees its own resources.
            cobResource.BindingSource("100289", new string[] { loginKey.CustGroupId.ToString() }, "VResourceName", "ID");
        }

        private void MaintainDataObject_Load(object sender, EventArgs e)
        {
            SetToolButtonEnable(false);

            // Binds an empty list first so the master grid has its columns before any query; the
            // width column is then hidden the same way RetrieveMaster hides it after each rebind.
            dgvMaster.SetDataSource<DataObjectSVCProxy.DataObjectInformationDC>(
                 "DO_DataObjectCode", new BindingList<DataObjectSVCProxy.DataObjectInformationDC>());

            dgvMaster.Columns["NColumnWidth"].Visible = false;

            // An empty key splits into a single empty code with group 0, so the detail browse grid
            // is bound once before any master row is chosen.
            RetrieveDetail("");
        }

        protected override void GetButtons()
        {
            // The self-defined buttons arrive in ToolStripItemClick as indexes 91 to 94, matched
            // there in the order listed below.
            CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Maintain
                ,ToolButton.AddChild
                ,ToolButton.Panel
                ,ToolButton.SubDelete
            };

            SelfDefineButtons = new string[][] {
                new string[] { "AddSelectedEntityColumns" },
                new string[] { "SetallColumns" },
                new string[] { "Custview" },
                new string[] { "hisPMWColumns" }
            };
        }

        /// <summary>
        /// Most cases return true. Save and SubDelete return the result of their work, and indexes
        /// 91 to 93 return the result of their custom action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        { 
            bool returnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // A new data object starts as the standard version with no resource, and both
                    // controls are locked until a save or a reload sets the version again.
                    bMasterAdd = true;

                    rbVersion.ControlValue = "0";
                    rbVersion.EditMode = ControlEditMode.NoEdit;
                    cobResource.ControlValue = "0";
                    cobResource.EditMode = ControlEditMode.NoEdit;
                    break;
                case ToolButton.Save:
                    return SaveData();
                case ToolButton.Refresh:
                    RetrieveMaster();
                    break;
                case ToolButton.SubDelete:
                    return DeleteDetail();
                case ToolButton.Maintain:
                    break;
                case ToolButton.Delete:
                    break;
                case ToolButton.Insert:
                    break;
                case ToolButton.Browse:
                    break;
                default:
                    // Index 94 returns nothing of its own, so the history query always reports
                    // true.
                    if (itemIndex == 91)
                    {
                        return AddSelectedEntityColumns();
                    }
                    else if (itemIndex == 92)
                    {
                        return SetAllColumns();
                    }
                    else if (itemIndex == 93)//共享
                    {
                        return DoShowAllCustGroupData();
                    }
                    else if (itemIndex == 94)//历史PMW
                    {
                        DoQueryHistoryPMW();
                    }
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Runs the master query with the code text and module filter of the retrieve area.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMaster();
            return false;
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            DoubleClickCell();
        }

        /// <summary>
        /// Query failures are shown in a message box and the master grid keeps its previous data;
        /// the client is closed in finally and disposed by using.
        /// </summary>
        private void RetrieveMaster()
        {
            using (DataObjectSVCProxy.DataObjectClient serviceClient = ProxyInstance.GetDataObjectSVCClient())
            {
                try
                {
                    BindingList<DataObjectSVCProxy.DataObjectInformationDC> querySenderDataList
                        = serviceClient.GetDataObjectCodeList(txtDataObject.ControlValue.ToString(), cbModual.ControlValue.ToString(), loginKey);

                    dgvMaster.SetDataSource<DataObjectSVCProxy.DataObjectInformationDC>(
                        "DO_DataObjectCode", querySenderDataList);

                    // Hidden again because SetDataSource rebinds the grid with a new list, the
                    // same way the Load handler does after its first binding.
                    dgvMaster.Columns["NColumnWidth"].Visible = false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    serviceClient.Close();
                }
            }
        }

        /// <summary>
        /// Splits the master key on '@': "ORDERS@12" gives code "ORDERS" and group 12. A key
        /// without '@', or with a non-numeric second part, gives group 0 because TryParse leaves
        /// the value at 0.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache entry for this key is dropped before the lookup below; when the lookup
            // returns null, the rows are fetched from the service.
            RemoveDetailFromCache(masterKeyValue);

            string[] mKeys = masterKeyValue.Split('@');
            string strDataObjectCode = "";
            decimal nCustGroupId = 0;
            if (mKeys.Length > 0)
            {
                strDataObjectCode = mKeys[0];
            }
            if (mKeys.Length > 1)
            {
                decimal.TryParse(mKeys[1], out nCustGroupId);
            }

            BindingList<DataObjectSVCProxy.DataObjectInformationDC> dataList = FindDetailFromCache2<DataObjectSVCProxy.DataObjectInformationDC>(masterKeyValue);
            if (dataList == null)
            {
                using (DataObjectSVCProxy.DataObjectClient serviceClient = ProxyInstance.GetDataObjectSVCClient())
                {
                    dataList = serviceClient.GetDataObjectList(strDataObjectCode, nCustGroupId, loginKey);
                }
            }

            // A null list from the service leaves the browse grid as it was, and the caller
            // receives that null.
            if (dataList != null)
            {
                SetDataSourceToChildBrowse<DataObjectSVCProxy.DataObjectInformationDC>("DO_DataObject", dataList);
            }

            return dataList;
        }

        /// <summary>
        /// Saves new and modified column rows together with the master record. It needs at least
        /// one row (warning 9240) and returns false when nothing changed.
        /// </summary>
        private bool SaveData()
        {
            bool returnValue = false;
            
            if (dgvChildMaintain.Rows.Count < 1)
            {
                MessageBoxHelper.MessageBoxWarning("9240");
                return false;
                
            }

            // In the customer version, any row owned by another group or resource is turned into
            // this group's own copy. For example, a shared row with NCustGroupId 0, saved while
            // the runtime group is 12, gets ID 0 and group 12. Setting ID to 0 detaches the row
            // from the record it came from.
            if (rbVersion.ControlValue.ToString() == "1")
            {
                foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                {
                    if (row.Cells["NCustGroupId"].Value.ToString() != RunTimeInformation.CustomerGroupID.ToString())
                    {
                        row.Cells["ID"].Value = 0;
                        row.Cells["NCustGroupId"].Value = RunTimeInformation.CustomerGroupID;
                    }

                    if (row.Cells["NResourceId"].Value.ToString() != cobResource.ControlValueDecimal.ToString())
                    {
                        row.Cells["ID"].Value = 0;
                        row.Cells["NResourceId"].Value = cobResource.ControlValueDecimal;
                    }
                }
            }


            DataObjectSVCProxy.DataObjectInformationDC dataObjectSVCDC = GetSingleDC<DataObjectSVCProxy.DataObjectInformationDC>();
            // The master key is the data object code and the customer group id joined by '@', for
            // example "ORDERS@12". RetrieveDetail splits it the same way, so both sides must keep
            // this format.
            dataObjectSVCDC.VATTRIBUTEDESC = txtMaintainDataObject.ControlValueString +"@"+ (rbVersion.ControlValue.ToString() == "1" ? RunTimeInformation.CustomerGroupID.ToString() : "0");

            // New rows and modified rows are sent in one list, and rows changed by the version
            // loop above are included here as well.
            BindingList<DataObjectSVCProxy.DataObjectInformationDC> newRows = dgvChildMaintain.GetNewRows2<DataObjectSVCProxy.DataObjectInformationDC>();
            BindingList<DataObjectSVCProxy.DataObjectInformationDC> modifedRows = dgvChildMaintain.GetModifiedRows2<DataObjectSVCProxy.DataObjectInformationDC>();

            BindingList<DataObjectSVCProxy.DataObjectInformationDC> childDataList =
                new BindingList<DataObjectSVCProxy.DataObjectInformationDC>();
            if (newRows != null && newRows.Count > 0)
            {
                foreach (DataObjectSVCProxy.DataObjectInformationDC row in newRows)
                {
                    childDataList.Add(row);
                }
            }
            if (modifedRows != null && modifedRows.Count > 0)
            {
                foreach (DataObjectSVCProxy.DataObjectInformationDC row in modifedRows)
                {
                    childDataList.Add(row);
                }
            }

            // No changes means no modification log and no service call.
            if (childDataList.Count == 0)
            {
                return false;
            }

            // May prompt for a modification log first; its result does not stop the save.
            DoSaveModifyLog(false);

            // No catch here, so a service exception goes to the caller and bMasterAdd keeps its
            // value.
            using (DataObjectSVCProxy.DataObjectClient serviceClient = ProxyInstance.GetDataObjectSVCClient())
            {
                returnValue = serviceClient.SaveDataObjectMD(
                     dataObjectSVCDC.VDATAOBJECTCODE,
                     childDataList,
                     bMasterAdd,
                     loginKey);

                if (returnValue)
                {
                    bMasterAdd = false;
                    // Read before SetVersion, which rewrites rbVersion from this flag.
                    bool isCustVersion = (rbVersion.ControlValue.ToString() == "1");

                    // Writes the master record, with its code@group key, back to the master grid.
                    // SetVersion then locks the version when the save made customer-group rows.
                    SetValueToGrid(dataObjectSVCDC);
                    SetVersion(isCustVersion);
                    
                    gpbMaintain.Reset();
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Deletes the current maintain row through the service after a Yes on confirmation 9068.
        /// It returns true when there is no current row and false when the user answers No.
        /// </summary>
        private bool DeleteDetail()
        {
            bool returnValue = false;
            if (this.dgvChildMaintain.CurrentRow == null)
            {
                return true;
            }
            if (MessageBoxHelper.MessageBoxYesNo("9068",
                this.dgvChildMaintain.CurrentRow.Index.ToString())
                == DialogResult.Yes)
            {
                DataObjectSVCProxy.DataObjectInformationDC dc = GetDCFromGrid<DataObjectSVCProxy.DataObjectInformationDC>();

                // Created without using, so the finally block below disposes the client whether
                // the delete succeeds or throws.
                DataObjectSVCProxy.DataObjectClient surveyGroupClient = ProxyInstance.GetDataObjectSVCClient();
                try
                {
                    returnValue = surveyGroupClient.DeleteDataObjectColumn(dc, loginKey);

                    if (returnValue)
                    {
                        MessageBoxHelper.MessageBoxOK("9069");
                    }
                }
                finally
                {
                    if (surveyGroupClient != null)
                        ((IDisposable)surveyGroupClient).Dispose();
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Chooses the table name from the context. On the browse tab it is the current master
        /// row's code; on the maintain tab it is the code box, unless a new row is being added.
        /// With no name, it returns false and shows nothing.
        /// </summary>
        private bool DoShowAllCustGroupData()
        {
            bool returnValue = true;
            string tableName = "";
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count > 0)
                {
                    tableName = dgvMaster.CurrentRow.Cells["VDATAOBJECTCODE"].Value.ToString();
                }
            }
            else
            {
                if (tabControl1.SelectedIndex == 1 && CurrentRowState != ContainerState.Add)
                {
                    tableName = this.txtMaintainDataObject.ControlValueString;
                }
            }
            if (string.IsNullOrEmpty(tableName))
            {
                return false;
            }
            using (UI_SYS_3001 rd = new UI_SYS_3001(tableName))
            {
                PopUpForm(rd);
            }
            
            return returnValue;
        }

        /// <summary>
        /// Sets the version radio without firing its handler, then sets which controls can be
        /// edited. The customer version locks the radio, so a saved customer copy cannot switch
        /// back to standard. The resource combo is editable only in the customer version while no
        /// resource is chosen: customer version with resource 5 gives a locked combo, with resource
        /// 0 an open one.
        /// </summary>
        private void SetVersion(bool isCustVersion)
        {
            isLoading = true;

            rbVersion.ControlValue = isCustVersion ? "1" : "0";

            isLoading = false;

            if (isCustVersion)
            {
                rbVersion.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                rbVersion.EditMode = ControlEditMode.AnyEdit;
            }

            if (isCustVersion && cobResource.ControlValueDecimal ==0)
            {
                cobResource.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                cobResource.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Opens the column order and width dialog for the maintain grid. On OK it saves every row,
        /// not only the changed ones, then reloads the master list and the maintain view. It
        /// returns false on cancel, on failure, or when there is no row or code.
        /// </summary>
        private bool SetAllColumns()
        {
            bool returnValue = false;

            List<DataRow> newrows = dgvChildMaintain.GetModifiedDataRow();
            List<DataRow> modifeds = dgvChildMaintain.GetNewDataRow();
            // Either list being non-empty means unsaved edits, which the reload below would
            // discard, so the user must confirm with message 1003 first.
            if ((newrows != null && newrows.Count > 0) || (modifeds != null && modifeds.Count > 0))
            {
                DialogResult result3 = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result3 == DialogResult.No)
                {
                    return false;
                }
               
            }

           // Reloads the maintain grid from the current master row before the empty checks below,
           // so they test the reloaded rows.
           DoubleClickCell();

            if (dgvChildMaintain.Rows.Count == 0)
            {
                return false;
            }
            if (string.IsNullOrEmpty(txtMaintainDataObject.ControlValue.ToString()))
            {
                return false;
            }

            if (tabControl1.SelectedIndex == 0)
            {
                tabControl1.SelectedIndex = 1;
            }

            // The dialog works on the maintain grid's inner grid directly, so the orders and
            // widths it sets are what the loop below reads back.
            W_SetColumnOrderAndWidth w_SetColumnOrder = new W_SetColumnOrderAndWidth(dgvChildMaintain.InnerGrid);
            w_SetColumnOrder.Text = LabelText.GetFormLayoutControlText("W_SetColumnOrderAndWidth");
            DialogResult result = w_SetColumnOrder.ShowDialog();
            if (result == DialogResult.OK)
            {
                try
                {
                    DoSaveModifyLog(false);
                    using (DataObjectSVCProxy.DataObjectClient client = ProxyInstance.GetDataObjectSVCClient())
                    {
                        BindingList<DataObjectSVCProxy.DataObjectInformationDC> dcList
                               = new BindingList<DataObjectSVCProxy.DataObjectInformationDC>();

                        DataObjectSVCProxy.DataObjectInformationDC dc;
                        foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                        {
                            dc = GetSingleDCFromGrid<DataObjectSVCProxy.DataObjectInformationDC>(dgvChildMaintain, row.Index);

                            dcList.Add(dc);
                        }

                        returnValue = client.SaveDataObjectColumn(dcList, loginKey);

                        // Drops the cached detail rows for this code, then re-queries the master
                        // list by the maintain code with the retrieve-area module filter.
                        RemoveDetailFromCache(txtMaintainDataObject.ControlValue.ToString());

                        BindingList<DataObjectSVCProxy.DataObjectInformationDC> dataList
                               = client.GetDataObjectCodeList(txtMaintainDataObject.ControlValue.ToString(), cbModual.ControlValue.ToString(), loginKey);

                        dgvMaster.SetDataSource<DataObjectSVCProxy.DataObjectInformationDC>(
                             "DO_DataObjectCode", dataList);

                        DoubleClickCell();
                    }
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Lets the user pick columns for the current data object from its module and adds each
        /// pick as a new unsaved maintain row. The user must be on the maintain tab (warning 9243)
        /// with both code and module set (warning 9242). It returns true even when the dialog is
        /// cancelled.
        /// </summary>
        private bool AddSelectedEntityColumns()
        {
            string moduleid = cbMaintainModual.ControlValue.ToString();
            string tablename = txtMaintainDataObject.ControlValue.ToString();
            if (tabControl1.SelectedIndex == 0)
            {
                MessageBoxHelper.MessageBoxWarning("9243");
                return false;
            }
            if (string.IsNullOrEmpty(tablename) || string.IsNullOrEmpty(moduleid))
            {
                MessageBoxHelper.MessageBoxWarning("9242");
                return false;
            }

            // Existing column names are upper-cased before going to the dialog, so a column
            // already present in any letter case counts as existing.
            List<string> exitscols = new List<string>();
            BindingList<DataObjectSVCProxy.DataObjectInformationDC> dataSource = dgvChildMaintain.GetAllRows2<DataObjectSVCProxy.DataObjectInformationDC>();
            if (dataSource != null && dataSource.Count > 0)
            {
                foreach (DataObjectSVCProxy.DataObjectInformationDC row in dataSource)
                {
                    exitscols.Add(row.VCOLUMNNAME.ToUpper());
                }
            }

            using (W_AddDataObjectColumns w_form = new W_AddDataObjectColumns(moduleid, exitscols))
            {
                w_form.Text = LabelText.GetFormLayoutControlText("W_AddDataObjectColumns");
                DialogResult result = w_form.ShowDialog();
                if (result == DialogResult.OK)
                {
                    BindingList<DataObjectSVCProxy.DataObjectInformationDC> newcols = new BindingList<DataObjectSVCProxy.DataObjectInformationDC>();
                    newcols = w_form.newDCList;
                    if (newcols.Count > 0)
                    {
                        foreach (DataObjectSVCProxy.DataObjectInformationDC row in newcols)
                        {
                            // AddNewRow makes the new row current, so the cells below fill that
                            // row. Order number 0 is left for the order dialog to set.
                            dgvChildMaintain.AddNewRow();
                            DataGridViewRow addrow = dgvChildMaintain.CurrentRow;
                            string daobject = txtMaintainDataObject.ControlValue.ToString();
                            string modedule = cbMaintainModual.ControlValue.ToString();
                            addrow.Cells["VDATAOBJECTCODE"].Value = daobject;
                            addrow.Cells["VMODULE"].Value = modedule;
                            addrow.Cells["VCOLUMNNAME"].Value = row.VCOLUMNNAME;
                            addrow.Cells["NORDERNUMBER"].Value = 0;
                            addrow.Cells["VISDISPLAY"].Value = row.VISDISPLAY;
                            addrow.Cells["VISEDIT"].Value = row.VISEDIT;
                            addrow.Cells["NATTRIBUTEID"].Value = row.NATTRIBUTEID;
                            addrow.Cells["NCOLUMNWIDTH"].Value = row.NCOLUMNWIDTH;
                        }
                    }
                }
            }
            return true;
        }

        private void SetToolButtonEnable(bool bEnable)
        {
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            SetToolButtonEnable(true);
        }

        /// <summary>
        /// Sets the version from the first maintain row only. A non-null, non-DBNull, non-zero
        /// NCustGroupId, such as 12, means the customer version. An empty grid, a missing column,
        /// or group 0 means the standard version.
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            base.AfterDoubleClickCell();

            bool isCustVersion = false;

            if (dgvChildMaintain.Rows.Count > 0
                                && dgvChildMaintain.Columns.Contains("NCustGroupId"))
            {
                object custgroupIdObj = dgvChildMaintain.Rows[0].Cells["NCustGroupId"].Value;

                if (custgroupIdObj != null && custgroupIdObj != DBNull.Value
                    && custgroupIdObj.ToString() != "0")
                {
                    isCustVersion = true;
                }
            }

            SetVersion(isCustVersion);
        }

        /// <summary>
        /// A user switch of version always clears the resource. Choosing the customer version opens
        /// the resource combo, so a resource must be picked again; choosing standard locks it at 0.
        /// </summary>
        void rbVersion_RadioButtonChecked(string name)
        {
            if (isLoading) return;

            if (rbVersion.ControlValueString == "1")
            {
                cobResource.ControlValue = 0;
                cobResource.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                cobResource.ControlValue = 0;
                cobResource.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Shows the modification log dialog unless the same code and delete flag were already
        /// confirmed. After OK, the code, flag and the log ids from the dialog are kept; after
        /// cancel nothing is kept, so the next save asks again.
        /// </summary>
        private void DoSaveModifyLog(bool isDelete)
        {
            string strPmwDataObjectCode = txtMaintainDataObject.ControlValueString;
            if (strPmwDataObjectCode != vLastPmwDataObjectCode || vLastIsDelete != isDelete)
            {
                using (UI_SYS_3002 f = new UI_SYS_3002("TDSC03", strPmwDataObjectCode, isDelete))
                {
                    DialogResult re = PopUpForm(f);
                    if (re == DialogResult.OK)
                    {
                        vLastPmwDataObjectCode = strPmwDataObjectCode;
                        vLastIsDelete = isDelete;
                        nLastPMW_ID = f.PMW_ID;
                        nLastPMW_XH = f.PMW_XH;
                    }
                }
            }
        }

        /// <summary>
        /// Picks the table name with the same rules as DoShowAllCustGroupData. With no name it
        /// opens no history window and does nothing.
        /// </summary>
        private void DoQueryHistoryPMW()
        {
            string tableName = "";
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count > 0)
                {
                    tableName = dgvMaster.CurrentRow.Cells["VDATAOBJECTCODE"].Value.ToString();
                }
            }
            else
            {
                if (tabControl1.SelectedIndex == 1 && CurrentRowState != ContainerState.Add)
                {
                    tableName = this.txtMaintainDataObject.ControlValueString;
                }
            }
            if (!string.IsNullOrEmpty(tableName))
            {
                using (UI_SYS_3003 rd = new UI_SYS_3003("TDSC03", tableName))
                {
                    PopUpForm(rd);
                }
            }
        }
    }
}

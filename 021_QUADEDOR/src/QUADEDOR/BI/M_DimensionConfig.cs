/*
 * A Windows Forms master-detail screen for dimension configuration records. Its search fields
 * filter the header rows by table name, code and description. It shows the detail rows of a
 * selected header and saves or deletes rows at both levels through the BI config service client.
 * Each service call gets a fresh client from ProxyInstance, passes the login key, reports any
 * exception in a message box and closes the client in finally. The base template form calls the
 * ToolStripItemClick and RetrieveDetail overrides. A detail row is tied to its header by holding
 * the header's ID in its NMAINID column.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BIConfigSVCProxy;
using BIConfigSVCProxy = QUADEDOR.Proxy.BIConfigSVCProxy;
using System.ComponentModel;

namespace QUADEDOR.BI
{
    public partial class M_DimensionConfig : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Read once in Initialization and passed unchanged to every service call on this form.
        /// </summary>
        private QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey;
        public M_DimensionConfig()
        {
            InitializeComponent();
            Initialization();
        }
        private void Initialization()
        {
            loginKey = GetLoginKey<BIConfigSVCProxy.LoginKey>();
            // MasterKey and SlaveryForeignKey tell the base form that a detail row's NMAINID must
            // equal its header's ID; SlaveryKey is the detail row's own key.
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";
            // The child code is shared by the browse and maintain detail grids, as the Load
            // handler shows.
            ChildGridDOCode = "DO_BI_DIMENSIONCONFIGD_LIST";
            DoCodeMasterGrid = "DO_BI_DIMENSIONCONFIGC_LIST";
            // Hooked here so that over-long text in the maintain grid is cut before it is saved.
            dgvChildMaintain.CellLeave += new DataGridViewCellEventHandler(dgvChildMaintain_CellLeave);
        }
        #region 基础处理
        #region RetrieveMaster
        private void RetrieveMaster()
        {
            // The designer sets these ControlValues to "", so an empty filter is sent as an empty
            // string rather than null.
            string vtablename = txtTablename.ControlValue.ToString();
            string vdimcode = txtDimCode.ControlValue.ToString();
            string vdimdesc = txtDimDesc.ControlValue.ToString();
            BIConfigSVCProxy.BIConfigSVCClient client = ProxyInstance.GetBIConfigClient();
            try
            {
                // If the call throws, the master grid keeps whatever it showed before.
                BindingList<BIConfigSVCProxy.DimensionConfigCDC> list = client.GetDimensionConfigCList(vtablename, vdimcode, vdimdesc, loginKey);
                SetDataSourceToMaster(DoCodeMasterGrid, list);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally
            {
                client.Close();
            }
        }
        #endregion


        #region RetrieveSubList
        /// <summary>
        /// The list starts empty and is only replaced when the call succeeds, so a failed call
        /// gives the caller an empty list to bind instead of null.
        /// </summary>
        private BindingList<BIConfigSVCProxy.DimensionConfigDDC> RetrieveSubList(decimal nMainid)
        {
            BindingList<BIConfigSVCProxy.DimensionConfigDDC> list = new BindingList<DimensionConfigDDC>();
            BIConfigSVCProxy.BIConfigSVCClient client = ProxyInstance.GetBIConfigClient();
            try
            {
                // Shown inside try and closed in finally, so the waiting indicator goes away on
                // failure too.
                WaitingHelper.Show();
                list = client.GetDimensionConfigDList(nMainid, loginKey);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally
            {
                client.Close();
                WaitingHelper.Close();
            }
            return list;
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // A key that does not parse leaves nMainid at 0; for example "" asks the service for
            // the details of ID 0.
            decimal.TryParse(masterKeyValue, out decimal nMainid);
            BindingList<BIConfigSVCProxy.DimensionConfigDDC> list = RetrieveSubList(nMainid);
            // The same list is bound to the browse grid and also returned to the base form.
            this.SetDataSourceToChildBrowse(ChildGridDOCode, list);
            return list;
        }
        #endregion


        #region RefreshClick
        private void RefreshClick()
        {
            RetrieveMaster();
            // After a reload, the new, modified and deleted marks on the maintain grid are cleared
            // so that SaveDetailList, which reads new and modified rows, cannot send stale edits.
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfNewDataRow();
        }
        #endregion
        #endregion


        #region 保存处理
        #region SaveMaster
        private bool SaveMaster()
        {
            // Builds the header model from the form's current master fields.
            BIConfigSVCProxy.DimensionConfigCDC dcmodel = GetSingleDC<BIConfigSVCProxy.DimensionConfigCDC>();
            BIConfigSVCProxy.BIConfigSVCClient client = ProxyInstance.GetBIConfigClient();
            var ret = false;
            decimal pId;
            DateTime pDTStamp;
            try
            {
                // The service returns the assigned ID and timestamp through out parameters. They
                // are written back into the model and the grid, so a later save of the same row
                // carries the server's values.
                ret = client.SaveDimensionConfigC(out pId, out pDTStamp, dcmodel, loginKey);
                dcmodel.ID = pId;
                dcmodel.DTstamp = pDTStamp;
                this.SetValueToGrid(dcmodel);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally
            {
                client.Close();
            }
            // ret stays false both when the service answers false and when it throws; in the
            // second case the user sees the error and then warning 3002.
            if (ret)
            {
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning(3002);
                return false;
            }
        }

        #endregion


        #region SaveDetailList
        private bool SaveDetailList()
        {
            // Moves focus away from the child grid before its rows are read.
            gpbMaintain.Select();
            // nuID holds the header ID. Zero means the header has not been saved, so the details
            // have nothing to point to and false is returned.
            decimal id = (decimal)nuID.ControlValue;
            if (id == 0)
            {
                return false;
            }
            // New and modified rows are sent together in one call; deletions are not sent here but
            // go through SubDeleteClick one row at a time.
            BindingList<BIConfigSVCProxy.DimensionConfigDDC> tempList = new BindingList<DimensionConfigDDC>();
            var newList = dgvChildMaintain.GetNewRows<BIConfigSVCProxy.DimensionConfigDDC>();
            foreach (var item in newList)
            {
                tempList.Add(item);
            }
            var modifiedList = dgvChildMaintain.GetModifiedRows<BIConfigSVCProxy.DimensionConfigDDC>();
            foreach (var item in modifiedList)
            {
                tempList.Add(item);
            }
            BIConfigSVCProxy.BIConfigSVCClient client = ProxyInstance.GetBIConfigClient();
            try
            {
                client.SaveDimensionConfigDList(tempList, loginKey);

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
                // The finally block still closes the client, and the row marks are left in place,
                // so the same rows are sent again on the next save.
                return false;
            }
            finally
            {
                client.Close();
            }
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            return true;
        }
        #endregion
        #endregion


        #region Delete处理
        #region  DeleteMasterClick
        private bool DeleteMasterClick()
        {
            // A row with ID 0 was never stored, so it is treated as deleted at once, with no
            // prompt and no service call.
            BIConfigSVCProxy.DimensionConfigCDC dc = GetSingleDCFromGrid<BIConfigSVCProxy.DimensionConfigCDC>(dgvMaster, ToBeDeletedRowIndex);
            if (dc.ID == 0)
            {
                return true;
            }
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo(10214);
            if (dr == DialogResult.No)
            {
                return false;
            }
            BIConfigSVCProxy.BIConfigSVCClient client = ProxyInstance.GetBIConfigClient();
            try
            {
                client.DeleteDimensionConfigC(dc, loginKey);
            }
            catch (Exception ex)
            {
                // The error is shown, but the method still returns true.
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally
            {
                client.Close();
            }
            return true;
        }
        #endregion


        #region SubDelete
        private bool SubDeleteClick()
        {
            // With an unsaved header (ID 0) nothing on the server can match, so true is returned
            // without prompting.
            BIConfigSVCProxy.DimensionConfigCDC masterdc = GetSingleDC<BIConfigSVCProxy.DimensionConfigCDC>();
            if (masterdc.ID == 0)
            {
                return true;
            }
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo(10135);
            if (dr == DialogResult.No)
            {
                return false;
            }
            // The detail to delete is the maintain grid's current row, sent to the service by its
            // ID alone.
            BIConfigSVCProxy.DimensionConfigDDC dcmodel = GetSingleDCFromGrid<BIConfigSVCProxy.DimensionConfigDDC>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            BIConfigSVCProxy.BIConfigSVCClient client = ProxyInstance.GetBIConfigClient();
            try
            {
                client.DeleteDimensionConfigD(dcmodel.ID, loginKey);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally
            {
                client.Close();
            }
            return true;
        }

        #endregion


        #region SubAdd
        private void SubAdd()
        {
            // Marks the current row as new with ID 0 and links it to the header by copying the
            // header ID into NMainid.
            DataGridViewRow masterRow = dgvChildMaintain.CurrentRow;
            masterRow.Cells["ID"].Value = 0;
            masterRow.Cells["NMainid"].Value = nuID.ControlValue;
        }
        #endregion
        #endregion

        #region 其它事件
        private void dgvChildMaintain_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes belong to header cells and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            // The sender is the GeneralGrid wrapper, and the event indexes refer to its InnerGrid.
            DataGridView dgvDisplay = ((GeneralGrid)sender).InnerGrid;
            DataGridViewRow row = dgvDisplay.Rows[e.RowIndex];
            DataGridViewCell cell = row.Cells[e.ColumnIndex];
            // A null value is written back as an empty string, so that ToString below cannot fail.
            if (cell.Value == null)
            {
                cell.Value = string.Empty;
            }
            string strValue = cell.Value.ToString();
            string strCol = dgvDisplay.Columns[e.ColumnIndex].Name;
            switch (strCol)
            {
                case ("VColname"):
                    // A 130-character value triggers warning 10100 with the value and the limit,
                    // then is cut to its first 100 characters.
                    if (strValue.Length > 100)
                    {
                        MessageBoxHelper.MessageBoxWarning(10100, strValue, "100");
                        cell.Value = strValue.Substring(0, 100);
                    }
                    break;
                case ("VColDesc"):
                    if (strValue.Length > 100)
                    {
                        MessageBoxHelper.MessageBoxWarning(10100, strValue, "100");
                        cell.Value = strValue.Substring(0, 100);
                    }
                    break;
            }
        }
        #endregion

        #region 事件
        #region ToolStrip事件
        /// <summary>
        /// The bool goes back to the base form: save and delete results pass through, and every
        /// other button returns true. On Save the header state is checked first, so while the
        /// header is in Add or Modify the details are not saved on that click.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RefreshClick();
                    break;
                case ToolButton.Add:
                    break;
                case ToolButton.Save:
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return SaveMaster();
                    }
                    else if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                    {
                        return SaveDetailList();
                    }
                    break;
                case ToolButton.Delete:
                    return DeleteMasterClick();
                case ToolButton.SubAdd:
                    SubAdd();
                    break;
                case ToolButton.SubDelete:
                    return SubDeleteClick();
                case ToolButton.Close:
                    break;
                default:
                    break;
            }
            return true;
        }

        protected override void GetButtons()
        {
            // These buttons are the ones ToolStripItemClick dispatches on.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.Close };
        }
        #endregion

        #region  基本面板事件
        /// <summary>
        /// Runs the same reload as the Refresh button and always returns false.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();
            return false;
        }
        #endregion
        #endregion

        /// <summary>
        /// Binds empty lists so that all three grids have their column layout before the first
        /// search.
        /// </summary>
        private void M_DimensionConfig_Load(object sender, EventArgs e)
        {
            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<BIConfigSVCProxy.DimensionConfigCDC>());
            dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<BIConfigSVCProxy.DimensionConfigDDC>());
            dgvChildMaintain.SetDataSource(ChildGridDOCode, new BindingList<BIConfigSVCProxy.DimensionConfigDDC>());
        }

        #region 重写
        /// <summary>
        /// Answers Yes to whatever the base form asks through this hook, without showing a dialog.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }
        #endregion
    }
}

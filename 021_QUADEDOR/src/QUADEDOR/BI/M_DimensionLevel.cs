/*
 * A dimension-level maintenance screen on the STMM template in single-panel style: a query strip
 * filters a grid, and a maintain panel edits the chosen record. Choosing a dimension in either
 * quick-select rebinds the matching column combo with that dimension's columns in the user's
 * language. Clicking a grid row does the same for the maintain combo before filling in its value.
 * Toolbar clicks go through ToolStripItemClick to save, delete or refresh. Each of those opens a
 * BI config client and closes it in a finally block. The loginKey set in Initialization feeds
 * every binding and service call, so it must be set before any of them run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BIConfigSVCProxy;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;

namespace QUADEDOR.BI
{
    public partial class M_DimensionLevel : STMM
    {
        LoginKey loginKey;

        public M_DimensionLevel()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it binds and wires handlers on controls
            // created there.
            Initialization();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            this.DoCodeGrid = "DO_BI_DIMENSIONLEVELLIST";
            qsDimQ.BindingSource(5972, new string[] { loginKey.LanguageCode }, "ID", "VDIMDESC", "VDIMCODE");
            qsDimQ.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDimQ_UserAfterDoubleClick);
            qsDim.BindingSource(5972, new string[] { loginKey.LanguageCode }, "ID", "VDIMDESC", "VDIMCODE");
            qsDim.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDim_UserAfterDoubleClick);
            dgvSTSPBrowse.CellClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellClick);
        }

        void dgvSTSPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // CellClick also fires for the column header row (index -1) and the row header column
            // (index -1), and neither has a record to read.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) { return; }
            DimensionLevelDC item = base.GetSingleDCFromGrid<DimensionLevelDC>(dgvSTSPBrowse, e.RowIndex);
            // The combo is rebound for the row's dimension first, so its list is filled before the
            // stored column name is assigned.
            BindingColM(item.NDimid);
            cobColName.ControlValue = item.VColName;
            // Resetting IsChanged keeps this programmatic assignment from counting as a user edit.
            cobColName.IsChanged = false;
        }

        private bool qsDim_UserAfterDoubleClick()
        {
            decimal nDimID = 0;
            // If the value is empty or not numeric, nDimID stays 0, and the combo is bound for
            // dimension 0.
            decimal.TryParse(qsDim.ControlValue.ToString(), out nDimID);
            BindingColM(nDimID);
            return true;
        }

        private bool qsDimQ_UserAfterDoubleClick()
        {
            decimal nDimID = 0;
            decimal.TryParse(qsDimQ.ControlValue.ToString(), out nDimID);
            BindingColQ(nDimID);
            return true;
        }

        private void BindingColQ(decimal nDimID)
        {
            // The dimension ID follows the language code as text, so 12 is sent as "12".
            cobColNameQ.BindingSource(5973, new string[] { loginKey.LanguageCode, nDimID.ToString() }, "VCOLDESC", "VCOLNAME", true);
        }

        private void BindingColM(decimal nDimID)
        {
            cobColName.BindingSource(5973, new string[] { loginKey.LanguageCode, nDimID.ToString() }, "VCOLDESC", "VCOLNAME", true);
        }

        private void RefreshClick()
        {
            string vDimLevelDesc = txtDimLevelDescQ.ControlValue.ToString();
            decimal nDimID = 0;
            // An empty dimension filter parses to 0 and is sent as 0.
            decimal.TryParse(qsDimQ.ControlValue.ToString(), out nDimID);
            string vColName = cobColNameQ.ControlValue.ToString();
            #region 设置跟随
            BIConfigSVCClient bc = ProxyInstance.GetBIConfigClient();
            try
            {
                WaitingHelper.Show();
                BindingList<DimensionLevelDC> dimensionLevelDCList = bc.GetDimLevelList(vDimLevelDesc, nDimID, vColName, loginKey);
                dgvSTSPBrowse.SetDataSource(DoCodeGrid, dimensionLevelDCList);
                // Selects the first retrieved row through the template.
                this.AfterRetrieveSelectFirst();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally { bc.Close(); WaitingHelper.Close(); }
            #endregion
        }

        private bool SaveClick()
        {
            DimensionLevelDC dtl = base.GetSingleDC<DimensionLevelDC>();
            BIConfigSVCClient bc = ProxyInstance.GetBIConfigClient();
            bool result = false;
            decimal ID = 0;
            DateTime newTime = default(DateTime);
            try
            {
                // On success, the ID and timestamp from the service are written back into the
                // record and the grid. A new record thus carries its assigned ID.
                result = bc.SaveDimensionLevel(out ID, out newTime, dtl, loginKey);
                if (result)
                {
                    dtl.ID = ID;
                    dtl.DTstamp = newTime;
                    base.SetValueToGrid<DimensionLevelDC>(dtl);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally { bc.Close(); }
            // Any false result ends with the save warning and returns false, including after an
            // exception has already shown its message.
            if (result) { return true; }
            MessageBoxHelper.MessageBoxWarning(3002);
            return false;
        }

        private bool DeleteClick()
        {
            #region 确认
            DimensionLevelDC dtl = base.GetSingleDC<DimensionLevelDC>();
            // An unsaved record (ID 0) has no stored row, so it succeeds without a prompt or a
            // service call.
            if (dtl.ID == 0) { return true; }
            DialogResult result = MessageBoxHelper.MessageBoxYesNo(9126);
            // Declining the confirmation returns false and contacts no service.
            if (result == DialogResult.No) { return false; }
            #endregion
            #region 获取DC
            BIConfigSVCClient bc = ProxyInstance.GetBIConfigClient();
            bool erro = true;
            try
            {
                bc.DeleteDimensionLevel(dtl, loginKey);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
                erro = false;
            }
            finally { bc.Close(); }
            #endregion
            // Only a thrown exception shows an error; the flag is then false, so a failed
            // delete reports failure to the toolbar caller.
            return erro;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // CopyRecord and CustomGroup do nothing here, so they fall through to the final
                // true.
                case (int)ToolButton.CopyRecord:
                    break;
                case (int)ToolButton.Save:
                    return SaveClick();
                case (int)ToolButton.Delete:
                    return DeleteClick();
                case (int)ToolButton.Refresh:
                    this.RefreshClick();
                    break;
                case (int)ToolButton.CustomGroup:
                    break;
            }
            return true;
        }

        protected override void GetButtons()
        {
            // These are the same five buttons that ToolStripItemClick switches on.
            CommonButtons = new [] { ToolButton.CopyRecord, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, ToolButton.CustomGroup};
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button uses the same refresh path as the toolbar Refresh button.
            this.RefreshClick();
            return false;
        }

        private void M_DimensionLevel_Load(object sender, EventArgs e)
        {
            // Sets up the grid with the DoCodeGrid layout and an empty list before the first
            // retrieval.
            dgvSTSPBrowse.SetDataSource(DoCodeGrid, new BindingList<DimensionLevelDC>());
        }
    }
}

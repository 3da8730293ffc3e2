/*
 * A master-detail maintenance form. Its master grid lists header records fetched from the price
 * service, and its child grid holds the numbered step rows of the selected header, each step
 * pointing at a price table. Loading the form fills the master grid, and the template asks
 * RetrieveDetail for a header's steps by its key value. Toolbar clicks are routed through
 * ToolStripItemClick to the Do methods, and each of those opens and disposes its own service
 * client. Saving sends the header first and the steps only after it succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using QUADEDOR.SYS03;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_PRC_1520 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Filled once in MyInit and passed to every service call; it also supplies the company and
        /// language that filter the price table lookup.
        /// </summary>
        LoginKey loginKey;
        public UI_SPA_PRC_1520()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent, because it hooks events on
            // dgvChildMaintain, which must already exist.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            // A child row belongs to a master row when its NMainId equals the master's ID;
            // ChildGridDOCode names the layout used when RetrieveDetail binds the steps.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            ChildGridDOCode = "DO_SpaAccessSeqD";

            // Loads the master list as soon as the form loads.
            this.Load += new EventHandler(UI_SPA_PRC_1510_Load);
            this.dgvChildMaintain.CellClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellClick);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
        }

        private void UI_SPA_PRC_1510_Load(object sender, EventArgs e)
        {
            DoRetrieve();
        }

        void dgvChildMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives row index -1 and is skipped. Only a row whose ID cell is empty,
            // that is, one not saved yet, gets its NStep cell unlocked here.
            int clickRow = e.RowIndex;
            if (clickRow >= 0)
            {
                if (string.IsNullOrEmpty(dgvChildMaintain.Rows[clickRow].Cells["ID"].Value.ToString()))
                {
                    dgvChildMaintain.Rows[clickRow].Cells["NStep"].ReadOnly = false;
                }
            }
        }

        void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
            // A price table can be picked only on a row that has no ID yet.
            if (string.IsNullOrEmpty(dgvChildMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString()))
            {
                if ((dgvChildMaintain.Columns[e.ColumnIndex].Name == "VPriceTable") ||
                    (dgvChildMaintain.Columns[e.ColumnIndex].Name == "VPriceTableName") )
                {
                    // Lookup 20763 is filtered by company and language. Its third return column,
                    // the price table's ID, goes into NPriceTable, not into the row's own ID.
                    TipPara para = new TipPara()
                    {
                        TipId = 20763,
                        ReturnCol = new string[] { "VPriceTable", "VPriceTableName", "ID" },
                        Conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }
                    };

                    this.OpenTipForm(para);

                    var rowCol = dgvChildMaintain.Rows[e.RowIndex].Cells;
                    var returnValue = para.ReturnValue;
                    // If the lookup gives back no ReturnValue, the row keeps its old values.
                    if (para.ReturnValue == null) return;
                    rowCol["VPriceTable"].Value = returnValue[0];
                    rowCol["VPriceTableName"].Value = returnValue[1];
                    rowCol["NPriceTable"].Value = returnValue[2];
                }
            }
        }

        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvChildMaintain.Rows.Count == 0 || e.RowIndex < 0) { return; }
            // A change to NStep on a saved row raises warning 20021 with the column header as its
            // argument. The handler only warns, so the new value stays in the cell.
            if (!string.IsNullOrEmpty(dgvChildMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString()) &&
            dgvChildMaintain.Columns[e.ColumnIndex].Name == "NStep" )
            {
                string[] obj = { dgvChildMaintain.Columns["NStep"].HeaderText};
                MessageBoxHelper.MessageBoxWarning("20021", obj);
                return;
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Add,ToolButton.Delete,ToolButton.Refresh, ToolButton.SubAdd, ToolButton.SubDelete,
                ToolButton.Save,ToolButton.Refresh /* ,ToolButton.CHARGE: no such framework button */,ToolButton.Cancel,ToolButton.MultiLanguage /* ,ToolButton.OTHER: no such framework button */,
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Delete, SubDelete, Save and MultiLanguage report their own outcome. Every other
            // button reports true, and Close and Print do nothing here.
            bool _Return = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoAdd(); break;
                case ToolButton.Delete:
                    _Return = DoDelete(); break;
                case ToolButton.SubAdd:
                    DoSubAdd(); break;
                case ToolButton.SubDelete:
                    _Return = DoSubDelete(); break;
                case ToolButton.Save:
                    _Return = DoSave(); break;
                case ToolButton.Refresh:
                    DoRetrieve(); break;
                case ToolButton.MultiLanguage:
                    _Return = DoMultiLanguage(); break;
                // case ToolButton.Refresh: (QUERY: handled as Refresh above)
                    // break;
                case ToolButton.Close:
                    break;
                // case ToolButton.ETC: (no such framework button)
                    // break;
                case ToolButton.Print:
                    break;
            }

            return _Return;
        }

        private void DoRetrieve()
        {
            // If the call fails, the error is shown and the master grid keeps its previous
            // contents.
            using (var DWClient = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    BindingList<AccessSeqC> result = DWClient.GetAccessSeqCList(loginKey);
                    this.dgvMaster.SetDataSource("DO_SpaAccessSeqC", result);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // A cached detail list is reused, so the service is called only on a cache miss. The
            // key text is converted to a decimal, for example "15" becomes 15.
            BindingList<AccessSeqD> result = FindDetailFromCache2<AccessSeqD>(masterKeyValue);
            if (result == null)
            {
                using (var DWClient = ProxyInstance.GetSpaPriceSVCClient())
                {
                    try { result = DWClient.GetAccessSeqDList(Convert.ToDecimal(masterKeyValue), loginKey); }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            // When the service call failed, result stays null, nothing is bound and null is
            // returned.
            if (result != null) { SetDataSourceToChildBrowse<AccessSeqD>(ChildGridDOCode, result); }
            return result;
        }

        private void DoAdd()
        {
            // Only the company is preset, taken from the login key.
            txtCompanyID.ControlValue = loginKey.CompanyId;
        }

        private void DoSubAdd()
        {
            // The next step number is the highest existing NStep plus 10, and empty cells are
            // skipped. For example, steps 10, 20 and 40 give 50, and a grid with no numbered steps
            // gives 10.
            decimal nNo = 0;
            for (int i = 0; i < dgvChildMaintain.Rows.Count; i++)
            {
                if (!string.IsNullOrEmpty(dgvChildMaintain.Rows[i].Cells["NStep"].Value.ToString()) &&
                    Convert.ToDecimal(dgvChildMaintain.Rows[i].Cells["NStep"].Value) > nNo)
                {
                    nNo = Convert.ToDecimal(dgvChildMaintain.Rows[i].Cells["NStep"].Value);
                }
            }
            // Links the new step to the header shown in txtID.
            dgvChildMaintain.CurrentRow.Cells["NMainId"].Value = Convert.ToDecimal(txtID.ControlValue);
            dgvChildMaintain.CurrentRow.Cells["NStep"].Value = nNo + 10;
            dgvChildMaintain.CurrentRow.Cells["NStep"].ReadOnly = false;
        }

        private bool DoDelete()
        {
            AccessSeqC DC = new AccessSeqC();
            // On tab 0 the record comes from the master grid's current row; on any other tab it is
            // read from the maintain fields.
            if (tabControl1.SelectedIndex == 0)
            {
                DC = GetSingleDCFromGrid<AccessSeqC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                DC = GetSingleDC<AccessSeqC>();
            }

            using (var DWClient = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Passing false here is the delete call, while the save paths pass true. The
                    // record the service returns is written back into the grid.
                    DWClient.SaveAccessSeqC(ref DC, false, loginKey);
                    SetValueToGrid<AccessSeqC>(DC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return true;
        }
        private bool DoSubDelete()
        {
            BindingList<AccessSeqD> DC = new BindingList<AccessSeqD>();
            // Only the current child row is deleted. It is wrapped in a one-item list because
            // SaveAccessSeqD takes a list.
            var subDC = GetSingleDCFromGrid<AccessSeqD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            DC.Add(subDC);

            using (var DWClient = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    DWClient.SaveAccessSeqD(ref DC, false, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // True is returned even when the service call throws; the error is shown to the user
            // instead.
            return true;
        }
        private bool DoSave()
        {
            // If neither the header nor the steps are in Add or Modify state, the method returns
            // false.
            bool result = false;
            //保存行为IU，保存主数据
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                result = DoSaveRecord();
                // A header that fails to save stops the save: its steps are not sent, and the
                // failure is not overwritten by the steps' result.
                if (!result)
                {
                    return result;
                }
            }

            //保存行为IU，保存明细数据
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                // The steps' result replaces the header's true, so the return value reflects the
                // last save performed.
                result = DoSaveDetail();
            }

            return result;
        }

        private bool DoSaveRecord()
        {
            var DC = GetSingleDC<AccessSeqC>();

            using (var DWClient = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    DWClient.SaveAccessSeqC(ref DC, true, loginKey);
                    SetValueToGrid<AccessSeqC>(DC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }


            return true;
        }

        private bool DoSaveDetail()
        {
            var dataSourceDC = GetAllRowsFromGrid2<AccessSeqD>(dgvChildMaintain);
            //检查数据完整性 项次和价格表号不能为空
            foreach (var DC in dataSourceDC)
            {
                // Every row is checked before anything is sent, so one row with NStep of 0 or
                // less, or an empty VPriceTable, blocks the whole save. Warning 20018 names both
                // columns.
                if (DC.NStep <= 0 || string.IsNullOrEmpty(DC.VPriceTable))
                {
                    string[] obj = { dgvChildMaintain.Columns["NStep"].HeaderText, dgvChildMaintain.Columns["VPriceTable"].HeaderText };
                    MessageBoxHelper.MessageBoxWarning("20018", obj);
                    return false;
                }
            }

            using (var DWClient = ProxyInstance.GetSpaPriceSVCClient())
            {
                // All child rows go in one call with the save flag true.
                try { DWClient.SaveAccessSeqD(ref dataSourceDC, true, loginKey); }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return true;
        }

        private bool DoMultiLanguage()
        {
            // On tab 0 the button does nothing and reports false.
            if (tabControl1.SelectedIndex == 0)
                return false;

            // A record without an ID cannot have texts, so warning 9020 is shown first.
            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                return false;
            }

            // The record's ID and the txtAssessSeq text identify which texts the popup edits.
            decimal id = Convert.ToDecimal(txtID.ControlValueString);
            string messageCode = txtAssessSeq.ControlValueString;

            MultiLanguageTextForm form = new MultiLanguageTextForm(id, messageCode);
            this.PopUpForm(form);
            return true;
        }
    }
}

/*
 * Edits which resource each company-to-customer-group row uses, in one editable grid. Init loads
 * the full resource table once and hooks two grid events plus Load. RetrieveData fetches the rows
 * from the system service and turns the resource column into a combo over all resources. When a
 * resource cell is edited, its combo is narrowed to resources of that row's customer group.
 * Changing a row's group fields clears its resource. Save sends only modified rows, and the
 * service's copy of them is written back to the grid by NCompanyID.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using System.Data;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia
{
    public partial class UI_SYS_202 : DGMF
    {
        /// <summary>
        /// Shared source for every resource combo. The grid gets a copy, and editors get filtered
        /// clones, so this table itself is never bound.
        /// </summary>
        private DataTable tResource;
        public UI_SYS_202()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it attaches handlers to dgvMaintain.
            Init();
        }

        private void UI_SYS_202_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }

        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header cells and have no row to change.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            if (dgvMaintain.Columns[e.ColumnIndex].Name.Equals("VCustGroupName") ||
                dgvMaintain.Columns[e.ColumnIndex].Name.Equals("VRemark") ||
                dgvMaintain.Columns[e.ColumnIndex].Name.Equals("NCustGroupId"))
            {
                // A resource belongs to a customer group, so editing the group id, name or remark
                // resets the resource to 0 and an empty name. For example, a row with group 5 and
                // resource 12 whose group becomes 7 ends with resource 0.
                dgvMaintain.Rows[e.RowIndex].Cells["NResourceID"].Value = 0;
                dgvMaintain.Rows[e.RowIndex].Cells["VResourceName"].Value = "";
            }
        }

        void dgvMaintain_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is ComboBox)
            {
                ComboBox cmb = e.Control as ComboBox;
                DataGridViewCell aCell = dgvMaintain.CurrentCell;
                if (aCell != null && aCell.RowIndex >= 0 && aCell.ColumnIndex == dgvMaintain.Columns["NResourceID"].Index)
                {
                    // The row's group id doubles as the name of the filtered table, which tags
                    // which group a combo was built for.
                    string tableName = dgvMaintain.Rows[aCell.RowIndex].Cells["NCustGroupId"].Value.ToString();
                    // The grid reuses one combo editor across cells, so if it is already bound to
                    // this group's table, rebuilding is skipped.
                    if (cmb.DataSource is System.Data.DataTable && ((DataTable)cmb.DataSource).TableName == tableName)
                        return;
                    // The cell value is kept because rebinding the combo's data source changes its
                    // selection.
                    object cValue = aCell.Value;
                    // For group 7 the filter is "NCustGroupId = 7 or NCustGroupId = 0", which
                    // keeps group 7's resources plus those marked with group 0.
                    DataRow[] dr = tResource.Select("NCustGroupId = " + tableName + " or NCustGroupId = 0 ");
                    // Clone copies only the schema, and rows are added from ItemArray because a
                    // DataRow cannot belong to two tables.
                    DataTable dt = tResource.Clone();
                    dt.TableName = tableName;
                    foreach (DataRow r in dr)
                    {
                        dt.Rows.Add(r.ItemArray);
                    }
                    cmb.DataSource = dt;
                    cmb.DisplayMember = "vResourceName";
                    cmb.ValueMember = "id";
                    cmb.SelectedValue = cValue;
                }
            }
        }
 
        private void Init()
        {
            HasRetrievePanel = false;
            tResource = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("100289", new string[] { "0" }).Tables[0];
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            dgvMaintain.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvMaintain_EditingControlShowing);
            this.Load += new EventHandler(UI_SYS_202_Load);

        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Close
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
                case ToolButton.Save:
                    returnValue = SaveData();
                    break;
            }
            return returnValue;
        }

        private void RetrieveData()
        {
            using (var client = ProxyInstance.GetSystemSvcClient())
            {
                var key = GlobalClass.GetLoginKey<LoginKey>();

                BindingList<SystemSvcProxy.CompanyToCustomerGroup> tList = new BindingList<CompanyToCustomerGroup>();
                tList = client.GetCompanyToCustomerGroupList(key);
                dgvMaintain.SetDataSource<SystemSvcProxy.CompanyToCustomerGroup>("Do_CompanyToCustomerGroup", tList);
                // The column combo covers every resource so any stored id still shows a name.
                // Narrowing to one group happens only in the editor.
                dgvMaintain.ChangeToComboBoxCell("nResourceId", tResource.Copy(), "vResourceName", "id");
            }
        }

        /// <summary>
        /// Only the name and remark columns get a lookup, and the chosen row fills the group id,
        /// name and remark together. Other columns return null.
        /// </summary>
        protected override TipPara GetTipPara(string columnName, int rowIndex)
        {
            if (columnName.ToLower() == "vcustgroupname" ||
                columnName.ToLower() == "vremark")
            {
                return new TipPara()
                {
                   TipId = 23250,ReturnCol=new string[]{"ncustgroupid","vcustgroupname","vremark"}
                };
            }
            return null;
        }
        private bool SaveData()
        {
            bool returnValue = true;
            using (var client = ProxyInstance.GetSystemSvcClient())
            {
                var key = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<LoginKey>();
                // Only changed rows are collected, so untouched rows are never sent.
                BindingList<SystemSvcProxy.CompanyToCustomerGroup> tvalue = dgvMaintain.GetModifiedRows2<CompanyToCustomerGroup>();
                if (tvalue != null && tvalue.Count > 0)
                {
                    // Passed by ref, so the list may come back as the service's version of the
                    // rows.
                    client.SaveCompanyToCustomerGroup(key, ref tvalue);
                    SetValueToGrid(tvalue, "NCompanyID");
                }
                else
                {
                    // With nothing modified, no service call is made and Save reports false.
                    returnValue = false;
                }
            }
            return returnValue;
        }

    }
}

/*
 * Lists account rows for a chosen property warehouse and lets the user save a locked quantity for
 * the selected row. Three lookups are chained on load and on text change: the vehicle model
 * narrows the sales-type list, and the sales type narrows the colour list, with "%" standing in
 * for an empty choice. Retrieval fills the grid from the service and adds a total row. A cell
 * click caches the clicked row's keys in fields, and toolbar indexes 93 and 94 pass those fields
 * to pop-up forms. Saving checks the lock against free stock, asks for confirmation when it is
 * exceeded, then reloads the row from the service and writes it back into the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.InvResourceSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0201 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 字段和属性
        /// <summary>
        /// These seven fields are filled by dgvSTSPBrowse_CellClick, and nPropertyWHID and
        /// nProductID also by retrieval. Toolbar indexes 93 and 94 read them, so they hold
        /// whichever row was clicked or loaded last.
        /// </summary>
        private decimal nPropertyWHID;
        private decimal nProductID;
        private string vVehicleCode;
        private string vVehicleName;
        private string vColorCode;
        private string vColorName;
        private string vVehicleAttr;
        /// <summary>
        /// Row count of the last retrieval. Toolbar index 94 opens its form only when this is
        /// nonzero.
        /// </summary>
        private int listCount;
        /// <summary>
        /// Current vehicle-model and sales-type filter codes, or "%" when nothing is chosen. They
        /// are used as parameters when the dependent lookups are rebound.
        /// </summary>
        private string tempVehicle;
        private string tempSaleType;
        #endregion

        public UI_SAL_ORD_0201()
            : base()
        {
            InitializeComponent();
            // The style is set after InitializeComponent, so the base template sees the
            // designer-built controls when the style is applied.
            this.SelectedStyle = STStyle.STDP;

        }

        private void UI_SAL_ORD_0201_Load(object sender, EventArgs e)
        {
            this.dgvSTSPBrowse.ReadOnly = true;
            // Warehouse lookup "3637" is parameterised by language, company and user, so the list
            // depends on who is logged in.
            this.qs_NPropertyWHID.BindingSource("3637", new string[] { RunTimeInformation.Language, "" + RunTimeInformation.CompanyId, "" + RunTimeInformation.Userid }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH");
            this.qsVehicletype.BindingSource("5561", new string[] { RunTimeInformation.Language }, "ID", "VVehicleModelTypeText", "VVehicleModelType");
            dgvSTSPBrowse.CellClick += dgvSTSPBrowse_CellClick;
            // At load no model is normally chosen, so "%" is passed and the sales-type list is not
            // narrowed by model.
            tempVehicle = qsVehicletype.ControlValue.ToString();
            if (tempVehicle == "")
                tempVehicle = "%";
            // Parameter order for lookup "50300" is sales office ID, a fixed "%", vehicle model,
            // language. The change handler below builds the same array.
            string[] strArray = new string[] { GetSaleOffice().ID.ToString(), "%", tempVehicle , RunTimeInformation.Language};
            qsNSalType.BindingSource("50300", strArray, "ID", "VSalTypeText", "VSalType");
            tempSaleType = qsNSalType.ControlValue.ToString();
            if (tempSaleType == "")
                tempSaleType = "%";
            string[] strArray1 = new string[] { tempSaleType, RunTimeInformation.Language };
            qsNColor.BindingSource("5751", strArray1, "ID", "VColorText", "VColor");
            // The change handlers are attached only after the initial bindings above, so those
            // bindings run without them.
            qsVehicletype.TextChanged += qsVehicletype_TextChanged;
            qsNSalType.TextChanged += qsNSalType_TextChanged;
        }

        /// <summary>
        /// A new sales type invalidates the chosen colour, so the colour list is cleared and
        /// rebound with the sales-type code (or "%").
        /// </summary>
        private void qsNSalType_TextChanged()
        {
            qsNColor.Clear();
            tempSaleType = qsNSalType.CodeValue.ToString();
            if (tempSaleType == "")
                tempSaleType = "%";
            string[] strArray = new string[] { tempSaleType, RunTimeInformation.Language };
            qsNColor.BindingSource("5751", strArray, "ID", "VColorText", "VColor");
        }

        /// <summary>
        /// A new vehicle model clears both dependent selections and rebinds only the sales-type
        /// list. The colour list is rebound later, when the sales type changes.
        /// </summary>
        private void qsVehicletype_TextChanged()
        {
            qsNSalType.Clear();
            qsNColor.Clear();
            tempVehicle = qsVehicletype.CodeValue.ToString();
            if (tempVehicle == "")
                tempVehicle = "%";
            string[] strArray = new string[] { GetSaleOffice().ID.ToString(), "%", tempVehicle, RunTimeInformation.Language };
            qsNSalType.BindingSource("50300", strArray, "ID", "VSalTypeText", "VSalType");
        }

        /// <summary>
        /// The sales office is looked up for the current user on every call. The freshly
        /// constructed instance is immediately replaced by the lookup result.
        /// </summary>
        private BusinessInstitutionDC GetSaleOffice()
        {
            BusinessInstitutionDC dc = new BusinessInstitutionDC();
            dc = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            return dc;
        }

        public void dgvSTSPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GeneralGrid gridView = (GeneralGrid)sender;
            DataGridViewRow row = gridView.Rows[e.RowIndex];
            // The last grid row is skipped; after retrieval the grid carries a total-sum row added
            // by AddTotalSumRow.
            if (e.RowIndex == gridView.Rows.Count - 1)
            {
                return;
            }
            // A null cell value makes ToString throw here, and decimal.Parse throws on a
            // non-numeric string. Nothing in this handler catches either.
            this.nPropertyWHID = decimal.Parse(row.Cells["NPropertyWHID"].Value.ToString());
            this.nProductID = decimal.Parse(row.Cells["NProductId"].Value.ToString());
            this.vVehicleCode = row.Cells["VVehicleType"].Value.ToString();
            this.vVehicleName = row.Cells["VVehicleTypeText"].Value.ToString();
            this.vColorCode = row.Cells["VColor"].Value.ToString();
            this.vColorName = row.Cells["VColorText"].Value.ToString();
            this.vVehicleAttr = row.Cells["VVehicleAttr"].Value.ToString();
        }

        protected override void GetButtons()
        {
            // Four common buttons are defined, plus five self-defined groups with one button each.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Print, ToolButton.Close, ToolButton.Refresh };
            string[][] strs = new string[5][];
            strs[0] = new string[] { 
            "HideEmptyRows"
                };
            strs[1] = new string[] {
            "ShowAll"
                };
            strs[2] = new string[] {
            "QueryRecords"
                };
            strs[3] = new string[] { "ProductDstrSetup" };
            strs[4] = new string[] { "AddProduct" };
            this.SelfDefineButtons = strs;
        }

        #region 保存产权库账
        public bool SavePropertyWHAcct()
        {
            bool rtnResult = false;
            using (InvResourceSVCClient svc = ProxyInstance.InvResourceSVCProxy())
            {
                try
                {
                    LoginKey loginKey = this.GetLoginKey<LoginKey>();
                    PropertyWHAcctDC dc = this.GetSingleDC<PropertyWHAcctDC>();
                    // A zero warehouse ID means no row is bound to the maintain panel, so nothing
                    // is saved and false is returned.
                    if (dc.NPropertyWHID == 0) return false;
                    // Despite its name, nUseble holds the assigned quantity from column NASSIGN.
                    // Free stock is taken as inventory minus assigned.
                    decimal nUseble = Convert.ToDecimal(this.dgvSTSPBrowse.CurrentRow.Cells["NASSIGN"].Value);
                    decimal ninventory = Convert.ToDecimal(this.dgvSTSPBrowse.CurrentRow.Cells["NINVENTORY"].Value);
                    decimal nLocked = Convert.ToDecimal(this.numNLocked.ControlValue);
                    // A negative lock is rejected with message "10552" before any service call.
                    if (nLocked < 0)
                    {
                        MessageBoxHelper.MessageBoxError("10552");
                        return false;
                    }
                    // Example: inventory 10, assigned 4, lock 7 gives free 6, and 6 < 7, so the
                    // user must confirm. Answering No leaves rtnResult false and nothing is saved.
                    if (ninventory - nUseble < nLocked)
                    {
                        DialogResult drt = MessageBoxHelper.MessageBoxYesNo("10506");
                        if (drt == DialogResult.Yes)
                        {
                            dc.NLocked = nLocked;
                            rtnResult = svc.SavePropertyWHAcctLock(ref dc, loginKey);
                            if (rtnResult)
                            {
                                // After saving, the row is fetched again by warehouse, product and
                                // vehicle attribute. An empty result throws on [0], and the catch
                                // below turns that into a warning and a false result.
                                PropertyWHAcctDC dcs = svc.GetPropertyWHAcctListForAcct(dc.NPropertyWHID, dc.NProductID,dc.VVehicleAttr, loginKey)[0];
                                SetValueToGridYUAN(dcs);
                            }
                        }
                    }
                    else
                    {
                        dc.NLocked = nLocked;
                        rtnResult = svc.SavePropertyWHAcctLock(ref dc, loginKey);
                        if (rtnResult)
                        {
                            PropertyWHAcctDC dcs = svc.GetPropertyWHAcctListForAcct(dc.NPropertyWHID, dc.NProductID,dc.VVehicleAttr, loginKey)[0];
                            SetValueToGridYUAN(dcs);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any service or conversion failure is shown as a warning, and the save
                    // reports false to the toolbar.
                    rtnResult = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
                finally
                {
                    svc.Close();
                }
            }
            return rtnResult;
        }

        /// <summary>
        /// The reloaded values overwrite the current grid row in place, so no requery is needed.
        /// Nothing is written when no row is current.
        /// </summary>
        private void SetValueToGridYUAN(PropertyWHAcctDC dc)
        {
            if (dgvSTSPBrowse.CurrentRow == null) return;
            dgvSTSPBrowse.CurrentRow.Cells["NLocked"].Value = dc.NLocked;
            dgvSTSPBrowse.CurrentRow.Cells["NPropertyWHID"].Value = dc.NPropertyWHID;
            dgvSTSPBrowse.CurrentRow.Cells["NProductID"].Value = dc.NProductID;
            dgvSTSPBrowse.CurrentRow.Cells["VVehicleAttr"].Value = dc.VVehicleAttr;
            dgvSTSPBrowse.CurrentRow.Cells["DTstamp"].Value = dc.DTstamp;
            dgvSTSPBrowse.CurrentRow.Cells["NUseble"].Value = dc.NUseble;
            dgvSTSPBrowse.CurrentRow.Cells["VRemark"].Value = dc.VRemark;
        }
        #endregion

        #region  获取产品用户库账信息列表
        public void GetPropertyWHAcctList()
        {
            decimal ProertyWHID = 0;//库ID
            try
            {
                // The warehouse is the one required filter. Without it, warning "6089" is shown
                // and no query runs.
                if (qs_NPropertyWHID.ControlValue.ToString() == "" || qs_NPropertyWHID.ControlValue.ToString() == string.Empty)
                {
                    MessageBoxHelper.MessageBoxWarning("6089");
                    return;
                }
                ProertyWHID = decimal.Parse(qs_NPropertyWHID.ControlValue.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(qs_NPropertyWHID.ValueName + ex.Message);
                return;
            }
            decimal nVehicleType = 0;
            decimal nSalType = 0;
            decimal nColor = 0;
            try
            {
                // Each optional filter stays 0 when empty. A non-numeric value makes Parse throw,
                // which ends the retrieval with a message box.
                if (qsVehicletype.ControlValue.ToString() != "" || qsVehicletype.ControlValue.ToString() != string.Empty)
                {
                    nVehicleType = decimal.Parse(qsVehicletype.ControlValue.ToString());
                }
                if (qsNSalType.ControlValue.ToString() != "" || qsNSalType.ControlValue.ToString() != string.Empty)
                {
                    nSalType = decimal.Parse(qsNSalType.ControlValue.ToString());
                }
                if (qsNColor.ControlValue.ToString() != "" || qsNColor.ControlValue.ToString() != string.Empty)
                {
                    nColor = decimal.Parse(qsNColor.ControlValue.ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(qsVehicletype.ValueName + ex.Message);
                return;
            }

            BindingList<PropertyWHAcctDC> dcList = new BindingList<PropertyWHAcctDC>();
            BusinessInstitutionDC dcs = GetSaleOffice();
            using (InvResourceSVCClient invsvc = ProxyInstance.InvResourceSVCProxy())
            {
                try
                {
                    // TransGroup is set before the data source, so it is in place when the grid is
                    // bound.
                    dgvSTSPBrowse.TransGroup = "SAL01";
                    LoginKey loginKey = this.GetLoginKey<LoginKey>();
                    dcList=invsvc.GetPropertyWHAcctList(ProertyWHID, nVehicleType, nSalType, nColor, dcs.ID, loginKey);
                    listCount = dcList.Count;
                    if (dcList.Count > 0)
                    {
                        this.dgvSTSPBrowse.SetDataSource<PropertyWHAcctDC>("DO_PROPERTYWHACCT", dcList);
                        // The total row sums these five columns. Columns absent from the row type
                        // depend on GeneralGrid's handling.
                        this.dgvSTSPBrowse.AddTotalSumRow(new string[] { "NInventory", "NAssign", "NLocked", "NUseble", "NMOVE" });
                        foreach (DataGridViewColumn column in this.dgvSTSPBrowse.Columns)
                        {
                            column.SortMode = DataGridViewColumnSortMode.Automatic;
                        }
                        // Ordering is appended by brand order, then sales type, then colour.
                        this.dgvSTSPBrowse.InnerGrid.OrderByAllColumnsAppend(dgvSTSPBrowse.Columns["VBRANDORDER"]);
                        this.dgvSTSPBrowse.InnerGrid.OrderByAllColumnsAppend(dgvSTSPBrowse.Columns["VSALTYPE"]);
                        this.dgvSTSPBrowse.InnerGrid.OrderByAllColumnsAppend(dgvSTSPBrowse.Columns["VCOLOR"]);
                        this.AfterRetrieveSelectFirst();
                        // The first row's keys are cached, and a click on cell (0,0) is then
                        // simulated so the remaining row fields are filled too. With a single data
                        // row, row 0 is not the last row, so the click handler does not skip it.
                        nPropertyWHID = dcList[0].NPropertyWHID;
                        nProductID = dcList[0].NProductID;
                        dgvSTSPBrowse_CellClick(dgvSTSPBrowse, new DataGridViewCellEventArgs(0, 0));
                    }
                    else
                    {
                        // An empty result still binds an empty list, so rows from an earlier query
                        // are cleared.
                        this.dgvSTSPBrowse.SetDataSource<PropertyWHAcctDC>("DO_PROPERTYWHACCT", new BindingList<PropertyWHAcctDC>());
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    invsvc.Close();
                }
            }
            return;
        }
        #endregion

        #region 定义的函数区域

        public void HideNullLine(GeneralGrid dataGridView)
        {
            if (dataGridView.DataSource == null)
                return;
            // Binding is suspended because WinForms does not allow hiding the current row of a
            // bound grid while binding is active.
            CurrencyManager currencyManager = (CurrencyManager)BindingContext[dataGridView.DataSource];
            currencyManager.SuspendBinding();

            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                // A row is hidden when all three quantities are DBNull or all three display as
                // "0". A row with only some of them null is not hidden by the first test.
                if ((Convert.IsDBNull(row.Cells["NInventory"].Value) && Convert.IsDBNull(row.Cells["NAssign"].Value) && Convert.IsDBNull(row.Cells["NLocked"].Value))
                    || (row.Cells["NInventory"].Value.ToString() == "0" && row.Cells["NAssign"].Value.ToString() == "0" && row.Cells["NLocked"].Value.ToString() == "0"))
                {
                    row.Visible = false;
                }
            }

            currencyManager.ResumeBinding();
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    this.GetPropertyWHAcctList();
                    break;
                case ToolButton.Save:
                    // Save returns its own result, while every other branch falls through to
                    // return true.
                    return this.SavePropertyWHAcct();
                default:
                    if (toolIndex == 91)
                    {
                        HideNullLine(dgvSTSPBrowse);
                    }
                    if (toolIndex == 92)
                    {
                        ShowAllRows();
                    }
                    if (toolIndex == 93)
                    {
                        UI_SAL_ORD_0202 fs = new UI_SAL_ORD_0202(nPropertyWHID,nProductID);
                        fs.MdiParent = null;
                        PopUpForm(fs);
                    }
                    // Index 94 needs a non-empty last retrieval. It also passes the warehouse code
                    // and name shown in the maintain panel along with the cached row fields.
                    if (toolIndex == 94 && listCount != 0)
                    {
                        BusinessInstitutionDC dc = GetSaleOffice();
                        UI_SAL_ORD_0205 fss = new UI_SAL_ORD_0205(tb_VWHCode.ControlValue.ToString(), tb_VWHName.ControlValue.ToString(), vVehicleAttr, dc.ID, dc.VInstCode, dc.VInstName, nPropertyWHID, nProductID, vVehicleCode, vVehicleName, vColorCode, vColorName);
                        fss.MdiParent = null;
                        PopUpForm(fss);
                    }
                    if (toolIndex == 95)
                    {
                        decimal warehouseid=0;
                        // Index 95 requires a chosen warehouse. Without one it shows "10714" and
                        // returns false, and the form it opens receives only the warehouse ID.
                        if (qs_NPropertyWHID.ControlValue == null || qs_NPropertyWHID.ControlValue.ToString()=="")
                        {
                            MessageBoxHelper.MessageBoxWarning("10714");
                            return false;
                        }
                        else
                        {
                            warehouseid=Convert.ToDecimal(qs_NPropertyWHID.ControlValue); 
                        }
                        UI_SAL_ORD_0201_1 fss1 = new UI_SAL_ORD_0201_1(warehouseid);
                        PopUpForm(fss1);
                    }
                    break;
            }
            return true;
        }
        
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.GetPropertyWHAcctList();
            // The query runs on every click, and false is always returned to the button.
            return false;
        }
        private void ShowAllRows()
        {
            if (dgvSTSPBrowse.DataSource == null)
                return;
            // Same binding suspension as HideNullLine. Visibility is restored on every row,
            // including the total row.
            CurrencyManager currencyManager = (CurrencyManager)BindingContext[dgvSTSPBrowse.DataSource];
            currencyManager.SuspendBinding();
            foreach (DataGridViewRow row in dgvSTSPBrowse.Rows)
            {
                row.Visible = true;
            }
            currencyManager.ResumeBinding();
        }
        #endregion
    }
}

/*
 * Maintains additional product item settings for one transaction group. A left panel holds filters
 * for sales institution, dealer, sales area, brand, vehicle type, sale type and color; the upper
 * grid lists items that can be ticked and given an add type and a control type; the lower grid
 * lists values for the current upper row. Choosing a transaction group reloads the upper grid and
 * enables or clears the brand, vehicle type, sale type and color filters to match that group's
 * configured product items. Ticks from the lower grid are gathered into the shared
 * addItemValueList, which is emptied whenever the upper grid is reloaded. Save sends the filters,
 * every upper row and the gathered values in one SaveAddItemBatch call, then reloads.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.ComponentModel;
using System.Collections.Generic;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Mda;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 附加产品配置维护界面
    /// </summary>
    public partial class UI_SAL_MDA_0126 : DGMF
    {
        /// <summary>
        /// 登录Key
        /// </summary>
        private QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey;

        /// <summary>
        /// 当前登录销售机构
        /// </summary>
        private decimal nSaleOfficeID;
        /// <summary>
        /// 当前登录销售组织
        /// </summary>
        private decimal nSaleOrgID;

        /// <summary>
        /// List<AdditionalProductItemConfigDC>
        /// </summary>
        private List<AdditionalProductItemConfigDC> addItemValueList = new List<AdditionalProductItemConfigDC>();

        public UI_SAL_MDA_0126()
        {
            // InitializeComponent must run before Initialization, because Initialization binds and
            // wires the controls the designer creates.
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // The login key is fetched first because every binding below and every service call
            // reads its language code, company ID or operator ID.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            IsUseTemplateSavetip = false;
            Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0126");

            #region 获取当前登录销售机构
            // The sales office and sales org are resolved before any binding, since qsSaleInst,
            // cobSaleArea, SetDealer and the brand cascade all take them as parameters.
            BusinessInstitutionDC dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            nSaleOfficeID = dc.ID;
            #endregion
            #region 获取当前登录销售组组织
            PersonsRelatingOrganizationDC dcOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
            nSaleOrgID = dcOrg.NOrgID;
            #endregion

            #region cobTransGroup
            // The transaction group drives the rest of the form: each selection change reloads
            // both grids through RetrieveData.
            cobTransGroup.BindingSource("5961", new string[] { loginKey.LanguageCode }, "VTRANSGROUPDESC", "VTRANSGROUPCODE");
            cobTransGroup.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobTransGroup_ComboxSelectChange);
            #endregion

            #region qsSaleInst
            qsSaleInst.BindingSource("5757", new string[] { nSaleOfficeID.ToString(), loginKey.LanguageCode }, "NINSTID", "VINSTNAME", "VINSTCODE");
            // Nothing is picked in qsSaleInst yet, so SetDealer falls back to the sales org ID for
            // this first dealer binding.
            SetDealer();
            #endregion

            #region cobSaleArea
            cobSaleArea.BindingSource("5734", new string[] { loginKey.LanguageCode, nSaleOfficeID.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea");
            #endregion

            qsSaleInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleInst_UserAfterDoubleClick);

            // The order matters: vehicle type reads the chosen brand, sale type reads brand and
            // vehicle type, and color reads sale type.
            SetBrand();
            SetVehicleType();
            SetSaleType();
            SetColor();
      
            qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);
            qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleType_UserAfterDoubleClick);

            // The dirty-state handlers commit edits at once, so a checkbox or combo change raises
            // CellValueChanged without waiting for the cell to lose focus.
            dgvRightTop.CellValueChanged += new DataGridViewCellEventHandler(dgvRightTop_CellValueChanged);
            dgvRightTop.CurrentCellDirtyStateChanged += new EventHandler(dgvRightTop_CurrentCellDirtyStateChanged);
            dgvRightTop.CellClick += new DataGridViewCellEventHandler(dgvRightTop_CellClick);

            // Leaving the lower grid copies its ticks into addItemValueList for the current upper
            // row.
            dgvRightDown.Leave += new EventHandler(dgvRightDown_Leave);
            dgvRightDown.CurrentCellDirtyStateChanged += new EventHandler(dgvRightDown_CurrentCellDirtyStateChanged);
            
            // Runs last, because it needs every control bound and may disable and clear the brand,
            // vehicle type, sale type and color filters.
            RetrieveData();
        }

        /// <summary>
        /// qsSaleInst_UserAfterDoubleClick
        /// </summary>
        /// <returns></returns>
        private bool qsSaleInst_UserAfterDoubleClick()
        {
            // The dealer list depends on the institution, so the old dealer is cleared before the
            // list is rebound.
            qsDealer.Clear();
            SetDealer();
            return false;
        }

        /// <summary>
        /// SetDealer
        /// </summary>
        private void SetDealer()
        {
            decimal saleInstID = 0;
            // An empty or non-numeric value leaves saleInstID at 0; for example, with no
            // institution picked, the dealers are listed for nSaleOrgID instead.
            decimal.TryParse(qsSaleInst.ControlValue.ToString(), out saleInstID);
            if (saleInstID == 0)
            {
                saleInstID = nSaleOrgID;
            }
            qsDealer.BindingSource("5903", new string[] { saleInstID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER");
        }
   
        /// <summary>
        /// qsSaleType_UserAfterDoubleClick
        /// </summary>
        /// <returns></returns>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            // Only the color list depends on the sale type, so only color is cleared and rebound.
            qsColor.Clear();
            SetColor();
            return true;
        }

        /// <summary>
        /// qsVehicleType_UserAfterDoubleClick
        /// </summary>
        /// <returns></returns>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            // Clearing comes before rebinding because SetSaleType and SetColor read these
            // controls; after the clear they see empty values.
            qsSaleType.Clear();
            qsColor.Clear();
            SetSaleType();
            SetColor();
            return true;
        }

        /// <summary>
        /// qsBrand_UserAfterDoubleClick
        /// </summary>
        /// <returns></returns>
        private bool qsBrand_UserAfterDoubleClick()
        {
            // A brand change invalidates all three lower levels; SetSaleType then sees an empty
            // vehicle type and sends "%" for it.
            qsVehicleType.Clear();
            qsSaleType.Clear();
            qsColor.Clear();
            SetVehicleType();
            SetSaleType();
            SetColor();
            return true;
        }
        /// <summary>
        /// SetBrand
        /// </summary>
        private void SetBrand()
        {
            decimal org;
            // When the person has no sales org (nSaleOrgID is 0), the company ID is passed;
            // otherwise the sales office ID is passed. SetVehicleType and SetSaleType repeat the
            // same choice.
            if (nSaleOrgID == 0)
            {
                org = loginKey.CompanyId;
            }
            else
            {
                org = nSaleOfficeID;
            }

            qsBrand.BindingSource("5965", new string[] { loginKey.LanguageCode, org.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
        }

        /// <summary>
        /// SetVehicleType
        /// </summary>
        private void SetVehicleType()
        {
            decimal org;
            if (nSaleOrgID == 0)
            {
                org = loginKey.CompanyId;
            }
            else
            {
                org = nSaleOfficeID;
            }

            // The brand is passed as it stands, so it is an empty string when no brand is picked.
            string brand = qsBrand.ControlValue.ToString();
            qsVehicleType.BindingSource("5748", new string[] { org.ToString(), brand, loginKey.LanguageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);

        }

        /// <summary>
        /// SetSaleType
        /// </summary>
        private void SetSaleType()
        {
            decimal org;
            if (nSaleOrgID == 0)
            {
                org = loginKey.CompanyId;
            }
            else
            {
                org = nSaleOfficeID;
            }

            string brand = qsBrand.ControlValue.ToString();
            // An empty brand or vehicle type is sent as "%" rather than as an empty string.
            if (brand.Equals(""))
            {
                brand = "%";
            }
            string veType = qsVehicleType.ControlValue.ToString();
            if (veType.Equals(""))
            {
                veType = "%";
            }

            qsSaleType.BindingSource("20793", new string[] { org.ToString(), brand, veType, loginKey.LanguageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
        }

        /// <summary>
        /// SetColor
        /// </summary>
        private void SetColor()
        {
            // The sale type is passed unchanged, even when it is empty.
            string saleType = qsSaleType.ControlValue.ToString();

            qsColor.BindingSource("5751", new string[] { saleType, loginKey.LanguageCode }, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);
        }

        /// <summary>
        /// cobTransGroup_ComboxSelectChange
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobTransGroup_ComboxSelectChange(object sender, EventArgs e)
        {
            // Each transaction group selection reloads both grids and, through
            // RetrieveAddItemList, empties the gathered values.
            RetrieveData();
            return true;
        }

        /// <summary>
        /// RetrieveData
        /// </summary>
        private void RetrieveData()
        {
            // Both loads use the same group; the upper grid is filled first, then the filter
            // controls are enabled or disabled.
            string transGroup = cobTransGroup.ControlValue.ToString();
            RetrieveAddItemList(transGroup);
            GetProductItemListByTransGroup(transGroup);
        }

        /// <summary>
        /// 附加配置单号查询
        /// </summary>
        /// <param name="vTansGroup"></param>
        private void RetrieveAddItemList(string vTansGroup)
        {
            using (SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // The proxy is closed in finally; a failed call shows a warning and leaves the
                    // grid as it was.
                    BindingList<AdditionalProductItemDC> addItemList = proxy.GetAddItemListForBatch(vTansGroup, loginKey);
                    dgvRightTop.SetDataSource<AdditionalProductItemDC>("DO_SAL_MDA_ADDITEMLIST", addItemList);
                    // Turns the type columns into combo boxes filled from the two named code
                    // lists.
                    dgvRightTop.ChangeToComboBoxCell("VAddType", "ADDPRODITEMTYPE");
                    dgvRightTop.ChangeToComboBoxCell("VCtrlType", "ADDPRODITEMCTRLTYPE");
                    dgvRightTop.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    // The list is cleared only after the new rows are bound, so a failed load
                    // keeps the values gathered so far.
                    addItemValueList.Clear();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// GetProductItemListByTransGroup
        /// </summary>
        /// <param name="vTransGroup"></param>
        private void GetProductItemListByTransGroup(string vTransGroup)
        {
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                // This local loginKey hides the field; the product service needs its own LoginKey
                // type.
                QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                try
                {
                    // There are two calls: the group gives a config ID, and that ID gives the
                    // detail rows whose product item codes are checked below.
                    decimal configID = proxy.GetConfigItemByTransGroup(vTransGroup, loginKey);
                    BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDetailDC> configItemDetailList = proxy.GetConfigItemDetailList(configID, loginKey);
                    SetConfigControlState(configItemDetailList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// SetConfigControlState
        /// </summary>
        /// <param name="configItemDetailList"></param>
        private void SetConfigControlState(BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDetailDC> configItemDetailList)
        {
            // Collects the product item code of each detail row so each filter can be looked up by
            // its code.
            List<string> dataList = new List<string>();
            foreach (QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDetailDC dc in configItemDetailList)
            {
                dataList.Add(dc.VProductItem);
            }

            // Each of the four codes turns on one filter. A missing code disables and clears that
            // filter, so SaveClick later reads "" and sends "%". An empty detail list disables all
            // four.
            if (dataList.Contains("002"))
            {
                qsBrand.Enabled = true;
            }
            else
            {
                qsBrand.Enabled = false;
                qsBrand.Clear();
            }
            if (dataList.Contains("004"))
            {
                qsVehicleType.Enabled = true;
            }
            else
            {
                qsVehicleType.Enabled = false;
                qsVehicleType.Clear();
            }
            if (dataList.Contains("005"))
            {
                qsSaleType.Enabled = true;
            }
            else
            {
                qsSaleType.Enabled = false;
                qsSaleType.Clear();
            }
            if (dataList.Contains("006"))
            {
                qsColor.Enabled = true;
            }
            else
            {
                qsColor.Enabled = false;
                qsColor.Clear();
            }
        }

        /// <summary>
        /// RetrieveAddItemValueList
        /// </summary>
        /// <param name="vProductItem"></param>
        /// <param name="nAddItem"></param>
        private void RetrieveAddItemValueList(string vProductItem, decimal nAddItem)
        {
            using (SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // Loads the value rows for one add item and product item into the lower grid.
                    BindingList<AdditionalProductItemConfigDC> addItemConfigList = proxy.GetAddItemValueList(nAddItem, vProductItem, loginKey);
                    dgvRightDown.SetDataSource<AdditionalProductItemConfigDC>("DO_SAL_MDA_ADDITEMCONFIGLIST", addItemConfigList);
                    dgvRightDown.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    // Ticks again the rows already gathered for this product item, so moving
                    // between upper rows keeps earlier choices visible.
                    SetAddItemValueGridCheck();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
       
        /// <summary>
        /// SetAddItemValueGridCheck
        /// </summary>
        private void SetAddItemValueGridCheck()
        {
            string vProductItem;
            string vItemValue;
            foreach (DataGridViewRow row in dgvRightDown.Rows)
            {
                // A row matches when both the product item and the item value are equal; each row
                // is checked against the whole gathered list.
                vProductItem = row.Cells["VProductItem"].Value.ToString();
                vItemValue = row.Cells["VItemValue"].Value.ToString();
                foreach (AdditionalProductItemConfigDC dc in addItemValueList)
                {
                    if (vProductItem == dc.VProductItem && vItemValue == dc.VItemValue)
                    {
                        row.Cells["BChoise"].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// UpdateAddItemValueList
        /// </summary>
        private void UpdateAddItemValueList()
        {
            // Uses the current upper row; the Leave handler and SaveClick rely on that row being
            // the one whose values the lower grid shows.
            UpdateAddItemValueList(dgvRightTop.CurrentRow);
        }

        /// <summary>
        /// UpdateAddItemValueList for the given upper-grid row
        /// </summary>
        /// <param name="row"></param>
        private void UpdateAddItemValueList(DataGridViewRow row)
        {
            // There is no current row when the upper grid is empty, so nothing is recorded.
            if (row == null)
            {
                return;
            }
            AdditionalProductItemDC entity = GetSingleDCFromGrid<AdditionalProductItemDC>(dgvRightTop, row.Index);
            // Only ticked rows that have an add type are recorded; for any other row the gathered
            // list is left untouched.
            if (!string.IsNullOrEmpty(entity.VAddType) && entity.BChoice)
            { 
                // Matches are collected first and removed afterwards, because removing from a List
                // inside its own foreach throws InvalidOperationException.
                List<AdditionalProductItemConfigDC> removeConfigDC = new List<AdditionalProductItemConfigDC>();
                foreach (AdditionalProductItemConfigDC addConfig in addItemValueList)
                {
                    if (addConfig.VProductItem == entity.VProductItem)
                    {
                        removeConfigDC.Add(addConfig);
                    }
                }
                foreach (AdditionalProductItemConfigDC removeConfig in removeConfigDC)
                {
                    addItemValueList.Remove(removeConfig);
                }

                // Replaces this product item's entries with the ticked lower rows. Example: the
                // list holds A/x and A/y; ticking y and z for A leaves A/y and A/z. Entries for
                // other product items stay.
                BindingList<AdditionalProductItemConfigDC> configList = dgvRightDown.GetAllRows2<AdditionalProductItemConfigDC>();
                foreach (AdditionalProductItemConfigDC dc in configList)
                {
                    if (dc.BChoise)
                    {
                        addItemValueList.Add(dc);
                    }
                }
            }
        }

        /// <summary>
        /// SetAllAddItemValueGridChecked
        /// </summary>
        private void SetAllAddItemValueGridChecked()
        {
            // WinForms will not hide the row at the currency manager's current position while
            // binding is active, so binding is suspended before the rows are hidden.
            CurrencyManager cm = (CurrencyManager)BindingContext[dgvRightDown.DataSource];
            cm.SuspendBinding();
            // Every row is ticked and hidden: the grid looks empty, but the rows stay in its data
            // source, so UpdateAddItemValueList still picks them all up.
            foreach (DataGridViewRow row in dgvRightDown.Rows)
            {
                row.Cells["BChoise"].Value = true;
                row.Visible = false;
            }
            cm.ResumeBinding();
        }

        /// <summary>
        /// dgvRightTop_CellValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRightTop_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 for the row or column index.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dgvRightTop.Rows[e.RowIndex];
            switch (dgvRightTop.Columns[e.ColumnIndex].Name)
            {
                ///设置选中
                case "BChoice":
                    // Ticking sets both types to "01" and unticking clears them. Setting these
                    // cells raises CellValueChanged again, so the "VAddType" case and
                    // ClickAddItemListCell also run inside this call.
                    if (Convert.ToBoolean(row.Cells["BChoice"].Value))
                    {
                        row.Cells["VAddType"].Value = "01";
                        row.Cells["VCtrlType"].Value = "01";
                    }
                    else
                    {
                        row.Cells["VAddType"].Value = "";
                        row.Cells["VCtrlType"].Value = "";
                    }
                    break;
                ///附加类型不同、控制方式也不同
                case "VAddType":
                    DataGridViewCell cell = row.Cells["VCtrlType"];
                    // Add type "02" forces control type "02" and locks that cell; any other add
                    // type unlocks it without changing its value.
                    if (row.Cells["VAddType"].Value.ToString() == "02")
                    {
                        cell.Value = "02";
                        cell.ReadOnly = true;
                    }
                    else
                    {
                        cell.ReadOnly = false;
                    }
                    break;
                default:
                    break;
            }
            // A change in any column rebuilds the lower grid for this row.
            ClickAddItemListCell(row);
        }

        /// <summary>
        /// dgvRightTop_CellClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRightTop_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // A plain click also shows the values of the clicked row.
            DataGridViewRow row = dgvRightTop.Rows[e.RowIndex];
            ClickAddItemListCell(row);
        }
        /// <summary>
        /// ClickAddItemListCell
        /// </summary>
        /// <param name="row"></param>
        private void ClickAddItemListCell(DataGridViewRow row)
        {
            bool bChoice;
            // The checkbox value's text, "True" or "False", is parsed; an unparsable value counts
            // as not ticked.
            bool.TryParse(row.Cells["BChoice"].Value.ToString(), out bChoice);
            string ctrlType = row.Cells["VCtrlType"].Value.ToString();
            // Ticked with control "02": the values are shown, with earlier ticks restored, for the
            // user to choose.
            if (bChoice && ctrlType == "02")
            {
                decimal nAddItem;
                decimal.TryParse(row.Cells["ID"].Value.ToString(), out nAddItem);
                string vProductItem = row.Cells["VProductItem"].Value.ToString();

                RetrieveAddItemValueList(vProductItem, nAddItem);
            }
            else if (bChoice && ctrlType == "01")
            {
                decimal nAddItem;
                decimal.TryParse(row.Cells["ID"].Value.ToString(), out nAddItem);
                string vProductItem = row.Cells["VProductItem"].Value.ToString();
                RetrieveAddItemValueList(vProductItem, nAddItem);

                // With control "01" the user has nothing to choose: every value is ticked and
                // hidden, then recorded at once.
                SetAllAddItemValueGridChecked();

                UpdateAddItemValueList(row);                
            }
            else
            {
                // Any other case only empties the lower grid; entries already gathered for this
                // row's product item are not removed here.
                dgvRightDown.SetDataSource<AdditionalProductItemConfigDC>("DO_SAL_MDA_ADDITEMCONFIGLIST", new BindingList<AdditionalProductItemConfigDC>());
            }
        }

        /// <summary>
        /// dgvRightTop_CurrentCellDirtyStateChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRightTop_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox or combo cell stays dirty until committed; committing here makes
            // CellValueChanged fire at the moment of the click.
            if (dgvRightTop.IsCurrentCellDirty)
            {
                dgvRightTop.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// dgvRightDown_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRightDown_Leave(object sender, EventArgs e)
        {
            // Records the lower grid's ticks against the upper grid's current row.
            UpdateAddItemValueList();
        }
        /// <summary>
        /// dgvRightDown_CurrentCellDirtyStateChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRightDown_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRightDown.IsCurrentCellDirty)
            {
                dgvRightDown.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// SaveClick
        /// </summary>
        private void SaveClick()
        {
            // Stops when the left panel's own input validation fails.
            if (!gbpLeft.ValidateUserInput())
            {
                return;
            }

            // Nothing is saved when the upper grid has no rows.
            if (dgvRightTop.Rows.Count<1)
            {
                return;
            }

            string transgroup = cobTransGroup.ControlValue.ToString();
            decimal nSaleInstID;
            // With no institution picked, the sales office ID is sent here, while SetDealer used
            // the sales org ID for the same case.
            decimal.TryParse(qsSaleInst.ControlValue.ToString(),out nSaleInstID);
            if (nSaleInstID == 0)
            {
                nSaleInstID = nSaleOfficeID;
            }
            decimal nDealerID;
            // With no dealer picked, the dealer ID is sent as 0.
            decimal.TryParse(qsDealer.ControlValue.ToString(),out nDealerID);
            string vSaleArea = cobSaleArea.ControlValue.ToString();
            // Each of the four filters is sent as "%" when it is empty, which also covers a filter
            // that SetConfigControlState disabled and cleared.
            string vBrand = qsBrand.ControlValue.ToString();
            if (vBrand == "")
            {
                vBrand = "%";
            }
            string vVehicleType = qsVehicleType.ControlValue.ToString();
            if (vVehicleType == "")
            {
                vVehicleType = "%";
            }
            string vSaleType = qsSaleType.ControlValue.ToString();
            if (vSaleType == "")
            {
                vSaleType = "%";
            }
            string vColor = qsColor.ControlValue.ToString();
            if (vColor == "")
            {
                vColor = "%";
            }

            BindingList<AdditionalProductItemDC> dcList = new BindingList<AdditionalProductItemDC>();
            BindingList<AdditionalProductItemDC> dcListGrid = dgvRightTop.GetAllRows2<AdditionalProductItemDC>();
            // Every upper row is sent, ticked or not, each stamped with the same company, dealer,
            // area and group, and with NProductID set to 0.
            foreach (AdditionalProductItemDC dc in dcListGrid)
            {
                dc.NCompanyID = loginKey.CompanyId;
                dc.NDealerID = nDealerID;
                dc.VSaleArea = vSaleArea;
                dc.VTransgroup = transgroup;
                dc.NProductID = 0;
                dcList.Add(dc);
            }

            // Ticks still pending in the lower grid are gathered here when it still has focus,
            // because its Leave has not fired yet.
            if (dgvRightDown.ContainsFocus)
            {
                UpdateAddItemValueList();
            }
            // Copies the gathered values into a BindingList for the service call.
            BindingList<AdditionalProductItemConfigDC> dcListConfig = new BindingList<AdditionalProductItemConfigDC>();
            foreach (AdditionalProductItemConfigDC dc in addItemValueList)
            {
                dcListConfig.Add(dc);
            }
            using (SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // On success a message is shown and the upper grid reloads, which also empties
                    // addItemValueList. On failure the grid and the gathered values are kept.
                    proxy.SaveAddItemBatch(transgroup, nSaleInstID, nDealerID, vSaleArea, vBrand, vVehicleType, vSaleType, vColor, dcList, dcListConfig, loginKey);
                    MessageBoxHelper.MessageBoxOK("60050");
                    RetrieveAddItemList(transgroup);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        #region override method
        /// <summary>
        /// ToolStripItemClick
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The button index is cast to ToolButton to pick the action.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                //Save
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    SaveClick();
                    break;
                //Exit
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    // Close does nothing here.
                    break;
                default:
                    break;
            }

            // Returns true for every button, including after a save fails.
            return true;
        }

        /// <summary>
        /// GetButtons
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar shows only these two buttons.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Close };
        }
        #endregion

        #region 设置单号表格List中行选择
        /// <summary>
        /// 起始行
        /// </summary>
        private int iBeginRow;
        /// <summary>
        /// 结束行
        /// </summary>
        private int iEndRow;

        /// <summary>
        /// 起始行
        /// </summary>
        private int iBeginRowDown;
        /// <summary>
        /// 结束行
        /// </summary>
        private int iEndRowDown;

        /// <summary>
        /// 单击单号表格事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRightTop_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks report row -1 and are ignored.
            if (e.RowIndex == -1)
            {
                return;
            }
            // A click without Shift records the row as the anchor for a later Shift-click.
            if (Control.ModifierKeys != Keys.Shift)
            {
                //e.RowIndex为鼠标点击所在的行 
                iBeginRow = e.RowIndex;
            }
            else
            {
                // A Shift-click toggles every row between the anchor and the clicked row,
                // inclusive, in either direction.
                iEndRow = e.RowIndex;
                if (iBeginRow <= iEndRow)
                {
                    SetSelection(dgvRightTop.InnerGrid, iBeginRow, iEndRow);

                    // Moves focus off the grid after the toggle.
                    pnlLayout.Select();
                }
                else
                {
                    SetSelection(dgvRightTop.InnerGrid, iEndRow, iBeginRow);
                    pnlLayout.Select();
                }
                // The clicked row becomes the new anchor. Example: anchor 2, Shift-click 5 toggles
                // rows 2 to 5; a second Shift-click on 3 then toggles rows 3 to 5.
                iBeginRow = iEndRow;
            }
        }
        /// <summary>
        /// 设置选中
        /// </summary>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        private void SetSelection(DataGridView dgv, int begin, int end)
        {
            // Each row's BChoice is toggled, not set. Example: rows that are ticked, unticked
            // become unticked, ticked.
            for (int i = begin; i <= end; i++)
            {
                bool check = Convert.ToBoolean(dgv.Rows[i].Cells["BChoice"].Value);
                if (check)
                {
                    dgv.Rows[i].Cells["BChoice"].Value = false;
                }
                else
                {
                    dgv.Rows[i].Cells["BChoice"].Value = true;
                }
            }
        }

        /// <summary>
        /// 单击单号表格事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRightDown_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // This is the same range handling for the lower grid, with its own anchor fields and
            // its BChoise column.
            if (e.RowIndex == -1)
            {
                return;
            }
            if (Control.ModifierKeys != Keys.Shift)
            {
                //e.RowIndex为鼠标点击所在的行 
                iBeginRowDown = e.RowIndex;
            }
            else
            {
                iEndRowDown = e.RowIndex;
                if (iBeginRowDown <= iEndRowDown)
                {
                    SetSelection1(dgvRightDown.InnerGrid, iBeginRowDown, iEndRowDown);

                    // If the lower grid had focus, moving it to pnlLayout fires
                    // dgvRightDown_Leave, which records the toggled ticks in addItemValueList.
                    pnlLayout.Select();
                }
                else
                {
                    SetSelection1(dgvRightDown.InnerGrid, iEndRowDown, iBeginRowDown);
                    pnlLayout.Select();
                }
                iBeginRowDown = iEndRowDown;
            }
        }
        /// <summary>
        /// 设置选中
        /// </summary>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        private void SetSelection1(DataGridView dgv, int begin, int end)
        {
            for (int i = begin; i <= end; i++)
            {
                // "BChoise" is the lower grid's column name as it stands, unlike the upper grid's
                // "BChoice".
                bool check = Convert.ToBoolean(dgv.Rows[i].Cells["BChoise"].Value);
                if (check)
                {
                    dgv.Rows[i].Cells["BChoise"].Value = false;
                }
                else
                {
                    dgv.Rows[i].Cells["BChoise"].Value = true;
                }
            }
        }
        #endregion
    }
}

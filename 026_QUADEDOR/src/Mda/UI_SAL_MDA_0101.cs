/*
 * Maintains product restrictions for one transaction group and sale area in a grid form.
 * RetrieveData asks the product master-data service whether config items already exist for the
 * selected pair, then loads either config-item detail rows or the group's tradable products. It
 * records which kind was loaded in mode, together with the pair used. Save reads mode to pick the
 * matching checks and service call, and stamps every modified row with the recorded pair, so a
 * retrieve has to come before a save. Excel import and the all-set popup are reached from the
 * toolbar, and the popup button is hidden on load for users without the required authority.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using LabelText = QUADEDOR.Global.LabelText;
using QUADEDOR.Jalrivia;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 产品限制事务组维护单
    /// </summary>
    public partial class UI_SAL_MDA_0101 : DGMF
    {
        /// <summary>
        /// Either "", "Product" or "ConfigItemValue". It stays "" until a load succeeds, and while
        /// it is "" Save runs a retrieve instead of saving.
        /// </summary>
        private string mode = "";
        /// <summary>
        /// Set only after a load succeeds, together with loadedSaleArea; both saves write these
        /// values into every modified row.
        /// </summary>
        private string loadedTransGroup = "";
        private string loadedSaleArea = "";

        public UI_SAL_MDA_0101()
        {
            // The selectors can only be bound once the designer has created them.
            InitializeComponent();

            // The lookup is parameterised by the current language; the sale-area lookup on the
            // next line also passes the company id ahead of the language.
            uc_qsTransGroup.BindingSource("75", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "VTRANSGROUPCODE", "VTRANSGROUPTEXT");
            uc_cobSaleArea.BindingSource("5728", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VTEXT", "VSALEAREA");
            //文本化_库客户群显示受限类型选择框
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.G文本化_库客户群)
            {
                // The limit-type selector uses the same LIMTYPE dictionary as the grid's VLIMTYPE
                // combo cells. The designer hides this selector, so it is shown only for this
                // customer group, and only for this group do the loads filter by its value.
                this.cobvLimittype.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("LIMTYPE"), "VItemName", "VItemCode", true);
                this.cobvLimittype.Visible = true;
            }
        }

        protected override void GetButtons()
        {

            // The standard buttons offered by the template; the two self-defined buttons follow,
            // and Load may hide "allset".
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Add, ToolButton.CopyRecord, ToolButton.Delete, ToolButton.Print, ToolButton.ExportToExcel };
            SelfDefineButtons = new string[][] 
            { 
                new string[] {"allset"}
                ,new string[] { "ImportToExcel" }
            };
        }

        /// <summary>
        /// Returns true except when Save reports false. Delete, Print and ExportToExcel do nothing
        /// here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = this.Save();
                    break;
                case ToolButton.Refresh:
                    this.RetrieveData();
                    break;
                case ToolButton.Delete:
                    break;
                case ToolButton.Print:
                    break;
                case ToolButton.ExportToExcel:
                    break;
                default:
                    // Buttons outside the standard cases are matched against the Browse and Import
                    // indexes, which lead to the all-set popup and the Excel import.
                    if (itemIndex == (int)ToolButton.Browse)
                    {
                        OpenAllSet();
                    }
                    if (itemIndex == (int)ToolButton.Import)
                    {
                        DoImportToExcel();
                    }
                    break;
            }
            return result;

        }

        #region Load Data Method
        /// <summary>
        /// Does nothing unless both selectors hold a non-empty value, so the grid, mode and loaded
        /// pair keep their old state when either is blank.
        /// </summary>
        private void RetrieveData()
        {
            if (this.uc_qsTransGroup.ControlValue != null && this.uc_cobSaleArea.ControlValue != null
                && this.uc_cobSaleArea.ControlValue.ToString() != "" && this.uc_qsTransGroup.ControlValue.ToString() != "")
            {
                    // If the existence check fails, it shows the error and returns false, so the
                    // product list is loaded instead.
                    bool isExist = this.JudgeIfExistTransGroupConfigItem();
                    if (isExist)
                    {
                        //加载产品限制明细
                        this.LoadConfigItemValueForLimTransGroup();
                    }
                    else
                    {
                        //加载事务组可交易产品列表
                        this.LoadProductForLimTransGroup();
                    }
                
            }
        }

        /// <summary>
        /// Reads the selector values directly, so it relies on RetrieveData having already checked
        /// them for null.
        /// </summary>
        private bool JudgeIfExistTransGroupConfigItem()
        {
            bool result = false;

            string vTransGroup = this.uc_qsTransGroup.ControlValue.ToString();
            string vSaleArea = this.uc_cobSaleArea.ControlValue.ToString();

            using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    result = proxy.IsExistTransGroupConfigItem(vTransGroup, vSaleArea, key);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // The proxy is closed in finally, so it is closed even when the call throws;
                    // every service call in this form follows the same pattern.
                    proxy.Close();
                }
            }
            return result;
        }

        private void LoadProductForLimTransGroup()
        {
            string transGroup = this.uc_qsTransGroup.ControlValue.ToString();
            string saleArea = this.uc_cobSaleArea.ControlValue.ToString();

            using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    // The full list for the pair; it is filtered below only for the limit-type
                    // customer group.
                    BindingList<ProductForLimTransGroupDC> productDCL = proxy.GetProductForLimTransGroupList(transGroup, saleArea, key);

                    //20130710 只有库文本化的客户才会选择事务组限制1\2的类型
                    BindingList<ProductForLimTransGroupDC> packResult = new BindingList<ProductForLimTransGroupDC>();
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.G文本化_库客户群)
                    {
                        // Filter by the selected limit type. "01" keeps rows typed "01" and rows
                        // with no type; "02" keeps only rows typed "02"; any other value,
                        // including nothing selected, keeps everything. For example, rows typed
                        // "01", "", "02" become "01", "" under "01" and just "02" under "02".
                        string selectedValue = cobvLimittype.ControlValueString;
                        if (selectedValue == "01")
                        {
                            foreach (ProductForLimTransGroupDC item in productDCL)
                            {
                                if (item.VLimType == "01"
                                    || string.IsNullOrEmpty(item.VLimType))
                                {
                                    packResult.Add(item); 
                                }
                            }
                        }
                        else if (selectedValue == "02")
                        {
                            foreach (ProductForLimTransGroupDC item in productDCL)
                            {
                                if (item.VLimType == "02")
                                {
                                    packResult.Add(item);
                                }
                            }
                        }
                        else
                        {
                            packResult = productDCL;
                        }


                    }
                    else
                    {
                        packResult = productDCL;
                    }

                    // The first argument names the grid's data layout; the config-item load uses a
                    // different name for its row type.
                    this.dgvMaintain.SetDataSource<ProductForLimTransGroupDC>("DO_ProductForLimTransGroup", packResult);

                    // The limit type is edited as a combo of LIMTYPE dictionary items, and both
                    // date columns are made writable before they become calendar cells.
                    this.dgvMaintain.ChangeToComboBoxCell("VLIMTYPE", "LIMTYPE");
                    this.dgvMaintain.Columns["DBEGIN"].ReadOnly = false;
                    this.dgvMaintain.Columns["DEND"].ReadOnly = false;
                    this.dgvMaintain.ChangeToCalendarCell("DBEGIN");
                    this.dgvMaintain.ChangeToCalendarCell("DEND");
                    // These three assignments come after the grid is bound, so a failed load
                    // leaves the mode and pair of the previous load in place.
                    this.mode = "Product";
                    this.loadedTransGroup = transGroup;
                    this.loadedSaleArea = saleArea;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    proxy.Close();
                }
            }

            
        }

        /// <summary>
        /// Same flow as LoadProductForLimTransGroup, but for the config-item detail rows that exist
        /// once the group has been configured for the sale area.
        /// </summary>
        private void LoadConfigItemValueForLimTransGroup()
        {
            string transGroup = this.uc_qsTransGroup.ControlValue.ToString();
            string saleArea = this.uc_cobSaleArea.ControlValue.ToString();

            using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    BindingList<ConfigItemValueForLimTransGroupDC> productDCL = proxy.GetConfigItemValueForLimTransGroupList(transGroup, saleArea, key);

                    //20130710 只有库文本化的客户才会选择事务组限制1\2的类型
                    BindingList<ConfigItemValueForLimTransGroupDC> packResult = new BindingList<ConfigItemValueForLimTransGroupDC>();
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.G文本化_库客户群)
                    {
                        string selectedValue = cobvLimittype.ControlValueString;
                        // Same filter as the product load: "01" also keeps untyped rows, "02"
                        // keeps only "02", and anything else keeps all rows.
                        if (selectedValue == "01")
                        {
                            foreach (ConfigItemValueForLimTransGroupDC item in productDCL)
                            {
                                if (item.VLimType == "01"
                                    || string.IsNullOrEmpty(item.VLimType))
                                {
                                    packResult.Add(item); 
                                }
                            }
                        }
                        else if (selectedValue == "02")
                        {
                            foreach (ConfigItemValueForLimTransGroupDC item in productDCL)
                            {
                                if (item.VLimType == "02")
                                {
                                    packResult.Add(item); 
                                }
                            }
                        }
                        else
                        {
                            packResult = productDCL;
                        }

                    }
                    else
                    {
                        packResult = productDCL;
                    }
                    this.dgvMaintain.SetDataSource<ConfigItemValueForLimTransGroupDC>("DO_CIVForLimTransGroup", packResult);

                    this.dgvMaintain.ChangeToComboBoxCell("VLIMTYPE", "LIMTYPE");
                    this.dgvMaintain.Columns["DBEGIN"].ReadOnly = false;
                    this.dgvMaintain.Columns["DEND"].ReadOnly = false;
                    this.dgvMaintain.ChangeToCalendarCell("DBEGIN");
                    this.dgvMaintain.ChangeToCalendarCell("DEND");
                    // From here Save sends modified rows to the config-item save.
                    this.mode = "ConfigItemValue";
                    this.loadedTransGroup = transGroup;
                    this.loadedSaleArea = saleArea;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion

        #region OpenAllSet
        /// <summary>
        /// Opens the UI_SAL_100_111_03 form as a popup, with its caption taken from the layout text
        /// for that form name.
        /// </summary>
        private void OpenAllSet()
        {
            string newFormText = LabelText.GetFormLayoutControlText("UI_SAL_100_111_03");
            UI_SAL_100_111_03 newForm = new UI_SAL_100_111_03();
            newForm.Text = newFormText;
            PopUpForm(newForm);
        }
        #endregion

        #region Save Data

        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private bool Save()
        {
            bool result = true;
            // Dispatches on the kind of rows currently in the grid. With nothing loaded yet, the
            // save becomes a retrieve and still returns true.
            if (this.mode == "Product")
            {
                if (!this.SaveProductForLimTransGroup())
                {
                    result = false; 
                }
            }
            else if (this.mode == "ConfigItemValue")
            {
                if (!this.SaveConfigItemValueForLimTransGroup())
                {
                    result = false; 
                }
            }
            else
            {
                this.RetrieveData();
            }
            return result;
        }

        /// <summary>
        /// 产品限制保存
        /// </summary>
        /// <returns></returns>
        private bool SaveProductForLimTransGroup()
        {
            // Only rows the grid reports as changed are sent. With none, false is returned and no
            // message is shown.
            BindingList<ProductForLimTransGroupDC> modifiedRows = this.dgvMaintain.GetModifiedRows2<ProductForLimTransGroupDC>();
            if (modifiedRows.Count == 0)
            {
                return false;
            }
            //验证信息完整性
            foreach (ProductForLimTransGroupDC productForLimTransGroupDC in modifiedRows)
            {
                // Each changed row is checked in order, and the first bad row stops the whole save
                // with a warning, so none of the rows are sent. Checks run as: limit type present,
                // both dates after 1900-01-01, begin not after end. A begin of exactly 1900-01-01
                // fails the second check, because the test is <=.
                if (string.IsNullOrEmpty(productForLimTransGroupDC.VLimType))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60002");
                    return false;
                }
                if (productForLimTransGroupDC.DBegin <= System.DateTime.Parse("1900-1-1") || productForLimTransGroupDC.DEnd <= System.DateTime.Parse("1900-1-1"))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60021");
                    return false;
                }
                if (productForLimTransGroupDC.DBegin > productForLimTransGroupDC.DEnd)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60003");
                    return false;
                }
            }

            using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    foreach (ProductForLimTransGroupDC productForLimTransGroupDC in modifiedRows)
                    {
                        // Group and area are stamped from the selectors as they were when the grid
                        // was loaded, so changing a selector between load and save keeps the rows
                        // under their original key.
                        productForLimTransGroupDC.VTransGroup = this.loadedTransGroup;
                        productForLimTransGroupDC.VSaleArea = this.loadedSaleArea;
                    }
                    // All changed rows go in one call.
                    proxy.SaveProductForLimTransGroup(modifiedRows, key);
                }
                catch (Exception ex)
                {
                    // A service error is shown as a warning, yet the method still returns true.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 产品限制明细保存
        /// </summary>
        /// <returns></returns>
        private bool SaveConfigItemValueForLimTransGroup()
        {
            // Same rules as the product save: nothing changed gives false, and the first row that
            // fails a check cancels the whole batch.
            BindingList<ConfigItemValueForLimTransGroupDC> modifiedRows = this.dgvMaintain.GetModifiedRows2<ConfigItemValueForLimTransGroupDC>();
            if (modifiedRows.Count == 0)
            {
                return false;
            }
            //验证信息完整性
            foreach (ConfigItemValueForLimTransGroupDC productForLimTransGroupDC in modifiedRows)
            {
                if (string.IsNullOrEmpty(productForLimTransGroupDC.VLimType))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60002");
                    return false;
                }
                if (productForLimTransGroupDC.DBegin <= System.DateTime.Parse("1900-1-1") || productForLimTransGroupDC.DEnd <= System.DateTime.Parse("1900-1-1"))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60021");
                    return false;
                }
                if (productForLimTransGroupDC.DBegin > productForLimTransGroupDC.DEnd)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60003");
                    return false;
                }
            }

            using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    foreach (ConfigItemValueForLimTransGroupDC productForLimTransGroupDC in modifiedRows)
                    {
                        // As in the product save, the row key comes from the pair recorded at
                        // load, not from the current selectors.
                        productForLimTransGroupDC.VTransGroup = this.loadedTransGroup;
                        productForLimTransGroupDC.VSaleArea = this.loadedSaleArea;
                    }
                    proxy.SaveConfigItemValueForLimTransGroup(modifiedRows, key);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
        #endregion

        #region ImportToExcel
        private bool DoImportToExcel()
        {
            bool result = false;
            // Unlike the grid loads, import does not need a prior retrieve; it takes the pair
            // straight from the selectors and warns, naming the empty field, when either is blank.
            string transGroup = this.uc_qsTransGroup.ControlValueString;
            string saleArea = this.uc_cobSaleArea.ControlValueString;
            if (string.IsNullOrEmpty(transGroup))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11248", new string[] { "事务组" });
                return result;
            }
            if (string.IsNullOrEmpty(saleArea))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11248", new string[] { "销售域" });
                return result;
            }
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    DataTable dt = new DataTable();

                    SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
                    // If no workbook is opened, the method returns false without a message.
                    if (excelLoader.OpenExcel())
                    {
                        using (SOLRIFEN.UI.Excel.ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
                        {
                            // Only the first sheet is read, and it must have exactly 4 columns:
                            // product code, limit type, begin date and end date, taken by
                            // position.
                            dt = excelOleDbHelper.GetSheetByIndex(0);
                            int cols = dt.Columns.Count;

                            if (cols != 4)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20017");
                                return result;
                            }
                        }
                    }
                    else
                    {
                        return result;
                    }

                    BindingList<ProductForLimTransGroupDC> productList = new BindingList<ProductForLimTransGroupDC>();
                    foreach (DataRow dr in dt.Rows)
                    {
                        ProductForLimTransGroupDC dc = new ProductForLimTransGroupDC();
                        dc.VProductCode = dr[0].ToString();
                        dc.VLimType = dr[1].ToString();
                        string dBeginString = dr[2].ToString();
                        string dEndString = dr[3].ToString();
                        // A blank begin becomes 1900-01-01 and a blank end 3000-01-01. Text that
                        // cannot be parsed leaves the date at DateTime.MinValue, because TryParse
                        // sets its out value to the default when it fails.
                        if (string.IsNullOrEmpty(dBeginString))
                        {
                            dBeginString = "1900/01/01";
                        }
                        DateTime dBegin = new DateTime();
                        DateTime.TryParse(dBeginString, out dBegin);
                        if (string.IsNullOrEmpty(dEndString))
                        {
                            dEndString = "3000/01/01";
                        }
                        DateTime dEnd = new DateTime();
                        DateTime.TryParse(dEndString, out dEnd);
                        // Imported rows skip the limit-type and date checks used by the grid
                        // saves, and they carry no group or area, which travel as separate
                        // arguments.
                        dc.DBegin = dBegin;
                        dc.DEnd = dEnd;
                        productList.Add(dc);
                    }

                    LoginKey key = new LoginKey();
                    key = this.GetLoginKey<LoginKey>();
                    // The success message appears only when the service returns true; the grid is
                    // not reloaded afterwards.
                    result = proxy.ImportToExcelForLimTransGroup(productList, transGroup, saleArea, key);
                    if (result == true)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                    }
                    return result;
                }
                catch (Exception ex)
                {
                    // Errors are reported through the helper and make the import return false; the
                    // proxy is still closed in finally.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion

        #region Event
        /// <summary>
        /// The same retrieve as the Refresh button.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return false;
        }
        #endregion

        private void UI_SAL_MDA_0101_Load(object sender, EventArgs e)
        {
            // Hides the all-set button when the user lacks the MODIFYPRODUCTLIMIT authority
            // checked with "01".
            if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "MODIFYPRODUCTLIMIT","01"))
            {
                base.ChangeToolStripButtonVisible("allset", false);
            }
        }

    }
}

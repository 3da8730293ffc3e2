/*
 * Maintains property-right warehouse records on a browse/maintain form. On load, each lookup
 * control is bound using the login key and runtime settings. The Refresh toolbar button and the
 * retrieve button fill the grid from the warehouse service. Save sends the form's fields to the
 * service and writes the returned ID and timestamp back into the grid. Province, city and county
 * combos are chained, and a company change rebinds the sales organisation, related warehouse and
 * factory lookups. The type combo is editable on Add and for rows with an empty type, and
 * read-only otherwise and after a save.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using WarehouseProxy = QUADEDOR.Proxy.WarehouseProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 产权库基础数据维护
    /// </summary>
    public class UI_SAL_MDA_0030 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Read from the system date once, when the form is constructed. SavePropertyRightWHList
        /// declares a local with the same name, so the service timestamp is written to that local
        /// and not to this field.
        /// </summary>
        DateTime dTstamp = GlobalClass.GetSysDate();
        private string vFlag = "0";
        /// <summary>
        /// Besides building the controls, this selects the STDP template style and names ID as the
        /// form's primary key column.
        /// </summary>
        public UI_SAL_MDA_0030()
        {
            InitializeComponent();
            this.SelectedStyle = STStyle.STDP;
            this.PrimaryKey = "ID";
        }

        /// <summary>
        /// Session key obtained in the Load handler. Almost every lookup binding and service call
        /// below reads its language, company, operator or group fields, so those calls need Load to
        /// have run first.
        /// </summary>
        private WarehouseProxy.LoginKey loginKey;
        private BindingList<PropertyRightWHDC> PropertyRightWHDCDCList;

        /// <summary>
        /// Order matters here. The login key is fetched first because later bindings read it. The
        /// sales organisation binding reads cbcompany's value, so the company combo must already be
        /// bound above it.
        /// </summary>
        private void UI_SAL_MDA_0030_Load(object sender, EventArgs e)
        {
            #region 登入时获得Key值

            loginKey = new WarehouseProxy.LoginKey();
            loginKey = GetLoginKey<WarehouseProxy.LoginKey>();

            #endregion

            #region 产权库状态

            cbVStatus.BindingSource(GlobalClass.GetDictionnaryBycode("SPTWHSTATE"), "VITEMNAME", "VITEMCODE");

            #endregion

            #region 产权库类型

            VPropertyRightWHTypecomboBoxControl.BindingSource("6041", new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "PropertywhTypeText", "PropertywhType", true);
            #endregion

            #region 停用日期
            // 1900-01-01 is the stop date shown when no stop applies. The stop-flag handler sets
            // the system date when the flag's value is "1" and resets to this date otherwise.
            DstopdateTimeControl.ControlValue = new DateTime(1900, 1, 1);
            #endregion

            #region 公司

            // The company list is bound with the operator id from the login key. The control is
            // disabled at the end of Load and enabled only by the Add button.
            cbcompany.BindingSource("102119", new string[2] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "VCompanyName", "NCompanyID", false);

            #endregion

            #region 省区

            // Provinces are filtered by the customer group id from the login key.
            cbProvince.BindingSource("5670", new string[2] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() }, "VProvinceName", "ID");

            #endregion

            #region 市

            // Cities start bound with parent value "0". cbProvince_ComboxSelectChange rebinds them
            // with the selected province id. The city change handler is attached here in code,
            // after this first binding.
            this.cbCity.BindingSource("3655", new string[] { loginKey.LanguageCode, "0" }, "VCityName", "NCity");
            this.cbCity.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbCity_ComboxSelectChange);

            #endregion

            #region 县

            // Counties likewise start with parent "0" until cbCity_ComboxSelectChange rebinds them
            // for a chosen city.
            this.cbCounty.BindingSource("20492", new string[] { loginKey.LanguageCode, "0" }, "VCountyName", "NCountyID");

            #endregion

            #region 销售组织机构

            // Uses whatever company value the combo holds right after its binding above.
            // cbcompany_ComboxSelectChange rebinds this list when the company changes.
            this.cbSaleInst.BindingSource("3656", new string[] { loginKey.LanguageCode, cbcompany.ControlValueDecimal.ToString() }, "VInstName", "ID");

            #endregion

            #region 对应仓库
            // The related-warehouse lookup is not bound here. Its before-double-click hook binds
            // it on demand for the company currently selected.
            qsRelatingWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsRelatingWH_UserBeforeDoubleClick);
            #endregion

            #region 生产厂家

            // At load the factory list is filtered by the login key's company, with the company id
            // before the language code. A company change rebinds it with the selected company
            // instead.
            qsFactory.BindingSource("3668", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NFactoryID", "VFactoryName", "VFactoryCode", true);

            #endregion

            #region 产权库

            // Binds an empty list under the name "DO_PROPERTYRIGHTW". GetPropertyRightWHList later
            // replaces it using the same name.
            this.dgvSTDPBrowse.SetDataSource("DO_PROPERTYRIGHTW", new BindingList<PropertyRightWHDC>());
            SetColumnVisible("VDummyFlag", false);
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
            cbcompany.Enabled = false;
            #endregion
        }

        /// <summary>
        /// 对应仓库双击前事件
        /// </summary>
        /// <returns></returns>
        private bool qsRelatingWH_UserBeforeDoubleClick()
        {
            // Stays 0 when the company combo is empty or its value does not parse, and 0 is then
            // passed as the company filter.
            decimal companyId = 0;

            if (cbcompany.ControlValue != null)
            {
                decimal.TryParse(cbcompany.ControlValue.ToString(), out companyId);
            }
            qsRelatingWH.BindingSource("3626", new string[] { companyId.ToString(),loginKey.LanguageCode }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH", true);
            return true;
        }
        /// <summary>
        /// Saves the maintain form on every tab selection change. The save result is discarded
        /// here.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            SavePropertyRightWHList();
        }

        /// <summary>
        /// Clicks on headers (row or column index -1) are ignored. For a data row, the company
        /// combo is locked, and the type combo is made editable only if that row has no type yet,
        /// so an existing type cannot be changed.
        /// </summary>
        public void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            return;
            cbcompany.Enabled = false;

            PropertyRightWHDC info = GetSingleDCFromGrid<PropertyRightWHDC>(dgvSTDPBrowse, e.RowIndex);
            if (string.IsNullOrEmpty(info.VPropertyRightWHType))
            {
                VPropertyRightWHTypecomboBoxControl.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                VPropertyRightWHTypecomboBoxControl.EditMode = ControlEditMode.NoEdit;
            }
        }
        

        /// <summary>
        /// Ten buttons are offered. ToolStripItemClick handles Refresh, Save, Add, ModifyLog and
        /// MultiLanguage itself and returns true for the others.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
                        { ToolButton.Maintain, 
                         ToolButton.Add, 
                         ToolButton.Save,
                         ToolButton.Delete, 
                         ToolButton.MultiLanguage,
                         ToolButton.Refresh, 
                         ToolButton.ModifyLog,
                         ToolButton.Cancel, 
                         ToolButton.Print, 
                         ToolButton.ExportToExcel};
        }
        /// <summary>
        /// 获得产权库数据
        /// </summary>
        private void GetPropertyRightWHList()
        {
            // The waiting indicator is shown inside the try and closed in finally, so it closes
            // even if the service call throws. On an error a warning shows the exception message,
            // and the grid keeps its previous rows because the rebind is skipped.
            using (WarehouseProxy.WarehouseSVCClient proxy = ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<WarehouseProxy.PropertyRightWHDC> PropertyRightWHList = new BindingList<WarehouseProxy.PropertyRightWHDC>();
                    //查询条件为空的时候设置%
                    string vPropertyRightWH_q = tbVPropertyRightWH_Q.ControlValue.ToString();
                    // A blank search box is sent as "%" rather than as an empty string. Any typed
                    // text is passed unchanged.
                    if (vPropertyRightWH_q == "")
                    {
                        vPropertyRightWH_q = "%";                      
                    }
                    // Times the service round trip with the system-date helper. The duration is
                    // only written to the console.
                    DateTime dStart = GlobalClass.GetSysDate();
                    PropertyRightWHList = proxy.GetPropertyRightWHList(vPropertyRightWH_q,loginKey);
                    TimeSpan t = GlobalClass.GetSysDate() - dStart;
                    Console.WriteLine("获得产权库数据集的时间:" + t.ToString());
                    // Replaces the grid's rows with the returned list.
                    this.dgvSTDPBrowse.SetDataSource("DO_PROPERTYRIGHTW", PropertyRightWHList);
                    SetColumnVisible("VDummyFlag", false);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 设置是否显示列
        /// </summary>
        /// <param name="ColumnName"></param>
        /// <param name="_Visble"></param>
        private void SetColumnVisible(string ColumnName, bool _Visble)
        {
            DataGridViewColumn _Column = this.dgvSTDPBrowse.Columns[ColumnName];

        }
        /// <summary>
        /// 保存产权库新增数据
        /// </summary>
        /// <returns></returns>
        private bool SavePropertyRightWHList()
        {
            // Builds the record from the bound controls with GetSingleDC. It then sets the company
            // id from cbcompany, and sets the province, city, county, type and sales organisation
            // name fields from those combos' display texts.
            PropertyRightWHDC PropertyRightWH = new PropertyRightWHDC();
            using (WarehouseProxy.WarehouseSVCClient proxy = ProxyInstance.GetWarehouseClient())
            {
                decimal iChildCount;
                DateTime dTstamp;
                bool bResult;
                try
                {
                    // 界面控件赋值
                    PropertyRightWH = this.GetSingleDC<PropertyRightWHDC>();
                    PropertyRightWH.NCompanyID = cbcompany.ControlValueDecimal;
                    PropertyRightWH.VProvinceName = cbProvince.DisplayValue;
                    PropertyRightWH.VCityName = cbCity.DisplayValue;
                    PropertyRightWH.VCountyName = cbCounty.DisplayValue;
                    PropertyRightWH.VPropertyRightWHTypeDesc = this.VPropertyRightWHTypecomboBoxControl.DisplayValue;
                    PropertyRightWH.VSaleInstName = this.cbSaleInst.DisplayValue;
                    // ID 0 marks a record not yet stored (Add sets the hidden ID box to 0), so the
                    // creation date is stamped only then.
                    if (PropertyRightWH.ID == 0)
                    {
                        PropertyRightWH.DCreate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    }
                    // The service reports success and returns two out values: iChildCount becomes
                    // the record's ID and dTstamp its timestamp. Only on success are both written
                    // into the record and pushed to the grid row by SetValueToGrid.
                    bResult = proxy.SavePropertyRightWH(out iChildCount, out dTstamp, PropertyRightWH, loginKey);

                    if (bResult)
                    {
                        PropertyRightWH.ID = iChildCount;
                        PropertyRightWH.DTstamp = dTstamp;
                        SetValueToGrid<WarehouseProxy.PropertyRightWHDC>(PropertyRightWH);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception turns the result into false, so the Save button case in
                    // ToolStripItemClick reports failure.
                    bResult = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }

                // Returned inside the using block, so the proxy is still disposed after finally
                // closes it.
                return bResult;
            }
        }

        //事件
        /// <summary>
        /// 停用标识选择触发事件
        /// </summary>
        /// <param name="controlName">控件名</param>
        private void VStopcheckBoxControl_CheckedChanged(string controlName)
        {
            //系统日期
            if (this.VStopcheckBoxControl.ControlValue.ToString() == "1")
                this.DstopdateTimeControl.ControlValue = GlobalClass.GetSysDate();
            else 
                this.DstopdateTimeControl.ControlValue = new DateTime(1900, 1, 1);
        }


        /// <summary>
        /// 按钮事件：增删改
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The Save and MultiLanguage cases return their own result. Every other case,
            // including buttons not listed, falls through to return true.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    this.GetPropertyRightWHList();
                    break;
                case ToolButton.Save:
                    return this.SavePropertyRightWHList();
                case ToolButton.Add:
                    // Add resets the type and status combos to their first item and unlocks the
                    // company combo. It also sets the hidden ID to 0, so the next save treats the
                    // record as new and stamps its creation date.
                    VPropertyRightWHTypecomboBoxControl.SelectedIndex = 0;
                    cbcompany.Enabled = true;
                    IDtextBoxControl.ControlValue = 0;
                    cbVStatus.SelectedIndex = 0;
                    break;
                case ToolButton.ModifyLog:
                    // The modify-log result is discarded, so this case still returns true when no
                    // record id is found.
                    this.ModifyLog_Click();
                    break;
                case ToolButton.MultiLanguage:
                    return MultiLanguage_Click();
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 修改日志 modifylog_click
        /// </summary>
        /// <returns></returns>
        private bool ModifyLog_Click()
        {
            // On tab index 0 the id comes from the current grid row, otherwise from the hidden ID
            // box. An id of 0 (no row, an unparsable cell, or an unsaved record) opens nothing and
            // returns false.
            decimal id = 0;
            if (tabSTDP.SelectedIndex == 0)
            {
                if (dgvSTDPBrowse.CurrentRow != null)
                {
                    decimal.TryParse(dgvSTDPBrowse.CurrentRow.Cells["ID"].Value.ToString(), out id);
                }
            }
            else
            {
                id = IDtextBoxControl.ControlValueDecimal;
            }
            if (id == 0)
            {
                return false;
            }
            // Passes the literal "'mdac061'", single quotes included, together with the record id.
            QUADEDOR.SYS03.ModifyLogList full = new QUADEDOR.SYS03.ModifyLogList("'mdac061'", id);
            this.PopUpForm(full);
            return true;
        }

        /// <summary>
        /// 多语言点击事件
        /// </summary>
        private bool MultiLanguage_Click()
        {
            // The browse tab is detected by comparing tab names here, not by index as in
            // ModifyLog_Click. If no grid row is current on that tab, this returns false without a
            // message.
            decimal id = 0;
            if (tabSTDP.SelectedTab.Name == tapSTDPBrowse.Name)
            {
                if (this.dgvSTDPBrowse.CurrentRow == null)
                {
                    return false;
                }
                if (this.dgvSTDPBrowse.CurrentRow != null && this.dgvSTDPBrowse.CurrentRow.Index >= 0)
                {
                    id = GetSingleDCFromGrid<PropertyRightWHDC>(dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index).ID;
                }
            }
            else
            {
                decimal.TryParse(IDtextBoxControl.ControlValue.ToString(), out id);
            }
            // An id of 0 shows warning "6027" and returns false before any form opens.
            if (id == 0)
            {
                MessageBoxHelper.MessageBoxWarning("6027");
                return false;
            }
            // The text handed to the multi-language form is the code box's value. If the box is
            // empty, the code of the current grid row is used instead.
            string tablevalue = VPropertyRightWHtextBoxControl.ControlValue.ToString();
            if (string.IsNullOrEmpty(tablevalue))
            {
                tablevalue = GetSingleDCFromGrid<PropertyRightWHDC>(dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index).VPropertyRightWH;
            }
            QUADEDOR.SYS03.MultiLanguageTextForm full = new QUADEDOR.SYS03.MultiLanguageTextForm(id, tablevalue );
            this.PopUpForm(full);
            return true;
        }

        #region 省市联动

        /// <summary>
        /// 省份选择变化事件
        /// </summary>
        /// <returns></returns>
        private bool cbProvince_ComboxSelectChange(object sender, EventArgs e)
        {
            // An unset or unparsable province leaves the id at 0, so cities are rebound with "0"
            // exactly as at load. Counties are not touched here; they follow the city change
            // handler.
            decimal ProvinceId = 0;

            if (cbProvince.ControlValue != null)
            {
                decimal.TryParse(cbProvince.ControlValue.ToString(), out ProvinceId);
            }

            //城市
            this.cbCity.BindingSource("3655", new string[] { loginKey.LanguageCode, ProvinceId.ToString() }, "VCityName", "NCity");
            return false;
        }

        /// <summary>
        /// 市层级变化
        /// </summary>
        /// <returns></returns>
        private bool cbCity_ComboxSelectChange(object sender, EventArgs e)
        {
            // An unset or unparsable city leaves the id at 0, and counties are rebound with that
            // value.
            decimal CityID = 0;
            if (cbCity.ControlValue != null)
            {
                decimal.TryParse(cbCity.ControlValue.ToString(), out CityID);
            }
            //县
            if (this.CurrentRowState == ContainerState.Modify)
            {
                if (this.dgvSTDPBrowse.CurrentRow != null)
                {
                    string strcounty = this.dgvSTDPBrowse.CurrentRow.Cells["NCountyID"].Value.ToString();
                    cbCounty.BindingSource("20492", new string[] { loginKey.LanguageCode, CityID.ToString() }, "VCountyName", "NCountyID", strcounty, false);
                }
            }
            else
            {
                this.cbCounty.BindingSource("20492", new string[] { loginKey.LanguageCode, CityID.ToString() }, "VCountyName", "NCountyID");
           
            }

            return true;
        }

        #endregion

        /// <summary>
        /// 公司变更的时候给销售组织机构赋值
        /// </summary>
        /// <returns></returns>
        private bool cbcompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // TryParse leaves the id at 0 for an unparsable value, so all three lookups are then
            // bound for company 0. IsChanged is reset to false after each rebind.
            decimal cbcompanyID;
            decimal.TryParse(cbcompany.ControlValue.ToString(), out cbcompanyID);

            //销售组织机构
            this.cbSaleInst.BindingSource("3656", new string[] { loginKey.LanguageCode, cbcompanyID.ToString() }, "VInstName", "ID");
            this.cbSaleInst.IsChanged = false;
            
            //对应仓库
            qsRelatingWH.BindingSource("3626", new string[] { cbcompanyID.ToString(),loginKey.LanguageCode }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH", true);
            qsRelatingWH.IsChanged = false;

            //生产厂家
            this.qsFactory.BindingSource("3668", new string[] { cbcompanyID.ToString(), loginKey.LanguageCode }, "NFactoryID", "VFactoryName", "VFactoryCode", true);
            this.qsFactory.IsChanged = false;
            return false;
        }

        /// <summary>
        /// 产权库类型事件
        /// </summary>
        /// <returns></returns>
        private bool VPropertyRightWHTypecomboBoxControl_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both dependent combos are cleared before rebinding for the new type, so no selection
            // from the previous type remains. The detail list takes its language and company from
            // the login key, while the plan attribute list takes them from RunTimeInformation.
            cbVPropertyRightWHTypeDetail.Clear();
            cobVPlanAttr.Clear();
            string propertyRightWHType = VPropertyRightWHTypecomboBoxControl.ControlValueString;
            cbVPropertyRightWHTypeDetail.BindingSource("100009", new string[] { loginKey.LanguageCode, propertyRightWHType, loginKey.CompanyId.ToString() }, "vtext", "vitemcode");
            cobVPlanAttr.BindingSource("24273", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, propertyRightWHType }, "PlanAttrDesc", "PlanAttrCode");
            return false;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same query as the Refresh toolbar button.
            this.GetPropertyRightWHList();
            return false;
        }
        /// <summary>
        /// 明细复位
        /// </summary>
        protected override void AfterAdd()
        {
            // A new record must be able to pick its type, so the type combo is made editable after
            // Add.
            VPropertyRightWHTypecomboBoxControl.EditMode = ControlEditMode.NewEdit;            
        }
        /// <summary>
        /// 明细复原
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeCancel()
        {
            // Applies the same rule as the grid double click to the current row: editable only
            // when that row has no type. With no current row the edit mode is left unchanged.
            // Cancel always proceeds.
            if (dgvSTDPBrowse.CurrentRow != null)
            {
                PropertyRightWHDC info = GetSingleDCFromGrid<PropertyRightWHDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                if (string.IsNullOrEmpty(info.VPropertyRightWHType))
                {
                    VPropertyRightWHTypecomboBoxControl.EditMode = ControlEditMode.NewEdit;
                }
                else
                {
                    VPropertyRightWHTypecomboBoxControl.EditMode = ControlEditMode.NoEdit;
                }
            }
            return true;
        }
        protected override void AfterSave()
        {
            // The base save handling runs first, then the type combo is locked for the saved
            // record.
            base.AfterSave();
            VPropertyRightWHTypecomboBoxControl.EditMode = ControlEditMode.NoEdit;
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the detail controls, adds them to the maintain group box and wires the province,
        /// company, stop-flag, type and retrieve handlers plus Load. ControlDataCol values such as
        /// "NRelatingWHID|VRelatingWHDesc|VRelatingWH" list several columns joined by '|'. The
        /// layout containers that are suspended and resumed here (tabSTDP, spcDivider,
        /// dgvSTDPBrowse and others) are inherited from the base form.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbProvince = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbcompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.DstopdateTimeControl = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.VStopcheckBoxControl = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.VPropertyRightWHTypecomboBoxControl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.VPropertyRightWHtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.companyIDtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.SupIdtext = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.IDtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbCity = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSaleInst = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.VPropertyRightWHDesctextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbURL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbDummyFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSecond = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVCombindStr = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsRelatingWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbVPropertyRightWH_Q = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbCounty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nuNumberCapability = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVPlanAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkAutoStock = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVGPSFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVFreightFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVPropertyRightWHTypeDetail = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNAmtCapability = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkDelayControl = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkScanLockFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkCertControlFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();

            this.tscBase.Size = new System.Drawing.Size(792, 26);

            this.tabSTDP.Size = new System.Drawing.Size(792, 361);

            this.tapSTDPBrowse.Text = "Not find";

            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 335);
            this.tapSTDPMaintain.Text = "Not find";

            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 329);

            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 361;

            this.gpbSTDPRetrieve.Controls.Add(this.tbVPropertyRightWH_Q);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tbVPropertyRightWH_Q, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);

            this.STDPMaintain.Size = new System.Drawing.Size(778, 329);
            this.STDPMaintain.Text = "Not find";

            this.gpbSTDPMaintain.Controls.Add(this.chkCertControlFlag);
            this.gpbSTDPMaintain.Controls.Add(this.chkScanLockFlag);
            this.gpbSTDPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.chkDelayControl);
            this.gpbSTDPMaintain.Controls.Add(this.numNAmtCapability);
            this.gpbSTDPMaintain.Controls.Add(this.cbVStatus);
            this.gpbSTDPMaintain.Controls.Add(this.cbVFreightFlag);
            this.gpbSTDPMaintain.Controls.Add(this.tbTel);
            this.gpbSTDPMaintain.Controls.Add(this.cbVGPSFlag);
            this.gpbSTDPMaintain.Controls.Add(this.qsFactory);
            this.gpbSTDPMaintain.Controls.Add(this.chkAutoStock);
            this.gpbSTDPMaintain.Controls.Add(this.nuNumberCapability);
            this.gpbSTDPMaintain.Controls.Add(this.cbCounty);
            this.gpbSTDPMaintain.Controls.Add(this.cbSecond);
            this.gpbSTDPMaintain.Controls.Add(this.cbDummyFlag);
            this.gpbSTDPMaintain.Controls.Add(this.tbMobile);
            this.gpbSTDPMaintain.Controls.Add(this.tbLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.tbURL);
            this.gpbSTDPMaintain.Controls.Add(this.tbEmail);
            this.gpbSTDPMaintain.Controls.Add(this.tbFax);
            this.gpbSTDPMaintain.Controls.Add(this.tbZip);
            this.gpbSTDPMaintain.Controls.Add(this.tbAddress);
            this.gpbSTDPMaintain.Controls.Add(this.cbProvince);
            this.gpbSTDPMaintain.Controls.Add(this.cbcompany);
            this.gpbSTDPMaintain.Controls.Add(this.VPropertyRightWHTypecomboBoxControl);
            this.gpbSTDPMaintain.Controls.Add(this.VPropertyRightWHtextBoxControl);
            this.gpbSTDPMaintain.Controls.Add(this.companyIDtextBoxControl);
            this.gpbSTDPMaintain.Controls.Add(this.SupIdtext);
            this.gpbSTDPMaintain.Controls.Add(this.cbCity);
            this.gpbSTDPMaintain.Controls.Add(this.cbSaleInst);
            this.gpbSTDPMaintain.Controls.Add(this.VPropertyRightWHDesctextBoxControl);
            this.gpbSTDPMaintain.Controls.Add(this.IDtextBoxControl);
            this.gpbSTDPMaintain.Controls.Add(this.qsRelatingWH);
            this.gpbSTDPMaintain.Controls.Add(this.cbVCombindStr);
            this.gpbSTDPMaintain.Controls.Add(this.VStopcheckBoxControl);
            this.gpbSTDPMaintain.Controls.Add(this.cbVPropertyRightWHTypeDetail);
            this.gpbSTDPMaintain.Controls.Add(this.cobVPlanAttr);
            this.gpbSTDPMaintain.Controls.Add(this.DstopdateTimeControl);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 309);

            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);

            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 151);
            this.spcSTSPBottom.SplitterDistance = 25;

            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);

            this.tabSTSP.Size = new System.Drawing.Size(792, 183);

            this.tapSTSP.Size = new System.Drawing.Size(784, 157);
            this.tapSTSP.Text = "Not find";

            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 151);

            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 151);

            this.spcSTDPBrowse.SplitterDistance = 60;

            this.btnRetrieveSTDP.Location = new System.Drawing.Point(646, 5);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);

            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);

            this.pnlLayout.Size = new System.Drawing.Size(792, 548);

            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 151);

            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 264);

            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 264);

            this.cbProvince.BindingAndSetOriginalValue = false;
            this.cbProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbProvince.ChildControlName = "none";
            this.cbProvince.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbProvince.ControlDataCol = "NProvince";
            this.cbProvince.ControlLabel = "省区";
            this.cbProvince.DisplayOnly = false;
            this.cbProvince.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbProvince.ErroCode = 0;
            this.cbProvince.LabelWidth = 100;
            this.cbProvince.LanguageColumn = "NProvince";
            this.cbProvince.LanguageTable = "PROPERTYRIGHTW";
            this.cbProvince.Location = new System.Drawing.Point(3, 153);
            this.cbProvince.MaxLength = 205;
            this.cbProvince.MustFill = true;
            this.cbProvince.Name = "cbProvince";
            this.cbProvince.SelectedIndex = -1;
            this.cbProvince.Size = new System.Drawing.Size(205, 27);
            this.cbProvince.TabIndex = 18;
            this.cbProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbProvince.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbProvince_ComboxSelectChange);

            this.cbcompany.BindingAndSetOriginalValue = false;
            this.cbcompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcompany.ChildControlName = "none";
            this.cbcompany.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbcompany.ControlDataCol = "NCompanyID";
            this.cbcompany.ControlLabel = "公司";
            this.cbcompany.DisplayOnly = false;
            this.cbcompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbcompany.ErroCode = 0;
            this.cbcompany.LabelWidth = 100;
            this.cbcompany.LanguageColumn = "NCompanyID";
            this.cbcompany.LanguageTable = "PROPERTYRIGHTW";
            this.cbcompany.Location = new System.Drawing.Point(3, 3);
            this.cbcompany.MaxLength = 274;
            this.cbcompany.MustFill = false;
            this.cbcompany.Name = "cbcompany";
            this.cbcompany.SelectedIndex = -1;
            this.cbcompany.Size = new System.Drawing.Size(274, 27);
            this.cbcompany.TabIndex = 3;
            this.cbcompany.TabStop = false;
            this.cbcompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbcompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbcompany_ComboxSelectChange);

            this.DstopdateTimeControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DstopdateTimeControl.ControlDataCol = "Dstop";
            this.DstopdateTimeControl.ControlLabel = "";
            this.DstopdateTimeControl.DisplayOnly = false;
            this.DstopdateTimeControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.DstopdateTimeControl.Enabled = false;
            this.DstopdateTimeControl.ErroCode = 0;
            this.DstopdateTimeControl.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DstopdateTimeControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DstopdateTimeControl.LabelWidth = 0;
            this.DstopdateTimeControl.LanguageColumn = "Dstop";
            this.DstopdateTimeControl.LanguageTable = "PROPERTYRIGHTW";
            this.DstopdateTimeControl.Location = new System.Drawing.Point(624, 333);
            this.DstopdateTimeControl.MaxLength = 130;
            this.DstopdateTimeControl.MustFill = false;
            this.DstopdateTimeControl.Name = "DstopdateTimeControl";
            this.DstopdateTimeControl.ShowUpDown = false;
            this.DstopdateTimeControl.Size = new System.Drawing.Size(130, 27);
            this.DstopdateTimeControl.TabIndex = 37;
            this.DstopdateTimeControl.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;

            this.VStopcheckBoxControl.Checked = false;
            this.VStopcheckBoxControl.ControlDataCol = "VStop";
            this.VStopcheckBoxControl.ControlLabel = "停用标识";
            this.VStopcheckBoxControl.DisplayOnly = false;
            this.VStopcheckBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.VStopcheckBoxControl.ErroCode = 0;
            this.VStopcheckBoxControl.LabelLeft = true;
            this.VStopcheckBoxControl.LabelWidth = 60;
            this.VStopcheckBoxControl.LanguageColumn = "VStop";
            this.VStopcheckBoxControl.LanguageTable = "PROPERTYRIGHTW";
            this.VStopcheckBoxControl.Location = new System.Drawing.Point(542, 333);
            this.VStopcheckBoxControl.MustFill = false;
            this.VStopcheckBoxControl.Name = "VStopcheckBoxControl";
            this.VStopcheckBoxControl.Size = new System.Drawing.Size(80, 27);
            this.VStopcheckBoxControl.TabIndex = 36;
            this.VStopcheckBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.VStopcheckBoxControl.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.VStopcheckBoxControl_CheckedChanged);

            this.VPropertyRightWHTypecomboBoxControl.BindingAndSetOriginalValue = false;
            this.VPropertyRightWHTypecomboBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VPropertyRightWHTypecomboBoxControl.ChildControlName = "none";
            this.VPropertyRightWHTypecomboBoxControl.ComboBoxBackColor = System.Drawing.Color.White;
            this.VPropertyRightWHTypecomboBoxControl.ControlDataCol = "VPropertyRightWHType|VPropertyRightWHTypeDesc";
            this.VPropertyRightWHTypecomboBoxControl.ControlLabel = "产权库类型";
            this.VPropertyRightWHTypecomboBoxControl.DisplayOnly = false;
            this.VPropertyRightWHTypecomboBoxControl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VPropertyRightWHTypecomboBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.VPropertyRightWHTypecomboBoxControl.ErroCode = 0;
            this.VPropertyRightWHTypecomboBoxControl.LabelWidth = 100;
            this.VPropertyRightWHTypecomboBoxControl.LanguageColumn = "VPropertyRightWHTypeDesc";
            this.VPropertyRightWHTypecomboBoxControl.LanguageTable = "PROPERTYRIGHTW";
            this.VPropertyRightWHTypecomboBoxControl.Location = new System.Drawing.Point(3, 63);
            this.VPropertyRightWHTypecomboBoxControl.MaxLength = 246;
            this.VPropertyRightWHTypecomboBoxControl.MustFill = true;
            this.VPropertyRightWHTypecomboBoxControl.Name = "VPropertyRightWHTypecomboBoxControl";
            this.VPropertyRightWHTypecomboBoxControl.SelectedIndex = -1;
            this.VPropertyRightWHTypecomboBoxControl.Size = new System.Drawing.Size(246, 27);
            this.VPropertyRightWHTypecomboBoxControl.TabIndex = 9;
            this.VPropertyRightWHTypecomboBoxControl.TabStop = false;
            this.VPropertyRightWHTypecomboBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.VPropertyRightWHTypecomboBoxControl.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.VPropertyRightWHTypecomboBoxControl_ComboxSelectChange);

            this.VPropertyRightWHtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VPropertyRightWHtextBoxControl.ControlDataCol = "VPropertyRightWH";
            this.VPropertyRightWHtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.VPropertyRightWHtextBoxControl.ControlLabel = "代码";
            this.VPropertyRightWHtextBoxControl.DisplayOnly = false;
            this.VPropertyRightWHtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.VPropertyRightWHtextBoxControl.ErroCode = 0;
            this.VPropertyRightWHtextBoxControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.VPropertyRightWHtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.VPropertyRightWHtextBoxControl.LabelWidth = 100;
            this.VPropertyRightWHtextBoxControl.LanguageColumn = "VPropertyRightWH";
            this.VPropertyRightWHtextBoxControl.LanguageTable = "PROPERTYRIGHTW";
            this.VPropertyRightWHtextBoxControl.Location = new System.Drawing.Point(3, 33);
            this.VPropertyRightWHtextBoxControl.MaxLength = 18;
            this.VPropertyRightWHtextBoxControl.MustFill = true;
            this.VPropertyRightWHtextBoxControl.Name = "VPropertyRightWHtextBoxControl";
            this.VPropertyRightWHtextBoxControl.PassWordChar = '\0';
            this.VPropertyRightWHtextBoxControl.Size = new System.Drawing.Size(246, 27);
            this.VPropertyRightWHtextBoxControl.TabIndex = 6;
            this.VPropertyRightWHtextBoxControl.TabStop = false;
            this.VPropertyRightWHtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VPropertyRightWHtextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.VPropertyRightWHtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.VPropertyRightWHtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.companyIDtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.companyIDtextBoxControl.ControlDataCol = "NCompanyID";
            this.companyIDtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.companyIDtextBoxControl.ControlLabel = "NCompanyID";
            this.companyIDtextBoxControl.DisplayOnly = false;
            this.companyIDtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.companyIDtextBoxControl.Enabled = false;
            this.companyIDtextBoxControl.ErroCode = 0;
            this.companyIDtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.companyIDtextBoxControl.LabelWidth = 100;
            this.companyIDtextBoxControl.LanguageColumn = "FeePrice3";
            this.companyIDtextBoxControl.LanguageTable = "PropertyRightW";
            this.companyIDtextBoxControl.Location = new System.Drawing.Point(3, 467);
            this.companyIDtextBoxControl.MaxLength = 5;
            this.companyIDtextBoxControl.MustFill = false;
            this.companyIDtextBoxControl.Name = "companyIDtextBoxControl";
            this.companyIDtextBoxControl.PassWordChar = '\0';
            this.companyIDtextBoxControl.Size = new System.Drawing.Size(147, 27);
            this.companyIDtextBoxControl.TabIndex = 38;
            this.companyIDtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.companyIDtextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.companyIDtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.companyIDtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.companyIDtextBoxControl.Visible = false;

            this.SupIdtext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.SupIdtext.ControlDataCol = "";
            this.SupIdtext.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.SupIdtext.ControlLabel = "NSupplyId";
            this.SupIdtext.DisplayOnly = false;
            this.SupIdtext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.SupIdtext.Enabled = false;
            this.SupIdtext.ErroCode = 0;
            this.SupIdtext.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.SupIdtext.LabelWidth = 100;
            this.SupIdtext.LanguageColumn = "FeePrice3";
            this.SupIdtext.LanguageTable = "PropertyRightW";
            this.SupIdtext.Location = new System.Drawing.Point(169, 467);
            this.SupIdtext.MaxLength = 5;
            this.SupIdtext.MustFill = false;
            this.SupIdtext.Name = "SupIdtext";
            this.SupIdtext.PassWordChar = '\0';
            this.SupIdtext.Size = new System.Drawing.Size(147, 27);
            this.SupIdtext.TabIndex = 39;
            this.SupIdtext.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.SupIdtext.TextBoxBackColor = System.Drawing.Color.White;
            this.SupIdtext.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.SupIdtext.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.SupIdtext.Visible = false;

            this.IDtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.IDtextBoxControl.ControlDataCol = "ID";
            this.IDtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.IDtextBoxControl.ControlLabel = "ID";
            this.IDtextBoxControl.DisplayOnly = false;
            this.IDtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.IDtextBoxControl.Enabled = false;
            this.IDtextBoxControl.ErroCode = 0;
            this.IDtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.IDtextBoxControl.LabelWidth = 100;
            this.IDtextBoxControl.LanguageColumn = "ID";
            this.IDtextBoxControl.LanguageTable = "PropertyRightW";
            this.IDtextBoxControl.Location = new System.Drawing.Point(322, 467);
            this.IDtextBoxControl.MaxLength = 32767;
            this.IDtextBoxControl.MustFill = false;
            this.IDtextBoxControl.Name = "IDtextBoxControl";
            this.IDtextBoxControl.PassWordChar = '\0';
            this.IDtextBoxControl.Size = new System.Drawing.Size(122, 27);
            this.IDtextBoxControl.TabIndex = 40;
            this.IDtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.IDtextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.IDtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.IDtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.IDtextBoxControl.Visible = false;

            this.cbCity.BindingAndSetOriginalValue = false;
            this.cbCity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCity.ChildControlName = "none";
            this.cbCity.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCity.ControlDataCol = "NCity";
            this.cbCity.ControlLabel = "市";
            this.cbCity.DisplayOnly = false;
            this.cbCity.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbCity.ErroCode = 0;
            this.cbCity.LabelWidth = 100;
            this.cbCity.LanguageColumn = "NCity";
            this.cbCity.LanguageTable = "PROPERTYRIGHTW";
            this.cbCity.Location = new System.Drawing.Point(276, 153);
            this.cbCity.MaxLength = 205;
            this.cbCity.MustFill = true;
            this.cbCity.Name = "cbCity";
            this.cbCity.SelectedIndex = -1;
            this.cbCity.Size = new System.Drawing.Size(205, 27);
            this.cbCity.TabIndex = 19;
            this.cbCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.cbSaleInst.BindingAndSetOriginalValue = false;
            this.cbSaleInst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleInst.ChildControlName = "none";
            this.cbSaleInst.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleInst.ControlDataCol = "NSaleInst";
            this.cbSaleInst.ControlLabel = "销售组织机构";
            this.cbSaleInst.DisplayOnly = false;
            this.cbSaleInst.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbSaleInst.ErroCode = 0;
            this.cbSaleInst.LabelWidth = 100;
            this.cbSaleInst.LanguageColumn = "VSaleInstName";
            this.cbSaleInst.LanguageTable = "PROPERTYRIGHTW";
            this.cbSaleInst.Location = new System.Drawing.Point(276, 3);
            this.cbSaleInst.MaxLength = 246;
            this.cbSaleInst.MustFill = false;
            this.cbSaleInst.Name = "cbSaleInst";
            this.cbSaleInst.SelectedIndex = -1;
            this.cbSaleInst.Size = new System.Drawing.Size(246, 27);
            this.cbSaleInst.TabIndex = 4;
            this.cbSaleInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.VPropertyRightWHDesctextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VPropertyRightWHDesctextBoxControl.ControlDataCol = "VPropertyRightWHDesc";
            this.VPropertyRightWHDesctextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.VPropertyRightWHDesctextBoxControl.ControlLabel = "名称";
            this.VPropertyRightWHDesctextBoxControl.DisplayOnly = false;
            this.VPropertyRightWHDesctextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.VPropertyRightWHDesctextBoxControl.ErroCode = 0;
            this.VPropertyRightWHDesctextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.VPropertyRightWHDesctextBoxControl.LabelWidth = 100;
            this.VPropertyRightWHDesctextBoxControl.LanguageColumn = "VPropertyRightWHDesc";
            this.VPropertyRightWHDesctextBoxControl.LanguageTable = "PROPERTYRIGHTW";
            this.VPropertyRightWHDesctextBoxControl.Location = new System.Drawing.Point(276, 33);
            this.VPropertyRightWHDesctextBoxControl.MaxLength = 25;
            this.VPropertyRightWHDesctextBoxControl.MustFill = true;
            this.VPropertyRightWHDesctextBoxControl.Name = "VPropertyRightWHDesctextBoxControl";
            this.VPropertyRightWHDesctextBoxControl.PassWordChar = '\0';
            this.VPropertyRightWHDesctextBoxControl.Size = new System.Drawing.Size(317, 27);
            this.VPropertyRightWHDesctextBoxControl.TabIndex = 7;
            this.VPropertyRightWHDesctextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VPropertyRightWHDesctextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.VPropertyRightWHDesctextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.VPropertyRightWHDesctextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.tbAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAddress.ControlDataCol = "VAddr";
            this.tbAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbAddress.ControlLabel = "地址";
            this.tbAddress.DisplayOnly = false;
            this.tbAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbAddress.ErroCode = 0;
            this.tbAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbAddress.LabelWidth = 100;
            this.tbAddress.LanguageColumn = "VAddr";
            this.tbAddress.LanguageTable = "PROPERTYRIGHTW";
            this.tbAddress.Location = new System.Drawing.Point(3, 183);
            this.tbAddress.MaxLength = 100;
            this.tbAddress.MustFill = true;
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.PassWordChar = '\0';
            this.tbAddress.Size = new System.Drawing.Size(405, 27);
            this.tbAddress.TabIndex = 21;
            this.tbAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.tbAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.tbZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbZip.ControlDataCol = "VZip";
            this.tbZip.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbZip.ControlLabel = "邮编";
            this.tbZip.DisplayOnly = false;
            this.tbZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbZip.ErroCode = 0;
            this.tbZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbZip.LabelWidth = 100;
            this.tbZip.LanguageColumn = "VZip";
            this.tbZip.LanguageTable = "PROPERTYRIGHTW";
            this.tbZip.Location = new System.Drawing.Point(546, 183);
            this.tbZip.MaxLength = 20;
            this.tbZip.MustFill = false;
            this.tbZip.Name = "tbZip";
            this.tbZip.PassWordChar = '\0';
            this.tbZip.Size = new System.Drawing.Size(205, 27);
            this.tbZip.TabIndex = 22;
            this.tbZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbZip.TextBoxBackColor = System.Drawing.Color.White;
            this.tbZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.tbFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFax.ControlDataCol = "VFax";
            this.tbFax.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbFax.ControlLabel = "传真";
            this.tbFax.DisplayOnly = false;
            this.tbFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbFax.ErroCode = 0;
            this.tbFax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbFax.LabelWidth = 100;
            this.tbFax.LanguageColumn = "VFax";
            this.tbFax.LanguageTable = "PROPERTYRIGHTW";
            this.tbFax.Location = new System.Drawing.Point(3, 213);
            this.tbFax.MaxLength = 30;
            this.tbFax.MustFill = false;
            this.tbFax.Name = "tbFax";
            this.tbFax.PassWordChar = '\0';
            this.tbFax.Size = new System.Drawing.Size(275, 27);
            this.tbFax.TabIndex = 23;
            this.tbFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbFax.TextBoxBackColor = System.Drawing.Color.White;
            this.tbFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.tbEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbEmail.ControlDataCol = "VEmail";
            this.tbEmail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbEmail.ControlLabel = "邮箱";
            this.tbEmail.DisplayOnly = false;
            this.tbEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbEmail.ErroCode = 0;
            this.tbEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbEmail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbEmail.LabelWidth = 100;
            this.tbEmail.LanguageColumn = "VEmail";
            this.tbEmail.LanguageTable = "PROPERTYRIGHTW";
            this.tbEmail.Location = new System.Drawing.Point(3, 243);
            this.tbEmail.MaxLength = 50;
            this.tbEmail.MustFill = false;
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.PassWordChar = '\0';
            this.tbEmail.Size = new System.Drawing.Size(275, 27);
            this.tbEmail.TabIndex = 26;
            this.tbEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.tbEmail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbEmail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbEmail.validType = SOLRIFEN.UI.UserControls.ValidType.Email;

            this.tbURL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbURL.ControlDataCol = "VURL";
            this.tbURL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbURL.ControlLabel = "网址";
            this.tbURL.DisplayOnly = false;
            this.tbURL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbURL.ErroCode = 0;
            this.tbURL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbURL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbURL.LabelWidth = 100;
            this.tbURL.LanguageColumn = "VURL";
            this.tbURL.LanguageTable = "PROPERTYRIGHTW";
            this.tbURL.Location = new System.Drawing.Point(3, 273);
            this.tbURL.MaxLength = 50;
            this.tbURL.MustFill = false;
            this.tbURL.Name = "tbURL";
            this.tbURL.PassWordChar = '\0';
            this.tbURL.Size = new System.Drawing.Size(405, 27);
            this.tbURL.TabIndex = 28;
            this.tbURL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbURL.TextBoxBackColor = System.Drawing.Color.White;
            this.tbURL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbURL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbURL.validType = SOLRIFEN.UI.UserControls.ValidType.Url;

            this.tbLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLinkMan.ControlDataCol = "VLinkMan";
            this.tbLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbLinkMan.ControlLabel = "联系人";
            this.tbLinkMan.DisplayOnly = false;
            this.tbLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbLinkMan.ErroCode = 0;
            this.tbLinkMan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbLinkMan.LabelWidth = 100;
            this.tbLinkMan.LanguageColumn = "VLinkMan";
            this.tbLinkMan.LanguageTable = "PROPERTYRIGHTW";
            this.tbLinkMan.Location = new System.Drawing.Point(3, 303);
            this.tbLinkMan.MaxLength = 18;
            this.tbLinkMan.MustFill = true;
            this.tbLinkMan.Name = "tbLinkMan";
            this.tbLinkMan.PassWordChar = '\0';
            this.tbLinkMan.Size = new System.Drawing.Size(246, 27);
            this.tbLinkMan.TabIndex = 31;
            this.tbLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbLinkMan.TextBoxBackColor = System.Drawing.Color.White;
            this.tbLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.tbTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTel.ControlDataCol = "VTel";
            this.tbTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbTel.ControlLabel = "电话";
            this.tbTel.DisplayOnly = false;
            this.tbTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbTel.ErroCode = 0;
            this.tbTel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbTel.LabelWidth = 100;
            this.tbTel.LanguageColumn = "VTel";
            this.tbTel.LanguageTable = "PROPERTYRIGHTW";
            this.tbTel.Location = new System.Drawing.Point(276, 303);
            this.tbTel.MaxLength = 20;
            this.tbTel.MustFill = true;
            this.tbTel.Name = "tbTel";
            this.tbTel.PassWordChar = '\0';
            this.tbTel.Size = new System.Drawing.Size(246, 27);
            this.tbTel.TabIndex = 32;
            this.tbTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbTel.TextBoxBackColor = System.Drawing.Color.White;
            this.tbTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.tbMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMobile.ControlDataCol = "VMobil";
            this.tbMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbMobile.ControlLabel = "移动电话";
            this.tbMobile.DisplayOnly = false;
            this.tbMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbMobile.ErroCode = 0;
            this.tbMobile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbMobile.LabelWidth = 100;
            this.tbMobile.LanguageColumn = "VMobil";
            this.tbMobile.LanguageTable = "PROPERTYRIGHTW";
            this.tbMobile.Location = new System.Drawing.Point(484, 303);
            this.tbMobile.MaxLength = 20;
            this.tbMobile.MustFill = false;
            this.tbMobile.Name = "tbMobile";
            this.tbMobile.PassWordChar = '\0';
            this.tbMobile.Size = new System.Drawing.Size(270, 27);
            this.tbMobile.TabIndex = 33;
            this.tbMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbMobile.TextBoxBackColor = System.Drawing.Color.White;
            this.tbMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbMobile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;

            this.cbDummyFlag.Checked = false;
            this.cbDummyFlag.ControlDataCol = "VDummyFlag";
            this.cbDummyFlag.ControlLabel = "前移库标识";
            this.cbDummyFlag.DisplayOnly = false;
            this.cbDummyFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbDummyFlag.ErroCode = 0;
            this.cbDummyFlag.LabelLeft = true;
            this.cbDummyFlag.LabelWidth = 210;
            this.cbDummyFlag.LanguageColumn = "VDummyFlag";
            this.cbDummyFlag.LanguageTable = "PROPERTYRIGHTW";
            this.cbDummyFlag.Location = new System.Drawing.Point(524, 273);
            this.cbDummyFlag.MustFill = false;
            this.cbDummyFlag.Name = "cbDummyFlag";
            this.cbDummyFlag.Size = new System.Drawing.Size(230, 27);
            this.cbDummyFlag.TabIndex = 30;
            this.cbDummyFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.cbSecond.Checked = false;
            this.cbSecond.ControlDataCol = "VSecond";
            this.cbSecond.ControlLabel = "允许二次发运";
            this.cbSecond.DisplayOnly = false;
            this.cbSecond.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbSecond.ErroCode = 0;
            this.cbSecond.LabelLeft = true;
            this.cbSecond.LabelWidth = 210;
            this.cbSecond.LanguageColumn = "VSecond";
            this.cbSecond.LanguageTable = "PROPERTYRIGHTW";
            this.cbSecond.Location = new System.Drawing.Point(524, 243);
            this.cbSecond.MustFill = false;
            this.cbSecond.Name = "cbSecond";
            this.cbSecond.Size = new System.Drawing.Size(230, 27);
            this.cbSecond.TabIndex = 27;
            this.cbSecond.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "NFactoryID|VFactoryName|VFactoryCode";
            this.qsFactory.ControlLabel = "生产厂家";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 100;
            this.qsFactory.LanguageColumn = "NFactoryID";
            this.qsFactory.LanguageTable = "PROPERTYRIGHTW";
            this.qsFactory.Location = new System.Drawing.Point(3, 333);
            this.qsFactory.MainLength = 100;
            this.qsFactory.MustFill = false;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(369, 27);
            this.qsFactory.SubordinateLength = 163;
            this.qsFactory.TabIndex = 34;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.cbVCombindStr.Checked = false;
            this.cbVCombindStr.ControlDataCol = "VCombindStr";
            this.cbVCombindStr.ControlLabel = "移库分货";
            this.cbVCombindStr.DisplayOnly = false;
            this.cbVCombindStr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVCombindStr.ErroCode = 0;
            this.cbVCombindStr.LabelLeft = true;
            this.cbVCombindStr.LabelWidth = 70;
            this.cbVCombindStr.LanguageColumn = "VCombindStr";
            this.cbVCombindStr.LanguageTable = "PropertyRightWH";
            this.cbVCombindStr.Location = new System.Drawing.Point(664, 93);
            this.cbVCombindStr.MustFill = false;
            this.cbVCombindStr.Name = "cbVCombindStr";
            this.cbVCombindStr.Size = new System.Drawing.Size(90, 27);
            this.cbVCombindStr.TabIndex = 14;
            this.cbVCombindStr.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.qsRelatingWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsRelatingWH.ChildControlName = "none";
            this.qsRelatingWH.ControlDataCol = "NRelatingWHID|VRelatingWHDesc|VRelatingWH";
            this.qsRelatingWH.ControlLabel = "对应仓库";
            this.qsRelatingWH.DisplayOnly = false;
            this.qsRelatingWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsRelatingWH.ErroCode = 0;
            this.qsRelatingWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsRelatingWH.IsShowError = true;
            this.qsRelatingWH.LabelWidth = 100;
            this.qsRelatingWH.LanguageColumn = "NRelatingWHID";
            this.qsRelatingWH.LanguageTable = "PROPERTYRIGHTW";
            this.qsRelatingWH.Location = new System.Drawing.Point(3, 93);
            this.qsRelatingWH.MainLength = 100;
            this.qsRelatingWH.MustFill = false;
            this.qsRelatingWH.Name = "qsRelatingWH";
            this.qsRelatingWH.RefreshData = true;
            this.qsRelatingWH.SearchFields = null;
            this.qsRelatingWH.Size = new System.Drawing.Size(369, 27);
            this.qsRelatingWH.SubordinateLength = 163;
            this.qsRelatingWH.TabIndex = 12;
            this.qsRelatingWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.tbVPropertyRightWH_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVPropertyRightWH_Q.ControlDataCol = "VPropertyRightWH";
            this.tbVPropertyRightWH_Q.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbVPropertyRightWH_Q.ControlLabel = "VPropertyRightWH";
            this.tbVPropertyRightWH_Q.DisplayOnly = false;
            this.tbVPropertyRightWH_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbVPropertyRightWH_Q.ErroCode = 0;
            this.tbVPropertyRightWH_Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbVPropertyRightWH_Q.LabelWidth = 100;
            this.tbVPropertyRightWH_Q.LanguageColumn = "VPropertyRightWH";
            this.tbVPropertyRightWH_Q.LanguageTable = "PROPERTYRIGHTW";
            this.tbVPropertyRightWH_Q.Location = new System.Drawing.Point(37, 3);
            this.tbVPropertyRightWH_Q.MaxLength = 20;
            this.tbVPropertyRightWH_Q.MustFill = false;
            this.tbVPropertyRightWH_Q.Name = "tbVPropertyRightWH_Q";
            this.tbVPropertyRightWH_Q.PassWordChar = '\0';
            this.tbVPropertyRightWH_Q.Size = new System.Drawing.Size(260, 27);
            this.tbVPropertyRightWH_Q.TabIndex = 1;
            this.tbVPropertyRightWH_Q.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbVPropertyRightWH_Q.TextBoxBackColor = System.Drawing.Color.White;
            this.tbVPropertyRightWH_Q.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbVPropertyRightWH_Q.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.cbCounty.BindingAndSetOriginalValue = false;
            this.cbCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCounty.ChildControlName = "none";
            this.cbCounty.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCounty.ControlDataCol = "NCountyID";
            this.cbCounty.ControlLabel = "县";
            this.cbCounty.DisplayOnly = false;
            this.cbCounty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbCounty.ErroCode = 0;
            this.cbCounty.LabelWidth = 100;
            this.cbCounty.LanguageColumn = "NCountyID";
            this.cbCounty.LanguageTable = "PropertyRightWH";
            this.cbCounty.Location = new System.Drawing.Point(546, 153);
            this.cbCounty.MaxLength = 205;
            this.cbCounty.MustFill = true;
            this.cbCounty.Name = "cbCounty";
            this.cbCounty.SelectedIndex = -1;
            this.cbCounty.Size = new System.Drawing.Size(205, 27);
            this.cbCounty.TabIndex = 20;
            this.cbCounty.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.nuNumberCapability.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuNumberCapability.ControlDataCol = "NCapability";
            this.nuNumberCapability.ControlLabel = "数量库容1";
            this.nuNumberCapability.DecimalPlaces = 0;
            this.nuNumberCapability.DisplayOnly = false;
            this.nuNumberCapability.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nuNumberCapability.ErroCode = 0;
            this.nuNumberCapability.LabelWidth = 100;
            this.nuNumberCapability.LanguageColumn = "NCapability";
            this.nuNumberCapability.LanguageTable = "PropertyRightWH";
            this.nuNumberCapability.Location = new System.Drawing.Point(3, 123);
            this.nuNumberCapability.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nuNumberCapability.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuNumberCapability.MustFill = false;
            this.nuNumberCapability.Name = "nuNumberCapability";
            this.nuNumberCapability.Size = new System.Drawing.Size(232, 27);
            this.nuNumberCapability.TabIndex = 15;
            this.nuNumberCapability.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuNumberCapability.ThousandSeparator = false;
            this.nuNumberCapability.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;

            this.cobVPlanAttr.BindingAndSetOriginalValue = false;
            this.cobVPlanAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPlanAttr.ChildControlName = "none";
            this.cobVPlanAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVPlanAttr.ControlDataCol = "VPlanAttr|VPlanAttrDesc";
            this.cobVPlanAttr.ControlLabel = "[计划库属性]";
            this.cobVPlanAttr.DisplayOnly = false;
            this.cobVPlanAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPlanAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVPlanAttr.ErroCode = 0;
            this.cobVPlanAttr.LabelWidth = 100;
            this.cobVPlanAttr.LanguageColumn = "VPlanAttr";
            this.cobVPlanAttr.LanguageTable = "PropertyRightWH";
            this.cobVPlanAttr.Location = new System.Drawing.Point(414, 93);
            this.cobVPlanAttr.MaxLength = 246;
            this.cobVPlanAttr.MustFill = false;
            this.cobVPlanAttr.Name = "cobVPlanAttr";
            this.cobVPlanAttr.SelectedIndex = -1;
            this.cobVPlanAttr.Size = new System.Drawing.Size(246, 27);
            this.cobVPlanAttr.TabIndex = 13;
            this.cobVPlanAttr.TabStop = false;
            this.cobVPlanAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.chkAutoStock.Checked = false;
            this.chkAutoStock.ControlDataCol = "VAutoStock";
            this.chkAutoStock.ControlLabel = "[自动采购标识]";
            this.chkAutoStock.DisplayOnly = false;
            this.chkAutoStock.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkAutoStock.ErroCode = 0;
            this.chkAutoStock.LabelLeft = true;
            this.chkAutoStock.LabelWidth = 210;
            this.chkAutoStock.LanguageColumn = "VAutoStock";
            this.chkAutoStock.LanguageTable = "PROPERTYRIGHTW";
            this.chkAutoStock.Location = new System.Drawing.Point(276, 333);
            this.chkAutoStock.MustFill = false;
            this.chkAutoStock.Name = "chkAutoStock";
            this.chkAutoStock.Size = new System.Drawing.Size(230, 27);
            this.chkAutoStock.TabIndex = 35;
            this.chkAutoStock.TabStop = false;
            this.chkAutoStock.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkAutoStock.Visible = false;

            this.cbVGPSFlag.Checked = false;
            this.cbVGPSFlag.ControlDataCol = "VGPSFlag";
            this.cbVGPSFlag.ControlLabel = "[GPS标识]";
            this.cbVGPSFlag.DisplayOnly = false;
            this.cbVGPSFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVGPSFlag.ErroCode = 0;
            this.cbVGPSFlag.LabelLeft = true;
            this.cbVGPSFlag.LabelWidth = 106;
            this.cbVGPSFlag.LanguageColumn = "VGPSFlag";
            this.cbVGPSFlag.LanguageTable = "PropertyRightW";
            this.cbVGPSFlag.Location = new System.Drawing.Point(628, 123);
            this.cbVGPSFlag.MustFill = false;
            this.cbVGPSFlag.Name = "cbVGPSFlag";
            this.cbVGPSFlag.Size = new System.Drawing.Size(126, 27);
            this.cbVGPSFlag.TabIndex = 17;
            this.cbVGPSFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.cbVFreightFlag.Checked = false;
            this.cbVFreightFlag.ControlDataCol = "VFreightFlag";
            this.cbVFreightFlag.ControlLabel = "cbVFreightFlag";
            this.cbVFreightFlag.DisplayOnly = false;
            this.cbVFreightFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVFreightFlag.ErroCode = 0;
            this.cbVFreightFlag.LabelLeft = true;
            this.cbVFreightFlag.LabelWidth = 106;
            this.cbVFreightFlag.LanguageColumn = "VFreightFlag";
            this.cbVFreightFlag.LanguageTable = "PropertyRightW";
            this.cbVFreightFlag.Location = new System.Drawing.Point(628, 213);
            this.cbVFreightFlag.MustFill = false;
            this.cbVFreightFlag.Name = "cbVFreightFlag";
            this.cbVFreightFlag.Size = new System.Drawing.Size(126, 27);
            this.cbVFreightFlag.TabIndex = 25;
            this.cbVFreightFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.cbVPropertyRightWHTypeDetail.BindingAndSetOriginalValue = false;
            this.cbVPropertyRightWHTypeDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVPropertyRightWHTypeDetail.ChildControlName = "none";
            this.cbVPropertyRightWHTypeDetail.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVPropertyRightWHTypeDetail.ControlDataCol = "VPropertyRightWHTypeDetail";
            this.cbVPropertyRightWHTypeDetail.ControlLabel = "[中转库类型]";
            this.cbVPropertyRightWHTypeDetail.DisplayOnly = false;
            this.cbVPropertyRightWHTypeDetail.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVPropertyRightWHTypeDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVPropertyRightWHTypeDetail.ErroCode = 0;
            this.cbVPropertyRightWHTypeDetail.LabelWidth = 100;
            this.cbVPropertyRightWHTypeDetail.LanguageColumn = "VPropertyRightWHTypeDetail";
            this.cbVPropertyRightWHTypeDetail.LanguageTable = "PROPERTYRIGHTW";
            this.cbVPropertyRightWHTypeDetail.Location = new System.Drawing.Point(276, 63);
            this.cbVPropertyRightWHTypeDetail.MaxLength = 236;
            this.cbVPropertyRightWHTypeDetail.MustFill = false;
            this.cbVPropertyRightWHTypeDetail.Name = "cbVPropertyRightWHTypeDetail";
            this.cbVPropertyRightWHTypeDetail.SelectedIndex = -1;
            this.cbVPropertyRightWHTypeDetail.Size = new System.Drawing.Size(236, 27);
            this.cbVPropertyRightWHTypeDetail.TabIndex = 10;
            this.cbVPropertyRightWHTypeDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.cbVStatus.BindingAndSetOriginalValue = false;
            this.cbVStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVStatus.ChildControlName = "none";
            this.cbVStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVStatus.ControlDataCol = "VStatus";
            this.cbVStatus.ControlLabel = "cbVStatus";
            this.cbVStatus.DisplayOnly = false;
            this.cbVStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVStatus.ErroCode = 0;
            this.cbVStatus.LabelWidth = 100;
            this.cbVStatus.LanguageColumn = "VStatus";
            this.cbVStatus.LanguageTable = "PropertyRightWH";
            this.cbVStatus.Location = new System.Drawing.Point(276, 213);
            this.cbVStatus.MaxLength = 205;
            this.cbVStatus.MustFill = false;
            this.cbVStatus.Name = "cbVStatus";
            this.cbVStatus.SelectedIndex = -1;
            this.cbVStatus.Size = new System.Drawing.Size(205, 27);
            this.cbVStatus.TabIndex = 24;
            this.cbVStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.numNAmtCapability.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmtCapability.ControlDataCol = "NAmtCapability";
            this.numNAmtCapability.ControlLabel = "numNAmtCapability";
            this.numNAmtCapability.DecimalPlaces = 0;
            this.numNAmtCapability.DisplayOnly = false;
            this.numNAmtCapability.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNAmtCapability.ErroCode = 0;
            this.numNAmtCapability.LabelWidth = 100;
            this.numNAmtCapability.LanguageColumn = "NAmtCapability";
            this.numNAmtCapability.LanguageTable = "PROPERTYRIGHTW";
            this.numNAmtCapability.Location = new System.Drawing.Point(276, 123);
            this.numNAmtCapability.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNAmtCapability.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNAmtCapability.MustFill = false;
            this.numNAmtCapability.Name = "numNAmtCapability";
            this.numNAmtCapability.Size = new System.Drawing.Size(232, 27);
            this.numNAmtCapability.TabIndex = 16;
            this.numNAmtCapability.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmtCapability.ThousandSeparator = false;
            this.numNAmtCapability.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;

            this.chkDelayControl.Checked = false;
            this.chkDelayControl.ControlDataCol = "VDelayControl";
            this.chkDelayControl.ControlLabel = "[延时提车控制标识]";
            this.chkDelayControl.DisplayOnly = false;
            this.chkDelayControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkDelayControl.ErroCode = 0;
            this.chkDelayControl.LabelLeft = true;
            this.chkDelayControl.LabelWidth = 120;
            this.chkDelayControl.LanguageColumn = "VDelayControl";
            this.chkDelayControl.LanguageTable = "PROPERTYRIGHTW";
            this.chkDelayControl.Location = new System.Drawing.Point(614, 33);
            this.chkDelayControl.MustFill = false;
            this.chkDelayControl.Name = "chkDelayControl";
            this.chkDelayControl.Size = new System.Drawing.Size(140, 27);
            this.chkDelayControl.TabIndex = 8;
            this.chkDelayControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "VAccidentFlag";
            this.checkBoxControl1.ControlLabel = "事故库标识1";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 106;
            this.checkBoxControl1.LanguageColumn = "VAccidentFlag";
            this.checkBoxControl1.LanguageTable = "PROPERTYRIGHTW";
            this.checkBoxControl1.Location = new System.Drawing.Point(628, 63);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(126, 27);
            this.checkBoxControl1.TabIndex = 11;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.chkScanLockFlag.Checked = false;
            this.chkScanLockFlag.ControlDataCol = "VScanLockFlag";
            this.chkScanLockFlag.ControlLabel = "[封锁控制标识]";
            this.chkScanLockFlag.DisplayOnly = false;
            this.chkScanLockFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkScanLockFlag.ErroCode = 0;
            this.chkScanLockFlag.LabelLeft = true;
            this.chkScanLockFlag.LabelWidth = 120;
            this.chkScanLockFlag.LanguageColumn = "VScanLockFlag";
            this.chkScanLockFlag.LanguageTable = "PROPERTYRIGHTW";
            this.chkScanLockFlag.Location = new System.Drawing.Point(614, 3);
            this.chkScanLockFlag.MustFill = false;
            this.chkScanLockFlag.Name = "chkScanLockFlag";
            this.chkScanLockFlag.Size = new System.Drawing.Size(140, 27);
            this.chkScanLockFlag.TabIndex = 5;
            this.chkScanLockFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.chkCertControlFlag.Checked = false;
            this.chkCertControlFlag.ControlDataCol = "VCertControlFlag";
            this.chkCertControlFlag.ControlLabel = "[移库车合格证管理]";
            this.chkCertControlFlag.DisplayOnly = false;
            this.chkCertControlFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkCertControlFlag.ErroCode = 0;
            this.chkCertControlFlag.LabelLeft = true;
            this.chkCertControlFlag.LabelWidth = 120;
            this.chkCertControlFlag.LanguageColumn = "VCertControlFlag";
            this.chkCertControlFlag.LanguageTable = "PROPERTYRIGHTW";
            this.chkCertControlFlag.Location = new System.Drawing.Point(484, 273);
            this.chkCertControlFlag.MustFill = false;
            this.chkCertControlFlag.Name = "chkCertControlFlag";
            this.chkCertControlFlag.Size = new System.Drawing.Size(140, 27);
            this.chkCertControlFlag.TabIndex = 29;
            this.chkCertControlFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0030";
            this.TabText = "UI_SAL_MDA_0030";
            this.Text = "UI_SAL_MDA_0030";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0030_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// cbProvince is wired in InitializeComponent to rebind cbCity. cbCity's own handler, which
        /// rebinds cbCounty, is attached in the Load handler.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbProvince;
        /// <summary>
        /// Disabled at load and on each grid double click, and enabled only by Add, so the company
        /// can be chosen only for a new record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcompany;
        /// <summary>
        /// Disabled in the designer; its value is set by the stop-flag handler and the Load
        /// handler, not typed by the user.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl DstopdateTimeControl;
        private SOLRIFEN.UI.UserControls.CheckBoxControl VStopcheckBoxControl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl VPropertyRightWHTypecomboBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl VPropertyRightWHtextBoxControl;
        /// <summary>
        /// companyIDtextBoxControl, SupIdtext and IDtextBoxControl are disabled and hidden.
        /// SupIdtext has an empty ControlDataCol.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl companyIDtextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl SupIdtext;
        /// <summary>
        /// Holds the current record's ID. Add sets it to 0, and ModifyLog_Click and
        /// MultiLanguage_Click read it when the maintain tab is shown.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl IDtextBoxControl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCity;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleInst;
        private SOLRIFEN.UI.UserControls.TextBoxControl VPropertyRightWHDesctextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbEmail;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbFax;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbZip;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbURL;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDummyFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbTel;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbSecond;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVCombindStr;
        /// <summary>
        /// Bound lazily by its before-double-click hook and rebound on every company change.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsRelatingWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbVPropertyRightWH_Q;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCounty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuNumberCapability;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPlanAttr;
        /// <summary>
        /// Hidden in the designer; it is still added to the maintain group box with ControlDataCol
        /// "VAutoStock".
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAutoStock;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVGPSFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFreightFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVPropertyRightWHTypeDetail;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVStatus;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmtCapability;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkDelayControl;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkScanLockFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkCertControlFlag;
    }
}

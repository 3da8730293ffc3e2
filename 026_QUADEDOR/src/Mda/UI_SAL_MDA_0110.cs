/*
 * Windows Forms screen for keeping vendor records on the STMM template form, showing only vendors
 * whose subsystem is SAL or REF. Load binds each lookup control to a numbered query using the
 * login key's company and language. It then wires the cascades: province to city to county,
 * subsystem to warehouse-type, and warehouse-type to warehouse, and fills the grid through
 * DataView. Toolbar clicks come through ToolStripItemClick. There Save runs DataSave and reports
 * the shared IsSave flag, and Cancel reloads the grid.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VendorSVCProxy;
using QUADEDOR.SYS03;
using System.ComponentModel;
//供应商建档
namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0110 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set once in ini and read by every query parameter list and by DataSave for company and
        /// operator, so it must exist before Load runs.
        /// </summary>
        QUADEDOR.Proxy.VendorSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Written by DataSave and returned by the Save branch of ToolStripItemClick; it is only
        /// true after a save round trip and refresh finished without an exception.
        /// </summary>
        bool IsSave = false;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_MDA_0110()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the designer controls exist, and before Load,
            // which needs loginkey.
            ini();
        }

        private void ini()
        {

            loginkey = this.GetLoginKey<QUADEDOR.Proxy.VendorSVCProxy.LoginKey>();
            // The grid column named ID is also read directly by OpenMultiLanguage, so this key
            // name and that cell name must stay in step.
            base.PrimaryKey = "ID";//赋值主键
            base.HasRetrievePanel = false;
        }
        //绑定数据
        private void UI_SAL_MDA_0110_Load(object sender, EventArgs e)
        {
            // Query parameters are positional strings; appending an empty string turns the numeric
            // company id into text.
            string[] paraStr = new string[] { loginkey.CompanyId + "", Global.RunTimeInformation.Language };
            qs_NRelatingCo.BindingSource("5630", paraStr, "NRelatingCo", "VRelatingCoName", "VRelatingCoCode");

            string[] arr2 = new String[] { loginkey.LanguageCode };
            cb_VPROVINCE.BindingSource("5632", arr2, "VProvinceName", "NProvince");


            // The city handler is attached here rather than in the designer, so city changes only
            // cascade to counties after Load.
            this.cb_VCity.ComboxSelectChange += new ComboxSelectChangeHanlder(cb_VCity_ComboxSelectChange);

            string[] strPara = { loginkey.LanguageCode, loginkey.CompanyId + "" };

            // Both price-strategy combos use the same query and parameters and so offer the same
            // list.
            cmbxPriceStrategySale.BindingSource("9261", strPara, "VPRICESTRATEGYDESC", "NPRICESTRATEGY");
            cobPickDepStrategy.BindingSource("9261", strPara, "VPRICESTRATEGYDESC", "NPRICESTRATEGY");

            //整车采购价格形成方式
            cobPriceMode.BindingSource("24703", new string[] { Global.RunTimeInformation.CompanyId + "", "PURPRICEMODE", Global.RunTimeInformation.Language }, "vtext", "vitemcode");

            //供应商子系统
            cobVSubSystem.BindingSource("24703", new string[] { Global.RunTimeInformation.CompanyId + "", "VENDORSUBSYSTEM", Global.RunTimeInformation.Language }, "vtext", "vitemcode", true);

            cobVVendortypeRef.BindingSource("23830", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId + "", "VENDORTYPE" }, "VItemName", "VItemCode");
            // The type-reference handler is subscribed only later in Load, so this default does
            // not reach cobVVendortypeRef_ComboxSelectChange through that subscription.
            cobVVendortypeRef.ControlValue = "1";
            this.qsNWhRef.EditMode = ControlEditMode.NoEdit;
            this.qsNSalvendorId.BindingSource("27048", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId + "" }, "id", "vvendorname", "vvendorcode");

            // Single-argument overload taking a code list name instead of a query id and
            // parameters.
            cobVVendorType.BindingSource("LOCALORFOREIGN");

            this.cobVVendortypeRef.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVVendortypeRef_ComboxSelectChange);
            this.cobVSubSystem.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVSubSystem_ComboxSelectChange);

            // Runs last so the lookups are already bound when grid rows are shown.
            DataView();
        }




        /// <summary>
        /// For subsystem REF, the warehouse is cleared and the type reference is forced to "1" and
        /// made required. Any other value clears both and sets the type reference to "0" with
        /// neither required. Both branches leave the two controls in NoEdit.
        /// </summary>
        private bool cobVSubSystem_ComboxSelectChange(object sender, EventArgs e)
        {
            if ("REF".Equals(cobVSubSystem.ControlValue))
            {
                // Three elements match the three columns in the quick select's data column list:
                // id, description, code; "0" stands for no warehouse.
                this.qsNWhRef.ControlValue = new string[] { "0", "", "" };
                this.cobVVendortypeRef.ControlValue = "1";
                this.cobVVendortypeRef.MustFill = true;
                this.cobVVendortypeRef.EditMode = ControlEditMode.NoEdit;
                this.qsNWhRef.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.cobVVendortypeRef.ControlValue = "0";
                this.qsNWhRef.ControlValue = new string[] { "0", "", "" };
                this.cobVVendortypeRef.MustFill = false;
                this.qsNWhRef.MustFill = false;
                this.cobVVendortypeRef.EditMode = ControlEditMode.NoEdit;
                this.qsNWhRef.EditMode = ControlEditMode.NoEdit;
            }
            return true;
        }

        //留仓的选择      
        private bool cobVVendortypeRef_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the value "1" binds the warehouse lookup (query 100369) and makes it required;
            // any other value empties it, so the warehouse list is filled only through this path.
            if ("1".Equals(cobVVendortypeRef.ControlValue))
            {
                qsNWhRef.EditMode = ControlEditMode.NoEdit;
                qsNWhRef.MustFill = true;
                qsNWhRef.BindingSource("100369", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId + "" }, "id", "VPropertyRightWHDesc", "vpropertywh");
            }
            else
            {
                qsNWhRef.EditMode = ControlEditMode.NoEdit;
                qsNWhRef.MustFill = false;
                qsNWhRef.ControlValue = new string[] { "0", "", "" };
            }
            return true;
        }

        /// <summary>
        /// 对照表DataGridView行双击事件
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            base.After_dgvSTDPBrowse_CellDoubleClick();
            // Order matters: the city list depends on the province already on screen, and the
            // county list depends on the city just set. IsChanged is cleared after each assignment
            // so loading a row is not counted as an edit.
            VendorDC dc = base.GetSingleDCFromGrid<VendorDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            GetCity();
            cb_VCity.ControlValue = dc.NCity;//绑定市

            cb_VCity.IsChanged = false;
            GetCountry();
            cbCounty.ControlValue = dc.NCountyID;//绑定县
            cbCounty.IsChanged = false;
        }


        /// <summary>
        /// 绑定市
        /// </summary>
        private void GetCity()
        {
            //绑定市
            if (!string.IsNullOrEmpty(cb_VPROVINCE.ControlValue.ToString()))
            {
                // With a province chosen, cities are filtered by it (query 5634); with none, query
                // 5646 lists all cities for the language.
                string[] strPara = new string[] { loginkey.LanguageCode, cb_VPROVINCE.ControlValue.ToString() };
                cb_VCity.BindingSource("5634", strPara, "VCityName", "NCity");
            }
            else
            {
                string[] Paras = new string[] { loginkey.LanguageCode };
                cb_VCity.BindingSource("5646", Paras, "VCityName", "NCity");
            }

        }

        /// <summary>
        /// 绑定县
        /// </summary>
        private void GetCountry()
        {
            // Stays 0 when the city is null or not numeric, e.g. a city value of "" binds counties
            // with parameter "0".
            decimal temp = 0;
            if (cb_VCity.ControlValue != null)
            {
                decimal.TryParse(cb_VCity.ControlValue.ToString(), out temp);
            }

            cbCounty.BindingSource("20492", new string[] { loginkey.LanguageCode, temp.ToString() }, "VCountyName", "NCountyID");
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The button set must be assigned before the base builds the toolbar.
            this.CommonButtons = new ToolButton[] { ToolButton.Maintain, ToolButton.Cancel, ToolButton.Save, ToolButton.Delete, ToolButton.Browse, ToolButton.Print, ToolButton.Preview, ToolButton.NoneQ, ToolButton.MultiLanguage };
            base.GetButtons();
        }

        /// <summary>
        /// 重新设置新增的按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Maintain:
                    {
                        // New-entry defaults: price mode "0", stop date 1900-01-01 (the same value
                        // used for an unchecked stop box), the full city list, and vendor type
                        // "02"; the base handler then still runs.
                        cobPriceMode.ControlValue = "0";

                        dt_DStop.ControlValue = new DateTime(1900, 1, 1);
                        string[] paraStrGetCity = new string[] { loginkey.LanguageCode };
                        cb_VCity.BindingSource("5646", paraStrGetCity, "VCityName", "NCity");

                        cobVVendorType.ControlValue = "02"; //默认

                        break;
                    }
                case ToolButton.Save:
                    {
                        // Returns directly without calling the base handler; false if DataSave
                        // caught an exception.
                        DataSave();
                        return IsSave;
                    }
                case ToolButton.Cancel:
                    {
                        DataView();
                        break;
                    }
                case ToolButton.MultiLanguage:
                    {
                        // The language form is only opened when a grid row is selected.
                        if (dgvSTDPBrowse.SelectedRows.Count != 0)
                        {
                            OpenMultiLanguage();
                        }
                        break;
                    }
                default:
                    break;
            }
            // Maintain, Cancel, MultiLanguage and every other button also reach the base handling.
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 该方法的作用是数据的展示
        /// </summary>
        private void DataView()
        {
            using (VendorSVCClient client = ProxyInstance.GetVendorClient())
            {
                try
                {
                    // Collected in one pass and removed in a second, because removing while
                    // indexing would skip items. For example, [SAL, PUR, REF] becomes [SAL, REF].
                    // A null subsystem is also removed.
                    BindingList<VendorDC> backDCList = client.GetVendorList(loginkey);//调用通用proxy方法，
                    BindingList<VendorDC> tempDashboardDCList = new BindingList<VendorDC>();
                    for (int i = 0; i < backDCList.Count; i++)
                    {
                        if (backDCList[i].VSubSystem != "SAL" && backDCList[i].VSubSystem != "REF")
                        {
                            tempDashboardDCList.Add(backDCList[i]);
                        }
                    }

                    foreach (VendorDC temp in tempDashboardDCList)
                    {
                        backDCList.Remove(temp);
                    }


                    //绑定对照表

                    dgvSTDPBrowse.SetDataSource<VendorDC>("DO_VENDOR1", backDCList);


                }

                catch (Exception ex)
                {
                    // On failure the message is shown as a warning and the grid keeps its earlier
                    // data.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 数据保存
        /// </summary>
        private bool DataSave()
        {
            // Reset first so any exception below leaves the result false.
            IsSave = false;

            //先取得当前操作的DataContract；

            VendorDC dc = base.GetSingleDC<VendorDC>();
            // Display texts are copied from the combos so the record carries names along with the
            // ids bound from the controls.
            dc.VProvinceName = this.cb_VPROVINCE.DisplayValue;
            dc.VCityName = this.cb_VCity.DisplayValue;
            dc.VCountyName = this.cbCounty.DisplayValue;
            dc.NCompanyID = loginkey.CompanyId;
            dc.NOperator = loginkey.OperatorId;

            // An empty city or province selection is stored as 0.
            if (cb_VCity.ControlValue.ToString() == "")
                dc.NCity = 0;
            //省内容器
            if (cb_VPROVINCE.ControlValue.ToString() == "")
                dc.NProvince = 0;

            using (VendorSVCClient client = ProxyInstance.GetVendorClient())
            {
                try
                {
                    VendorDC backDC = new VendorDC();
                    BindingList<VendorDC> vendorList = client.GetVendorList(loginkey);
                    // The saved record comes back through the out parameter, and both the grid row
                    // and the controls are refreshed from it.
                    client.SaveVendor(out backDC, dc, loginkey);
                    //完毕后，给grid及UserControl赋值
                    this.SetValueToGrid<VendorDC>(backDC);
                    this.SetValueToUserControl<VendorDC>(backDC);
                    // Reached only if the save and both refresh calls completed.
                    IsSave = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return IsSave;
        }

        /// <summary>
        /// 以下为省市县联动触发事件的执行方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        /// <summary>
        /// 省市联动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cb_VPROVINCE_ComboxSelectChange(object sender, EventArgs e)
        {
            // Returns false on both paths; an empty province leaves the current city list
            // untouched.
            if (cb_VPROVINCE.ControlValue.ToString() == "")
                return false;
            GetCity();

            return false;
        }

        /// <summary>
        /// 市县联动，当为市的时候
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private bool cb_VCity_ComboxSelectChange(object sender, EventArgs e)
        {

            // Every city change rebinds the county list from the new city value.
            GetCountry();

            return true;
        }

        #region 事件


        private void cb_vStop_CheckedChanged(string controlName)
        {
            // A checked box (value "1") stamps the system date as the stop date; unchecking resets
            // it to 1900-01-01.
            if (cb_vStop.ControlValue.ToString() == "1")
                dt_DStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            else
                dt_DStop.ControlValue = new DateTime(1900, 1, 1);
        }

        #endregion

        /// <summary>
        /// 打开多语言界面
        /// </summary>
        /// <returns></returns>
        private bool OpenMultiLanguage()
        {
            //判断如果不是新增或编辑状态下不能选择切换多语言
            if (CurrentRowState != ContainerState.Modify)
            {
                // Only a row in Modify state can open the multi-language form.
                return false;
            }
            //获取主键
            DataGridViewRow currentRow = dgvSTDPBrowse.CurrentRow;
            // The row's ID and VVendorCode cells identify the record passed to the pop-up.
            decimal tableId = Convert.ToDecimal(currentRow.Cells["ID"].Value);
            string vendorCode = currentRow.Cells["VVendorCode"].Value.ToString();
            MultiLanguageTextForm multiLanguageForm = new MultiLanguageTextForm(tableId, vendorCode);
            this.PopUpForm(multiLanguageForm);
            return true;
        }

    }

}

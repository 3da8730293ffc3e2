/*
 * Event handlers and helpers for a customer-maintenance form whose other parts live in further
 * partial files. Grid cell clicks copy the chosen row's data contract into its editor group box
 * and keep it in cancelwork or canceluselink. The address combo handlers clear every lower level
 * and reload the next one (continent, country, region, province). The customer-class combo rebinds
 * its level-2 list. Other helpers read one scalar through the query-template WCF client, drop
 * required fields for the MO group, and fill the birth date from a certificate number; every
 * ComboxSelectChange handler returns false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;
using QUADEDOR.Common.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Global;
using SOLRIFEN.UI.WinFormsUI;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0301 : FreeBaseForm
    {
        #region 功能权限设置
        private void add_clicktab4()
        {
            // Insert runs first, then the controls are blanked, and only then does tab4 come
            // forward, so the editor shows empty and ready for a new record.
            groupBoxtab4.Insert();
            groupBoxtab4.ClearControlsValue();
            tabcontrol1.SelectedTab = tab4;            
            
        }
        
        #endregion
        #region 联络人状态控制
        private void checkbox_vStatus_tab3_CheckedChanged(string controlName)
        {
            
            // When checked, the status becomes "1" and the stop date takes the system date from
            // GlobalClass. When unchecked, the status is "0" and the stop date goes back to
            // 1900-1-1, the same date the birth-date check below treats as no date.
            if (checkbox_vStatus_tab3.Checked)
            {
                checkbox_vStatus_tab3.ControlValue = "1";
                tb_dStopDate_tab3.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                checkbox_vStatus_tab3.ControlValue = "0";
                tb_dStopDate_tab3.ControlValue = "1900-1-1";
            }
        }
        #endregion
        #region 表格的选择是职业信息
        private void grid_tab4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (grid_tab4.CurrentRow == null)
            {
                return;
            }
            // CurrentRow.Index is used as a position in the list from GetAllRows2, so the grid's
            // row order must match that list.
            QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC data = this.grid_tab4.GetAllRows2<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC>()[grid_tab4.CurrentRow.Index];//获取当前焦点行
            groupBoxtab4.SetValueToUserControl<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC>(data);
            // The clicked record is kept in cancelwork after its values are pushed into the group
            // box; Reset is called only after that.
            this.cancelwork = data;
            groupBoxtab4.Reset();
            
        }
        #endregion
        #region  表格的选择联络人的
        private void grid_tab3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (grid_tab3.CurrentRow == null)
            {
                return;
            }
            QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC data = this.grid_tab3.GetAllRows2<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC>()[grid_tab3.CurrentRow.Index];//获取当前焦点行
            group_tab3_down.SetValueToUserControl<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC>(data);
            // The record is kept in canceluselink.
            this.canceluselink = data;
            // City and county are set by hand from NCityID and NCOUNTY after the bulk copy, so
            // these two combos end up with the record's values.
            this.cb_nCityID_tab3.ControlValue = data.NCityID;
            this.cb_county_tab3.ControlValue = data.NCOUNTY;
            group_tab3_down.Reset();
        }
        #endregion
        #region 客户分类
        private bool cb_vCustomerClassCode1_tab2_1_ComboxSelectChange(Object sender, EventArgs e)
        {
            //如果1级分类没选择，那么2级分类按"fr"下的项绑定
            if (cb_vCustomerClassCode1_tab2_1.ControlValue.ToString() == "")
            {
                // The list shows VItemName and stores VITEMCODE as the value.
                cb_vCustomerClassCode2tab2_1.BindingSource(GlobalClassTDS.GetMultiLevelDictionaryItemList("CUSTOMERCLASS", "fr"), "VItemName", "VITEMCODE", true);
            }
            else
            {
               cb_vCustomerClassCode2tab2_1.BindingSource(GlobalClassTDS.GetMultiLevelDictionaryItemList("CUSTOMERCLASS", cb_vCustomerClassCode1_tab2_1.ControlValue.ToString()), "VItemName", "VITEMCODE", true);//根据1级分类查找出所有的的2级分类
            }
            return false;
        }
        #endregion
        #region FREE工具栏样式
        /// <summary>
        /// 设置报表、打印、导出是否可见
        /// </summary>
        private void SetToolButtonVisible(bool flag)
        {
            //设置报表、打印、导出按钮是否可见
            ChangeToolStripButtonVisible(ToolButton.Print, flag);
            ChangeToolStripButtonVisible(ToolButton.Print, flag);
            ChangeToolStripButtonVisible(ToolButton.ExportToExcel, flag);
        }
        #endregion
        #region 根据洲去获取国家
        private bool cob_NContinent_ComboxSelectChange(Object sender, EventArgs e)
        {
            // Country, region, province, city and county are all cleared before countries reload,
            // so no lower choice stays paired with the new continent.
            this.cob_NCountry.Clear();
            this.cob_NRegion.Clear();
            this.cb_nProvinceID.Clear();
            this.cb_nCityID.Clear();
            this.cbb_county.Clear();
            GetCountry_tab1();
            return false;
        }
        #endregion
        #region 根据国家去获取地区
        private bool cob_NCountry_ComboxSelectChange(Object sender, EventArgs e)
        {
            // The country branch clears from region down, then reloads regions.
            this.cob_NRegion.Clear();
            this.cb_nProvinceID.Clear();
            this.cb_nCityID.Clear();
            this.cbb_county.Clear();
            GetRegion_tab1();
            return false;

        }
        #endregion
        #region 根据地区去获取省份
        private bool cob_NRegion_ComboxSelectChange(Object sender, EventArgs e)
        {
            // A new region clears province, city and county, then reloads provinces.
            this.cb_nProvinceID.Clear();
            this.cb_nCityID.Clear();
            this.cbb_county.Clear();
            GetProvince_tab1();
            return false;

        }
        #endregion
        #region 查询界面的初始加载
        /// <summary>
        /// Returns the first column of the first row of the first table as text. It returns "" when
        /// there are no rows, when that cell is empty, or when the call throws; in the last case
        /// the error is shown in a message box. For example, a single row whose first cell is "A1"
        /// gives "A1".
        /// </summary>
        private string GetInformationByQueryID(decimal queryID, params string[] paras)
        {
            string result = "";
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient s = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The params values and the current login key go to the service unchanged.
                    ds = s.GetQueryResultsByQueryID(queryID, paras, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());//调用WCF返回结果集
                    DataTable ResultDt = ds.Tables[0];//获取第一张表
                    if (ResultDt.Rows.Count == 0)
                    {
                        // Returning here or in the catch still runs the finally block, so the
                        // client is always closed before it is disposed.
                        return "";
                    }
                    else
                    {                      
                        if (!ResultDt.Rows[0][0].ToString().Equals(""))
                        {
                            result = ResultDt.Rows[0][0].ToString();//获取第一行第一列的值
                        }                                         
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return "";
                }
                finally { s.Close(); }
            }
            return result;

        }
        #endregion
        #region MO客户组时取消部分控件的必填
        /// <summary>
        /// MO客户组时隐藏简称，并取消部分控件的必填
        /// </summary>
        private void SetControlMustFill()
        {
            // For any other customer group the method changes nothing.
            if (RunTimeInformation.CustGroupFlag == CustGroup.MO)
            {
                // Each control that stops being mandatory gets ReloadLabel after MustFill changes,
                // so its label shows the new state.
                tb_vShortenedForm.MustFill = false;
                tb_vShortenedForm.ReloadLabel();
                tb_vShortenedForm.Visible = false;
                // The short-name box is hidden, so customer type and certificate number move to
                // fixed points on the y = 33 row.
                cobCustomerType.Location = new System.Drawing.Point(255, 33);
                txtCertificateNO.Location = new System.Drawing.Point(493, 33);
                cb_vVocation.MustFill = false;
                nm_NYears.MustFill = false;
                cb_vOccupation.MustFill = false;

                cb_vMedia.MustFill = false;
                cb_vEducative.MustFill = false;
                cb_vVocation.ReloadLabel();
                nm_NYears.ReloadLabel();
                cb_vOccupation.ReloadLabel();

                cb_vMedia.ReloadLabel();
                cb_vEducative.ReloadLabel();

                // The same relaxing is applied to every field of the work-experience editor on
                // tab4.
                cb_vVocation_tab4.MustFill = false;
                tb_vRemarks_tab4.MustFill = false;
                tb_nYears_tab4.MustFill = false;
                tb_VPersonCode_tab4.MustFill = false;
                tb_dDate_tab4.MustFill = false;
                cb_vDuty_tab4.MustFill = false;
                cb_vScale_tab4.MustFill = false;
                cb_vOccupation_tab4.MustFill = false;
                tb_vEnterprise_tab4.MustFill = false;
                tb_tab4ID.MustFill = false;
                cb_vVocation_tab4.ReloadLabel();
                tb_vRemarks_tab4.ReloadLabel();
                tb_nYears_tab4.ReloadLabel();
                tb_VPersonCode_tab4.ReloadLabel();
                tb_dDate_tab4.ReloadLabel();
                cb_vDuty_tab4.ReloadLabel();
                cb_vScale_tab4.ReloadLabel();
                cb_vOccupation_tab4.ReloadLabel();
                tb_vEnterprise_tab4.ReloadLabel();
                tb_tab4ID.ReloadLabel();



            }
        }
        #endregion
        #region 读取证件号码，且为个人时
        /// <summary>
        /// 读取证件号码，且为个人时，回写生日
        /// </summary>
        private void txtCertificateNO_Leave(object sender, EventArgs e)
        {
            // Only customer type "01" or "0" gets a birth date filled in; other types leave the
            // field untouched.
            if (cobCustomerType.ControlValueString == "01" || cobCustomerType.ControlValueString=="0")
            {
                string certificateNo = this.txtCertificateNO.ControlValueString;
                // At least 14 characters are needed because the next line reads the eight
                // characters at positions 6 to 13.
                if (certificateNo == null || certificateNo.Length < 14)
                {
                    return;
                }
                string bb = certificateNo.Substring(6, 8);
                // The eight digits are rebuilt as yyyy-MM-dd, so "19850312" becomes "1985-03-12".
                bb = bb.Substring(0, 4) + "-" + bb.Substring(4, 2) + "-" + bb.Substring(6, 2);

                DateTime dttemp = Convert.ToDateTime("1900-01-01");
                //验证该个人生日是否合格
                DateTime.TryParse(bb, out dttemp);
                // When parsing fails, TryParse leaves 0001-01-01, and a parsed 1900-01-01 is
                // rejected too. Either date shows warning "12357" and leaves the birth date as it
                // was.
                if (dttemp.CompareTo(Convert.ToDateTime("1900-01-01")) == 0 || dttemp.CompareTo(Convert.ToDateTime("0001-01-01")) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12357");
                    return;
                }

                // Only a date that passes both checks reaches the birth-date control.
                dt_dBirthDate.ControlValue = dttemp;
            } 
           
        }
        #endregion
    }
}

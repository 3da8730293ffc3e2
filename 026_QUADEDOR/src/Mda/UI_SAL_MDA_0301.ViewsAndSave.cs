/*
 * Loads one customer's records from the CustomerAndVehicleInfoSVC service into four tabs (basic
 * info, formal details, contacts and work experience), checks the user's input, saves it back, and
 * keeps the province, city and county combo boxes in step with each other. Each view method
 * fetches data by customid and loginkey, copies it into its group box and keeps the loaded record
 * in a cancel* field. tab12Save saves tabs 1 and 2 in one Save12 call and, on success, fills a
 * contact from the customer and saves it through tab3Save. The save methods share the Issave flag,
 * which each resets before calling the service. The add methods put groups into insert mode and
 * fill defaults.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Timers;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;

using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0301 : FreeBaseForm
    {
        #region "右下角位置"
        /// <summary>
        /// 市
        /// </summary>
        private void GetCounty_tab3()
        {
            // With a city chosen, the county list is queried by language and city ID. With no
            // city, it is queried by language alone. CustGroup.三湘 passes one extra true argument
            // to BindingSource in both cases.
            if (cb_nCityID_tab3.ControlValue.ToString() != "")
            {
                string[] QueryPara = new string[] { RunTimeInformation.Language, cb_nCityID_tab3.ControlValue.ToString() };
                if (RunTimeInformation.CustGroupFlag == CustGroup.三湘)
                {
                    this.cb_county_tab3.BindingSource("6460", QueryPara, "VcountyName", "ID", true);
                }
                else
                {
                    this.cb_county_tab3.BindingSource("6460", QueryPara, "VcountyName", "ID");
                }
            }
            else
            {
                if (cb_nCityID_tab3.ControlValue.ToString() == "")
                {
                    string[] QueryPara = new string[] { RunTimeInformation.Language };
                    if (RunTimeInformation.CustGroupFlag == CustGroup.三湘)
                    {
                        this.cb_county_tab3.BindingSource("6560", QueryPara, "VcountyName", "ID", true);
                    }
                    else
                    {
                        this.cb_county_tab3.BindingSource("6560", QueryPara, "VcountyName", "ID");
                    }
                }
            }
        }
        #region tab1视图
        /// <summary>
        /// 视图
        /// </summary>
        private void tab1View()
        {
            // The client is closed in finally whether or not Gettab1 throws, and the using block
            // then disposes it.
            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    CustomerandBasicInfoDC c = client.Gettab1(this.customid, loginkey);
                    // The group fill is followed by explicit assignments in parent-to-child order:
                    // country, region, province, city, county.
                    grouptab1.SetValueToUserControl(c);
                    cob_NCountry.ControlValue = c.NCountryID;
                    cob_NRegion.ControlValue = c.NRegionID;
                    cb_nProvinceID.ControlValue = c.NProvinceID;
                    cb_nCityID.ControlValue = c.NCityID;
                    cbb_county.ControlValue = c.NCOUNTY;
                    // Only the province and city combos have IsChanged cleared here. Country,
                    // region and county keep whatever state the assignments above left.
                    cb_nCityID.IsChanged = false;
                    cb_nProvinceID.IsChanged = false;
                    // This is the loaded record. tab12Save replaces it with the record the server
                    // returns after a successful save.
                    cancelcusandbasicDC = c;
                }
                catch (Exception ex)
                {
                    // On failure only a warning is shown, and cancelcusandbasicDC keeps its
                    // previous value.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion
        #region tab2视图

        private void tab2View()
        {
            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    // Same pattern as tab1View, but it reads the formal-detail record for
                    // customid. Only the class-code-2 combo is assigned separately and has
                    // IsChanged cleared.
                    FormalCustomerInfoDC c = client.GetFormalCustomerInfoByCustomerID(customid, loginkey);
                    groupBox_tab2_1.SetValueToUserControl(c);
                    cb_vCustomerClassCode2tab2_1.ControlValue = c.VCustomerClassCode2;
                    cb_vCustomerClassCode2tab2_1.IsChanged = false;
                    canceluseformal = c;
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
        }
        #endregion
        #region tab3视图
        /// <summary>
        /// 视图
        /// </summary>
        private void tab3View()
        {
            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    BindingList<LinkingManandBasicInfoDC> BL = client.Gettab3(this.customid, loginkey);
                    // New-row entry is turned off before binding, so contacts are added only
                    // through group_tab3_down and tab3Save.
                    grid_tab3.AllowUserToAddRows = false;
                    grid_tab3.SetDataSource("DO_LinkMan", BL);
                    // The first contact in the list is shown in the detail group. The person code
                    // always shows the current user's code, not the code stored on the record.
                    if (BL.Count != 0)
                    {
                        group_tab3_down.SetValueToUserControl(BL[0]);
                        tb_VPersonCode_tab3.ControlValue = RunTimeInformation.UserCode;
                        tb_VPersonCode_tab3.IsChanged = false;
                        // A province ID of 0 means no province, so the city list is not reloaded.
                        // Otherwise GetCity_tab3 runs first, so that the city value is set into a
                        // freshly loaded list. The county is assigned without a GetCounty_tab3
                        // call.
                        if (BL[0].NProvinceID != 0)
                        {
                            GetCity_tab3();
                            cb_nCityID_tab3.ControlValue = BL[0].NCityID;
                            cb_county_tab3.ControlValue = BL[0].NCOUNTY;
                        }
                        canceluselink = BL[0];
                    }
                    else
                    {
                        // With no contacts, the cancel record becomes a blank contact: VStatus
                        // false, created today, stop date 1900-01-01. The same 1900-01-01 default
                        // appears in tab12Save and in the stop-flag handler.
                        canceluselink = new LinkingManandBasicInfoDC();
                        canceluselink.VStatus = false;
                        canceluselink.DCreateDate = GlobalClass.GetSysDate();
                        canceluselink.DStopDate = new DateTime(1900,1,1);
                    }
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
        }

        #endregion
        #region tab4视图
        /// <summary>
        /// 视图
        /// </summary>
        private void tab4View()
        {
            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    BindingList<WorkExperienceDC> BL = client.GetWorkExperience(customid,loginkey);
                    // Work experience rows are bound under "DO_WorkExperience". Unlike tab3View,
                    // new-row entry is not turned off here.
                    grid_tab4.SetDataSource("DO_WorkExperience", BL);
                    if (BL.Count != 0)
                    {
                        groupBoxtab4.SetValueToUserControl(BL[0]);
                        tb_VPersonCode_tab4.ControlValue = RunTimeInformation.UserCode;
                        tb_VPersonCode_tab4.IsChanged = false;
                        cancelwork = BL[0];
                    }
                    else
                    {
                      // Unlike tab3View, the empty-list placeholder gets no default dates or
                      // status.
                      cancelwork = new WorkExperienceDC();
                    }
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
        }
        #endregion
        #region tab12的save方法
        /// <summary>
        /// 保存 "基本情况"和"详细情况"
        /// </summary>
        private bool tab12Save()
        {
            // Both objects are only placeholders. Save12 overwrites them through its out
            // parameters.
            CustomerandBasicInfoDC c = new CustomerandBasicInfoDC();
            FormalCustomerInfoDC Formaldc = new FormalCustomerInfoDC();
            // dc holds the values currently entered in the tab1 group and is the record sent to
            // Save12.
            CustomerandBasicInfoDC dc =  grouptab1.GetNeededSaveRecord<CustomerandBasicInfoDC>();
            // The ID-card check runs only when CustomerGroupID is 15 and certificate type IDCARD
            // is selected. The length is checked locally first, so a 17-character code is refused
            // without calling the server. CheckIDCard then also returns false when its query
            // returns no tables or throws.
            if (RunTimeInformation.CustomerGroupID == 15 && cobVCUSTOMERTYPE3.ControlValue.ToString() == "IDCARD")
            {
                if (tb_vCustomerCode.ControlValue.ToString().Length != 18)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "身份证号位数不正确！");
                    return false;
                }
                string customercode = tb_vCustomerCode.ControlValueString;
                bool ischeck = CheckIDCard(customercode);
                if (ischeck != true)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "身份证号不正确！");
                    return false;
                }
            }
            // An empty mobile is allowed. A non-empty one must be exactly 11 characters. Under
            // pelnorel it must also match 1, then one of 3–8, then nine digits, e.g. 13812345678.
            if (tb_vMobile.ControlValue.ToString() != "")
            {
                // The length test runs for every group. For example, "1381234567" (10 characters)
                // fails here before any pattern check.
                if (tb_vMobile.ControlValue.ToString().Length != 11)
                {
                    MessageBoxHelper.MessageBoxWarning("60073");
                    return false;
                }
                if (RunTimeInformation.CustGroupFlag == CustGroup.海昌)
                {
                    Regex reg = new Regex(@"^1[345678]\d{9}$", RegexOptions.IgnoreCase);
                    if (!reg.IsMatch(tb_vMobile.ControlValue.ToString()))
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "移动电话不正确！");
                        return false;
                    }
                }
            }
            // The legal-person mobile follows the same rules as the customer mobile above, with
            // its own warning texts.
            if (txtVARTIFICIALMOBILE.ControlValueString != "")
            {
                if (txtVARTIFICIALMOBILE.ControlValueString.Length != 11)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "法人移动电话位数不正确！");
                    return false;
                }
                if (RunTimeInformation.CustGroupFlag == CustGroup.海昌)
                {
                    Regex reg = new Regex(@"^1[345678]\d{9}$", RegexOptions.IgnoreCase);
                    if (!reg.IsMatch(txtVARTIFICIALMOBILE.ControlValueString))
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "法人移动电话不正确！");
                        return false;
                    }
                }
            }
            //获取"基本情况"保存的数据
            dc.basicVCustomerType1 = dc.VCustomerType1;
            // The basic* fields copy values already in dc. basicNOperatorID must be copied before
            // NOperatorID is replaced with the current user a few lines below, or the stored
            // operator would be lost.
            dc.basicVCustomerType2 = dc.VCustomerType2;
            dc.basicDCreateDate = dc.DCreateDate;
            dc.NDealerID = dealerid;
            dc.basicNOperatorID = dc.NOperatorID;
            // VStop and DStop are filled only when the stop flag is "1". Otherwise they keep
            // whatever the group supplied.
            if (dc.VStopFlag == "1")
            {
                dc.VStop = "1";
                dc.DStop = dc.DStopDate;
            }
            // note is set by c_b_vNote_CheckedChanged. This code only sets VNote to "1" and never
            // writes "0".
            if (note == true)
            {
                dc.VNote = "1";
            } 
            dc.NOperatorID = RunTimeInformation.Userid;
            dc.VOperatorCode = RunTimeInformation.UserCode;
            dc.NCompanyID = RunTimeInformation.CompanyId;
            dc.NFactoryID = 0;
            // A new customer has ID 0 and gets no NMainID here. An existing one points NMainID at
            // its own ID.
            if (dc.ID != 0)
            {
                dc.NMainID = dc.ID;
            }
            // Issave is cleared before the call, so a Save12 that returns false or throws leaves
            // it false.
            Issave = false;
            //获取"详细情况"保存的数据
            FormalCustomerInfoDC Formaldcw = groupBox_tab2_1.GetNeededSaveRecord<FormalCustomerInfoDC>();
            // The formal-detail record comes from the tab2 group. When it already exists, its
            // NMainID is set from the customer record's ID (dc.ID), not from its own ID.
            Formaldcw.NOperatorID = RunTimeInformation.Userid;
            Formaldcw.VOperatorCode = RunTimeInformation.UserCode;
            if (Formaldcw.ID != 0)
            {
                Formaldcw.NMainID = dc.ID;
            }
            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    // Both records are saved in one call. When it returns false, none of the
                    // controls or cancel fields are touched, and Issave stays false.
                    if (client.Save12(out c, out Formaldc, dc, Formaldcw, IsDearler, loginkey))
                    {
                        // Storing the server's records means a later cancel restores the saved
                        // state, not the state as it was first loaded.
                        cancelcusandbasicDC = c;
                        canceluseformal = Formaldc;
                        grouptab1.SetValueToUserControl(c);
                        groupBox_tab2_1.SetValueToUserControl(Formaldc);
                        // The tab2 ID box is set separately from the group fill, so that a newly
                        // created formal-detail ID appears on the form.
                        tb_tab2ID.ControlValue = Formaldc.ID;
                        GetCountry_tab1();//国家（保存后没有送回值这样ID变描述）
                        cob_NCountry.ControlValue = c.NCountryID;
                        cob_NRegion.ControlValue = c.NRegionID;
                        cb_nProvinceID.ControlValue = c.NProvinceID;
                        cb_nCityID.ControlValue = c.NCityID;
                        cbb_county.ControlValue = c.NCOUNTY;//国家，大区，省份，市，县（保存后没有送回值这样ID变描述）
                        // The class-code-2 list is rebuilt from the CUSTOMERCLASS dictionary under
                        // the current class code 1 before the saved code 2 is assigned, so that
                        // the value is present in the list.
                        cb_vCustomerClassCode2tab2_1.BindingSource(GlobalClassTDS.GetMultiLevelDictionaryItemList("CUSTOMERCLASS", cb_vCustomerClassCode1_tab2_1.ControlValue.ToString()), "VItemName", "VITEMCODE", true);
                        cb_vCustomerClassCode2tab2_1.ControlValue = Formaldc.VCustomerClassCode2;
                        // For a new or copied customer, customid takes the ID the server assigned.
                        // tab3Save and tab4Save use customid as NMainID, so their records attach
                        // to this customer. The code, name and short name are copied to tabs 2–4,
                        // and the contact and work tabs are emptied and reset to their defaults.
                        if (IsNEw == true || Iscopy == true)
                        {
                            this.customid = c.ID;
                            CusCode = c.VCustomerCode;
                            CusName = c.VCustomerName;
                            CusShort = c.VShortenedForm;
                            tb_vCustomerCodetab2.ControlValue = CusCode;
                            tb_VCustomerCodetab3.ControlValue = CusCode;
                            tb_VCustomerCode_tab4.ControlValue = CusCode;
                            tb_vCustomerNametab2.ControlValue = CusName;
                            tb_VCustomerNametab3.ControlValue = CusName;
                            tb_VCustomerName_tab4.ControlValue = CusName;
                            tb_vShortenedFormtab2.ControlValue = CusShort;
                            tb_VShortenedFormtab3.ControlValue = CusShort;
                            tb_VShortenedForm_tab4.ControlValue = CusShort;
                            group_tab3_down.ClearControlsValue();
                            groupBoxtab4.ClearControlsValue();
                            tb_dCreateDate_tab3.ControlValue = GlobalClass.GetSysDate();
                            tb_VPersonCode_tab3.ControlValue = RunTimeInformation.UserCode;
                            tb_dStopDate_tab3.ControlValue = new DateTime(1900,1,1);
                            tb_dDate_tab4.ControlValue = GlobalClass.GetSysDate();
                            tb_VPersonCode_tab4.ControlValue = RunTimeInformation.UserCode;
                            // Empty bound lists replace the previous customer's contact and work
                            // rows.
                            grid_tab3.SetDataSource("DO_LinkMan", new BindingList<LinkingManandBasicInfoDC>());
                            grid_tab4.SetDataSource("DO_WorkExperience", new BindingList<WorkExperienceDC>());
                            group_tab3_down.Reset();
                            groupBoxtab4.Reset();
                        }
                        Issave = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    if (client != null)
                    {
                        client.Close();
                    }
                }
                // When Save12 did not succeed, the method returns before the contact is filled in
                // or saved.
                if (!Issave)
                {
                    return false;
                }
                //保存后实现新增联系人的功能
                tb_vLinkManName_tab3.ControlValue = dc.VCustomerName;
                cb_vSextab3.ControlValue = dc.VSex;
                cb_VRelationShip_tab3.ControlValue = "5";
                tb_vTel_tab3.ControlValue = dc.VTel;
                tb_vMobile_tab3.ControlValue = dc.VMobile;
                tb_vCustomerAddress_tab3.ControlValue = dc.VCustomerAddress;
                tb_vPostNo_tab3.ControlValue = dc.VPostNo;
                cb_nProvinceID_tab3.ControlValue = dc.NProvinceID;
                cb_nCityID_tab3.ControlValue = dc.NCityID;
                cb_county_tab3.ControlValue = dc.NCOUNTY;
                cob_VLinkManClass.ControlValue = "1";
                // Only zenrezo and pelnorel take the certificate data from the customer, and only
                // for customer type "01"/"1". For other types the contact name is blanked, so the
                // later required-field validation in tab3Save can stop the contact save.
                if (RunTimeInformation.CustGroupFlag == CustGroup.梅州 || RunTimeInformation.CustGroupFlag == CustGroup.海昌)
                {
                    if (dc.VCustomerType == "01" || dc.VCustomerType == "1")
                    {
                        // The certificate-type combo takes a three-element array: code, text,
                        // code.
                        tab3_cobVCUSTOMERTYPE3.ControlValue = new string[3] { dc.VCUSTOMERTYPE3, dc.VCUSTOMERTYPE3Text, dc.VCUSTOMERTYPE3 };
                        if (RunTimeInformation.CustGroupFlag == CustGroup.海昌)
                        {
                            cab3_VCertificateNO.ControlValue = dc.VCertificateNO;
                        }
                        else if (RunTimeInformation.CustGroupFlag == CustGroup.梅州)
                        {
                            cab3_VCertificateNO.ControlValue = dc.VCustomerCode;
                        }
                    }
                    else
                    {
                        tb_vLinkManName_tab3.ControlValue = "";
                    }
                }
                else
                {
                    // For every other group, both certificate controls stop being required and
                    // receive the fixed value "111". This way ValidateUserInput in tab3Save does
                    // not stop on them.
                    cab3_VCertificateNO.MustFill = false;
                    tab3_cobVCUSTOMERTYPE3.MustFill = false;
                    cab3_VCertificateNO.ControlValue = "111";
                    tab3_cobVCUSTOMERTYPE3.ControlValue = new string[3] { "111", "111", "111" };
                }
                // The contact list is reloaded only after a successful contact save. A failed
                // contact save leaves Issave false, and that value is what tab12Save returns.
                if (tab3Save())
                {
                    tab3View();
                }
            }
            // Returns Issave rather than true: a failed Save12 returns false before the contact
            // step runs, and a failed contact save leaves Issave false.
            return Issave;
        }
        /// <summary>
        /// 验证身份证
        /// </summary>
        private bool CheckIDCard(string v_customercode)
        {
            // Returns true only when the first cell of the first result table is "1". It returns
            // false for any other value, for no tables, and after a shown error.
            bool returnvalue = false;
            DataSet ds = new DataSet();
            using (QueryTemplateClient InfoClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] queryPara = 
                    { 
                        v_customercode
                    };
                    // Query 21698381 is run with the certificate code as its only parameter.
                    ds = InfoClient.GetQueryResultsByQueryID(21698381, queryPara, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables.Count == 0)
                    {
                        return false;
                    }
                    DataTable dt = ds.Tables[0];
                    string result = dt.Rows[0][0].ToString();
                    if (result == "1")
                    {
                        returnvalue = true;
                    }
                    else
                    {
                        returnvalue = false;
                    }
                }
                catch (Exception ex)
                {
                    // The waiting dialog is closed before the error box is shown. finally closes
                    // it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    InfoClient.Close();
                }
            }
            return returnvalue;
        }
        /// <summary>
        /// tab3的save方法,右下角联系人信息
        /// </summary>
        private bool tab3Save()
        {
            // Issave is reset first, so every early return and every failed call below leaves it
            // false.
            Issave = false;
            LinkingManandBasicInfoDC c = new LinkingManandBasicInfoDC();
            LinkingManandBasicInfoDC dc = group_tab3_down.GetNeededSaveRecord<LinkingManandBasicInfoDC>();
            // Required-field and format validation of the contact group runs before any other
            // check. The call goes to the server only when it passes.
            if (group_tab3_down.ValidateUserInput()==false)
            {
                return false;
            }
            // customid links the contact to the customer. After a new or copied save, tab12Save
            // has already updated it to the new ID.
            dc.NMainID = customid;
            // The contact code must be numeric; the warning names the field "客户联系人代码".
            // LinkingManandBasicInfoDC as generated has no VCustomerCode: the code is read from the
            // box bound to that column (tb_VCustomerCodetab3, ControlDataCol "VCustomerCode").
            if (ValidationConst.IsNumeric(tb_VCustomerCodetab3.ControlValueString) == false)
            {
                MessageBoxHelper.MessageBoxWarning("12011", "客户联系人代码");
                return false;
            }
            // Unlike tab12Save, basicNOperatorID here is the current user, not the operator read
            // from the form.
            dc.basicNOperatorID = RunTimeInformation.Userid;
            dc.NOperatorID = RunTimeInformation.Userid;
            dc.VOperatorCode = RunTimeInformation.UserCode;
            dc.basicDCreateDate = dc.DCreateDate;
            // The certificate number is read directly from its text box, not from the group
            // record.
            dc.VCERTIFICATENO = cab3_VCertificateNO.ControlValueString;
            // pelrilia requires the contact mobile to be exactly 11 characters, even when empty.
            // 海昌 requires the 1[3-8] plus nine digits pattern, so an empty contact mobile is
            // rejected there too.
            if (RunTimeInformation.CustGroupFlag == CustGroup.三湘 && tb_vMobile_tab3.ControlValueString.Length != 11)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "移动电话号必须11位");
                return false;
            }
            // The 三湘 and 海昌 checks are independent. Every other group sends the contact mobile
            // without checking it.
            if (RunTimeInformation.CustGroupFlag == CustGroup.海昌)
            {
                Regex reg = new Regex(@"^1[345678]\d{9}$", RegexOptions.IgnoreCase);
                if (!reg.IsMatch(tb_vMobile_tab3.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "移动电话不正确！");
                    return false;
                }
            }
            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {  
                    // canceluselink takes the submitted record before the call. If Savetab3
                    // returns false or throws, it keeps the unsaved input.
                    canceluselink = dc;
                    if (client.Savetab3(out c, dc, loginkey))
                    {
                        group_tab3_down.SetValueToUserControl(c);
                        canceluselink = c;
                        // Same reload order as tab3View: cities are fetched again for a non-zero
                        // province, then city and county are assigned.
                        if (c.NProvinceID != 0)
                        {
                            GetCity_tab3();
                            cb_nCityID_tab3.ControlValue = canceluselink.NCityID;
                            cb_county_tab3.ControlValue = canceluselink.NCOUNTY;
                        }
                        Issave = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client != null)
                    {
                        client.Close();
                    }
                }
            }
            return this.Issave;
        }
        #endregion
        /// <summary>
        /// 获取用户输入的,第四个tab联系人本人手机
        /// </summary>
        private bool CheckLinkManMobile(LinkingManandBasicInfoDC dc)
        {
            // Runs query 21743030 with the customer ID, the contact mobile, the language and the
            // company ID. It returns true only when the first cell is "0". Any exception shows an
            // error and returns false.
            bool isok = false;
            QUADEDOR.Proxy.QueryTemplate.LoginKey logininfo = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QueryTemplateClient InfoClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    string[] paremeters = 
                    {
                        dc.NMainID.ToString(),dc.VMobile,
                        RunTimeInformation.Language,
                        RunTimeInformation.CompanyId.ToString()        
                    };
                    ds = InfoClient.GetQueryResultsByQueryID(21743030, paremeters, logininfo);
                    // Only Tables[0] being non-null is tested before Rows[0] is read. An exception
                    // from either is caught below and gives false.
                    if (ds.Tables[0] != null)
                    {
                        if (ds.Tables[0].Rows[0][0].ToString() == "0")
                        {
                            isok = true;
                        }
                        else
                        {
                            isok = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    QUADEDOR.Common.WaitingHelper.Close();
                    QUADEDOR.Common.MessageBoxHelper.MessageBoxError(this, ex);
                    isok = false;
                }
                finally
                {
                    QUADEDOR.Common.WaitingHelper.Close();
                    InfoClient.Close();
                }
            }
            return isok;
        }
        #region tab4的save方法
        /// <summary>
        /// tab4的save方法2,第四个tabpage
        /// </summary>
        private bool tab4Save()
        {
            WorkExperienceDC c = new WorkExperienceDC();
            Issave = false;
            // The work record comes from groupBoxtab4 and is attached to customid, so a new
            // customer must be saved through tab12Save first for the link to point to it.
            WorkExperienceDC dc = groupBoxtab4.GetNeededSaveRecord<WorkExperienceDC>();
            dc.NOperatorID = RunTimeInformation.Userid;
            dc.VOperatorCode = RunTimeInformation.UserCode;
            dc.NMainID = customid;
            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    if (client.SaveWorkExperience(out c, dc, loginkey))
                    {
                        // cancelwork takes the submitted record, while the group shows the record
                        // the server returned.
                        cancelwork = dc;
                        groupBoxtab4.SetValueToUserControl(c);
                        Issave = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client != null)
                    {
                        client.Close();
                    }
                }
            }
            return this.Issave;
        }
        #endregion
        #endregion
        #region tab1国家下的省份
        /// <summary>
        /// 省change事件
        /// </summary>
        private bool cb_nProvinceID_ComboxSelectChange(object sender, EventArgs e)
        {
            // City and county are both cleared before cities are reloaded for the new province, so
            // no county from the old province stays selected. Always returns false.
            cb_nCityID.Clear();
            cbb_county.Clear();
            GetCity_tab1();
            return false;
        }
        #endregion
        #region tab1国家下的省份的市
        /// <summary>
        /// 市change事件
        /// </summary>
        private bool cb_nCityID_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the county is cleared and reloaded. The province and city selections stay as
            // they are.
            cbb_county.Clear();
            GetCounty_tab1();
            return false;
        }
        #endregion
        #region tab3(右下角)国家下的省份
        /// <summary>
        /// 省change事件
        /// </summary>
        private bool cb_nProvinceID_tab3_ComboxSelectChange(object sender, EventArgs e)
        {
            // Tab3 counterpart of the tab1 province handler: clears city and county, then reloads
            // cities.
            cb_nCityID_tab3.Clear();
            cb_county_tab3.Clear();
            GetCity_tab3();
            return false;
        }
        #endregion
        #region tab3(右下角)国家下的省份的市
        /// <summary>
        /// 市change事件
        /// </summary>
        private bool cb_nCityID_tab3_ComboxSelectChange(object sender, EventArgs e)
        {
            // Tab3 counterpart of the tab1 city handler. GetCounty_tab3 picks its query by whether
            // a city is now selected.
            cb_county_tab3.Clear();
            GetCounty_tab3();
            return false;
        }
        #endregion
        #region 禁用
        /// <summary>
        /// 客户基本，详细信息，禁用
        /// </summary>
        private void c_b_vStopFlag_CheckedChanged(string controlName)
        {

            // Checked sets the stop flag to "1" and today's date. Unchecked sets "0" and
            // "1900-1-1". tab12Save copies the stop date into DStop only when the flag is "1".
            if (c_b_vStopFlag.Checked)
            {
                c_b_vStopFlag.ControlValue = "1";
                tb_dStopDate.ControlValue = GlobalClass.GetSysDate();//当前日期
            }
            else
            {
                c_b_vStopFlag.ControlValue = "0";
                tb_dStopDate.ControlValue = "1900-1-1";//禁用日期
            }
        }
        #endregion
        #region 是否备忘
        /// <summary>
        /// 是否备忘
        /// </summary>
        private void c_b_vNote_CheckedChanged(string controlName)
        {
            // Mirrors the checkbox into note, which tab12Save reads when it builds the customer
            // record.
            if (c_b_vNote.Checked)
            {
                note = true;
            }
            else
            {
                note = false;
            }
        }
        #endregion
        #region 新增、删除分别重载方法
        #region tab12新增方法
        /// <summary>
        /// tab12的add方法
        /// </summary>
        private void add_clicktab12()
        {
            // Both groups are cleared and then put into insert mode, and the first tab is brought
            // to the front.
            grouptab1.ClearControlsValue();
            groupBox_tab2_1.ClearControlsValue();
            grouptab1.Insert();
            groupBox_tab2_1.Insert();
            tabcontrol1.SelectedTab = tab1;
            // Selects the entry at index 1 (the second one) whenever the list has items. The same
            // applies to cobVISINWARD below.
            if (cobCustomerType.ComboxItemsCount > 0)
            {
                cobCustomerType.SelectedIndex = 1;
            }
            if (cobVISINWARD.ComboxItemsCount > 0)
            {
                cobVISINWARD.SelectedIndex = 1;
            }
            //set use car person
            if (cobVEvsbUse.ComboxItemsCount > 0)
            {
                // Vehicle use defaults to the "PERSONAL" code once its list has items.
                cobVEvsbUse.ControlValue = "PERSONAL";
            }
        }
        #endregion
        #region tab3新增方法
        /// <summary>
        /// 增加联系人
        /// </summary>
        private void add_clicktab3()
        {
            // Here insert mode is set before the values are cleared, the opposite order to
            // add_clicktab12. The tab3 page is then selected.
            group_tab3_down.Insert();
            group_tab3_down.ClearControlsValue();
            tabcontrol1.SelectedTab = tab3;
        }
        #endregion

        #endregion
    }
}

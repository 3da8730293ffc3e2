/*
 * Drives a four-tab customer record form: basic information, formal customer details, linkmen and
 * work experience. The constructor stores the customer id and button flag. The Load handler then
 * binds the dropdowns, writes default dates and user values, and does one of three things: copies
 * the record, shows the existing one, or prepares a blank one. It then sets required fields and
 * toolbar buttons by user group. The tab Enter and Leave handlers share the tabpage and ischanged
 * fields, so a tab with an unsaved Add or Modify state can't be left. The cancel fields hold the
 * values that an undo puts back.
 */
#region Using
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using LoginKey = QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey;
#endregion

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0301 : FreeBaseForm
    {
        #region memberfield

        /// <summary>
        /// Writes the dealer code and the current user code into the matching fields on every tab,
        /// so each tab starts with the same owner values. Called first in the Load handler, before
        /// any record data is loaded.
        /// </summary>
        private void IniCommon()
        {
            tb_NDealer.ControlValue = dealercode;
            string userCode = RunTimeInformation.UserCode;
            tb_VPersonCode_tab2_1.ControlValue = userCode;
            tb_VPersonCode_tab3.ControlValue = userCode;
            tb_VPersonCode_tab4.ControlValue = userCode;
            // IsChanged is cleared straight after seeding, so the preset user codes are not
            // flagged as changed.
            tb_VPersonCode_tab2_1.IsChanged = false;
            tb_VPersonCode_tab3.IsChanged = false;
            tb_VPersonCode_tab4.IsChanged = false;

            tb_vDealertab2.ControlValue = dealercode;
            tb_VDealertab3.ControlValue = dealercode;
            tb_VDealer_tab4.ControlValue = dealercode;
        }

        /// <summary>
        /// 新增，设置一些默认值
        /// </summary>
        private void New()
        {
            // Reads the date again from GlobalClass.GetSysDate instead of relying on the value
            // Load stored earlier, so a copy started later still gets the current date.
            dtToday = GlobalClass.GetSysDate();
            // Switches back to the first tab so entry of a new record starts on basic information.
            tabcontrol1.SelectedTab = tab1;

            tb_dCreateDate.ControlValue = dtToday; //建档日期
            tb_vCompanyCode.ControlValue = RunTimeInformation.CompanyId;
            tb_vPersonCode.ControlValue = RunTimeInformation.UserCode;

            // The first customer type is locked at "01" for new records, while the detail type
            // below stays editable with "11" as its default.
            cb_vCustomerType1.Enabled = false;
            cb_vCustomerType1.ControlValue = "01"; //客户类型
            cb_vCustomerType2.ControlValue = "11"; //客户细分
            tb_dStopDate.ControlValue = "1900-1-1"; //暂停使用日期

            tb_dCreateDate_tab2_1.ControlValue = dtToday;
            tb_VPersonCode_tab2_1.ControlValue = RunTimeInformation.UserCode;
           

            // Picks the second entry of each attribute combo only when the combo has items; an
            // empty combo is left untouched.
            tb_vCustomerCode.Enabled = true;
            if (cobCustomerType.ComboxItemsCount > 0)
            {
                cobCustomerType.SelectedIndex = 1;
            }
            if (cobVISINWARD.ComboxItemsCount > 0)
            {
                cobVISINWARD.SelectedIndex = 1;
            }
            if (cobVEvsbUse.ComboxItemsCount > 0)
            {
                cobVEvsbUse.ControlValue = "PERSONAL";
            }
        }

        /// <summary>
        /// Builds a new record from the current customer. It resets the form through New, puts both
        /// groups into insert mode, fetches the stored basic and formal records, and clears their
        /// identity fields so a save creates new rows. It also restamps the operator, dealer and
        /// creation date. Any service failure shows as a warning and leaves the groups in insert
        /// mode with the defaults from New.
        /// </summary>
        private void copyrecode()
        {
            New();
            // Insert must run before SetValueToUserControl so the values loaded below belong to a
            // new entry, not an edit.
            grouptab1.Insert();
            groupBox_tab2_1.Insert();
            using (var client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    var info = client.Gettab1(customid, loginkey);
                    // Zeroing ID, BasicID and NMainID makes a save create new rows instead of
                    // overwriting the source customer.
                    info.ID = 0;
                    info.BasicID = 0;
                    info.NMainID = 0;
                    // Code, name, short name and certificate number are blanked, so the copy must
                    // get its own identity from the user.
                    info.VCustomerCode = "";//客户代码
                    info.VCustomerName = "";//客户名称
                    info.VShortenedForm = "";//简称
                    info.VCertificateNO = "";
                    info.DCreateDate = GlobalClass.GetSysDate();//建档日期
                    info.basicDCreateDate = GlobalClass.GetSysDate();//建档日期
                    info.VOperatorCode = RunTimeInformation.UserCode; //操作员
                    info.NOperatorID = RunTimeInformation.Userid; //操作员ID
                    info.NDealerID = dealerid; //经销商ID
                    // Pushes the edited basic record into the first tab's group in one call; the
                    // location dropdowns are then set by hand below.
                    grouptab1.SetValueToUserControl(info);
                    //控件联动
                    GetCountry_tab1();
                    // Each Get*_tab1 call comes right before the assignment to its dropdown, in
                    // the order country, region, province, city, county. Each list is therefore
                    // loaded before its value is chosen, and swapping the order could leave a
                    // dropdown without its value.
                    cob_NCountry.ControlValue = info.NCountryID;
                    GetRegion_tab1();
                    cob_NRegion.ControlValue = info.NRegionID;
                    GetProvince_tab1();
                    cb_nProvinceID.ControlValue = info.NProvinceID;
                    GetCity_tab1();
                    cb_nCityID.ControlValue = info.NCityID;
                    GetCounty_tab1();
                    cbb_county.ControlValue = info.NCOUNTY;

                    tb_vCompanyCode.ControlValue = RunTimeInformation.CompanyId;
                    //正式客户资料表
                    FormalCustomerInfoDC info2 = client.GetFormalCustomerInfoByCustomerID(customid, loginkey);
                    info2.ID = 0;
                    info2.NMainID = 0;
                    info2.DCreateDate = GlobalClass.GetSysDate();
                    info2.VOperatorCode = RunTimeInformation.UserCode;
                    info2.NOperatorID = RunTimeInformation.Userid;

                    // The second class code is set on its own before the group is filled.
                    cb_vCustomerClassCode2tab2_1.ControlValue = info2.VCustomerClassCode2;
                    groupBox_tab2_1.SetValueToUserControl(info2);
                    //撤消的时候恢复这个
                    canceluseformal = info2;
                    cancelcusandbasicDC = info;
                    tb_vCustomerCode.Enabled = true;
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

        /// <summary>
        /// Undo snapshot of the basic record. The tab3 and tab4 Enter handlers also read its ID as
        /// proof that basic information has been saved: a null or zero ID blocks entry to those
        /// tabs.
        /// </summary>
        private CustomerandBasicInfoDC cancelcusandbasicDC = new CustomerandBasicInfoDC();  //撤消客户档案后，恢复值
        private FormalCustomerInfoDC canceluseformal = new FormalCustomerInfoDC();          //撤消客户档案后，恢复值
        /// <summary>
        /// Undo snapshots for the linkman and work experience parts. Load gives the linkman one its
        /// defaults when no existing record is viewed.
        /// </summary>
        private LinkingManandBasicInfoDC canceluselink = new LinkingManandBasicInfoDC();
        private WorkExperienceDC cancelwork = new WorkExperienceDC();
        /// <summary>
        /// The tab most recently left, written by each Leave handler and read by the next Enter
        /// handler. It starts as a standalone page that belongs to no tab, so the first Enter never
        /// matches it.
        /// </summary>
        private TabPage tabpage = new TabPage();
        #endregion

        /// <summary>
        /// Stores the customer id and the toolbar flag that GetButtons reads. IsNEw and Iscopy
        /// start false, so Load shows an existing record unless one of them is set true before the
        /// form loads.
        /// </summary>
        public UI_SAL_MDA_0301(decimal customerid, string vFlag)
        {
            InitializeComponent();
            customid = customerid;
            IsNEw = false;
            Iscopy = false;
            _VFlag = vFlag;
        }

        /// <summary>
        /// Builds the whole form on first display. The order is: seed shared values, bind the
        /// dictionary dropdowns and query-backed lists, load or create the record, set up defaults
        /// and undo snapshots, attach the tab guards, then apply the required field and button
        /// rules for the current user group.
        /// </summary>
        private void UI_SAL_MDA_0301_Load(object sender, EventArgs e)
        {
            IniCommon();
            dtToday = GlobalClass.GetSysDate();
            note = false;
            // The login key must be in place before copyrecode and the view methods below, which
            // pass it to the service.
            loginkey = GetLoginKey<LoginKey>();
           
            //客户类型
            cb_vCustomerType1.BindingSource(data.Tables["CUSTOMERTYPE"], "VItemName", "VITEMCODE");
            //客户细分
            cb_vCustomerType2.BindingSource(dataDictionaryItemDCList, "VItemName", "VITEMCODE");
            //客户等级
            cb_vCustomerClassCode1_tab2_1.BindingSource(data.Tables["CUSTOMERCLASS"], "VItemName", "VITEMCODE");
            // Filter arguments for the second customer class list, in the order table name,
            // language, company id, current first class code. The first class code is read once
            // here, so the second list reflects whatever the first combo holds at load time.
            var cla = new string[]
            {
                "CUSTOMERCLASS",
                RunTimeInformation.Language,
                RunTimeInformation.CompanyId + "",
                cb_vCustomerClassCode1_tab2_1.ControlValueString
            };
            cb_vCustomerClassCode2tab2_1.BindingSource("20671", cla, "VItemName", "VITEMCODE");
            //审核客户时 还需要绑定的数据
            cobCustomerType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobCustomerType_ComboxSelectChange);//客户类型 
            //客户类型（国内，国外）
           cobCustomerType.BindingSource("CUSTOMERTYPE1");
            //V客户性质3，国内：个人客户下的客户属性
            cobVCUSTOMERTYPE3.BindingSource("VTMCUSTYPE");
            // The linkman tab has its own customer property list, bound from a different
            // dictionary than the basic tab.
            tab3_cobVCUSTOMERTYPE3.BindingSource("VTMCUSTYPELINK");
            //经销商下的客户属性
            if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer || RunTimeInformation.CustomerGroupID == 15)
            {
                cobVCUSTOMERTYPE3.MustFill = true;
                cobVCUSTOMERTYPE3.Visible = true;
            }
            else
            {
                cobVCUSTOMERTYPE3.MustFill = false;
                cobVCUSTOMERTYPE3.Visible = false;
            }
            //V客户性质3，国内：个人客户下的客户属性 end
            cobVCustomerClass.BindingSource("VCUSTOMCLASS"); //客户性质
            // The "smrz" toolbar button is shown only to dealer and head-office admin users.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer || RunTimeInformation.CustGroupFlag == CustGroup.HQAdmin)
            {
                ChangeToolStripButtonVisible("smrz", true);
            }
            else
            {
                ChangeToolStripButtonVisible("smrz", false);
            }
            cb_vAttentionfactor1.BindingSource(data.Tables["ATTFACTOR"], "VItemName", "VITEMCODE");//关心要素
            cb_vAttentionfactor2.BindingSource(data.Tables["ATTFACTOR"], "VItemName", "VITEMCODE");
            cb_VAttentionfactor3.BindingSource(data.Tables["ATTFACTOR"], "VItemName", "VITEMCODE");
            cb_vCorporationPropty.BindingSource(data.Tables["CORPROP"], "VItemName", "VITEMCODE");//企业性质
            cb_vDuty.BindingSource(data.Tables["DUTY"], "VItemName", "VITEMCODE");//职务
            cb_vDuty_tab4.BindingSource(data.Tables["DUTY"], "VItemName", "VITEMCODE");//职务
            cb_vEducative.BindingSource(data.Tables["EDUCATIVE"], "VItemName", "VITEMCODE");
            cb_vHabby1.BindingSource(data.Tables["HABBY"], "VItemName", "VITEMCODE");//业余嗜好
            cb_VHabby2.BindingSource(data.Tables["HABBY"], "VItemName", "VITEMCODE");
            cb_vHabby3.BindingSource(data.Tables["HABBY"], "VItemName", "VITEMCODE");
            cb_vMarriageStatus.BindingSource(data.Tables["MARRIAGE"], "VItemName", "VITEMCODE");//婚姻情况
            cb_vMedia.BindingSource(data.Tables["MEDIA"], "VItemName", "VITEMCODE");//媒体偏好
            cb_vOccupation.BindingSource(data.Tables["OCCUPATION"], "VItemName", "VITEMCODE");
            cb_vOccupation_tab4.BindingSource(data.Tables["OCCUPATION"], "VItemName", "VITEMCODE");//职业
            cb_vUse.BindingSource(data.Tables["BUYCARUSE"], "VItemName", "VITEMCODE");//用途
            cb_vVocation.BindingSource(data.Tables["VOCATION"], "VItemName", "VITEMCODE");
            cb_vVocation_tab4.BindingSource(data.Tables["VOCATION"], "VItemName", "VITEMCODE");//职业
            cb_vPayMode_tab2_1.BindingSource(data.Tables["PAYTYPE"], "VItemName", "VITEMCODE");//付款方式
            cb_vFininstType_tab2_1.BindingSource(data.Tables["BANKTYPE"], "VItemName", "VITEMCODE");//金融机构
            cb_vCustomerStation_tab2_1.BindingSource(data.Tables["STATION"], "VItemName", "VITEMCODE");//身份
            cb_VRelationShip_tab3.BindingSource(data.Tables["RELATION"], "VItemName", "VITEMCODE");//关系
            cb_vScale_tab4.BindingSource(data.Tables["CSCALE"], "VItemName", "VITEMCODE");
            cb_vSex.BindingSource(data.Tables["SEX"], "VItemName", "VITEMCODE");
            cb_vSextab3.BindingSource(data.Tables["SEX"], "VItemName", "VITEMCODE");
            cob_VLinkManClass.BindingSource(data.Tables["VLINKMANCLASS"], "VItemName", "VITEMCODE");//关键联系人类型
            // Arguments for query "5996": language and company id. The selected value comes from
            // the VTYPECODE column and the displayed text from VTEXT.
            var type = new string[]
            {
                RunTimeInformation.Language,
                RunTimeInformation.CompanyId + ""
            };
            cb_VCurType.BindingSource("5996", type, "vtext".ToUpper(), "vtypecode".ToUpper());

            //疑似客户如果不是本店的 是灰色不可用的
            var dealeridpara = new string[]
                               {
                                   RunTimeInformation.Language,
                                   dealerid.ToString()
                               };
            qs_corCustomer_tab2.BindingSource("6660", dealeridpara, "NCORCUSTOMERID", "VCorCustomerName", "VCorCustomerCode"); //疑似客户 从查询表获取数据
            tab1.Text = LabelText.GetFormLayoutControlText("basicinfo");
            tab2.Text = LabelText.GetFormLayoutControlText("add");
            tab3.Text = LabelText.GetFormLayoutControlText("linkman");
            tab4.Text = LabelText.GetFormLayoutControlText("workexp");
            groupBox_basictab2.Text = LabelText.GetFormLayoutControlText("basicinfo");
            groupBox_basic_tab4.Text = LabelText.GetFormLayoutControlText("basicinfo");
            groupBox_basictab3.Text = LabelText.GetFormLayoutControlText("basicinfo");

            // The usage combo is wired after its data is bound, so binding its list does not raise
            // the loan field check.
            cb_vUse.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_vUse_ComboxSelectChange);

            // Both detail grids refuse the blank new-row line, so rows can only be added through
            // the form's own actions.
            grid_tab3.AllowUserToAddRows = false;
            grid_tab4.AllowUserToAddRows = false;
            // Continent and linkman province lists are filtered by language and customer group id,
            // not by company.
            var args = new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() };
            cob_NContinent.BindingSource("24641", args, "VContinentName", "NContinentID");
            cb_nProvinceID_tab3.BindingSource("5705", args, "VProvinceName", "NProvinceID");
            // Copy mode: the basic and formal tabs are filled from the source customer before the
            // date defaults below.
            if (Iscopy)
            {
                copyrecode();
            }
            // setdate runs after the copy, so the stop and creation dates on every tab end up as
            // 1900-1-1 and today, whatever the copy loaded.
            Issave = false;
            setdate();
            // Viewing an existing record: all four tabs are loaded, then the customer code, name
            // and short name are repeated into the header fields of tabs 2 to 4. The code field is
            // locked so the key of a saved customer can't change.
            if (!IsNEw && !Iscopy)
            {
                tab1View();
                tab2View();
                tab3View();
                tab4View();
                tb_vCustomerCodetab2.ControlValue = CusCode;
                tb_VCustomerCodetab3.ControlValue = CusCode;
                tb_VCustomerCode_tab4.ControlValue = CusCode;
                tb_vCustomerNametab2.ControlValue = CusName;
                tb_VCustomerNametab3.ControlValue = CusName;
                tb_VCustomerName_tab4.ControlValue = CusName;
                tb_vShortenedFormtab2.ControlValue = CusShort;
                tb_VShortenedFormtab3.ControlValue = CusShort;
                tb_VShortenedForm_tab4.ControlValue = CusShort;
                tb_vCustomerCode.Enabled = false;//客户档案地址管理不可编辑
            }
            else
            {
                //新增：个人客户+正式客户
                cb_vCustomerType1.ControlValue = "01";
                cb_vCustomerType2.ControlValue = "11";
                tb_vPersonCode.ControlValue = RunTimeInformation.UserCode;

                canceluselink.DStopDate = new DateTime(1900, 1, 1);
                canceluselink.DCreateDate = dtToday;
                canceluselink.VStatus = false;

                cancelcusandbasicDC.DCreateDate = dtToday;
                cancelcusandbasicDC.DStopDate = new DateTime(1900, 1, 1);
                cancelcusandbasicDC.VStopFlag = "0";
                cancelcusandbasicDC.VStop = "0";
            }
            Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0301");

            // The tab guards are attached only here, after the initial tab loads and copy above,
            // so those steps run without the unsaved-change checks.
            tab1.Enter += new EventHandler(tab1_Enter);
            tab1.Leave += new EventHandler(tab1_Leave);
            tab2.Enter += new EventHandler(tab2_Enter);
            tab2.Leave += new EventHandler(tab2_Leave);
            tab3.Enter += new EventHandler(tab3_Enter);
            tab3.Leave += new EventHandler(tab3_Leave);
            tab4.Enter += new EventHandler(tab4_Enter);
            tab4.Leave += new EventHandler(tab4_Leave);

          //根据个人和企业填充相应的企业允许 个人客户属性有两个：VISINWARD VEvsbUse
            cobVISINWARD.BindingSource("CUSINOUTFLAG");//属性：国内外 企业
            cobVEvsbUse.BindingSource("EVSBUSE");
            // Every group is reset to its idle state first; only a new record then puts the basic
            // and formal groups into insert mode and applies the New defaults.
            grouptab1.Reset();
            groupBox_tab2_1.Reset();
            group_tab3_down.Reset();
            groupBoxtab4.Reset();
            if (IsNEw)
            {
                grouptab1.Insert();
                groupBox_tab2_1.Insert();
                New();
            }
            #region H营销会员客户
          
            // For customer-group users the location, job, media, education and postcode fields
            // become optional. ReloadLabel follows each change so the label shows the new required
            // state.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Customer)
            {
                cob_NRegion.MustFill = false;
                cob_NRegion.ReloadLabel();
                cb_nProvinceID.MustFill = false;
                cb_nProvinceID.ReloadLabel();
                cb_nCityID.MustFill = false;
                cb_nCityID.ReloadLabel();
                cbb_county.MustFill = false;
                cbb_county.ReloadLabel();
                cb_vVocation.MustFill = false;//单位职位
                cb_vVocation.ReloadLabel();
                cb_vOccupation.MustFill = false;
                cb_vOccupation.ReloadLabel();
                cb_vMedia.MustFill = false;
                cb_vMedia.ReloadLabel();
                cb_vEducative.MustFill = false;
                cb_vEducative.ReloadLabel();
                tb_vPostNo.MustFill = false;
                tb_vPostNo.ReloadLabel();
            }
            #endregion
            // Runs after the group-specific relaxations above.
            SetControlMustFill();
            // Dealer and head-office organisations may edit customer properties. For dealer and
            // admin users, query 21303704 is run with the dealer id: a result of "1" disables
            // Modify, and any other result, including empty, enables it.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DEALER || RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ)//如果客户是经销商
            {
                IsDearler = true;
                if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer || RunTimeInformation.CustGroupFlag == CustGroup.HQAdmin)
                {
                    string sign = GetInformationByQueryID(21303704, dealerid.ToString());
                    if (sign == "1")//经分销启用
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Modify, false);
                    }
                    else
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Modify, true);
                    }

                }
            }
            else//如果是总部员工的话那么客户的属性都将灰色
            {
                // Any other organisation gets the domestic or foreign property combo as read-only.
                IsDearler = false;
                cobVISINWARD.EditMode = ControlEditMode.NoEdit;
            }
            // Head-office users can't edit the customer name, whatever the record ID. A Leave
            // handler on the certificate number is attached for them only.
            if (RunTimeInformation.CustGroupFlag == CustGroup.HQUser)//客户名称上市主机厂编辑不可编辑2014-4-14
            {
                if (tb_tab1ID.ControlValueDecimal == 0)
                {
                    tb_vCustomerName.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    tb_vCustomerName.EditMode = ControlEditMode.NoEdit;
                }
                txtCertificateNO.Leave += new EventHandler(txtCertificateNO_Leave);
            }//客户身份证失去焦点触发事件
            // The registered address on the linkman tab is required only for dealer and
            // head-office admin users.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer || RunTimeInformation.CustGroupFlag == CustGroup.HQAdmin)
            {
                tb_vCustomerAddress_tab3.MustFill = true; //注册地址必填
            }
            else
            {
                tb_vCustomerAddress_tab3.MustFill = false;
            }
        }


        #region 控件联动事件
        /// <summary>
        /// Toggles required fields by customer type. Type "02" or "1" makes vocation and
        /// corporation property required and sex optional; any other value, including empty, does
        /// the reverse. It always returns true.
        /// </summary>
        private bool cobCustomerType_ComboxSelectChange(object sender, EventArgs e)//客户类型改变事件
        {
            string type = cobCustomerType.ControlValueString;
            if (type == "02" || type == "1")
            {
                cb_vVocation.MustFill = true;
                cb_vCorporationPropty.MustFill = true;
                cb_vVocation.ReloadLabel();
                cb_vCorporationPropty.ReloadLabel();
                cb_vSex.MustFill = false;
                //股份非股份客户类型变为非必填 SEX
            }
            else
            {
                cb_vVocation.MustFill = false;
                cb_vCorporationPropty.MustFill = false;
                cb_vSex.MustFill = true;
                cb_vVocation.ReloadLabel();
                cb_vCorporationPropty.ReloadLabel();

            }
            return true;
        }

        #region 贷款信息绑定
        /// <summary>
        /// Only dealer users are affected. Usage "11" makes the legal person and legal mobile
        /// fields required, any other usage makes them optional, and other groups keep whatever
        /// state they had. It always returns true.
        /// </summary>
        private bool cb_vUse_ComboxSelectChange(object sender, EventArgs e)
        {
            string type = cb_vUse.ControlValueString;
            if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer)
            {
                if (type == "11")
                {
                    tb_vArtificialPerson_tab2_1.MustFill = true; //人代法人 法人取得手机号码
                    txtVARTIFICIALMOBILE.MustFill = true;
                }
                else
                {
                    tb_vArtificialPerson_tab2_1.MustFill = false;
                    txtVARTIFICIALMOBILE.MustFill = false;
                }
            }
            return true;
        }
        #endregion

        #region 单位基本信息失去焦点时出发变化事件
        /// <summary>
        /// Records tab4 as the page just left, and sets ischanged when the work experience group is
        /// still in Add or Modify, so the next Enter handler can send the user back.
        /// </summary>
        private void tab4_Leave(object sender, EventArgs e)
        {
            tabpage = tab4;
            if (groupBoxtab4.RecordState == ContainerState.Add || groupBoxtab4.RecordState == ContainerState.Modify)
            {
                ischanged = true;
            }
            else
            {
                ischanged = false;
            }
        }
        //当前TAB页为基础信息GROUP，保存后可以切换页签
        private void tab4_Enter(object sender, EventArgs e)
        {
            TabPage currpage = (TabPage)sender;
            if (currpage == tabpage)
            {
                return;
            }
            if (cancelcusandbasicDC == null || cancelcusandbasicDC.ID == 0)
            {
                tabcontrol1.SelectedTab = tabpage;
                MessageBoxHelper.MessageBoxWarning("60061");
                return;
            }
            if (ischanged)
            {
                tabcontrol1.SelectedTab = tabpage;
                MessageBoxHelper.MessageBoxWarning("10382");
                return;
            }
            else
            {
                tabcontrol1.SelectedTab = currpage;
            }
            SetToolButtonVisible(true);
        }
        #endregion
        #region 联系人失去焦点时出发变化事件
        /// <summary>
        /// Same bookkeeping as tab4_Leave, but based on the linkman group's state.
        /// </summary>
        private void tab3_Leave(object sender, EventArgs e)
        {
            tabpage = tab3;
            if (group_tab3_down.RecordState == ContainerState.Add || group_tab3_down.RecordState == ContainerState.Modify)
            {
                ischanged = true;
            }
            else
            {
                ischanged = false;
            }
        }
        //当前TAB页为基础信息GROUP，保存后可以切换页签
        private void tab3_Enter(object sender, EventArgs e)
        {
            TabPage currpage = (TabPage)sender;
            if (currpage == tabpage)
            {
                return;
            }
            if (cancelcusandbasicDC == null || cancelcusandbasicDC.ID == 0)
            {
                tabcontrol1.SelectedTab = tabpage;
                MessageBoxHelper.MessageBoxWarning("60061");
                return;
            }
            if (ischanged)
            {
                tabcontrol1.SelectedTab = tabpage;
                MessageBoxHelper.MessageBoxWarning("10382");
                return;
            }
            else
            {
                tabcontrol1.SelectedTab = currpage;
            }
            SetToolButtonVisible(true);
        }
        #endregion
        #region 正式客户信息失去焦点时出发变化事件
        /// <summary>
        /// Same bookkeeping, based on the formal customer group's state.
        /// </summary>
        private void tab2_Leave(object sender, EventArgs e)
        {
            tabpage = tab2;
            if (groupBox_tab2_1.RecordState == ContainerState.Add || groupBox_tab2_1.RecordState == ContainerState.Modify)
            {
                ischanged = true;
            }
            else
            {
                ischanged = false;
            }
        }
        //当前TAB页为基础信息GROUP，保存后可以切换页签
        private void tab2_Enter(object sender, EventArgs e)
        {
            TabPage currpage = (TabPage)sender;
            if (currpage == tabpage)
            {
                return;
            }
            if (ischanged)
            {
                if (tabpage == tab1)
                {
                    return;
                }
                tabcontrol1.SelectedTab = tabpage;
                MessageBoxHelper.MessageBoxWarning("10382");
            }
            else
            {
                tabcontrol1.SelectedTab = currpage;
            }
            SetToolButtonVisible(false);
        }
        #endregion
        #region 客户基本信息失去焦点时出发变化事件
        /// <summary>
        /// Same bookkeeping, based on the basic information group's state.
        /// </summary>
        private void tab1_Leave(object sender, EventArgs e)
        {
            tabpage = tab1;
            if (grouptab1.RecordState == ContainerState.Add || grouptab1.RecordState == ContainerState.Modify)
            {
                ischanged = true;
            }
            else
            {
                ischanged = false;
            }
        }
        /// <summary>
        /// Mirror of tab2_Enter: a dirty tab2 may switch freely to tab1, while a dirty tab3 or tab4
        /// sends the user back with a warning. Toolbar buttons end hidden.
        /// </summary>
        private void tab1_Enter(object sender, EventArgs e)
        {
            TabPage currpage = (TabPage)sender;
            if (currpage == tabpage)
            {
                return;
            }
            if (ischanged)
            {
                if (tabpage == tab2)
                {
                    return;
                }
                tabcontrol1.SelectedTab = tabpage;
                MessageBoxHelper.MessageBoxWarning("10382");
            }
            else
            {
                tabcontrol1.SelectedTab = currpage;
            }
            SetToolButtonVisible(false);
        }
        #endregion
        #endregion
        /// <summary>
        /// 设置日期格式
        /// </summary>
        private void setdate()
        {
            tb_dStopDate.ControlValue = "1900-1-1"; //暂停使用日期
            tb_dStopDate_tab3.ControlValue = "1900-1-1";
            tb_dCreateDate.ControlValue = dtToday; //建档日期
            tb_dCreateDate_tab2_1.ControlValue = dtToday; //建档日期
            tb_dCreateDate_tab3.ControlValue = dtToday; //建档日期
            tb_dDate_tab4.ControlValue = dtToday; //制单日期
        }


        /// <summary>
        /// 设置按钮显示状态
        /// </summary>
        protected override void GetButtons()
        {

            if (_VFlag == "1")//判断是不是从经销商客户的管理传递过来的值，如果是查看跳出的按钮，加载审核，附件信息
            {
                CommonButtons = new ToolButton[] { 
                    ToolButton.Confirm,
                    ToolButton.Modify,
                    ToolButton.NoneQ,
                    ToolButton.Delete,
                    ToolButton.NoneQ,
                    ToolButton.NoneQ,
                    ToolButton.Close,
                    ToolButton.Log,
                    ToolButton.NoneQ
                };
                //客户管理-》详细信息-》从客户档案带过来 针对最后标签自定义一个copy功能
                SelfDefineButtons = new string[][]{
                
                
               new string[]{"aotorecode" },
               new string[]{"smrz" },
               new string[]{"editinvoice" }
                
                
                };
            }
            else
            {
                CommonButtons = new ToolButton[] { 
                                                  ToolButton.Delete,
                                                   ToolButton.NoneQ,
                                                   ToolButton.Log,
                                                   ToolButton.Close,
                                                  ToolButton.NoneQ
                                                 };
                SelfDefineButtons = new string[][]{
                
                
               new string[]{"aotorecode" }
                
                
                };

            }
        }
    }
}

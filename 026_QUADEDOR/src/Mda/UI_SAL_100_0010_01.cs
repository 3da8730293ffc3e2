/*
 * Edits a dealer record together with its branch records, which are shown in a grid. Two parallel
 * chains of QuickSelect pickers run continent, country, region, province, city and county. The
 * plain-named set is driven by the Binding methods without a suffix, and the set whose names end
 * in 2 by the ...Branch methods. Before a picker opens, its handler rebinds it and the levels
 * beneath from the current parent values, and picking a row clears the lower levels. Both
 * constructors run InitializeComponent, then MyInit, then BindContols; the dealer constructor then
 * loads the record through the dealer service by ID.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.DealerSVCProxy;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_01 : FreeBaseForm
    {
        /// <summary>
        /// Set once in MyInit. Every picker and combo binding below passes its LanguageCode as the
        /// first query argument, and the whole key goes to the dealer service call.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey;
        /// <summary>
        /// ID of the dealer to load. It stays 0 with the parameterless constructor, and
        /// RetrieveDealerDetail returns at once while it is 0.
        /// </summary>
        private decimal combDealerId;
        private TabPage tabPageCurrent;
        private bool isCurrentTabPageAddOrModified = false;

        /// <summary>
        /// Controls whose names end in 2 (qsNContinentId2 through qsNCountyId2, cbcVStop,
        /// dtcDStop2, cbcVStopReason2) form a second set parallel to the plain-named ones. The
        /// ...Branch binding methods and cbcVStop_CheckedChanged touch only that set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBoxControl groupBoxControl1;
        private TabPage tabPage2;
        private SplitContainer splitContainer1;
        private GroupBoxControl groupBoxControl2;
        private GeneralGrid dgvCombDealerForBranch;
        private NumericUpDownControl numID;
        private TextBoxControl txtVDealer;
        private TextBoxControl txtVDealerName;
        private TextBoxControl txtVDealerShortName;
        private DateTimeControl dtcDCreate;
        private TextBoxControl txtVInstMark;
        private NumericUpDownControl numNRegFin;
        private TextBoxControl txtVCorporation;
        private TextBoxControl txtVManager;
        private TextBoxControl txtVMobile;
        private ComboBoxControl cobVOwnerShip;
        private TextBoxControl txtVOwnerShipName;
        private ComboBoxControl cobVBelongToSys;
        private TextBoxControl txtVBelongToSysName;
        private CheckBoxControl cbVStop;
        private DateTimeControl dtcDStop;
        private ComboBoxControl cobVStopReason;
        private TextBoxControl txtVMemo;
        private TextBoxControl txtVAddr;
        private QuickSelect qsNProvince;
        private QuickSelect qsNCity;
        private TextBoxControl txtVTel;
        private TextBoxControl txtVMobil;
        private TextBoxControl txtVFax;
        private TextBoxControl txtVZip;
        private TextBoxControl txtVEmail;
        private TextBoxControl txtVUrl;
        private DateTimeControl dtcDTstamp;
        private QuickSelect qsNContinentId;
        private QuickSelect qsNCountryId;
        private QuickSelect qsNRegionId;
        private TextBoxControl txtVContinentCode;
        private TextBoxControl txtVContinentName;
        private TextBoxControl txtVCountryCode;
        private TextBoxControl txtVCountryName;
        private TextBoxControl txtVRegionCode;
        private TextBoxControl txtVRegionName;
        private TextBoxControl txtVProvinceCode;
        private TextBoxControl txtVProvinceName;
        private TextBoxControl txtVCityCode;
        private TextBoxControl txtVCityName;
        private TextBoxControl txtVCountyCode;
        private TextBoxControl txtVCountyName;
        private TextBoxControl txtVInvestor;
        private NumericUpDownControl numNCustGroupId;
        private QuickSelect qsNCountyId;
        private NumericUpDownControl numBranchID;
        private DateTimeControl dtcDTstamp2;
        private NumericUpDownControl numNMainId;
        private TextBoxControl txtVBranch;
        private TextBoxControl txtVReceiveAddr;
        private DateTimeControl dtcDCreateDate;
        private TextBoxControl txtVBranchName;
        private TextBoxControl txtVBranchNameLong;
        private TextBoxControl textVDealer;
        private TextBoxControl textVDealerShortName;
        private QuickSelect qsNContinentId2;
        private QuickSelect qsNCountryId2;
        private QuickSelect qsNRegionId2;
        private QuickSelect qsNProvince2;
        private QuickSelect qsNCity2;
        private QuickSelect qsNCountyId2;
        private RichTextBoxControl richVMemo;
        private CheckBoxControl cbcVStop;
        private DateTimeControl dtcDStop2;
        private ComboBoxControl cbcVStopReason2;
        private ComboBoxControl cbcVBranchLevel;

        #region 当前经销商信息
        /// <summary>
        /// Current dealer. This empty instance is replaced first by the constructor argument and
        /// then by the object returned from the service in RetrieveDealerDetail.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.CombDealer combDealer = new QUADEDOR.Proxy.DealerSVCProxy.CombDealer();
        private QUADEDOR.Proxy.DealerSVCProxy.CombDealerForBranch combDealerForBranch = new QUADEDOR.Proxy.DealerSVCProxy.CombDealerForBranch();
        /// <summary>
        /// Starts at -1 rather than at a valid row index.
        /// </summary>
        private int rowIndexDealerBranch = -1;
        #endregion 当前经销商信息

        /// <summary>
        /// Creates the form with no dealer loaded: combDealerId keeps its default 0 and combDealer
        /// keeps the empty instance from its initializer.
        /// </summary>
        public UI_SAL_100_0010_01()
        {
            InitializeComponent();
            MyInit();
            BindContols();
        }

        /// <summary>
        /// Opens the form on an existing dealer. The order matters: InitializeComponent creates the
        /// controls that MyInit writes to, and MyInit sets the loginKey that RetrieveDealerDetail
        /// sends to the service. combDealerId must also be set before RetrieveDealerDetail runs, or
        /// that method returns without loading anything.
        /// </summary>
        public UI_SAL_100_0010_01(QUADEDOR.Proxy.DealerSVCProxy.CombDealer combDealer)
        {
            InitializeComponent();
            MyInit();
            BindContols();
            // The passed object is only held until RetrieveDealerDetail overwrites this field
            // through the service call's out parameter.
            this.combDealer = combDealer;
            combDealerId = combDealer.ID;
            RetrieveDealerDetail();
        }

        #region 负责初始化（系统、业务、自定义）变量的Method
        /// <summary>
        /// 负责初始化（系统、业务、自定义）变量
        /// </summary>
        private void MyInit()
        {
            // Must run before any binding method, because each one reads loginKey.LanguageCode.
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            //当前日期设置
            dtcDCreate.ControlValue = GlobalClass.GetSysDate();
            // The creation date shows the system date and cannot be edited.
            dtcDCreate.DisplayOnly = true;

            this.Load += new EventHandler(UI_SAL_100_0010_01_Load);

            // Only the two continent pickers and the tab control get handlers here. Picking a
            // continent clears every lower level in the same set.
            qsNContinentId.AfterSelectedData += new TipControlSelectHanlder(qsNContinentId_AfterSelectedData);
            qsNContinentId2.AfterSelectedData += new TipControlSelectHanlder(qsNContinentId2_AfterSelectedData);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }
        #endregion

        #region 负责初始化功能按钮
        /// <summary>
        /// 负责初始化功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The common toolbar buttons. ToolStripItemClick dispatches on their ToolButton
            // values.
            this.CommonButtons = new ToolButton[] {
				ToolButton.Modify,
				ToolButton.Cancel,
				ToolButton.Save,
				ToolButton.MultiLanguage,
				ToolButton.ModifyLog,
				ToolButton.Add, 
				ToolButton.Close
			};
            // Each inner array holds one self-defined button name. ToolStripItemClick handles
            // these under its default case by numeric index.
            this.SelfDefineButtons = new string[][] {
                new string[]{"TogetherIssued"},//一并发行
                new string[] {"CompanyGrantAuthorization"}//公司级授权
			};
        }
        #endregion 负责初始化功能按钮

        #region 系统功能按钮事件处理函数
        //<!--系统功能按钮事件处理部分
        /// <summary>
        /// The method that deal with the button event of common ;
        /// </summary>
        /// <param name="itemIndex">The index of common buttons which has be defined</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // For Save, SaveClick's result is passed back to the caller; every other path ends by
            // returning true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Modify://< CommonButton -- Modify
                    AddClick();
                    break;
                case ToolButton.Cancel://< CommonButton -- Cancel
                    CancelClick();
                    break;
                case ToolButton.Save://< CommonButton -- Save			
                    return SaveClick();
                case ToolButton.MultiLanguage://< CommonButton -- MultiLanguage
                    MultiLanguageTextClick();
                    break;
                case ToolButton.Close://< CommonButton -- Close
                    this.Close();
                    break;
                case ToolButton.ModifyLog://< CommonButton -- 修改日志
                    ModifyLog();
                    break;
                default://< 用户自定义的按钮
                    // ToolButton.Add is listed in GetButtons but has no case of its own, so it
                    // arrives here. Only indexes 91 and 92 do anything; any other index falls
                    // through and still returns true.
                    if (itemIndex == 91)
                    {
                        TogetherIssued();
                    }
                    else if (itemIndex == 92)
                    {
                        CompanyGrantAuthorization();
                    }
                    break;
            }
            return true;
        }
        //系统功能按钮事件处理部分-->
        #endregion 系统功能按钮事件处理函数

        #region 绑定控件资料源
        /// <summary>
        /// 绑定国家数据源
        /// </summary>
        private void BindingCountry()
        {
            // Rebinds the plain-named chain from country downward, each level filtered by the
            // level above. An empty continent code is replaced by "%" before it is passed as the
            // filter argument, and the same substitution is made at the region and province steps.
            string countryCode = qsNContinentId.CodeValue.ToString();

            if (countryCode == "")
            {
                countryCode = "%";
            }
            // Country, region and province are filtered by the parent's CodeValue. City and county
            // below are filtered by the parent's ControlValue, which is an ID.
            qsNCountryId.BindingSource("24622", new string[] { loginKey.LanguageCode, countryCode }
                    , "ID", "VCountryName", "VCountryCode");

            string regionCode = "";
            if (qsNCountryId.CodeValue.ToString() == "")
            {
                regionCode = "%";
            }
            else
            {
                regionCode = qsNCountryId.CodeValue.ToString();
            }
            string[] btSrcValue = { loginKey.LanguageCode, regionCode };
            qsNRegionId.BindingSource("26403", btSrcValue
                   , "ID", "VRegionName", "VRegionCode");
            
            string provinceCode = "";
            if (qsNRegionId.CodeValue.ToString() == "")
            {
                provinceCode = "%";
            }
            else
            {
                provinceCode = qsNRegionId.CodeValue.ToString();
            }
            qsNProvince.BindingSource("26398", new string[] { loginKey.LanguageCode, provinceCode }
                        , "ID", "vtext", "vprovincecode", true);

            decimal provinceID;
            // An empty or unparsable province value leaves provinceID at 0, which takes the else
            // branch. For example, a ControlValue of "12" gives 12, so cities are bound for "12"
            // and counties for the parsed city ID.
            decimal.TryParse(qsNProvince.ControlValue.ToString(), out provinceID);
            if (provinceID != 0)
            {
                qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince.ControlValue.ToString() }
                    , "NCityID", "VCityName", "VCityCode", true);
                decimal cityId = 0;
                if (qsNCity.ControlValue.ToString() != null)
                {
                    // If the city text does not parse, cityId stays 0 and counties are bound with
                    // "0".
                    decimal.TryParse(qsNCity.ControlValue.ToString(), out cityId);
                }

                qsNCountyId.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                        , "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                // With no province, cities are bound with "-1" and the county picker is not
                // rebound, so it keeps the list it already had.
                qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, "-1" }
                                  , "NCityID", "VCityName", "VCityCode", true);
            }
        }
        /// <summary>
        /// 绑定国家数据源
        /// </summary>
        private void BindingCountryBranch()
        {
            // Same cascade as BindingCountry, applied to the 2 pickers. Country, region and
            // province are filtered by parent code with "%" for empty, then city and county are
            // bound only when the province ID is non-zero.
            string countryCode = qsNContinentId2.CodeValue.ToString();
            if (countryCode == "")
            {
                countryCode = "%";
            }
            qsNCountryId2.BindingSource("24622", new string[] { loginKey.LanguageCode, countryCode }
                    , "ID", "VCountryName", "VCountryCode");

            string regionCode = "";
            if (qsNCountryId2.CodeValue.ToString() == "")
            {
                regionCode = "%";
            }
            else
            {
                regionCode = qsNCountryId2.CodeValue.ToString();
            }
            string[] btSrcValue = { loginKey.LanguageCode, regionCode };
            qsNRegionId2.BindingSource("26403", btSrcValue
                   , "ID", "VRegionName", "VRegionCode");

            string provinceCode = "";
            if (qsNRegionId2.CodeValue.ToString() == "")
            {
                provinceCode = "%";
            }
            else
            {
                provinceCode = qsNRegionId2.CodeValue.ToString();
            }
            qsNProvince2.BindingSource("26398", new string[] { loginKey.LanguageCode, provinceCode }
                        , "ID", "vtext", "vprovincecode", true);

            decimal provinceID;
            // Zero or unparsable text here binds qsNCity2 with "-1" and leaves qsNCountyId2
            // untouched.
            decimal.TryParse(qsNProvince2.ControlValue.ToString(), out provinceID);
            if (provinceID != 0)
            {
                qsNCity2.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince2.ControlValue.ToString() }
                    , "NCityID", "VCityName", "VCityCode", true);
                decimal cityId = 0;
                if (qsNCity2.ControlValue.ToString() != null)
                {
                    // If this parse fails, cityId stays 0 and qsNCountyId2 is bound with "0".
                    decimal.TryParse(qsNCity2.ControlValue.ToString(), out cityId);
                }

                qsNCountyId2.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                        , "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                qsNCity2.BindingSource("5707", new string[] { loginKey.LanguageCode, "-1" }
                                  , "NCityID", "VCityName", "VCityCode", true);
            }
        }
        /// <summary>
        /// 绑定地区数据源
        /// </summary>
        private void BindingRegion()
        {
            // Starts the plain-named cascade one level below BindingCountry. Region is filtered by
            // country code, province by region code, and city and county follow exactly as in
            // BindingCity.
            string regionCode = "";
            if (qsNCountryId.CodeValue.ToString() == "")
            {
                regionCode = "%";
            }
            else
            {
                regionCode = qsNCountryId.CodeValue.ToString();
            }
            string[] btSrcValue = { loginKey.LanguageCode, regionCode };
            qsNRegionId.BindingSource("26403", btSrcValue
                   , "ID", "VRegionName", "VRegionCode");

            string provinceCode = "";
            if (qsNRegionId.CodeValue.ToString() == "")
            {
                provinceCode = "%";
            }
            else
            {
                provinceCode = qsNRegionId.CodeValue.ToString();
            }
            qsNProvince.BindingSource("26398", new string[] { loginKey.LanguageCode, provinceCode }
                        , "ID", "vtext", "vprovincecode", true);

            decimal provinceID;
            decimal.TryParse(qsNProvince.ControlValue.ToString(), out provinceID);
            if (provinceID != 0)
            {
                qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince.ControlValue.ToString() }
                    , "NCityID", "VCityName", "VCityCode", true);
                decimal cityId = 0;
                if (qsNCity.ControlValue.ToString() != null)
                {
                    decimal.TryParse(qsNCity.ControlValue.ToString(), out cityId);
                }

                qsNCountyId.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                        , "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, "-1" }
                                  , "NCityID", "VCityName", "VCityCode", true);
            }
        }
        /// <summary>
        /// 绑定地区数据源
        /// </summary>
        private void BindingRegionBranch()
        {
            // The 2-set counterpart of BindingRegion. Region is filtered by qsNCountryId2's code,
            // with "%" when it is empty, and the province, city and county steps match
            // BindingProvinceBranch.
            string regionCode = "";
            if (qsNCountryId2.CodeValue.ToString() == "")
            {
                regionCode = "%";
            }
            else
            {
                regionCode = qsNCountryId2.CodeValue.ToString();
            }
            string[] btSrcValue = { loginKey.LanguageCode, regionCode };
            qsNRegionId2.BindingSource("26403", btSrcValue
                   , "ID", "VRegionName", "VRegionCode");

            string provinceCode = "";
            if (qsNRegionId2.CodeValue.ToString() == "")
            {
                provinceCode = "%";
            }
            else
            {
                provinceCode = qsNRegionId2.CodeValue.ToString();
            }
            qsNProvince2.BindingSource("26398", new string[] { loginKey.LanguageCode, provinceCode }
                        , "ID", "vtext", "vprovincecode", true);

            decimal provinceID;
            decimal.TryParse(qsNProvince2.ControlValue.ToString(), out provinceID);
            if (provinceID != 0)
            {
                qsNCity2.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince2.ControlValue.ToString() }
                    , "NCityID", "VCityName", "VCityCode", true);
                decimal cityId = 0;
                if (qsNCity2.ControlValue.ToString() != null)
                {
                    decimal.TryParse(qsNCity2.ControlValue.ToString(), out cityId);
                }

                qsNCountyId2.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                        , "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                qsNCity2.BindingSource("5707", new string[] { loginKey.LanguageCode, "-1" }
                                  , "NCityID", "VCityName", "VCityCode", true);
            }
        }
        /// <summary>
        /// 绑定省份数据源
        /// </summary>
        private void BindingProvince()
        {
            // Binds province from the region code, using "%" when the code is empty, and then runs
            // the same city and county step as BindingCity.
            string provinceCode = "";
            if (qsNRegionId.CodeValue.ToString() == "")
            {
                provinceCode = "%";
            }
            else
            {
                provinceCode = qsNRegionId.CodeValue.ToString();
            }
            qsNProvince.BindingSource("26398", new string[] { loginKey.LanguageCode, provinceCode }
                        , "ID", "vtext", "vprovincecode", true);

            decimal provinceID;
            decimal.TryParse(qsNProvince.ControlValue.ToString(), out provinceID);
            if (provinceID != 0)
            {
                qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince.ControlValue.ToString() }
                    , "NCityID", "VCityName", "VCityCode", true);
                decimal cityId = 0;
                if (qsNCity.ControlValue.ToString() != null)
                {
                    decimal.TryParse(qsNCity.ControlValue.ToString(), out cityId);
                }

                qsNCountyId.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                        , "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, "-1" }
                                  , "NCityID", "VCityName", "VCityCode", true);
            }
        }
        /// <summary>
        /// 绑定省份数据源
        /// </summary>
        private void BindingProvinceBranch()
        {
            // The 2-set counterpart of BindingProvince. It reads qsNRegionId2 and fills
            // qsNProvince2, qsNCity2 and qsNCountyId2.
            string provinceCode = "";
            if (qsNRegionId2.CodeValue.ToString() == "")
            {
                provinceCode = "%";
            }
            else
            {
                provinceCode = qsNRegionId2.CodeValue.ToString();
            }
            qsNProvince2.BindingSource("26398", new string[] { loginKey.LanguageCode, provinceCode }
                        , "ID", "vtext", "vprovincecode", true);

            decimal provinceID;
            decimal.TryParse(qsNProvince2.ControlValue.ToString(), out provinceID);
            if (provinceID != 0)
            {
                qsNCity2.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince2.ControlValue.ToString() }
                    , "NCityID", "VCityName", "VCityCode", true);
                decimal cityId = 0;
                if (qsNCity2.ControlValue.ToString() != null)
                {
                    decimal.TryParse(qsNCity2.ControlValue.ToString(), out cityId);
                }

                qsNCountyId2.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                        , "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                qsNCity2.BindingSource("5707", new string[] { loginKey.LanguageCode, "-1" }
                                  , "NCityID", "VCityName", "VCityCode", true);
            }
        }
        /// <summary>
        /// 绑定城市数据源
        /// </summary>
        private void BindingCity()
        {
            // Rebinds city and county from the selected province ID. For example, province "7"
            // binds cities for "7"; if the city's ControlValue is "", TryParse fails and counties
            // are bound for "0". A province that is 0 or unparsable binds cities with "-1" and
            // leaves counties unchanged.
            decimal provinceID;
            decimal.TryParse(qsNProvince.ControlValue.ToString(), out provinceID);
            if (provinceID != 0)
            {
                qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince.ControlValue.ToString() }
                    , "NCityID", "VCityName", "VCityCode", true);
                decimal cityId = 0;
                if (qsNCity.ControlValue.ToString() != null)
                {
                    decimal.TryParse(qsNCity.ControlValue.ToString(), out cityId);
                }

                qsNCountyId.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                        , "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, "-1" }
                                  , "NCityID", "VCityName", "VCityCode", true);
            }
        }
        /// <summary>
        /// 绑定城市数据源
        /// </summary>
        private void BindingCityBranch()
        {
            // Same steps as BindingCity, reading qsNProvince2 and qsNCity2 and filling qsNCity2
            // and qsNCountyId2.
            decimal provinceID;
            decimal.TryParse(qsNProvince2.ControlValue.ToString(), out provinceID);
            if (provinceID != 0)
            {
                qsNCity2.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince2.ControlValue.ToString() }
                    , "NCityID", "VCityName", "VCityCode", true);
                decimal cityId = 0;
                if (qsNCity2.ControlValue.ToString() != null)
                {
                    decimal.TryParse(qsNCity2.ControlValue.ToString(), out cityId);
                }

                qsNCountyId2.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                        , "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                qsNCity2.BindingSource("5707", new string[] { loginKey.LanguageCode, "-1" }
                                  , "NCityID", "VCityName", "VCityCode", true);
            }
        }
        /// <summary>
        /// 绑定区县数据源
        /// </summary>
        private void BindingCounty()
        {
            // Counties are filtered by the city ID. When the city text does not parse, cityId
            // stays 0 and "0" is passed.
            decimal cityId = 0;
            if (qsNCity.ControlValue.ToString() != null)
            {
                decimal.TryParse(qsNCity.ControlValue.ToString(), out cityId);
            }
            qsNCountyId.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                    , "NCountyID", "VCountyName", "VCountyCode", true);
        }
        /// <summary>
        /// 绑定区县数据源
        /// </summary>
        private void BindingCountyBranch()
        {
            // Same as BindingCounty, for qsNCity2 and qsNCountyId2.
            decimal cityId = 0;
            if (qsNCity2.ControlValue.ToString() != null)
            {
                decimal.TryParse(qsNCity2.ControlValue.ToString(), out cityId);
            }
            qsNCountyId2.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                    , "NCountyID", "VCountyName", "VCountyCode", true);
        }
        private void qsNContinentId_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // An event with no selected rows leaves the lower levels as they are. Otherwise every
            // level below the continent is cleared, because their values were chosen under the old
            // parent.
            if (e.SelectData.Rows.Count > 0)
            {
                qsNCountryId.Clear();
                qsNRegionId.Clear();
                qsNProvince.Clear();
                qsNCity.Clear();
                qsNCountyId.Clear();
            }
        }
        private void qsNContinentId2_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Same rule for the 2 set: a non-empty continent pick clears country through county.
            if (e.SelectData.Rows.Count > 0)
            {
                qsNCountryId2.Clear();
                qsNRegionId2.Clear();
                qsNProvince2.Clear();
                qsNCity2.Clear();
                qsNCountyId2.Clear();
            }
        }
        private void qsNCountryId_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A non-empty country pick clears region, province, city and county, but not the
            // continent above it.
            if (e.SelectData.Rows.Count > 0)
            {
                qsNRegionId.Clear();
                qsNProvince.Clear();
                qsNCity.Clear();
                qsNCountyId.Clear();
            }
        }
        private void qsNCountryId2_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Same rule for the 2 set, clearing qsNRegionId2 through qsNCountyId2.
            if (e.SelectData.Rows.Count > 0)
            {
                qsNRegionId2.Clear();
                qsNProvince2.Clear();
                qsNCity2.Clear();
                qsNCountyId2.Clear();
            }
        }
        private bool qsNCountryId_UserBeforeDoubleClick()
        {
            // Refreshes the country list and every list beneath it from the current continent
            // before the picker opens. It returns true unconditionally.
            BindingCountry();
            return true;
        }
        private bool qsNCountryId2_UserBeforeDoubleClick()
        {
            // Refreshes the 2-set lists from qsNContinentId2 down. It returns true
            // unconditionally.
            BindingCountryBranch();
            return true;
        }
        private bool qsNRegionId_UserBeforeDoubleClick()
        {
            // Rebuilds region, province, city and county from the current country code.
            BindingRegion();
            return true;
        }
        private bool qsNRegionId2_UserBeforeDoubleClick()
        {
            // Rebuilds the 2-set lists from qsNCountryId2's code down.
            BindingRegionBranch();
            return true;
        }
        private void qsNRegionId_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A non-empty region pick clears province, city and county.
            if (e.SelectData.Rows.Count > 0)
            {
                qsNProvince.Clear();
                qsNCity.Clear();
                qsNCountyId.Clear();
            }
        }
        private void qsNRegionId2_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Same rule for the 2 set.
            if (e.SelectData.Rows.Count > 0)
            {
                qsNProvince2.Clear();
                qsNCity2.Clear();
                qsNCountyId2.Clear();
            }
        }
        private void qsNProvince_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A non-empty province pick clears city and county, whose lists depend on the province
            // ID.
            if (e.SelectData.Rows.Count > 0)
            {
                qsNCity.Clear();
                qsNCountyId.Clear();
            }
        }
        private void qsNProvince2_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Same rule for qsNCity2 and qsNCountyId2.
            if (e.SelectData.Rows.Count > 0)
            {
                qsNCity2.Clear();
                qsNCountyId2.Clear();
            }
        }
        private void qsNCity_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A non-empty city pick clears only the county.
            if (e.SelectData.Rows.Count > 0)
            {
                qsNCountyId.Clear();
            }
        }
        private void qsNCity2_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Same rule for qsNCountyId2.
            if (e.SelectData.Rows.Count > 0)
            {
                qsNCountyId2.Clear();
            }
        }
        private bool qsNProvince_UserBeforeDoubleClick()
        {
            // Rebuilds the province, city and county lists from the current region code.
            BindingProvince();
            return true;
        }
        private bool qsNProvince2_UserBeforeDoubleClick()
        {
            // The 2-set version, reading qsNRegionId2.
            BindingProvinceBranch();
            return true;
        }
        private bool qsNCity_UserAfterDoubleClick()
        {
            // After the city picker is used, the county value is cleared first and then the county
            // list is rebuilt for the new city ID, so an old county cannot remain under a new
            // city.
            qsNCountyId.Clear();
            BindingCounty();
            return true;
        }
        private bool qsNCity2_UserAfterDoubleClick()
        {
            // Same order for the 2 set: clear qsNCountyId2, then rebind it from qsNCity2.
            qsNCountyId2.Clear();
            BindingCountyBranch();
            return true;
        }
        private bool qsNCity_UserBeforeDoubleClick()
        {
            // Rebuilds city and county from the current province ID; with no province, cities are
            // bound with "-1".
            BindingCity();
            return true;
        }
        private bool qsNCity2_UserBeforeDoubleClick()
        {
            BindingCityBranch();
            return true;
        }
        private bool qsNCountyId_UserBeforeDoubleClick()
        {
            // Rebuilds only the county list from the current city ID.
            BindingCounty();
            return true;
        }
        private bool qsNCountyId2_UserBeforeDoubleClick()
        {
            BindingCountyBranch();
            return true;
        }
        /// <summary>
        /// 绑定VBranchLevel数据源
        /// </summary>
        private void BindingVBranchLevel()
        {
            // Lists branch levels filtered only by the language code, with no parent value
            // involved.
            cbcVBranchLevel.BindingSource("26473", new string[] { loginKey.LanguageCode }
                                      , "VBranchLevelName", "VBranchLevel", false);
        }

        /// <summary>
        /// 绑定VOwnerShip数据源
        /// </summary>
        private void BindingVOwnerShip()
        {
            // Bound by a key name alone, unlike the pickers, which take a numbered query and
            // argument array.
            cobVOwnerShip.BindingSource("OWNERSHIP", true);
        }

        /// <summary>
        /// 绑定VBelongToSys数据源
        /// </summary>
        private void BindingVBelongToSys()
        {
            cobVBelongToSys.BindingSource("BELONGTOSYS", true);
        }

        /// <summary>
        /// 绑定VStopReason数据源
        /// </summary>
        private void BindingVStopReason()
        {
            // The plain and 2 stop-reason combos are filled from the same source.
            cobVStopReason.BindingSource("STOPREASON", true);
            cbcVStopReason2.BindingSource("STOPREASON", true);
        }
        private void cbVStop_CheckedChanged(string controlName)
        {
            // Checking stop stamps the system date, locks the date, and enables the reason.
            // Unchecking resets the date to a fixed early value, makes it editable again, and
            // disables the reason.
            if (cbVStop.Checked)
            {
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
                dtcDStop.DisplayOnly = true;
                cobVStopReason.Enabled = true;
            }
            else
            {
                dtcDStop.ControlValue = new DateTime(1900, 1, 1);
                dtcDStop.DisplayOnly = false;
                cobVStopReason.Enabled = false;
            }
        }


        private void cbcVStop_CheckedChanged(string controlName)
        {
            // Same rule as cbVStop_CheckedChanged, applied to dtcDStop2 and cbcVStopReason2.
            if (cbcVStop.Checked)
            {
                dtcDStop2.ControlValue = GlobalClass.GetSysDate();
                dtcDStop2.DisplayOnly = true;
                cbcVStopReason2.Enabled = true;
            }
            else
            {
                dtcDStop2.ControlValue = new DateTime(1900, 1, 1);
                dtcDStop2.DisplayOnly = false;
                cbcVStopReason2.Enabled = false;
            }
        }

        /// <summary>
        /// 绑定NContinentId数据源
        /// </summary>
        private void BindNContinentId()
        {
            // Both continent pickers get the same list, filtered only by language.
            qsNContinentId.BindingSource("24621", new string[] { loginKey.LanguageCode }
                       , "id", "vcontinentname", "vcontinentcode");
            qsNContinentId2.BindingSource("24621", new string[] { loginKey.LanguageCode }
                       , "id", "vcontinentname", "vcontinentcode");
        }

        /// <summary>
        /// 绑定NCountryId数据源
        /// </summary>
        private void BindNCountryId()
        {
            // Unlike BindingCountry, this passes each continent's ControlValueString rather than
            // its CodeValue, and an empty value is not replaced by "%".
            qsNCountryId.BindingSource("24622", new string[] { loginKey.LanguageCode, qsNContinentId.ControlValueString }
                       , "id", "vcountryname", "vcountrycode");
            qsNCountryId2.BindingSource("24622", new string[] { loginKey.LanguageCode, qsNContinentId2.ControlValueString }
                       , "id", "vcountryname", "vcountrycode");

        }

        /// <summary>
        /// 绑定NRegionId数据源
        /// </summary>
        private void BindNRegionId()
        {
            // Binds both region pickers, each from its own country code, with "%" standing in for
            // an empty code.
            string regionCode = "";
            if (qsNCountryId.CodeValue.ToString() == "")
            {
                regionCode = "%";
            }
            else
            {
                regionCode = qsNCountryId.CodeValue.ToString();
            }
            string[] btSrcValue = { loginKey.LanguageCode, regionCode };
            qsNRegionId.BindingSource("26403", btSrcValue
                   , "ID", "VRegionName", "VRegionCode");
            string regionCode2 = "";
            if (qsNCountryId2.CodeValue.ToString() == "")
            {
                regionCode2 = "%";
            }
            else
            {
                regionCode2 = qsNCountryId2.CodeValue.ToString();
            }
            string[] btSrcValue2 = { loginKey.LanguageCode, regionCode2 };
            qsNRegionId2.BindingSource("26403", btSrcValue2
                   , "ID", "VRegionName", "VRegionCode");
        }

        /// <summary>
        /// 绑定NProvince数据源
        /// </summary>
        private void BindNProvince()
        {
            // Binds both province pickers, each from its own region code. An empty code becomes
            // "%" separately for each set.
            string provinceCode = "";
            string Code = "";
            if (qsNRegionId.CodeValue.ToString() == "")
            {
                provinceCode = "%";
            }
            else
            {
                provinceCode = qsNRegionId.CodeValue.ToString();
            }

            qsNProvince.BindingSource("26398", new string[] { loginKey.LanguageCode, provinceCode }
                        , "ID", "vtext", "vprovincecode", true);

            if (qsNRegionId2.CodeValue.ToString() == "")
            {
                Code = "%";
            }
            else
            {
                Code = qsNRegionId2.CodeValue.ToString();
            }
            qsNProvince2.BindingSource("26398", new string[] { loginKey.LanguageCode, Code }
                        , "ID", "vtext", "vprovincecode", true);
        }

        /// <summary>
        /// 绑定NCity数据源
        /// </summary>
        private void BindNCity()
        {
            // Binds both city pickers directly from the province ControlValue. Unlike BindingCity,
            // there is no zero check and no "-1" fallback.
            qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince.ControlValue.ToString() }
                    , "NCityID", "VCityName", "VCityCode", true);
            qsNCity2.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince2.ControlValue.ToString() }
                    , "NCityID", "VCityName", "VCityCode", true);
        }

        /// <summary>
        /// 绑定NCoungyId数据源
        /// </summary>
        private void BindNCountyId()
        {
            // Each set's city text is parsed separately. A failed parse leaves that set's ID at 0,
            // so its counties are bound with "0".
            decimal cityId = 0;
            decimal cityId2 = 0;
            if (qsNCity.ControlValue.ToString() != null)
            {
                decimal.TryParse(qsNCity.ControlValue.ToString(), out cityId);
            }
            if (qsNCity2.ControlValue.ToString() != null)
            {
                decimal.TryParse(qsNCity2.ControlValue.ToString(), out cityId2);
            }
            
            qsNCountyId.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }
                        , "NCountyID", "VCountyName", "VCountyCode", true);

            qsNCountyId2.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId2.ToString() }
                        , "NCountyID", "VCountyName", "VCountyCode", true);
        }
        #endregion 绑定控件资料源

        #region 查询经销商明细信息
        /// <summary>
        /// 查询经销商明细信息
        /// </summary>
        private void RetrieveDealerDetail()
        {
            // With no dealer ID, as after the parameterless constructor, nothing is loaded and the
            // form stays as initialized.
            if (combDealerId == 0) return;
            // The client is closed in finally and disposed by using, whether or not the call
            // throws.
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // combDealer is replaced through the out parameter, using the ID and login
                    // key.
                    client.GetCombDealers(out combDealer, combDealerId, loginKey);
                }
                catch (Exception exc)
                {
                    // A failed call only shows its message; execution continues to the display
                    // step below.
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // Runs after the service call even when that call failed, so the fields show whatever
            // combDealer holds at that point. groupBoxControl1.Reset follows once the fields are
            // set.
            SetCombDealerBasicTabDetail(combDealer);
            groupBoxControl1.Reset();

        }
        #endregion 查询经销商明细信息
    }
}

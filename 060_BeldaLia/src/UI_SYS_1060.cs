/*
 * Maintains the area hierarchy (continent, country, region, province, city and county) in one
 * grid. The search panel picks a level and narrows it by parent areas, a service call fills the
 * grid, and edited or added rows are checked and sent back in one save. Choosing a level in
 * comClass enables the parent filters down to that level. Picking a continent or a country reloads
 * the list one level below, while the province, city and county lists are rebuilt from their
 * parents on each double-click. RetrieveData stores the loaded level in saveAreaTypeFlag only
 * after the grid is bound, and GetTipPara, AddData, SaveData and MaintainMultiLanguage all do
 * nothing while it is empty. City searches are also filtered by the grade and alpine combos, which
 * InitAreaData fills from one grade list fetched at construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SYS03;
using CityGrade = QUADEDOR.Proxy.SystemSvcProxy.CityGrade;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace BeldaLia
{
    /// <summary>
    /// 地区信息维护
    /// </summary>
    public partial class UI_SYS_1060 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 控件声明
        /// <summary>
        /// Search filters placed by the designer file. The com* controls form the area cascade; the
        /// cbx* controls are read only by the City branch of RetrieveData.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl comClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comCountry;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comRegion;
        private SOLRIFEN.UI.UserControls.DropDataWindow comProvince;
        private SOLRIFEN.UI.UserControls.DropDataWindow comCounty;
        private SOLRIFEN.UI.UserControls.DropDataWindow comCity;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comContinent;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxGrade;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxGradeKW;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxGradeBW;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxGradeAW;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxGradeJW;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxGradeHW;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxAlpine;
        #endregion

        /// <summary>
        /// Levels from widest to narrowest. The value selected in comClass is parsed as an integer
        /// and cast straight to this enum, so these numbers must match the class codes, and their
        /// order decides which filters comClass_ComboxSelectChange enables.
        /// </summary>
        private enum AreaType
        {
            Continent = 0,
            Country = 1,
            Region = 2,
            Province = 3,
            City = 4,
            County = 5
        }
        /// <summary>
        /// Set only by comClass_ComboxSelectChange. RetrieveData reads it to choose the City query
        /// and the grid layout key, while the grid-editing methods read saveAreaTypeFlag instead.
        /// </summary>
        private AreaType SelectedAreaType;

        /// <summary>
        /// 用在保存操作时，考虑到用GetSingleDcFromGrid(),他是根据Combox的activated事件获得当前活动的
        /// Areatype,当我在编辑某级区域后再直接点击保存Main按钮时，这个事件不会被触发，此时
        /// 事实当前的类型却没有
        /// </summary>
        private string saveAreaTypeFlag = string.Empty;
        /// <summary>
        /// Fetched in Init and passed to the service calls. Its customer group id is also a
        /// condition in most lookups, so it must be set before InitAreaData runs.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey lk;
        /// <summary>
        /// Grades exactly as the service returns them, with no blank entry. Used only for the six
        /// grade combo columns of the City grid.
        /// </summary>
        private List<CityGrade> cgList = new List<CityGrade>();

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SYS_1060()
        {
            // Must run first so that every control exists before Init binds it and wires its
            // events.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Prepares the search panel: it locks the lower filters, binds the class and continent
        /// lists, wires the cascade and grid handlers, then loads the grades.
        /// </summary>
        private void Init()
        {
            // In the designer there is no login or service, so only the layout from
            // InitializeComponent is set up.
            if (this.DesignMode)
            {
                return;
            }
            RetrieveContainer.FirstFocusControl = comClass;
            RetrieveContainer.LastFocusControl = comCounty;
            // The lower levels start disabled and are enabled by comClass_ComboxSelectChange once
            // a level is chosen. comContinent is not disabled here.
            comCountry.Enabled = false;
            comRegion.Enabled = false;
            comProvince.Enabled = false;
            comCity.Enabled = false;
            comCounty.Enabled = false;

            // Has to come before InitAreaData, which passes lk to the service.
            lk = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            comClass.BindingSource(GlobalClass.GetDictionnaryBycode("AREACLASS"), "VItemName"
                , "VItemCode", "00");
            // Only the continent list is loaded up front. The lists below it are loaded on demand
            // from the parent's value by the handlers wired next.
            comContinent.BindingSource("24608"
                , new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }
                , "VContinentName", "VContinentCode", true);

            // List controls react when their selection changes. The drop-data windows are rebound
            // in their UserBeforeDoubleClick handlers instead.
            comContinent.ComboxSelectChange += new ComboxSelectChangeHanlder(comContinent_ComboxSelectChange);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            comClass.ComboxSelectChange += new ComboxSelectChangeHanlder(comClass_ComboxSelectChange);
            comCountry.ComboxSelectChange += new ComboxSelectChangeHanlder(comCountry_ComboxSelectChange);
            comRegion.ComboxSelectChange += new ComboxSelectChangeHanlder(comRegion_ComboxSelectChange);
            comProvince.UserBeforeDoubleClick += new TipControlEventHanlder1(comProvince_UserBeforeDoubleClick);
            comCity.UserBeforeDoubleClick += new TipControlEventHanlder1(comCity_UserBeforeDoubleClick);
            comCounty.UserBeforeDoubleClick += new TipControlEventHanlder1(comCounty_UserBeforeDoubleClick);
            dgvMaintain.CellMouseUp += new DataGridViewCellMouseEventHandler(dgvMaintain_CellMouseUp);

            // Called last, after lk is set and the grade combos exist.
            this.InitAreaData();
        }

        /// <summary>
        /// ToolStripItemClick casts the clicked index back to ToolButton and dispatches on it.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{  ToolButton.Add, ToolButton.Refresh, ToolButton.Delete, 
													ToolButton.Save, ToolButton.MultiLanguage,
													ToolButton.Cancel,ToolButton.ExportToExcel};
        }

        /// <summary>
        /// Returns false only when Refresh is pressed before any grid columns exist, or when
        /// SaveData returns false. Every other button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            #region
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.AddData();
                    break;
                case ToolButton.Refresh:
                    // No columns means no retrieve has bound the grid yet.
                    if (dgvMaintain.Columns.Count == 0)
                    {
                        return false;
                    }
                    this.RetrieveData();
                    break;
                case ToolButton.Save:
                    return this.SaveData();
                // Reloads from the service with the current filters, so unsaved edits in the grid
                // are replaced by the stored rows.
                case ToolButton.Cancel:
                    this.RetrieveData();
                    break;
                case ToolButton.MultiLanguage:
                    // The return value of MaintainMultiLanguage is ignored here.
                    this.MaintainMultiLanguage();
                    break;
                case ToolButton.Close:
                    break;
                case ToolButton.Delete:
                    break;
                default:
                    break;
            }
            #endregion

            return true;
        }
        #endregion

        #region Retrieve Button Control
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            #region
            // Unlike toolbar Refresh, this has no column check, so it is what first builds the
            // grid.
            this.RetrieveData();
            #endregion

            return true;
        }
        /// <summary>
        /// 类型改变事件，类型改变，控制相关控件的显示与限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool comClass_ComboxSelectChange(object sender, EventArgs e)
        {
            #region
            // With no selection, the filter controls and SelectedAreaType stay as they were.
            string sType = comClass.ControlValue.ToString();
            if (sType == "")
            {
                return false;
            }
            
            // For example, code "3" becomes AreaType.Province: country, region and province are
            // enabled, and city and county are cleared and disabled.
            this.SelectedAreaType = (AreaType)Convert.ToInt32(sType);
            // Each case enables the filters from country down to the chosen level and clears and
            // disables every level below it. Levels above keep their values, so they still narrow
            // the search.
            switch (SelectedAreaType)
            {
                case AreaType.Continent:
                    {
                        comCountry.Clear();
                        comCountry.Enabled = false;
                        comRegion.Clear();
                        comRegion.Enabled = false;
                        comProvince.Clear();
                        comProvince.Enabled = false;
                        comCity.Clear();
                        comCity.Enabled = false;
                        comCounty.Clear();
                        comCounty.Enabled = false;
                        comContinent.Enabled = true;
                        break;
                    }
                case AreaType.Country:
                    {
                        comRegion.Clear();
                        comRegion.Enabled = false;
                        comProvince.Clear();
                        comProvince.Enabled = false;
                        comCity.Clear();
                        comCity.Enabled = false;
                        comCounty.Clear();
                        comCounty.Enabled = false;
                        comCountry.Enabled = true;
                        comContinent.Enabled = true;
                        break;
                    }
                case AreaType.Region:
                    {
                        comCountry.Enabled = true;
                        comRegion.Enabled = true;
                        comProvince.Clear();
                        comProvince.Enabled = false;
                        comCity.Clear();
                        comCity.Enabled = false;
                        comCounty.Clear();
                        comCounty.Enabled = false;
                        break;
                    }
                case AreaType.Province:
                    {
                        comCountry.Enabled = true;
                        comRegion.Enabled = true;
                        comProvince.Enabled = true;
                        comCity.Clear();
                        comCity.Enabled = false;
                        comCounty.Clear();
                        comCounty.Enabled = false;
                        break;
                    }
                case AreaType.City:
                    {
                        comCountry.Enabled = true;
                        comRegion.Enabled = true;
                        comProvince.Enabled = true;
                        comCity.Enabled = true;
                        comCounty.Clear();
                        comCounty.Enabled = false;
                        break;
                    }
                case AreaType.County:
                    {
                        comCountry.Enabled = true;
                        comRegion.Enabled = true;
                        comProvince.Enabled = true;
                        comCity.Enabled = true;
                        comCounty.Enabled = true;
                        break;
                    }
                default:
                    break;
            }
            #endregion

            return true;
        }
        /// <summary>
        /// 市级双击事件，根据上级省国家进行限制
        /// </summary>
        /// <returns></returns>
        private bool comCity_UserBeforeDoubleClick()
        {
            // These are cleared before the province check, so even a refused double-click empties
            // city and county.
            comCity.Clear();
            comCounty.Clear();

            string sProvince = comProvince.ControlValue.ToString();
            // A province is required; without one, message "9164" is shown and false is returned
            // with no list bound.
            if (sProvince == "")
            {
                MessageBoxHelper.MessageBoxOK("9164");
                return false;
            }

            string sCountry = comCountry.ControlValue.ToString();
            string sRegion = comRegion.ControlValue.ToString();

            // A missing country or region is sent as "%" instead of an empty string; only the
            // province must be given.
            if (sCountry == "")
            {
                sCountry = "%";
            }

            if (sRegion == "")
            {
                sRegion = "%";
            }

            // The list is rebound on every double-click, so it follows the parent values current
            // at that moment.
            comCity.BindingSource("6147", new string[] { RunTimeInformation.Language,
                sCountry , sRegion ,sProvince, lk.CustGroupId.ToString() }
                , "VCityCode", "VCityName");

            return true;
        }
        /// <summary>
        /// 省级双击事件，根据上级栏位 国家进行限制
        /// </summary>
        /// <returns></returns>
        private bool comProvince_UserBeforeDoubleClick()
        {
            // Requires a region but not a country; an empty country is sent as "%". Unlike the
            // city handler, this one clears nothing first.
            string sRegion = comRegion.ControlValue.ToString();
            if (sRegion == "")
            {
                MessageBoxHelper.MessageBoxOK("9162");
                return false;
            }
            string sCountry = comCountry.ControlValue.ToString();
            if (sCountry == "")
            {
                sCountry = "%";
            }

            comProvince.BindingSource("6155", new string[] { RunTimeInformation.Language,
                                       sCountry ,sRegion, lk.CustGroupId.ToString() }, "VProvince", "VProvinceName");
            return true;
        }
        /// <summary>
        /// 集团改变事件，清空下级区域栏位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool comRegion_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only clears the lower levels; the province list is rebuilt on the next double-click
            // of comProvince.
            comProvince.Clear();
            comCity.Clear();
            comCounty.Clear();
            return true;
        }

        /// <summary>
        /// 洲改变事件控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool comContinent_ComboxSelectChange(object sender, EventArgs e)
        {
            // RemoveItems empties the country and region lists before the new country list is
            // bound, so no choices from another continent remain.
            comCountry.RemoveItems();
            comRegion.RemoveItems();
            comProvince.Clear();
            comCity.Clear();
            comCounty.Clear();

            string sContinent = comContinent.ControlValue.ToString();
            // With no continent chosen, the country list stays empty.
            if (sContinent == "")
            {
                return false;
            }

            // The region list is not reloaded here; it fills only after a country is picked.
            comCountry.BindingSource("24609", new string[] { RunTimeInformation.Language, 
                                 sContinent,RunTimeInformation.CustomerGroupID.ToString() }
                                , "VCountryName", "VCountryCode", true);

            return true;
        }
        /// <summary>
        /// 国家改变事件，清空下级区域栏位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool comCountry_ComboxSelectChange(object sender, EventArgs e)
        {
            // Same pattern one level down: empty the region list and the drop-data windows, then
            // rebind regions for the chosen country.
            comRegion.RemoveItems();
            comProvince.Clear();
            comCity.Clear();
            comCounty.Clear();

            string sCountry = comCountry.ControlValue.ToString();
            if (sCountry == "")
            {
                return false;
            }

            comRegion.BindingSource("6154", new string[] { RunTimeInformation.Language, 
                sCountry, lk.CustGroupId.ToString() } , "VRegionName", "VRegionCode", true);

            return true;
        }

        /// <summary>
        /// 县的双击事件，根据上级省市进行限制
        /// </summary>
        /// <returns></returns>
        private bool comCounty_UserBeforeDoubleClick()
        {
            // Needs a city. Province, country and region may be empty and are then sent as "%".
            string sCity = comCity.ControlValue.ToString();

            if (sCity == "")
            {
                MessageBoxHelper.MessageBoxOK("9165");
                return false;
            }

            string sProvince = comProvince.ControlValue.ToString();
            string sCountry = comCountry.ControlValue.ToString();
            string sRegion = comRegion.ControlValue.ToString();

            if (sCountry == "")
            {
                sCountry = "%";
            }

            if (sRegion == "")
            {
                sRegion = "%";
            }

            if (sProvince == "")
            {
                sProvince = "%";
            }

            comCounty.BindingSource("6149", new string[] { RunTimeInformation.Language,  sCountry,sRegion ,
                                      sProvince, sCity, lk.CustGroupId.ToString() }, "VCountyCode", "VCountyName");
            return true;
        }

        #endregion

        #region Function Operation
        /// <summary>
        /// 查询.
        /// </summary>
        private void RetrieveData()
        {
            // Cleared first, so if the query fails or returns null, Add, Save and multi-language
            // stay blocked until a retrieve succeeds.
            this.saveAreaTypeFlag = string.Empty;
            // With no level chosen nothing is queried and the grid keeps its old rows, but the
            // flag is already cleared.
            string sType = comClass.ControlValue.ToString();
            if (sType == "")
            {
                return;
            }
            // The filters here use CodeValue, whereas the cascade handlers read ControlValue.
            string sContinentCode = comContinent.CodeValue;
            string sCountryCode = comCountry.CodeValue;
            string sCity = comCity.CodeValue;
            string sProvince = comProvince.CodeValue;
            string sRegion = comRegion.CodeValue;
            string sCounty = comCounty.CodeValue;

            // Each empty filter becomes "%". For example, level City with only a province picked
            // sends "%" for continent, country, region, city and county.
            if (sContinentCode == "")
            {
                sContinentCode = "%";
            }

            if (sCountryCode == "")
            {
                sCountryCode = "%";
            }

            if (sRegion == "")
            {
                sRegion = "%";
            }

            if (sProvince == "")
            {
                sProvince = "%";
            }

            if (sCity == "")
            {
                sCity = "%";
            }

            if (sCounty == "")
            {
                sCounty = "%";
            }

            BindingList<QUADEDOR.Proxy.SystemSvcProxy.CountyDC> dcCounty = null;

            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The City branch is chosen by SelectedAreaType, while GetAreaList receives
                    // the raw class code sType.
                    if (SelectedAreaType == AreaType.City)
                    {
                        string alpine = "";
                        decimal grade = 0M;
                        decimal gradeKw = 0M;
                        decimal gradeAw = 0M;
                        decimal gradeHw = 0M;
                        decimal gradeJw = 0M;
                        decimal gradeBw = 0M;
                        // The unnamed first alpine entry has ID -1 and is sent as an empty string;
                        // any other entry sends the combo's value string.
                        alpine = (cbxAlpine.ControlValueDecimal == -1) ? "" : cbxAlpine.ControlValueString;
                        // Each grade combo sends its ID as a decimal. The unnamed first entry
                        // added by InitAreaData has ID 0, so picking it sends 0.
                        grade = cbxGrade.ControlValueDecimal;
                        gradeKw = cbxGradeKW.ControlValueDecimal;
                        gradeAw = cbxGradeAW.ControlValueDecimal;
                        gradeHw = cbxGradeHW.ControlValueDecimal;
                        gradeJw = cbxGradeJW.ControlValueDecimal;
                        gradeBw = cbxGradeBW.ControlValueDecimal;
                        dcCounty = proxy.GetCityList(lk, sContinentCode, sCountryCode, sRegion, sProvince, sCity
                            , alpine, grade, gradeKw, gradeAw, gradeHw, gradeJw, gradeBw);
                    }
                    else
                    {
                        dcCounty = proxy.GetAreaList(lk, sType, sContinentCode, sCountryCode, sRegion, sProvince, sCity, sCounty);
                    }
                }
                catch (Exception ex)
                {
                    // On failure the error text is shown and the grid is left as it was, with
                    // saveAreaTypeFlag still empty.
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    return;
                }
                finally
				{
					// Closes the client whether the call succeeded or threw, before the using
					// block disposes it.
					proxy.Close();
				}
            }

            // A null result leaves the grid untouched and the flag empty.
            if (dcCounty != null)
            {
                #region 赋值
                // sKey names the grid layout that SetDataSource applies; there is one key per
                // level.
                string sKey = "DO_CONTINENT";
                switch (SelectedAreaType)
                {

                    case AreaType.Continent:
                        {
                            sKey = "DO_CONTINENT";
                            break;
                        }
                    case AreaType.Country:
                        {
                            sKey = "DO_COUNTRY";
                            break;
                        }
                    case AreaType.Region:
                        {
                            sKey = "DO_REGION";
                            break;
                        }
                    case AreaType.Province:
                        {
                            sKey = "DO_PROVINCE";
                            break;
                        }
                    case AreaType.City:
                        {
                            sKey = "DO_CITY";
                            break;
                        }
                    case AreaType.County:
                        {
                            sKey = "DO_COUNTY";
                            break;
                        }
                    default:
                        // A level outside the enum returns without binding, so the flag stays
                        // empty.
                        return;
                } 
                #endregion
                dgvMaintain.SetDataSource<QUADEDOR.Proxy.SystemSvcProxy.CountyDC>(sKey, dcCounty);

                // DStopDate is shown as a calendar cell at every level; dgvMaintain_CellMouseUp
                // writes into it.
                dgvMaintain.ChangeToCalendarCell("DStopDate");
                // Only the City layout has the six grade columns. Each becomes a combo cell that
                // shows GradeName and stores ID, drawn from cgList without the blank entry.
                if ("DO_CITY" == sKey)
                {
                    string member = "GradeName";
                    string value = "ID";
                    dgvMaintain.ChangeToComboBoxCell<QUADEDOR.Proxy.SystemSvcProxy.CityGrade>("NGrade", cgList, member, value);
                    dgvMaintain.ChangeToComboBoxCell<QUADEDOR.Proxy.SystemSvcProxy.CityGrade>("NGradeHW", cgList, member, value);
                    dgvMaintain.ChangeToComboBoxCell<QUADEDOR.Proxy.SystemSvcProxy.CityGrade>("NGradeBW", cgList, member, value);
                    dgvMaintain.ChangeToComboBoxCell<QUADEDOR.Proxy.SystemSvcProxy.CityGrade>("NGradeJW", cgList, member, value);
                    dgvMaintain.ChangeToComboBoxCell<QUADEDOR.Proxy.SystemSvcProxy.CityGrade>("NGradeAW", cgList, member, value);
                    dgvMaintain.ChangeToComboBoxCell<QUADEDOR.Proxy.SystemSvcProxy.CityGrade>("NGradeKW", cgList, member, value);
                    dgvMaintain.Columns["NGrade"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvMaintain.Columns["NGradeHW"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvMaintain.Columns["NGradeBW"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvMaintain.Columns["NGradeJW"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvMaintain.Columns["NGradeAW"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvMaintain.Columns["NGradeKW"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }
                dgvMaintain.ResetGridState();
                // Set last, and only once the grid holds rows of this level. Later edits, saves
                // and lookups then use the level of this load even if comClass is changed
                // afterwards.
                this.saveAreaTypeFlag  = sType;
            }
        }

        /// <summary>
        /// 初始化区域数据：绑定等级下拉
        /// </summary>
        private void InitAreaData()
        {
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                // One service call supplies the grades for all six search combos and for the grid
                // columns.
                BindingList<CityGrade> list = proxy.GetCityGradeList(lk);
                CityGrade[] gradeArray = new CityGrade[list.Count];
                list.CopyTo(gradeArray, 0);
                this.cgList.AddRange(gradeArray);
                List<CityGrade> combineList = new List<CityGrade>();
                // An unnamed grade with ID 0 is put first in the search list so the combos offer
                // an empty choice. cgList itself gets no such entry.
                CityGrade item = new CityGrade();
                item.ID = 0M;
                combineList.Add(item);
                combineList.AddRange(gradeArray);
                // All six grade combos are bound to the same combineList instance.
                cbxGrade.BindingSource(combineList, "GradeName", "ID");
                cbxGradeKW.BindingSource(combineList, "GradeName", "ID");
                cbxGradeAW.BindingSource(combineList, "GradeName", "ID");
                cbxGradeHW.BindingSource(combineList, "GradeName", "ID");
                cbxGradeJW.BindingSource(combineList, "GradeName", "ID");
                cbxGradeBW.BindingSource(combineList, "GradeName", "ID");
                
                // A new list is built for cbxAlpine: an unnamed ID -1 first, then ID 1 "是" and ID
                // 0 "否". RetrieveData turns -1 into an empty alpine filter.
                combineList = new List<CityGrade>();
                item = new CityGrade();
                item.ID = -1M;
                combineList.Add(item);
                item = new CityGrade();
                item.ID = 1M;
                item.GradeName = "是";
                combineList.Add(item);
                item = new CityGrade();
                item.ID = 0M;
                item.GradeName = "否";
                combineList.Add(item);
                cbxAlpine.BindingSource(combineList, "GradeName", "ID");
            }
        }

        /// <summary>
        /// 获取用于验证的TIP列表
        /// </summary>
        /// <returns></returns>
        protected override TipPara GetTipPara(string columnName, int rowIndex)
        {
            #region
            // No lookup is offered until a retrieve has set the level.
            if (this.saveAreaTypeFlag == string.Empty || this.saveAreaTypeFlag == "")
            {
                return null;
            }

            AreaType areaType = (AreaType)Convert.ToInt32(this.saveAreaTypeFlag);
            // Upper-cased so the column checks below match whatever casing the grid uses.
            columnName = columnName.ToUpper();
            SOLRIFEN.UI.Common.TipPara tipPara = new TipPara();
            // For each level, only the parent-code column gets a lookup: country rows pick a
            // continent, region rows a country, province rows a region, city rows a province, and
            // county rows a city. Other columns at those levels get the empty TipPara created
            // above rather than null.
            switch (areaType)
            {
                case AreaType.Continent:
                    {
                        return null;
                    }
                case AreaType.Country:
                    {
                        if (columnName == "VCONTINENTCODE")
                        {
                            tipPara.TipRule = "24608";
                            tipPara.Conditions = new string[] { RunTimeInformation.Language
                            , RunTimeInformation.CustomerGroupID.ToString() };
                            tipPara.ReturnCol = new string[] { "VContinentName", "VContinentCode" };
                        }
                        break;
                    }
                case AreaType.Region:
                    {
                        if (columnName == "VCOUNTRYCODE")
                        {
                            tipPara.TipRule = "6150";
                            tipPara.Conditions = new string[] { RunTimeInformation.Language
                            , lk.CustGroupId.ToString() };
                            tipPara.ReturnCol = new string[] { "VCountryName", "VCountryCode" };
                        }
                        break;
                    }
                case AreaType.Province:
                    {
                        if (columnName == "VREGIONCODE")
                        {
                            tipPara.TipRule = "6151";
                            tipPara.Conditions = new string[] { RunTimeInformation.Language
                            , lk.CustGroupId.ToString() };
                            tipPara.ReturnCol = new string[] { "VREGIONCODE", "VREGIONNAME" };
                        }
                        break;
                    }
                case AreaType.City:
                    {
                        if (columnName == "VPROVINCE")
                        {
                            tipPara.TipRule = "6152";
                            tipPara.Conditions = new string[] { RunTimeInformation.Language
                            , lk.CustGroupId.ToString() };
                            // ReturnCol names the columns taken from the chosen lookup row.
                            tipPara.ReturnCol = new string[] { "NProvinceID" , "VPROVINCE", "VPROVINCENAME" };
                        }
                        break;
                    }
                case AreaType.County:
                    {
                        if (columnName == "VCITYCODE")
                        {
                            tipPara.TipRule = "6153";
                            tipPara.Conditions = new string[] { RunTimeInformation.Language
                            , lk.CustGroupId.ToString() };
                            // For a county, the city lookup also returns the province, region and
                            // country code and name columns.
                            tipPara.ReturnCol = new string[] { "NCITYID", "VCITYCODE", "VCITYNAME", "VPROVINCE", "VPROVINCENAME"
                                ,"VREGIONCODE", "VREGIONNAME", "VCountryName", "VCountryCode" };
                        }
                        break;
                    }
                default:
                    return null;
            }

            return tipPara;

            #endregion
        }
        /// <summary>
        /// 增加操作.
        /// </summary>
        private void AddData()
        {
            #region
            // Add does nothing until a retrieve has built the grid columns and set the level flag.
            if (dgvMaintain.Columns.Count > 0 && !string.IsNullOrEmpty(this.saveAreaTypeFlag))
            {
                dgvMaintain.AddNewRow();
                // saveAreaTypeFlag is set here, so it gives the level of the loaded data.
                AreaType areaType = (AreaType)Convert.ToInt32(this.saveAreaTypeFlag);
                // Rows whose ID cell is DBNull have not been stored yet. For those rows only, the
                // code column of the loaded level is made editable; rows loaded from the service
                // are left as they are.
                switch (areaType)
                {
                    case AreaType.Continent:
                        {
                            foreach (DataGridViewRow row in dgvMaintain.Rows)
                            {
                                if (Convert.IsDBNull(row.Cells["ID"].Value))
                                {
                                    row.Cells["VCONTINENTCODE"].ReadOnly = false;
                                }
                            }
                            break;
                        }
                    case AreaType.Country:
                        {
                            foreach (DataGridViewRow row in dgvMaintain.Rows)
                            {
                                if (Convert.IsDBNull(row.Cells["ID"].Value))
                                {
                                    row.Cells["VCOUNTRYCODE"].ReadOnly = false;
                                }
                            }
                            break;
                        }
                    case AreaType.Region:
                        {
                            foreach (DataGridViewRow row in dgvMaintain.Rows)
                            {
                                if (Convert.IsDBNull(row.Cells["ID"].Value))
                                {
                                    row.Cells["VREGIONCODE"].ReadOnly = false;
                                }
                            }
                            break;
                        }
                    case AreaType.Province:
                        {
                            foreach (DataGridViewRow row in dgvMaintain.Rows)
                            {
                                if (Convert.IsDBNull(row.Cells["ID"].Value))
                                {
                                    row.Cells["VPROVINCE"].ReadOnly = false;
                                }
                            }
                            break;
                        }
                    case AreaType.City:
                        {
                            foreach (DataGridViewRow row in dgvMaintain.Rows)
                            {
                                if (Convert.IsDBNull(row.Cells["ID"].Value))
                                {
                                    row.Cells["VCITYCODE"].ReadOnly = false;
                                }
                            }
                            break;
                        }
                    case AreaType.County:
                        {
                            foreach (DataGridViewRow row in dgvMaintain.Rows)
                            {
                                if (Convert.IsDBNull(row.Cells["ID"].Value))
                                {
                                    row.Cells["VCOUNTYCODE"].ReadOnly = false;
                                }
                            }
                            break;
                        }
                    default:
                        break;
                }
                #endregion
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            #region
            // There is nothing to save before a successful retrieve.
            if (this.saveAreaTypeFlag == string.Empty || this.saveAreaTypeFlag == "")
            {
                return false;
            }
            // Both lists come from the grid's change tracking. If both are null or empty, the
            // method returns false without calling the service.
            var modifiedList = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SystemSvcProxy.CountyDC>();
            var newList = dgvMaintain.GetNewRows2<QUADEDOR.Proxy.SystemSvcProxy.CountyDC>();

            if (modifiedList == null || modifiedList.Count == 0)
            {
                if (newList == null || newList.Count == 0)
                {
                    return false;
                }
            }

            // Modified rows go first, then new rows, into one list for SaveArea.
            BindingList<QUADEDOR.Proxy.SystemSvcProxy.CountyDC> list = new BindingList<QUADEDOR.Proxy.SystemSvcProxy.CountyDC>();

            if (modifiedList != null && modifiedList.Count > 0)
            {
                foreach (var item in modifiedList)
                {
                    list.Add(item);
                }
            }

            if (newList != null && newList.Count > 0)
            {
                foreach (var item in newList)
                {
                    list.Add(item);
                }
            }

            if (list.Count == 0)
            {
                return false;
            }

            AreaType areaType = (AreaType)Convert.ToInt32(this.saveAreaTypeFlag);

            // Validation covers every grid row, not only the changed ones, and stops at the first
            // row that fails.
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                var dc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SystemSvcProxy.CountyDC>(dgvMaintain, i);
                // The index is 1-based for the message, so grid row 0 is reported as row 1.
                int index = i + 1;
                // Each level requires its own code and name plus the code and name of one parent;
                // Continent checks only its own. Province checks region rather than country.
                switch (areaType)
                {
                    case AreaType.Continent:
                        {
                            if (string.IsNullOrEmpty(dc.VContinentCode) || string.IsNullOrEmpty(dc.VContinentName))
                            {
                                MessageBoxHelper.MessageBoxOK("9320", new string[] { index.ToString() });
                                // The failing row is selected, and returning false keeps all edits
                                // in the grid.
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }

                            break;
                        }
                    case AreaType.Country:
                        {
                            if (string.IsNullOrEmpty(dc.VCountryCode) || string.IsNullOrEmpty(dc.VCountryName))
                            {
                                MessageBoxHelper.MessageBoxOK("9166", new string[] { index.ToString() }); ;
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }

                            if (string.IsNullOrEmpty(dc.VContinentCode) || string.IsNullOrEmpty(dc.VContinentName))
                            {
                                MessageBoxHelper.MessageBoxOK("9320", new string[] { index.ToString() });
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }
                            break;
                        }
                    case AreaType.Region:
                        {
                            if (string.IsNullOrEmpty(dc.VRegionCode) || string.IsNullOrEmpty(dc.VRegionName))
                            {
                                MessageBoxHelper.MessageBoxOK("9167", new string[] { index.ToString() }); ;
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }

                            if (string.IsNullOrEmpty(dc.VCountryCode) || string.IsNullOrEmpty(dc.VCountryName))
                            {
                                MessageBoxHelper.MessageBoxOK("9166", new string[] { index.ToString() });
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }
                            break;
                        }
                    case AreaType.Province:
                        {
                            if (string.IsNullOrEmpty(dc.VProvince) || string.IsNullOrEmpty(dc.VProvinceName))
                            {
                                MessageBoxHelper.MessageBoxOK("9168", new string[] { index.ToString() });
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }

                            if (string.IsNullOrEmpty(dc.VRegionCode) || string.IsNullOrEmpty(dc.VRegionName))
                            {
                                MessageBoxHelper.MessageBoxOK("9167", new string[] { index.ToString() });
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }
                            break;
                        }
                    case AreaType.City:
                        {
                            if (string.IsNullOrEmpty(dc.VCityCode) || string.IsNullOrEmpty(dc.VCityName))
                            {
                                MessageBoxHelper.MessageBoxOK("9169", new string[] { index.ToString() });
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }

                            if (string.IsNullOrEmpty(dc.VProvince) || string.IsNullOrEmpty(dc.VProvinceName))
                            {
                                MessageBoxHelper.MessageBoxOK("9168", new string[] { index.ToString() });
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }
                            break;
                        }
                    case AreaType.County:
                        {
                            if (string.IsNullOrEmpty(dc.VCountyCode) || string.IsNullOrEmpty(dc.VCountyName))
                            {
                                MessageBoxHelper.MessageBoxOK("9170", new string[] { index.ToString() });
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }

                            if (string.IsNullOrEmpty(dc.VCityCode) || string.IsNullOrEmpty(dc.VCityName))
                            {
                                MessageBoxHelper.MessageBoxOK("9169", new string[] { index.ToString() });
                                dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }
                            break;
                        }
                    default:
                        // An unknown level saves nothing.
                        return false;
                }
            }
            bool retValue = false;
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The whole list goes in one call, tagged with the level code it was loaded
                    // under.
                    retValue = proxy.SaveArea(saveAreaTypeFlag, list, this.lk);
                }
                catch (Exception ex)
                {
                    // Service errors are shown as warning text and return false, leaving the edits
                    // in place.
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (retValue)
            {
                // On success the grid is reloaded with the current filters, which also sets
                // saveAreaTypeFlag again.
                this.RetrieveData();
                dgvMaintain.ResetGridState();
            }

            return retValue;
            #endregion
        }
        /// <summary>
        /// 多语言
        /// </summary>
        /// <returns></returns>
        private bool MaintainMultiLanguage()
        {
            // Needs a current row and a loaded level.
            if (dgvMaintain.CurrentRow == null || string.IsNullOrEmpty(this.saveAreaTypeFlag))
            {
                return false;
            }

            var dc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SystemSvcProxy.CountyDC>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            // Like AddData, this needs a retrieve first; an empty flag is refused above.
            AreaType areaType = (AreaType)Convert.ToInt32(this.saveAreaTypeFlag);
            decimal rowId = 0;
            string areaCode = "";
            // Each case takes dc.Id as the row id and the code column of the loaded level as the
            // area code.
            switch (areaType)
            {
                case AreaType.Continent:
                    {
                        rowId = dc.Id;
                        areaCode = dc.VContinentCode;
                        break;
                    }
                case AreaType.Country:
                    {
                        rowId = dc.Id;
                        areaCode = dc.VCountryCode;
                        break;
                    }
                case AreaType.Region:
                    {
                        rowId = dc.Id;
                        areaCode = dc.VRegionCode;
                        break;
                    }
                case AreaType.Province:
                    {
                        rowId = dc.Id;
                        areaCode = dc.VProvince;
                        break;
                    }
                case AreaType.City:
                    {
                        rowId = dc.Id;
                        areaCode = dc.VCityCode;
                        break;
                    }
                case AreaType.County:
                    {
                        rowId = dc.Id;
                        areaCode = dc.VCountyCode;
                        break;
                    }
                default:
                    return false;
            }

            // A row with Id 0 or no code gets message "1009", and no form is opened.
            if (rowId == 0 || string.IsNullOrEmpty(areaCode))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("1009");
                return false;
            }

            // The form receives the row id and area code. Once PopUpForm returns, the grid is
            // reloaded so that changed texts appear.
            MultiLanguageTextForm multiForm = new MultiLanguageTextForm(rowId, areaCode);
            this.PopUpForm(multiForm);

            RetrieveData();
            return true;
        } 
        #endregion

        /// <summary>
        /// 单击网格中的停用标记，根据标记改变相关栏位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks, which have index -1, and any button other than the left one are
            // ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // The column name is compared upper-cased, so the grid's casing does not matter.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTOPFLAG")
            {
                // Runs before CurrentCell.Value is read, so the value checked is the one
                // AcceptCellText leaves in the cell.
                dgvMaintain.AcceptCellText(e.ColumnIndex);
                // An empty flag leaves DStopDate unchanged.
                if (dgvMaintain.CurrentCell.Value == System.DBNull.Value)
                {
                    return;
                }
                // True stamps the current time into DStopDate on CurrentRow; false writes the
                // fixed date parsed from the literal.
                bool isTrue = Convert.ToBoolean(dgvMaintain.CurrentCell.Value);
                if (isTrue)
                {
                    dgvMaintain.CurrentRow.Cells["DStopDate"].Value = DateTime.Now;
                }
                else
                {
                    dgvMaintain.CurrentRow.Cells["DStopDate"].Value = Convert.ToDateTime("1900-1-1");
                }
            }
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SYS_1060_Load(object sender, EventArgs e)
        {

        }
    }
}

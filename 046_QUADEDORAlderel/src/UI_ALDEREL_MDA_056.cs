/*
 * Runs a maintenance screen for transport-unit records: it loads the unit list into the browse
 * grid, fills lookup lists for province, city, county, operator and transport company, and saves
 * the edited record through the transport company service. Province, city and county form a
 * cascade: choosing a higher level resets the lower ones, and each lower list is rebuilt from the
 * parent's id only when the user opens it. The toolbar dispatcher routes Add, Save, Refresh,
 * Cancel, multi-language and log actions to the private methods here and then passes control to
 * the base form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using System.ServiceModel;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using ALDERELMasterDataSVCProxy = QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_056 : STMM
    {
        /// <summary>
        /// Replaced in the constructor by the login key from GetLoginKey; every service call and
        /// lookup parameter here reads the language code and operator id from it.
        /// </summary>
        ALDERELMasterDataSVCProxy.LoginKey loginKey = new ALDERELMasterDataSVCProxy.LoginKey();

        /// <summary>
        /// Holds "C10" or "B30" once GetPersonOrg finds a matching organization, and is null before
        /// that; DataView picks its branch on this value.
        /// </summary>
        private string OrgCode;
        /// <summary>
        /// Load sets this to true before the first query, and the Shown handler closes the form
        /// when it is false.
        /// </summary>
        private bool bHasRight;
        private bool IsExistDataOperateAuthority;

        /// <summary>
        /// The base form uses PrimaryKey "ID" for the record key, matching the ID column that the
        /// log and multi-language actions read from the grid.
        /// </summary>
        public UI_ALDEREL_MDA_056()
        {
            InitializeComponent();

            HasRetrievePanel = false;
            PrimaryKey = "ID";
            loginKey = GetLoginKey<ALDERELMasterDataSVCProxy.LoginKey>();

            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            IsExistDataOperateAuthority = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTFLATCARINDICATING", "03");
        }

        /// <summary>
        /// Both tab cases are empty placeholders, so switching between the browse and maintain tabs
        /// does nothing here.
        /// </summary>
        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.tabSTDP.SelectedIndex)
            {
                case 0:
                    //处理“浏览页”选中时的业务
                    break;
                case 1:
                    //处理“维护页”选中时的业务
                    break;
            }
        }

        /// <summary>
        /// Binds the province, operator and transport-company lists up front; city and county lists
        /// are bound later, on demand, by their before-double-click handlers.
        /// </summary>
        void UI_ALDEREL_MDA_056_Load(object sender, EventArgs e)
        {
            //省获取
            string[] str_ParamPro = { loginKey.LanguageCode };
            qsProvince.BindingSource("5696", str_ParamPro, "NProvinceID", "VProvinceName", "VProvinceCode");

            //操作人
            string[] strTopOperator = { loginKey.OperatorId.ToString(), loginKey.LanguageCode };
            qs_NOperator.BindingSource("5687", strTopOperator, "NOperatorID", "VOperatorName", "VOperatorCode");

            //承运单位模糊查询
            string[] isWHTyye = { loginKey.LanguageCode, loginKey.OperatorId.ToString() };
            qs_TransportCorpCode.BindingSource("5811", isWHTyye, "id", "vphysicalwhDesc", "VPhysicalWH");

            //TDS 加载语言字典
            GlobalClassTDS.GetDictionnaryBycode("TRANSPORTUNIT");

            //省双击事件
            qsProvince.UserAfterDoubleClick += qsProvince_UserAfterDoubleClick;
            //市双击事件
            qsCity.UserAfterDoubleClick += qsCity_UserAfterDoubleClick;
            //区
            qsCounty.UserBeforeDoubleClick += qsCounty_UserBeforeDoubleClick;

            // Set before DataView so that a failed first query still leaves the form open when
            // Shown runs.
            bHasRight = true;
            DataView();

            //加载运输单位简称，全称数据权限
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                // This block runs on every load and overrides the designer's edit modes: the
                // designer gives tb_VTransportUnit AnyEdit and the two name fields NewEdit, but
                // here all three get the same mode based on the ALTERNAME authority.
                tb_VTransportUnit.EditMode = ControlEditMode.NewEdit;
                tb_VTransportUnitShortName.EditMode = ControlEditMode.NewEdit;
                tb_VTransportUnitName.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                tb_VTransportUnit.EditMode = ControlEditMode.AnyEdit;
                tb_VTransportUnitShortName.EditMode = ControlEditMode.AnyEdit;
                tb_VTransportUnitName.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// The order of this array sets the toolbar; each button's value comes back to
        /// ToolStripItemClick as the item index.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new[] {
                ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Save,
                ToolButton.Cancel,                
                ToolButton.MultiLanguage,
                ToolButton.Help,
                ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.Preview,
                ToolButton.Log,//添加日志按钮
                ToolButton.Close
            };
        }

        /// <summary>
        /// Save returns DataSave's result directly and skips the base handler; the other handled
        /// buttons, and any unlisted ones, fall through to base.ToolStripItemClick after their
        /// local work.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddData();
                    break;
                case ToolButton.Save:
                    return DataSave();
                case ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.Cancel:
                    // Cancel only clears the three unit-name fields before the base handler runs.
                    tb_VTransportUnit.ControlValue = "";
                    tb_VTransportUnitName.ControlValue = "";
                    tb_VTransportUnitShortName.ControlValue = "";
                    break;
                case ToolButton.MultiLanguage:
                    OpenMultiLanguage();
                    break;
                case ToolButton.Log:
                    try
                    {
                        // Log reads the grid's current row, while the multi-language action uses
                        // the first selected row, so the two can target different records.
                        DataGridViewRow selectRow = dgvSTDPBrowse.CurrentRow;
                        // With no current row the method returns false at once, and the base
                        // handler is not called.
                        if (selectRow == null) return false;
                        decimal idKey = Convert.ToDecimal(selectRow.Cells["ID"].Value);  // QM2017032750
                        ModifyLogList addform = new ModifyLogList("'mdac069'", idKey);
                        PopUpForm(addform);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        //DMS框架多语言维护
        bool OpenMultiLanguage()
        {
            // Returns false with nothing selected; the caller does not check the result.
            if (dgvSTDPBrowse.SelectedRows.Count < 1)
            {
                return false;
            }
            DataGridViewRow selectRow = dgvSTDPBrowse.SelectedRows[0];
            decimal keyId = Convert.ToDecimal(selectRow.Cells["ID"].Value);
            string strContextName = selectRow.Cells["VTransportUnit"].Value.ToString();
            MultiLanguageTextForm form = new MultiLanguageTextForm(keyId, strContextName);
            PopUpForm(form);
            return true;
        }

        private void AddData()
        {
            // Fills the operator lookup with the current user's id, name and code, in the same
            // order as that lookup's ControlDataCol columns.
            qs_NOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dt_DNewDate.ControlValue = GlobalClass.GetSysDate();
        }

        /// <summary>
        /// Tries organization type C10 first, then B30, and stores the one that matched in OrgCode.
        /// If neither has its choice flag set, it returns -1 and leaves OrgCode as it was.
        /// </summary>
        private decimal GetPersonOrg()
        {
            PersonsRelatingOrganizationDC org = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (org.VChoiceFlag == true)
            {
                OrgCode = "C10";
                return org.NOrgID;
            }
            org = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (org.VChoiceFlag == true)
            {
                OrgCode = "B30";
                return org.NOrgID;
            }
            return -1;
        }

        /// <summary>
        /// Returns true only when the grid was loaded without an exception; errors are shown in a
        /// message box and the result stays false.
        /// </summary>
        private bool DataView()
        {
            bool result = false;
            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    ALDERELMasterDataSVCProxy.InDC inDc = new ALDERELMasterDataSVCProxy.InDC();
                    inDc.Strs = new BindingList<string>();
                    inDc.Decs = new BindingList<decimal>();
                    // On the first call OrgCode is null, so the else branch runs. If the user has
                    // a C10 organization, GetPersonOrg sets OrgCode to "C10", and later refreshes
                    // take this branch with the company id.
                    if (OrgCode == "C10")
                    {
                        inDc.Strs.Add(OrgCode);
                        inDc.Decs.Add(RunTimeInformation.CompanyId);
                    }
                    else
                    {
                        // GetPersonOrg runs before OrgCode is read, so the code added to Strs is
                        // the one it has just chosen.
                        inDc.Decs.Add(GetPersonOrg());
                        inDc.Strs.Add(OrgCode);
                    }
                    inDc.LoginKey = loginKey;
                    // The grid is bound under the TransportUnit2 name, which is the LanguageTable
                    // used by the three unit-name fields and the company lookup.
                    dgvSTDPBrowse.SetDataSource<TransportUnitDC>("TransportUnit2", client.GetTransportUnitOfWHList(loginKey));
                    
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows its message and returns false:
        /// a company must be chosen, then a non-empty mobile number must pass mobile validation,
        /// then the contract start must not be after the contract end.
        /// </summary>
        private bool DataSave()
        {
            bool result = false;

            if (qs_TransportCorpCode.ControlValue == null)
            {
                MessageBoxHelper.MessageBoxWarning("70002");
                return result;
            }

            if (!String.IsNullOrEmpty(tb_VMobil.ControlValue.ToString()) && !CommonControlValidate.IsValidate(ValidType.Mobile, tb_VMobil.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70005");
                return result;
            }

            // The record is built from the form's bound controls, and every saved record is tagged
            // with VExternal "02".
            var transportUnitDc = GetSingleDC<TransportUnitDC>();
            transportUnitDc.VExternal = "02";
            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    // Only new records are stamped with the runtime company and user; modified
                    // records keep the values they were loaded with.
                    if (CurrentRowState == ContainerState.Add)
                    {
                        transportUnitDc.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                        transportUnitDc.NOperatorID = QUADEDOR.Global.RunTimeInformation.Userid;
                    }
                    // The comparison is strict, so a start equal to the end is accepted; when it
                    // fails, the return still goes through finally, so the client is closed.
                    if (transportUnitDc.DCompactBegin > transportUnitDc.DCompactEnd)
                    {
                        MessageBoxHelper.MessageBoxWarning("60003");
                        return result;

                    }
                    var rsDC = client.SaveTransportUnit(transportUnitDc, loginKey);
                    // The record returned by the service is written back into the grid, so values
                    // set on the server side appear without a refresh.
                    base.SetValueToGrid<TransportUnitDC>(rsDC);
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 停用标记选择变更
        /// </summary>
        /// <param name="controlName"></param>
        void cek_VStop_CheckedChanged(string controlName)
        {
            // Checked (value "1") stamps the stop date with the system date; unchecked writes 1
            // January 1900 instead of clearing the date.
            if (cek_VStop.ControlValue.ToString() == "1")
            {
                dt_DStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dt_DStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        /// <summary>
        /// 省双击事件
        /// </summary>
        /// <returns></returns>
        bool qsProvince_UserAfterDoubleClick()
        {
            // Resets city and county to id "0" with empty name and code, so the lower levels
            // cannot keep values from the old province.
            qsCity.ControlValue = new string[] { "0", "", "" };
            qsCounty.ControlValue = new string[] { "0", "", "" };
            return false;
        }
        /// <summary>
        /// 市双击事件
        /// </summary>
        /// <returns></returns>
        bool qsCity_UserAfterDoubleClick()
        {
            qsCounty.ControlValue = new string[] { "0", "", "" };
            return false;
        }

        /// <summary>
        /// 市检索事件
        /// </summary>
        private void BindingCity()
        {
            // If the province value is missing, does not parse as a decimal, or is 0 (as after a
            // reset), the city list is left as it was. For example, a province value "12" binds
            // query 5707 with the language code and "12".
            decimal provinceId = 0;
            if (qsProvince.ControlValue != null)
                decimal.TryParse(qsProvince.ControlValue.ToString(), out provinceId);
            if (provinceId == 0)
                return;
            string[] SM43223Param = new string[] { loginKey.LanguageCode, provinceId.ToString() };
            qsCity.BindingSource("5707", SM43223Param, "NCityID", "VCityName", "VCityCode", true);
        }

        /// <summary>
        /// 区检索事件
        /// </summary>
        private void BindingCounty()
        {
            // Same rule as BindingCity: a county list is bound only for a parsed, non-zero city
            // id.
            decimal cityId = 0;
            if (qsCity.ControlValue != null)
                decimal.TryParse(qsCity.ControlValue.ToString(), out cityId);
            if (cityId == 0)
                return;
            string[] SM432215Param = new string[] { loginKey.LanguageCode, cityId.ToString() };
            qsCounty.BindingSource("20492", SM432215Param, "NCountyID", "VCountyName", "VCountyCode", true);
        }

        /// <summary>
        /// 市中文名检索事件
        /// </summary>
        /// <returns></returns>
        private bool qs_VCityCode_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qsProvince.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }
            BindingCity();
            return true;
        }

        /// <summary>
        /// 区中文名检索事件
        /// </summary>
        /// <returns></returns>
        private bool qsCounty_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qsCity.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("9165");
                return false;
            }
            BindingCounty();
            return true;
        }

        void UI_ALDEREL_MDA_056_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                Close();
            }
        }
    }
}

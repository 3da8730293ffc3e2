/*
 * Maintains transport company records on a browse-and-edit form that talks to a transport company
 * service client. Loading fills the grid from the service and binds the province picker. Toolbar
 * clicks are sent to save, refresh, add, cancel or multi-language routines before the template
 * base handles them. The province, city and county pickers cascade: a new province clears city and
 * county, and a new city clears county. Each picker rebinds its list from its parent's id just
 * before it opens. Every service call reuses the login key read once in init.
 */
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 运输公司界面
    /// </summary>
    public partial class UI_ALDEREL_MDA_002 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 登录信息
        /// </summary>
        private Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey = new Proxy.ALDERELMasterDataSVCProxy.LoginKey();

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UI_ALDEREL_MDA_002()
        {
            // InitializeComponent must run before init so the controls exist when the template
            // form is configured.
            InitializeComponent();
            init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // The login key returned here replaces the default one from the field initializer. The
            // "_Id" primary key matches the hidden textBoxControl2 column and the "_Id" grid cell
            // read in OpenMultiLanguage.
            this.HasRetrievePanel = false;
            loginkey = this.GetLoginKey<Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
            this.PrimaryKey = "_Id";
        }

        /// <summary>
        /// 设置需要显示的工具条
        /// </summary>
        protected override void GetButtons()
        {
            // Password: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.MultiLanguage,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.CopyRecord,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Modify, 
            };
        }

        /// <summary>
        /// TOOLSTRIP按钮单击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is read as a ToolButton value, so the indices used by the template
            // must line up with that enum.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    {
                        // Save returns straight away with ModifyData's result, which is always
                        // false, so the base handler is never reached for Save. Every other case
                        // breaks and falls through to the base call below.
                        return ModifyData();
                    }
                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                    {
                        OpenMultiLanguage();
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    {
                        DataRetrieve();
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    {
                        AddData();
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    {
                        // Only the company code is cleared here before the base cancel handling
                        // runs.
                        txtVCorpCode.ControlValue = "";
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    {
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    {
                        break;
                    }
            }

            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 多语言
        /// </summary>
        /// <returns></returns>
        private bool OpenMultiLanguage()
        {
            // The multi-language window opens only in Modify state with a current grid row; every
            // other case returns false without opening it.
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.Modify)
            { //没有选中数据
                return false;
            }

            if (this.CurrentRowIndex == -1)
            { //没有选中行
                return false;
            }

            DataGridViewRow Row = this.GetCurrentRow;
            if (Row == null)
            { // 没有选中行
                return false;
            }

            // The record id and code come from the grid's "_Id" and "VCorpCode" cells, not from
            // the edit controls.
            decimal nTransportCompanyID1 = Convert.ToDecimal(Row.Cells["_Id"].Value); // 主监控列
            string strTransportCompanyCode1 = Row.Cells["VCorpCode"].Value.ToString();

            SYS03.MultiLanguageTextForm MultiLanguage = new SYS03.MultiLanguageTextForm(nTransportCompanyID1, strTransportCompanyCode1);
            this.PopUpForm(MultiLanguage);

            return true;
        }

        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataRetrieve()
        {
            using (Proxy.ALDERELMasterDataSVCProxy.TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    BindingList<TransportCompanyOfServiceDC> list = new BindingList<TransportCompanyOfServiceDC>();
                    // If the service returns null, the grid keeps its previous rows. Exceptions
                    // are shown in a message box, and the client is closed in finally before the
                    // using block disposes it.
                    list = client.GetTransportCompanyOfServiceList(this.loginkey);
                    if (list != null)
                    {
                        dgvSTDPBrowse.SetDataSource<TransportCompanyOfServiceDC>("TransportCompanyOfService", list);
                    }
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
        }

        /// <summary>
        /// 添加数据
        /// </summary>
        private void AddData()
        {
            // New records are stamped with the subsystem code and the current user. The user
            // values go in the same order as qs_nOperatorID's columns: id, name, code.
            txtSubSystem.ControlValue = "ALDEREL";
            qs_nOperatorID.ControlValue = new string[] { 
                RunTimeInformation.Userid.ToString(), 
                RunTimeInformation.UserName, 
                RunTimeInformation.UserCode };
        }

        /// <summary>
        /// 修改/保存操作
        /// </summary>
        private bool ModifyData()
        {
            // The data contract is built from the bound edit controls, and the company id always
            // comes from the runtime session rather than the form.
            TransportCompanyOfServiceDC DC = this.GetSingleDC<TransportCompanyOfServiceDC>();
            DC.NCompanyID = RunTimeInformation.CompanyId;
            // If the contract start is after its end, for example a start one day past the end, a
            // warning is shown and nothing is sent to the service.
            if (DC.DCompactBegin > DC.DCompactEnd)
            {
                MessageBoxHelper.MessageBoxWarning("60003");
            }
            else
            {
                using (Proxy.ALDERELMasterDataSVCProxy.TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
                {
                    try
                    {
                        // The saved contract returned by the service, not the local copy, is
                        // written back into the grid row.
                        DC = client.SaveTransportCompanyOfService(DC, loginkey);
                        this.SetValueToGrid(DC);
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
            }

            return false;
        }

        private void UI_ALDEREL_MDA_002_Load(object sender, EventArgs e)
        {
            DataRetrieve();
            string[] str = new string[] { 
                this.loginkey.LanguageCode };

            // The province list is filtered only by the login language code.
            this.qsProvince.BindingSource("5696", str, "NProvinceID", "VProvinceName", "VProvinceCode");
            // City and county are bound only if a non-zero parent id is already present. Otherwise
            // they stay unbound until their before-double-click handlers rebind them.
            BindingCity();
            BindingCounty();
            this.qsProvince.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProvince_UserAfterDoubleClick);
            this.qsCity.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCity_UserAfterDoubleClick);
            this.qsCounty.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCounty_UserBeforeDoubleClick);
        }

        private bool qsProvince_UserAfterDoubleClick()
        {
            // A city or county left over from an earlier province is reset to id "0" with empty
            // name and code.
            qsCity.ControlValue = new string[3] { "0", "", "" };
            qsCounty.ControlValue = new string[3] { "0", "", "" };
            return false;
        }

        private bool qsCity_UserAfterDoubleClick()
        {
            qsCounty.ControlValue = new string[3] { "0", "", "" };
            return false;
        }
        /// <summary>
        /// 绑定市
        /// </summary>
        private void BindingCity()
        {
            decimal nPorvinceID = 0;
            if (qsProvince.ControlValue == null)
            {
                //市信息是必须先选择了省份,如果省份没有值，直接退出
                return;
            }
            // A value that fails to parse leaves the id at 0 and returns early, just like an empty
            // province. For example, a province value "12" binds cities using the language code
            // and "12".
            decimal.TryParse(qsProvince.ControlValue.ToString(), out nPorvinceID);
            if (nPorvinceID == 0)
            {
                return;
            }
            this.qsCity.BindingSource("5707", new string[] { this.loginkey.LanguageCode, nPorvinceID.ToString() }, "NCityID", "VCityName", "VCityCode", true);
        }

        private void BindingCounty()
        {
            decimal NCity = 0;
            if (qsCity.ControlValue != null)
            {
                // A null city value or one that does not parse leaves NCity at 0, so no county
                // list is bound.
                decimal.TryParse(qsCity.ControlValue.ToString(), out NCity);
            }
            if (NCity == 0)
            {
                return;
            }
            this.qsCounty.BindingSource("20492", new string[] { this.loginkey.LanguageCode, NCity.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
        }

        /// <summary>
        /// 绑定区
        /// </summary>
        private bool qsCounty_UserBeforeDoubleClick()
        {
            // If no city code is selected, a warning is shown and false is returned without
            // binding. Otherwise the counties are rebound from the current city, so the list
            // always follows the latest city choice.
            if (string.IsNullOrEmpty(qsCity.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("9165");
                return false;
            }
            BindingCounty();
            return true;
        }

        /// <summary>
        /// 停运复选框事件
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVStop_CheckedChanged(string controlName)
        {
            if (cbVStop.Checked)
            {
                // Checking the box stamps the stop date with the system date. Unchecking writes
                // the fixed 1900-01-01 value instead of keeping the earlier date.
                dtDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                dtDStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }


        private bool qsCity_UserBeforeDoubleClick()
        {
            // This mirrors the county rule one level up: cities are rebound from the selected
            // province only when a province code is present.
            if (string.IsNullOrEmpty(qsProvince.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }
            BindingCity();
            return true;
        }



    }
}

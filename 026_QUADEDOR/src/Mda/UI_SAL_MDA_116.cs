/*
 * Maintains branch records for dealers on a browse-and-maintain template form. The retrieve panel
 * filters by sales office, organization, dealer, branch and sale area, and the grid shows the
 * BranchInfo list that the dealer service returns. The maintain panel saves one row back through
 * the same service. On load the operator's access level is first worked out into identify, then
 * the office and organization pickers are filled according to the business organization type, and
 * only after that are the other lookups bound. Selections cascade downward: office, then
 * organization, then dealer, then branch and area, and each change clears and rebinds the pickers
 * below it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalTDS = QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.WinFormsUI;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_116 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Login key for the dealer service proxy. It is passed on every DealerClient call and
        /// supplies the company id, language and operator id used in lookup parameters.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        /// <summary>
        /// Login key for the query-template proxy. MyControlInit replaces it with the form's own
        /// key.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// Login key for the system service proxy, used by GetOrganCode and by IdentifyJudge.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Person-to-organization record for the current user under type "A10". In the OM
        /// organization it is filled on load and again on each office change.
        /// SetDealer1Value_SAL0127 reads its NOrgID as the default organization.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDCforDealer;
        /// <summary>
        /// Holds "0", "1", "2" or "3" once IdentifyJudge has run. If the service call in
        /// IdentifyJudge fails it stays empty, and then BindingDealer matches no branch and only
        /// clears the dealer box.
        /// </summary>
        string identify = "";//标识登陆人级别：判断人员归属

        /// <summary>
        /// Initializes the form in three steps. Controls must exist before MyControlInit and
        /// MyEventInit touch them, and the Load handler attached in MyControlInit does the data
        /// binding later.
        /// </summary>
        public UI_SAL_MDA_116()
        {
            InitializeComponent();
            MyControlInit();
            MyEventInit();
        }
        /// <summary>
        /// Replaces the default login keys with the ones the template holds and selects the STDP
        /// browse/maintain layout. It keys grid rows on "ID" and defers all data binding to the
        /// Load event.
        /// </summary>
        private void MyControlInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            systLogin = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            this.PrimaryKey = "ID";
            //此句要有
            this.HasRetrievePanel = true;
            this.Load += new EventHandler(UI_SAL_MDA_116_Load);

        }
        /// <summary>
        /// Wires the cascade handlers and the retrieve button. Branch uses a before-double-click
        /// hook so its list can be rebound from the current dealer right before it opens.
        /// </summary>
        private void MyEventInit()
        {
            cobNSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            //组织机构选择改变事件
            this.saleOrganization.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(saleOrganization_AfterSelectedData);
            qsNDealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
            qsBranch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);

            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }



        #region override 模版事件
        /// <summary>
        /// 增加自定义按扭
        /// </summary>
        protected override void GetButtons()
        {
            // Only Save, Refresh and Close appear on the toolbar, so ToolStripItemClick handles
            // just the first two itself.
            this.CommonButtons = new ToolButton[] {  ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
        }
        /// <summary>
        /// 增加自定义按扭事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Any button other than Save or Refresh, such as Close, falls through and reports
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Refresh:
                    result = DoRetrieve();
                    break;
            }
            return result;
        }

        #region Do 操作


        /// <summary>
        /// 执行查询操作
        /// </summary>
        private bool DoRetrieve()
        {
            bool result = true;
            // Zero is sent to the service for each id picker that holds no value.
            decimal dDealer = this.qsNDealer.ControlValueDecimal;
            if (string.IsNullOrEmpty(dDealer.ToString()))
            {
                dDealer = 0;
            }

            decimal dBusinessInstit = this.saleOrganization.ControlValueDecimal;
            if (string.IsNullOrEmpty(dBusinessInstit.ToString()))
            {
                dBusinessInstit = 0;
            }

            decimal dBranch = this.qsBranch.ControlValueDecimal;
            if (string.IsNullOrEmpty(dBranch.ToString()))
            {
                dBranch = 0;
            }

            // An empty sale area is sent as "%" rather than as an empty string.
            string salArea = this.cob_SaleArea.ControlValueString;
            if (string.IsNullOrEmpty(salArea))
            {
                salArea = "%";
            }

            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // All four filters go to the service in one call. The result replaces the
                    // grid's data source under the "DO_UI_SAL_MDA_116" layout key. On any
                    // exception the error is shown, false is returned and the grid keeps its old
                    // rows.
                    BindingList<BranchInfo> returnList = client.GetBranchInfoListQuery(dDealer, dBusinessInstit, dBranch, salArea, this.loginKey);
                    this.dgvSTDPBrowse.SetDataSource<BranchInfo>("DO_UI_SAL_MDA_116", returnList);
                    
                }
                catch (Exception err)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 执行保存操作
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            // Entry rate must lie within 0 to 100 inclusive; the "%" label sits beside it. For
            // example, 120 fails here: warning 60203 is shown, focus moves to the field, and
            // nothing is sent.
            if (this.numNEntrRate.ControlValueDecimal < 0 || this.numNEntrRate.ControlValueDecimal > 100)
            {
                MessageBoxHelper.MessageBoxWarning("60203");
                result = false;
                this.numNEntrRate.Focus();
                return result;
            }
            // Market volume may be zero but not negative. A failure shows warning 60204 and stops
            // the save.
            if (this.numNMktVlm.ControlValueDecimal < 0)
            {
                MessageBoxHelper.MessageBoxWarning("60204");
                result = false;
                this.numNMktVlm.Focus();
                return result;
            }
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // The row is built from the maintain panel's bound controls and passed by ref.
                    // The service can hand back an updated copy, and only after a true result is
                    // that copy written into the selected grid row.
                    BranchInfo DC = this.GetSingleDC<BranchInfo>();
                    result = client.SaveBranchInfo(ref DC, loginKey);
                    if (result)
                    {
                        this.SetValueToGrid<BranchInfo>(DC);
                    }

                }
                catch (Exception err)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        #endregion
        #endregion

        #region 绑定
        /// <summary>
        /// Binds every lookup in dependency order. The dealer must be bound first, because the
        /// branch and area lookups read its current value. The five code-table combos are bound by
        /// fixed category keys.
        /// </summary>
        private void BindingMySource()
        {
            //绑定经销商
            BindingDealer();
            //绑定网点
            BindingBranch();
            //绑定片区
            BindingSaleArea();
            //绑定网点属性
            this.combVBranchAttr.BindingSource("BRANCHLEVEL");
            //绑定合作属性
            this.combVCooperateFlag.BindingSource("COOPERATETYPE");
            //绑定网络状态
            this.cobVNetState.BindingSource("NETSTATE");
            //绑定网络改善规划
            this.cobNetPlan.BindingSource("NETPLAN");
            //绑定靓网级别
            this.cobPretnet.BindingSource("VPRENET");
        }
        /// <summary>
        /// 绑定经销商
        /// </summary>
        private void BindingDealer()
        {
            // Clears the dealer picker first. A stale dealer would otherwise survive when identify
            // selects a branch that does not set a new value.
            qsNDealer.ControlValue = new object[] { "", "", "" };
            // Levels 0 and 2 filter dealers by the chosen organization's code. When no
            // organization is chosen, they use the code of the selected sales office, or "%" when
            // that code cannot be found.
            if (identify.Equals("0") || identify.Equals("2"))//营销本部人员
            {
                if (saleOrganization.ControlValue != null && !saleOrganization.ControlValue.ToString().Equals(""))//选择了组织机构
                {
                    String[] param2 = { saleOrganization.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsNDealer.BindingSource("5581", param2, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                else//没有选择组织机构
                {
                    string organCode = GetOrganCode(cobNSaleOffice.ControlValueDecimal);
                    String[] param2 = { organCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsNDealer.BindingSource("5581", param2, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
            }
            else if (identify.Equals("1"))//无权限营销本部+有一级机构权限
            {
                String[] param2 = { saleOrganization.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                qsNDealer.BindingSource("5581", param2, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))//运营中心权限
            {
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    DealerDC dealerDC = client.GetDealerByPerson(loginKey.OperatorId, loginKey);
                    qsNDealer.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                    qsNDealer.Enabled = false;
                }
            }
        }
        /// <summary>
        /// 获取销售总部编码
        /// </summary>
        /// <returns></returns>
        private string GetOrganCode(decimal nOfficeID)
        {
            string VInstCode = "%";
            BusinessInstitutionDC businessInsttituteDC = new BusinessInstitutionDC();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    businessInsttituteDC = client.GetBusinessInstitutionById(nOfficeID, this.systLogin);
                    if (businessInsttituteDC != null)
                    {
                        if (businessInsttituteDC.VInstCode != null && !businessInsttituteDC.VInstCode.Equals(""))
                        {
                            VInstCode = businessInsttituteDC.VInstCode;
                        }
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            return VInstCode;
        }
        /// <summary>
        /// 绑定网点
        /// </summary>
        private void BindingBranch()
        {
            string[] param4 = { this.loginKey.LanguageCode, qsNDealer.ControlValueDecimal.ToString() };
            qsBranch.BindingSource("6092", param4, "ID", "VBranchName", "VBranch", true);
        }
        /// <summary>
        ///绑定片区
        /// </summary>
        private void BindingSaleArea()
        {
            string decCode = qsNDealer.ControlValueString;
            string compayID = cobNSaleOffice.ControlValueString;
            cob_SaleArea.BindingSource("26393", new string[] { GlobalTDS.RunTimeInformation.Language, GlobalTDS.RunTimeInformation.CompanyId.ToString(), compayID }, "VSALEAREADESC", "VSALEAREA");
        }



        #endregion

        #region 插入、修改事件
        /// <summary>
        /// Runs after the constructor. IdentifyJudge must come first, because BindingDealer at the
        /// end branches on identify.
        /// </summary>
        private void UI_SAL_MDA_116_Load(object sender, EventArgs e)
        {
            IdentifyJudge();
            // In OM the office combo shows only the user's own "A10" organization and is locked.
            // If the user is linked to a sales office, the organization list is bound under the
            // selected office; otherwise the organization is fixed to the user's own and disabled.
            if (GlobalTDS.RunTimeInformation.BusinessOrganization == GlobalTDS.BusinessOrganization.OM)
            {
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(GlobalTDS.RunTimeInformation.Userid, "A10");
                if (personOrgDCforDealer != null)
                {
                    this.cobNSaleOffice.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
                // Selects the first office so later bindings that read cobNSaleOffice have a
                // value. With zero items it stays at -1.
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                decimal operatorId = new decimal();
                bool result = GlobalClassTDS.IsOperatorRelatingSaleOffice(out operatorId);
                if (result)
                {
                    this.saleOrganization.BindingSource("vinstname", "ninstid", "nparentinstid", "27344", new string[] { GlobalTDS.RunTimeInformation.Language, this.cobNSaleOffice.ControlValue.ToString() }, "Vinstcode");
                }
                else
                {
                    this.saleOrganization.ControlValue = new object[] { personOrgDCforDealer.VOrgCode, personOrgDCforDealer.VOrgName };
                    this.saleOrganization.Enabled = false;
                }
            }
            else if (GlobalTDS.RunTimeInformation.BusinessOrganization == GlobalTDS.BusinessOrganization.SPC
                || GlobalTDS.RunTimeInformation.BusinessOrganization == GlobalTDS.BusinessOrganization.Division)
            {
                this.cobNSaleOffice.BindingSource("26510", new string[] { GlobalTDS.RunTimeInformation.Language, GlobalTDS.RunTimeInformation.Userid.ToString(), GlobalTDS.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
            }
            //绑定事务所需数据源
            this.BindingMySource();
        }
        /// <summary>
        /// 双击经销商代码改变后
        /// </summary>
        /// <returns></returns>
        private bool qsDealer_UserAfterDoubleClick()
        {
            this.qsBranch.Clear();
            this.cob_SaleArea.Clear();
            BindingSaleArea();
            return true;
        }
        /// <summary>
        /// 双击营业网点事件
        /// </summary>
        /// <returns></returns>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            if (this.qsNDealer.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }
            BindingBranch();
            return true;
        }
        /// <summary>
        /// 触发选择销售总部相关联动查询区域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            bool result = false;
            try
            {
                this.saleOrganization.Clear();
                this.qsNDealer.Clear();
                this.cob_SaleArea.Clear();
                //组织机构 下拉、双击
                if (GlobalTDS.RunTimeInformation.BusinessOrganization == GlobalTDS.BusinessOrganization.OM)
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(GlobalTDS.RunTimeInformation.Userid, "A10");
                    decimal operatorId = new decimal();
                    bool searchResult = GlobalClassTDS.IsOperatorRelatingSaleOffice(out operatorId);
                    if (searchResult)
                    {
                        this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    }
                    else
                    {
                        this.saleOrganization.ControlValue = new object[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                        this.saleOrganization.Enabled = false;
                    }
                    SetDealer1Value_SAL0127();
                }
                else if (GlobalTDS.RunTimeInformation.BusinessOrganization == GlobalTDS.BusinessOrganization.SPC
                    || GlobalTDS.RunTimeInformation.BusinessOrganization == GlobalTDS.BusinessOrganization.Division)
                {
                    this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    SetDealer1Value_SAL0128();
                }
                result = true;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        /// <summary>
        /// 触发 销售总部 选择后改变经销商区域 SAL0127
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            string VSaleOffice = this.personOrgDCforDealer.NOrgID.ToString();
            if (!string.IsNullOrEmpty(this.saleOrganization.ControlValueString))
            {
                VSaleOffice = this.saleOrganization.ControlValueString;
            }

            string[] Param = new string[] { GlobalTDS.RunTimeInformation.Language, GlobalTDS.RunTimeInformation.CompanyId.ToString(), "%", VSaleOffice, "%", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString };
            this.qsNDealer.BindingSource("26838", Param, "ndealerid", "VDealerShortName", "VDealerCode");
        }
        /// <summary>
        ///触发 销售总部 选择后改变经销商区域 SAL0128
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            string[] Param = new string[] { GlobalTDS.RunTimeInformation.Language, GlobalTDS.RunTimeInformation.CompanyId.ToString(), "%", GlobalTDS.RunTimeInformation.Userid.ToString(), "%", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString };
            this.qsNDealer.BindingSource("26839", Param, "NDealerId", "VDealerShortName", "VDealerCode");
        }
        /// <summary>
        /// 组织机构选择后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saleOrganization_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            this.qsNDealer.Clear();
            //当片区一区关联一级机构查询时对应经销商带出
            this.cob_SaleArea.Clear();
            this.BindingSaleArea();
            if (GlobalTDS.RunTimeInformation.BusinessOrganization == GlobalTDS.BusinessOrganization.OM)
            {
                SetDealer1Value_SAL0127();
            }
            else if (GlobalTDS.RunTimeInformation.BusinessOrganization == GlobalTDS.BusinessOrganization.SPC
                  || GlobalTDS.RunTimeInformation.BusinessOrganization == GlobalTDS.BusinessOrganization.Division)
            {
                SetDealer1Value_SAL0128();
            }

        }
        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            bool result = true;
            result = DoRetrieve();
            return result;
        }
        #endregion

        #region 标识判断
        /// <summary>
        /// Works out the access level in order of priority. A "B10" choice flag gives "3".
        /// Otherwise an "A10" choice flag gives "0" or "1", depending on whether the person belongs
        /// to a sales office. With neither flag the level is "2".
        /// </summary>
        private void IdentifyJudge()
        {
            PersonsRelatingOrganizationDC operDC;
            operDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");//查询销售中心所有权限
            if (operDC.VChoiceFlag)//SAL0129
            {
                identify = "3";
            }
            else
            {
                operDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");//如果是无选择权限包含销售总部查询组织机构code CAL0107
                if (operDC.VChoiceFlag)
                {
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bool flag = client.IsPersonBelongToSaleOffice(systLogin);
                            if (flag)
                            {
                                identify = "0";//营销本部人员
                            }
                            else
                            {
                                identify = "1";//无权限营销本部+有一级机构权限
                            }
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxError(this, err);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
                else
                {
                    identify = "2";//无选择权限
                }
            }
        }
        #endregion
    }
}

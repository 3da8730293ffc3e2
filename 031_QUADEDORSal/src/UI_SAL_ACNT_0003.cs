/*
 * Shows a queried result table in the grid, filtered by area, dealer, date type and a date range.
 * The form's Load handler must run its steps in order: it gets the login key, then InitOrgInfo
 * sets idtype, orglevel, orgID, dealerID and personOrgInfo, then InitControls. InitControls calls
 * setArea and setDealer, which branch on that state. The Refresh toolbar button and the retrieve
 * button both run RetrieveData, which sends the filter values in a fixed order to the query
 * service and binds the first returned table. Choosing an area rebinds the dealer list and clears
 * the chosen dealer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QueryTemplate=QUADEDOR.Proxy.QueryTemplate;
using SystemSVC=QUADEDOR.Proxy.SystemSvcProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 
    /// UI_SAL_ACNT_0003   
    /// </summary>
    public partial class UI_SAL_ACNT_0003 : DGMF
    {
        //登录LoginKey
        private QueryTemplate.LoginKey loginkey;

        //身份
        private IDType idtype;
        /// <summary>
        /// InitOrgInfo sets DEALER for sales- or service-channel dealer users and ORG for
        /// channel-company users. Until then the field holds its default, ORG.
        /// </summary>
        public enum IDType
        {
            ORG,
            DEALER
        }

        //机构级别
        private ORGLevel orglevel;
        /// <summary>
        /// Used only when idtype is ORG. HEAD lets the user pick an area under their own
        /// organization, and AREA locks the area to it.
        /// </summary>
        public enum ORGLevel
        {
            HEAD,
            AREA
        }
        
        //机构ID
        private decimal orgID = 0;

        //经销商
        private decimal dealerID = 0;

        //人员所属机构信息
        private PersonsRelatingOrganizationDC personOrgInfo;
        
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_ACNT_0003()
        {
            InitializeComponent();
            // Only attaches the Load handler, so all data-dependent setup waits until Load, after
            // the designer controls exist.
            MyInit();
        }

        /// <summary>
        /// 自定义初始化
        /// </summary>
        private void MyInit()
        {
            this.Load += UI_SAL_ACNT_0003_Load;
        }

        /// <summary>
        /// 窗体载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ACNT_0003_Load(object sender, EventArgs e)
        {
            //取得登录信息
            loginkey = GetLoginKey<QueryTemplate.LoginKey>();

            //初始化机构信息
            InitOrgInfo();

            //初始化控件
            InitControls();

            //设置数据集
            dgvMaintain.SetDataSource("DO_UI_SAL_ACNT_0003");
        }

        #region 初始化
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControls()
        {
            //日期类型
            ComboBoxItem itSubmitDate = new ComboBoxItem("提交日期","1");
            // The item values "1" and "2" reach the query as cobDateType.ControlValueString in the
            // third parameter position.
            ComboBoxItem itAuditDate = new ComboBoxItem("审核日期","2");
            cobDateType.AddItem(itSubmitDate);
            cobDateType.AddItem(itAuditDate);
            // Index 0 makes submit date the default date type.
            cobDateType.SelectedIndex = 0;

            //日期范围
            DateTime systemTime = GlobalClass.GetSysDate();
            // Uses the date from GlobalClass.GetSysDate rather than the local clock. A date in the
            // middle of a month gives a default range from that month's first day to its last day.
            DateTime firstDayOfMonth = GlobalClass.TruncDateTime(systemTime, DateTimeType.MonthBegin);
            DateTime lastDayOfMonth = GlobalClass.TruncDateTime(systemTime, DateTimeType.MonthEnd);
            twoDate.SetDefaultValue(firstDayOfMonth, lastDayOfMonth);


            //区域
            setArea();
            // The handler is attached after setArea has set the area's initial value. setDealer is
            // then called directly for the first load.
            qsArea.AfterSelectedData += qsArea_AfterSelectedData;

            //经销商
            setDealer();

            //查询按钮
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }
        #endregion

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick acts only on Refresh. The other buttons reach it and return true
            // without doing anything there.
            CommonButtons = new[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Preview };
            SelfDefineButtons = new string[][] { new string[] { "Row" } };
        }

        /// <summary>
        /// 工具栏按钮单击事件
        /// </summary>
        /// <param name="btnIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            // The index is read as a ToolButton value, so it has to match the enum's numbering.
            var item = (ToolButton)btnIndex;
            switch (item)
            {
                case ToolButton.Refresh:
                    result = RetrieveData();
                    break;
            }
            return result;
        }

        /// <summary>
        /// 区域选择
        /// 联动切换经销商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsArea_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Rebinds the dealer list to the newly chosen area's code, then clears the dealer so
            // that no dealer from the old area remains selected.
            setDealer();

            qsDealer.Clear();
        }


        /// <summary>
        /// 查询单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns RetrieveData's result: false only when the query threw.
            return RetrieveData();
        }
        #region 方法
        /// <summary>
        /// 数据查询
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            
            bool result = true;
            // The waiting indicator is shown before the service call and closed in finally, so it
            // is closed on success and on failure.
            WaitingHelper.ShowByRule("10205");
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // A dealer user always sends org ID 0 and their own dealer ID; an org user
                    // sends the selected area and the selected dealer, or dealer ID 0 when none.
                    string[] paras ={idtype == IDType.ORG ? qsArea.ControlValueDecimal.ToString() : orgID.ToString(),
                                        idtype == IDType.ORG ? qsDealer.ControlValueDecimal.ToString() : dealerID.ToString(),
                                      cobDateType.ControlValueString,
                                      twoDate.BeginValue.ToString("yyyy-MM-dd"), 
                                      twoDate.EndValue.ToString("yyyy-MM-dd"), 
                                      loginkey.CompanyId.ToString(),
                                      loginkey.LanguageCode.ToString()
                    };
                    // The service reads paras by position, so the array order (area, dealer, date
                    // type, begin, end, company, language) has to stay as it is.
                    DataSet ds = client.GetQueryResultsByQueryID(21712981, paras, loginkey);
                    // If no table comes back, the grid keeps its previous rows and the method
                    // still returns true.
                    if (ds.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource("DO_UI_SAL_ACNT_0003", ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // On any exception the method returns false and shows the error. The grid is
                    // not changed.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    
                    WaitingHelper.Close();
                    client.Close();
                    
                }
            }

            return result;
        }


        /// <summary>
        /// 初始化机构级别
        /// </summary>
        private void InitOrgInfo()
        {
            //如果为经销商身份，则不需要切换机构级别
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleChannelDealer ||
                RunTimeInformation.BusinessOrganization == BusinessOrganization.ServiceChannelDealer)
            {
                // A sales-channel dealer looks up the person's organization under channel B00, and
                // any other dealer under B10.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleChannelDealer)
                {
                    // B00:销售通路
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    // B10:服务通路
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }

                idtype = IDType.DEALER;

                // The dealer's organization ID becomes dealerID, and orgID stays 0. That is why a
                // dealer's query always sends area ID 0.
                dealerID = personOrgInfo.NOrgID;

                return;
            }

            //如果为通路公司身份，则需判断切换机构级别
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.COCChannel)
            {
                //取得机构名
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

                idtype = IDType.ORG;

                // The person's channel-company organization becomes orgID. dealerID stays 0.
                orgID = personOrgInfo.NOrgID;

                decimal saleOfficeID = 0;

                // Only the returned flag is used to pick the level.
                bool isOperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out saleOfficeID);

                // A user linked to a sales office gets HEAD and can choose the area. Anyone else
                // gets AREA with the area fixed.
                if (isOperatorRelatingSaleOffice)
                {
                    orglevel = ORGLevel.HEAD;
                }
                else
                {
                    orglevel = ORGLevel.AREA;
                }

                return;
            }

            //财务、人资等职能人员不能使用
            throw new NotSupportedException("不支持的业务组织");
        }

        /// <summary>
        /// 设置区域
        /// </summary>
        private void setArea()
        {
            switch (idtype)
            {
                case IDType.ORG:
                    
                    switch (orglevel)
                    {
                        // HEAD binds the area picker to list source "5744" with the language code
                        // and the user's organization ID. It keeps the picker editable and
                        // preselects the user's own organization.
                        case ORGLevel.HEAD:
                            //区域
                            var paraArea = new[] { loginkey.LanguageCode, personOrgInfo.NOrgID.ToString() };
                            qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", paraArea, "Vinstcode");
                            qsArea.EditMode = ControlEditMode.AnyEdit;
                            qsArea.ControlValue = new[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                           
                            break;

                        // AREA shows only the user's own organization and locks the picker.
                        case ORGLevel.AREA:
                            
                            //区域
                            qsArea.ControlValue = new[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                            qsArea.EditMode = ControlEditMode.NoEdit;
                            break;

                        default:
                            break;

                    }
                    break;
                    
                case IDType.DEALER:
                    // Each service client takes its own LoginKey type, so one key is fetched per
                    // service. The operator ID still comes from the query-template key in
                    // loginkey.
                    var loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    var sysLoginKey = GetLoginKey<SystemSVC.LoginKey>();
                    var dealerDc = new DealerDC();
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC busDc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC(); // the system service's own DC

                    using (var dealerClient = ProxyInstance.GetDealerSvcClient())
                    {
                        // The dealer record found for the operator gives NOrgan, the institution
                        // ID. The system service then turns that ID into the area's ID, name and
                        // code, which are shown locked.
                        dealerDc = dealerClient.GetDealerByPerson(loginkey.OperatorId, loginKey);
                    }
                    using (var sysClient = ProxyInstance.GetSystemSvcClient())
                    {
                        busDc = sysClient.GetBusinessInstitutionById(dealerDc.NOrgan, sysLoginKey);
                    }
                    //区域
                    qsArea.ControlValue = new[] { busDc.ID.ToString(), busDc.VInstName, busDc.VInstCode };
                    qsArea.EditMode = ControlEditMode.NoEdit;
                    break;

                default:

                    break;

            }
        }

        /// <summary>
        /// 设置经销商
        /// </summary>
        private void setDealer()
        {
            switch (idtype)
            {
                case IDType.ORG:
                    switch (orglevel)
                    {
                        // Both levels bind the dealer list to source "5581", filtered by the
                        // current area's code, company and language. The dealer list therefore
                        // depends on the area value set earlier.
                        case ORGLevel.HEAD:
                        case ORGLevel.AREA:
                            //获取经销商列表
                            string[] paraDealer =
                            {   qsArea.CodeValue.ToString(),
                                loginkey.CompanyId.ToString(),
                                loginkey.LanguageCode
                            };          
                            qsDealer.BindingSource("5581", paraDealer, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                            qsDealer.EditMode = ControlEditMode.AnyEdit;
                            
                            break;
                        default:
                            break;
                    }
                    break;

                // A dealer user sees only their own organization from personOrgInfo, locked
                // against editing.
                case IDType.DEALER:
                    //经销商
                    qsDealer.ControlValue = new[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    qsDealer.EditMode = ControlEditMode.NoEdit;
                    break;

                default:
                    break;

            }
        }
        #endregion

    }
}

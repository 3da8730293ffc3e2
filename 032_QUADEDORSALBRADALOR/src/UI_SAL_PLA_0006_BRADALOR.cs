/*
 * Queries plan rows for a date range, sale area, platform and customer, and shows them in the
 * maintenance grid. On load the form picks an organization record by business organization: CP
 * tries list "A10" then "C10", and DT uses "B10". It then binds the customer lookup for CP or
 * fixes its value for DT. It also binds the sale area and platform lookups, fills the default date
 * range and wires the retrieve button to Search. The organization record chosen at load is shared
 * state that Search reads to build its query parameters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR {
    /// <summary>
    ///根据油站发运计划生成计划单
    /// </summary>
    public partial class UI_SAL_PLA_0006_BRADALOR : DGMF {

        /// <summary>
        /// ///采购申请单位目录
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;

        /// <summary>
        /// 成品库中索引
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_PLA_0006_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Loading work is deferred to the Load event, so lookups and defaults are bound when
            // the form is first shown rather than in the constructor.
            Load += UI_SAL_PLA_0006_BRADALOR_Load;
            //默认DGV绑定数据源
            dgvMaintain.SetDataSource("DO_SalPreOrder5");
        }

        /// <summary>
        /// 界面载入
        /// </summary>
        void UI_SAL_PLA_0006_BRADALOR_Load(object sender, EventArgs e)
        {
            ///客户端获取交易组织
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CP)
            {
                ///成品库
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                // For CP the "A10" list is tried first and "C10" only when "A10" is empty; when
                // several entries exist, the first one is used.
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    ///成品库
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10");
                    if (personorgList.Count > 0)
                    {
                        personorgdcforsale = personorgList[0];
                    }
                    else
                    {
                        // Returning here skips every later binding, including the retrieve button
                        // hookup at the end of this handler, so the button will not run Search.
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请维护组织机构数据！" });
                        return;
                    }
                }
                //用户，收货单位
                qsDealer.BindingSource("104493", new string[]
                                                     {
                                                         RunTimeInformation.CompanyId.ToString(),
                                                         RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString()
                                                     }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            }

            // This is a separate if, not an else. A business organization that is neither CP nor
            // DT sets no organization record and leaves qsDealer unbound, but the remaining
            // bindings still run.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DT)
            {
                // 成品库
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请维护组织机构数据！" });
                    return;
                }
                //用户，收货单位
                qsDealer.ControlValue = new object[]
                                            {
                                                personorgdcforsale.NOrgID.ToString(),
                                                personorgdcforsale.VOrgName,
                                                personorgdcforsale.VOrgCode
                                            };
            }



            //绑定销售域
            cobSaleArea.BindingSource("5728", new[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VTEXT", "VSALEAREA", true);

            //平台
            qsFlat.BindingSource("101204", new string[] { "023", RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString()}, "id", "vtext", "vitemcode");           
            //默认值显示
            DateTime dtbegin = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // The range starts at the month-begin truncation of the system date and ends at the
            // system date itself.
            DateTime dtend = GlobalClass.GetSysDate();
            tdcDate.SetDefaultValue(dtbegin, dtend);

            //查询按钮绑定
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        /// <summary>
        /// Hands Search's result back to the button, so a failed query returns false.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e) {
            return Search();
        } 

        /// <summary>
        /// 查询
        /// </summary>
        private bool Search()
        {
            bool b = true;
            using (QueryTemplateClient qc = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {   //检索参数
                    //用户
                    string fullpdc;
                    string fulltdc;
                    // Both ends of the range are sent as eight-digit year-month-day strings with
                    // no separators.
                    DateTime fh = tdcDate.GetFullBeginValueD();
                    fullpdc = fh.ToString("yyyyMMdd");
                    DateTime fg = tdcDate.GetFullEndValueD();
                    fulltdc = fg.ToString("yyyyMMdd");
                    string saleArea = cobSaleArea.ControlValueString;
              
                    string flatid = qsFlat.ControlValueDecimal.ToString();
                    string dealer = qsDealer.ControlValueDecimal.ToString();


                    // The order is positional and must match what query 21530208 expects: begin,
                    // end, organization ID, customer, sale area, platform, user, company,
                    // language.
                    string[] parameters = new string[]
                                              {   
                                                  fullpdc,
                                                  fulltdc,
                                                  personorgdcforsale.NOrgID.ToString(), //成品库ID
                                                  dealer,
                                                  saleArea,
                                                  flatid,
                                                  RunTimeInformation.Userid.ToString(),
                                                  RunTimeInformation.CompanyId.ToString(),
                                                  RunTimeInformation.Language
                                              };

                    // The wait indicator is shown before the remote query and closed in finally,
                    // so it is closed on both success and failure.
                    WaitingHelper.ShowByRule("10205");


                    DataSet ds = qc.GetQueryResultsByQueryID(21530208, parameters,
                                                      GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // Only the first table of the returned set is shown, under the same grid
                    // layout name that MyInit binds by default.
                    dgvMaintain.SetDataSource("DO_SalPreOrder5", ds.Tables[0]);



                    // Each call turns a column into a drop-down backed by the named code list, or
                    // into a calendar cell; they run again after every rebind.
                    dgvMaintain.ChangeToComboBoxCell("VSpeProductFlag", "PACKING_XC");
                    dgvMaintain.ChangeToComboBoxCell("VFinishState", "PLANORDSTATUS_XC");
                    dgvMaintain.ChangeToComboBoxCell("VUrgency", "URGENCY");
                    dgvMaintain.ChangeToComboBoxCell("VCashTrade", "PRODUCTMODE_XC");
                    dgvMaintain.ChangeToCalendarCell("DPlanDate", true);
                    dgvMaintain.ChangeToCalendarCell("DSecondPlanDate", true);
                    dgvMaintain.ChangeToComboBoxCell("VAffirmMark", "TECHNOLOGYFLAG");
                }
                catch (Exception ex)
                {
                    // The failure result travels back through btnRetrieve_ButtonClick; the
                    // exception is reported to the user rather than rethrown.
                    b = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The client is closed explicitly in finally before the using block disposes
                    // it.
                    qc.Close();
                }
            }
            return b;
        }


        /// <summary>
        /// Only Refresh, Delete and Save appear on the common toolbar for this form.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Delete,
                ToolButton.Save
            };
        }
    }
}

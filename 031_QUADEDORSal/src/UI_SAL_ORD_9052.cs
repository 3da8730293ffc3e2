/*
 * Shows a query screen that lists declaration totals by organization and dealer for a chosen
 * financial month and status, grouped in three levels, and opens a detail form when a row is
 * double-clicked. On load, IdentifyJudge puts an identity code into the identify field. SetOrgan
 * and SetDealer then read that code to decide whether the organization and dealer pickers offer
 * free lists or are fixed to the user's own organization or dealer. Picking an organization
 * rebinds the dealer list. The retrieve button and the Browse tool button both run
 * RetrieveProductList, which saves the queried month in VYM for the double-click handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.UserControls;
using Microsoft.Office.Interop.Excel;
using QUADEDOR.Common;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Sal;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_9052 : SOLRIFEN.UI.TemplateForms.STMM
    {
        public UI_SAL_ORD_9052()
        {
            InitializeComponent();
            // Init has to run after InitializeComponent, because it binds and subscribes to the
            // controls that method creates.
            this.Init();
        }

        /// <summary>
        /// Language code passed to the lookup queries; the Load handler replaces the "CN" default
        /// with the runtime language.
        /// </summary>
        string s_LanguageCode = "CN";
        /// <summary>
        /// Organization filter for the dealer lookup; "%" is used when no organization is chosen.
        /// </summary>
        string s_Organ = "%";
        /// <summary>
        /// Holds "0", "1", "2" or "3" once IdentifyJudge has run; the binding methods and the
        /// organization double-click handler all branch on it.
        /// </summary>
        string identify;
        /// <summary>
        /// Assigned only for identity "0"; other identities keep the default 0, which SetOrgan
        /// still passes to its query.
        /// </summary>
        decimal d_SaleOfficeID;//当前营业所
        decimal d_UserID;//用户ID
        decimal d_CompanyID;//公司ID
        /// <summary>
        /// Both login keys are fetched once in Init and reused for every dealer and system service
        /// call.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin;//经销商类型变量
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin;//系统类型变量

        public void Init()
        {           
            // Selects the template's STSP layout, whose retrieve box and browse grid hold the
            // controls added in the designer.
            this.SelectedStyle = STMM.STStyle.STSP;

            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            // The month combo is filled here, before Load, because it does not depend on the user.
            cobReYearMonth.BindingSourceFinYearMonth(false);

            this.dgvSTSPBrowse.DoubleClick += new EventHandler(dgvSTSPBrowse_DoubleClick);

            qsOrgan.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsOrgan_UserAfterDoubleClick);

            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);

            // User-dependent binding waits for Load, which first reads the user, company and
            // language from the runtime information.
            this.Load += new EventHandler(UI_SAL_ORD_9052_Load);
        }

        /// <summary>
        /// Month of the last successful query; the detail form uses it, so changing the combo
        /// without retrieving does not change what a double-click opens.
        /// </summary>
        string VYM;
        private void dgvSTSPBrowse_DoubleClick(object sender, EventArgs e)
        {

            // Both checks stop the handler when the grid has no current row or no rows at all.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return;
            }
            else if (dgvSTSPBrowse.Rows.Count < 1)
            {
                return;
            }
            else
            {
                DataGridViewRow dr = dgvSTSPBrowse.CurrentRow;

                // Detail rows open that dealer's details. Group subtotal rows match neither this
                // test nor the total test below, so double-clicking them does nothing.
                if (!dgvSTSPBrowse.IsTotalSumRow(dr) && !dgvSTSPBrowse.IsGroupSumRow(dr))//不是汇总行 进去是明细
                {
                    // The status comes from the combo's current value, while the month comes from
                    // VYM as saved at query time.
                    using (UI_SAL_ORD_9052_01 form = new UI_SAL_ORD_9052_01(cbx_type.ControlValueString, VYM,dr.Cells["ndealer"].Value.ToString()))
                    {                        
                        // The title joins the month number, the three grouping display columns and
                        // the dealer text, separated by hyphens.
                        form.Text = dr.Cells["nmonth"].Value.ToString() + "月惠民车辆申报明细-" + dr.Cells["vEgent"].Value.ToString() + "-" + dr.Cells["vBigArea"].Value.ToString() + "-" + dr.Cells["vtext"].Value.ToString()+"-"+ dr.Cells["vdealertext"].Value.ToString();                        
                        // The using block disposes the form once PopUpForm returns.
                        PopUpForm(form);
                    }
                }


                if (dgvSTSPBrowse.IsTotalSumRow(dr))//汇总行
                {
                    // The grand total row passes "0" as the dealer argument in place of a dealer
                    // key.
                    using (UI_SAL_ORD_9052_01 form = new UI_SAL_ORD_9052_01(cbx_type.ControlValueString, VYM,"0"))
                    {
                        form.Text = "惠民车辆申报明细-全部";
                        PopUpForm(form);
                    }
                }
                  
            }
        

        }

        /// <summary>
        /// Runs after an organization is picked by double-click. Unless the user is a dealer, whose
        /// dealer is fixed, it clears the dealer to three empty parts (ID, name and code columns)
        /// and rebinds the dealer list for the new organization.
        /// </summary>
        private bool qsOrgan_UserAfterDoubleClick()
        {
            if (!identify.Equals("3"))
            {
                qsDealer.ControlValue = new string[] { "", "" ,""};
                this.SetDealer(qsDealer);
            }
            return true;
        }

        private void UI_SAL_ORD_9052_Load(object sender, EventArgs e)
        {
            this.d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            this.s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            this.d_CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;

            // The status list is bound before IdentifyJudge because IdentifyJudge presets it to
            // "1" for dealers.
            this.cbx_type.BindingSource("HMCARSTATE");//类型     

            // Must run before SetOrgan and SetDealer, which both branch on identify; SetOrgan
            // comes before SetDealer because identity "1" filters dealers by the organization code
            // SetOrgan fills in.
            this.IdentifyJudge();

            this.SetOrgan(qsOrgan);//绑定组织机构

            this.SetDealer(qsDealer);//绑定经销商

        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {

            this.RetrieveProductList();
            return true;
        }


        private void RetrieveProductList()//查询
        {

            // The stored query reads its parameters by position: status, month, organization,
            // dealer, user ID, company ID, language.
            String[] arry = new String[] { cbx_type.ControlValueString, cobReYearMonth.ControlValueString, qsOrgan.ControlValueString, qsDealer.ControlValueString
                                          ,QUADEDOR.Global.RunTimeInformation.Userid.ToString(),QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language
            };

            QUADEDOR.Proxy.QueryTemplate.LoginKey login = new QUADEDOR.Proxy.QueryTemplate.LoginKey(); login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>(); DataSet ds = null;//查询

            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // Runs query 20759342 on the server; only the first table of the returned set
                    // is shown.
                    ds = client.GetQueryResultsByQueryID(20759342, arry, login);//查询存储过程

                    // The first three arrays are paired by index into one ExpGroupColumn per
                    // level: ninst1/vEgent/vSalOffice, then ninst2/vBigArea/vinstcode, then
                    // vinstID/vtext/orgDesc. colArr lists the columns given Sum expressions.
                    String[] pkArr = { "ninst1", "ninst2", "vinstID" }; String[] dispArr = { "vEgent", "vBigArea", "vtext" }; String[] tatolArr = { "vSalOffice", "vinstcode", "orgDesc" }; String[] colArr = { "nqty" ,"nplanpayamt","nrationpay" };//汇总列

                    dgvSTSPBrowse.SetDataSource("DOSALFREEPUBLIC", ds.Tables[0], new List<CellExpCompute>(CellExpCommon.Create(colArr, CellExpCommon.eExpression.Sum)), pkArr.Select((col, i) => new ExpGroupColumn(col, dispArr[i], tatolArr[i])).ToList(), true);

                    dgvSTSPBrowse.SetColumnFormatCurrency("nrationpay", "nplanpayamt");//金额格式

                    // Saved only after the grid is filled, so a failed query leaves the previous
                    // month in VYM.
                    VYM = cobReYearMonth.ControlValueString;
                }

                WaitingHelper.Close();
            }

            catch (Exception ex)
            {
                // A failure in the service call or the grid binding is shown only as a warning and
                // is not rethrown.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }


        /// <summary>
        /// 增加Tool按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Of these six buttons only Browse is handled in ToolStripItemClick.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Browse,ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            try
            {
                // itemIndex is cast directly to ToolButton, so it must equal the enum value of the
                // clicked button.
                SOLRIFEN.UI.Common.ToolButton buttonIndex = (ToolButton)itemIndex;

                switch (buttonIndex)
                {
                    case ToolButton.Browse:
                        this.RetrieveProductList();//查询

                        break;                    
                    // Every other button falls through here and still reports success.
                    default:                     
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown as an error and false is returned to the template.
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            return result;
        }


        /// <summary>
        /// 身份判断
        /// </summary>
        private void IdentifyJudge()
        {
            // The dealer relation "B10" is checked first, so a user linked to both a dealer and an
            // organization counts as a dealer.
            PersonsRelatingOrganizationDC personRelating = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");

            if (personRelating.VChoiceFlag)//如果人和经销商关联  判断为经销商   依次判断是否是大客户经理 是否是营业所人员  身份有 0：大客户经理 1：营业所 2：总部 3：经销商
            {
                identify = "3";//经销商
                // Dealers are fixed to status "1" and cannot change it, so their queries pass "1".
                cbx_type.ControlValue = "1"; cbx_type.Enabled = false;   
            }
            else
            {
                personRelating = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (personRelating.VChoiceFlag)//营业所
                {
                    // For users with an "A10" relation, the system service decides between "0" and
                    // "1".
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            //判断是否大客户经理
                            if (client.IsPersonBelongToSaleOffice(systLogin))//大客户经理
                            {
                                //获得营业所信息
                                d_SaleOfficeID = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
                                // Only this branch records the sales office ID that SetOrgan
                                // passes to its organization query.
                                identify = "0";//其他营业所
                            }
                            else
                            {
                                identify = "1";//营业所
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            // If the service call fails, the user falls back to identity "2",
                            // which leaves both pickers editable.
                            identify = "2";//总部
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
                else
                {
                    // Users linked to neither a dealer nor an organization get identity "2".
                    identify = "2";//总部                              
                }
            }         
        }

        /// <summary>
        /// 绑定组织机构
        /// </summary>
        /// <param name="quickselect"></param>
        private void SetOrgan(QuickSelect quickselect)
        {
            // Enabled first; identities "1" and "3" disable it again below, while "0" and "2"
            // leave it editable.
            quickselect.Enabled = true;//组织机构下拉展开

            if (identify.Equals("0") || identify.Equals("2"))//其他营业所或总部 绑定组织机构 启用  
            {
                // Query "5744" receives the language and the sales office ID; for identity "2"
                // that ID is 0, because it is never assigned.
                string[] sql = new string[] { s_LanguageCode, d_SaleOfficeID.ToString() };

                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", sql, "Vinstcode");
            }

            if (identify.Equals("1"))//如果是营业所人员 绑定该人员所在组织机构 且不启用
            {
                //根据查询语句，首先，获取员工对应的组织机构DC，然后，再获取组织机构详细信息 

                //获取员工组织机构DC
                PersonsRelatingOrganizationDC personRelating = new PersonsRelatingOrganizationDC();
                
                // Repeats the "A10" lookup from IdentifyJudge to get the organization ID.
                personRelating = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (personRelating.VChoiceFlag)
                {
                    //获取组织机构信息
                    BusinessInstitutionDC d_BusinessInstitution = new BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            d_BusinessInstitution = client.GetBusinessInstitutionById(personRelating.NOrgID, systLogin);
                            quickselect.ControlValue = new string[] { d_BusinessInstitution.ID.ToString(), d_BusinessInstitution.VInstName, d_BusinessInstitution.VInstCode };//绑定该人员组织机构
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
                // The picker is locked even when the flag is false or the lookup failed.
                quickselect.Enabled = false;
            }

            if (identify.Equals("3"))//如果是经销商 绑定该人员所在经销商对应的组织机构 且不启用
            {
                //根据查询语句，首先，获取员工对应的经销商DC，然后，再获取组织机构详细信息 

                #region "获取经销商绑定组织机构"
                DealerDC dealerDC = new DealerDC();

                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // The dealer record comes from the user ID; its NOrgan is the key used for
                        // the organization lookup below.
                        dealerDC = client.GetDealerByPerson(d_UserID, dealerLogin);//根据用户ID获取经销商DC

                        #region "获取组织机构信息"
                        //获取组织机构信息
                        BusinessInstitutionDC d_BusinessInstitution = new BusinessInstitutionDC();
                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                d_BusinessInstitution = systemClient.GetBusinessInstitutionById(dealerDC.NOrgan, systLogin);
                                quickselect.ControlValue = new string[] { d_BusinessInstitution.ID.ToString(), d_BusinessInstitution.VInstName, d_BusinessInstitution.VInstCode };//经销商所属组织机构 注意：这里是NOrgan为组织机构主键
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                systemClient.Close();
                            }

                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // This outer catch also covers a failed dealer lookup, and in that case
                        // the organization lookup is skipped.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }

                }

                #endregion

                // Locked whether or not the lookups above succeeded.
                quickselect.Enabled = false;
            }
        }


        /// <summary>
        /// 绑定Dealer
        /// </summary>
        /// <param name="quickSelect"></param>      
        private void SetDealer(QuickSelect quickSelect)
        {
            if (identify.Equals("0") || identify.Equals("2"))//如果为其它营业所人员 或 总部人员 查询出所有经销商
            {

                // With no organization chosen the filter becomes "%", matching any organization;
                // otherwise the chosen organization's code narrows the dealer list.
                if (qsOrgan.ControlValue != null)
                {
                    if (qsOrgan.ControlValue.Equals(""))
                    {
                        s_Organ = "%";
                    }
                    else
                    {
                        s_Organ = qsOrgan.CodeValue;
                    }

                    string[] arr = new string[] { s_LanguageCode, s_Organ, d_CompanyID.ToString() };

                    // Query "10361" receives the language, the organization code or "%", and the
                    // company ID; the three column names fill the picker's ID, name and code.
                    quickSelect.BindingSource("10361", arr, "ID", "VDealerNAME", "VDealer", true);
                }
                else
                {
                    s_Organ = "%";
                    string[] arr = new string[] { s_LanguageCode, s_Organ, d_CompanyID.ToString() };

                    quickSelect.BindingSource("10361", arr, "ID", "VDealerNAME", "VDealer", true);
                }

            }


            if (identify.Equals("1"))//如果为营业所人员 能查询当前营业所所有经销商
            {
                // Uses the organization that SetOrgan fixed for this user.
                s_Organ = qsOrgan.CodeValue;

                string[] arr = new string[] { s_LanguageCode, s_Organ, d_CompanyID.ToString() };

                quickSelect.BindingSource("10361", arr, "ID", "VDealerNAME", "VDealer", true);
            }


            if (identify.Equals("3"))
            {

                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Repeats the dealer lookup from SetOrgan to fill the dealer picker.
                        DealerDC dealerDC = client.GetDealerByPerson(d_UserID, dealerLogin);//根据用户ID获取经销商DC
                        quickSelect.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };//绑定该人员所属经销商
                        // The picker is locked only after the lookup succeeds.
                        quickSelect.Enabled = false;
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
        }
    }
}

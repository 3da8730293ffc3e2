/*
 * Works out whether the current user is a dealer, an "Inst" user or a local-company user, and
 * shows query-template results for a date range and customer. The constructor sets the identity
 * fields vIdentity, nOrgID, vOrgCode and vOrgName through JudgeIdentity and sets the dates.
 * SetDealer then reads those fields to fix or bind the customer selector, both on Load and before
 * each double-click. The retrieve button fills the master grid through query 20553240, and
 * RetrieveDetail fills the child grid for one master key through query 20553242.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.ServiceModel;


using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0049 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// InitializeComponent must run first, because Initialization writes to dtbegin, dtend and
        /// qsCustomer, which it creates.
        /// </summary>
        public UI_SAL_CRDT_0049()
        {
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// Holds "Delear", "Inst" or "LocalCompany", or stays empty when no check in JudgeIdentity
        /// matches. SetDealer and RetrieveMastList compare against these exact spellings.
        /// </summary>
        private string vIdentity = string.Empty;

        /// <summary>
        /// Stays 0 unless JudgeIdentity finds a dealer or Inst relation.
        /// </summary>
        private decimal nOrgID;
        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        /// <summary>
        /// Both dates are rewritten as yyyy-MM-dd strings at the start of every master and detail
        /// query.
        /// </summary>
        private string dbegin = "";//起始日期值
        private string dend = "";//截至日期值
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery = null;
        /// <summary>
        /// JudgeIdentity must run here, before the Load handler calls SetDealer, because SetDealer
        /// branches on the identity fields it sets.
        /// </summary>
        private void Initialization()
        {
            loginKeyQuery = this.GetLoginKey<LoginKey>();
            bHasMaintainPage = false;
            MasterKey = "ID";
            SlaveryForeignKey = "NMainID";
            SlaveryKey = "ID";
            //指出身份
            JudgeIdentity();
            //月份
            string year = GlobalClass.GetParameter("CURRENTY");
            string month = GlobalClass.GetParameter("CURRENTM");
            // Convert.ToDateTime throws FormatException if the year and month parameters do not
            // form a date. The end date is the next month's first day minus one day, so month 2 of
            // a leap year ends on day 29.
            System.DateTime dbeginMonth = Convert.ToDateTime(year + "/" + month + "/" + "01");
            System.DateTime dendMonth = dbeginMonth.AddMonths(1).AddDays(-1);
            dtbegin.ControlValue = dbeginMonth;
            dtend.ControlValue = dendMonth;

            // Rebinding before every double-click makes the lookup use the begin date as it stands
            // at that moment.
            qsCustomer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCustomer_UserBeforeDoubleClick);
 
        }

        bool qsCustomer_UserBeforeDoubleClick()
        {
            this.SetDealer();
            return true;
        }

        /// <summary>
        /// A dealer is locked to its own organisation. An Inst user gets lookup 26707 filtered by
        /// its nOrgID. Every other case, including an empty identity, passes "0" in that position.
        /// Each binding also passes the begin date.
        /// </summary>
        private void SetDealer()
        {
            //日期
            DateTime dDate=Convert.ToDateTime(dtbegin.ControlValue.ToString());
            string dSelectDate = dDate.ToString("yyyy-MM-dd");
            if (this.vIdentity == "Delear")
            {
                // The array order is ID, display name, then code.
                qsCustomer.ControlValue = new string[] { this.nOrgID.ToString(), this.vOrgName, this.vOrgCode };
                qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else if (this.vIdentity == "Inst")
            {
                qsCustomer.BindingSource("26707", new string[4] { nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language,dSelectDate}, "ID", "VDealerName", "VDealer", true);
            }
            else
            {
                qsCustomer.BindingSource("26707", new string[4] { "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language,dSelectDate}, "ID", "VDealerName", "VDealer", true);
            }
        }

        private void JudgeIdentity()
        {
            //判定是否经销商用户
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dealerBasePC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(
                QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC instBasePC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(
                QUADEDOR.Global.RunTimeInformation.Userid, "A10");


            if (dealerBasePC.VChoiceFlag)//经销商用户
            {
                nOrgID = dealerBasePC.NOrgID;//经销商的ID
                vOrgCode = dealerBasePC.VOrgCode;
                vOrgName = dealerBasePC.VOrgName;
                vIdentity = "Delear";
            }
            else if (instBasePC.VChoiceFlag)//主机厂用户
            {
                nOrgID = instBasePC.NOrgID;//主机厂的ID
                vOrgCode = instBasePC.VOrgCode;
                vOrgName = instBasePC.VOrgName;
                vIdentity = "Inst";
            }
            else//判定是否总部本部用户
            {
                // If no check matches, vIdentity stays empty and nOrgID stays 0.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())
                {
                    nOrgID = 0;
                    vIdentity = "LocalCompany";
                }
            }
        }

        //按钮设置
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            {
                SOLRIFEN.UI.Common.ToolButton.Browse,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,

                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
        }

        /// <summary>
        /// SetDealer runs here so the selector is fixed or bound as soon as the form shows.
        /// </summary>
        private void UI_SAL_CRDT_0049_Load(object sender, EventArgs e)
        {
            SetDealer();
        }

        /// <summary>
        /// 查询
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMastList();
            return false;
        }
        //内容区域查询
        private void RetrieveMastList()
        {
            System.Data.DataSet myQueryData = new System.Data.DataSet();
            string[] paras = new string[7];
            dbegin = Convert.ToDateTime(dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime(dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");
            decimal ndealerid;
            // An empty selection sends 0 as the customer ID. A non-numeric value makes
            // Convert.ToDecimal throw before the query is sent.
            if (qsCustomer.ControlValue.ToString() != "")
            {
                ndealerid = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            else
            {
                ndealerid = 0;
            }
            // Parameters are begin date, end date, customer, organisation, language and company.
            // Dealers send "0" as the organisation, since their own ID already travels as the
            // customer. All others send nOrgID.
            paras = new string[6] { dbegin, dend, ndealerid.ToString()
                                  , (vIdentity == "Delear") ? "0" : nOrgID.ToString()
                                  , QUADEDOR.Global.RunTimeInformation.Language ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    myQueryData = client.GetQueryResultsByQueryID(20553240, paras, loginKeyQuery);//登陆认证

                    // Only the first table is used. If no table returns, the grid keeps its
                    // previous rows.
                    if (myQueryData.Tables.Count > 0)
                    {
                        dgvMaster.SetDataSource("DO_DEALERSALEINVOICEC", myQueryData.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    // Service errors show as a warning and leave the grid as it was.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The client is closed even after a failure, or aborted if its channel faulted,
                    // before the using block disposes it.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }


        //内容区域（子表）查询
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            System.Data.DataSet myQueryData = new System.Data.DataSet();
            string[] paras = new string[5];
            dbegin = Convert.ToDateTime(dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime(dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");
            // This query takes the same date range as the master query, plus the selected master
            // key, language and company, and no customer or organisation.
            paras = new string[5] { dbegin, dend, masterKeyValue
                , QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };


            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    myQueryData = client.GetQueryResultsByQueryID(20553242, paras, loginKeyQuery);//登陆认证
                    if (myQueryData.Tables.Count > 0)
                    {
                        // The child grid is filled directly here rather than through the returned
                        // list.
                        dgvChildBrowse.SetDataSource("DO_DEALERSALEINVOICED", myQueryData.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            // The base method's result is returned unchanged once the child grid has been filled.
            return base.RetrieveDetail(masterKeyValue);
        }
    }
}

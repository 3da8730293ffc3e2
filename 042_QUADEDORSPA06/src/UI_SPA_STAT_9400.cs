/*
 * Builds a retrieval form with two filters, a service-station quick select and the tb_hkd text
 * box, and runs a server query on Retrieve that fills the maintain grid. The constructor builds
 * the designer controls, then MyInit reads the login key, fills tipIds, hooks the Retrieve button
 * and sets up the quick select. If the user's organisation passes the check in GetDlrByUser, the
 * quick select is preset to that organisation and disabled. Otherwise it is bound to a server list
 * and left editable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;


using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9400 : DGMF
    {
        LoginKey loginKey;
        PersonsRelatingOrganizationDC person;
        decimal nDlr = 0;
        //声明哈希表tipIds。 
        IDictionary<string, int> tipIds = new Dictionary<string, int>();
        IDictionary<string, int> queryIds = new Dictionary<string, int>();
        /// <summary>
        /// Passed to SetDataSource together with the first result table.
        /// </summary>
        string doName = "DO_QueryDlrRcv_xy";

        public UI_SPA_STAT_9400()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            // Must run before the tipIds lookup below, or the dictionary indexer throws
            // KeyNotFoundException.
            IdsInit();



            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            string[] param = null;

            if (!GetDlrByUser())
            {
                param = new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                // The list is fetched by the ID stored in tipIds, with language and company as
                // parameters; the three column names are in the same order as the array
                // GetDlrByUser assigns to ControlValue.
                qsR_VDlr.BindingSource(tipIds["TIP_SPA_MDA_0023"].ToString(), param, "Ndlrid", "Vdlrname", "Vdlr");
                qsR_VDlr.Enabled = true;
            }


            else
                qsR_VDlr.Enabled = false;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Do_Query();
            return true;
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                         ToolButton.Refresh,
                          ToolButton.Print, 
                        ToolButton.Close,
                    };
            this.SelfDefineButtons = new string[][] { new string[] { "PrintSetting" } };
        }
        /// <summary>
        /// The switch has only a default branch, so every button index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;

            switch ((ToolButton)btnIndex)
            {


                default:
                    break;
            }

            return result;

        }

        private void Do_Query()
        {
            WaitingHelper.ShowByRule("10205");
            DataSet dsQuery = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // This local shadows the field; the field supplies company and language, and
                    // this one is passed to the proxy.
                    LoginKey loginKey = GlobalClass.GetLoginKey<LoginKey>();
                    // The server reads parameters by position: station ID, text box value,
                    // company, language.
                    string[] param = new string[] { qsR_VDlr.ControlValueDecimal.ToString(),tb_hkd.ControlValueString, this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
                    dsQuery = proxy.GetQueryResultsByQueryID(21436245, param, loginKey);
                    // Only the first table is shown; with no tables the grid keeps its old rows.
                    if (dsQuery.Tables.Count != 0)
                    {
                        this.dgvMaintain.SetDataSource(doName, dsQuery.Tables[0]);
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                }
            }
            WaitingHelper.Close();
        }

        /// <summary>
        /// 在这里做ID初始化
        /// </summary>
        private void IdsInit()
        {
            this.tipIds.Add("TIP_SPA_MDA_0023", 20807);

        }
        /// <summary>
        /// 如果当前登录用户是二级销售商用户，则服务站固定为其所属组织
        /// </summary>
        private bool GetDlrByUser()
        {
            bool result = false;
            person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            // Both flags must hold; a VSubSaleFlag other than "1" falls back to the bound list.
            if (person.VChoiceFlag && person.VSubSaleFlag == "1")
            {
                nDlr = person.NOrgID;
                qsR_VDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                result = true;
            }

            return result;
        }


    }
}

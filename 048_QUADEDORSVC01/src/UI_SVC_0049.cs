/*
 * Fills the form's grid once, when it loads, from one server-side template query. The two-argument
 * constructor stores its values as strings, and DoQuery sends them after the language code and
 * company id as the query conditions; the grid is bound only when at least one table comes back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0049 : DGMF
    {
        private decimal nQueryID = 20502317;
        private LoginKey loginkey;
        private string nStdPub;
        private string vItemCodePub;
        public UI_SVC_0049()
        {
            InitializeComponent();
            MyInit();

        }

        /// <summary>
        /// Runs this() first, so loginkey is set and the Load handler is wired before the two
        /// condition values are stored.
        /// </summary>
        public UI_SVC_0049(decimal nStd, string vItemCode)
            : this()
        {
            nStdPub = nStd.ToString();
            vItemCodePub = vItemCode;
        }

        private void MyInit()
        {
            //公共
            loginkey = GetLoginKey<LoginKey>();
            //去查询
            HasRetrievePanel = false;

            Load += new EventHandler(UI_SVC_0049_Load);
        }

        private void UI_SVC_0049_Load(object sender, EventArgs e)
        {
            Text = LabelText.GetToolButtonText("log");
            DoQuery();
        }

        private void DoQuery()
        {
            DataSet ds = new DataSet();

            // With the parameterless constructor, the last two conditions are null.
            string[] Conds ={loginkey.LanguageCode, loginkey.CompanyId.ToString(),nStdPub,vItemCodePub };

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, Conds, loginkey);
                }
                catch (Exception exc)
                {
                    // After a failure, ds is still the empty DataSet, whose zero tables leave the
                    // grid unchanged.
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
            }
            if (ds == null || ds.Tables.Count == 0)
                return;
            dgvMaintain.SetDataSource("DO_ClaimRateDetail", ds.Tables[0]);
        }
    }
}

/*
 * Shows a grid of results for query 20654159, filled once when the form loads. A caller passes the
 * query conditions through the string-array constructor, and the Load handler then runs DoQuery.
 * DoQuery sends those conditions with the login key to the query template service, binds the first
 * returned table to the grid and adds a totals row over nInQty. Only export and close buttons are
 * offered.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC09 
{
    public partial class UI_SVC_9231 : DGMF
    {
        private decimal nQueryID = 20654159;
        private LoginKey loginkey;
        /// <summary>
        /// Conditions passed unchanged to the query; this stays null when the form is built with
        /// the parameterless constructor.
        /// </summary>
        private string[] vContions;

        public UI_SVC_9231()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = this.GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("InvDetail");
            this.Load += new EventHandler(UI_SVC_9231_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Close };
        }

        void UI_SVC_9231_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent and MyInit first, so the Load subscription
        /// exists before vContions is stored. The query still sees the value because Load fires
        /// only when the form is shown, after construction ends.
        /// </summary>
        public UI_SVC_9231(string[] vContions) : this()
        {
            this.vContions = vContions;
        }

            private bool DoQuery()
            {
                WaitingHelper.Show();
                bool res = true;
                DataSet ds = new DataSet();
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = proxy.GetQueryResultsByQueryID(nQueryID, vContions, this.loginkey);
                    }
                    catch (Exception exp)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, exp);
                        res = false;
                    }
                }
                // If the service call throws, ds is still the empty DataSet created above, so
                // Tables.Count is 0 and the method returns false without touching the grid.
                if (ds != null && ds.Tables.Count>0)
                {
                    dgvMaintain.SetDataSource("DO_UI_SVC_9230_DETAIL", ds.Tables[0]);
                    this.dgvMaintain.AddTotalSumRow(new string[] { "nInQty"});
                }
                else
                {
                    res = false;
                }
                WaitingHelper.Close();
                return res;
            }
    }
}

/*
 * Shows a read-only grid of query results for one vVin value. The public constructor stores the
 * value, shows it in txtvVin, fetches a login key, hides the retrieve panel and runs DoQuery at
 * once. DoQuery sends vVin as the only parameter of the fixed query id through the query-template
 * proxy and binds the first returned table to dgvMaintain under the vdataObject name. When the
 * form loads, SetMainDgvRowColor colors each row from its VRPRCOLOR cell.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1115 : DGMF
    {

        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        decimal d_queryID = new decimal(21699981);
        string vdataObject = "DO_UI_SVC_1115";
        private string vVin = "";
        /// <summary>
        /// Private, so the form can only be built through the constructor that supplies vVin.
        /// </summary>
        private UI_SVC_1115()
        {
            InitializeComponent();
        }
        public UI_SVC_1115(string vin):this()
        {
             vVin = vin;
             txtvVin.ControlValue = vVin;
            // loginKey must be set before DoQuery, which passes it to the proxy call.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            HasRetrievePanel = false;
            DoQuery();
            // Coloring waits for Load, so it runs after DoQuery has already bound the rows.
            Load += UI_SVC_1115_Load;


        }

        void UI_SVC_1115_Load(object sender, EventArgs e)
        {
            SetMainDgvRowColor();
        }
        private void DoQuery()
        {
            string[] vParameter = new string[] { vVin };
            System.Data.DataSet dsreturn = new System.Data.DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient HCP = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsreturn = HCP.GetQueryResultsByQueryID(d_queryID, vParameter, loginKey);
                }
                catch (Exception ex)
                {
                    // On a failed call the error is shown and the grid keeps its previous
                    // contents; the using block still disposes the client on return.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            // A null result or one with no tables leaves the grid unbound, with no message.
            if (dsreturn != null && dsreturn.Tables.Count > 0)
            {
                DataTable dt = dsreturn.Tables[0];
                dgvMaintain.SetDataSource(vdataObject, dt);
            }
        }
        private void SetMainDgvRowColor()
        {
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // "1" gives light green, "2" goldenrod and "3" red; any other value keeps the
                // row's default style.
                if (row.Cells["VRPRCOLOR"].Value.ToString() == "1")
                {
                    dgvMaintain.Rows[row.Index].DefaultCellStyle.BackColor = Color.LightGreen;
                    dgvMaintain.Rows[row.Index].DefaultCellStyle.SelectionBackColor = Color.Green;
                }
                if (row.Cells["VRPRCOLOR"].Value.ToString() == "2")
                {
                    dgvMaintain.Rows[row.Index].DefaultCellStyle.BackColor = Color.Goldenrod;
                    dgvMaintain.Rows[row.Index].DefaultCellStyle.SelectionBackColor = Color.Goldenrod;
                }
                if (row.Cells["VRPRCOLOR"].Value.ToString() == "3")
                {
                    dgvMaintain.Rows[row.Index].DefaultCellStyle.BackColor = Color.Red;
                    dgvMaintain.Rows[row.Index].DefaultCellStyle.SelectionBackColor = Color.Red;
                }
            }
        }
    }
}

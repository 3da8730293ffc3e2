/*
 * Fills a browse grid from a server-side query template. On load and on Refresh, query 21003992
 * runs with five empty parameters and a sixth of "6", while another toolbar index runs the same
 * query with "7". Both results replace the grid's data under the same key. A failed call shows an
 * error box, and either way the waiting indicator is closed and the form reactivated.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;

using Microsoft.Reporting.WinForms;
using System.ServiceModel;
using QUADEDOR.Proxy.QueryTemplate;



namespace QUADEDOR.SPA03 {
    public partial class UI_SPA_PUR_2008_3 : STMM {
        /// <summary>
        /// Fetched once in MyInit and passed with every query call.
        /// </summary>
        private LoginKey loginkey;
        public UI_SPA_PUR_2008_3() {
            // Runs before MyInit, which sets Text and hooks Load on the form this builds.
            InitializeComponent();
            MyInit();
        }

        private void MyInit() {
            loginkey = GetLoginKey<LoginKey>();

            // Built-in retrieve panel is off, so queries take no user-entered conditions.
            SelectedStyle = STStyle.STSP;
            //是否使用STMM内建查询条件框
            HasRetrievePanel = false;
            Text = LabelText.GetFormLayoutControlText(Name);
            this.Load += new EventHandler(UI_SPA_PUR_2008_3_Load);
        }

        protected override void GetButtons() {
            CommonButtons = new ToolButton[]{ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print};

            SelfDefineButtons = new string[][]{ 
                new string[]{"ZBJS"},
                new string[]{"FZBJS"}
            };
        }

        /// <summary>
        /// Refresh and index 91 both call DoQuery, index 92 calls Do_FZBJS, and any other index
        /// returns true with no action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool res = true;
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Refresh) {
                return DoQuery();
            }

            if (itemIndex == 91) { return DoQuery(); }


            if (itemIndex == 92) { return Do_FZBJS(); }
            return res;
        }

        private bool DoQuery() {
            string[] parameter = new string[6];
            parameter[0] = "";
            parameter[1] = "";
            parameter[2] = "";
            parameter[3] = "";
            parameter[4] = "";
            // Only the last of the six positional parameters carries a value: "6" here and "7" in
            // Do_FZBJS.
            parameter[5] = "6";

            DataSet resultds = new DataSet();
            using (QueryTemplateClient qtc = ProxyInstance.GetQueryTemplateClient()) {
                try {
                    resultds = qtc.GetQueryResultsByQueryID(21003992, parameter, loginkey);
                    // A null result or one with no tables leaves the grid's current rows
                    // unchanged.
                    if (resultds != null && resultds.Tables.Count > 0) {
                        dgvSTSPBrowse.SetDataSource("Do_SpaCastChild_6", resultds.Tables[0]);
                    }
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    // Runs on success and on failure alike.
                    WaitingHelper.Close();
                    Activate();
                }
            }

            // True even after an error, since the exception is handled above.
            return true;
        }


        private bool Do_FZBJS() {
            string[] parameter = new string[6];
            parameter[0] = "";
            parameter[1] = "";
            parameter[2] = "";
            parameter[3] = "";
            parameter[4] = "";
            parameter[5] = "7";

            DataSet resultds = new DataSet();
            using (QueryTemplateClient qtc = ProxyInstance.GetQueryTemplateClient()) {
                try {
                    resultds = qtc.GetQueryResultsByQueryID(21003992, parameter, loginkey);
                    if (resultds != null && resultds.Tables.Count > 0) {
                        // Same grid and key as DoQuery, so this result replaces whatever DoQuery
                        // loaded.
                        dgvSTSPBrowse.SetDataSource("Do_SpaCastChild_6", resultds.Tables[0]);
                    }
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    WaitingHelper.Close();
                    Activate();
                }
            }

            return true;
        }

        private void UI_SPA_PUR_2008_3_Load(object sender, EventArgs e) {
            DoQuery();
        }

    }
}

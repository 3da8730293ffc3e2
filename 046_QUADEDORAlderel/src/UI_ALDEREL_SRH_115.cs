/*
 * Lets the user pick exactly one of two check boxes, cbAlderelPDA or cbSvcPDA, then runs query
 * 21510926 with the matching type code and login details and shows the first result table in
 * dgvMaintain. The constructor runs InitializeComponent and then Init, which reads the login key
 * and wires the Load handler, the retrieve button and both CheckedChanged handlers. On Load the
 * grid layout is bound empty and cbAlderelPDA is checked, so the screen opens with one box
 * selected. The two CheckedChanged handlers keep the boxes opposite, and RetrieveData refuses to
 * query unless exactly one is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ServiceModel;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel {
    public partial class UI_ALDEREL_SRH_115 : DGMF {
        /// <summary>
        /// Read once in Init; RetrieveData takes the company, language and operator from it and
        /// also passes it whole to the service call.
        /// </summary>
        QueryTemplate.LoginKey loginkey;
        public UI_ALDEREL_SRH_115() {
            InitializeComponent();
            // Init must follow InitializeComponent, because it attaches handlers to btnRetrieve
            // and the check boxes, which exist only after the designer code has created them.
            Init();
        }
        private void Init() {
            loginkey = GetLoginKey<QueryTemplate.LoginKey>();
            this.Load += UI_ALDEREL_SRH_115_Load;
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            this.cbAlderelPDA.CheckedChanged += new CheckBoxControlCheckedChanged(cbAlderelPDA_CheckedChanged);
            this.cbSvcPDA.CheckedChanged += new CheckBoxControlCheckedChanged(cbSvcPDA_CheckedChanged);

        }
        protected override void GetButtons() {
            // Column: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Print, ToolButton.Close };
        }
        /// <summary>
        /// Returns true for every index and does nothing else, so none of the tool buttons has an
        /// effect on this screen.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool ret = true;

            return ret;
        }

        #region 检索
        /// <summary>
        /// 检索数据
        /// </summary>
        private bool RetrieveData() {
           
            bool ret = true;
            String typePDA="";

            // Warns and returns false before any service call when both boxes or neither box is
            // on; the handlers below normally prevent this, but the query needs exactly one type
            // code.
            if ((!cbAlderelPDA.ControlValueBool && !cbSvcPDA.ControlValueBool) || (cbAlderelPDA.ControlValueBool && cbSvcPDA.ControlValueBool)) {
                MessageBoxHelper.MessageBoxWarning("71382");
                return false;
            }
            // After the guard exactly one box is on, so typePDA always ends up as "alderel" or
            // "svc" and is never sent empty.
            if (cbAlderelPDA.ControlValueBool) {
                typePDA = "alderel";
            } else if (cbSvcPDA.ControlValueBool) {
                typePDA = "svc";
            }      
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient()) {
                try {

                    WaitingHelper.ShowByRule("70301");

                    // The order of strParams must match the parameters of query 21510926. Here the
                    // type code ("alderel" or "svc") comes first, then the company, the language and
                    // the operator.
                    string[] strParams = { typePDA,loginkey.CompanyId.ToString(),
                                             loginkey.LanguageCode,loginkey.OperatorId.ToString() };

                    ds = client.GetQueryResultsByQueryID(21510926, strParams, loginkey);

                    // Only the first table of the returned DataSet is shown; any further tables
                    // are ignored.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_115", ds.Tables[0]);

                } catch (Exception ee) {
                    ret = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ee);
                } finally {
                    WaitingHelper.Close();
                    // Calling Close on a faulted WCF channel throws, so a faulted client is
                    // aborted instead.
                    if (client.State == CommunicationState.Faulted) {
                        client.Abort();
                    } else {
                        client.Close();
                    }
                }
            }
            return ret;
        }

        private void UI_ALDEREL_SRH_115_Load(object sender, EventArgs e) {
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_115");
            // Setting this fires cbAlderelPDA_CheckedChanged, which unchecks cbSvcPDA, so the
            // first retrieval uses the "alderel" type.
            this.cbAlderelPDA.Checked = true;
        }

        /// <summary>
        /// Forces cbAlderelPDA to the opposite of cbSvcPDA; unchecking cbSvcPDA therefore re-checks
        /// cbAlderelPDA rather than leaving both off.
        /// </summary>
        private void cbSvcPDA_CheckedChanged(string controlName) {
            if (cbSvcPDA.Checked) {
                cbAlderelPDA.Checked = false;
            } else {
                cbAlderelPDA.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of the handler above: cbSvcPDA is always set to the opposite of cbAlderelPDA.
        /// </summary>
        private void cbAlderelPDA_CheckedChanged(string controlName) {
            if (cbAlderelPDA.Checked) {
                cbSvcPDA.Checked = false;
            } else {
                cbSvcPDA.Checked = true;
            }
        }

        /// <summary>
        /// The success flag from RetrieveData is discarded; the click always reports true.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e) {
            RetrieveData();
            return true;
        }
        #endregion
    }
}

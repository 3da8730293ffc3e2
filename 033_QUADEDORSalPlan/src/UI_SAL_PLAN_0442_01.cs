/*
 * Collects a product category and six lookup selections, then submits them with the company and
 * language to query 21684989 on the query template service. The constructor builds the controls
 * and hooks Load. Load wires both buttons and binds every selector to its lookup query. Confirm
 * reads the selections, calls the service, and reports either message "3001" or the caught
 * exception.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0442_01 : FreeBaseForm
    {
        public UI_SAL_PLAN_0442_01()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the controls exist when the Load handler binds
            // them.
            MyInit();
        }
        private void MyInit()
        {
            this.Load += UI_SAL_PLAN_0442_01_Load;
        }

        void UI_SAL_PLAN_0442_01_Load(object sender, EventArgs e)
        {
            this.btconfirm.ButtonClick += new  SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btconfirm_ButtonClick);
            this.btcancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btcancel_ButtonClick);
            this.cobPRODUCTREADY.BindingSource("PRODUCTREADY", false);
            // Binding happens before this line, so index 0 is the first loaded category. The
            // required combo therefore starts filled rather than at -1.
            this.cobPRODUCTREADY.SelectedIndex = 0;
            qsVbrand.BindingSource("24999", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "id", "vbrandtext", "vbrandcode");
            // Query 104052 serves this and the next two selectors. Only the third parameter
            // ("014", "006", "017") differs, choosing which value list loads. Company comes before
            // language here, while the brand query takes language first.
            qsVpdt.BindingSource("104052", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "014" }, "NVALUEID", "VVALUENAME", "VVALUE");
            qsVcolor.BindingSource("104052", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "006" }, "NVALUEID", "VVALUENAME", "VVALUE");
            qsVcabtype.BindingSource("104052", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "017" }, "NVALUEID", "VVALUENAME", "VVALUE");
            qsVsaltype.BindingSource("103992", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nsaltypeid", "vsaltypetext", "vsaltype");
            // Only this selector passes the trailing false argument.
            qsVprod.BindingSource("100229", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language}, "nproductid", "vProductLongText", "vproductcode", false);
        }

        bool btcancel_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return true;
        }

        bool btconfirm_ButtonClick(object sender, EventArgs e)
        {
           string productready = cobPRODUCTREADY.ControlValueString;
           decimal bradd = qsVbrand.ControlValueDecimal;
           decimal pdt = qsVpdt.ControlValueDecimal;
           decimal vcolor = qsVcolor.ControlValueDecimal;
           decimal cabtype = qsVcabtype.ControlValueDecimal;
           decimal saltype = qsVsaltype.ControlValueDecimal;
           decimal prod = qsVprod.ControlValueDecimal;
            using (QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Order is positional and must match what query 21684989 expects: category,
                    // brand, series, body colour, cabin type, sale type, product, company,
                    // language.
                    string[] condition = { productready, bradd.ToString(), pdt.ToString(), vcolor.ToString(), cabtype.ToString(), saltype.ToString(),prod.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                    // The returned result is ignored; the call is made only for its effect on the
                    // server.
                    proxy.GetQueryResultsByQueryID(21684989, condition, GetLoginKey<QueryTemplate.LoginKey>());
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Runs on success and failure alike. The using block then disposes the proxy
                    // as well.
                    proxy.Close();
                }
            } 
           // Returns true even when the service call failed and only an error box was shown.
           return true;
        }
    }
}

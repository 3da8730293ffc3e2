/*
 * Lets the user pick a target set of sales settings (bill kind, sales area, order type, plus a
 * hidden head-office combo) and a reference set (company, hidden head office, sales area, order
 * type), then sends both sets to one server query and shows the message it returns. On load, each
 * combo box is filled from a numbered server query whose arguments include the current values of
 * its parent combos. Change handlers then rebind the children when a parent changes, giving
 * cascades: company → office → sales area → order type on the reference side, and bill kind → both
 * order-type lists. The single custom toolbar button leads to DoInit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.Jalrivia
{
    public partial class UI_SAL_JALRIVIA_118_01 : FreeBaseForm
    {
        /// <summary>
        /// Set once in MyInit and passed with the query in DoInit.
        /// </summary>
        LoginKey loginkey;

        public UI_SAL_JALRIVIA_118_01()
        {
            InitializeComponent();
            // Runs after InitializeComponent; the combos are not filled here but later, in the
            // Load handler.
            MyInit();
        }

        private void MyInit()
        {
            this.loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SAL_JALRIVIA_118_01_Load);
        }

        private void UI_SAL_JALRIVIA_118_01_Load(object sender, EventArgs e)
        {
            //初始化下拉框
            this.cobVBillType.BindingSource("103358", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");
            // Order matters: the office list is bound before the sales-area and order-type lists
            // because those read cobSaleOffice.ControlValueDecimal as a query argument. The office
            // combo is hidden in the designer, so its value comes from this binding rather than
            // from the user.
            this.cobSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            this.cobVSaleArea.BindingSource("26564", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.cobSaleOffice.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "VSALEAREA");
            // The target order-type list passes the literal "%" where the reference list passes
            // cobVSaleArea2's value, and cobVSaleArea has no change handler, so changing the
            // target sales area does not rebind this list.
            this.cobVOrderType.BindingSource("103322", new string[] { RunTimeInformation.CompanyId.ToString(), this.cobSaleOffice.ControlValueDecimal.ToString(), "%", this.cobVBillType.ControlValueString }, "vtext", "vordertype");
            // Handlers are attached only after the first bindings, so the initial lists are built
            // here directly from whatever the parent combos hold at this point.
            this.cobSaleOffice.ComboxSelectChange+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSaleOffice_ComboxSelectChange);
            this.cobVBillType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVBillType_ComboxSelectChange);
            // On the reference side, company is bound first, then office, sales area and order
            // type, each taking the previous control's current value as an argument.
            this.cobNCompanyId2.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            this.cobSaleOffice2.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.cobNCompanyId2.ControlValueDecimal.ToString() }, "vtext", "nhqid");
            this.cobVSaleArea2.BindingSource("26564", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),  this.cobSaleOffice2.ControlValueDecimal.ToString(), this.cobNCompanyId2.ControlValueDecimal.ToString() }, "vtext", "VSALEAREA");
            // Like the bill-type handler, this binding uses the chosen reference company.
            this.cobVOrderType2.BindingSource("103322", new string[] { this.cobNCompanyId2.ControlValueDecimal.ToString(), this.cobSaleOffice2.ControlValueDecimal.ToString(), this.cobVSaleArea2.ControlValueString, this.cobVBillType.ControlValueString }, "vtext", "vordertype");
            this.cobNCompanyId2.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNCompanyId2_ComboxSelectChange);
            this.cobSaleOffice2.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSaleOffice2_ComboxSelectChange);
            this.cobVSaleArea2.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVSaleArea2_ComboxSelectChange);
        }

        //单据种类改变
        private bool cobVBillType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Bill kind feeds both order-type queries, so both lists are cleared and rebuilt; each
            // keeps its own company, office and sales-area arguments.
            this.cobVOrderType.Clear();
            this.cobVOrderType.BindingSource("103322", new string[] { RunTimeInformation.CompanyId.ToString(), this.cobSaleOffice.ControlValueDecimal.ToString(), "%", this.cobVBillType.ControlValueString }, "vtext", "vordertype");
            this.cobVOrderType2.Clear();
            this.cobVOrderType2.BindingSource("103322", new string[] { this.cobNCompanyId2.ControlValueDecimal.ToString(), this.cobSaleOffice2.ControlValueDecimal.ToString(), this.cobVSaleArea2.ControlValueString, this.cobVBillType.ControlValueString }, "vtext", "vordertype");
            return true;
        }

        //总部改变
        private bool cobSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds only the target sales area; the target order-type list is not refreshed
            // here, even though its query also takes the office value.
            this.cobVSaleArea.Clear();
            this.cobVSaleArea.BindingSource("26564", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cobSaleOffice.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "VSALEAREA");
            return true;
        }

        //销售域改变
        private bool cobVSaleArea2_ComboxSelectChange(object sender, EventArgs e)
        {
            // Unlike the bill-kind handler, this rebinds cobVOrderType2 without calling Clear
            // first.
            this.cobVOrderType2.BindingSource("103322", new string[] { this.cobNCompanyId2.ControlValueDecimal.ToString(), this.cobSaleOffice2.ControlValueDecimal.ToString(), this.cobVSaleArea2.ControlValueString, this.cobVBillType.ControlValueString }, "vtext", "vordertype");
            return true;
        }
        
        //总部改变
        private bool cobSaleOffice2_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds the reference sales-area list for the current office and company;
            // cobVOrderType2 is left as it was.
            this.cobVSaleArea2.BindingSource("26564", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cobSaleOffice2.ControlValueDecimal.ToString(), cobNCompanyId2.ControlValueDecimal.ToString() }, "vtext", "VSALEAREA");
            return true;
        }

        //公司改变
        private bool cobNCompanyId2_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebuilds the office list for the newly chosen company, then selects its first entry
            // when there is one, so the office value used by later reference queries belongs to
            // that company. With an empty list, the selection is left alone.
            this.cobSaleOffice2.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.cobNCompanyId2.ControlValueDecimal.ToString() }, "vtext", "nhqid");
            if (this.cobSaleOffice2.ComboxItemsCount > 0) { this.cobSaleOffice2.SelectedIndex = 0; }
            return true;
        }

        protected override void GetButtons()
        {
            // Registers a single custom toolbar button, BTN_Init.
            this.SelfDefineButtons = new string[][] { new string[] { BTN_Init } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only index 91 starts DoInit; every other index returns true without doing anything.
            if (itemIndex == 91)
            {
                result = this.DoInit();
            }
            return result;
        }

        private bool DoInit()
        { 
            bool result = true;
            // The using block disposes the client, and the finally below also closes it, including
            // on the early returns from validation.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //取得参数
                    string VBillType = this.cobVBillType.ControlValueString;
                    string VSaleArea = this.cobVSaleArea.ControlValueString;
                    string VOrderType = this.cobVOrderType.ControlValueString;
                    string nHqid = this.cobSaleOffice.ControlValueDecimal.ToString();
                    string nCompanyId = RunTimeInformation.CompanyId.ToString();
                    string VSaleArea2 = this.cobVSaleArea2.ControlValueString;
                    string VOrderType2 = this.cobVOrderType2.ControlValueString;
                    string nHqid2 = this.cobSaleOffice2.ControlValueDecimal.ToString();
                    string nCompanyId2 = this.cobNCompanyId2.ControlValueDecimal.ToString();
                    string language = RunTimeInformation.Language;
                    string guser = RunTimeInformation.Userid.ToString();

                    // These four checks match the controls marked MustFill in the designer and run
                    // in order. Only the first empty field is reported, and the server is not
                    // called. The bill kind and both hidden office values are sent without a
                    // check.
                    if (string.IsNullOrEmpty(VSaleArea))
                    {
                        MessageBoxHelper.MessageBoxWarning("12026", new string[] { "销售域必输！" });
                        return false;
                    }
                    if (string.IsNullOrEmpty(VOrderType))
                    {
                        MessageBoxHelper.MessageBoxWarning("12026", new string[] { "单据类型必输！" });
                        return false;
                    }
                    if (string.IsNullOrEmpty(VSaleArea2))
                    {
                        MessageBoxHelper.MessageBoxWarning("12026", new string[] { "参考销售域必输！" });
                        return false;
                    }
                    if (string.IsNullOrEmpty(VOrderType2))
                    {
                        MessageBoxHelper.MessageBoxWarning("12026", new string[] { "参考单据类型必输！" });
                        return false;
                    }
                    
                    // Position matters: target fields come first (bill kind at 0 through company
                    // at 4), then reference fields (5 to 8), then language and user at 9 and 10.
                    string[] conArgs = new string[] { VBillType, VSaleArea, VOrderType, nHqid, nCompanyId, VSaleArea2, VOrderType2, nHqid2, nCompanyId2, language, guser };
                    DataSet dsResults = client.GetQueryResultsByQueryID(21353945, conArgs, this.loginkey);
                    // When the query returns no rows, nothing is shown and result stays true.
                    // Tables[0] on a dataset with no tables throws, which the catch below turns
                    // into an error box and false.
                    if (dsResults.Tables[0].Rows.Count > 0)
                    {
                        string msgcode = dsResults.Tables[0].Rows[0]["msgcode"].ToString();
                        string msgtext = dsResults.Tables[0].Rows[0]["msgtext"].ToString();
                        // A msgcode of "0" shows msgtext as success and keeps result true; any
                        // other code shows it as a warning and returns false.
                        if (msgcode == "0")
                        {
                            MessageBoxHelper.MessageBoxOK("12026", new string[] { msgtext });
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("12026", new string[] { msgtext });
                            return false;
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Any failure while reading the controls, calling the server or reading the
                    // result ends here with false.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;

        }
    }
}

/*
 * Shows parameter rows (SALI904) for one sale area, property and para code in a tree, and lets the
 * user edit a leaf's value. Loading and every save or initialization call DataRetrieve, which
 * replaces `response` from the sale master data service and rebuilds the tree from it. Selecting a
 * node finds its row in `response` through the node tag, then either enables the text box, shows a
 * dictionary-bound combo box, or shows the text box disabled. Saving checks length and number
 * format, sends the row to the service and reloads. Because AfterSelect indexes into `response`,
 * that list must be the one the tree was last built from.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using SaleMasterDataSVCProxy = QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using CommonControlValidate = QUADEDOR.Common.CommonControlValidate;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Mda
{
    //订单类型参数配置

    // SAL_MDA_0118
    public partial class UI_SAL_MDA_0118 : TREEMF
    {
        /// <summary>
        /// The three filter keys are copied from the passed row and reused by every DataRetrieve
        /// and by Do_initPara.
        /// </summary>
        public UI_SAL_MDA_0118(SALI904 dc)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0118");
            InitializeComponent();
            this.HasRetrievePanel = false;
            loginKey = this.GetLoginKey<LoginKey>();
            vparacode = dc.VPARACODE;
            vproperty = dc.VPROPERTY;
            vsalearea = dc.VSALEAREA;
        }

        SaleMasterDataSVCProxy.LoginKey loginKey;

        string vparacode;
        string vproperty;
        string vsalearea;
        /// <summary>
        /// Replaced wholesale by each successful DataRetrieve; treeViewControl1_AfterSelect reads
        /// rows from it by index.
        /// </summary>
        BindingList<SALI904> response = new BindingList<SALI904>();

        protected override void GetButtons()
        {
            this.CommonButtons = new[] { ToolButton.Save, ToolButton.Close };
            this.SelfDefineButtons = new[] { new[] { "Initialization" } };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Save returns SaveCommit's result so a failed check can report false; only tool index
            // 91 runs Do_initPara, and all other buttons fall through to true.
            ToolButton buttonIndex = (ToolButton)toolIndex;
            switch (buttonIndex)
            {
                case ToolButton.Save: //保存
                    return SaveCommit();
                default:
                    if (toolIndex == 91)
                    {
                        Do_initPara();
                    }
                    break;
            }
            return true;
        }

        private void Do_initPara()
        {
            using (QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string languageCode =this.loginKey.LanguageCode;
                    // Condition order is company, language, operator, property, sale area;
                    // vparacode is not sent. The query result is not read, only whether the call
                    // throws.
                    string[] conditions = { this.loginKey.CompanyId.ToString(), 
                                languageCode, this.loginKey.OperatorId.ToString(), vproperty, vsalearea };
                    client.GetQueryResultsByQueryID(new decimal(21328146), conditions, GetLoginKey<QueryTemplate.LoginKey>());
                    // The tree is reloaded only on success; on an exception the error is shown and
                    // the tree is left as it was.
                    MessageBoxHelper.MessageBoxOK("9011");
                    DataRetrieve();
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    client.Close();
                }
            }
        }

        private void DataRetrieve()
        {
            // The rule is passed with VNodeName as display column and VNodeCode as key column to
            // build the tree.
            String rule = GlobalClass.GetParameter("PARANODERULE");
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // If the call throws, `response` keeps its previous list and only a warning is
                    // shown.
                    response = client.GetSALI904List(vsalearea, vparacode, vproperty, loginKey);
                    this.BindingSource<SALI904>(rule, response, "VNodeName", "VNodeCode");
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

        private bool SaveCommit()
        {
            // Length is checked only while the text box is visible, that is for non-dictionary
            // rows. Example: value "12345" has length 5 and tb_paraLength holds "4", so 5 > 4
            // warns and returns false.
            if (this.tb_paraValue.Visible)
            {
                if (((decimal)this.tb_paraValue.ControlValue.ToString().Length) >
                    Convert.ToDecimal((this.tb_paraLength.ControlValue.ToString())))
                {
                    MessageBoxHelper.MessageBoxWarning("10368");
                    return false;
                }

            }

            var dc = this.GetSingleDC<SALI904>();
            // Dictionary rows hide the text box, so the NUMBER check below is skipped for them.
            if (dc.VISDICT =="1")
            {
                this.tb_paraValue.Visible =false;
               
            }
   
            decimal paraPrecision = Convert.ToDecimal(tb_paraPrecision.ControlValue.ToString());
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // Only a NUMBER row edited in the text box is validated, with the precision
                    // read above. Example: a precision of 2 is passed to IsNumeric as its second
                    // argument. A failed check returns false, yet the finally block still closes
                    // the client and reloads.
                    if (tb_paraType.ControlValue.ToString() == "NUMBER" && this.tb_paraValue.Visible == true)
                    {
                        if (CommonControlValidate.IsNumeric(this.tb_paraValue.ControlValue, (int)paraPrecision))
                        {
                            client.SaveSALI904(ref dc, loginKey);
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("9047");
                            return false;
                        }
                    }
                    else 
                    {
                        client.SaveSALI904(ref dc, loginKey);
                        // The maintain group is reset only in this branch, not after a NUMBER
                        // save.
                        this.gpbMaintain.Reset();
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                    
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    // Runs after success, failed validation and exceptions alike, so each save
                    // attempt ends with the tree reloaded from the service.
                    DataRetrieve();
                }
            }
            return true;
        }

        private void UI_SAL_MDA_0118_Load(object sender, EventArgs e)
        {
            IsUseTemplateSavetip = false;
            // Nothing is editable until a node is selected; AfterSelect decides which value
            // control to show.
            this.cb_paraValue.Visible =false;
            this.tb_paraValue.Enabled = false;
            this.treeViewControl1.BeforeSelect += new TreeViewCancelEventHandler(treeViewControl1_BeforeSelect);

            DataRetrieve();
            
        }

        private void treeViewControl1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Clears the maintain group's changed flag before each selection change.
            gpbMaintain.SetChanged(false);
        }

        private void treeViewControl1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // NUMBER values align right and CHAR values align left; any other type keeps the
            // previous alignment.
            if (tb_paraType.ControlValue.ToString() == "NUMBER")
            {
                this.tb_paraValue.TextAlign = HorizontalAlignment.Right;
            }
            if (tb_paraType.ControlValue.ToString() == "CHAR")
            {
                this.tb_paraValue.TextAlign = HorizontalAlignment.Left;
            }
            // The node tag is mapped to a position in `response`.
            int rowIndex = ReturnColindex(e.Node.Tag.ToString());
            SALI904 row = new SALI904();
            row = response[rowIndex];
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                // A value is editable only when the row is both a leaf and alterable ("1").
                // Dictionary rows move the VParaValue binding and required flag to the combo box;
                // other rows move them to the enabled text box.
                if (row.VLEAFFLAG == "1" && row.VALTERABLE == "1")
                {
                    if (row.VISDICT == "1")
                    {
                        this.tb_paraValue.Visible =false;
                        this.cb_paraValue.Visible =true;
                        cb_paraValue.ControlDataCol = "VParaValue";
                        tb_paraValue.ControlDataCol = "";
                        cb_paraValue.MustFill = true;
                        tb_paraValue.MustFill = false;
                        if (row.VDICTCODE == "CREDITGROUP")
                        {
                            // CREDITGROUP adds a "%" condition and uses query 6260 with a trailing
                            // true argument; other dictionaries use query 5629 with three
                            // conditions.
                            string[]conditions = { loginKey.CompanyId.ToString(), row.VDICTCODE, loginKey.LanguageCode,"%"};
                            cb_paraValue.BindingSource("6260", conditions, "vtext", "VParaValue", true);
                            cb_paraValue.ControlValue = row.VPARAVALUE;
                        }
                        else
                        {
                            string[] conditions = { loginKey.CompanyId.ToString(), row.VDICTCODE, loginKey.LanguageCode };
                            cb_paraValue.BindingSource("5629", conditions, "vtext", "VParaValue");
                            cb_paraValue.ControlValue = row.VPARAVALUE;
                        }
                    }
                    else
                    {
                        this.tb_paraValue.Visible =true;
                        tb_paraValue.ControlValue = row.VPARAVALUE;
                        this.cb_paraValue.Visible =false;
                        this.tb_paraValue.Enabled = true;
                        this.tb_paraValue.ControlDataCol = "VParaValue";
                        cb_paraValue.ControlDataCol = "";
                        tb_paraValue.MustFill = true;
                        cb_paraValue.MustFill = false;
                    }
                }
                else
                {
                    // Rows that are not editable leaves still show their value, in a disabled text
                    // box bound to VParaValue.
                    this.tb_paraValue.Visible =true;
                    this.cb_paraValue.Visible =false;
                    this.tb_paraValue.Enabled = false;
                    this.tb_paraValue.ControlDataCol ="VParaValue";
                    cb_paraValue.ControlDataCol ="";
                    tb_paraValue.MustFill =true;
                }

            }

            // Reset runs after the binding columns are switched, once per selection.
            this.gpbMaintain.Reset();

        }
    }
}

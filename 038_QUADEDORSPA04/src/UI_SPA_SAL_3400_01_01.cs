/*
 * Shows a detail grid for one record that the parent form picks out with three numeric keys: a
 * main ID, a dealer ID and a spare-part ID. The constructor parses the keys and wires the
 * handlers. The query then runs when the form loads, when Refresh is clicked and when the retrieve
 * button is clicked. It sends the keys and the user's language code to a stored procedure through
 * the query-template service and binds the first returned table to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3400_01_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Data-object name under which the grid binds the query result.
        /// </summary>
        private string masterDOName = "DO_UISPASAL34000101";

        /// <summary>
        /// Taken from the base form in MyInit and used for its LanguageCode in the query.
        /// </summary>
        private LoginKey loginKey;

        //父窗体
        private UI_SPA_SAL_3400_01 parentForm;

        decimal nMainId;  //主键
        decimal nDlr;     //经销商ID
        decimal nSpa;     //备件ID

        public UI_SPA_SAL_3400_01_01()
        {
            InitializeComponent();
        }
        /// <summary>
        /// args must hold at least three entries in the order main ID, dealer ID, spare-part ID. A
        /// value that fails to parse leaves its field at 0, so args {"15","3","x"} gives nSpa = 0.
        /// </summary>
        public UI_SPA_SAL_3400_01_01(UI_SPA_SAL_3400_01 parentForm, params string[] args)
            : this()
        {
            this.parentForm = parentForm;
            decimal.TryParse(args[0], out nMainId);  //主键
            decimal.TryParse(args[1], out nDlr);     //经销商ID
            decimal.TryParse(args[2], out nSpa);     //备件ID
            MyInit();
        }
        private void MyInit()
        {
            // The login key must be set here before Do_Query reads loginKey.LanguageCode, which
            // happens first in Page_Load.
            this.loginKey = base.GetLoginKey<LoginKey>();
            // The form has no retrieve panel, so the keys from the parent are the only query
            // criteria.
            base.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("InvcDetail");
            this.Load += new EventHandler(this.Page_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        //查询按钮
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Do_Query();
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Close,
               
            };
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool returnValue = true;
            SOLRIFEN.UI.Common.ToolButton Button = (SOLRIFEN.UI.Common.ToolButton)btnIndex;

            if (Button == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                this.Do_Query();
            }
            return returnValue;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Do_Query()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient query = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lgKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The parameter order is fixed: language code, main ID, dealer ID, spare-part
                    // ID. Each key travels as the string form of its decimal, so an unparsed key
                    // is sent as "0".
                    string[] Parameters = new string[] { 
                            this.loginKey.LanguageCode,
                            this.nMainId.ToString(),   //主键
                            this.nDlr.ToString(),      //经销商ID
                            this.nSpa.ToString()       //备件ID
                        };

                    string[] outPars = new string[] { "0", "", "cur1" };

                    DataSet ds = query.ExecuteStoreProcedureCustom(new decimal(20922791), Parameters, outPars, lgKey);

                    // When the procedure returns no table, the grid keeps whatever it showed
                    // before. Only the first table is bound.
                    if (ds.Tables.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource(masterDOName, ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    // Service errors are shown in a message box and are not rethrown, so the form
                    // stays open with its previous data.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private void Page_Load(object sender, EventArgs args)
        {
            this.Do_Query();  //加载时默认查询数据
        }
    }
}

/*
 * Fills a grid from a server query, filtered by the values of two quick-select lists. The
 * constructor wires the form's Load event, a double-click handler on the type list and the
 * Retrieve button. On load, the type list is bound first, then the item list is bound using the
 * type list's current value, and then the grid is filled. The toolbar's Refresh button and the
 * Retrieve button both run the same retrieval. Double-clicking the type list binds the item list
 * again and clears its selection.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TaxTool;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Data;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 佣金项目查询
    /// </summary>
    public partial class UI_SAL_CRDT_0051 : DGMF
    {

        /// <summary>
        /// InitializeComponent must run before Init, because Init attaches handlers to controls
        /// that InitializeComponent creates.
        /// </summary>
        public UI_SAL_CRDT_0051() {
            InitializeComponent();
            Init();
        }
        private void Init() {
            this.Load += new EventHandler(UI_SAL_CRDT_0051_Load);
            this.QsVfeeType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(QsVfeeType_UserAfterDoubleClick);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        /// <summary>
        /// Six toolbar buttons are shown, but ToolStripItemClick acts on Refresh only.
        /// </summary>
        protected override void GetButtons() {
            base.CommonButtons = new ToolButton[] { 
                                                    ToolButton.Refresh, 
                                                    ToolButton.Add,
                                                    ToolButton.Cancel,
                                                    ToolButton.Save,
                                                    ToolButton.Delete,
                                                    ToolButton.Close};
        }
        /// <summary>
        /// The index is cast to ToolButton. Any exception raised here is shown as a warning and
        /// makes the method return false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool isSuccess = true;
            try {
                SOLRIFEN.UI.Common.ToolButton selectButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
                if (selectButton == SOLRIFEN.UI.Common.ToolButton.Refresh) {
                    RetrieveProductList(true);
                }
            }
            catch (Exception E) {
                isSuccess = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(E.Message);
            }
            return isSuccess;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e) {
            RetrieveProductList(true);
            return true;
        }

        /// <summary>
        /// The order matters here: the item list's third query parameter is the type list's value,
        /// so the type list is bound first.
        /// </summary>
        private void UI_SAL_CRDT_0051_Load(object sender, EventArgs e) {
            //绑定佣金类型
            this.QsVfeeType.BindingSource("23801", new string[] { 
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                "02"}, "VAcctType", "VAcctTypeDesc");
            //绑定佣金项目
            this.qsReturnItem.BindingSource("23811", new string[] { 
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                this.QsVfeeType.ControlValueString}, "VITEMCODE", "VItemName"); 
            RetrieveProductList(true);
        }

        /// <summary>
        /// The item list is bound again for the type just chosen, and its value is set to three
        /// empty strings so an item from the old type is not kept as a filter.
        /// </summary>
        private bool QsVfeeType_UserAfterDoubleClick()
        {
            //绑定佣金项目
            this.qsReturnItem.BindingSource("23811", new string[] { 
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                this.QsVfeeType.ControlValueString}, "VITEMCODE", "VItemName");
            this.qsReturnItem.ControlValue = new string[] { "", "", "" };
            return true;
        }
        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="flag"></param>
        private void RetrieveProductList(bool flag) {
            // The parameter order is language, company id, type, item. Slots 2 and 3 are filled
            // below.
            string[] conditionStr = new string[] { 
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                "",""
            };
            // An empty selection is sent as "%". For example, no type and item "A1" give
            // [language, companyId, "%", "A1"].
            if (string.IsNullOrEmpty(this.QsVfeeType.ControlValueString))
            {
                conditionStr[2] = "%";
            }
            else
            {
                conditionStr[2] = this.QsVfeeType.ControlValueString;
            }
           
            if (string.IsNullOrEmpty(this.qsReturnItem.ControlValueString))
            {
                conditionStr[3] = "%";
            }
            else
            {
                conditionStr[3] = this.qsReturnItem.ControlValueString;
            }
            LoginKey m_LoginKey = new LoginKey();
            // The login key from the base form replaces the freshly built instance.
            m_LoginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            DataSet saleRegionList = null;
            try {
                // The client is disposed by the using block. Table 0 of the result is bound to the
                // grid under the name "D0_SalDiscountItem".
                using (QueryTemplateClient Dao = ProxyInstance.GetQueryTemplateClient()) {
                    saleRegionList = Dao.GetQueryResultsByQueryID(20608501, conditionStr, m_LoginKey);
                    this.dgvMaintain.SetDataSource("D0_SalDiscountItem", saleRegionList.Tables[0]);
                }
                WaitingHelper.Close();
            }
            catch (Exception E) {
                // Errors are caught and shown as a warning here, so callers such as
                // ToolStripItemClick still report success.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(E.Message);
            }

        }
    }
}

/*
 * Shows a query result grid for the rows selected by the string parameters given to the
 * constructor, with the condition panel hidden. The constructor stores those parameters, and
 * SetParameters2 later hands them to the base form. On Load the form sets its title, refreshes,
 * then formats the amount and price columns as currency and adds a quantity and amount total row.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// UI_SVC_9127,查询面板。
    /// </summary>
    public partial class UI_SVC_9127 : QueryForm
    {
        #region 构造
        decimal nQueryId = new decimal(20503301);
        string[] queryParas = new string[] { };

        public UI_SVC_9127()
        {
            InitializeComponent();
        }

        public UI_SVC_9127(string[] queryParas)
            : this()
        {
            this.queryParas = queryParas;
            // Only this constructor runs MyInit, so a form made with the parameterless one has no
            // data object name, condition control or Load handler.
            MyInit();
        }

        private void MyInit()
        {
            dataObjectName = "DO_UI_SVC_9127";
            HasRetrievePanel = false;//隐藏查询面板
            ShowConditionControl(nQueryId);
            Load += new EventHandler(UI_SVC_9127_Load);

        }
        #endregion
        //此处的参数，为查询帐单详细明细传入
        protected override void SetParameters2()
        {
            parameters2 = queryParas;
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            Activate();
        }
        void UI_SVC_9127_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_9127");
            RefreshClick();

            // Formatting and the total row are applied after RefreshClick has filled dgvTop.
            dgvTop.SetColumnFormatCurrency(new string[] { "namt", "nprice" });
            dgvTop.AddTotalSumRow(new string[] { "nqty", "namt" });
        }

    }
}

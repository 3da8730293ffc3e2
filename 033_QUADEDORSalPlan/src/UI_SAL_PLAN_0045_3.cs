/*
 * Shows a report grid filled from one server-side query, which runs once when the form loads. The
 * constructor stores the period, type, deal and organisation arguments in fields. Init sets the
 * localized title and hooks Load, and the Load handler calls RetrieveProductList. That method
 * packs the fields, the session language and the company into the query's parameter array, then
 * binds the returned table with money sums and three grouping levels. Toolbar clicks go to the
 * grid for export, print preview, panel setup or printing, or close the form.
 */
using System;
using System.Windows.Forms;
using System.Data;

//下面这些添加的类库全
using SOLRIFEN.UI.Common; //该类库中包含容器需要的枚举等
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

using System.Linq;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0045_3 : FreeBaseForm
    {
        /// <summary>
        /// Query inputs are captured once by the constructor and never reassigned, so an instance
        /// always reports the same period and filters.
        /// </summary>
        private string vType;
        private string vBegin;
        private string vEnd;
        private decimal nDeal;
        private decimal nOrgID;

        public UI_SAL_PLAN_0045_3(string type, string begin, string end, decimal deal, decimal norgid)
        {
            vBegin = begin;
            vEnd = end;
            vType = type;
            nDeal = deal;
            nOrgID = norgid;
            // The fields are assigned before InitializeComponent and Init, but they are only read
            // when Load fires.
            InitializeComponent();
            Init();
        }

        public void Init()
        {
            //获取表头
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0045_3");
            // Because the query runs on Load rather than in the constructor, the form is built and
            // titled before the service call and the waiting indicator appear.
            this.Load += new EventHandler(UI_SAL_PLAN_0045_3_Load);
        }

        private void UI_SAL_PLAN_0045_3_Load(object sender, EventArgs e)
        {
            RetrieveProductList(false);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Panel, ToolButton.Close }; SelfDefineButtons = new string[][] { new string[] { "tbDirectPrint" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base handler runs first for every item, and the switch then adds the grid
            // action.
            base.ToolStripItemClick(itemIndex);
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    dgvGrid.ExportToExcel();
                    break;
                case ToolButton.Print:
                    dgvGrid.PrintPreview();
                    break;
                case ToolButton.Panel:
                    dgvGrid.SetPanel();
                    break;
                case (ToolButton)91:
                    dgvGrid.Print();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;

            }
            return false;//not refresh form
        }
        private void RetrieveProductList(bool flag)
        {
            WaitingHelper.Show();
            // The service reads parameters by position: begin, end, type, deal, org, language,
            // company. This differs from the constructor's argument order, so moving a slot
            // changes what the query receives. Decimals become text in the current culture's
            // number format.
            string[] strArray = new string[7];
            strArray[0] = vBegin;
            strArray[1] = vEnd;
            strArray[2] = vType;
            strArray[3] = nDeal.ToString();
            strArray[4] = nOrgID.ToString();
            strArray[5] = RunTimeInformation.Language;
            strArray[6] = RunTimeInformation.CompanyId.ToString();

            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyStu = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            loginKeyStu = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            DataSet dset = null;
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    dset = client.GetQueryResultsByQueryID((decimal)20652900, strArray, loginKeyStu);
                    // If the returned set holds no table, this throws, and the catch shows the
                    // message instead of binding.
                    DataTable dt = dset.Tables[0];
                    string[] strEnt = new string[] { "ninst1", "ninst2", "vinstID" };
                    string[] strDesc = new string[] { "vEgent", "vBigArea", "vtext" };//汇总颜色设置列名
                    string[] strCodeDesc = new string[] { "vSalOffice", "vinstcode", "orgDesc" };//代码描述列名
                    string[] strcurrency = new string[] { "nprice", "nfee" };
                    // Sums are built for the two money columns. The grouping levels are zipped by
                    // index, so index 0 yields ExpGroupColumn("ninst1", "vEgent", "vSalOffice").
                    // strDesc and strCodeDesc must be at least as long as strEnt, or the lambda
                    // throws.
                    dgvGrid.SetDataSource("DoMonitorDealMoney03", dt, new List<CellExpCompute>(CellExpCommon.Create(strcurrency, CellExpCommon.eExpression.Sum)), strEnt.Select((col, i) => new ExpGroupColumn(col, strDesc[i], strCodeDesc[i])).ToList(), true);
                    dgvGrid.SetColumnFormatCurrency(new string[] { "nprice", "nfee" });
                }
                // The indicator is closed on both the success and failure paths, so a failed query
                // does not leave it showing.
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            // Runs after either path to bring the form back to the front once the waiting
            // indicator is gone.
            this.Activate();
        }
    }
}

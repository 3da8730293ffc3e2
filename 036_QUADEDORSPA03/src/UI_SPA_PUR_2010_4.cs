/*
 * Shows the rows returned by server query 21307039 in the single grid dgvTop2. The query is keyed
 * by the record id and the nspa string passed to the constructor. The constructor stores both
 * values, then myInit hides the retrieve panel and hooks Load, so the query runs when the form
 * first loads and again on each Refresh. The other toolbar buttons act directly on dgvTop2 for
 * export, column setup, preview and printing.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2010_4 : QueryForm
    {
        QueryTemplate.LoginKey loginkey;

        private  decimal id = 0;
        /// <summary>
        /// Both values are stored before InitializeComponent and myInit, so they are in place when
        /// Load fires and RetrieveData builds its conditions.
        /// </summary>
        public UI_SPA_PUR_2010_4(decimal n_id,string n_spa)
        {
            nspa = n_spa;
            id = n_id;
            InitializeComponent();
            myInit();
            
        }

        private void myInit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            SetSpcTopDownDistance(0);
            this.HasRetrievePanel = false;
            // Hooking Load means the first query runs when the form is shown, not during
            // construction; the handler's name differs from the form's but it is the one that
            // runs.
            this.Load += new EventHandler(UI_SPA_PUR_2010_3_Load);

            this.Text = LabelText.GetFormLayoutControlText(this.Name);
        }
        void UI_SPA_PUR_2010_3_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Filter,     //控制栏位 
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Close,
                ToolButton.Help };
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // The toolbar index is cast to ToolButton; buttons with no case here, such as Close
            // and Help, fall through and return true.
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Refresh:
                    // Refresh returns RetrieveData's value, which is true in every path, including
                    // a failed query.
                    return this.RetrieveData();
                case ToolButton.ExportToExcel:
                    this.dgvTop2.ExportToExcel();
                    break;
                case ToolButton.Filter:  // 控制栏位
                    this.dgvTop2.SetPanel();
                    break;
                case ToolButton.Preview:  // 预览
                    this.dgvTop2.PrintPreview();
                    break;
                case ToolButton.Print:           // 打印
                    this.dgvTop2.Print();
                    break;

            }
            return result;

        }

        String nspa = "";

        /// <summary>
        /// 查询本体数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // The condition array is positional: record id, current language, company id, then
            // nspa.
            string[] strCondition = new string[4];
            strCondition[0] = id.ToString();
            strCondition[1] = RunTimeInformation.Language;
            strCondition[2] = RunTimeInformation.CompanyId.ToString();
            strCondition[3] =nspa;
            


            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                
                try
                {
                    ds = client.GetQueryResultsByQueryID(21307039, strCondition, loginkey);
                    // A null or table-less result leaves the grid's previous contents in place.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        this.dgvTop2.SetDataSource(ds.Tables[0]);

                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user rather than rethrown; the finally block still
                    // closes the waiting indicator and reactivates the form.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();

                }
            };
            return true;
        }


      
    }
}

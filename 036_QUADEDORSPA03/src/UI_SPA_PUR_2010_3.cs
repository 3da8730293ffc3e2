/*
 * Loads the first table of a fixed query template into grid dgvTop2 when the form loads and again
 * on Refresh. The constructor builds the designer controls, then myInit caches the login key and
 * hooks the Load handler. RetrieveData later sends that key to the query client with a fixed
 * parameter array. Export, panel, preview and print all go to dgvTop2, and any listed button that
 * ToolStripItemClick does not match falls through and returns true.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2010_3 : QueryForm
    {
        LoginKey loginkey;
        public UI_SPA_PUR_2010_3()
        {
            InitializeComponent();
            myInit();
        }
        private void myInit()
        {
            // Cached once here so that each RetrieveData call can pass it to the query service.
            loginkey = GetLoginKey<LoginKey>();
            this.SetSpcTopDownDistance(0);
            this.HasRetrievePanel = false;
            // The first query runs on Load rather than in the constructor.
            this.Load += UI_SPA_PUR_2010_3_Load;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3001_JF03");
        }

        private void UI_SPA_PUR_2010_3_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Refresh,//查询
                ToolButton.ExportToExcel,
                ToolButton.Panel,
                ToolButton.Preview,
                ToolButton.Print
                ,ToolButton.Save,
                ToolButton.Close//关闭
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // Refresh returns the query's result directly; the other matched cases break and
            // return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return RetrieveData();
                case ToolButton.ExportToExcel:
                    this.dgvTop2.ExportToExcel();
                    break;
                case ToolButton.Panel:
                    dgvTop2.SetPanel();
                    break;
                case ToolButton.Preview:
                    this.dgvTop2.PrintPreview();
                    break;
                case ToolButton.Print:
                    this.dgvTop2.Print();
                    break;
            }

            return result;
        }


        private bool RetrieveData()
        {
            // The elements are positional, so their order is the order the query template receives
            // its inputs in.
            string[] strArray = {"2",
                                RunTimeInformation.Language,
                                RunTimeInformation.CompanyId.ToString(),
                                "0",
                                ""};
            DataSet ds = new DataSet();

            using (var queryClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = queryClient.GetQueryResultsByQueryID(20997295, strArray, loginkey);

                    // A null or table-less result leaves the grid's previous contents in place.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        this.dgvTop2.SetDataSource("UI_SPA_SAL_3001_JF03", ds.Tables[0]);
                    }
                }
                catch (Exception err)
                {
                    // Errors are only shown to the user, so the method still returns true below.
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    // Runs whether or not the query threw, closing the waiting indicator and
                    // bringing the form back to the front.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return true;
        }
    }
}

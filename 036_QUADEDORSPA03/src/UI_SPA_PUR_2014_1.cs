/*
 * Shows one grid, dgvMaintain, filled from server query 21270429 for the warehouse, NSPA and
 * begin/end values given to the four-argument constructor. That constructor chains to the
 * parameterless one, so the values are stored after setup but before Load. Load runs the first
 * DoRefresh, and the Refresh button runs it again. If the form is built with the parameterless
 * constructor, the query gets 0 for both decimals and empty begin and end strings.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.WinFormsUI;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2014_1 : DGMF
    {
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private decimal _nWh;
        private decimal _nSpa;
        private string _vBegin = "";
        private string _vEnd = "";

        public UI_SPA_PUR_2014_1()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SPA_PUR_2014_1(decimal nWh, decimal nSpa, string vBegin, string vEnd)
            : this()
        {
            _nWh = nWh;
            _nSpa = nSpa;
            _vBegin = vBegin;
            _vEnd = vEnd;
        }

        private void MyInit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            HasRetrievePanel = false;

            this.Load += new EventHandler(UI_SPA_PUR_2014_1_Load);
        }

        void UI_SPA_PUR_2014_1_Load(object sender, EventArgs e)
        {
            DoRefresh();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Filter, // 控制栏位
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Close,
                ToolButton.Help
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton tb = (ToolButton)itemIndex;

            // Only Refresh is handled here; every other button index returns true.
            switch (tb)
            {
                case ToolButton.Refresh:
                    result = DoRefresh();
                    break;
                
            }

            return result;
        }
        private bool DoRefresh()
        {


            // The waiting indicator is shown before the call and closed in finally, whether the
            // query succeeds or throws.
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            DataSet queryset = new DataSet();
                          
               
                    // The query receives these six strings by position: warehouse, begin, end,
                    // company, language, then NSPA last.
                    string[] arrParam = new string[6];
                    arrParam[0] = _nWh.ToString();
                    arrParam[1] = _vBegin;
                    arrParam[2] = _vEnd;
                    arrParam[3] = loginkey.CompanyId.ToString();
                    arrParam[4] = loginkey.LanguageCode;
                    arrParam[5] = _nSpa.ToString();
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            queryset = client.GetQueryResultsByQueryID(21270429, arrParam, loginkey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            // After showing the error, the method returns false and leaves the
                            // grid as it was.
                            return false;
                        }
                        finally
                        {
                            WaitingHelper.Close();
                            this.Activate();
                        }
                    };
            
            
            // A null or table-less result also returns false, with no message.
            if (queryset == null || queryset.Tables.Count == 0)
            {
                return false;
            }


            DataTable dtMaster = queryset.Tables[0];
            // The DO_SPAQX_1 layout is applied with the data, then a totals row is added for nqxs,
            // nqty and nexecqty.
            dgvMaintain.SetDataSource("DO_SPAQX_1", dtMaster);
            this.dgvMaintain.AddTotalSumRow(new string[]{
                "nqxs",
                "nqty",
                "nexecqty",
            });
            return true;

        }
    }
}

/*
 * Shows query results in a grid for six filter values passed in by a caller. The constructors
 * store the values, and Init gets the login key and hooks the Load event, which runs RetrieveData
 * once the form has loaded. RetrieveData sends the six values in a fixed order to the query
 * service and binds the first returned table to dgvTop, with a layout name chosen by the flag. The
 * Refresh, Preview and Print toolbar buttons re-run the query or print the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2008_1 : QueryForm
    {
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// Each filter defaults to an empty string, so the parameterless constructor runs the query
        /// with six empty values.
        /// </summary>
        private string vCny = "";
        private string vCclzdm = "";
        private string vCcjbjdm = "";
        private string vCckyfmx = "";
        private string vJsmx = "";
        private string vflag = "";

        public UI_SPA_PUR_2008_1()
        {
            InitializeComponent();

            this.Init();
        }

        /// <summary>
        /// The chained this() runs Init before these fields are set, but Load fires later, so the
        /// first query already sees the passed values.
        /// </summary>
        public UI_SPA_PUR_2008_1(string vCny, string vCclzdm, string vCcjbjdm, string vCckyfmx, string vJsmx, string vflag)
            : this()
        {
            this.vCny = vCny;
            this.vCclzdm = vCclzdm;
            this.vCcjbjdm = vCcjbjdm;
            this.vCckyfmx = vCckyfmx;
            this.vJsmx = vJsmx;
            this.vflag = vflag;
        }

        #region 初始化
        void Init()
        {
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.SetSpcTopDownDistance(0);
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(this.UI_SPA_PUR_2008_1_Load);

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2008_1");
        }

        private void UI_SPA_PUR_2008_1_Load(object sender, EventArgs e)
        {
            this.RetrieveData();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ToolButton.Refresh,ToolButton.Preview,ToolButton.Print /* ,ToolButton.BtnClose: no such framework button */ /* ,ToolButton.BtnExportExcel: no such framework button */};
        }

        /// <summary>
        /// Refresh returns RetrieveData's result; all other buttons and unknown indexes return
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            bool _return = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return this.RetrieveData();
                case ToolButton.Preview:
                    this.dgvTop.PrintPreview();
                    break;
                case ToolButton.Print:
                    this.dgvTop.Print();
                    break;
                default:
                    break;
            }
            return _return;
        }
        #endregion

        private bool RetrieveData()
        {
            // Position matters: the query receives the values in this order, with the flag last.
            string[] s = new string[6];
            s[0] = this.vCny;
            s[1] = this.vCclzdm;
            s[2] = this.vCcjbjdm;
            s[3] = this.vCckyfmx;
            s[4] = this.vJsmx;
            s[5] = this.vflag;

            DataSet ds = new DataSet();
            using (QueryTemplateClient qt = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = qt.GetQueryResultsByQueryID(21003992, s, this.loginkey);
                    // A null result or a result with no tables leaves the grid as it was.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // Only flags "1" to "4" bind data, and any other value, including empty,
                        // leaves the grid unchanged; flag "1" also shows the BS column when the
                        // bound layout has one.
                        if (vflag == "1")
                        {
                            this.dgvTop.SetDataSource("Do_Spaforecast", ds.Tables[0]);
                            if (this.dgvTop.Columns.Contains("BS"))
                            {
                                this.dgvTop.Columns["BS"].Visible = true;
                            }
                        }
                        else if (vflag == "2")
                        {
                            this.dgvTop.SetDataSource("", ds.Tables[0]);

                        }
                        else if (vflag == "3")
                        {
                            this.dgvTop.SetDataSource("Do_SpaCastChild_3", ds.Tables[0]);

                        }
                        else if (vflag == "4")
                        {
                            this.dgvTop.SetDataSource("Do_SpaCastChild_4", ds.Tables[0]);

                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and not rethrown, so RetrieveData returns true
                    // even when the query fails.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs after both success and failure, closing the WaitingHelper display and
                    // bringing this form back to the front.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return true;
        }


    }
}

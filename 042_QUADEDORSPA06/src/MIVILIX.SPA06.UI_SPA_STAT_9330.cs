/*
 * A query screen reads filter values from its inputs, runs one server query and shows the first
 * result table in the grid with number formats, a merged column and a totals row. The constructor
 * builds the controls, then MyInt fetches the login key and wires the Load and retrieve-button
 * events. Load sets the month filter and fills the lookup lists, and the retrieve button and the
 * Refresh toolbar button both run DoQury. The login key is shared state: it supplies language and
 * company to the lists and the query, so it must be set before Load fires.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SPA05;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9330 : DGMF
    {
        #region model
        public UI_SPA_STAT_9330()
        {
            InitializeComponent();
            MyInt();
        }

        private void MyInt()
        {
            // Read later in Load and DoQury; nothing there checks it for null.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load +=new EventHandler(UI_SPA_STAT_9330_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        void UI_SPA_STAT_9330_Load(object sender, EventArgs e)
        {
            DateTime SYSdate = GlobalClass.GetSysDate();
            // Day is fixed to 1; DoQury reads back only year and month.
            dtYM.ControlValue = new DateTime(SYSdate.Year, SYSdate.Month, 1);
            cobVSpaCategory.BindingSource("SPACATEGORY", true);
            // Parameters are language code, the fixed key SPAMAINCLASS and company id, in that
            // order.
            qsVSpaClass.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[]{loginkey.LanguageCode,"SPAMAINCLASS",loginkey.CompanyId.ToString()}, "VITEMCODE");
            cobVSpaArea.BindingSource("25483", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vspaareaname", "vspaarea", false);
            dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9330");
        }

        
        #region button
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Same path as the Refresh toolbar button, so both give identical results.
            return DoQury();
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Print,SOLRIFEN.UI.Common.ToolButton.Panel};
            this.SelfDefineButtons = new string[][] { new string[] { "ExportSet" } };
        }
        #endregion

        /// <summary>
        /// 处理窗体上的按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Refresh is handled; any other button index leaves result true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    result = DoQury();
                    break;
            }
            return result;
        }

        private bool DoQury()
        {
            bool result = true;
            try
            {
                string svspatname, svspaclassify, svspaclass, svspaarea, vspa, vspaname, LanguageCode, CompanyId;
                // Format yyyyMM gives six digits, four for the year then two for the month.
                svspatname = this.dtYM.ControlValueDateTime.ToString("yyyyMM");
                svspaclassify = cobVSpaCategory.ControlValueString;
                svspaclass = this.qsVSpaClass.ControlValueString;
                svspaarea = cobVSpaArea.ControlValueString;
                vspa = txtVSpaCode.ControlValueString;
                vspaname = this.txtVSpaName.ControlValueString;
                LanguageCode = loginkey.LanguageCode;
                CompanyId = loginkey.CompanyId.ToString();
                DataSet ds;
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // The eight filters go in positional order, with language and company last;
                    // reordering the array changes which value fills which query slot.
                    ds = client.GetQueryResultsByQueryID(21309699, new string[]{svspatname,svspaclassify,svspaclass,svspaarea,
                        vspa,vspaname,LanguageCode,CompanyId}, loginkey);
                    // If the result is null or has no tables, the grid keeps its earlier rows and
                    // the method still returns true.
                    if (ds != null)
                    {
                        if (ds.Tables.Count > 0)
                        {
                            // Merging and formats are set by column name before the table is
                            // bound.
                            dgvMaintain.DoMergeColumns("vspacategoryname", "vspaclassname");
                            dgvMaintain.SetColumnFormatCurrency(4, "npricepur", "npricesal", "nhbmlzf");
                            dgvMaintain.SetColumnFormatCurrency(2,"njjl","namtnotax", "ninvamt", "nml","nhbmlce");
                            dgvMaintain.SetColumnFormatNumber100Percent("nhbmlzf");
                            this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9330", ds.Tables[0]);
                            // Only these five columns get a sum; prices and nhbmlzf do not.
                            this.dgvMaintain.AddTotalSumRow("nqty", "namtnotax", "ninvamt", "nml","nhbmlce");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from creating the client, is shown to the user and
                // makes the method return false.
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            return result;
        }

        #endregion
    }
}

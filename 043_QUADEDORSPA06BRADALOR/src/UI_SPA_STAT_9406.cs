/*
 * Runs a filtered query and shows the result in the grid. DO_Query reads every filter control and
 * turns each multi-line text box into one comma-joined list. It sends these, together with the
 * login identity, to the query-template service under a fixed query ID, then loads the first
 * returned table into the grid and adds a totals row. The constructor sets the default dates and
 * wires the handlers. Load sets up the empty grid and binds the warehouse and vendor dropdown
 * sources. A query runs from either the Add toolbar button or the retrieve button.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using QUADEDOR.Proxy;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.SPA06.BRADALOR
{
    public partial class UI_SPA_STAT_9406 : DGMF
    {
        /// <summary>
        /// Set in the constructor and read later by Load and DO_Query, which pass its language,
        /// company and operator values to every server call.
        /// </summary>
        private LoginKey loginKey;

        public UI_SPA_STAT_9406()
        {
            InitializeComponent();
            //初始化Key
            loginKey = this.GetLoginKey<LoginKey>();
            //排序时间默认为当天

            this.dtcBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // Both begin and end start at the MonthBegin truncation of the server system date, so
            // the default range covers one calendar day.
            this.dtcEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // These are subscribed only after the default dates are set, so Load runs against an
            // initialised loginKey.
            this.Load += this.UI_SPA_STAT_9406_Load;
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        /// <summary>
        /// Tells the DGMF template which toolbar buttons to show, plus one self-defined button
        /// named Open.
        /// </summary>
        protected override void GetButtons()
        {
            //指定当前页使用的工具条按钮
            this.CommonButtons = new ToolButton[]{ ToolButton.Cancel
                                                  ,ToolButton.Add
                                                  ,ToolButton.Print
                                                  ,ToolButton.Close};
            this.SelfDefineButtons = new string[][] { new string[] { "Open" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton. Only Add and Close have an action here; any other
            // button does nothing, and the method returns true in every case.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.DO_Query();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
            }
            return true;
        }

        private void DO_Query()
        {
            // The waiting indicator stays up until the finally block below, so it closes even if
            // the service call throws.
            WaitingHelper.ShowByRule("10205");
            string sTr = "";
            // Example: "A1\t\nB2\t\n" splits on both separators into ["A1","B2"], giving "A1,B2".
            // With no "\t\n", "A1\nB2\n\n" splits on "\n" alone into the same two entries. Empty
            // entries are dropped, so an empty box gives "". Either loop produces the same result
            // as joining the parts with commas.
            if (rtxVSPA.ControlValueString.Contains("\t\n"))
            {
                string[] lines = rtxVSPA.ControlValueString.Split(new string[] { "\t\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    if (i != lines.Length - 1)
                        sTr = sTr + lines[i] + ",";
                    else
                        sTr = sTr + lines[i];
                }
            }
            else
            {
                string[] lines = rtxVSPA.ControlValueString.Split(new string[] { "\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    if (i != lines.Length - 1)
                        sTr = sTr + lines[i] + ",";
                    else
                        sTr = sTr + lines[i];
                }
            }

            string sTr1 = "";
            // Same flattening as for rtxVSPA, applied to rtxVBILLNO and stored in sTr1.
            if (rtxVBILLNO.ControlValueString.Contains("\t\n"))
            {
                string[] lines = rtxVBILLNO.ControlValueString.Split(new string[] { "\t\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    if (i != lines.Length - 1)
                        sTr1 = sTr1 + lines[i] + ",";
                    else
                        sTr1 = sTr1 + lines[i];
                }
            }
            else
            {
                string[] lines = rtxVBILLNO.ControlValueString.Split(new string[] { "\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    if (i != lines.Length - 1)
                        sTr1 = sTr1 + lines[i] + ",";
                    else
                        sTr1 = sTr1 + lines[i];
                }
            }
            string sTr2 = "";
            // Same flattening, applied to rtxVech and stored in sTr2.
            if (rtxVech.ControlValueString.Contains("\t\n"))
            {
                string[] lines = rtxVech.ControlValueString.Split(new string[] { "\t\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    if (i != lines.Length - 1)
                        sTr2 = sTr2 + lines[i] + ",";
                    else
                        sTr2 = sTr2 + lines[i];
                }
            }
            else
            {
                string[] lines = rtxVech.ControlValueString.Split(new string[] { "\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    if (i != lines.Length - 1)
                        sTr2 = sTr2 + lines[i] + ",";
                    else
                        sTr2 = sTr2 + lines[i];
                }
            }

            string sTr3 = "";
            // The warehouse codes are already comma-separated. Splitting and rejoining only
            // removes empty entries, so "W1,,W2," becomes "W1,W2".
            string[] lines1 = mcobWH.CodeValue.Split(new string[] {","}, System.StringSplitOptions.RemoveEmptyEntries);

            for (int i = 0; i < lines1.Length; i++)
            {
                if (i != lines1.Length - 1)
                    sTr3 = sTr3 + lines1[i] + ",";
                else
                    sTr3 = sTr3 + lines1[i];
            }

            string sTr4 = "";
            // Same flattening, applied to rtxVRefBillNo and stored in sTr4.
            if (rtxVRefBillNo.ControlValueString.Contains("\t\n"))
            {
                string[] lines = rtxVRefBillNo.ControlValueString.Split(new string[] { "\t\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    if (i != lines.Length - 1)
                        sTr4 = sTr4 + lines[i] + ",";
                    else
                        sTr4 = sTr4 + lines[i];
                }
            }
            else
            {
                string[] lines = rtxVRefBillNo.ControlValueString.Split(new string[] { "\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    if (i != lines.Length - 1)
                        sTr4 = sTr4 + lines[i] + ",";
                    else
                        sTr4 = sTr4 + lines[i];
                }
            }

            string sTr5 = "";
            // Same flattening, applied to rtxVGroupNo and stored in sTr5.
            if (rtxVGroupNo.ControlValueString.Contains("\t\n"))
            {
                string[] lines = rtxVGroupNo.ControlValueString.Split(new string[] { "\t\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    if (i != lines.Length - 1)
                        sTr5 = sTr5 + lines[i] + ",";
                    else
                        sTr5 = sTr5 + lines[i];
                }
            }
            else
            {
                string[] lines = rtxVGroupNo.ControlValueString.Split(new string[] { "\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    if (i != lines.Length - 1)
                        sTr5 = sTr5 + lines[i] + ",";
                    else
                        sTr5 = sTr5 + lines[i];
                }
            }

            // These are passed as positional parameters to the query, so reordering entries
            // changes what each one means. Both dates are formatted as yyyy/MM/dd, which drops any
            // time part. Any empty field is sent as "".
            string[] aFilter ={
                            loginKey.LanguageCode
                          , loginKey.CompanyId.ToString()
                          , loginKey.OperatorId.ToString()
                          , qsNDFTVDR.CodeValue
                          , dtcBegin.ControlValueDateTime.ToString("yyyy/MM/dd")
                          , dtcEnd.ControlValueDateTime.ToString("yyyy/MM/dd")
                          , sTr3
                          , sTr
                          , sTr1
                          , sTr2
                          , sTr4
                          , sTr5};

            //定义返回值
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On an exception, ds stays the empty DataSet created above, so the check
                    // after the using block skips the grid update and the grid keeps its previous
                    // rows.
                    ds = proxy.GetQueryResultsByQueryID((decimal)21463961, aFilter, loginKey); ;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel throws if it is closed normally, so it is aborted
                    // instead.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
                }
            }
            /*赋值到表格中*/

            if (ds.Tables.Count > 0 && ds.Tables[0] != null)
            {
                // The first table is bound under the grid layout name used in Load. A totals row
                // is then added over the four quantity, amount and weight columns.
                this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9406", ds.Tables[0]);
                this.dgvMaintain.AddTotalSumRow("NQTY","NAMT","NGROSSWEIGHT","NROWGROSSWEIGHT");

            }
        }

        private void UI_SPA_STAT_9406_Load(object sender, EventArgs e)
        {
            // Applies the grid layout with no data, so the columns appear before the first query.
            this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9406");


            // The warehouse list comes from source "100965" and is filtered by language, company
            // and operator. The selected codes are read back through CodeValue in DO_Query.
            this.mcobWH.BindingSource("100965", new string[]{loginKey.LanguageCode,
                                                                  loginKey.CompanyId.ToString(),
                                                                  loginKey.OperatorId.ToString()},
                               "VWHNAME","vwh");

            // The vendor lookup uses source "101567", filtered only by language and company. Its
            // CodeValue becomes the fourth filter value.
            this.qsNDFTVDR.BindingSource("101567", new String[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                "ID", "vvendorname", "vvendorcode");

        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DO_Query();
            // Returns true after the query in every case, including when the service call failed.
            return true;
        }
    }
}

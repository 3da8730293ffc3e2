/*
 * Collects filter values for a report and shows the result in the inherited grid. The constructor
 * reads the login key, sets default dates and wires the Load and retrieve handlers. Load binds the
 * warehouse, transport-path and service-station pickers to their data sources. Both the toolbar
 * Refresh button and the retrieve button run DO_Query. DO_Query turns the inputs into a fixed
 * ten-value parameter list, calls the query-template service under one fixed query ID, and loads
 * the first returned table into the grid with a totals row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06.BRADALOR
{
    public partial class UI_SPA_STAT_9404 : DGMF
    {
        /// <summary>
        /// Read once in the constructor. Its language, company and operator values feed both the
        /// picker bindings in Load and the query parameters, so it must be set before either runs.
        /// </summary>
        private LoginKey loginKey;
       
        public UI_SPA_STAT_9404()
        {
            InitializeComponent();
            loginKey = GetLoginKey<LoginKey>();

            // The dates are truncated through GlobalClass from the system date. Any time part is
            // dropped later anyway, because DO_Query sends both dates formatted as yyyy/MM/dd.
            dtcBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtcEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);

            // Wired after InitializeComponent, because the handlers use controls that only exist
            // once it has run.
            this.Load += new EventHandler(UI_SPA_STAT_9404_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick); 

        }

        protected override void GetButtons()
        {
            // Only Refresh and Close are matched in ToolStripItemClick; any other index falls
            // through the switch.
            this.CommonButtons = new ToolButton[] {        ToolButton.Refresh,  ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Seperator" }, new string[] { "Open" } };
        }

        /// <summary>
        /// 菜单单击
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast straight to ToolButton, so a match depends on the index
            // equalling the enum value. Every path returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    {
                        DO_Query();
                        break;
                    }
                case ToolButton.Close:
                    {
                        this.Close();
                        break;
                    }
            }

            return true;
        }

        ///// <summary>
        ///// 查询
        ///// </summary>
        private void DO_Query()
        {
            WaitingHelper.ShowByRule("10205");
            string strParam0 = "";
            // If the text contains "\t\n" anywhere, only that pair separates entries; otherwise
            // "\n" does. Empty entries are removed and the rest are joined with commas, so
            // "A\nB\n\nC" becomes "A,B,C" and an empty box gives "". The text is split again on
            // every pass of the loop.
            string[] separator0 = rtxVSPA.ControlValueString.Contains("\t\n") ? new[] { "\t\n" } : new[] { "\n" };
            for (int i = 0; i < rtxVSPA.ControlValueString.Split(separator0,
                StringSplitOptions.RemoveEmptyEntries).Length; i++)
            {
                if (i != rtxVSPA.ControlValueString.Split(separator0,
                StringSplitOptions.RemoveEmptyEntries).Length - 1)
                {
                    strParam0 += rtxVSPA.ControlValueString.Split(separator0,
                        StringSplitOptions.RemoveEmptyEntries)[i] + ",";
                }
                else
                {
                    strParam0 += rtxVSPA.ControlValueString.Split(separator0,
                StringSplitOptions.RemoveEmptyEntries)[i];
                }
            }


            // Same multi-line-to-comma conversion as above, applied to the bill number box.
            string strparam1 = "";
            string[] separator1 = rtxVBILLNO.ControlValueString.Contains("\t\n") ? new[] { "\t\n" } : new[] { "\n" };
            for (int i = 0; i < rtxVBILLNO.ControlValueString.Split(separator1,
                StringSplitOptions.RemoveEmptyEntries).Length; i++)
            {
                if (i != rtxVBILLNO.ControlValueString.Split(separator1,
                StringSplitOptions.RemoveEmptyEntries).Length - 1)
                {
                    strparam1 += rtxVBILLNO.ControlValueString.Split(separator1,
                        StringSplitOptions.RemoveEmptyEntries)[i] + ",";
                }
                else
                {
                    strparam1 += rtxVBILLNO.ControlValueString.Split(separator1,
                StringSplitOptions.RemoveEmptyEntries)[i];
                }
            }

            // Same conversion again, for the third text box.
            string strparam2 = "";
            string[] separator2 = rtxVech.ControlValueString.Contains("\t\n") ? new[] { "\t\n" } : new[] { "\n" };
            for (int i = 0; i < rtxVech.ControlValueString.Split(separator2,
                StringSplitOptions.RemoveEmptyEntries).Length; i++)
            {
                if (i != rtxVech.ControlValueString.Split(separator2,
                StringSplitOptions.RemoveEmptyEntries).Length - 1)
                {
                    strparam2 += rtxVech.ControlValueString.Split(separator2,
                        StringSplitOptions.RemoveEmptyEntries)[i] + ",";
                }
                else
                {
                    strparam2 += rtxVech.ControlValueString.Split(separator2,
                StringSplitOptions.RemoveEmptyEntries)[i];
                }
            }

            string strWh = "";
            // Empty codes are dropped before rejoining, so a CodeValue of "W1,,W2," becomes
            // "W1,W2".
            string[] wh = mcobWH.CodeValue.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < wh.Length; i++)
            {
                if (i != wh.Length - 1)
                {
                    strWh += wh[i] + ",";
                }
                else
                {
                    strWh += wh[i];
                }
            }
            // The service receives these values by position, so reordering them changes which
            // filter each value is matched to.
            string[] singalValues2 = new string[10] 
            {
                loginKey.LanguageCode,
                loginKey.CompanyId.ToString(), 
                loginKey.OperatorId.ToString(),
                qs_fwz.CodeValue,
                dtcBegin.ControlValueDateTime.ToString("yyyy/MM/dd") ,
                dtcEnd.ControlValueDateTime.ToString("yyyy/MM/dd"),
                strWh,
                strParam0,
                strparam1,
                strparam2
            };
            // Starts empty so that if the call throws, the table check below skips the grid update
            // and the grid keeps its previous rows.
            DataSet receiveData = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    receiveData = client.GetQueryResultsByQueryID(new decimal(21463351), singalValues2, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs whether or not the call failed. A faulted WCF channel is aborted,
                    // because calling Close on it throws.
                    WaitingHelper.Close();
                    if (client.State == System.ServiceModel.CommunicationState.Faulted) client.Abort(); else client.Close();
                }
            }

            // Only the first table is shown. The totals row is added after binding and sums the
            // four listed columns.
            if (receiveData.Tables.Count > 0 && receiveData.Tables[0] != null)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9404", receiveData.Tables[0]);
                this.dgvMaintain.AddTotalSumRow(new string[] { "NQTY", "NAMT", "NGROSSWEIGHT", "NROWGROSSWEIGHT" });
            }
        }

        ///// <summary>
        ///// 初始化查询控件
        ///// </summary>
        private void UI_SPA_STAT_9404_Load(object sender, EventArgs e)
        {
            // Binds the grid under the same key DO_Query uses but with no rows, so it stays empty
            // until the first query.
            this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9404");
            this.mcobWH.BindingSource("100965", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() }, "VWHNAME", "vwh");
            this.qsTransPathq.BindingSource("103767", new string[]
			{
				this.loginKey.CompanyId.ToString()
			}, "Ntranspath", "vtranspathname", "vtranspath", true);
            // The three column names match the ControlDataCol set on this control in the designer.
            this.qs_fwz.BindingSource("20807", new string[]
			{
				this.loginKey.LanguageCode,
				this.loginKey.CompanyId.ToString()
			}, "NDLRId", "VDLRName", "VDLR");
        }
        /// <summary>
        /// Returns true after the query, including when the query failed and showed an error box.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        { 
            DO_Query();
            return true;
        }
      
    }
}

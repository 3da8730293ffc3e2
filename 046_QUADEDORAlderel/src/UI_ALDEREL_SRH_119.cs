/*
 * Queries rows for a date range and an optional carrier, and shows them with column sums and group
 * subtotals. The constructor stores the login key, sets default dates and fills the carrier
 * lookup, and Load binds the grid layout with no data. Refresh and the retrieve button both call
 * RetrieveData. RetrieveData validates the panel, sends the dates, carrier id and login details to
 * a query service, and binds the first table. The file also declares
 * ALDERELStockAgeCompareLabelDC, a plain holder of string values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QueryClient = QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_119 : LRDGMT
    {
        public UI_ALDEREL_SRH_119()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Read once here and reused for every query, both inside the parameters and as the
            // credential passed to the service.
            loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_119_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The default start takes the MonthBegin truncation of the system date, steps back one
            // month, then adds 25 days. If that truncation is the 1st, the start is the 26th of
            // the previous month. The end defaults to the system date.
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin).AddMonths(-1).AddDays(25);
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            // Fills the carrier lookup from source "9561" with language and company, mapping id,
            // name and code; these names match the control's ControlDataCol in the designer.
            qsTransportCorp.BindingSource("9561", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NTransportCorpID", "VCorpName", "VCorpCode");
        }
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// Sets the grid layout without data; rows arrive only through RetrieveData.
        /// </summary>
        private void UI_ALDEREL_SRH_119_Load(object sender, EventArgs e)
        {
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_119");
        }

        protected override void GetButtons()
        {
            // ApproveExit: no framework button and no handler here
            this.CommonButtons = new ToolButton[]
            {ToolButton.Refresh,
             ToolButton.Confirm,ToolButton.Cancel,ToolButton.Add, ToolButton.Help,ToolButton.Close};
        }
        /// <summary>
        /// Only Refresh does any work. Every button returns true and the base class handler is not
        /// called.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton tb = (ToolButton)toolIndex;

            switch (tb)
            {
                case ToolButton.Refresh:

                    RetrieveData();

                    break;
                case ToolButton.Close:

                    break;

            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            RetrieveData();
            return true;
        }

        private bool RetrieveData()
        {
            // Stops before any service call if a control in the retrieve panel fails validation;
            // both date controls use DateTimeValidate.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            string strBeginTime = "";
            string strEndTime = "";
            decimal decCorpID = 0;
            // The escaped slashes are written literally, so the text stays yyyy/MM/dd whatever
            // date separator the current culture uses.
            strBeginTime = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            strEndTime = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            decCorpID = qsTransportCorp.ControlValueDecimal;
            // The parameters are positional: begin date, end date, carrier id, operator id,
            // language code, company id.
            string[] QueryParameter = new string[] { strBeginTime, strEndTime, decCorpID.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            using (QueryClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();

                    // Only Tables[0] is read below, so a result with no tables ends in the catch
                    // block and returns false.
                    DataSet ds = client.GetQueryResultsByQueryID(21570308, QueryParameter, loginKey);


                    // The grid computes sums of these four columns over the bound rows.
                    List<CellExpCompute> polist = new List<CellExpCompute>();
                    polist.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
                    polist.Add(new CellExpCommon("NDAYS", CellExpCommon.eExpression.Sum));
                    polist.Add(new CellExpCommon("NFACTDAYS", CellExpCommon.eExpression.Sum));
                    polist.Add(new CellExpCommon("NOVERDUE", CellExpCommon.eExpression.Sum));

                    // Rows are grouped by vtrcgrp, and vtrctext labels the group rows.
                    List<ExpGroupColumn> exGroupCols = new List<ExpGroupColumn>();
                    exGroupCols.Add(new ExpGroupColumn("vtrcgrp", "vtrctext", "", "vtrctext", 2, 3)); // 008 puts the subtotal row after each group (TotalOption.Suf)
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_119", ds.Tables[0], polist, exGroupCols, true);

                }
                catch (Exception ex)
                {
                    // The waiting indicator closes before the error box appears. The caller gets
                    // false, and finally still closes the client and the indicator.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return true;
        }
    }
    /// <summary>
    /// Holds eight string values; each property only reads or writes its field, with no checks, and
    /// unset values stay null.
    /// </summary>
    public class ALDERELStockAgeCompareLabelDC
    {
        public string VInvType
        {
            get { return vInvType; }
            set { vInvType = value; }
        }

        public string VInvType1
        {
            get { return vInvType1; }
            set { vInvType1 = value; }
        }

        public string VMonth
        {
            get { return vMonth; }
            set { vMonth = value; }
        }

        public string VOnAccount
        {
            get { return vOnAccount; }
            set { vOnAccount = value; }
        }

        public string VPurchase
        {
            get { return vPurchase; }
            set { vPurchase = value; }
        }

        public string NGTotal
        {
            get { return nGTotal; }
            set { nGTotal = value; }
        }

        public string NDeal
        {
            get { return nDeal; }
            set { nDeal = value; }
        }

        public string VSortFlag
        {
            get { return vSortFlag; }
            set { vSortFlag = value; }
        }
        string vInvType;
        string vInvType1;
        string vMonth;
        string vOnAccount;
        string vPurchase;
        string nGTotal;
        string nDeal;
        string vSortFlag;
    }
}

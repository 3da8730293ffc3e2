/*
 * Collects a date range, a carrier, a state and a bill number, runs a server-side query template
 * with them, and shows the first returned table in the maintain grid with sums on three amount
 * columns. The constructor builds the controls and then wires the Load and retrieve-button
 * handlers. On Load, the operator's organization lookup decides whether the carrier picker is
 * fixed to the operator's own organization or bound to a list filtered by company. The retrieve
 * button and the Refresh toolbar button both run the same query method and return its result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9055 : DGMF
    {
        /// <summary>
        /// Fetched in Myinit before any handler is attached; it supplies the operator, company and
        /// language values used on Load and in the query.
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// Filled as a side effect of IsTRC and read on Load only when that method returned true.
        /// </summary>
        private decimal l_dTrc = 0;
        private string l_vTrc = "";
        private string l_vTrcName = "";
        private bool l_bTrc = false;
        private bool l_bCom = false;

        public UI_SPA_STAT_9055()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it references dtBeginDate and
            // btnRetrieve, which are created there.
            Myinit();
        }

        /// <summary>
        /// 初始化。
        /// </summary>
        private void Myinit()
        {
            loginkey = GetLoginKey<LoginKey>();

            #region 按钮属性

            this.RetrieveContainer.FirstFocusControl = dtBeginDate;
            this.RetrieveContainer.LastFocusControl = btnRetrieve;

            this.Load += new EventHandler(UI_SPA_STAT_9055_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            #endregion

        }

        #region 控件事件

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #endregion

        #region 私有方法

        private void UI_SPA_STAT_9055_Load(object sender, EventArgs e)
        {
            // Must run before the branch below, since it fills l_dTrc, l_vTrc and l_vTrcName,
            // which the true branch reads.
            l_bTrc = IsTRC();
            l_bCom = IsCom();
            GlobalClass.GetSysDate();
            dtBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            if (l_bTrc)
            {
                // Value order is id, name, code, matching the ID, VTRCNAME, VTRC columns bound in
                // the else branch; NoEdit keeps the operator from choosing another carrier.
                qsNtrc.ControlValue = new string[] { l_dTrc.ToString(), l_vTrcName, l_vTrc };
                qsNtrc.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // The company id is passed as the only parameter of this binding source.
                qsNtrc.BindingSource("26166", new string[] { loginkey.CompanyId.ToString() }, "ID", "VTRCNAME", "VTRC");
                qsNtrc.EditMode = ControlEditMode.AnyEdit;
            }

            cmbVState.BindingSource("SPAFREIGHTSTATE", true);
        }

        private bool IsTRC()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC Dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            l_dTrc = Dc.NOrgID;
            l_vTrc = Dc.VOrgCode;
            l_vTrcName = Dc.VOrgName;

            return Dc.VChoiceFlag;
        }

        private bool IsCom()
        {
           return GlobalClassTDS.IsOperatorLocalCompany();
        }
        /// <summary>
        /// 执行查询。
        /// </summary>
        private bool DoQuery()
        {
            WaitingHelper.Show();
            DataSet aDataSet = new DataSet();
            // Parameters are positional, so this order must match the query template; both dates
            // use the 24-hour "HH" format including seconds.
            string[] queryParam = new string[] { dtBeginDate.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss")
                   , dtEndDate.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss")
                   , qsNtrc.CodeValue, cmbVState.ControlValueString, loginkey.LanguageCode, loginkey.CompanyId.ToString(),txtBlnNo.ControlValueString };

            using (QueryTemplateClient aClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    aDataSet = aClient.GetQueryResultsByQueryID(20565378, queryParam, this.loginkey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
                finally
                {
                    // Runs on both the success and the error path, so the waiting indicator is
                    // closed even when the catch returns false.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            // With no table returned, the grid keeps its previous contents and the caller gets
            // false.
            if (aDataSet == null || aDataSet.Tables.Count == 0 || aDataSet.Tables[0] == null)
            {
                return false;
            }

            // Each entry adds a Sum over one column of the bound table.
            List<CellExpCompute> listCEC = new List<CellExpCompute>();
            CellExpCommon cec = new CellExpCommon("nblnamt", CellExpCommon.eExpression.Sum);
            CellExpCommon cec1 = new CellExpCommon("noutblnamt", CellExpCommon.eExpression.Sum);
            CellExpCommon cec2 = new CellExpCommon("namt", CellExpCommon.eExpression.Sum);
            listCEC.Add(cec);
            listCEC.Add(cec1);
            listCEC.Add(cec2);
            DataTable dtSource = aDataSet.Tables[0];

            dgvMaintain.SetDataSource("DO_P_SPA90_FREIGHT", dtSource, listCEC);
            dgvMaintain.SetColumnFormatCurrency("nblnamt", "noutblnamt");
            dgvMaintain.SetColumnFormatCurrency(6, "nprice", "noutprice");

            return true;
        }

        #endregion


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            { ToolButton.Refresh
                ,ToolButton.ExportToExcel
                ,ToolButton.Preview
                
            };
            // Each self-defined button name sits in its own inner array.
            this.SelfDefineButtons = new string[][] { new string[] { "OpGenerate" }, new string[] { "OpPrintInv" }, new string[] { "OpOut" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bLoadingCompleted = true;
            ToolButton buttonType = (ToolButton)itemIndex;

            // Only Refresh is handled here; any other button index returns true without doing
            // anything.
            if (buttonType == ToolButton.Refresh)
            {
                bLoadingCompleted = DoQuery();
            }
            return bLoadingCompleted;
        }
    }
}

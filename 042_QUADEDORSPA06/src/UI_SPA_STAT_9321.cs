/*
 * Queries stock figures for one warehouse over a date range and shows them with column sums. Load
 * binds the grid's data object, derives vFlag from the operator's organization data, sets default
 * dates and loads the warehouse picker. The Retrieve button and the Refresh toolbar item both run
 * DoQuery, which requires a warehouse, sends seven positional conditions to the query service and
 * rebinds the grid with Sum expressions. Toolbar item 91 builds the same condition layout from the
 * current row and opens it in UI_SPA_STAT_9321_1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9321 : DGMF
    {
        #region 全局变量
        private LoginKey loginkey;
        /// <summary>
        /// Set on Load and sent as the seventh query condition: "0" when VChoiceFlag is false, "1"
        /// when it is true and VSubSaleFlag is "1", otherwise "2".
        /// </summary>
        private string vFlag = "";
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;
        #endregion

        public UI_SPA_STAT_9321()
        {
            InitializeComponent();
            Myinit();
        }

        private void Myinit()
        {
            loginkey = this.GetLoginKey<LoginKey>();

            // Keyboard focus in the retrieve panel runs from the warehouse picker to the Retrieve
            // button.
            this.RetrieveContainer.FirstFocusControl = qsWH;
            this.RetrieveContainer.LastFocusControl = btnRetrieve;

            this.Load += new EventHandler(UI_SPA_STAT_9321_Load);
            this.btnRetrieve.ButtonClick += new global::SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private void UI_SPA_STAT_9321_Load(object sender, EventArgs e)
        {
            // Binding the data object with no rows shows the columns before the first query.
            this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9321");

            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");

            if (person_dc.VChoiceFlag)
            {
                if (person_dc.VSubSaleFlag == "1")
                {
                    vFlag = "1";
                }
                else
                {
                    vFlag = "2";
                }
            }
            else
            {
                vFlag = "0";
            }

            DateTime vSysTimer = GlobalClass.GetSysDate();

            // The default range runs from the first day of the system date's month to the system
            // date itself. For example, on the 17th it covers the 1st through the 17th.
            this.dtBegin.ControlValue = new DateTime(vSysTimer.Year, vSysTimer.Month, 1);
            this.dtEnd.ControlValue = vSysTimer;

            // Fills the warehouse picker from source "26271" using the language, company and
            // operator IDs.
            this.qsWH.BindingSource("26271", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "id", "vwhname", "vwh");
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // An empty warehouse shows a warning, focuses the picker and returns false without
            // calling the service.
            if (qsWH.ControlValue.Equals("")) { MessageBoxHelper.MessageBoxWarning("20240"); qsWH.Focus(); return false; }

            WaitingHelper.ShowByRule("10205");

            // Slot order: warehouse ID, "0" in the slot DoQueryOthers fills with the row's NSPA,
            // begin and end dates as yyyyMMdd, company, language and vFlag.
            string[] vQryCondition = new string[7];
            vQryCondition[0] = this.qsWH.ControlValueDecimal.ToString();
            vQryCondition[1] = "0";
            vQryCondition[2] = this.dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
            vQryCondition[3] = this.dtEnd.ControlValueDateTime.ToString("yyyyMMdd");
            vQryCondition[4] = loginkey.CompanyId.ToString();
            vQryCondition[5] = loginkey.LanguageCode;
            vQryCondition[6] = vFlag;

            DataSet ds = new DataSet();

            using (QueryTemplateClient pSoClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    ds = pSoClient.GetQueryResultsByQueryID(21268909, vQryCondition, loginkey);

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    WaitingHelper.Close();
                    // On failure the method returns false, which Refresh reports. The finally
                    // block still closes the waiting box and reactivates the form.
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                // Sum expressions over the listed quantity and amount columns are passed to
                // SetDataSource together with an empty group-column list.
                List<CellExpCompute> pExpressionList = new List<CellExpCompute>();
                pExpressionList.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
                pExpressionList.Add(new CellExpCommon("NDUMQTY", CellExpCommon.eExpression.Sum));
                pExpressionList.Add(new CellExpCommon("NOCCUPYQTY", CellExpCommon.eExpression.Sum));
                pExpressionList.Add(new CellExpCommon("NSALNOTUSE", CellExpCommon.eExpression.Sum));
                pExpressionList.Add(new CellExpCommon("NOUT", CellExpCommon.eExpression.Sum));
                pExpressionList.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));
                pExpressionList.Add(new CellExpCommon("NINONWAYQTY", CellExpCommon.eExpression.Sum));
                pExpressionList.Add(new CellExpCommon("NINVAMT", CellExpCommon.eExpression.Sum));



                List<ExpGroupColumn> pExpSumList = new List<ExpGroupColumn>();

                this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9321",
                    ds.Tables[0],
                    pExpressionList,
                    pExpSumList,
                    true);
            }

            return true;
        }

        /// <summary>
        /// Uses the same seven-slot layout as DoQuery, except that slot 1 holds the current row's
        /// NSPA and slot 6 holds a fixed "1" instead of vFlag. It makes no service call and only
        /// passes the array to the popup form.
        /// </summary>
        private bool DoQueryOthers()
        {
            // Without a current row there is nothing to drill into, so it returns false.
            if (this.dgvMaintain.CurrentRow == null) return false;
            string[] vQryCondition = new string[7];
            vQryCondition[0] = this.qsWH.ControlValueDecimal.ToString();
            vQryCondition[1] = this.dgvMaintain.CurrentRow.Cells["NSPA"].Value.ToString();
            vQryCondition[2] = this.dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
            vQryCondition[3] = this.dtEnd.ControlValueDateTime.ToString("yyyyMMdd");
            vQryCondition[4] = loginkey.CompanyId.ToString();
            vQryCondition[5] = loginkey.LanguageCode;
            vQryCondition[6] = "1";

            UI_SPA_STAT_9321_1 pForm = new UI_SPA_STAT_9321_1(vQryCondition);
            this.PopUpForm(pForm);
            return true;
        }


        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Print, ToolButton.Refresh };
            this.SelfDefineButtons = new string[][] {
                    new string[] { "GetOtherWhResult" }, new string[] { "GridSetup" }, new string[] { "Grouping" }, new string[] { "CrossExcel" }, new string[] { "LookUp" }, new string[] { "GroupBy" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRes = true;

            // Only Refresh is handled in the switch, and its result is returned. Index 91 is
            // checked separately and DoQueryOthers' result is ignored, so every other item returns
            // true.
            ToolButton eButton = (ToolButton)itemIndex;

            switch (eButton)
            {
                case ToolButton.Refresh:
                    {
                        bRes = this.DoQuery();
                    }
                    break;
            }

            if (itemIndex == 91)
            {
                this.DoQueryOthers();
            }
            return bRes;
        }
    }
}

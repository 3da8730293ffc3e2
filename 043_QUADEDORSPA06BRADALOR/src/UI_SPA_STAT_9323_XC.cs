/*
 * Runs a report query for this form and shows the result in the grid. Nine filter values are
 * gathered from the form's controls and the login, sent with a fixed query ID to the query
 * template service, and the first returned table is bound to the grid. When the show-sub checkbox
 * value is "1", the grid uses the detail layout with sum expressions on nine quantity and amount
 * columns; otherwise it uses the plain layout. A waiting indicator covers the service call, and a
 * failed call shows the error and returns false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WinFormsUI;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.SPA06.BRADALOR
{
    public partial class UI_SPA_STAT_9323_XC : UI_SPA_STAT_9323
    {
        public UI_SPA_STAT_9323_XC()
        {
            InitializeComponent();
        }
        protected override bool DoQuery()
        {
            WaitingHelper.ShowByRule("10205");
            //查询
            string[] ItemValues = new string[9];
            string R_Bshowsub = this.ckbR_Bshowsub.ControlValueString.ToString();

            string R_BMergeFlag = ckbR_BMergeFlag.ControlValueString.ToString();

            // Values are passed by position, so the order of these assignments is the order the
            // query receives them.
            int Index = 0;
            ItemValues[Index++] = qsWH.ControlValueDecimal.ToString();
            // Both dates are formatted as six-digit year and month, so the day and time are
            // dropped.
            ItemValues[Index++] = dtBegin.ControlValueDateTime.ToString("yyyyMM");
            ItemValues[Index++] = dtEnd.ControlValueDateTime.ToString("yyyyMM");
            ItemValues[Index++] = tx_code.ControlValueString.ToString();
            ItemValues[Index++] = R_BMergeFlag;
            ItemValues[Index++] = R_Bshowsub;
            ItemValues[Index++] = qs_spa.ControlValueDecimal.ToString();
            ItemValues[Index++] = this.loginkey.CompanyId.ToString();
            ItemValues[Index++] = this.loginkey.LanguageCode;
            DataSet dsRep = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsRep = proxy.GetQueryResultsByQueryID(new decimal(21271176), ItemValues, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                    return false;
                }
                finally
                {
                    // Runs on success and after the error return, so the waiting indicator is
                    // closed and the form reactivated on both paths.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            // With a null result or no tables the grid is left as it was, and the method still
            // returns true.
            if ((dsRep != null) && (dsRep.Tables.Count != 0))
            {
                // Only the exact string "1" selects the detail layout with totals; any other value
                // falls through to the plain layout.
                if (R_Bshowsub == "1")
                {
                    List<CellExpCompute> colShow = new List<CellExpCompute>();
                    colShow.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
                    colShow.Add(new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum));
                    colShow.Add(new CellExpCommon("NIMPQTY", CellExpCommon.eExpression.Sum));
                    colShow.Add(new CellExpCommon("NNOIMPQTY", CellExpCommon.eExpression.Sum));
                    colShow.Add(new CellExpCommon("NENDQTY", CellExpCommon.eExpression.Sum));
                    colShow.Add(new CellExpCommon("NPRICENOTAX", CellExpCommon.eExpression.Sum));
                    colShow.Add(new CellExpCommon("NAMTNOTAX", CellExpCommon.eExpression.Sum));
                    colShow.Add(new CellExpCommon("NONPRICENOTAX", CellExpCommon.eExpression.Sum));
                    colShow.Add(new CellExpCommon("NENDAMT", CellExpCommon.eExpression.Sum));
                    // No group columns are passed.
                    List<ExpGroupColumn> colGroup = new List<ExpGroupColumn>();
                    this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9323_D", dsRep.Tables[0], colShow, colGroup, true);
                }
                else
                {
                    this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9323", dsRep.Tables[0]);
                }
            }
            return true;
        }
    }
}

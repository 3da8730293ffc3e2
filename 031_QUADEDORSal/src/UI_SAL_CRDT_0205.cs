/*
 * Shows a read-only, unsortable grid of query results for a date range that defaults to the
 * current month. MyInit reads the login key and wires the retrieve button; both that button and
 * the Refresh tool button call DoQuery. DoQuery fills the shared paras array from the date editors
 * and the login key, runs a fixed query through a proxy, and binds the first table with a header
 * sum of NQTY.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Data;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0205 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_SAL_CRDT_0205()
        {
            InitializeComponent();
            MyInit();
        }
        LoginKey loginKey;
        /// <summary>
        /// Order: begin date, end date, company id, language, operator id; CreateParameter
        /// overwrites every slot before each query.
        /// </summary>
        string[] paras = new string[5];
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            
            // The range runs from the first to the last day of the month of the system date.
            dtpBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),DateTimeType.MonthBegin);
            dtpEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            RetrieveContainer.FirstFocusControl = dtpBegin;
            RetrieveContainer.LastFocusControl = btnRetrieve;
            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;
            btnRetrieve.ButtonClick+= new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.ExportToExcel,
                ToolButton.Delete
            };
            SelfDefineButtons = new string[][] { new string[] { "tbSchPlanInfo" }, new string[] { "tbSchRetOrDest" } };
        }

        private void CreateParameter()
        {
            // In a custom format "/" is replaced by the current culture's date separator, so the
            // text depends on culture.
            paras[0] = dtpBegin.ControlValueDateTime.ToString("yyyy/MM/dd");
            paras[1] = dtpEnd.ControlValueDateTime.ToString("yyyy/MM/dd");
            paras[2] = loginKey.CompanyId.ToString();
            paras[3] = loginKey.LanguageCode;
            paras[4] = loginKey.OperatorId.ToString();
        }

        /// <summary>
        /// Returns false when the result has no tables or when an exception is caught and shown;
        /// the proxy is disposed on every path, including the early return.
        /// </summary>
        private bool DoQuery()
        {
            bool success = true;
            DataSet result = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    CreateParameter();
                    result = proxy.GetQueryResultsByQueryID(20812373, paras, loginKey);
                    if (result.Tables.Count == 0)
                    {
                        success = false;
                        return success;
                    }
                    else
                    {
                        List<CellExpCompute> cellListHeaderSum = new List<CellExpCompute>();
                        // Adds a sum of NQTY to the grid header.
                        CellExpOther cellHeaderSum = new CellExpOther("NQTY", "Sum(NQTY)");
                        cellListHeaderSum.Add(cellHeaderSum);

                        dgvMaintain.SetDataSource("DO_UI_SAL_CRDT_0205", result.Tables[0], cellListHeaderSum);
                        this.Activate();
                        success = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    success = false;
                }
            }
            return success;
        }

        #region 工具栏及快捷栏事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh triggers a query; every other index, including Print, ExportToExcel and
            // Delete, is ignored here and still returns true.
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)
            {
                DoQuery();
            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

    }
}

/*
 * Builds a search-and-export screen: the Load handler fills the date range, the production-mode
 * list and a two-option export-status radio, and wires the retrieve button to Search. Search sends
 * those values as positional parameters to a query-template service and binds the first returned
 * table to the grid. Exporting to Excel writes the grid to a file. If a file name comes back, the
 * distinct row Ids go to a service that marks them exported, and Search then runs again so the
 * grid shows the new status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.Data;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_MOD_0005_BRADALOR : DGMF
    {
        /// <summary>
        /// Login key for the order service, fetched once in MyInit and reused by
        /// UpdateMODExportToExcel; Search instead fetches a query-template key on every call.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;
         
        public UI_SAL_MOD_0005_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            this.Load += new EventHandler(UI_SAL_MOD_0005_BRADALOR_Load);
        }

        private void UI_SAL_MOD_0005_BRADALOR_Load(object sender, System.EventArgs e)
        {
            // The start and end of the date range both default to the system date.
            tdPlandate.SetDefaultValue(GlobalClass.GetSysDate(), GlobalClass.GetSysDate());
            // The filter codes are set before the PRODUCTMODE_XC list is bound.
            cobProductionMode.FilterControlValue = new string[] { "02","03","04"};
            cobProductionMode.BindingSource("PRODUCTMODE_XC", true);
            // Keys 0 and 1 become the export flag that Search reads from ControlValueString.
            Dictionary<string, string> dicRadio = new Dictionary<string, string>();
            dicRadio.Add("0", "未导出");
            dicRadio.Add("1", "已导出");
            rbExportFlag.SetDataSource(dicRadio);

            //检索
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //列表绑定
            dgvMaintain.SetDataSource("DO_SalModOrderExport");
        }

        protected override void GetButtons()
        {
            // The toolbar offers just Refresh and Export to Excel.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel };
        }

        /// <summary>
        /// Its result is Search's result, which is false when the query threw.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            return Search();
        }

        private bool Search()
        {
            bool retVal = true;

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string beginDate = tdPlandate.GetFullBeginValueD().ToString("yyyyMMdd");
                    string endDate = tdPlandate.GetFullEndValueD().ToString("yyyyMMdd");
                    // When no production mode is chosen, % is sent in its place.
                    string productionMode = string.IsNullOrEmpty(cobProductionMode.ControlValueString) ? "%" : cobProductionMode.ControlValueString;
                    string exportFlag = rbExportFlag.ControlValueString;
                    // The query receives values in this array's order: begin date, end date, mode,
                    // export flag, company Id, language, with the dates as yyyyMMdd strings.
                    string[] queryParam = new string[] { beginDate, endDate, productionMode, exportFlag, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };

                    WaitingHelper.ShowByRule("10205");
                    DataSet ds = client.GetQueryResultsByQueryID(21558508, queryParam, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // If no table comes back, the grid keeps its previous rows.
                    if (ds.Tables.Count != 0)
                    {
                        dgvMaintain.SetDataSource("DO_SalModOrderExport", ds.Tables[0]);
                        // Each time data is bound, the package and production-mode columns are
                        // turned into combo cells over their code lists.
                        dgvMaintain.ChangeToComboBoxCell("Vpackage", "PACKING_XC");
                        dgvMaintain.ChangeToComboBoxCell("Vproductmode", "PRODUCTMODE_XC");
                    }
                }
                catch (Exception ex)
                {
                    // On failure the method returns false, and the error is shown after the
                    // waiting indicator is closed.
                    retVal = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return retVal;
        }

        protected override bool BeforeExportToExcel()
        {
            // Exports only when the grid has rows, and returns false on every path, whether or not
            // a file was written.
            if (dgvMaintain.RowCount > 0)
            {
                string fileName = dgvMaintain.ExportToExcel();
                // An empty file name counts as no file written, so no rows are marked exported.
                if (!string.IsNullOrEmpty(fileName))
                {
                    //更新已导出
                    UpdateMODExportToExcel();
                }
            }
            return false;
        }

        /// <summary>
        /// 批量更新已导出数据状态。
        /// </summary>
        /// <returns></returns>
        private bool UpdateMODExportToExcel()
        {
            bool retVal = true;
            //获取数据
            List<DataRow> drList = dgvMaintain.GetAllDataRows();
            // Collects distinct Ids; for example, rows with Ids 5, 5, 7 give 5, 7.
            BindingList<decimal> idList = new BindingList<decimal>();
            foreach (DataRow dr in drList)
            {
                object oId = dr["Id"];
                decimal id = 0;
                if (oId != null && oId != DBNull.Value)
                {
                    // A null, DBNull or unparseable Id leaves id at 0, and 0 is then collected
                    // like any other Id.
                    decimal.TryParse(oId.ToString(), out id);
                }
                if (!idList.Contains(id))
                {
                    idList.Add(id);
                }
            }
            // With no rows there is no service call and no message, and true is returned.
            if (idList.Count > 0)
            {
                //更新已导出
                using (var client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        // The service's own result becomes the return value.
                        retVal = client.UpdSalModOrderForExp(idList, loginKey);
                    }
                    catch (Exception ex)
                    {
                        retVal = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                // Only on success is the message shown and Search run again, which reloads the
                // rows with their updated export status.
                if (retVal)
                {
                    MessageBoxHelper.MessageBoxOK("12051", new string[] { "导出成功！" });
                    Search();
                }
            }
            return retVal;
        }
    }
}

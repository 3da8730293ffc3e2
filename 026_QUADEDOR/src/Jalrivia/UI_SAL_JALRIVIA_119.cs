/*
 * Two-grid form: the left grid lists records for the current company and language, and entering a
 * left row loads that row's items into the right grid, whose VSELECTFLAG column is shown as
 * checkboxes. Load binds both grid layouts and runs RetrieveData. dgvLeft_RowEnter stores the
 * entered row in selectedRow and then calls GetRightData. Save reads the same selectedRow, gathers
 * the ids of the checked right rows into one comma string, and sends it with the left id to a
 * third server query. All three calls go through the query-template service by numeric query ID,
 * using the login key read once in MyInit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.Jalrivia
{
    public partial class UI_SAL_JALRIVIA_119 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        private LoginKey loginKey;
        /// <summary>
        /// Holds the last left-grid row entered; it is null until the first RowEnter, which makes
        /// DOSave return false.
        /// </summary>
        private DataGridViewRow selectedRow;

        /// <summary>
        /// Constructor,method initialize
        /// </summary>
        public UI_SAL_JALRIVIA_119()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// method initialize
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            // The Load and RowEnter handlers are wired here rather than in the designer file.
            this.Load += new EventHandler(UI_SAL_JALRIVIA_119_Load);
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
        }

        /// <summary>
        /// Load toolstrip button method 
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Cancel, ToolButton.Confirm, ToolButton.UncheckAll, ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// toolstrip button click event
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            // Only Refresh and Save do work; every other button leaves success true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    success = RetrieveData();
                    break;

                case ToolButton.Save:
                    success = DOSave();
                    break;
            }
            return success;
        }

        private void UI_SAL_JALRIVIA_119_Load(object sender, EventArgs e)
        {
            // Both grids are bound to their layouts before RetrieveData supplies the left grid's
            // rows.
            this.dgvLeft.SetDataSource("DO_SAL_JALRIVIA_119_LEFT");
            this.dgvRight.SetDataSource("DO_SAL_JALRIVIA_119_RIGHT");
            this.RetrieveData();
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative row indexes are ignored, so no right-grid query runs for them.
            if (e.RowIndex < 0) return;
            selectedRow = this.dgvLeft.Rows[e.RowIndex];
            GetRightData(this.selectedRow);
        }

        /// <summary>
        /// 查询函数，程序初始化时必须调用
        /// </summary>
        private bool RetrieveData()
        {
            bool success = true;
            DataSet queryResult = new DataSet();
            // Query 21616008 takes the company ID, then the language, in that order.
            string[] queryConditions = new[] {
                RunTimeInformation.CompanyId.ToString() ,
                RunTimeInformation.Language
            };

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    queryResult = proxy.GetQueryResultsByQueryID(21616008, queryConditions, loginKey);
                    // Only the first table of the result is bound; on an exception the left grid
                    // keeps its old rows and false goes back to the toolbar.
                    this.dgvLeft.SetDataSource("DO_SAL_JALRIVIA_119_LEFT", queryResult.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    success = false;
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
                return success;
            }
        }

        /// <summary>
        /// 点击左侧GRID，然后带出右侧数据方法
        /// </summary>
        private void GetRightData(DataGridViewRow row)
        {
            // The id comes from selectedRow, which dgvLeft_RowEnter sets just before this call.
            string id = selectedRow.Cells["id"].Value.ToString();

            DataSet queryResult = new DataSet();
            string[] queryConditions = new[] {
                id,
                RunTimeInformation.CompanyId.ToString() ,
                RunTimeInformation.Language
            };

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    queryResult = proxy.GetQueryResultsByQueryID(21616009, queryConditions, loginKey);
                    this.dgvRight.SetDataSource("DO_SAL_JALRIVIA_119_RIGHT", queryResult.Tables[0]);
                    // This runs after every rebind of the right grid, so each newly loaded item
                    // list shows VSELECTFLAG as checkboxes.
                    dgvRight.ChangeToCheckBoxCell("VSELECTFLAG");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// DMS保存代码
        /// </summary>
        private bool DOSave()
        {
            bool success = true;
            if (selectedRow == null) return false;
            // The list starts with "0," and each checked id appends its value and a comma; for
            // example, checked ids 5 and 9 give "0,5,9,", and with none checked it stays "0,".
            string strDOID = "0,";
            string id = selectedRow.Cells["id"].Value.ToString();
            List<DataRow> rowList = this.dgvRight.GetAllDataRows();
            foreach (DataRow item in rowList)
            {
                string selectFlag = item["VSELECTFLAG"].ToString();
                // Only the exact string "True" counts as checked, which is what a true boolean
                // cell gives from ToString.
                if (selectFlag == "True")
                {
                    strDOID = strDOID + item["id"].ToString() + ",";
                }
            }
            DataSet queryResult = new DataSet();
            // Query 21616108 takes its conditions in this order: left id, id list, company ID,
            // language. Its returned DataSet is not read, so success only reflects whether the
            // call threw.
            string[] queryConditions = new[] {
                id,
                strDOID,
                RunTimeInformation.CompanyId.ToString(),
                RunTimeInformation.Language
            };

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    queryResult = proxy.GetQueryResultsByQueryID(21616108, queryConditions, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    success = false;
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
                return success;
            }
        }
    }
}

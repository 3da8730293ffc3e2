/*
 * Runs a filtered summary query for a grid screen that inherits its filter controls and grid from
 * its base form. DoQuery packs the filter values and the login context into a string array, sends
 * it to a query-template service under a fixed query ID, and binds the first returned table to the
 * grid with a checkbox column and a totals row. The screen offers only add, delete, refresh and
 * close buttons and ignores double-clicks on grid cells.
 */
using QUADEDOR.SVC04;
using SOLRIFEN.UI.Common;
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    public class UI_SVC_9235 : QUADEDOR.SVC09.UI_SVC_9230
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region <WinForm 设计器生成的代码>

        //<WinForm 设计器生成的代码>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;            
            this.Text = "UI_SVC_9235";
        }

        #endregion

        public UI_SVC_9235()
        {
            InitializeComponent();
        }

        protected override void GetButtons()
        {
            // Replaces the base form's button set with just these four.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// An empty override, so a cell double-click runs none of the base form's handling.
        /// </summary>
        protected override void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

               
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected override bool DoQuery()
        {
            WaitingHelper.Show();
            bool flag = true;
            //开始日期
            string sDTBEGIN = this.dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
            //截止日期
            string sDTEND = this.dtEnd.ControlValueDateTime.ToString("yyyyMMdd");

            // Values go to the service by position only, so changing their order changes which
            // parameter each fills: five selector values as decimal text, the two yyyyMMdd dates,
            // the cobMAINORACCESSQ string, then the login's company, language and operator.
            string[] strarray = new string[] {this.ctrlSvcArea.ControlValueDecimal.ToString(),this.cobWhQ.ControlValueDecimal.ToString()
                                    ,this.cobAreaQ.ControlValueDecimal.ToString(),this.qsDlrQuery.ControlValueDecimal.ToString()
                                    ,this.qsNBRCHQuery.ControlValueDecimal.ToString(),sDTBEGIN ,sDTEND,this.cobMAINORACCESSQ.ControlValueString
                                    ,loginkey.CompanyId.ToString(),loginkey.LanguageCode,loginkey.OperatorId.ToString()};

            //原厂索赔发运进销存汇总表查询模板
            DataSet dsresult = new DataSet();
            
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If this throws, dsresult stays the empty DataSet created above, with zero
                    // tables, so the check below also sets flag to false and the grid is not
                    // rebound.
                    dsresult = client.GetQueryResultsByQueryID(21736986, strarray, loginkey);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    flag = false;
                }
            }
            if (dsresult != null && dsresult.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9230_DETAIL", dsresult.Tables[0]);
                this.dgvMaintain.ChangeToCheckBoxCell("VMAIN");
                this.dgvMaintain.AddTotalSumRow(new string[] { "nInQty" });
            }
            else
            {                
                flag = false;               
            }
            // Runs on every path, including after the catch block has already closed the
            // indicator.
            WaitingHelper.Close();

            // False means the call threw or returned no tables.
            return flag;
        }
    }
}

/*
 * Lists records for a chosen date range in a grid and prints two documents for the selected row.
 * On load the date control gets a current-month default and the retrieve button is wired to
 * DataView. DataView sends the range and login values to a server-side query and rebinds the grid
 * with a count on VVIN and row merging on VPROPERTYWH. Refresh reloads the grid, and the two
 * custom buttons run PrintContent or PrintTakeBill and then reload so updated print counters show.
 * After a successful print, each print method increments a counter column in salb080c through
 * IsExeBySQL.
 */
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_091 : DGMF
    {
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        private System.ComponentModel.IContainer components;
        private TwoDateControl dtSearch;

        public UI_ALDEREL_TRA_091()
        {
            InitializeComponent();

            // The two keys are of different proxy types: loginkey feeds the query service in
            // DataView, and dstLoginKey feeds the data-set service in IsExeBySQL.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dstLoginKey = base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();

            this.Load += new System.EventHandler(UI_ALDEREL_TRA_091_Load);
            // Date-time columns in the grid show the time part as well as the date.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// 获取工具栏需要的按钮
        /// </summary>
        /// <returns>返回工具栏需要获取的进行权限控制的按钮类型</returns>
        protected override void GetButtons()
        {
            //本业务组件需要的按钮
            // Toolbar: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Cancel, SOLRIFEN.UI.Common.ToolButton.Refresh,  SOLRIFEN.UI.Common.ToolButton.Close, SOLRIFEN.UI.Common.ToolButton.Print };
            //本业务组件除了常规的按钮外，自定义的按钮定义
            this.SelfDefineButtons = new string[][] { new string[] { "PrintContent" }, new string[] { "PrintTakeBill" } };
        }

        /// <summary>
        /// 工具条按钮响应事件, 需要从写基类的方法，否则无法响应按钮
        /// </summary>
        /// <param name="itemIndex">按钮索引。和ToolButton枚举对应</param>
        /// <returns>Retrun true表示按钮事件有效，false表示按钮事件无效</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton btnNo = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (btnNo == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                this.DataView();
            }
            else if (itemIndex == 91)
            {
                // Index 91 prints and then reloads whether or not the print succeeded, so a
                // changed counter appears in the grid.
                this.PrintContent();
                this.DataView();
            }
            else if (itemIndex == 92)
            {
                // Index 92 does the same for the other print method.
                this.PrintTakeBill();
                this.DataView();
            }
            // The print methods' results are discarded, and every click is reported as handled.
            return true;
        }

        #region 事件定义

        /// <summary>
        /// 本业务组件加载时候发生
        /// </summary>
        /// <param name="sender">窗体对象</param>
        /// <param name="e">事件参数</param>
        private void UI_ALDEREL_TRA_091_Load(object sender, EventArgs e)
        {
            //初始化时间控件，设置默认时间为系统时间
            DateTime dtBegin = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // Both bounds come from one system date, truncated with MonthBegin and MonthEnd.
            DateTime dtEnd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            this.dtSearch.SetDefaultValue(dtBegin, dtEnd);
            //绑定数据集到界面
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_091");
            // Wired on Load rather than in the constructor, so the handler is attached once per
            // Load.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }



        /// <summary>
        /// Runs the same query as Refresh, and the false result is passed back to the button
        /// control.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return false;
        }

        #endregion

        #region 方法定义

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private void DataView()
        {
            DateTime beginDate = dtSearch.BeginValue;
            DateTime endDate = dtSearch.EndValue;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Positional parameters for the query: begin and end as yyyy-MM-dd, then
                    // operator id, company id and language code, so the order must match the query
                    // definition.
                    string[] lstPar = new string[]{
                        beginDate.ToString("yyyy-MM-dd"),endDate.ToString("yyyy-MM-dd"),
                        loginkey.OperatorId.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode};
                    DataSet DsM = new DataSet();
                    // Only Tables[0] of the returned set is bound below.
                    DsM = client.GetQueryResultsByQueryID(21046321, lstPar, loginkey);
                    List<CellExpCompute> lstComputeCol = new List<CellExpCompute>();
                    // Adds a count of VVIN values to the grid as a computed cell.
                    lstComputeCol.Add(new CellExpCommon("VVIN", CellExpCommon.eExpression.Count));

                    //行合并
                    List<ExpGroupColumn> lstGroupColumn = new List<ExpGroupColumn>();
                    // Adjacent rows with the same VPROPERTYWH value are merged by this group
                    // column.
                    lstGroupColumn.Add(new ExpGroupColumn("VPROPERTYWH", "VPROPERTYWH", "VPROPERTYWH"));
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_091", DsM.Tables[0], lstComputeCol, lstGroupColumn, true);
                    dgvMaintain.SetColumnFormatCurrency("nprofit");
                    // The custom format gives, for example, 1234.5 as "1,234.50".
                    dgvMaintain.SetColumnFormat("namt", "#,###.00");

                }
                catch (Exception ex)
                {
                    // Closes any waiting indicator before the error box so it doesn't stay over
                    // the dialog; the grid keeps its previous contents.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 打印备考单
        /// </summary>
        /// <returns></returns>
        private bool PrintContent()
        {
            bool result = true;
            // Returns false with no message when there is nothing to print.
            if (dgvMaintain.DataSource == null || dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                result = false;
                return result;
            }
            DataGridViewRow dgvr = dgvMaintain.CurrentRow;
            // The "as string" cast gives null for non-string values, so only the string "0" blocks
            // printing.
            string strconformityflag = dgvr.Cells["vconformityflag"].Value as string;
            if ("0".Equals(strconformityflag))
            {
                MessageBoxHelper.MessageBoxWarning("71176");
                result = false;
                return result;
            }
            string VBILLNO = (string)dgvr.Cells["vbillno"].Value;
            decimal id = new decimal(0);
            // If the text does not parse, id keeps its starting value of 0.
            decimal.TryParse(dgvr.Cells["id"].Value.ToString(), out id);
            PrintReport prReport = new PrintReport();
            // The report proxy prints by bill number, and its result decides whether the counter
            // is updated.
            result = prReport.PrintConformity_MD(VBILLNO, base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            if (result)
            {
                // nvl turns a null counter into 0 before adding 1, so null becomes 1 and 2 becomes
                // 3; the method then returns the update's success instead of the print's.
                result = IsExeBySQL("update salb080c a set a.nprintnumout=nvl(a.nprintnumout,0)+1 where a.id=" + id.ToString());
            }
            return result;
        }

        /// <summary>
        /// 打印取车凭单
        /// </summary>
        /// <returns></returns>
        private bool PrintTakeBill()
        {
            bool result = true;
            if (dgvMaintain.DataSource == null || dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                result = false;
                return result;
            }
            DataGridViewRow dgvr = dgvMaintain.CurrentRow;
            string strconformityflag = dgvr.Cells["vconformityflag"].Value as string;
            if ("0".Equals(strconformityflag))
            {
                MessageBoxHelper.MessageBoxWarning("71176");
                result = false;
                return result;
            }
            string VIN = (string)dgvr.Cells["vvin"].Value;
            string VBILLNO = (string)dgvr.Cells["vbillno"].Value;
            decimal id = new decimal(0);
            decimal.TryParse(dgvr.Cells["ID"].Value.ToString(), out id);
            PrintReport prReport = new PrintReport();
            // Same checks as PrintContent, but it prints through PrintTakeVichleBill_MD.
            result = prReport.PrintTakeVichleBill_MD(VBILLNO, base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());

            //更新打印次数
            if (result)
            {
                // Increments nprintnum, not the nprintnumout column that PrintContent updates.
                result = IsExeBySQL("update salb080c a set a.nprintnum=nvl(a.nprintnum,0)+1 where a.id=" + id.ToString());
            }
            return result;
        }

        /// <summary>
        /// 执行sql
        /// </summary>
        /// <param name="strSQL"></param>
        /// <returns></returns>
        private bool IsExeBySQL(string strSQL)
        {
            // Set true only when the call below returns without an exception.
            bool blChk = false;
            using (DataSetSVCClient cliOpen = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    // The statement goes through GetDataSetBySql; the returned data set is
                    // discarded and only the absence of an exception counts.
                    cliOpen.GetDataSetBySql(strSQL, this.dstLoginKey);
                    blChk = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client explicitly before the using block disposes it.
                    cliOpen.Close();
                }
            }
            return blChk;
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 50);
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[查询日期]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "SearchDate";
            this.dtSearch.LanguageTable = "UI_ALDEREL_TRA_091";
            this.dtSearch.LLabelWidth = 100;
            this.dtSearch.Location = new System.Drawing.Point(3, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(338, 27);
            this.dtSearch.TabIndex = 0;
            // 
            // UI_ALDEREL_TRA_091
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_091";
            this.Text = "UI_ALDEREL_TRA_091";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}

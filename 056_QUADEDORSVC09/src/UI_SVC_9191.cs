/*
 * Shows a report grid for one service headquarters and year, opened from code with its filter
 * values instead of a condition panel. The six-argument constructor stores those values and runs
 * MyInit, which hides the retrieve panel and attaches the Load and right-click filter handlers.
 * Load sets the title and starts a refresh, and SetParameters2 turns the stored values into
 * positional string parameters. AfterRefresh_Click formats the grid and colors the status cells
 * through DoSetCellColor, which the filter handler also calls so both paths leave the status
 * column colored.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9191 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        #region 私有变量

        decimal nQueryId = 20507738;
        /// <summary>
        /// Defaults to the current time, but only its year part is ever sent as a parameter.
        /// </summary>
        DateTime dQueryMonth = DateTime.Now;

        decimal nSvcHq;
        decimal nWh;
        decimal nDutyVdr;
        decimal nFaultSpa;
        decimal nStatClass;

        #endregion 
        #region 构造函数
        /// <summary>
        /// Builds the designer layout only: without MyInit no Load or filter handler is attached
        /// and every filter field stays zero, so nothing refreshes on load.
        /// </summary>
        public UI_SVC_9191()
        {
            InitializeComponent();
        }
        public UI_SVC_9191(decimal nSvcHq, DateTime dQueryMonth, decimal nWh, decimal nDutyVdr, decimal nFaultSpa, decimal nStatClass)
            : this()
        {
            this.nSvcHq = nSvcHq;
            this.dQueryMonth = dQueryMonth;
            this.nWh = nWh;
            this.nDutyVdr = nDutyVdr;
            this.nFaultSpa = nFaultSpa;
            this.nStatClass = nStatClass;
            // Runs after all fields are set, so the handlers it attaches work with the caller's
            // values.
            MyInit();
        }

        #region 初始化
        private void MyInit()
        {
            dataObjectName = "DO_UI_SVC_9191";
            //不显示检索条件面板
            HasRetrievePanel = false;
            ShowConditionControl(this.nQueryId);
            this.Load +=new EventHandler(UI_SVC_9191_Load);
            this.dgvTop.AfterRightKeyFilter +=new EventHandler(dgvTop_AfterRightKeyFilter);
        }
        #endregion

        #endregion

        #region 方法

        #region 设置查询参数
        protected override void SetParameters2()
        {
            int index = 0;
            // Values are positional: each index carries one filter, so inserting or reordering an
            // entry changes what every later slot holds.
            parameters2 = new string[8];
            parameters2[index++] = this.nSvcHq.ToString(); //--服务总部
            // Only the four-digit year is sent, so any two months of the same year produce the
            // same parameter.
            parameters2[index++] = this.dQueryMonth.ToString("yyyy");
            parameters2[index++] = this.nWh.ToString(); //--服务店仓库
            parameters2[index++] = this.nDutyVdr.ToString(); //--服务店供货商
            parameters2[index++] = this.nFaultSpa.ToString();
            parameters2[index++] = this.nStatClass.ToString();
            parameters2[index++] = RunTimeInformation.CompanyId.ToString();
            parameters2[index++] = RunTimeInformation.Language;
        }
        #endregion

        #region 刷新后设置颜色
        protected override void AfterRefresh_Click()
        {
            this.dgvTop.SetColumnFormatCurrency(0, "ninvqty", "nyinit", "nyinqty", "NINVQTY", "noutqty");
            this.dgvTop.SetColumnFormatCurrency("ninvamt", "nyinitamt", "nyinamt", "noutamt", "nyeartime", "nprice");
            foreach (DataGridViewColumn col in dgvTop.Columns)
            {
                // Header clicks no longer reorder the rows.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            DoSetCellColor();
            base.AfterRefresh_Click();
            this.Activate();
        }
        /// <summary>
        /// 设置颜色
        /// </summary>
        private void DoSetCellColor()
        {
            foreach (DataGridViewRow row in this.dgvTop.Rows)
            {
                // Codes 01 to 04 give the status cell red, blue, yellow or green; any other code
                // leaves that cell's existing style untouched.
                if (row.Cells["vcolor"].Value.ToString() == "01")
                {
                    row.Cells["vstatusname"].Style.BackColor = System.Drawing.Color.Red;
                }
                else if (row.Cells["vcolor"].Value.ToString() == "02")
                {
                    row.Cells["vstatusname"].Style.BackColor = System.Drawing.Color.Blue;
                }
                else if (row.Cells["vcolor"].Value.ToString() == "03")
                {
                    row.Cells["vstatusname"].Style.BackColor = System.Drawing.Color.Yellow;
                }
                else if (row.Cells["vcolor"].Value.ToString() == "04")
                {
                    row.Cells["vstatusname"].Style.BackColor = System.Drawing.Color.Green;
                }
            }
        }
        #endregion

        #endregion

        #region event
        private void UI_SVC_9191_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9191");
            // With the retrieve panel hidden, this load handler is what starts the first refresh.
            base.RefreshClick();
 
        }
        /// <summary>
        /// 右键筛选后设置颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTop_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Reapplies the status colors after a right-click filter, the second path besides
            // AfterRefresh_Click.
            DoSetCellColor();
        }
        #endregion


    }
}

/*
 * Lets the user filter a sales task balance listing by product group, first class, mission type,
 * plan year and an optional plan month, fetches matching rows from a service client and shows them
 * in the inherited maintenance grid. MyInit fills the filter controls and wires the grid and
 * button events, and Load binds an empty list so the column headers appear before any query. The
 * retrieve button runs DoQuery, which passes the filter values to GetProductSalTaskToPB, binds the
 * result and then colours the month cells through SetGridStyle. Sorting and right-key filtering
 * apply that colouring again afterwards, and CellFormatting swaps in display text for rows whose
 * VMissionM is "000000".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy;
using SalTaskToPressureBalanceProxy = QUADEDOR.Proxy.ProxyInstance;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LabelText = QUADEDOR.Global.LabelText;

using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// UI_SAL_PLAN0307
    /// </summary>
    public partial class UI_SAL_PLAN0307 : DGMF
    {
        private LoginKey loginKey;
        /// <summary>
        /// Current year string followed by current month string; SetGridStyle compares it
        /// numerically with each row's VMissionM.
        /// </summary>
        private string vCurrentYM = "";
        /// <summary>
        /// Filled lazily from the resources on the first row that needs it, then reused for every
        /// later cell.
        /// </summary>
        private string actualYMLabel = "";//实际月
        #region 窗体初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN0307()
        {
            this.InitializeComponent();
            this.MyInit();
        }
        /// <summary>
        /// 程序初始化
        /// </summary>
        private void MyInit()
        {
            // Must be set before the bindings below, which read CompanyId and LanguageCode from
            // it; DoQuery and the first-class lookup use it too.
            loginKey = base.GetLoginKey<LoginKey>();

            this.vCurrentYM = RunTimeInformation.CurrentYear + RunTimeInformation.CurrentMonth;
            this.cobvMissionType.BindingSource("23470", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vitemname", "vitemcode");
            cobProdGroup.BindingSource("PRODUCTGROUP", true);
            qsFirstClass.UserBeforeDoubleClick += new TipControlEventHanlder1(qsFirstClass_UserBeforeDoubleClick);
            // Only the year part matters, since every read of this control formats it with "yyyy".
            this.dtcPlanYear.ControlValue = new DateTime(Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentYear), 1, 1);
            DataTable dtt = new DataTable();
            dtt.Columns.Add(new DataColumn("vValue", typeof(string)));
            dtt.Columns.Add(new DataColumn("vText", typeof(string)));
            // Builds twelve month rows whose value is zero-padded and whose text is not, e.g. i =
            // 3 gives value "03" and text "3", so the year plus the value is always six
            // characters.
            for (int i = 1; i <= 12; i++)
            {
                DataRow dr = dtt.NewRow();
                dr["vValue"] = i.ToString().PadLeft(2, '0');
                dr["vText"] = i.ToString();
                dtt.Rows.Add(dr);
            }
            cobPlanMonth.BindingSource(dtt, "vText", "vValue", true);

            this.dgvMaintain.AfterRightKeyFilter += new EventHandler(this.dgvMaintain_AfterRightKeyFilter);
            this.dgvMaintain.AfterSortData += new EventHandler(this.dgvMaintain_AfterSortData);
            this.dgvMaintain.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dgvMaintain_CellFormatting);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.Load += new EventHandler(this.UI_SAL_PLAN0307_Load);
        }
        /// <summary>
        /// 设置按钮模式
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Close, ToolButton.Refresh, ToolButton.Close };
        }
        /// <summary>
        /// Every toolbar click is reported as true without acting on itemIndex.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            return returnValue;
        }
        #endregion
        #region 模块私有函数
        private bool DoQuery()
        {
            bool returnValue = true;
            // Stays 0 and is passed unchanged to the service.
            decimal vMissionNo = 0;
            string vmissionym = "";
            using (SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    BindingList<SalTaskToPressureBalanceBE> resultList = null;
                    // With no month chosen, vmissionym stays empty and only the year string
                    // narrows the query; otherwise it is the four-digit year followed by the
                    // two-digit month value.
                    if (!string.IsNullOrEmpty(cobPlanMonth.ControlValueString))
                    {
                        vmissionym = dtcPlanYear.ControlValueDateTime.ToString("yyyy") + cobPlanMonth.ControlValueString;
                    }
                    resultList = client.GetProductSalTaskToPB(vmissionym, dtcPlanYear.ControlValueDateTime.ToString("yyyy"), vMissionNo, cobvMissionType.ControlValueString,loginKey.OperatorId, cobProdGroup.DisplayValue, qsFirstClass.CodeValue, loginKey);
                    // Uses the same layout name as the Load handler, so the columns set up there
                    // match the result.
                    this.dgvMaintain.SetDataSource<SalTaskToPressureBalanceBE>("DO_SalTaskToPressureBalanceBE_QueryProd", resultList);
                    SetGridStyle();
                }
                catch (Exception cex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, cex);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// 生产调价任务单量平衡表 查询时 为 行 为可编辑 列单元格显示颜色
        /// </summary>
        private void SetGridStyle()
        {
            foreach (DataGridViewRow crr in dgvMaintain.Rows)
            {
                // Columns Y1 to Y12 are each paired with NMtype1 to NMtype12 for the same month.
                for (int i = 1; i <= 12; i++)
                {
                    //可编辑
                    if (Convert.ToDecimal(crr.Cells["NMtype" + i].Value) <= 0)//新增
                    {
                        crr.Cells["Y" + i].Style.BackColor = Color.LightBlue;
                    }
                    else if (Convert.ToDecimal(crr.Cells["NMtype" + i].Value) > 0 && Convert.ToDecimal(crr.Cells["VMissionM"].Value) > Convert.ToDecimal(this.vCurrentYM))
                    {
                        crr.Cells["Y" + i].Style.BackColor = Color.LightGreen;
                        // Keeps the green visible while the cell is selected.
                        crr.Cells["Y" + i].Style.SelectionBackColor = Color.LightGreen;
                    }
                }
            }

        }
        #endregion
        #region 通用控件事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        private void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            this.SetGridStyle();
        }

        private void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            this.SetGridStyle();
        }
        private void dgvMaintain_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells report index -1 and have no row data to check.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // A "000000" mission month marks a row that shows the actual-month label in
            // VMissionExp and a blank VMissionM.
            if (e.ColumnIndex == this.dgvMaintain.Columns["VMissionExp"].Index && this.dgvMaintain.Rows[e.RowIndex].Cells["VMissionM"].Value.ToString() == "000000")
            {
                if (string.IsNullOrEmpty(actualYMLabel))
                {
                    this.actualYMLabel = LabelText.GetDisplayTextFromRes("SalTaskToPressureBalanceBE", "VActualYM");
                }
                e.Value = actualYMLabel;
            }
            else if (e.ColumnIndex == this.dgvMaintain.Columns["VMissionM"].Index && this.dgvMaintain.Rows[e.RowIndex].Cells["VMissionM"].Value.ToString() == "000000")
            {
                e.Value = "";
            }
        }
        /// <summary>
        /// 在窗体显示时加载时将 表头绑定到 维护列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN0307_Load(object sender, EventArgs e)
        {
            // An empty list lets the grid build its columns before the first query.
            dgvMaintain.SetDataSource<SalTaskToPressureBalanceBE>("DO_SalTaskToPressureBalanceBE_QueryProd", new BindingList<SalTaskToPressureBalanceBE>());
        }
        private bool qsFirstClass_UserBeforeDoubleClick()
        {
            // The list is rebound on each double click, so it follows the product group selected
            // at that moment.
            this.qsFirstClass.BindingSource("23603", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, cobProdGroup.DisplayValue }, "v1stclasstext", "v1stclasstext");
            return true;
        }

        #endregion

    }
}

/*
 * Lets the user pick which columns of a plan import to use. A caller passes a DataSet of candidate
 * columns, the grid shows its first table, and the user ticks the VCHOOSE cell of each wanted row.
 * Pressing next copies the col_name and col_num of every ticked row into a new table in ds_chosen,
 * sets DialogResult to OK and closes, after which the caller reads Chosen_DS. Cancel closes with
 * DialogResult Cancel. The first three grid rows are locked, and check-all and uncheck-all leave
 * them untouched.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 计划导入列选择界面
    /// </summary>
    public partial class UI_SAL_PLAN_0010_01 : DGMF
    {
        /// <summary>
        /// Candidate columns. The data constructor replaces this with the caller's DataSet, and its
        /// first table is bound on load.
        /// </summary>
        private DataSet ds_col = new DataSet();
        private DataSet ds_chosen = new DataSet();
        /// <summary>
        /// Stays empty until next is pressed, so read it only after the dialog returns OK.
        /// </summary>
        public DataSet Chosen_DS
        {
            get
            {
                return ds_chosen;
            }
        }
        /// <summary>
        /// Does not call Init, so no Load handler is attached and ds_col stays an empty DataSet.
        /// </summary>
        public UI_SAL_PLAN_0010_01()
        {
            InitializeComponent();
        }
        public UI_SAL_PLAN_0010_01(DataSet ds)
        {
            InitializeComponent();
            ds_col = ds;
            Init();
        }
        private void Init()
        {
            this.Load += new EventHandler(UI_SAL_PLAN_0010_01_Load);
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void UI_SAL_PLAN_0010_01_Load(object sender, EventArgs e)
        {
            dgvMaintain.SetDataSource("DO_IMP_PRDPLAN", ds_col.Tables[0]);

            if (ds_col.Tables[0].Rows.Count > 0)
            {
                // Rows 0, 1 and 2 become read-only, so their VCHOOSE ticks keep the value from the
                // incoming table. With five rows, only rows 3 and 4 stay editable.
                for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                {
                    if (i < 3)
                    {
                        dgvMaintain.Rows[i].ReadOnly = true;
                    }
                }
            }
            // Moves the tick column to the far left, wherever it sits in the bound layout.
            dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
            
        }
        #region 事件
        /// <summary>
        /// 进入下一步函数
        /// </summary>
        private bool GetChosenCol()
        {
            DataColumn col1 = new DataColumn("col_name", typeof(string));
            DataColumn col2 = new DataColumn("col_num", typeof(string));
            // Each call adds a table, but the code always works on Tables[0], the first one.
            ds_chosen.Tables.Add();
            ds_chosen.Tables[0].Columns.Add(col1);
            ds_chosen.Tables[0].Columns.Add(col2);
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                // Convert.ToBoolean turns a null cell value into false, so a row that was never
                // ticked is skipped.
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value) == true)
                {
                    DataRow dr = ds_chosen.Tables[0].NewRow();
                    dr["col_name"] = dgvMaintain.Rows[i].Cells["col_name"].Value.ToString();
                    dr["col_num"] = dgvMaintain.Rows[i].Cells["col_num"].Value.ToString();
                    ds_chosen.Tables[0].Rows.Add(dr);
                }
               
            }
            // Always true, so the next handler always closes the form with OK.
            return true;
        }
        /// <summary>
        ///下一步点击事件
        /// </summary>
        private bool btn_next_ButtonClick(object sender, EventArgs e)
        {
            if (GetChosenCol())
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            return false;
        }
        /// <summary>
        /// 选择全部
        /// </summary>
        protected override void GetButtons()
        {
            // CheckAll and UncheckAll are handled in ToolStripItemClick below.
            CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.CheckAll, ToolButton.UncheckAll };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.CheckAll:
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        // Skips the three rows locked on load.
                        if (row.ReadOnly == false)
                        {
                            row.Cells["VCHOOSE"].Value = true;
                        }
                    }
                    break;
                case ToolButton.UncheckAll:
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        if (row.ReadOnly == false)
                        {
                            row.Cells["VCHOOSE"].Value = false;
                        }
                    }
                    break;
                default:
                    break;
            }



            // The base handler is not called for any item.
            return true;
        }
        /// <summary>
        /// 取消事件
        /// </summary>
        private bool btn_exit_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
            return false;
        }
        #endregion
    }
}

/*
 * Second step of a plan import: it shows the rows read in the previous step, sends them to the
 * plan service on the next button, and then either closes on full success or shows only the rows
 * the service could not match. The data constructor stores the rows, conditions, generated column
 * names and column DataSet. Load binds the rows and styles the day columns for the target
 * year-month. The previous button reopens the first step with the stored DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.ProdPlanSVCProxy;
using System.ServiceModel;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 生产计划导入确认界面
    /// </summary>
    public partial class UI_SAL_PLAN_0010_02 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        //初始化
        #region member definition

        #endregion
        public UI_SAL_PLAN_0010_02()
        {
            InitializeComponent();
        }

        #region member

        //需要导入的数据集
        BindingList<PrdPlanImpDC> impList = new BindingList<PrdPlanImpDC>();

        //需要生成的年月
        private string vym = ""; 

        //受控条件变量，用来传给后台，进行数据匹配时使用
        ProdPlanCDC prodC = new ProdPlanCDC();

        //客户端生成的列名，用来为dgv表头赋值
        BindingList<string> colNameList = new BindingList<string>();

        /// <summary>
        /// Kept only so the previous-step button can rebuild the first form with the same column
        /// data.
        /// </summary>
        DataSet dsCol = new DataSet();

        private QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey;

        #endregion

        //初始化容器
        void Init()
        {
            // Fetched once here and sent with every import call from the next button.
            loginkey = GetLoginKey<QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey>();

            this.Load += new EventHandler(UI_SAL_PLAN_0010_02_Load);
        }

        public UI_SAL_PLAN_0010_02(BindingList<PrdPlanImpDC> list, ProdPlanCDC prdc, BindingList<string> colname_list, DataSet ds)
        {
            InitializeComponent();
            impList = list;
            // The year-month comes from the conditions object and must be a yyyyMM string, because
            // SetColumnInfo slices the year and month from fixed positions.
            vym = prdc.VExeYM;
            prodC = prdc;
            colNameList = colname_list;
            dsCol = ds;
            Init();
        }

        //初始化事件
        void UI_SAL_PLAN_0010_02_Load(object sender, EventArgs e)
        {
            dgvMaintain.SetDataSource("DO_IMP_PRDPLAN_LIST", impList);

            // Hides the day columns past the month's end and marks the Sunday headers.
            SetColumnInfo(dgvMaintain, vym);
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        private bool btn_exit_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return false;
        }

        /// <summary>
        /// 确定按钮事件
        /// </summary>
        private bool btn_next_ButtonClick(object sender, EventArgs e)
        {
            //处理结果集
            BindingList<PrdPlanImpDC> impUnMatchList = new BindingList<PrdPlanImpDC>();
            using (ProdPlanSVCClient client = ProxyInstance.GetProdPlanClient())
            {
                try
                {
                    // The service returns the rows it could not match, so an empty list means
                    // every row was accepted.
                    impUnMatchList = client.ImpPrdPlan(prodC, impList, colNameList, vym, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // Returning early leaves the grid and buttons unchanged, so the user can try
                    // again.
                    return false;
                }
                finally
                {
                    // A faulted channel is aborted rather than closed, because Close on a faulted
                    // WCF channel throws.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            // With zero unmatched rows the success message shows and the form closes. Otherwise
            // the grid is rebound to just the unmatched rows, and only the exit button stays
            // usable.
            if (impUnMatchList.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("10664");   // 文件导入成功
                this.Close();
            }
            else
            {
                //列配置
                dgvMaintain.SetDataSource("DO_IMP_PRDPLAN_LIST", impUnMatchList);
                //设置表头
                SetColumnInfo(dgvMaintain, vym);
                //隐藏按钮
                lbl_label.Visible = true;
                btn_next.Visible = false;
                btn_pre.Visible = false;
            }
            return false;
        }

        /// <summary>
        /// Hides NNum29 to NNum31 when the month is shorter, using the yyyyMM string. For example,
        /// 202302 has 28 days, so NNum29, NNum30 and NNum31 are hidden; 202402 has 29 days and
        /// keeps NNum29.
        /// </summary>
        private void SetColumnInfo(GeneralGrid generalGrid, string ym)
        {
            int i = 0;

            int MONTH_DAYS = 31;
            switch (ym.Substring(4, 2))
            {
                case "01":
                case "03":
                case "05":
                case "07":
                case "08":
                case "10":
                case "12":
                    break;
                case "02":
                    generalGrid.Columns["NNum31"].Visible = false;
                    generalGrid.Columns["NNum30"].Visible = false;
                    // Only February needs the calendar lookup, because the leap year decides
                    // between 28 and 29 days.
                    MONTH_DAYS = System.DateTime.DaysInMonth(Convert.ToInt32(ym.Substring(0, 4)), Convert.ToInt32(ym.Substring(4, 2)));
                    if (MONTH_DAYS == 28)
                    {
                        generalGrid.Columns["NNum29"].Visible = false;
                    }
                    break;
                case "04":
                case "06":
                case "09":
                case "11":
                    generalGrid.Columns["NNum31"].Visible = false;
                    MONTH_DAYS = 30;
                    break;
                default:
                    break;
            }

            // The loop runs from day 1 through MONTH_DAYS, so hidden columns are never styled.
            for (i = 1; i < MONTH_DAYS + 1; i++)
            {

                DateTime date = new DateTime(Convert.ToInt32(ym.Substring(0, 4)), Convert.ToInt32(ym.Substring(4, 2)), i);

                // DayOfWeek.ToString gives the English enum name in any culture, so the comparison
                // works on every locale. Sunday headers get a red background and green text.
                if (date.DayOfWeek.ToString() == "Sunday")
                {
                    generalGrid.Columns["NNum" + i.ToString()].HeaderCell.Style.BackColor = Color.Red;
                    generalGrid.Columns["NNum" + i.ToString()].HeaderCell.Style.ForeColor =Color.Green;                  
                }              
            }
        }             
        /// <summary>
        /// 上一步按钮
        /// </summary>
        private bool btn_pre_ButtonClick(object sender, EventArgs e)
        {
            // The current dialog closes first, then the first step is shown modally with the
            // stored column DataSet.
            this.Close();
            UI_SAL_PLAN_0010_01 dlg = new UI_SAL_PLAN_0010_01(dsCol);
            dlg.ShowDialog();
            return false;
        }

    }

}

/*
 * Shows one month of daily figures in a grid with one column per day. The constructor stores a
 * query date and a company id. Load sends them, with language and user id, to query 20986891.
 * After binding, the method hides all 31 day columns and shows only the days that apply. For the
 * current month that is up to today; for any other month it is every day of that month.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using System.Data;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 列表查询
    /// </summary>
    public class UI_SAL_CRDT_1020_2 : DGMF
    {
        /// <summary>
        /// 取得登录信息
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// 所有的数据
        /// </summary>
        private DataSet dataSetAll;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Both strings stay empty when the parameterless constructor is used.
        /// </summary>
        string QueryDate = "";
        string CompanyId = "";

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SAL_CRDT_1020_2()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SAL_CRDT_1020_2(string queryDate, string companyId)
        {
            InitializeComponent();
            // MyInit only attaches the Load handler, so QueryDate and CompanyId can be assigned
            // after it; they are first read when Load runs.
            MyInit();
            QueryDate = queryDate;
            CompanyId = companyId;
        }

        /// <summary>
        /// 初始化TAG
        /// </summary>
        private void MyInit()
        {
            this.HasRetrievePanel = false;
            loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SAL_CRDT_1020_2_Load);
        }

        /// <summary>
        /// 加载时取数据并绑定数据
        /// </summary>
        void UI_SAL_CRDT_1020_2_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_1020_2");
            GetDataSource();
        }

        /// <summary>
        /// 获取根据查询时间得到的数据
        /// </summary>
        private void GetDataSource()
        {
            // QueryDate must parse with Convert.ToDateTime, and its first seven characters must be
            // year and month separated by "/". A parse failure is caught below and shown as a
            // warning.
            string[] parameterValues = new string[] { QueryDate, CompanyId, RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
            WaitingHelper.Show();
            try
            {
                using (QueryTemplateClient myClient = ProxyInstance.GetQueryTemplateClient())
                {
                    dataSetAll = myClient.GetQueryResultsByQueryID(20986891, parameterValues, loginKey);
                    dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT29", dataSetAll.Tables[0]);
                    // Cells in column item02 are merged by DoMergeColumns.
                    dgvMaintain.DoMergeColumns(new string[] { "item02" });
             
                    //月份切割换行
                    DateTime queryDate = GlobalClass.TruncDateTime(Convert.ToDateTime(QueryDate), DateTimeType.MonthBegin);
                    // Removing "/" from the first seven characters gives yyyyMM, which is compared
                    // with the system date's year and month.
                    if (QueryDate.Substring(0,7).Replace("/","") == GlobalClass.GetSysDate().ToString("yyyyMM"))
                    {
                        for (int i = 1; i <= 31; i++)
                        {
                            // Day i lives in column i + 2, so days 1 to 31 are columns 3 to 33.
                            this.dgvMaintain.Columns[i + 2].Visible = false;
                        }
                        // For example, on the 12th of the current month columns 3 to 14 are shown
                        // again and the later days stay hidden.
                        for (int i = 1; i <= GlobalClass.GetSysDate().Day; i++)
                        {
                            this.dgvMaintain.Columns[i + 2].Visible = true;
                        }
                        // This loop covers the same day range as the loop above and sets each
                        // visible header to its day number.
                        for (int i = 1; i < GlobalClass.GetSysDate().Day+1; i++)
                        {
                            this.dgvMaintain.Columns[i + 2].HeaderText = i.ToString();
                        }
                    }
                    else
                    {
                        for (int i = 1; i <= 31; i++)
                        {
                            this.dgvMaintain.Columns[i + 2].Visible = false;
                        }
                        // queryDate is truncated to the month, so the day columns shown for other
                        // months are those of every day in that month.
                        for (int i = 1; i <= DateTime.DaysInMonth(queryDate.Year, queryDate.Month); i++)
                        {
                           // For a 30-day month this shows columns 3 to 32, so column 33 stays
                           // hidden.
                           this.dgvMaintain.Columns[i + 2].Visible = true;
                        }
                        for (int i = 1; i <= DateTime.DaysInMonth(queryDate.Year, queryDate.Month); i++)
                        {
                            this.dgvMaintain.Columns[i + 2].HeaderText = i.ToString();
                        }
                    }
                    //显示合计列
                    this.dgvMaintain.Columns["total"].Visible = true;
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }

        /// <summary>
        /// 工具栏取得
        /// </summary>
        protected override void GetButtons()
        {
            // The buttons are record navigation, Close and ExportToExcel.
            this.CommonButtons = new ToolButton[]  {ToolButton.FirstRecord, 
                                            ToolButton.Close, 
                                            ToolButton.PrevRecord,
                                            ToolButton.NextRecord,
                                            ToolButton.LastRecord,
                                            ToolButton.ExportToExcel };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 5);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 25;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 487);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 25);
            // 
            // UI_SAL_CRDT_1020_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_1020_2";
            this.Text = "UI_SAL_CRDT_1020_2";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

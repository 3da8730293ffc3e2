/*
 * Maintains a monthly plan of quantities per day, held in grid columns named NNUM plus a day
 * number. Refresh_Click validates the month, factory and property-warehouse filters and runs a
 * template query with them. It binds the result and hides the day 29–31 columns beyond the month's
 * length. Cells for days before the system date cannot be edited. Each edited cell appends a
 * SPTC001BE carrying month, date and quantity to modifyList. Save_Click sends modifyList to the
 * in-warehouse service, then reloads and clears it, and Refresh_Click also clears it. The Excel
 * import button opens a separate import form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;



namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 窗口：到车计划月维护
    /// </summary>
    public partial class UI_ALDEREL_WHM_039 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Captured once in Init and passed to SaveSPTC001BEList.
        /// </summary>
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginkey;

        /// <summary>
        /// 数据源
        /// </summary>
        private BindingList<SPTC001BE> modifyList = new BindingList<SPTC001BE>();
        /// <summary>
        /// 构造窗口：到车计划月维护
        /// </summary>
        public UI_ALDEREL_WHM_039()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses dtYM, qsFactory and qsPropertyWH
            // created there.
            Init();
        }

        #region 私有方法

        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <returns></returns>
        private bool Init()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            RegisterEvent();
            BindingDataSource();
            return true;
        }
        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegisterEvent()
        {
            //当前日及以后才可修改
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // Blocks editing past days. CellValueChanged then records every edit that does go
            // through.
            dgvMaintain.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvMaintain_CellBeginEdit);

            // The retrieve button and the Refresh toolbar button share Refresh_Click.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_ALDEREL_WHM_039_Load);
        }
        /// <summary>
        /// 单元格进入编辑状态：限制开始修改日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            //当前行列的安计划日期
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // The selected month plus the column's day suffix; column NNUM15 gives yyyyMM followed
            // by 15.
            string planDate = dtYM.ControlValueDateTime.ToString("yyyyMM") + dgvMaintain.Columns[e.ColumnIndex].Name.Replace("NNUM", "");

            //可改时限为系统当前天，若为跨月则且时间超过24时，则进入下月份的维护时限。
            if (GlobalClass.GetSysDate().ToString("yyyyMMdd").CompareTo(planDate) > 0)
            {
                // Ordinal comparison of yyyyMMdd strings: the edit is cancelled only when today
                // sorts after the planned day, so today stays editable.
                e.Cancel = true;
            }
        }
        /// <summary>
        /// 单元格值发生变化后：记录需要修改的单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //表头不处理
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            //当前数据
            SPTC001BE rowData = dgvMaintain.GetSingleDCFromGrid<SPTC001BE>(e.RowIndex);

            //当前行列的安计划日期
            string planDate = dtYM.ControlValueDateTime.ToString(@"yyyy\/MM\/") + dgvMaintain.Columns[e.ColumnIndex].Name.Replace("NNUM", "");

            //当前列的日期[公历-日]
            double colDate = 0.0;
            // The day number comes from the column name. If the suffix is not numeric, colDate
            // stays 0.
            double.TryParse(dgvMaintain.Columns[e.ColumnIndex].Name.Replace("NNUM", ""), out colDate);

            //主键
            rowData.VYM = dtYM.ControlValueDateTime.ToString("yyyyMM");
            //属性值赋值
            decimal num = 0;
            // A value that does not parse as a decimal leaves num at 0.
            decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out num);

            // VDate uses slash separators, while DDate adds day−1 days to the picked date. For
            // NNUM15 that is 14 days after it, the 15th when dtYM holds the month's first day.
            rowData.VDate = planDate;
            rowData.DDate = dtYM.ControlValueDateTime.AddDays(colDate - 1);
            rowData.NNum = num;

            // Each change appends one entry. The list is emptied only by Refresh_Click and
            // Save_Click.
            modifyList.Add(rowData);

        }

        #endregion

        #region Event Handler
        /// <summary>
        /// 窗体加载完毕
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_WHM_039_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region 绑定数据源

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindingDataSource()
        {
            // Defaults the month filter to the first day of the current system month, which the
            // DDate arithmetic relies on.
            dtYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // Both quick-selects are filled by numbered queries taking the language and the user
            // id.
            this.qsPropertyWH.BindingSource("10061", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            this.qsFactory.BindingSource("24222", new string[] { (RunTimeInformation.Language), RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
        }
        #endregion

        #region 列头主按钮
        /// <summary>
        /// 列头按钮
        /// </summary>
        protected override void GetButtons()
        {
            // buttonSingle: no framework button and no handler here
            this.CommonButtons = new ToolButton[]{
            ToolButton.Save,
            ToolButton.Add,
            ToolButton.Refresh,
            ToolButton.Delete, 
            ToolButton.Close 
            };

            // Handled in the default branch of ToolStripItemClick.
            this.SelfDefineButtons = new string[][]{
                new string[]{"ImportFromExcel"}
            };
        }

        /// <summary>
        /// 列头按钮操作
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Only Refresh and Save have cases. Add, Delete and Close fall to the default branch
            // and do nothing here.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;

                case ToolButton.Save:
                    Save_Click();
                    break;

                default:
                    if (toolIndex == 91 /* ImportFromExcel, the first self-defined button */)
                    {
                        ExecuteImport_Click();
                    }
                    break;
            }
            // True is returned whatever the handlers report.
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();
        }
        /// <summary>
        /// 查询刷新数据
        /// </summary>
        /// <returns></returns>
        private bool Refresh_Click()
        {
            //验证查询栏
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                // Returns before any service call when a required filter, such as factory or
                // month, fails validation.
                return false;
            }

            //取值
            string Yyyymm = this.dtYM.ControlValueDateTime.ToString("yyyyMM");
            decimal factoryID = this.qsFactory.ControlValueDecimal;
            decimal propertyWH = this.qsPropertyWH.ControlValueDecimal;

            DataSet ds = new DataSet();
            using (var wsClient=ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    string[] qp = new string[] {
                    Yyyymm,
                    factoryID.ToString() ,
                    propertyWH.ToString(),
                    RunTimeInformation.CompanyId.ToString(),
                    RunTimeInformation.Language.ToString(),
                    RunTimeInformation.Userid.ToString() };
                    // Parameters are passed by position, so this order must match the query's
                    // parameter order.
                    ds = wsClient.GetQueryResultsByQueryID(21741289, qp, base.GetLoginKey<Proxy.QueryTemplate.LoginKey>());

                    if (ds.Tables.Count == 0)
                    {
                        // Returning inside the try still runs finally, which closes the waiting
                        // box and the client.
                        return false;
                    }

                    DataTable dt = ds.Tables[0];
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_WHM_039", dt);
                    // Edits made before the reload are dropped, since the grid now shows fresh
                    // data.
                    modifyList.Clear();


                    //日历动态设置界面
                    int dayOfMonth = DateTime.DaysInMonth(this.dtYM.ControlValueDateTime.Year, this.dtYM.ControlValueDateTime.Month);
                    // A 28-day month hides columns 29, 30 and 31. A 30-day month hides only 31.
                    this.dgvMaintain.Columns["NNUM29"].Visible = dayOfMonth >= 29;
                    this.dgvMaintain.Columns["NNUM30"].Visible = dayOfMonth >= 30;
                    this.dgvMaintain.Columns["NNUM31"].Visible = dayOfMonth >= 31;

                 
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    wsClient.Close();
                }
            }

            // True also after a caught exception, not only on success.
            return true;
        }
        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private bool Save_Click()
        {
            bool flag = true;
            using (var wsClient = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // On a false result modifyList is kept, so the pending edits can be saved
                    // again.
                    flag = wsClient.SaveSPTC001BEList(modifyList, this.loginkey);
                    if (!flag)
                    {
                        return flag;
                    }

                    this.Refresh_Click();
                    // Refresh_Click clears the list only after a successful query, so this clear
                    // also covers a refresh that returns early.
                    modifyList.Clear();
                }
                catch (Exception ex)
                {
                    // Any exception from the save or the reload shows the error and returns false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    flag = false;
                }
                finally
                {
                    wsClient.Close();
                }
            }
            return flag;
        }


        #endregion

        #region Excel导入
        /// <summary>
        /// 按钮 从Excel导入
        /// </summary>
        /// <returns></returns>
        private bool ExecuteImport_Click()
        {
            // The popup gets this form's TransCode and the button name. The grid is not reloaded
            // after it is opened.
            var uiExcel = new QUADEDOR.SYS03.UI_SYS_EXCEL_IMP(base.TransCode, "ImportFromExcel");
            base.PopUpForm(uiExcel);
            return true;
        }
        #endregion
    }
}

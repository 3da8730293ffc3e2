/*
 * Maintains an operator's weekly calendar periods in a grid. The user picks a year and an optional
 * month, and the form loads, generates, edits, deletes and saves OperatorCalendarBE rows through
 * SalTaskToPressureBalanceSVCClient, using mode W and the logged-in operator's id. The constructor
 * builds the controls, reads the login key and wires the Load, Retrieve and Create handlers.
 * Toolbar clicks reach ToolStripItemClick, which routes Add, Save, Delete and Cancel to the DO
 * methods. Save, Delete and Cancel can end by re-running the retrieve handler so the grid reloads
 * from the service. Each service call opens its own client in a using block and shows exceptions
 * as warnings instead of rethrowing them.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using QUADEDOR.Proxy;
using SalTaskToPressureBalanceSVCProxy = QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.SystemSvcProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// dgvMaintain, btnRetrieve, gpbRetrieve and the layout panels are not declared in this class,
    /// so they come from DGMF; this class adds only the year picker, the month combo and the Create
    /// button.
    /// </summary>
    public class UI_SAL_PLAN0310 : DGMF
    {
        /// <summary>
        /// 登入KEY
        /// </summary>
        private SalTaskToPressureBalanceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Container for designer components; Dispose releases it only when it has been assigned.
        /// </summary>
        private IContainer components;
        private ButtonControl btnCreate;
        private DateTimeControl dtPlanYear;
        private ComboBoxControl cobMonth;

        public UI_SAL_PLAN0310()
        {
            // Must run first, because MyControlInit and MyEventInit use dtPlanYear, cobMonth and
            // btnCreate, which are created here.
            InitializeComponent();

            // Every service call, and the operator id stamped on saved rows, comes from this key,
            // so it is read before any handler is wired.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey>();
            this.MyControlInit();
            this.MyEventInit();
        }


        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyControlInit()
        {
            // Replaces the placeholder Text that InitializeComponent sets with the text looked up
            // for that same key.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN0051");

            // Defaults the picker to the system date; callers read only its Year, matching the
            // yyyy display.
            this.dtPlanYear.ControlValue = GlobalClass.GetSysDate();
        }


        /// <summary>
        /// 页面事件初始化
        /// </summary>
        private void MyEventInit()
        {
            // The month combo is bound in the Load handler rather than in the constructor.
            this.Load += UI_SAL_MDA_0310_Load;
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            this.btnCreate.ButtonClick += btnCreate_ButtonClick;
        }


        /// <summary>
        /// 检验周排程规则
        /// </summary>
        /// <param name="operatorCalendarBEList"></param>
        /// <returns></returns>
        private bool CheckDListPlanStartEndDate(List<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> operatorCalendarBEList)
        {
            // Sorts the caller's list in place by VYM, then NPeriodNo; the duplicate check below
            // depends on this order because it only compares neighbours.
            operatorCalendarBEList.Sort(new OperatorCalendarBEComparer());

            bool result = true;
            //1.报表月份需= 6码
            foreach (SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE operatorCalendarBE in operatorCalendarBEList)
            {
                // The length is measured after trimming, so 202401 passes while 20241 fails; the
                // first failing row shows its warning and ends the scan, and a null VYM would
                // throw here.
                if (operatorCalendarBE.VYM.Trim().Length != 6)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("20318");
                    //20318=报表月份需=6 码!
                    break;
                }
                //2.结束日期@DEND >=开始日期@DSTART（将每一周的开始时间和结束日期都比较一次）
                if (operatorCalendarBE.DEnd < operatorCalendarBE.DStart)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("10909");
                    //10909=结束日期>=开始日期！
                    break;
                }

                // Runs only when the current row passed both checks. It scans the whole sorted
                // list for two neighbours with equal NPeriodNo, without looking at VYM; for
                // example, periods 1, 2, 2 are rejected with 10910.
                if (result)
                {
                    for (int i = 0; i < operatorCalendarBEList.Count - 1; i++)
                    {
                        SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE operatorCalendarBE1 = operatorCalendarBEList[i];
                        SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE operatorCalendarBE2 = operatorCalendarBEList[i + 1];

                        if (operatorCalendarBE1.NPeriodNo == operatorCalendarBE2.NPeriodNo) //重复周次
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxWarning("10910");
                            break;
                        }
                    }
                }
            }

            // True only when every row passed; an empty list returns true.
            return result;
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        private void BindingMySource()
        {
            // Builds a 13-row source: a blank entry, then months 01 to 12 with equal display and
            // value, so the selected value is a two-digit month or an empty string.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("Display");
            dtTemp.Columns.Add("Value");
            DataRow dr1 = dtTemp.NewRow();
            DataRow dr2 = dtTemp.NewRow();
            DataRow dr3 = dtTemp.NewRow();
            DataRow dr4 = dtTemp.NewRow();
            DataRow dr5 = dtTemp.NewRow();
            DataRow dr6 = dtTemp.NewRow();
            DataRow dr7 = dtTemp.NewRow();
            DataRow dr8 = dtTemp.NewRow();
            DataRow dr9 = dtTemp.NewRow();
            DataRow dr10 = dtTemp.NewRow();
            DataRow dr11 = dtTemp.NewRow();
            DataRow dr12 = dtTemp.NewRow();
            DataRow dr13 = dtTemp.NewRow();
            // The blank entry lets the month stay empty; DOAdd then falls back to 01, and
            // CreatePlanWeek treats an empty VM as a whole-year run.
            dr1.ItemArray = new object[] { "", "" };
            dr2.ItemArray = new object[] { "01", "01" };
            dr3.ItemArray = new object[] { "02", "02" };
            dr4.ItemArray = new object[] { "03", "03" };
            dr5.ItemArray = new object[] { "04", "04" };
            dr6.ItemArray = new object[] { "05", "05" };
            dr7.ItemArray = new object[] { "06", "06" };
            dr8.ItemArray = new object[] { "07", "07" };
            dr9.ItemArray = new object[] { "08", "08" };
            dr10.ItemArray = new object[] { "09", "09" };
            dr11.ItemArray = new object[] { "10", "10" };
            dr12.ItemArray = new object[] { "11", "11" };
            dr13.ItemArray = new object[] { "12", "12" };
            dtTemp.Rows.Add(dr1);
            dtTemp.Rows.Add(dr2);
            dtTemp.Rows.Add(dr3);
            dtTemp.Rows.Add(dr4);
            dtTemp.Rows.Add(dr5);
            dtTemp.Rows.Add(dr6);
            dtTemp.Rows.Add(dr7);
            dtTemp.Rows.Add(dr8);
            dtTemp.Rows.Add(dr9);
            dtTemp.Rows.Add(dr10);
            dtTemp.Rows.Add(dr11);
            dtTemp.Rows.Add(dr12);
            dtTemp.Rows.Add(dr13);
            // Commits the added rows so the combo source holds no pending Added state.
            dtTemp.AcceptChanges();
            //月份
            cobMonth.BindingSource(dtTemp, "VALUE", "DISPLAY");
        }


        /// <summary>
        /// 底部按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Add, Delete and Cancel leave result true; any other button has no case here and also
            // returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.DOAdd();
                    break;

                case ToolButton.Save:
                    //获取界面上的所有数据
                    BindingList<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> InfoList = dgvMaintain.GetAllRows2<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>();
                    // Save with an empty grid does nothing and still returns true; only a
                    // non-empty grid reaches validation and the service.
                    if (InfoList != null && InfoList.Count > 0)
                    {
                        result = this.DOSave();
                    }
                    break;
                case ToolButton.Delete:
                    this.DODelete();
                    break;
                case ToolButton.Cancel:
                    this.DOCancel();
                    break;
            }
            return result;
        }


        protected override void GetButtons()
        {
            // ToolStripItemClick handles only Add, Save, Delete and Cancel from this set; the
            // others, including Appoint, take its default path.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Cancel, ToolButton.Save,  ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close }; SelfDefineButtons = new string[][] { new string[] { "Appoint" } };
        }
   


        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0310_Load(object sender, EventArgs e)
        {
            // Binds the month combo, then starts the grid with an empty list under the same
            // DO_SALI091 key that every grid load in this form uses.
            BindingMySource();
            this.dgvMaintain.SetDataSource<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>("DO_SALI091", new BindingList<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>());

        }


        
   
        /// <summary>
        /// 查询周排程
        /// </summary>
        /// <param name="VY"></param>
        /// <param name="VM"></param>
        /// <param name="VMODE"></param>
        /// <param name="NOPID"></param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        public BindingList<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> RetreveOperatorCalendarList(string VY, string VM, string VMODE, decimal NOPID, SalTaskToPressureBalanceSVCProxy.LoginKey loginKey)
        {
            // Opens a new client for each query; on any exception the message is shown and null is
            // returned, so callers must handle a null list.
            using (SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient proxy = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    return proxy.GetOperatorCalendar(VY, VM, VMODE, NOPID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close runs on both paths before the using block disposes the client.
                    proxy.Close();
                }
            }
            return null;
        }



        /// <summary>
        /// 生成周单
        /// </summary>
        /// <param name="VY"></param>
        /// <param name="VM"></param>
        /// <param name="VMODE"></param>
        /// <param name="NOPID"></param>
        /// <param name="loginkey"></param>
        /// <returns></returns>
        private bool CreatePlanWeek(string VY, string VM, string VMODE, decimal NOPID,  SalTaskToPressureBalanceSVCProxy.LoginKey loginkey)
        {
            bool result = true;

            using (SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient proxy = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    BindingList<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> dBackCalendarList = new BindingList<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>();
                    // The service returns the generated rows through the out parameter; they are
                    // shown only when it reports success.
                    result = proxy.CreateOperatorCalendar(out dBackCalendarList, VY, VM, VMODE, NOPID, loginKey);

                    if (result)
                    {
                        // Whole-year run: each returned VYM gets the two-digit month of its DStart
                        // appended, e.g. a VYM of 2024 with DStart in March becomes 202403 and one
                        // in November becomes 202411, which meets the six-character rule checked
                        // on save.
                        if (string.IsNullOrEmpty(VM))
                        {//如果VM为空则是按年出，则需要将前台的VYM保存年月日

                            foreach (SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE item in dBackCalendarList)
                            {
                                if (item.DStart.Month < 10)
                                {
                                    item.VYM = item.VYM + "0" + item.DStart.Month;
                                }
                                else
                                {
                                    item.VYM = item.VYM + item.DStart.Month;
                                }
                            }
                        }

                        // Shows the generated rows in place of the current grid contents.
                        this.dgvMaintain.SetDataSource<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>("DO_SALI091", dBackCalendarList);
                        this.dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    // Closes the waiting indicator whether the call succeeded or threw.
                    WaitingHelper.Close();
                }
            }
            return result;
        }


        /// <summary>
        /// 增加行
        /// </summary>
        private void DOAdd()
        {
            DateTime dtYear = (DateTime)this.dtPlanYear.ControlValue;
            string VY = dtYear.Year.ToString();
            string VM = this.cobMonth.ControlValue.ToString();
            // A blank month falls back to January, so with year 2024 and no month the new row gets
            // DStart and DEnd 2024-01-01 and VYM 202401.
            if (string.IsNullOrEmpty(VM))
            {
                VM = "01";
            }

            DataGridViewRow drCurrentRow;
            // Empty grid: append a row and seed both dates with the first day of the chosen month.
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count < 1)
            {
                this.dgvMaintain.AddNewRow();
                if (this.dgvMaintain.CurrentRow == null)
                {
                    drCurrentRow = new DataGridViewRow();
                }
                drCurrentRow = this.dgvMaintain.CurrentRow;
                drCurrentRow.Cells["DStart"].Value = VY + "-" + VM + "-01";
                drCurrentRow.Cells["DEnd"].Value = VY + "-" + VM + "-01";
            }
            else if (this.dgvMaintain.SelectedRows.Count < 1)
            {
                // Rows exist but none is selected: insert at the top and copy the dates from the
                // row pushed down to index 1.
                this.dgvMaintain.InsertNewRow(0);
                drCurrentRow = this.dgvMaintain.Rows[0];
                DataGridViewRow drDataProgressQueue2 = this.dgvMaintain.Rows[1];
                drCurrentRow.Cells["DStart"].Value = drDataProgressQueue2.Cells["DStart"].Value;
                drCurrentRow.Cells["DEnd"].Value = drDataProgressQueue2.Cells["DEnd"].Value;
            }
            else
            {
                // Otherwise insert above the first selected row; e.g. a selection at index 3 puts
                // the new row at 3 and copies dates from the old row now at 4.
                int int_DProgress = this.dgvMaintain.SelectedRows[0].Index;
                this.dgvMaintain.InsertNewRow(int_DProgress);
                drCurrentRow = this.dgvMaintain.Rows[int_DProgress];
                DataGridViewRow drDataProgressQueue1 = this.dgvMaintain.Rows[int_DProgress + 1];
                drCurrentRow.Cells["DStart"].Value = drDataProgressQueue1.Cells["DStart"].Value;
                drCurrentRow.Cells["DEnd"].Value = drDataProgressQueue1.Cells["DEnd"].Value;
            }
            // Every new row gets the picked year-month and period 0, so adding two rows for one
            // VYM without editing the periods makes the save check fail.
            drCurrentRow.Cells["VYM"].Value = VY + VM;
            drCurrentRow.Cells["NPeriodNo"].Value = 0;
        }


        /// <summary>
        /// 取消
        /// </summary>
        private void DOCancel()
        {
            // Cancel acts only when some row has Id 0; an empty grid, or one holding only rows
            // with ids, is left as it is.
            BindingList<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> calendarList = this.dgvMaintain.GetAllRows2<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>();
            if (calendarList == null || calendarList.Count < 1)
            {
                return;
            }
            //判断数据列表中是否存在主键为空的数据
            bool result = false;
            foreach (SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE calendar in calendarList)
            {
                if (calendar.Id == 0)
                {
                    result = true;
                    break;
                }
            }
            if (result)
            {
                //提示“10912=此操作将丢失数据并刷新页面,确认继续?” 
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("10912");
                // Yes is detected by comparing the enum names as strings; on Yes the grid reloads
                // from the service and the edits are discarded.
                if (DialogResult.Yes.ToString().Equals(dr.ToString()))
                {
                    this.btnRetrieve_ButtonClick(null, null);
                }
            }
        }


        /// <summary>
        /// 删除
        /// </summary>
        private void DODelete()
        {
            // Without a selection nothing is deleted; with several rows selected, only
            // SelectedRows[0] is sent.
            if (this.dgvMaintain.SelectedRows == null || this.dgvMaintain.SelectedRows.Count < 1)
            {
                return;
            }

            int rowIndex = this.dgvMaintain.SelectedRows[0].Index;
            SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE operatorCalendarBE = GetSingleDCFromGrid<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>(this.dgvMaintain, rowIndex);

            using (SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient proxy = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    // The reload follows only a delete that did not throw; an exception leaves the
                    // grid unchanged and shows its message.
                    proxy.DeleteOperatorCalendar(operatorCalendarBE, this.loginKey);
                    this.btnRetrieve_ButtonClick(null, null);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }


        /// <summary>
        /// 保存
        /// </summary>
        private bool DOSave()
        {
            DateTime dtYear = (DateTime)this.dtPlanYear.ControlValue;
            string VY = dtYear.Year.ToString();
            string VM = this.cobMonth.ControlValue.ToString();
            BindingList<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> dcOperatorCalendarList = this.dgvMaintain.GetAllRows2<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>();
            List<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> operatorCalendarList = new List<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>();
            // Stamps each row with mode W and the current operator id before validation, matching
            // the mode used by retrieve and create.
            foreach (SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE dc in dcOperatorCalendarList)
            {
                dc.VMode = "W";
                dc.NOPID = this.loginKey.OperatorId;
                operatorCalendarList.Add(dc);
            }
            // The sort inside the check reorders only operatorCalendarList;
            // dcOperatorCalendarList, which is the list sent to the service, keeps the grid order.
            bool result = CheckDListPlanStartEndDate(operatorCalendarList);

            if (result)
            {
                using (SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient proxy = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
                {
                    try
                    {
                        result = proxy.SaveOperatorCalendar(dcOperatorCalendarList, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                     }
                    finally
                    {
                        proxy.Close();
                    }
                }
                // If the service call throws, result is set to false, so message 3002 is shown
                // after the warning and the grid is not reloaded.
                if (result)
                {
                    // Passes null sender and args; the retrieve handler reads neither.
                    this.btnRetrieve_ButtonClick(null, null);
               }
                else
                {
                    //3002 = 保存失败！
                    MessageBoxHelper.MessageBoxWarning("3002");
            }
            }
            // False when validation fails after its own warning, when the service returns false,
            // or when the call throws.
            return result;
        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool result = false;
            DateTime dtYear = (DateTime)this.dtPlanYear.ControlValue;
            string VY = dtYear.Year.ToString();
            string VM = this.cobMonth.ControlValue.ToString();
            using (SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient proxy = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    // Filters by the picked year, the month string (empty when the blank entry is
                    // chosen), mode W and the operator id from the login key.
                    BindingList<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> operatorCalendarList = RetreveOperatorCalendarList(VY, VM, "W", this.loginKey.OperatorId, this.loginKey);
                    this.dgvMaintain.SetDataSource<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>("DO_SALI091", operatorCalendarList);
                    this.dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    // Right-aligns the period number and formats the start and end columns as
                    // dates each time the grid is reloaded.
                    this.dgvMaintain.SetColumnAlignmentRight("NPeriodNo");
                    this.dgvMaintain.SetColumnFormatDate("DStart");
                    this.dgvMaintain.SetColumnFormatDate("DEnd");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }



        /// <summary>
        /// 生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnCreate_ButtonClick(object sender, EventArgs e)
        {

                bool result = false;
                //提取页面条件
                DateTime dtYear = (DateTime)this.dtPlanYear.ControlValue;
                string VY = dtYear.Year.ToString();
                string VM = this.cobMonth.ControlValue.ToString();
                //页面数据集合
                BindingList<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> operatorCalendarList = RetreveOperatorCalendarList(VY, VM, "W", this.loginKey.OperatorId, this.loginKey);

                // A null result from a failed query counts as no data, and generation goes ahead
                // without asking.
                if (operatorCalendarList != null && operatorCalendarList.Count > 0)
                {
                    DialogResult dr = MessageBoxHelper.MessageBoxYesNo("10911");
                    if (DialogResult.Yes.ToString().Equals(dr.ToString()))
                    {
                        result = this.CreatePlanWeek(VY, VM, "W", this.loginKey.OperatorId,this.loginKey);
                    }
                }
                else
                {
                    result = this.CreatePlanWeek(VY, VM, "W", this.loginKey.OperatorId,this.loginKey);
                }
                // False when the user answers No; otherwise CreatePlanWeek's result.
                return result;
            }


        /// <summary>
        /// Disposes the designer container first, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Creates the three controls this form adds and places them in gpbRetrieve, suspending the
        /// base layout panels while their sizes are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCreate = new ButtonControl();
            this.dtPlanYear = new DateTimeControl();
            this.cobMonth = new ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobMonth);
            this.gpbRetrieve.Controls.Add(this.dtPlanYear);
            this.gpbRetrieve.Controls.Add(this.btnCreate);
            this.gpbRetrieve.Size = new Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnCreate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPlanYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMonth, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new Size(778, 510);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new Point(441, 4);
            this.btnRetrieve.TabIndex = 10;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new Size(778, 446);
            // 
            // btnCreate
            // 
            this.btnCreate.LanguageColumn = "Create";
            this.btnCreate.LanguageTable = "TDSButton";
            this.btnCreate.Location = new Point(537, 4);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new Size(80, 26);
            this.btnCreate.TabIndex = 15;
            // 
            // dtPlanYear
            // 
            this.dtPlanYear.CharacterCase = CharacterCasing.Normal;
            this.dtPlanYear.ControlDataCol = "";
            this.dtPlanYear.ControlLabel = "VPlanY";
            this.dtPlanYear.CustomFormat = "yyyy";
            this.dtPlanYear.DisplayOnly = false;
            this.dtPlanYear.EditMode = ControlEditMode.AnyEdit;
            this.dtPlanYear.ErroCode = 0;
            this.dtPlanYear.Format = DateTimePickerFormat.Custom;
            this.dtPlanYear.LabelWidth = 100;
            this.dtPlanYear.LanguageColumn = "VPlanY";
            this.dtPlanYear.LanguageTable = "PlanModePeriodD";
            this.dtPlanYear.Location = new Point(3, 3);
            this.dtPlanYear.MaxLength = 157;
            this.dtPlanYear.MustFill = false;
            this.dtPlanYear.Name = "dtPlanYear";
            this.dtPlanYear.ShowUpDown = true;
            this.dtPlanYear.Size = new Size(157, 27);
            this.dtPlanYear.TabIndex = 1;
            this.dtPlanYear.validType = ValidType.DateTimeValidate;
            // 
            // cobMonth
            // 
            this.cobMonth.BindingAndSetOriginalValue = false;
            this.cobMonth.CharacterCase = CharacterCasing.Normal;
            this.cobMonth.ChildControlName = "none";
            this.cobMonth.ComboBoxBackColor = SystemColors.Window;
            this.cobMonth.ControlDataCol = "";
            this.cobMonth.ControlLabel = "userLabel1";
            this.cobMonth.DisplayOnly = false;
            this.cobMonth.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobMonth.EditMode = ControlEditMode.AnyEdit;
            this.cobMonth.ErroCode = 0;
            this.cobMonth.LabelWidth = 100;
            this.cobMonth.LanguageColumn = "VPlanM";
            this.cobMonth.LanguageTable = "PlanModePeriodD";
            this.cobMonth.Location = new Point(166, 3);
            this.cobMonth.MaxLength = 158;
            this.cobMonth.MustFill = false;
            this.cobMonth.Name = "cobMonth";
            this.cobMonth.SelectedIndex = -1;
            this.cobMonth.Size = new Size(158, 27);
            this.cobMonth.TabIndex = 16;
            this.cobMonth.validType = ValidType.None;
            // 
            // UI_SAL_PLAN0310
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 566);
            this.Name = "UI_SAL_PLAN0310";
            this.Text = "UI_SAL_PLAN0051";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        /// <summary>
        /// 按报表月份、周次排序
        /// </summary>
        private class OperatorCalendarBEComparer : IComparer<SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE>
        {
            /// <summary>
            /// Orders by VYM as a string, then by NPeriodNo. Six-digit values such as 202401 and
            /// 202402 compare in calendar order, and rows equal on both keys return 0.
            /// </summary>
            public int Compare(SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE x, SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE y)
            {
                if (x.VYM.CompareTo(y.VYM) < 0)
                {
                    return -1;
                }
                if (x.VYM.CompareTo(y.VYM) > 0)
                {
                    return 1;
                }
                if (x.NPeriodNo < y.NPeriodNo)
                {
                    return -1;
                }
                if (x.NPeriodNo > y.NPeriodNo)
                {
                    return 1;
                }
                return 0;
            }
        }
    }
}

/*
 * Monthly query form built on QueryForm: it names the data object and condition set, picks up the
 * year-month picker and four transport or pick-up check boxes from the generated condition
 * editors, and puts their values into the positional parameters before each query. After each
 * refresh, it sets fixed widths on the day columns D1–D31, the month columns M1–M12 and NYTHIS. It
 * then colours the weekend day columns red and refills the lists of day and month column names for
 * the selected month.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_026 : QueryForm
    {
        /// <summary>
        /// 记录列数据的泛型集合（currdate->nday）
        /// </summary>
        List<string> dayColList = new List<string>();
        /// <summary>
        /// 记录月列数据的泛型集合（monthnum->nmonth）
        /// </summary>
        List<string> monthColList = new List<string>();
        /// <summary>
        /// CompanyID
        /// </summary>
        private string s_CompanyID = "";
        /// <summary>
        /// LanguageCode
        /// </summary>
        private string s_LanguageCode = "CN";

        public UI_ALDEREL_SRH_026()
        {
            // InitializeComponent runs before Initialization, because Initialization uses members
            // such as dgvTop.
            InitializeComponent();
            Initialization();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            dataObjectName = "p_alderel90_search_dailyrepstock";
            // The condition set is shown before the lookups below, which fetch its editors by
            // name. An editor that isn't found becomes null through the as-cast, and the dtYM
            // setup lines would then throw.
            ShowConditionControl(85072);
            AddMergeColumn("VDEALER");
            AddMergeColumn("VTEXT1");

            // 年月
            dtYM = GetCommonEditor("VYearMonth") as DateTimeControl;
            // Up/down spinning with a year-month format limits the picker to choosing a month. Its
            // value is set to day 1 of the current month, so any system date in March gives March
            // 1.
            dtYM.ShowUpDown = true;
            dtYM.Format = DateTimePickerFormat.Custom;
            dtYM.CustomFormat = "yyyy年MM月";
            dtYM.MaxLength = 190;
            dtYM.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);

            // 本地发运
            cbLocalTrans = GetCommonEditor("LocalTrans") as CheckBoxControl;
            // 异地发运
            cbRemoteTrans = GetCommonEditor("RemoteTrans") as CheckBoxControl;
            // 本地提车
            cbLocalPick = GetCommonEditor("LocalPick") as CheckBoxControl;
            // 异地提车
            cbRemotePick = GetCommonEditor("RemotePick") as CheckBoxControl;

            // 设置动态列宽度
            base.DynamicColumnWidth = 50;
            // 设置动态表头行高度
            this.dgvTop.ColumnHeadersHeight = 28;
        }
        /// <summary>
        /// 工具条鼠标单击事件
        /// </summary>
        /// <param name="toolIndex">工具条序号</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            //基类ToolStripItemClick
            base.ToolStripItemClick(toolIndex);
            if ((ToolButton)toolIndex == ToolButton.Refresh)
            {
                // After the base handling, the month picker goes back to the current month.
                dtYM.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);

            }

            return true;
        }
        /// <summary>
        /// 设置查询参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            s_CompanyID = RunTimeInformation.CompanyId.ToString();
            s_LanguageCode = RunTimeInformation.Language;
            // Only year and month are sent, as six digits; a March selection ends in "03".
            string sYM = ((DateTime)dtYM.ControlValue).ToString("yyyyMM");
            string sLocalTrans = this.cbLocalTrans.ControlValue.ToString();
            string sRemoteTrans = this.cbRemoteTrans.ControlValue.ToString();
            string sLocalPick = this.cbLocalPick.ControlValue.ToString();
            string sRemotePick = this.cbRemotePick.ControlValue.ToString();

            // The parameters are positional: month, four check-box values, user id, company,
            // language.
            parameters2 = new string[] { 
                             sYM,
                             sLocalTrans,
                             sRemoteTrans,
                             sLocalPick,
                             sRemotePick,
                             RunTimeInformation.Userid.ToString(),
                             s_CompanyID,
                             s_LanguageCode
            };
        }


        /// <summary>
        /// 查询按钮事件
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // D1–D28 are indexed without checks, since every month has at least 28 days; a missing
            // column would give null and throw. D29–D31 are checked first because short months can
            // lack them or hide them. In a 28-day February, for example, none of the three is
            // widened.
            base.AfterRefresh_Click();

            // 设置天的列宽度
            for (int i = 1; i <= 28; i++)
            {
                var sb = new StringBuilder();
                sb.Append("D");
                sb.Append(i);
                this.dgvTop.Columns[sb.ToString()].Width = 35;
            }
            if (this.dgvTop.Columns["D29"] != null
                && this.dgvTop.Columns["D29"].Visible == true)
            {
                this.dgvTop.Columns["D29"].Width = 35;
            }
            if (this.dgvTop.Columns["D30"] != null
                && this.dgvTop.Columns["D30"].Visible == true)
            {
                this.dgvTop.Columns["D30"].Width = 35;
            }
            if (this.dgvTop.Columns["D31"] != null
                && this.dgvTop.Columns["D31"].Visible == true)
            {
                this.dgvTop.Columns["D31"].Width = 35;
            }
            // 设置月列的宽度
            for (int i = 1; i <= 12; i++)
            {
                var sb = new StringBuilder();
                sb.Append("M");
                sb.Append(i);
                this.dgvTop.Columns[sb.ToString()].Width = 56;
            }
            // 设置采集月宽度
            this.dgvTop.Columns["NYTHIS"].Width = 84;

            //将周六日的日期统一变为红色
            SetSatSunDayRedAndOther();

        }
        /// <summary>
        /// 周六日的日期统一变为红色，其他dgv格式控制
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            //指定周六、周日的行设置前景、背景色：
            DateTime dtQTime = (DateTime)dtYM.ControlValue;
            // Both the year and the month come from the selected month, not from today's date.
            int iYear = dtQTime.Year;
            int iMonth;
            // Weekend colouring uses the selected month.
            if (iYear == GlobalClass.GetSysDate().Year)
            {
                iMonth = dtQTime.Month;
            }
            else
            {
                iMonth = dtQTime.Month;
            }
            //遍历当前月的周六、周日
            System.Globalization.GregorianCalendar gc = new System.Globalization.GregorianCalendar();   // gc 当前日历   
            //当前月的天数
            int iDayOfMonth;
            // The day count decides the loops below; February of a leap year gives 29.
            iDayOfMonth = gc.GetDaysInMonth(iYear, iMonth);
            List<int> workdayList = new List<int>();
            // Saturdays and Sundays are collected as day numbers.
            for (int i = 1; i <= iDayOfMonth; i++)
            {
                DateTime _datetime = new DateTime(iYear, iMonth, i);
                if ((gc.GetDayOfWeek(_datetime) == DayOfWeek.Sunday)
                    || (gc.GetDayOfWeek(_datetime) == DayOfWeek.Saturday))
                {
                    workdayList.Add(i);
                }
            }
            foreach (int iday in workdayList)
            {
                foreach (DataGridViewColumn dc in dgvTop.Columns)
                {
                    // Column names are upper-cased before they are compared with "D" plus the day
                    // number, so a lower-case "d6" also matches. The inner loop stops at the first
                    // match.
                    if (dc.Name.ToUpper() == "D" + iday)
                    {
                        dc.HeaderCell.Style.BackColor = Color.Red;      //列头是红色
                        dc.DefaultCellStyle.ForeColor = Color.Red;      //其余部分是字母是红色
                        break;
                    }
                }
            }
            //存储列数据的泛型集合
            dayColList.Clear();
            // The day list ends up holding D1 through the last day of the month, such as D1..D30
            // for a 30-day month.
            for (int i = 1; i <= iDayOfMonth; i++)
            {
                string currdate = "D" + i;
                dayColList.Add(currdate);
            }
            //存储月列数据的泛型集合
            monthColList.Clear();
            // Month columns run from M1 to the month picked above, e.g. M1 to M3 for March.
            for (int i = 1; i <= iMonth; i++)
            {
                // The month list holds M1 up to the selected month, such as M1..M3 for March.
                string currmonth = "M" + i;
                monthColList.Add(currmonth);
            }
        }
    }
}

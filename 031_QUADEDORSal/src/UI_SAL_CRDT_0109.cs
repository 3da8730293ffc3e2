/*
 * Runs a sales query form in which the user picks a year, a month and a third of the month (days
 * 1–10, 11–20 or 21 to month end). GetBeginEndDate turns those three choices into a begin and end
 * date, held in two hidden date controls, and runs again whenever any of the three changes.
 * SetParameters2 sends the year, the month, those two dates and the UI language as the query
 * parameters. After each refresh, AfterRefresh_Click adds a total row and rebuilds a three-row
 * column header from report label texts.
 */
using System;
using System.Resources;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Headers;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 经销商销售预估清单
    /// SAL_CRDT_0109
    /// </summary>
    public partial class UI_SAL_CRDT_0109 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        public UI_SAL_CRDT_0109()
        {
            // Runs before MyInit because SetUserControl assigns the designer's dgvBrowse to
            // GeneralGrid, so the grid must already exist.
            InitializeComponent();

            MyInit();
        }

        #region 自定义变量、函数
        #region 自定义变量
        /// <summary>
        /// Holds the header texts that SetTableHeader reads from the report label set named
        /// "PSS01_GM". LABER1 and LABER2 fill the top two header rows, and VMAINCLASSTEXT and N0–N5
        /// fill the bottom row.
        /// </summary>
        public class PSS01_GM
        {

            string lABER1;
            public string LABER1
            {
                get { return lABER1; }
                set { lABER1 = value; }
            }
            string lABER2;
            public string LABER2
            {
                get { return lABER2; }
                set { lABER2 = value; }
            }
            string vMAINCLASSTEXT;
            public string VMAINCLASSTEXT
            {
                get { return vMAINCLASSTEXT; }
                set { vMAINCLASSTEXT = value; }
            }
            string n1;
            public string N1
            {
                get { return n1; }
                set { n1 = value; }
            }
            string n2;
            public string N2
            {
                get { return n2; }
                set { n2 = value; }
            }
            string n3;
            public string N3
            {
                get { return n3; }
                set { n3 = value; }
            }
            string n4;
            public string N4
            {
                get { return n4; }
                set { n4 = value; }
            }
            string n5;
            public string N5
            {
                get { return n5; }
                set { n5 = value; }
            }

            string n0;
            public string N0
            {
                get { return n0; }
                set { n0 = value; }
            }
        }
        #endregion
        #region 自定义函数
        /// <summary>
        /// 界面初始化
        /// </summary>
        private void MyInit()
        {
            // Call order matters: SetUserControl must fetch the editors before MyEventInit
            // attaches handlers to them and before GetBeginEndDate reads their values.
            ShowConditionControl(20613620m);
            dataObjectName = "DO_UI_SAL_CRDT_0109";
            this.SetUserControl();
            this.MyEventInit();
            this.GetBeginEndDate();
            this.AssignQueryControls();
        }
        /// <summary>
        /// 事件初始化
        /// </summary>
        private void MyEventInit()
        {
            // The date handlers are attached after the default month and period are set. Because
            // of this, setting those defaults does not by itself fill the begin and end dates;
            // MyInit fills them once by calling GetBeginEndDate.
            this.Load += new EventHandler(this.UI_SAL_CRDT_0109_Load);
            dtYear.ValueChanged += new System.EventHandler(this.dtYear_ValueChanged);
            cobMonth.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobMonth_ComboxSelectChange);
            cobXun.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobXun_ComboxSelectChange);
            this.dgvBrowse.RegisterCellPaintingEvent();
        }
        /// <summary>
        /// 设置ControlID对应的UsreControl
        /// </summary>
        private void SetUserControl()
        {

            //年份
            this.dtYear = (DateTimeControl)GetCommonEditor("dtYear");
            // Clearing ControlDataCol leaves the year unbound to any data column; its value
            // reaches the query only through SetParameters2 and GetBeginEndDate.
            this.dtYear.ControlDataCol = "";
            this.dtYear.CustomFormat = "yyyy";
            this.dtYear.LabelWidth = 40;
            this.dtYear.Width = 100;
            this.dtYear.Name = "dtYear";
            this.dtYear.ShowUpDown = true;
            // CustomFormat "yyyy" only takes effect with the Custom format, and ShowUpDown gives a
            // spinner instead of a calendar.
            this.dtYear.Format = DateTimePickerFormat.Custom;
            //月份
            this.cobMonth = (ComboBoxControl)GetCommonEditor("cobMonth");
            this.cobMonth.LabelWidth = 40;
            this.cobMonth.Width = 100;
            ComboBoxItem item01 = new ComboBoxItem("01", "01");
            ComboBoxItem item02 = new ComboBoxItem("02", "02");
            ComboBoxItem item03 = new ComboBoxItem("03", "03");
            ComboBoxItem item04 = new ComboBoxItem("04", "04");
            ComboBoxItem item05 = new ComboBoxItem("05", "05");
            ComboBoxItem item06 = new ComboBoxItem("06", "06");
            ComboBoxItem item07 = new ComboBoxItem("07", "07");
            ComboBoxItem item08 = new ComboBoxItem("08", "08");
            ComboBoxItem item09 = new ComboBoxItem("09", "09");
            ComboBoxItem item10 = new ComboBoxItem("10", "10");
            ComboBoxItem item11 = new ComboBoxItem("11", "11");
            ComboBoxItem item12 = new ComboBoxItem("12", "12");
            this.cobMonth.AddItem(item01);
            this.cobMonth.AddItem(item02);
            this.cobMonth.AddItem(item03);
            this.cobMonth.AddItem(item04);
            this.cobMonth.AddItem(item05);
            this.cobMonth.AddItem(item06);
            this.cobMonth.AddItem(item07);
            this.cobMonth.AddItem(item08);
            this.cobMonth.AddItem(item09);
            this.cobMonth.AddItem(item10);
            this.cobMonth.AddItem(item11);
            this.cobMonth.AddItem(item12);

            // Month defaults to the current system month, zero-padded below 10 so that, for
            // example, 3 becomes "03" and matches the item text.
            int month = GlobalClass.GetSysDate().Month;
            if (month < 10)
            {
                this.cobMonth.ControlValue = "0" + month;
            }
            else
            {
                this.cobMonth.ControlValue = month;
            }

            //旬数
            this.cobXun = (ComboBoxControl)GetCommonEditor("cobXun");
            this.cobXun.LabelWidth = 40;
            this.cobXun.Width = 100;
            ComboBoxItem item1 = new ComboBoxItem("1", "1");
            ComboBoxItem item2 = new ComboBoxItem("2", "2");
            ComboBoxItem item3 = new ComboBoxItem("3", "3");
            this.cobXun.AddItem(item1);
            this.cobXun.AddItem(item2);
            this.cobXun.AddItem(item3);

            // Period defaults from today's day: days 1–10 give "1", 11–20 give "2", and anything
            // else gives "3". For example, day 15 gives "2" and day 31 gives "3".
            int day = GlobalClass.GetSysDate().Day;
            if (day > 0 && day < 11)
            {
                this.cobXun.ControlValue = "1";
            }
            else if (day > 10 && day < 21)
            {
                this.cobXun.ControlValue = "2";
            }
            else
            {
                this.cobXun.ControlValue = "3";
            }
            //自定义时间
            this.dtBeginDate = (DateTimeControl)GetCommonEditor("dtBeginDate");
            this.dtBeginDate.LabelWidth = 80;
            this.dtBeginDate.Width = 200;
            this.dtBeginDate.Name = "dtBeginDate";
            // Both date editors stay hidden because GetBeginEndDate fills them; they carry the
            // computed range to SetParameters2.
            this.dtBeginDate.Visible = false;

            this.dtEndDate = (DateTimeControl)GetCommonEditor("dtEndDate");
            this.dtEndDate.LabelWidth = 16;
            this.dtEndDate.Width = 136;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Visible = false;
            this.GeneralGrid = dgvBrowse;
        }
        /// <summary>
        /// 动态设置列头显示
        /// </summary>
        private void SetTableHeader()
        {
            // Three lists, one per header row from top to bottom, which SetMultiHeaderText takes
            // in that order.
            List<HeadCell>[] liHeadCells = new List<HeadCell>[3];

            for (int i = 0; i < liHeadCells.Length; i++)
            {
                liHeadCells[i] = new List<HeadCell>();
            }
            PSS01_GM PSS01_GM = LabelText.GetOneReportLabel<PSS01_GM>("PSS01_GM");
            List<HeadCell> celladd1 = liHeadCells[0];
            List<HeadCell> celladd2 = liHeadCells[1];
            List<HeadCell> celladd3 = liHeadCells[2];

            #region 标签化列头单位
            string[] NList = new string[] { PSS01_GM.N0, PSS01_GM.N1, PSS01_GM.N2, PSS01_GM.N3, PSS01_GM.N4, PSS01_GM.N5 };
            //先把固定位置的表头添加进去
            celladd1.Add(new HeadCell(PSS01_GM.LABER1, "VMAINCLASSTEXT"));
            celladd2.Add(new HeadCell(PSS01_GM.LABER2, "VMAINCLASSTEXT"));
            celladd3.Add(new HeadCell(PSS01_GM.VMAINCLASSTEXT, "VMAINCLASSTEXT"));
            #endregion

            // The bound of 6 matches the six entries of NList, covering columns N0 through N5.
            // Rows one and two repeat LABER1 and LABER2 over each column, while row three takes
            // that column's own unit text.
            for (int i = 0; i < 6; i++)
            {
                celladd1.Add(new HeadCell(PSS01_GM.LABER1, string.Format("N{0}", i)));
                celladd2.Add(new HeadCell(PSS01_GM.LABER2, string.Format("N{0}", i)));
                celladd3.Add(new HeadCell(NList[i], string.Format("N{0}", i)));
            }

            dgvBrowse.SetMultiHeaderText(liHeadCells);//设置列头
        }
        /// <summary>
        /// 准备查询参数
        /// </summary>
        protected override void SetParameters2()
        {
            // The period choice is not sent itself; it reaches the query only through the begin
            // and end dates at indexes 2 and 3.
            parameters2 = new string[5];
            parameters2[0] = dtYear.ControlValueString;
            parameters2[1] = cobMonth.ControlValueString;
            // The backslash-escaped slash is a literal '/', so the date reads as year/month/day
            // whatever the current culture's date separator is.
            parameters2[2] = dtBeginDate.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            parameters2[3] = dtEndDate.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            parameters2[4] = QUADEDOR.Global.RunTimeInformation.Language;
        }

        #endregion
        #endregion

        #region 自定义事件

        #region 界面控件事件
        private void UI_SAL_CRDT_0109_Load(object sender, EventArgs e)
        {
            // Hides the Reset button once the form loads.
            this.ChangeToolStripButtonVisible("Reset", false);
        }


        private bool cobXun_ComboxSelectChange(object sender, EventArgs e)
        {
            // Changing the period recomputes the hidden begin and end dates right away, so the
            // next query uses the new range.
            GetBeginEndDate();
            return true;
        }

        private bool cobMonth_ComboxSelectChange(object sender, EventArgs e)
        {
            GetBeginEndDate();
            return true;
        }

        private void dtYear_ValueChanged(object sender, EventArgs e)
        {
            GetBeginEndDate();
        }
        #endregion

        #region 界面按钮点击事件
        /// <summary>
        /// 查询后添加合计
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // The base refresh runs first so the grid holds the new rows before the total row is
            // added.
            base.AfterRefresh_Click();
            if (dgvBrowse.Rows.Count > 0)
            {
                // Totals are added only when the query returned rows. N0 is left out of the sum,
                // and only N1 to N5 are totalled.
                dgvBrowse.AddTotalSumRow("N1", "N2", "N3", "N4","N5");
            }

            // The header is rebuilt after every refresh, after the total row has been added.
            SetTableHeader();
        }
        #endregion
        #endregion

        /// <summary>
        /// Rebuilds the date range from the year, month and period. For example, month "03" with
        /// period "2" gives the 11th at day start through the 20th at day end. Any period other
        /// than "1", "2" or "3" leaves both dates as they were.
        /// </summary>
        private void GetBeginEndDate()
        {
            switch (cobXun.ControlValueString)
            {
                case "1":
                    System.DateTime bd = new System.DateTime(Convert.ToInt32(dtYear.ControlValueString), Convert.ToInt32(cobMonth.ControlValueString), 1);
                    this.dtBeginDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(bd, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                    System.DateTime ed = new System.DateTime(Convert.ToInt32(dtYear.ControlValueString), Convert.ToInt32(cobMonth.ControlValueString), 10);
                    this.dtEndDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(ed, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
                    break;
                case "2":
                    System.DateTime bd1 = new System.DateTime(Convert.ToInt32(dtYear.ControlValueString), Convert.ToInt32(cobMonth.ControlValueString), 11);
                    this.dtBeginDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(bd1, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                    System.DateTime ed1 = new System.DateTime(Convert.ToInt32(dtYear.ControlValueString), Convert.ToInt32(cobMonth.ControlValueString), 20);
                    this.dtEndDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(ed1, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
                    break;
                case "3":
                    System.DateTime bd2 = new System.DateTime(Convert.ToInt32(dtYear.ControlValueString), Convert.ToInt32(cobMonth.ControlValueString), 21);
                    this.dtBeginDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(bd2, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                    // The third period begins on the 21st. Its end takes the 21st only as a date
                    // within the month, and MonthEnd moves it to the month's last day, so months
                    // of 28 to 31 days are all covered.
                    System.DateTime ed2 = new System.DateTime(Convert.ToInt32(dtYear.ControlValueString), Convert.ToInt32(cobMonth.ControlValueString), 21);
                    this.dtEndDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(ed2, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
                    break;
            }
        }

    }
}

/*
 * Shows a per-day grid of sales, retail, in-transit and inventory rows for one year and month,
 * loaded from a data object whose stored procedure receives the parameters built in
 * SetParameters2. The constructor stores the report context (flag, instance ID, year, month,
 * amount-or-money mode, branch level and branch ID), and Initialization then wires the condition
 * checkboxes. On load the form refreshes at once. After a refresh it merges the label columns,
 * sizes and formats the day columns, filters rows, colors weekend headers and freezes the label
 * columns. Every checkbox change and every header-click sort re-runs ShowOrHideRows, which decides
 * each row's visibility from its VITEM and VGROUPFLAG codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using Dundas.Charting.WinControl;

using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using System.Data.SqlTypes;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售进销存统计表
    /// </summary>
    public partial class UI_SAL_ORD_6027 : QueryForm
    {
        /// <summary>
        /// Set from RunTimeInformation.CompanyId in Initialization; SetParameters2 reads
        /// RunTimeInformation directly instead of this field.
        /// </summary>
        private decimal companyID;

        /// <summary>
        /// Rebuilt at the end of SetSatSunDayRedAndOther with one name per day of the month, e.g.
        /// D1 to D29 for February 2024.
        /// </summary>
        private List<string> dayColList = new List<string>();

        /// <summary>
        /// vYear and vMonth are set once by the constructor and feed the title, parameter slot 0
        /// (the year only) and the weekend calculation.
        /// </summary>
        private string vYear;
        private string vMonth;
        private decimal nbranchID;
        private string vFlag;

        /// <summary>
        /// The four grouping checkboxes are kept in fields because ShowOrHideRows and the aggregate
        /// handler both read them; the other editors are fetched by name each time.
        /// </summary>
        private CheckBoxControl ctrlSaleType;
        private CheckBoxControl ctrlVechiecle;
        private CheckBoxControl ctrlVemission;
        private CheckBoxControl ctrlVBrand;

        private decimal nInstID;
        /// <summary>
        /// "01" gives 55-pixel day columns and "02" gives 85-pixel ones after a refresh; any other
        /// value leaves widths unchanged. It is also sent as parameter slot 5.
        /// </summary>
        private string amountOrmoney;
        private string vBranchLevel = "";
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="v_vFlag">标记：SAL608-10级,SAL609-20级;</param>
        /// <param name="n_nInstID">车型ID</param>
        /// <param name="v_vYear">年份</param>
        /// <param name="v_vMonth">月份</param>
        public UI_SAL_ORD_6027(string v_vFlag, decimal n_nInstID, string v_vYear, string v_vMonth, string v_amountOrmoney, string v_branchlevel, decimal n_branchID)
        {
            InitializeComponent();
            vFlag = v_vFlag;
            nInstID = n_nInstID;
            vYear = v_vYear;
            vMonth = v_vMonth;

            amountOrmoney = v_amountOrmoney;
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
            // Runs only after the fields are assigned, because the title it builds uses vYear and
            // vMonth.
            Initialization();
        }



        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // Names the data object whose stored procedure receives parameters2 on refresh.
            dataObjectName = "DO_PRC_SAL_STAT_INOUTSTOCK608List";
            // The query ID follows UI_SAL_ORD_6021 and UI_SAL_ORD_7002, which read the same data object
            // and the same condition editors (VShowSale, VShowRetail ...); the first commit names a constant no part holds.
            ShowConditionControl(30573);

            // Registers the two label columns so that DoMergeColumns merges their repeated cells.
            AddMergeColumn("VTEXT1");
            AddMergeColumn("VTEXT2");

            dgvTop.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvTop.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;

            companyID = RunTimeInformation.CompanyId;

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6027");
            // The year and month are joined with no separator, so year "2024" and month "03"
            // append "(202403)".
            this.Text = this.Text + "(" + vYear + vMonth + ")";

            // Each editor is looked up by name and cast to CheckBoxControl; an editor of another
            // type would throw InvalidCastException here.
            CheckBoxControl ctrlShowSale = (CheckBoxControl)GetCommonEditor("VShowSale");
            ctrlShowSale.LabelWidth = 40;
            ctrlShowSale.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            CheckBoxControl ctrlShowRetail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            ctrlShowRetail.LabelWidth = 40;
            ctrlShowRetail.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);

            CheckBoxControl ctrlShowOntheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            ctrlShowOntheway.LabelWidth = 40;
            ctrlShowOntheway.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            CheckBoxControl ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            ctrlShowInv.LabelWidth = 40;
            ctrlShowInv.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            //汇总显示
            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            ctrlShowOnlyAggregate.LabelWidth = 80;
            ctrlShowOnlyAggregate.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);

            //隐藏空白行
            CheckBoxControl ctrlHideEmpty = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            ctrlHideEmpty.LabelWidth = 100;
            ctrlHideEmpty.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);

            //整车
            ctrlSaleType = (CheckBoxControl)GetCommonEditor("VSaleType");
            ctrlSaleType.LabelWidth = 40;
            ctrlSaleType.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlSaleType_CheckedChanged);

            //车型
            ctrlVechiecle = (CheckBoxControl)GetCommonEditor("VVechiecle");
            ctrlVechiecle.LabelWidth = 40;
            ctrlVechiecle.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlVechiecle_CheckedChanged);

            //排量
            ctrlVemission = (CheckBoxControl)GetCommonEditor("Vemisson");
            ctrlVemission.LabelWidth = 40;
            ctrlVemission.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlVemission_CheckedChanged);

            //品牌
            ctrlVBrand = (CheckBoxControl)GetCommonEditor("VBrand");
            ctrlVBrand.LabelWidth = 40;
            ctrlVBrand.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlVBrand_CheckedChanged);

            // Sorting through header clicks goes through the handler below, which reapplies
            // colors, visibility and merging after the sort.
            dgvTop.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop_ColumnHeaderMouseClick);
            dgvTop.RowsDefaultCellStyle.BackColor = Color.White;
            dgvTop.AlternatingRowsDefaultCellStyle.BackColor = Color.White;


            this.AssignQueryControls();
            this.AddMergeColumn("VTEXT1");
            this.AddMergeColumn("VTEXT2");

        }


        /// <summary>
        /// 点击表格头，排序
        /// </summary>
        private void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a left click sorts; other buttons leave the grid as it is.
            if (e.Button == MouseButtons.Left)
            {
                List<string> sortExceptCols = new List<string>();
                sortExceptCols.AddRange(new string[] { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE", "VTEXT2" });//需排除的列,列名顺序与Top显示顺序无关。
                // Sorts the rows by the clicked column's name and passes the grouping and label
                // columns listed above as the columns to exclude.
                dgvTop.OrderByAllColumns2(dgvTop.Columns[e.ColumnIndex].Name, sortExceptCols);
                // Sorting reorders the rows, so per-row colors, visibility and merged cells are
                // applied again in that order.
                SetGridRowColor();
                this.ShowOrHideRows();
                MergeColumns();
            }
        }


        /// <summary>
        /// The base result is discarded and true is always returned.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }


        /// <summary>
        /// 设定条件参数，将画面条件栏的值传入DATA OBJECT乘的存储过程
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string lang = RunTimeInformation.Language;
            // A fresh ten-slot array is built on every call; slot positions must match the stored
            // procedure's parameter order, with slot 6 fixed to "00" and slot 7 left empty.
            parameters2 = new string[10];
            parameters2[0] = vYear;
            parameters2[1] = vFlag;
            parameters2[2] = nInstID.ToString();
            parameters2[3] =nbranchID.ToString();
            parameters2[4] = RunTimeInformation.CompanyId.ToString();
            parameters2[5] = amountOrmoney;
            parameters2[6] = "00";
            parameters2[7] = "";
            parameters2[8] = vBranchLevel;
            parameters2[9] = lang;

        }


        /// <summary>
        /// 设置颜色，合并单元格，调整各单元格宽度
        /// （刷新后，调用该方法）;
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Merging, column widths and number formats are applied only when rows came back; row
            // filtering, weekend coloring and freezing run even for an empty result.
            if (dgvTop.RowCount > 0)
            {
                MergeColumns();
                if (amountOrmoney == "01")
                {
                    this.MySetGridHeader();
                }
                else if (amountOrmoney == "02")
                {
                    this.MySetGridHeader_amt();
                }
                // Runs after the width setup so that every column, day columns included, gets the
                // same number format.
                SetGridView();
            }
            ShowOrHideRows();
            SetSatSunDayRedAndOther();

            

            // The three label columns are passed to FreezeColumns, one call each.
            this.dgvTop.FreezeColumns("VTEXT1");
            this.dgvTop.FreezeColumns("VTEXT2");
            this.dgvTop.FreezeColumns("VITEMTEXT");

        }

        private void SetSatSunDayRedAndOther()
        {
            int year;
            // vYear is parsed whole as the four-digit year; a non-numeric one leaves year at 0,
            // which makes GetDaysInMonth throw.
            int.TryParse(this.vYear, out year);
            // The month is parsed the same way as the year and must be 1 to 12 for GetDaysInMonth
            // and the DateTime constructor below.
            int month;
            int.TryParse(this.vMonth, out month);

            GregorianCalendar date = new GregorianCalendar();
            // For year 2024 and month 2 this gives 29, so days 1 to 29 are checked.
            int dayCount = date.GetDaysInMonth(year, month);

            List<int> weekendList=new List<int>();//周末日期列表

            // Collects the Saturday and Sunday day numbers. March 2024 starts on a Friday, which
            // gives 2, 3, 9, 10, 16, 17, 23, 24, 30 and 31.
            for (int i = 1; i <= dayCount; i++)
            {
                DateTime dt = new DateTime(year, month, i);
                DayOfWeek dw = date.GetDayOfWeek(dt);
                if (dw == DayOfWeek.Sunday || dw == DayOfWeek.Saturday)
                {
                    weekendList.Add(i);
                }
            }
            //set back color,header backcolor
            foreach (int i in weekendList)
            {
                foreach (DataGridViewColumn col in this.dgvTop.Columns)
                {
                    // The column name is upper-cased before comparing, so "d5" also matches "D5";
                    // the loop stops at the first match.
                    if (col.Name.ToUpper() == "D" + i)
                    {
                        // Only the header cell gets the fixed ARGB color; the cells below keep
                        // their row colors.
                        col.HeaderCell.Style.BackColor = Color.FromArgb(-16675178);
                        break;
                    }
                }
            }



            this.dayColList.Clear();
            for (int i = 1; i <= dayCount; i++)
            {
                string dayColStr = "D" + i;
                dayColList.Add(dayColStr);
            }
        }



        /// <summary>
        /// 刷新后，若无告警信息，鼠标自动点击，光标定位在datagridview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ORD_6027_Load(object sender, EventArgs e)
        {
            // Focus moves to the tool strip, and the data loads as soon as the form opens, without
            // a manual refresh.
            this.pnlToolStrip.Select();
            this.RefreshClick();
        }

        /// <summary>
        /// 隐藏空白行
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlHideEmpty_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        /// <summary>
        /// 汇总显示
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");

            // Checking the aggregate box checks all four grouping boxes, and unchecking it clears
            // them, before the rows are filtered again.
            if (ctrlShowOnlyAggregate.Checked)
            {
                //汇总显示
                ctrlSaleType.Checked = true;
                ctrlVBrand.Checked = true;
                ctrlVechiecle.Checked = true;
                ctrlVemission.Checked = true;
            }
            else
            {
                ctrlSaleType.Checked = false;
                ctrlVBrand.Checked = false;
                ctrlVechiecle.Checked = false;
                ctrlVemission.Checked = false;
            }

            this.ShowOrHideRows();
        }

        /// <summary>
        /// 显示库存
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlShowInv_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        /// <summary>
        /// 显示在途
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlShowOntheway_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        /// <summary>
        /// 显示零售
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlShowRetail_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        /// <summary>
        /// 显示销售
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlShowSale_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }


        /// <summary>
        /// 显示、隐藏 行
        /// </summary>
        private void ShowOrHideRows()
        {
            // Each value is read as text; the rules below act only on "0" or "1", so any other
            // value triggers none of them.
            CheckBoxControl ctrlShowSale = (CheckBoxControl)GetCommonEditor("VShowSale");
            string showSale = ctrlShowSale.ControlValue.ToString();

            CheckBoxControl ctrlShowRetail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            string showRetail = ctrlShowRetail.ControlValue.ToString();

            CheckBoxControl ctrlShowOntheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            string showOntheway = ctrlShowOntheway.ControlValue.ToString();

            CheckBoxControl ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            string showInv = ctrlShowInv.ControlValue.ToString();

            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            string showOnlyAggregate = ctrlShowOnlyAggregate.ControlValue.ToString();

            CheckBoxControl ctrlHideEmpty = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            string hideEmpty = ctrlHideEmpty.ControlValue.ToString();

            string saleType = ctrlSaleType.ControlValue.ToString();
            string vechicle = ctrlVechiecle.ControlValue.ToString();
            string discharge = ctrlVemission.ControlValue.ToString();
            string brand = ctrlVBrand.ControlValue.ToString();


            // Without a bound data source there are no rows to filter, so the method returns
            // before suspending binding.
            if (dgvTop.DataSource == null)
            {
                return;
            }

            // Binding is suspended because a bound DataGridView refuses to hide the row at the
            // currency manager's current position; it is resumed after the loop.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow dgr in dgvTop.Rows)
            {
                // The cells VITEM, VGROUPFLAG and NGROUPVALUEM must exist in every row; a DBNull
                // value becomes an empty string and matches no rule.
                string vitemtext = dgr.Cells["VITEM"].Value.ToString();
                string vGroupFlag = dgr.Cells["VGROUPFLAG"].Value.ToString();

                decimal groupvalue;
                // A blank or non-numeric group value parses as 0, so the hide-empty rule treats
                // such a row as empty.
                decimal.TryParse(dgr.Cells["NGROUPVALUEM"].Value.ToString(), out groupvalue);


                // The rules are checked in order and the first match hides the row. VITEM "01",
                // "02", "04" and "03" pair with the sale, retail, in-transit and inventory boxes.
                if (showSale == "0" && vitemtext == "01")
                {
                    dgr.Visible = false;
                    continue;
                }
                if (showRetail == "0" && vitemtext == "02")
                {
                    dgr.Visible = false;
                    continue;
                }
                if (showOntheway == "0" && vitemtext == "04")
                {
                    dgr.Visible = false;
                    continue;
                }
                if (showInv == "0" && vitemtext == "03")
                {
                    dgr.Visible = false;
                    continue;
                }
                // Group flag "01" rows are hidden while only aggregates are shown.
                if (vGroupFlag == "01" && showOnlyAggregate == "1")
                {
                    dgr.Visible = false;
                    continue;
                }

                // Hides rows whose group value is zero, for example a row whose NGROUPVALUEM is 0
                // or blank.
                if (groupvalue == 0 && hideEmpty == "1")
                {
                    dgr.Visible = false;
                    continue;
                }

                // Group flags "02" to "05" pair with the sale-type, vehicle, emission and brand
                // boxes. For example, a row with VGROUPFLAG "03" is hidden when ctrlVechiecle is
                // unchecked, even if its item box is checked.
                if (saleType == "0" && vGroupFlag == "02")
                {
                    dgr.Visible = false;
                    continue;
                }

                if (vechicle == "0" && vGroupFlag == "03")
                {
                    dgr.Visible = false;
                    continue;
                }

                if (discharge == "0" && vGroupFlag == "04")
                {
                    dgr.Visible = false;
                    continue;
                }
                if (brand == "0" && vGroupFlag == "05")
                {
                    dgr.Visible = false;
                    continue;
                }

                // A row that passes every rule is made visible again, so rows hidden earlier come
                // back once their box is re-checked.
                dgr.Visible = true;
            }
            // Merging runs after visibility changes, so merged cells reflect only the rows that
            // are still shown.
            MergeColumns();
            cm.ResumeBinding();
        }
        /// <summary>
        /// Day columns D1 to D31 are widened where present; the name indexer returns null for a
        /// missing column, so shorter months skip the rest.
        /// </summary>
        private void MySetGridHeader()
        {
            for (int i = 1; i <= 31; i++)
            {
                string colName = "D" + i;
                if (dgvTop.Columns[colName] != null)
                {
                    dgvTop.Columns[colName].Width = 55;
                }

            }
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// Same loop as MySetGridHeader but with the wider 85-pixel columns used for the "02" mode.
        /// </summary>
        private void MySetGridHeader_amt()
        {
            for (int i = 1; i <= 31; i++)
            {
                string colName = "D" + i;
                if (dgvTop.Columns[colName] != null)
                {
                    dgvTop.Columns[colName].Width = 85;
                    
                }

            }
            dgvTop.AutoResizeColumnHeadersHeight();
        }


        private void MergeColumns()
        {
            dgvTop.DoMergeColumns();
        }


        private void SetGridView()
        {
            for (int i = 0; i < dgvTop.Columns.Count; i++)
            {

                // The custom .NET format "#" rounds numbers to whole values and renders zero as
                // empty, e.g. 12.6 shows as "13" and 0 shows blank; text columns are unaffected by
                // numeric formats.
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");

            }
            
        }



        /// <summary>
        ///  排放量change 事件
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlVemission_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        /// <summary>
        ///  车型change 事件
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlVechiecle_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        /// <summary>
        /// 整车change 事件
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlSaleType_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        /// <summary>
        ///  品牌change 事件
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlVBrand_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        /// <summary>
        /// Row colors come only from a VCOLORVALUE column; without one, no row is recolored.
        /// </summary>
        private void SetGridRowColor()
        {
            List<string> currentColumns = new List<string>();

            foreach (DataGridViewColumn col in this.dgvTop.Columns)
            {
                currentColumns.Add(col.Name);
            }
            Color mColor;
            int mColorValue;
            DataGridViewRow dr;
            if (currentColumns.Contains("VCOLORVALUE"))
            {
                try
                {
                    for (int j = 0; j < this.dgvTop.Rows.Count; j++)
                    {
                        dr = this.dgvTop.Rows[j];
                        // The value is a full 32-bit ARGB integer, so the alpha byte counts: 255
                        // yields a fully transparent blue. Zero or unparsable text leaves the
                        // row's existing color.
                        int.TryParse(dr.Cells["VCOLORVALUE"].Value.ToString(), out mColorValue);
                        if (mColorValue != 0)
                        {
                            mColor = Color.FromArgb(mColorValue);
                            this.dgvTop.Rows[j].DefaultCellStyle.BackColor = mColor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception in the loop is shown in an error box, and the remaining rows
                    // are left uncolored.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

        }
    }
}

/*
 * Shows a query result grid for one year-month, product and group, all passed in through the
 * constructor, and reworks the grid after each query. Initialization works out an authority flag
 * and sale organization for the current user, SetParameters2 packs them with the constructor
 * values into positional query parameters, and BeforeRefresh_Click stops the query when no
 * authority was found. After each query, AfterRefresh_Click hides rows according to six condition
 * checkboxes, merges cells, sizes the day columns N1 to N31 by the amountOrmoney code, and colours
 * the headers of weekend days. The Load handler hooks the checkboxes and header-click sorting to
 * the same row-hiding routine, then runs the first query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS.Global;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{    
    public partial class UI_SAL_ORD_7001 : QueryForm
    {
        /// <summary>
        /// Authority level used by the query and by BeforeRefresh_Click: "0" for an A10
        /// organization, "1" for a local-company operator, "2" for neither, and "3" whenever a B10
        /// organization exists, which overrides the first three.
        /// </summary>
        string authFlag;
        /// <summary>
        /// Organization id sent as the third query parameter. It stays 0 unless an A10 or B10
        /// organization is found, and a B10 id replaces an A10 one.
        /// </summary>
        decimal saleOrgID;
        decimal companyID;
        /// <summary>
        /// Set only in AfterRefresh_Click from the last two characters of vYM, and used there to
        /// walk the days of that month.
        /// </summary>
        int month;
        /// <summary>
        /// Starts as an empty string so the query still gets a value when the parameterless
        /// constructor is used.
        /// </summary>
        string vBranchLevel = "";
        decimal nbranchID;
        /// <summary>
        /// These four strings and vdear come only from the parameterized constructor and stay null
        /// otherwise. AfterRefresh_Click and SetParameters2 read them.
        /// </summary>
        string vGroupFlag ;
        string vProductCode ;
        string amountOrmoney ;
        string vYM ;
        string vdear ;
        /// <summary>
        /// Runs only the designer setup and skips Initialization, so no data object, condition
        /// panel, authority flag or merge setup is configured.
        /// </summary>
        public UI_SAL_ORD_7001()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the report selection into fields before calling Initialization, because
        /// Initialization builds the window title from vProductCode, vdear and vYM.
        /// </summary>
        public UI_SAL_ORD_7001(string v_YM, string v_ProductCode, string v_GroupFlag, string v_amountOrmoney, string v_vder, string v_branchlevel, decimal n_branchID)
        {
            InitializeComponent();
            vGroupFlag = v_GroupFlag;
            vProductCode = v_ProductCode;
            vYM = v_YM;
            amountOrmoney = v_amountOrmoney;
            vdear = v_vder;
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
             Initialization();

        }

        /// <summary>
        /// 初始化
        /// </summary>
        void Initialization()
        {
            // Names the data object the base QueryForm queries. SetParameters2 supplies the
            // parameters for that query.
            this.dataObjectName = "DO_SAL_STAT_INOUTSTOCK2";

            ShowConditionControl(new decimal(31502));
            // Asks the base form to hide the condition area once a query has been started.
            HideRetrieveRegionAfterClickQuery = true;

            // 中文界面显示名称
            this.Text = LabelText.GetFormLayoutControlText(this.Name);  //为窗体添加显示名称；
            // Appends the selection to the translated form name, giving a title of the form
            // Name(product(vdear)年月vYM).
            this.Text = this.Text + "(" + vProductCode + "(" + vdear + ")年月" + vYM + ")";

            // Both lookups run for the current user. A10 decides flags "0" and "1", and B10 can
            // then override the result with flag "3".
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perOrgDCSales = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // A positive NOrgID means the user is tied to an organization of that kind; otherwise
            // the local-company check decides between "1" and "2".
            if (perOrgDC.NOrgID > 0)
            {
                this.saleOrgID = perOrgDC.NOrgID;
                this.authFlag = "0";
                this.companyID = RunTimeInformation.CompanyId;
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                this.companyID = RunTimeInformation.CompanyId;
                this.authFlag = "1";
            }
            else authFlag = "2";

            // Runs after the first branch, so a user with both A10 and B10 organizations ends up
            // with flag "3" and the B10 organization id.
            if (perOrgDCSales.NOrgID > 0)
            {
                this.authFlag = "3";
                this.saleOrgID = perOrgDCSales.NOrgID;
            }
            
            // Both normal and alternating rows use the window colour, so rows are not striped.
            dgvTop.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvTop.AlternatingRowsDefaultCellStyle.BackColor =  SystemColors.Window;

            // Registers VGROUPFLAG as the merge group and VTEXT1 and VTEXT2 as merge columns for
            // the grid.
            AddMergeGroupFlag("VGROUPFLAG");
            AddMergeColumn("VTEXT1", "VTEXT2");
        }

        /// <summary>
        /// 供销存汇总表的显示和隐藏行
        /// </summary>
        private void ShowOrHideRows()
        {
            // The six checkbox values are read as strings. The four Show boxes hide their item
            // rows when they read "0", while VShowOnlyAggregate and VHideEmptyRows act when they
            // read "1".
            CheckBoxControl m = (CheckBoxControl)this.GetCommonEditor("VShowSale");
            string vsale = m.ControlValue.ToString();
            CheckBoxControl m1 = (CheckBoxControl)this.GetCommonEditor("VShowRetail");
            string vsaleChange = m1.ControlValue.ToString();
            CheckBoxControl m2 = (CheckBoxControl)this.GetCommonEditor("VShowOntheway");
            string vpur = m2.ControlValue.ToString();
            CheckBoxControl m3 = (CheckBoxControl)this.GetCommonEditor("VShowInv");
            string vinvChange = m3.ControlValue.ToString();
            CheckBoxControl m4 = (CheckBoxControl)this.GetCommonEditor("VShowOnlyAggregate");
            string vAggregate = m4.ControlValue.ToString();
            CheckBoxControl m5 = (CheckBoxControl)this.GetCommonEditor("VHideEmptyRows");
            string vEmptyRow = m5.ControlValue.ToString();
            // The checkboxes are read before this check, so they must exist even when there is no
            // data yet.
            if (this.dgvTop.DataSource == null)
                return;
            // Binding is suspended while rows are hidden because a DataGridView bound through a
            // CurrencyManager refuses to hide the row at the manager's current position.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
            cm.SuspendBinding();//关掉dgv的自动刷新

            // The rules are tried in order, and the first one that matches hides the row. A row
            // matching none is made visible again, so clearing a checkbox restores its rows. For
            // example, a row with VITEM "01" and VGROUPFLAG "01" is hidden when VShowSale reads
            // "0". If VShowSale reads "1", the same row is still hidden when VShowOnlyAggregate
            // reads "1".
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                // VITEM and VGROUPFLAG are read with ToString, so every row must carry non-null
                // values in both cells.
                string item = row.Cells["VITEM"].Value.ToString();
                string grouptype = row.Cells["VGROUPFLAG"].Value.ToString();
                if (vsale == "0" && item == "01")
                {
                    row.Visible = false;
                    continue;
                }
                else if (vsaleChange == "0" && item == "02")
                {
                    row.Visible = false;
                    continue;
                }
                else if (vpur == "0" && item == "04")
                {
                    row.Visible = false;
                    continue;
                }
                else if (vinvChange == "0" && item == "03")
                {
                    row.Visible = false;
                    continue;
                }
                else if (grouptype == "01" && vAggregate == "1")
                {
                    row.Visible = false;
                    continue;
                }
                else if (Convert.ToDecimal(row.Cells["NGROUPVALUEM"].Value.ToString()) == 0 && vEmptyRow == "1")
                {
                    row.Visible = false;
                    continue;
                }

                row.Visible = true;
               

            }
            // Merging is redone after visibility changes and before binding resumes, so merged
            // cells follow the rows now shown.
            MergeColumns();
            cm.ResumeBinding();
        }

        #region ToolBar events

        /// <summary>
        /// Returning false cancels the query. Only flag "2", meaning no A10 organization and not a
        /// local-company operator, is blocked, and message "10191" is shown in that case.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            if (this.authFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;

            }
            return true;
        }

        /// <summary>
        /// Runs after each query. Row hiding comes first, then merging, column widths and formats,
        /// and the weekend header colours are applied last.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            ShowOrHideRows();//供销存汇总表的显示和隐藏行
            // Widths and formats are applied only when rows came back. The weekend colouring and
            // column freezing below run either way.
            if (this.dgvTop.Rows.Count != 0)
            {
                MergeColumns();
                // The amountOrmoney code "01" gives 40-pixel day columns and "02" gives 75-pixel
                // ones. Any other code leaves the widths unchanged.
                if (amountOrmoney == "01")
                    MySetGridHeader();
                else if (amountOrmoney == "02")
                    MySetGridHeader_amt();
                SetGridView();//控制列显示的格式
            }
            #region 处理当前月份是否休息，为休息时给出特殊颜色显示。
            // The highlighted month is the month part of vYM, taken from its last two characters.
            month = Convert.ToInt32(vYM.Substring(vYM.Length - 2));
            System.Globalization.GregorianCalendar g = new System.Globalization.GregorianCalendar();

            // vYM must begin with a four-digit year and end with a two-digit month. The year is
            // parsed again for each day inside the loop.
            int month_day_count = g.GetDaysInMonth(Convert.ToInt32(vYM.Substring(0, 4)), month); //获取当前月的天数
            List<int> week = new List<int>();
            // Collects every Saturday and Sunday of the month. For a month whose first day is a
            // Saturday, the list starts 1, 2, 8, 9.
            for (int i = 1; i <= month_day_count; i++)
            {
                DateTime d = new DateTime(System.Convert.ToInt32(vYM.Substring(0, 4)), month, i);
                DayOfWeek w = g.GetDayOfWeek(d);//判断当前日期是否为星期几
                if (w == DayOfWeek.Saturday || w == DayOfWeek.Sunday)
                {
                    week.Add(i);//把星期六日的天数记录到week这个list中
                }
            }

            // Day d is matched to the column whose upper-cased name is "N" followed by d, so day 9
            // colours column N9. Days with no such column are skipped.
            foreach (int wl in week)//当前月的每一个日期
            {
                foreach (DataGridViewColumn colums in dgvTop.Columns)
                {
                    if (colums.Name.ToUpper() == "N" + wl)
                    {
                        // Only the header cell is recoloured. The data cells of weekend columns
                        // keep the row style.
                        colums.HeaderCell.Style.BackColor = Color.FromArgb(1, 142, 150); //列标题处理
                        break;
                    }
                }
            }
            #endregion
            // The three text columns are frozen so they stay in view when the day columns scroll
            // sideways.
            this.dgvTop.FreezeColumns("VTEXT1");
            this.dgvTop.FreezeColumns("VTEXT2");
            this.dgvTop.FreezeColumns("VITEMTEXT");

        }

        #endregion

        #region 列表显示方法
        /// <summary>
        /// 指定列的格式和显示属性
        /// </summary>
        private void SetGridView()
        {
            // The "#" format is applied to every column by name, including text columns, and not
            // only to N1 to N31.
            for (int i = 0; i < dgvTop.Columns.Count; i++)
            {
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");
            }
          
        }

        /// <summary>
        /// 列合并控制
        /// </summary>
        private void MergeColumns()
        {
            // Called both from ShowOrHideRows and after each query or sort, so merged cells are
            // rebuilt whenever row order or visibility changes.
            dgvTop.DoMergeColumnsG();
        }

        /// <summary>
        /// 指定列的宽度
        /// </summary>
        private void MySetGridHeader()
        {
            // Each day column is sized only if it exists and is visible. Months with fewer days or
            // hidden columns are skipped without error.
            if (dgvTop.Columns["N1"] != null && dgvTop.Columns["N1"].Visible == true)
            {
                this.dgvTop.Columns["N1"].Width = 40;
            }
            if (dgvTop.Columns["N2"] != null && dgvTop.Columns["N2"].Visible == true)
            {
                this.dgvTop.Columns["N2"].Width = 40;
            }
            if (dgvTop.Columns["N3"] != null && dgvTop.Columns["N3"].Visible == true)
            {
                this.dgvTop.Columns["N3"].Width = 40;
            }
            if (dgvTop.Columns["N4"] != null && dgvTop.Columns["N4"].Visible == true)
            {
                this.dgvTop.Columns["N4"].Width = 40;
            }
            if (dgvTop.Columns["N5"] != null && dgvTop.Columns["N5"].Visible == true)
            {
                this.dgvTop.Columns["N5"].Width = 40;
            }
            if (dgvTop.Columns["N6"] != null && dgvTop.Columns["N6"].Visible == true)
            {
                this.dgvTop.Columns["N6"].Width = 40;
            }
            if (dgvTop.Columns["N7"] != null && dgvTop.Columns["N7"].Visible == true)
            {
                this.dgvTop.Columns["N7"].Width = 40;
            }
            if (dgvTop.Columns["N8"] != null && dgvTop.Columns["N8"].Visible == true)
            {
                this.dgvTop.Columns["N8"].Width = 40;
            }
            if (dgvTop.Columns["N9"] != null && dgvTop.Columns["N9"].Visible == true)
            {
                this.dgvTop.Columns["N9"].Width = 40;
            }
            if (dgvTop.Columns["N10"] != null && dgvTop.Columns["N10"].Visible == true)
            {
                this.dgvTop.Columns["N10"].Width = 40;
            }
            if (dgvTop.Columns["N11"] != null && dgvTop.Columns["N11"].Visible == true)
            {
                this.dgvTop.Columns["N11"].Width = 40;
            }
            if (dgvTop.Columns["N12"] != null && dgvTop.Columns["N12"].Visible == true)
            {
                this.dgvTop.Columns["N12"].Width = 40;
            }
            if (dgvTop.Columns["N13"] != null && dgvTop.Columns["N13"].Visible == true)
            {
                this.dgvTop.Columns["N13"].Width = 40;
            }
            if (dgvTop.Columns["N14"] != null && dgvTop.Columns["N14"].Visible == true)
            {
                this.dgvTop.Columns["N14"].Width = 40;
            }
            if (dgvTop.Columns["N15"] != null && dgvTop.Columns["N15"].Visible == true)
            {
                this.dgvTop.Columns["N15"].Width = 40;
            }
            if (dgvTop.Columns["N16"] != null && dgvTop.Columns["N16"].Visible == true)
            {
                this.dgvTop.Columns["N16"].Width = 40;
            }
            if (dgvTop.Columns["N17"] != null && dgvTop.Columns["N17"].Visible == true)
            {
                this.dgvTop.Columns["N17"].Width = 40;
            }
            if (dgvTop.Columns["N18"] != null && dgvTop.Columns["N18"].Visible == true)
            {
                this.dgvTop.Columns["N18"].Width = 40;
            }
            if (dgvTop.Columns["N19"] != null && dgvTop.Columns["N19"].Visible == true)
            {
                this.dgvTop.Columns["N19"].Width = 40;
            }
            if (dgvTop.Columns["N20"] != null && dgvTop.Columns["N20"].Visible == true)
            {
                this.dgvTop.Columns["N20"].Width = 40;
            }
            if (dgvTop.Columns["N21"] != null && dgvTop.Columns["N21"].Visible == true)
            {
                this.dgvTop.Columns["N21"].Width = 40;
            }
            if (dgvTop.Columns["N22"] != null && dgvTop.Columns["N22"].Visible == true)
            {
                this.dgvTop.Columns["N22"].Width = 40;
            }
            if (dgvTop.Columns["N23"] != null && dgvTop.Columns["N23"].Visible == true)
            {
                this.dgvTop.Columns["N23"].Width = 40;
            }
            if (dgvTop.Columns["N24"] != null && dgvTop.Columns["N24"].Visible == true)
            {
                this.dgvTop.Columns["N24"].Width = 40;
            }
            if (dgvTop.Columns["N25"] != null && dgvTop.Columns["N25"].Visible == true)
            {
                this.dgvTop.Columns["N25"].Width = 40;
            }
            if (dgvTop.Columns["N26"] != null && dgvTop.Columns["N26"].Visible == true)
            {
                this.dgvTop.Columns["N26"].Width = 40;
            }
            if (dgvTop.Columns["N27"] != null && dgvTop.Columns["N27"].Visible == true)
            {
                this.dgvTop.Columns["N27"].Width = 40;
            }
            if (dgvTop.Columns["N28"] != null && dgvTop.Columns["N28"].Visible == true)
            {
                this.dgvTop.Columns["N28"].Width = 40;
            }
            if (dgvTop.Columns["N29"] != null && dgvTop.Columns["N29"].Visible == true)
            {
                this.dgvTop.Columns["N29"].Width = 40;
            }
            if (dgvTop.Columns["N30"] != null && dgvTop.Columns["N30"].Visible == true)
            {
                this.dgvTop.Columns["N30"].Width = 40;
            }
            if (dgvTop.Columns["N31"] != null && dgvTop.Columns["N31"].Visible == true)
            {
                this.dgvTop.Columns["N31"].Width = 40;
            }
            // NGROUPVALUEM is indexed without a null check, so the query result must always
            // include that column.
            this.dgvTop.Columns["NGROUPVALUEM"].Width = 55;
            // After the widths change, the header row height is adjusted to fit the header text.
            dgvTop.AutoResizeColumnHeadersHeight();
        }
        /// <summary>
        /// 指定列的宽度
        /// </summary>
        private void MySetGridHeader_amt()
        {
            // This is the same column-by-column pattern as MySetGridHeader, but with 75-pixel day
            // columns and an 85-pixel NGROUPVALUEM column, for amountOrmoney "02".
            if (dgvTop.Columns["N1"] != null && dgvTop.Columns["N1"].Visible == true)
            {
                this.dgvTop.Columns["N1"].Width = 75;
            }
            if (dgvTop.Columns["N2"] != null && dgvTop.Columns["N2"].Visible == true)
            {
                this.dgvTop.Columns["N2"].Width = 75;
            }
            if (dgvTop.Columns["N3"] != null && dgvTop.Columns["N3"].Visible == true)
            {
                this.dgvTop.Columns["N3"].Width = 75;
            }
            if (dgvTop.Columns["N4"] != null && dgvTop.Columns["N4"].Visible == true)
            {
                this.dgvTop.Columns["N4"].Width = 75;
            }
            if (dgvTop.Columns["N5"] != null && dgvTop.Columns["N5"].Visible == true)
            {
                this.dgvTop.Columns["N5"].Width = 75;
            }
            if (dgvTop.Columns["N6"] != null && dgvTop.Columns["N6"].Visible == true)
            {
                this.dgvTop.Columns["N6"].Width = 75;
            }
            if (dgvTop.Columns["N7"] != null && dgvTop.Columns["N7"].Visible == true)
            {
                this.dgvTop.Columns["N7"].Width = 75;
            }
            if (dgvTop.Columns["N8"] != null && dgvTop.Columns["N8"].Visible == true)
            {
                this.dgvTop.Columns["N8"].Width = 75;
            }
            if (dgvTop.Columns["N9"] != null && dgvTop.Columns["N9"].Visible == true)
            {
                this.dgvTop.Columns["N9"].Width = 75;
            }
            if (dgvTop.Columns["N10"] != null && dgvTop.Columns["N10"].Visible == true)
            {
                this.dgvTop.Columns["N10"].Width = 75;
            }
            if (dgvTop.Columns["N11"] != null && dgvTop.Columns["N11"].Visible == true)
            {
                this.dgvTop.Columns["N11"].Width = 75;
            }
            if (dgvTop.Columns["N12"] != null && dgvTop.Columns["N12"].Visible == true)
            {
                this.dgvTop.Columns["N12"].Width = 75;
            }
            if (dgvTop.Columns["N13"] != null && dgvTop.Columns["N13"].Visible == true)
            {
                this.dgvTop.Columns["N13"].Width = 75;
            }
            if (dgvTop.Columns["N14"] != null && dgvTop.Columns["N14"].Visible == true)
            {
                this.dgvTop.Columns["N14"].Width = 75;
            }
            if (dgvTop.Columns["N15"] != null && dgvTop.Columns["N15"].Visible == true)
            {
                this.dgvTop.Columns["N15"].Width = 75;
            }
            if (dgvTop.Columns["N16"] != null && dgvTop.Columns["N16"].Visible == true)
            {
                this.dgvTop.Columns["N16"].Width = 75;
            }
            if (dgvTop.Columns["N17"] != null && dgvTop.Columns["N17"].Visible == true)
            {
                this.dgvTop.Columns["N17"].Width = 75;
            }
            if (dgvTop.Columns["N18"] != null && dgvTop.Columns["N18"].Visible == true)
            {
                this.dgvTop.Columns["N18"].Width = 75;
            }
            if (dgvTop.Columns["N19"] != null && dgvTop.Columns["N19"].Visible == true)
            {
                this.dgvTop.Columns["N19"].Width = 75;
            }
            if (dgvTop.Columns["N20"] != null && dgvTop.Columns["N20"].Visible == true)
            {
                this.dgvTop.Columns["N20"].Width = 75;
            }
            if (dgvTop.Columns["N21"] != null && dgvTop.Columns["N21"].Visible == true)
            {
                this.dgvTop.Columns["N21"].Width = 75;
            }
            if (dgvTop.Columns["N22"] != null && dgvTop.Columns["N22"].Visible == true)
            {
                this.dgvTop.Columns["N22"].Width = 75;
            }
            if (dgvTop.Columns["N23"] != null && dgvTop.Columns["N23"].Visible == true)
            {
                this.dgvTop.Columns["N23"].Width = 75;
            }
            if (dgvTop.Columns["N24"] != null && dgvTop.Columns["N24"].Visible == true)
            {
                this.dgvTop.Columns["N24"].Width = 75;
            }
            if (dgvTop.Columns["N25"] != null && dgvTop.Columns["N25"].Visible == true)
            {
                this.dgvTop.Columns["N25"].Width = 75;
            }
            if (dgvTop.Columns["N26"] != null && dgvTop.Columns["N26"].Visible == true)
            {
                this.dgvTop.Columns["N26"].Width = 75;
            }
            if (dgvTop.Columns["N27"] != null && dgvTop.Columns["N27"].Visible == true)
            {
                this.dgvTop.Columns["N27"].Width = 75;
            }
            if (dgvTop.Columns["N28"] != null && dgvTop.Columns["N28"].Visible == true)
            {
                this.dgvTop.Columns["N28"].Width = 75;
            }
            if (dgvTop.Columns["N29"] != null && dgvTop.Columns["N29"].Visible == true)
            {
                this.dgvTop.Columns["N29"].Width = 75;
            }
            if (dgvTop.Columns["N30"] != null && dgvTop.Columns["N30"].Visible == true)
            {
                this.dgvTop.Columns["N30"].Width = 75;
            }
            if (dgvTop.Columns["N31"] != null && dgvTop.Columns["N31"].Visible == true)
            {
                this.dgvTop.Columns["N31"].Width = 75;
            }
            // As in MySetGridHeader, this line needs the NGROUPVALUEM column to be present.
            this.dgvTop.Columns["NGROUPVALUEM"].Width = 85;
            dgvTop.AutoResizeColumnHeadersHeight();
        }


        #endregion

        #region Parameters2 设置
        /// <summary>
        /// The query takes its parameters by position: year-month, authority flag, sale
        /// organization, branch id, the runtime company id, amountOrmoney, group flag, product
        /// code, a literal "0", branch level and language. Reordering the array changes what the
        /// query receives.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string vAuthFlag = authFlag;
            // saleOrgID is 0 when neither A10 nor B10 found an organization, so the query gets "0"
            // here in that case.
            string vSaleOrgID = saleOrgID.ToString();
            string vCompanyID = companyID.ToString();
            string vLanguage = RunTimeInformation.Language;
            parameters2 = new string[] { vYM, vAuthFlag, vSaleOrgID, nbranchID.ToString(), RunTimeInformation.CompanyId.ToString(), amountOrmoney, vGroupFlag, vProductCode,"0",vBranchLevel,vLanguage }; //查询调用的Process参数
        }
        #endregion

        #region 事件
        /// <summary>
        /// 供销存汇总表的显示和隐藏行
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlHideEmpty_CheckedChanged(string controlName)
        {
            // Each checkbox handler ignores controlName and reapplies all six rules over every
            // row.
            ShowOrHideRows();
        }

        private void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }
        private void ctrlShowInv_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }
        private void ctrlShowOntheway_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowRetail_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowSale_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }
        #endregion
       
        /// <summary>
        /// 窗体Load时绑定所有的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ORD_7001_Load(object sender, EventArgs e)
        {   //绑定供销存汇总表的显示和隐藏事件
            // The six condition checkboxes are looked up by editor name and cast to
            // CheckBoxControl. Each one's CheckedChanged is wired to a handler that reruns
            // ShowOrHideRows, so ticking any box re-filters the current rows without a new query.
            CheckBoxControl m = (CheckBoxControl)this.GetCommonEditor("VShowSale");
            m.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);
            CheckBoxControl m1 = (CheckBoxControl)this.GetCommonEditor("VShowRetail");
            m1.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);
            CheckBoxControl m2 = (CheckBoxControl)this.GetCommonEditor("VShowOntheway");
            m2.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);
            CheckBoxControl m3 = (CheckBoxControl)this.GetCommonEditor("VShowInv");
            m3.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);
            CheckBoxControl m4 = (CheckBoxControl)this.GetCommonEditor("VShowOnlyAggregate");
            m4.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);
            CheckBoxControl m5 = (CheckBoxControl)this.GetCommonEditor("VHideEmptyRows");
            m5.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);

            // Header clicks sort the grid; dgvTop_ColumnHeaderMouseClick then rebuilds the
            // colours, visibility and merges.
            this.dgvTop.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop_ColumnHeaderMouseClick);
            
            // Focus is moved to the toolbar panel before the first query runs.
            this.pnlToolStrip.Select();
    
            // Runs a query as soon as the form loads, going through BeforeRefresh_Click,
            // SetParameters2 and AfterRefresh_Click as for a toolbar refresh.
            RefreshClick();
        }

        private void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only left clicks on columns other than the three frozen text columns sort. Clicks on
            // the frozen columns do nothing.
            if (e.Button == MouseButtons.Left && dgvTop.Columns[e.ColumnIndex].Name != "VTEXT1" 
                && dgvTop.Columns[e.ColumnIndex].Name != "VTEXT2" &&dgvTop.Columns[e.ColumnIndex].Name !="VITEMTEXT")
            {
                List<string> nOrder = new List<string> {  };
                // The clicked column name and the fixed list vinst1, vinst2, vinst3 are passed
                // together to the grid's sort.
                nOrder.AddRange(new string[] { "vinst1", "vinst2", "vinst3" });
                dgvTop.OrderByAllColumns2(dgvTop.Columns[e.ColumnIndex].Name, nOrder);
                // After the sort, row colours, hiding and merging are redone in that order, so
                // hidden rows and merged cells match the new row order.
                SetGridRowColor();
                ShowOrHideRows();//供销存汇总表的显示和隐藏行
                MergeColumns();
                // Selects the first row after sorting, but only when rows exist, since Rows[0]
                // needs at least one row.
                if (this.dgvTop.Rows.Count > 0)
                    this.dgvTop.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
        }
    }
}

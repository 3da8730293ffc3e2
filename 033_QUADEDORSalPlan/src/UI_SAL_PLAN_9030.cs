/*
 * Presents a plan grid for one factory and month, with count columns N0 to N31, and adapts it to
 * the user's role. At load, IdentifyJudge works out the role code from the user's organization
 * links and a system service call. Each refresh then sends that code together with the sale
 * office, month, a past-month flag, company, language and factory. Afterwards the grid is
 * post-processed in a fixed order: sum-only row hiding, blanking of positive counts for role "3",
 * column widths, number format, frozen columns and yellow marking. Sorting, right-click filtering
 * and the sum-only checkbox re-run parts of this.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DMSToolBar = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;

using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_9030 : QueryForm
    {


        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_PLAN_9030()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the title and editors set here are not overwritten
            // by designer code.
            init();
        }

        private void init()
        {
            dataObjectName = "Do_Sal_ProducePlan";
            ShowConditionControl(38876);
            AddMergeColumn(new string[] { "VSalType" });

            //得到窗体标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_9030");

            // The login key is later passed to the system service in IdentifyJudge; user, company
            // and language are captured once here.
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            d_UserID = RunTimeInformation.Userid;
            d_CompanyID = RunTimeInformation.CompanyId;
            s_LanguageCode = RunTimeInformation.Language;

            BusinessInstitutionDC bDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            // Resolved once at construction; SetParameters2 sends this ID on every refresh.
            d_SaleOfficeID = bDC.ID;

            string[] par = new string[] { RunTimeInformation.Language };
            cbFactoryID = (ComboBoxControl)GetCommonEditor("VFactoryID");
            // The factory list is bound with the language as its only parameter, showing VTEXT and
            // storing NFactoryId.
            cbFactoryID.BindingSource("5730", par, "VTEXT", "NFactoryId", true);

            dtYearMonth = (DateTimeControl)GetCommonEditor("VYearMonth");
            dtYearMonth.CustomFormat = "yyyy年MM月";
            dtYearMonth.Format = DateTimePickerFormat.Custom;

            //绑定日期
            string currDate = GlobalClass.GetParameter("CURRENTY") + "/" + GlobalClass.GetParameter("CURRENTM");
            // Starts on the first day of the configured current month; for example, year "2009"
            // and month "07" give "2009/07/01", which parses to 1 July 2009.
            dtYearMonth.ControlValue = Convert.ToDateTime(currDate + "/01");

            chkSumOnly = (CheckBoxControl)GetCommonEditor("VShowSumOnly");

            //右击过滤后处理
            dgvTop.AfterRightKeyFilter += new EventHandler(dgvTop_AfterRightKeyFilter);
            // The yellow row marking from SetProcuctTypeColor is reapplied after every sort
            // through this handler.
            dgvTop.Sorted += new EventHandler(dgvTop_Sorted);
        }

        void dgvTop_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Only role "3" needs its cleared cells re-marked after filtering; every role gets the
            // yellow rows back below.
            switch (identify)
            {
                case "3":
                        SetGridNullAfterFilter();
                       break;
                case "0":
                case "1":
                case "2":
                default:
                    break;
            }

            //2009-07-17
            //右击过滤后应该重画背景颜色
            SetProcuctTypeColor();
        }

        private void UI_SAL_PLAN_9030_Load(object sender, EventArgs e)
        {
            // The role must be known before any refresh, because BeforeRefresh_Click,
            // SetParameters2, AfterRefresh_Click and the filter handler all read identify.
            IdentifyJudge();

            dtYearMonth = (DateTimeControl)GetCommonEditor("VYearMonth");

            chkSumOnly = (CheckBoxControl)GetCommonEditor("VShowSumOnly");
            // Toggling the box re-applies row visibility at once, without a new query.
            chkSumOnly.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkSumOnly_CheckedChanged);
        }

        #endregion


        #region 刷新数据

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            // For role "6" a warning is shown and false is returned to stop the refresh; every
            // other role continues.
            if (identify == "6")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            else
            {
                return true;
            }
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();

            string sPrameter1 = identify;
            string sParameter2 = d_SaleOfficeID.ToString();

            string sPrameter3 = d_CompanyID.ToString();
            string sPrameter4 = s_LanguageCode;

            string sPrameter5 = "";
            // A null or empty factory selection is sent as "0".
            if (cbFactoryID.ControlValue == null || cbFactoryID.ControlValue.ToString() == "")
            {
                sPrameter5 = "0";
            }
            else
            {
                sPrameter5 = cbFactoryID.ControlValue.ToString();
            }
            dtYearMonth = (DateTimeControl)GetCommonEditor("VYearMonth");
            // ControlValue must hold a DateTime; a March 2009 value gives "200903", which is split
            // below into "2009" and "03".
            s_YearMonth = ((System.DateTime)dtYearMonth.ControlValue).ToString("yyyyMM");
            string sPrarmeter9 = s_YearMonth;

            string sParames1 = s_YearMonth.Substring(0,4);
            string sParames2 = s_YearMonth.Substring(4);

            //定义只有当前年月时才可以强制归零
            if (RunTimeInformation.CurrentYear.Equals(sParames1) && RunTimeInformation.CurrentMonth.Equals(sParames2))
            {
                // The flag is 0 for the current month or any later month and 1 for an earlier one.
                // With a current month of 2009/07, both 200907 and 201001 give 0. 200812 gives 1
                // through the year test, and 200903 gives 1 through the month test.
                vDateFlag = "0";
            }
            else if(Convert.ToInt16(RunTimeInformation.CurrentYear) > Convert.ToInt16(sParames1))
            {
                //查询年份小于当前年份
                vDateFlag = "1";
            }
            else if(RunTimeInformation.CurrentYear.Equals(sParames1) && Convert.ToInt16(RunTimeInformation.CurrentMonth) > Convert.ToInt16(sParames2))
            {
                //查询年份＝当前年份且查询月份小于当前月
                vDateFlag = "1";
            }
            else
            {
                vDateFlag = "0";
            }

            this.dgvTop.TransGroup = "SAL60";
            // Positional order: month, role, sale office, date flag, company, language, factory.
            parameters2 = new string[7] { sPrarmeter9, sPrameter1, sParameter2, vDateFlag, sPrameter3, sPrameter4,sPrameter5 };
        }

        protected override void AfterRefresh_Click()
        {
            // The base post-refresh step runs first; the steps below then adjust the grid in this
            // order, with the yellow marking last.
            base.AfterRefresh_Click();

            ShowOrHideRows();

            if (identify.Equals("3"))
            {
                // Role "3" sees positive counts blanked and marked.
                SetGridNull();
            }

            MySetGridHeader();

            //2009-07-15
            //指标录入人员自己要看到其他部门的审核情况
            //但不允许修改
            //2009-07-27
            //当前年月要求一个年月只能产生一次
            SetGridView();

            dgvTop.FreezeColumns(new string[] { "VSALTYPE", "VCOLOR", "N0" });//冻结列

            //3.5填写指标要求改变颜色
            SetProcuctTypeColor();
        }

        #endregion


        #region//private

        /// <summary>
        /// 根据当前用户所属部门判断
        /// </summary>
        private void IdentifyJudge()
        {
            //0  销售总部
            //1  销售部
            //2  生产部门
            //3  生产计划员

            PersonsRelatingOrganizationDC personRealting = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");
            // B10 is checked first and wins, so a user linked to both B10 and A10 gets "3".
            if (personRealting.VChoiceFlag)
            {
                identify = "3";
                return;
            }

            personRealting = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
            if (personRealting.VChoiceFlag)
            {
                using (SystemClient systemproxy = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // With an A10 link, the service decides between "0" and "1" from the login
                        // key.
                        if (systemproxy.IsPersonBelongToSaleOffice(systLogin))
                        {
                            identify = "0";
                        }
                        else
                        {
                            identify = "1";
                        }
                        return;
                    }
                    catch (Exception ex)
                    {
                        // On a service error the message is shown and the return above is skipped,
                        // so execution falls through to identify = "2".
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        // The client is closed in finally, and the using block then disposes the
                        // same client.
                        systemproxy.Close();
                    }
                }
            }

            // Reached when neither link matches or the service call failed.
            identify = "2";
        }

        /// <summary>
        /// 只显示总计
        /// </summary>
        private void ShowOrHideRows()
        {
            this.chkSumOnly = (CheckBoxControl)this.GetCommonEditor("VShowSumOnly");
            // A value of "1" means ticked. It is read before the data source check, so
            // ControlValue must be non-null even when the grid has no data.
            string isSumOnly = this.chkSumOnly.ControlValue.ToString();

            if (dgvTop.DataSource == null)
            {
                return;
            }

            // Binding is suspended because a bound DataGridView refuses to hide the row at the
            // currency manager's position.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            cm.SuspendBinding();

            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                string vGroupFlag = row.Cells["VGROUPFLAG"].Value.ToString();
                // Rows flagged "01" are hidden only in sum-only mode; every other row, and every
                // row when the box is clear, is made visible again.
                if (vGroupFlag == "01" && isSumOnly == "1")
                {
                    row.Visible = false;
                }
                else
                {
                    row.Visible = true;
                }
            }

            cm.ResumeBinding();
        }

        private void MergeColumns()
        {
            foreach (DataGridViewRow row in this.dgvTop.Rows)
            {
                string vGroupFlag = row.Cells["VGROUPFLAG"].Value.ToString();
                // A row is blanked only when it and the row above are both flagged "01". The first
                // row of each run keeps its labels, while later rows show transparent text in the
                // four label columns.
                if (row.Index > 0
                    && dgvTop.Rows[row.Index].Cells["VGROUPFLAG"].Value.ToString() == "01"
                    && dgvTop.Rows[row.Index - 1].Cells["VGROUPFLAG"].Value.ToString() == "01")
                {
                    row.Cells["VFlat"].Style.ForeColor = Color.Transparent;
                    row.Cells["VBrand"].Style.ForeColor = Color.Transparent;
                    row.Cells["VVehicleType"].Style.ForeColor = Color.Transparent;
                    row.Cells["VSalType"].Style.ForeColor = Color.Transparent;
                }
            }
        }

        private void MySetGridHeader()
        {
            #region 设置显示列宽
            // N0 through N28 are indexed by name without a check, so a missing one returns null
            // and the assignment throws. Every count column gets the same 35 pixel width.
            dgvTop.Columns["N0"].Width = 35; //无计划
            dgvTop.Columns["N1"].Width = 35;
            dgvTop.Columns["N2"].Width = 35;
            dgvTop.Columns["N3"].Width = 35;
            dgvTop.Columns["N4"].Width = 35;
            dgvTop.Columns["N5"].Width = 35;
            dgvTop.Columns["N6"].Width = 35;
            dgvTop.Columns["N7"].Width = 35;
            dgvTop.Columns["N8"].Width = 35;
            dgvTop.Columns["N9"].Width = 35;
            dgvTop.Columns["N10"].Width = 35;
            dgvTop.Columns["N11"].Width = 35;
            dgvTop.Columns["N12"].Width = 35;
            dgvTop.Columns["N13"].Width = 35;
            dgvTop.Columns["N14"].Width = 35;
            dgvTop.Columns["N15"].Width = 35;
            dgvTop.Columns["N16"].Width = 35;
            dgvTop.Columns["N17"].Width = 35;
            dgvTop.Columns["N18"].Width = 35;
            dgvTop.Columns["N19"].Width = 35;
            dgvTop.Columns["N20"].Width = 35;
            dgvTop.Columns["N21"].Width = 35;
            dgvTop.Columns["N22"].Width = 35;
            dgvTop.Columns["N23"].Width = 35;
            dgvTop.Columns["N24"].Width = 35;
            dgvTop.Columns["N25"].Width = 35;
            dgvTop.Columns["N26"].Width = 35;
            dgvTop.Columns["N27"].Width = 35;
            dgvTop.Columns["N28"].Width = 35;
            // N29 to N31 are sized only when they exist and are visible, so a grid without some of
            // them is left as it is.
            if (dgvTop.Columns["N29"] != null && dgvTop.Columns["N29"].Visible)
            {
                dgvTop.Columns["N29"].Width = 35;
            }
            if (dgvTop.Columns["N30"] != null && dgvTop.Columns["N30"].Visible)
            {
                dgvTop.Columns["N30"].Width = 35;
            }
            if (dgvTop.Columns["N31"] != null && dgvTop.Columns["N31"].Visible)
            {
                dgvTop.Columns["N31"].Width = 35;
            }
            #endregion

            // The header height is fitted to the header text at the new widths.
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        private void chkSumOnly_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void SetGridNull()
        {
            // Columns from N1 up to, but not including, the last column are treated as counts; N0
            // is handled separately by name.
            int iCol = dgvTop.Columns["N1"].Index;

            for (int i = 0; i < dgvTop.Rows.Count; i++)
            {
                // A count above zero, such as 5, is replaced by DBNull and tinted BlueViolet.
                // DBNull, empty, zero and negative values are left alone. Non-empty text must
                // convert with Convert.ToInt32.
                if (dgvTop.Rows[i].Cells["N0"].Value != DBNull.Value
                    && dgvTop.Rows[i].Cells["N0"].Value.ToString() != ""
                    && Convert.ToInt32(dgvTop.Rows[i].Cells["N0"].Value) > 0)
                {
                    dgvTop.Rows[i].Cells["N0"].Style.BackColor = Color.BlueViolet;
                    dgvTop.Rows[i].Cells["N0"].Value = DBNull.Value;
                }

                for (int j = iCol; j < dgvTop.Columns.Count - 1; j++)
                {
                    if (dgvTop.Rows[i].Cells[j].Value != DBNull.Value
                        && dgvTop.Rows[i].Cells[j].Value.ToString() != ""
                        && Convert.ToInt32(dgvTop.Rows[i].Cells[j].Value) > 0)
                    {
                        dgvTop.Rows[i].Cells[j].Style.BackColor = Color.BlueViolet;
                        dgvTop.Rows[i].Cells[j].Value = DBNull.Value;
                    }
                }
            }
        }

        private void SetGridNullAfterFilter()
        {
            int iCol = dgvTop.Columns["N1"].Index;

            for (int i = 0; i < dgvTop.Rows.Count; i++)
            {
                // DBNull.Value.ToString() is the empty string, so this matches any DBNull cell.
                // That includes cells cleared by SetGridNull as well as ones empty from the query,
                // and each is tinted BlueViolet.
                if (dgvTop.Rows[i].Cells["N0"].Value == DBNull.Value
                    && dgvTop.Rows[i].Cells["N0"].Value.ToString() == "")
                {
                    dgvTop.Rows[i].Cells["N0"].Style.BackColor = Color.BlueViolet;
                }

                for (int j = iCol; j < dgvTop.Columns.Count - 1; j++)
                {
                    if (dgvTop.Rows[i].Cells[j].Value == DBNull.Value
                        && dgvTop.Rows[i].Cells[j].Value.ToString() == "")
                    {
                       dgvTop.Rows[i].Cells[j].Style.BackColor = Color.BlueViolet;
                    }
                }
            }
        }

        //2009-07-27
        /// <summary>
        /// 只允许填入数字（整数）及修改
        /// </summary>
        private void SetGridView()
        {
            //2009-07-28 
            //0为空 不行
            //为0为空后 再重复提取数据 会发生错误 导致全表数据重复

            for (int i = 2; i < dgvTop.Columns.Count; i++)
            {
                // Starting at index 2 skips the first two columns. The "#" custom format shows
                // values rounded to whole numbers and shows zero as empty text.
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");
            }
        }

        /// <summary>
        /// 背景设为红色
        /// </summary>
        private void dgvTop_CellPaiting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Paints every data-row cell from N1 rightward solid red with grid-coloured borders.
            // Handled is set for every cell, so headers and columns left of N1 get no default
            // painting.
            int iCol = dgvTop.Columns["N1"].Index;
            Brush brush = new SolidBrush(Color.Red);
            Brush brushGrid = new SolidBrush(dgvTop.GridColor);
            Pen p = new Pen(brushGrid);

            if (e.ColumnIndex >= iCol && e.RowIndex >= 0)
            {
                e.Graphics.FillRectangle(brush,
                    e.CellBounds.X, e.CellBounds.Y,
                    e.CellBounds.Width, e.CellBounds.Height);

                e.Graphics.DrawLine(p, e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Left, e.CellBounds.Bottom);
                e.Graphics.DrawLine(p, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom);
                e.Graphics.DrawLine(p, e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Top);
                e.Graphics.DrawLine(p, e.CellBounds.Left, e.CellBounds.Bottom, e.CellBounds.Right - 1, e.CellBounds.Bottom);
            }

            e.Handled = true;
            brush.Dispose();
        }

        private void SetProcuctTypeColor()
        {
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                // Total-sum rows are skipped; other rows whose VSPEPRODUCTFLAG is "1" turn yellow,
                // and rows without it keep whatever colour they had.
                if (!dgvTop.IsTotalSumRow(row)
                    && row.Cells["VSPEPRODUCTFLAG"].Value.ToString() == "1")
                {
                    //黄色
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                }
            }
        }

        private void dgvTop_Sorted(object sender, EventArgs e)
        {
            SetProcuctTypeColor();
        }
        #endregion


        #region//定义遍历

        #region/系统变量
        /// <summary>
        /// Replaced in init by the key from GetLoginKey.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        decimal d_UserID; //当前用户ID
        decimal d_SaleOfficeID; //基盘销售部所有ID
        string s_LanguageCode = "CN";
        decimal d_CompanyID; //公司ID

        /// <summary>
        /// Role code set by IdentifyJudge during Load; it is null until then.
        /// </summary>
        string identify;
        #endregion


        #region/画面定义变量
        /// <summary>
        /// Recomputed on each SetParameters2 call; "1" marks a month earlier than the current one.
        /// </summary>
        string vDateFlag = "";
        /// <summary>
        /// Holds the last queried month as yyyyMM.
        /// </summary>
        string s_YearMonth = "200801";        
        #endregion

        #region /画面控件
        DateTimeControl dtYearMonth;
        CheckBoxControl chkSumOnly;
        ComboBoxControl cbFactoryID;
        #endregion

        #endregion
    }
}

/*
 * Shows the month detail of a vehicle-model sales plan for one set of filters and reshapes the
 * grid columns to suit the plan type. The second constructor stores the filters in fields, and
 * Load hides the Reset and Query buttons and calls RefreshClick at once. The base QueryForm hooks
 * overridden here choose the data object and grouping columns, build the query parameters, and
 * then set column headers and visibility. For plan type "04", BeforeRefresh_Click fills
 * calendarWeek through CreateCalendar, and SetDataGridViewColumnsW later reads it to write
 * day-range headers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// （客户用）车型月销量计划填报 看整个月 明细显示界面
    /// </summary>
    public partial class UI_SAL_PLAN_9020_01 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// 设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Filter values given to the second constructor; the parameterless constructor leaves them
        /// at 0 or null.
        /// </summary>
        decimal _NProductID;
        decimal _NSalOfficeID;
        decimal _NOrgID;
        decimal _NDealerID;
        /// <summary>
        /// Fill month as "yyyyMM"; it is parsed by Substring, so it must hold at least four year
        /// digits followed by the month.
        /// </summary>
        string _VFillYM;
        string _VDateFlag;
        /// <summary>
        /// "04" selects the week and product-group layout; "02" and "03" select the rolling-month
        /// layout.
        /// </summary>
        string _VPlanType;
        string _VSalArea;
        string _VFlat;
        string _VBrand;
        string _VEmission;
        string _VVehicleType;
        string _VSalType;
        /// <summary>
        /// Number of months added to the fill month to get the plan month, e.g. "202311" plus 2
        /// gives "202401".
        /// </summary>
        decimal _NBeginMonth;
        /// <summary>
        /// How many month columns setShortMiddleColumnView leaves visible.
        /// </summary>
        decimal _NFillMonthQty;

        /// <summary>
        /// Two keys of the same name from different proxy namespaces: loginkey goes to
        /// GetMaxPeriod, and loginKey goes to the query template call.
        /// </summary>
        QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private GeneralGrid generalGrid1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.generalGrid1);
            this.pnlTop.Controls.SetChildIndex(this.generalGrid1, 0);
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.ExportInformation = null;
            this.generalGrid1.GridSupportStyle = (SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle)1;
            this.generalGrid1.HasSumColumn = false;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.PrintInfo = null;
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.RowTemplate.Height = 20;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.Size = new System.Drawing.Size(792, 492);
            this.generalGrid1.SumRowStyle = (SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle)1;
            this.generalGrid1.TabIndex = 2;
            this.generalGrid1.TransGroup = null;
            // 
            // UI_SAL_PLAN_9020_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_9020_01";
            this.Text = "UI_SAL_PLAN_9020_01";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_9020_01_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Sets up the designer controls first, then the login keys and the query-form options.
        /// </summary>
        public UI_SAL_PLAN_9020_01()
        {
            InitializeComponent();

            loginkey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Filters come from the constructor arguments, so no retrieve panel is shown.
            this.HasRetrievePanel = false;
            this.ShowQueryProgress = false;

            //设置当前表单所使用的DataObject
            this.dataObjectName = "DO_ShortMiddlePlanDetails";

            // 显示除chekcbox外其他控件。
            this.ShowConditionControl(201246);

            // Hands the designer grid to the base form's GeneralGrid property.
            this.GeneralGrid = this.generalGrid1;
        }
        /// <summary>
        /// Chains to this() so the designer setup and login keys exist before the filters are
        /// stored.
        /// </summary>
        public UI_SAL_PLAN_9020_01(decimal nProductID, decimal nSalOfficeID, decimal nOrgID, decimal nDealerID, string vFillYM, string vDateFlag, string vPlanType, string vSaleArea, string vFlat, string vBrand, string vEmission, string vVehicleType, string vSaleType, decimal nBeginMonth, decimal nfillmonthqty)
            : this()
        {
            this._NProductID = nProductID;
            this._NSalOfficeID = nSalOfficeID;
            this._NOrgID = nOrgID;
            this._NDealerID = nDealerID;
            this._VFillYM = vFillYM;
            this._VDateFlag = vDateFlag;
            this._VPlanType = vPlanType;
            this._VSalArea = vSaleArea;
            this._VFlat = vFlat;
            this._VBrand = vBrand;
            this._VEmission = vEmission;
            this._VVehicleType = vVehicleType;
            this._VSalType = vSaleType;
            this._NBeginMonth = nBeginMonth;
            this._NFillMonthQty = nfillmonthqty;
        }

        /// <summary>
        /// The form refreshes as soon as it loads; the user has no query step.
        /// </summary>
        private void UI_SAL_PLAN_9020_01_Load(object sender, EventArgs e)
        {
            this.ChangeToolStripButtonVisible("Reset", false);
            this.ChangeToolStripButtonVisible("Query", false);
            RefreshClick();
        }
        protected override bool BeforeRefresh_Click()
        {
           base.BeforeRefresh_Click(); 
           // The same group, header and sum columns are used for every plan type; only the
           // group-by columns change below.
           string[] groupColumnNames = new string[] { "VInst1", "VInst2", "VInst3" };
           string[] groupColumnsHeaderName = new string[] { "VInst1Text", "VInst2Text", "VInst3Text" };
           string[] sumColumnName = new string[] { "vSalOffice", "vinstcode", "orgDesc" };

            string[] groupByColumnNames;
            // Plan type "04" swaps in the lock-plan data object and the week columns K1–K6, SUM1
            // and Z1–Z10; any other type groups by M1–M12.
            if (_VPlanType == "04")
            {
                string vPlanYM;
                // Parses the fill month, e.g. "202311" gives year 2023 and month 11, on the first
                // day of the month.
                DateTime tmpDate = new DateTime(Convert.ToInt32(_VFillYM.Substring(0, 4)), Convert.ToInt32(_VFillYM.Substring(4)), 1);
                DateTime curDate = tmpDate.AddMonths(Convert.ToInt32(_NBeginMonth)); ;
                vPlanYM = curDate.ToString("yyyyMM");

                this.dataObjectName = "DO_LockPlanDetails";  //使用执行首销确认的Do

                groupByColumnNames = new string[] { "K1", "K2", "K3", "K4", "K5","K6","SUM1","Z1","Z2","Z3","Z4","Z5","Z6","Z7","Z8","Z9","Z10" };

                // Fills calendarWeek now because SetDataGridViewColumnsW reads it after the
                // refresh to build the "04" headers.
                CreateCalendar(vPlanYM);
            }
            else
            {
                groupByColumnNames = new string[] { "M1", "M2", "M3", "M4", "M5", "M6", "M7", "M8", "M9", "M10", "M11", "M12" };
            }
            SetGroupAndSumColumnsForGeneralGrid(groupByColumnNames, groupColumnNames, groupColumnsHeaderName, sumColumnName, false);
       
            // Always allows the refresh to go on.
            return true;
        }
        protected override void SetParameters2()
        {
           base.SetParameters2(); 
            // Sixteen positional parameters; SetDataGridViewColumnsW passes this same array to
            // query template 20005997, so the index order matters.
            this.parameters2 = new string[16];
            this.parameters2[0] = this._NSalOfficeID.ToString();//价格层级ID
            this.parameters2[1] = this._NOrgID.ToString();
            this.parameters2[2] = this._NDealerID.ToString();
            this.parameters2[3] = this._NProductID.ToString();
            this.parameters2[4] = this._VFillYM;
            this.parameters2[5] = this._VFlat;
            this.parameters2[6] = this._VBrand;
            this.parameters2[7] = this._VEmission;
            this.parameters2[8] = this._VVehicleType;
            this.parameters2[9] = this._VSalType;
            this.parameters2[10] = this._VDateFlag;
            this.parameters2[11] = this._VPlanType;
            this.parameters2[12] = this._VSalArea;
            this.parameters2[13] = RunTimeInformation.Userid.ToString();
            this.parameters2[14] = RunTimeInformation.Language;
            this.parameters2[15] = RunTimeInformation.CompanyId.ToString();
        }
        /// <summary>
        /// Types "02" and "03" get the rolling month view; every other type, "04" included, gets
        /// the week view.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
           base.AfterRefresh_Click(); 
            //对应月份查看所在的月
            if (_VPlanType == "02" || _VPlanType == "03")
            {
                setShortMiddleColumnView();
            }
            else
            {
                SetDataGridViewColumnsW();
            }
        }
        private void setShortMiddleColumnView()
        {
            // Month number where the visible run begins, taken from SalePlan.GetNumMonth.
            int numMonth = SalePlan.GetNumMonth(_VFillYM, _NBeginMonth);
            int monthIndex = 0;
            int showMonth = 0;
            int beginColIndex = 12;
            // Walks twelve months from numMonth and wraps past 12. For example, with numMonth 11
            // and a quantity of 3, M11, M12 and M1 are shown at display indexes 13–15, and M2–M10
            // are hidden.
            for (int i = 1; i <= 12; i++)
            {
                showMonth = numMonth + i - 1;
                if (showMonth > 12)
                {
                    showMonth = showMonth - 12;
                }
                var columnName = "M" + Convert.ToString(showMonth);
                monthIndex++;
                if (monthIndex <= _NFillMonthQty)
                {
                    generalGrid1.Columns[columnName].Visible = true;
                    generalGrid1.Columns[columnName].DisplayIndex = beginColIndex + monthIndex;
                }
                else
                {
                    generalGrid1.Columns[columnName].Visible = false;
                }
            }

        }

        private void SetDataGridViewColumnsW()
        {
            
            //根据月份确定首销确认最大周数
            DateTime tmpDate = new DateTime(Convert.ToInt32(_VFillYM.Substring(0, 4)), Convert.ToInt32(_VFillYM.Substring(4)), 1);
            // Same plan-month calculation as in BeforeRefresh_Click.
            DateTime curDate = tmpDate.AddMonths(Convert.ToInt32(_NBeginMonth)); ;
            string vPlanYM = curDate.ToString("yyyyMM");

            decimal nMaxWeek = 0;
            ReqPlanSVCClient get = ProxyInstance.GetReqPlanSVCClient(); 
            try
            {
                // If the call fails, a warning is shown and nMaxWeek stays 0; no headers are
                // relabelled and k1–k6 are all hidden. The client is closed in finally either way.
                get.GetMaxPeriod(out nMaxWeek, _NSalOfficeID, _VSalArea, _VPlanType, vPlanYM, loginkey);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally 
            {
                get.Close();
            }

            for (int i = 1; i <= nMaxWeek; i++)
            {
                if (_VPlanType != "04")
                {
                    
                    // Under plan types other than "04" only k1 is relabelled, with the month number,
                    // and it is relabelled again on every pass of the loop. Day-range headers are
                    // built only for type "04", whose week calendar is filled.
                    generalGrid1.Columns["k1"].HeaderText = vPlanYM.Substring(4, 2) + LabelText.GetFormLayoutControlText("DateMonth");
                }
                else
                {
                    ////获得表头的当前文字
                    string colName = "k" + Convert.ToString(i);
                    // Appends the day range to the existing header text, e.g. header + "06" +
                    // BETWEEN text + "12" + Day text, using calendarWeek row i-1.
                    DataGridViewColumn column = generalGrid1.Columns[colName];
                    string oldText = column.HeaderText;

                    ////设置表头的新的文字
                    column.HeaderText = oldText + calendarWeek[i - 1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[i - 1, 1] + LabelText.GetFormLayoutControlText("Day");
                }
            }

            //隐藏生成的多余列
            for (decimal i = nMaxWeek + 1; i <= 6; i++)
            {
                // Hides the week columns past nMaxWeek, e.g. nMaxWeek 5 hides only k6.
                string colName = "k" + Convert.ToString(i);
                generalGrid1.Columns[colName].Visible = false; //从后面开始隐藏，可见性都为false
            }

            DataSet ds = new DataSet();
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient temp = ProxyInstance.GetQueryTemplateClient();
            try
            {
                ds = temp.GetQueryResultsFromTemplate(20005997, new string[] { }, this.parameters2, loginKey);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally 
            {
                temp.Close();
            }

            //将显示Z列与Z行对应上
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {
                // Z column i takes the second field of result row i-1 as its header.
                generalGrid1.Columns["Z" + i.ToString()].HeaderText = ds.Tables[0].Rows[i - 1][1].ToString();
            }
            for (int i = ds.Tables[0].Rows.Count + 1; i <= 10; i++) //示例最多10个产品组
            {
                // Hides the Z columns that have no matching result row, up to Z10.
                generalGrid1.Columns["Z" + i.ToString()].Visible = false; //从后面开始隐藏，可见性都为false
            }
        }
        /// <summary>
        /// Up to six weeks, each stored as [first day, last day] in two-digit "dd" form.
        /// </summary>
        string[,] calendarWeek = new string[6, 2];

        /// <summary>
        /// Splits the plan month into weeks that end on Sunday, with the last week cut at month
        /// end.
        /// </summary>
        private void CreateCalendar(string vPlanYM)
        {
            int year = Convert.ToInt32(vPlanYM.Substring(0, 4));
            int month = Convert.ToInt32(vPlanYM.Substring(4));

            GregorianCalendar gc = new GregorianCalendar();
            int daysInThisMonth = gc.GetDaysInMonth(year, month);

            int weekGroup = 1;
            int day1 = 1;
            string firstDateString = "";
            string lastDateString = "";
            for (day1 = 1; day1 <= daysInThisMonth; day1++)
            {


                firstDateString = new DateTime(year, month, day1).ToString("yyyyMMdd");

                DateTime d = new DateTime(year, month, day1);
                // Advances day1 and d together until a Sunday or the last day; the outer day1++
                // then starts the next week. November 2023 gives 01–05, 06–12, 13–19, 20–26 and
                // 27–30.
                for (; d.DayOfWeek != DayOfWeek.Sunday && day1 < daysInThisMonth; day1++, d = d.AddDays(1)) ;

                lastDateString = d.ToString("yyyyMMdd");
                // Substring(6) keeps only the day digits of "yyyyMMdd".
                calendarWeek[weekGroup - 1, 0] = firstDateString.Substring(6);
                calendarWeek[weekGroup - 1, 1] = lastDateString.Substring(6);
                // A month spans at most six Sunday-ending weeks, which matches the six rows of
                // calendarWeek.
                weekGroup++;
            }
        }


    }
}

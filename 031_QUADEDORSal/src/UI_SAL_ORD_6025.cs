/*
 * Runs a yearly query over the data object DO_SAL_STAT_INOUTSTOCK2 and shows the result in a grid
 * with one column per day and one per month. Initialization sets up the year picker and works out
 * a platform flag from the user's organization. SetParameters2 reads the chosen year into vyear
 * and builds the query parameters. AfterRefresh_Click then uses vyear to pick a month, colour its
 * weekend day columns, rebuild the lists of clickable day and month columns, and apply the
 * checkbox row filters that ShowOrHideRows also applies whenever a checkbox changes.
 * Double-clicking a listed day or month cell opens UI_SAL_ORD_6024 or UI_SAL_ORD_6026 for that row
 * or month.
 */
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
namespace QUADEDOR.Sal
{
    #region 系统引用
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Collections.Generic;
    using SOLRIFEN.UI.UserControls;

    using QUADEDOR.Proxy;
    #endregion

    /// <summary>
    /// SAL032 物料订单(订单积压)
    /// </summary>
    public class UI_SAL_ORD_6025 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// 组件容器
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 权限标记
        /// <para>0:Sale平台,1:Dealer平台，2:Retail平台</para>
        /// </summary>
        private string authFlag;
        /// <summary>
        /// Dealer平台的对应的销售组织
        /// </summary>
        private decimal saleOrgID;
        /// <summary>
        /// 当前公司
        /// </summary>
        private decimal companyID;
        /// <summary>
        /// vyear is the four-character year taken in SetParameters2. month is the month whose days
        /// the N columns show; it is set on each refresh and also overwritten by a double-click on
        /// a month column.
        /// </summary>
        private DateTimeControl dt_year;
        private int month;
        private string vyear;

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 组件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_6025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_6025";
            this.Text = "UI_SAL_ORD_6025";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6025_Load);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Both lists stay empty until the first refresh, so double-clicks before any query open
        /// nothing.
        /// </summary>
        List<String> monthColList = new List<string>();
        List<String> dayColList = new List<string>();
        #region 初始构造
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public UI_SAL_ORD_6025()
        {
            InitializeComponent();						// 窗体组件初始化

            this.Initialization();						// 初始化请求页面
        }
        /// <summary>
        /// 初始化请求页面
        /// </summary>
        private void Initialization()
        {
            dataObjectName = "DO_SAL_STAT_INOUTSTOCK2";
            this.ShowConditionControl(30380);

            this.AddMergeColumn("VDEALERTEXT");
            this.AddMergeColumn("VBRANCHTEXT");
            this.AddMergeColumn("VORGTEXT");

            // The VYEAR editor is cast to DateTimeControl and given a "yyyy" custom format with an
            // up-down spinner, so only the year can be picked.
            this.dt_year = (DateTimeControl)this.GetCommonEditor("VYEAR");
            this.dt_year.ShowUpDown = true;
            this.dt_year.CustomFormat = "yyyy";
            this.dt_year.Format = DateTimePickerFormat.Custom;
            this.dt_year.ShowUpDown = true;

            //取得当前登录人员关联的销售组织
            CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            // A linked organization with an id above zero gives flag "0" with that organization
            // and the company. Otherwise a local-company operator gets flag "1" with the company
            // only. Anyone else gets "2", which BeforeRefresh_Click refuses. Ids that are not
            // assigned stay 0 and are still sent as "0".
            if (personRelatingOrgDC.NOrgID > 0)
            {
                this.saleOrgID = personRelatingOrgDC.NOrgID;
                this.authFlag = "0";
                this.companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            }
            else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())
            {
                this.companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                this.authFlag = "1";
            }
            else
            {
                this.authFlag = "2";
            }
            ((DataGridView)this.dgvTop).CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowser_CellDoubleClick);

        }

        /// <summary>
        /// Day columns open UI_SAL_ORD_6024 for the clicked row. The row's vgroupflag and
        /// vgrouporder cells decide which id cell is passed and with which flag. Month columns open
        /// UI_SAL_ORD_6026 for that month.
        /// </summary>
        void dgvBrowser_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvTop.DataSource == null)
            {
                return;
            }
            // Header clicks arrive with a negative row or column index.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            string columnName = this.dgvTop.Columns[e.ColumnIndex].Name;
            if (this.dayColList.Contains(columnName))
            {
                if(this.dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString()=="02"&&
                    this.dgvTop.Rows[e.RowIndex].Cells["vgrouporder"].Value.ToString()=="01")
                {

                    // This local flag hides the field of the same name, so the user's own platform
                    // flag plays no part in the popup.
                    string authFlag = "0";
                    decimal col = Convert.ToDecimal(this.dgvTop.Rows[e.RowIndex].Cells["nbranchid"].Value.ToString());

                    UI_SAL_ORD_6024 frm = new UI_SAL_ORD_6024(authFlag, col, this.vyear, "01", "", "0", 0, "0");
                    this.PopUpForm(frm);
                }

                // A group flag "03" row goes to the dealer id with "1" when vgrouporder is "02",
                // and to the organization id with "2" otherwise. A "02"/"01" row uses the branch
                // id with "0".
                if(this.dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString()=="03"&&
                    this.dgvTop.Rows[e.RowIndex].Cells["vgrouporder"].Value.ToString()=="02")
                {
                    string authFlag = "1";
                    decimal col = Convert.ToDecimal(this.dgvTop.Rows[e.RowIndex].Cells["ndealerid"].Value.ToString());

                    UI_SAL_ORD_6024 frm = new UI_SAL_ORD_6024(authFlag, col, this.vyear, "01", "", "0", 0, "0");
                    this.PopUpForm(frm);
                }

                if(this.dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString()=="03"&&
                    this.dgvTop.Rows[e.RowIndex].Cells["vgrouporder"].Value.ToString()!="02")
                {
                    string authFlag = "2";
                    decimal col = Convert.ToDecimal(this.dgvTop.Rows[e.RowIndex].Cells["norgid"].Value.ToString());

                    UI_SAL_ORD_6024 frm = new UI_SAL_ORD_6024(authFlag, col, this.vyear, "01", "", "0", 0, "0");
                    this.PopUpForm(frm);
                }
                if(this.dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString()=="04")
                {
                    return;
                }           
            }
            //月
            if (this.monthColList.Contains(columnName))
            {
              
                // The month number comes from the column name, e.g. "M7" gives "7", then 7, then
                // "07". TryParse writes straight into the month field.
                string monthStr = columnName.Substring(1);
                int.TryParse(monthStr,out month);
                string month1 = month.ToString("00");
                // vyear is empty until a query has run, and the popup needs a year.
                if(string.IsNullOrEmpty(this.vyear))
                {
                    return;
                }
                UI_SAL_ORD_6026 frm = new UI_SAL_ORD_6026(vyear, month1, "01","01",0,"0");
                this.PopUpForm(frm);
            }

        }
        #endregion 初始构造
        /// <summary>
        /// 刷新按钮事件
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            // Returning false stops the refresh, so users with flag "2" are shown warning "10191"
            // and never query.
            base.BeforeRefresh_Click();
            if (this.authFlag == "2")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // vyear is compared as text with the current year. The current year uses the current
            // month, and any other year uses December.
            if (this.vyear == QUADEDOR.Global.RunTimeInformation.CurrentYear)
            {
                this.month = Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentMonth);
            }
            else
            {
                this.month = 12;
            }
 

            System.Globalization.GregorianCalendar gc = new System.Globalization.GregorianCalendar();
            // The Gregorian calendar supplies the month length and weekdays. Each Saturday and
            // Sunday in that month is collected for highlighting.
            int monthdays = gc.GetDaysInMonth(Convert.ToInt32(vyear), month); 
            List<int> dcList = new List<int>();
     
            for (int i = 1; i <= monthdays; i++)
            {
                DateTime d = new DateTime(Convert.ToInt32(vyear), month, i);
                DayOfWeek dw = gc.GetDayOfWeek(d);
                if (dw == DayOfWeek.Sunday || dw == DayOfWeek.Saturday)
                {
                   
                    dcList.Add(i);
                }
            }

            // Day columns are named N1 to N<days>; for a 30-day month that is N1 through N30. Only
            // these names count as clickable day columns.
            dayColList.Clear();
          for (int i = 1; i <= monthdays; i++)
            {
                string c = "N" + i.ToString();
                dayColList.Add(c);
            }
            foreach (int i in dcList)
            {
                foreach (DataGridViewColumn col in this.dgvTop.Columns)
                {
                    // Names are upper-cased before comparing, so a column named "n6" also matches.
                    // The first match is coloured and the search stops.
                    if (col.Name.ToUpper() == "N" + i)
                    {
                        col.HeaderCell.Style.BackColor = Color.OrangeRed;
                        col.DefaultCellStyle.ForeColor = Color.OrangeRed;
                        break;
                    }
                }
            }
            // The freshly bound rows must have the current checkbox filters applied again.
            this.ShowOrHideRows();

            monthColList.Clear();
            // Only months up to the chosen month are clickable; with month 5, M1 to M5 are listed
            // and M6 to M12 are not.
            for (int i = 1; i <= month; i++)
            {
                string c = "M" + i;
                monthColList.Add(c);
            }

        }
        /// <summary>
        /// 提交GetData命令之前处理
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            string authFlag = this.authFlag;
            string saleOrgID = this.saleOrgID.ToString();
            string companyID = this.companyID.ToString();
            string language = QUADEDOR.Global.RunTimeInformation.Language;

            // The year is the first four characters of the picker value's text, so that text must
            // begin with the year.
            this.vyear = this.dt_year.ControlValue.ToString().Substring(0,4);

            // The position of each value matters. The year comes first, then fixed values, then
            // the platform flag, sale organization, company and language.
            this.parameters2 = new string[] { this.vyear, "1", "1", "1", "1", "0", "0", authFlag, saleOrgID, companyID, language };
        }

        private void UI_SAL_ORD_6025_Load(object sender, EventArgs e)
        {
            // Each of the six filter checkboxes gets a handler that simply reruns ShowOrHideRows.
            CheckBoxControl ctrlShowSale = (CheckBoxControl)this.GetCommonEditor("VShowSale");
            ctrlShowSale.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            CheckBoxControl ctrlShowRetail = (CheckBoxControl)this.GetCommonEditor("VShowRetail");
            ctrlShowRetail.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);

            CheckBoxControl ctrlShowOntheway = (CheckBoxControl)this.GetCommonEditor("VShowOntheway");
            ctrlShowOntheway.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            CheckBoxControl ctrlShowInv = (CheckBoxControl)this.GetCommonEditor("VShowInv");
            ctrlShowInv.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)this.GetCommonEditor("VShowOnlyAggregate");
            ctrlShowOnlyAggregate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);

            CheckBoxControl ctrlHideEmpty = (CheckBoxControl)this.GetCommonEditor("VHideEmptyRows");
            ctrlHideEmpty.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);
        }

        void ctrlHideEmpty_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        void ctrlShowInv_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        void ctrlShowOntheway_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        void ctrlShowRetail_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        void ctrlShowSale_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        /// <summary>
        /// Reads the six checkbox values as "0"/"1" text and sets each grid row's visibility. Rules
        /// are checked in order and the first match hides the row. VITEM "01", "02", "04" and "03"
        /// are hidden when their boxes are "0". Group flag "02" rows are hidden when only-aggregate
        /// is "1", and rows with a zero NMONTHCOUNT when hide-empty is "1". All other rows are
        /// shown.
        /// </summary>
        private void ShowOrHideRows()
        {
            CheckBoxControl ctrlShowSale = (CheckBoxControl)this.GetCommonEditor("VShowSale");
            
            string ctrlSale = ctrlShowSale.ControlValue.ToString();

            CheckBoxControl ctrlShowRetail = (CheckBoxControl)this.GetCommonEditor("VShowRetail");
            
            string ctrlRetail = ctrlShowRetail.ControlValue.ToString();

            CheckBoxControl ctrlShowOntheway = (CheckBoxControl)this.GetCommonEditor("VShowOntheway");
            
            string ctrlOntheway = ctrlShowOntheway.ControlValue.ToString();

            CheckBoxControl ctrlShowInv = (CheckBoxControl)this.GetCommonEditor("VShowInv");
            
            string ctrlInv = ctrlShowInv.ControlValue.ToString();

            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)this.GetCommonEditor("VShowOnlyAggregate");
            string ctrlOnlyAggregate = ctrlShowOnlyAggregate.ControlValue.ToString();

            CheckBoxControl ctrlHideEmpty = (CheckBoxControl)this.GetCommonEditor("VHideEmptyRows");
            string ctrlHide = ctrlHideEmpty.ControlValue.ToString();


            // Before the first query there is no data source, so checkbox changes do nothing.
            if (this.dgvTop.DataSource == null)
            {
                return;
            }
            // In WinForms a grid row at the currency manager's current position cannot be made
            // invisible. Suspending binding lets every row, including that one, be hidden.
            CurrencyManager cmTop = (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
            cmTop.SuspendBinding();
            foreach (DataGridViewRow row in this.dgvTop.Rows)
            {
                string item = row.Cells["VITEM"].Value.ToString();
                string groupFlag = row.Cells["VGROUPFLAG"].Value.ToString();
                if (ctrlSale == "0" && item == "01")
                {
                    row.Visible = false;
                }
                else if (ctrlRetail == "0" && item == "02")
                {
                    row.Visible = false;
                }
                else if (ctrlOntheway == "0" && item == "04")
                {
                    row.Visible = false;
                }
                else if (ctrlInv == "0" && item == "03")
                {
                    row.Visible = false;
                }
                else if (groupFlag == "02" && ctrlOnlyAggregate == "1")
                {
                    row.Visible = false;
                }
                else if (Convert.ToDecimal(row.Cells["NMONTHCOUNT"].Value.ToString()) == 0 && ctrlHide == "1")
                {
                    row.Visible = false;
                }
                else
                {
                    row.Visible = true;
                }
            }
            // Binding is resumed only after every row's visibility has been set.
            cmTop.ResumeBinding();
        }
    }
}

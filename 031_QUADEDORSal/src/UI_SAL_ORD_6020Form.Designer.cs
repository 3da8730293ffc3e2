using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace QUADEDOR.Sal
{
    [Title("部计齐套成套情况统计")]
    public partial class UI_SAL_ORD_6020 : SOLRIFEN.UI.TemplateForms.QueryForm
    {

        #region Identifier Initialization

        /// <summary>
        /// 创建UI_SAL_ORD_6020的类实例,并将此特定界面的查询对象赋值(DataObjectName = DO_PRC_SAL_STAT_INOUTSTOCK608List)
        /// </summary>
        public UI_SAL_ORD_6020()
        {
            InitializeComponent();
            Initialization();
        }


        //for dispose some resource
        private System.ComponentModel.IContainer components;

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
            this.spcDoubleGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Size = new System.Drawing.Size(792, 492);
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(792, 548);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6020";
            this.Text = "UI_SAL_ORD_6020";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6020_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region 界面初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            dataObjectName = "DO_PRC_SAL_STAT_INOUTSTOCK608List";
            ShowConditionControl(30523);
            base.AddMergeColumn(new string[] { "VTEXT1" });
            base.AddMergeColumn(new string[] { "VTEXT2" });
            SOLRIFEN.UI.UserControls.DateTimeControl dyear = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("DYear");
            dyear.ShowUpDown = true;
            dyear.Format = DateTimePickerFormat.Custom;
            dyear.CustomFormat = "yyyy";

            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            var orgdc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            if (orgdc.NOrgID > 0)
            {
                saleOrgID = orgdc.NOrgID;
                authFlag = "0"; //有特定的业务部使用权限
            }
            else
            {
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())
                {
                    authFlag = "1"; //无特定的业务部使用权限，有本公司某业务部的使用权限
                }
                else
                {
                    authFlag = "2"; //无特定的业务部使用权限，没有本公司某业务部的使用权限
                }
            }
        }
        #endregion

        #endregion

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            if (authFlag == "2")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10191");
                return false;//10191=您无权使用该程序。
            }
            return true;
        }

        /// <summary>
        /// 在数据查询SQL语句执行之前设置参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string authflag = authFlag;
            string saleorgid = saleOrgID.ToString();
            string companyid = companyID.ToString();
            string langType = QUADEDOR.Global.RunTimeInformation.Language;
            SOLRIFEN.UI.UserControls.DateTimeControl dyear = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("DYear");
            vYear = ((DateTime)(object)dyear.ControlValue).Year.ToString();

            parameters2 = new string[] { vYear, authflag, saleorgid, companyid, langType };
        }

        /// <summary>
        /// 查询完成后处理
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            ShowOrHideRows();
            SetSatSunDayRedAndOther();
        }

        private void SetSatSunDayRedAndOther()
        {
            SOLRIFEN.UI.UserControls.DateTimeControl dyear = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("DYear");
            int year = ((DateTime)(object)dyear.ControlValue).Year;
            int month;
            if (year == SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year)
            {
                month = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month;
            }
            else
            {
                month = 12;
            }//获取月份
            System.Globalization.GregorianCalendar g = new System.Globalization.GregorianCalendar();
            int days = g.GetDaysInMonth(year, month);
            List<int> satSunColList = new List<int>();
            for (int i = 1; i <= days; i++)
            {
                DateTime date = new DateTime(year, month, i);
                DayOfWeek weekDay = g.GetDayOfWeek(date);
                if (weekDay == DayOfWeek.Sunday || weekDay == DayOfWeek.Saturday)
                {
                    satSunColList.Add(i);
                }
            }
            foreach (var item in satSunColList)
            {
                foreach (System.Windows.Forms.DataGridViewColumn ctrl in dgvTop.Columns)
                {
                    if (ctrl.Name.ToUpper() == "D" + item)
                    {
                        ctrl.HeaderCell.Style.BackColor = Color.Red;
                        ctrl.DefaultCellStyle.ForeColor = Color.Red;
                        break;
                    }
                }
            }

            dayColList.Clear();
            for (int i = 1; i <= days; i++)
            {
                string colName = "D" + i;
                dayColList.Add(colName);
            }
            monthColList.Clear();
            for (int i = 1; i <= month; i++)
            {
                string colName = "M" + i;
                monthColList.Add(colName);
            }
        }
        private string authFlag;
        private decimal saleOrgID;
        private decimal companyID;

        private List<string> dayColList = new List<string>();
        private List<string> monthColList = new List<string>();


        /// <summary>
        /// Grid控件加载完成后处理
        /// </summary>
        private void UI_SAL_ORD_6020_Load(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowSale = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowSale");
            ctrlShowSale.CheckedChanged += ctrlShowSale_CheckedChanged;
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowRetail = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowRetail");
            ctrlShowRetail.CheckedChanged += ctrlShowRetail_CheckedChanged;
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowOntheway = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowOntheway");
            ctrlShowOntheway.CheckedChanged += ctrlShowOntheway_CheckedChanged;
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowInv = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowInv");
            ctrlShowInv.CheckedChanged += ctrlShowInv_CheckedChanged;
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowOnlyAggregate = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            ctrlShowOnlyAggregate.CheckedChanged += ctrlShowOnlyAggregate_CheckedChanged;
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlHideEmptyRows = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            ctrlHideEmptyRows.CheckedChanged += ctrlHideEmpty_CheckedChanged;
            dgvTop.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvBrowser_CellDoubleClick);
        }

        private void dgvBrowser_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (dgvTop.DataSource == null) return;
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            string colName = dgvTop.Columns[e.ColumnIndex].Name;
            DataGridViewRow row = dgvTop.Rows[e.RowIndex];
            if (dayColList.Contains(colName))
            {
                string type = "9";
                string value = "";
                string flag = row.Cells["VGROUPFLAG"].Value.ToString();
                string order = row.Cells["VGROUPORDER"].Value.ToString();
                if (flag == "02" && order == "01")
                {
                    type = "0";
                    value = row.Cells["NPRODUCTID"].Value.ToString();
                }
                else if (flag == "03" && order == "02")
                {
                    type = "1";
                    value = row.Cells["VSALTYPE"].Value.ToString();
                }
                else if (flag == "03" && order == "03")
                {
                    type = "2";
                    value = row.Cells["VVEHICLETYPE"].Value.ToString();
                }
                else if (flag == "03" && order == "04")
                {
                    type = "3";
                    value = row.Cells["VEMISSION"].Value.ToString();
                }
                else if (flag == "03" && order == "05")
                {
                    type = "4";
                    value = row.Cells["VBRAND"].Value.ToString();
                }
                if (type != "9")
                {
                    UI_SAL_ORD_6023 form = new UI_SAL_ORD_6023(vYear, type, value, "01", "", "%",0,"0");
                    base.PopUpForm(form);
                }
            }
            else if (monthColList.Contains(colName))
            {
                string str = colName.Substring(1);
                int tempMonth;
                int.TryParse(str, out tempMonth);
                vMonth = tempMonth.ToString("00");
                if (string.IsNullOrEmpty(vYear)) return;
                UI_SAL_ORD_6021 form = new UI_SAL_ORD_6021(vYear, vMonth, "01","%",0);
                base.PopUpForm(form);
            }
        }

        private void ctrlHideEmpty_CheckedChanged(string controlName)
        {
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

        private string vYear;
        private string vMonth;
        /// <summary>
        /// 隐藏或者显示相应的记录
        /// </summary>
        private void ShowOrHideRows()
        {
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowSale = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowSale");
            string vShowSale = ctrlShowSale.ControlValue.ToString();
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowRetail = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowRetail");
            string vShowRetail = ctrlShowRetail.ControlValue.ToString();
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowOntheway = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowOntheway");
            string vShowOntheway = ctrlShowOntheway.ControlValue.ToString();
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowInv = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowInv");
            string vShowInv = ctrlShowInv.ControlValue.ToString();
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowOnlyAggregate = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            string vShowOnlyAggregate = ctrlShowOnlyAggregate.ControlValue.ToString();
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlHideEmptyRows = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            string vHideEmptyRows = ctrlHideEmptyRows.ControlValue.ToString();

            if (dgvTop.DataSource == null) return;
            CurrencyManager cm = (CurrencyManager)BindingContext[dgvTop.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                string vItem = row.Cells["VITEM"].Value.ToString();
                string groupFlag=row.Cells["VGROUPFLAG"].Value.ToString();
                decimal nGroupValueM; decimal.TryParse(row.Cells["NGROUPVALUEM"].Value.ToString(), out nGroupValueM);
                decimal nGroupValueY; decimal.TryParse(row.Cells["NGROUPVALUEY"].Value.ToString(), out nGroupValueY);
                if (vShowSale == "0" && vItem == "01")
                {
                    row.Visible = false;
                    continue;
                }
                if (vShowRetail == "0" && vItem == "02")
                {
                    row.Visible = false;
                    continue;
                }
                if (vShowOntheway == "0" && vItem == "04")
                {
                    row.Visible = false;
                    continue;
                }
                if (vShowInv == "0" && vItem == "03")
                {
                    row.Visible = false;
                    continue;
                }
                if (groupFlag == "02" && vShowOnlyAggregate=="1")
                {
                    row.Visible = false;
                    continue;
                }
                if (nGroupValueM == 0 && nGroupValueY == 0 && vHideEmptyRows == "1")
                {
                    row.Visible = false;
                    continue;
                }
                row.Visible = true;
            }
            cm.ResumeBinding();

        }
    }
}

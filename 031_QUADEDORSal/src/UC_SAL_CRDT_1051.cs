/*
 * Runs a monthly query on a grid form. The user picks a date, company, sale unit and quick-select
 * value, and GetDataSource sends them to a query service and caches the full result in dataSetAll.
 * AfterQuery then rebinds the grid from a copy filtered by the item codes ticked in the
 * multi-select box. Load binds the company list first, because the sale-unit and quick-select
 * lists are bound with the selected company's value, and a company change rebinds both. Ticking
 * item codes re-filters the cached result without a new query, and row colouring is reapplied
 * after every bind, sort and right-click filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UC_SAL_CRDT_1051 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        LoginKey loginKey;
        /// <summary>
        /// Unfiltered result of the last query. AfterQuery only filters a copy of it, so a later,
        /// wider tick set can show rows that an earlier, narrower one hid.
        /// </summary>
        DataSet dataSetAll;
        public UC_SAL_CRDT_1051()
        {
            // Must run before MyInit, which sets values on controls created here.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void MyInit()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            this.dgvMaintain.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;
            // Defaults the query month to the system date; DoReset restores the same default.
            this.dateTimeControl1.ControlValue = GlobalClass.GetSysDate();
            this.Load += new EventHandler(UC_SAL_CRDT_1051_Load);
            this.dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
            this.dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
            // Re-filters the cached result whenever the ticked item codes change.
            this.multiSelectComboBoxControl1.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(multiSelectComboBoxControl1_TextChanged);
        }


        /// <summary>
        /// 获取定义按钮Array
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Confirm, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Drop" }, new string[] { "Switch" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only item index 91 triggers the reset; true is returned for every index.
            if (itemIndex == 91)
            {
                DoReset();
            }
            return true;
        }


        private void DoReset()
        {
            this.dateTimeControl1.ControlValue = GlobalClass.GetSysDate();
            // The selection is cleared only when the list holds items; an empty list is left as it
            // is.
            if (company.ComboxItemsCount > 0)
            {
                company.SelectedIndex = -1;
            }

            if (saleUnit.ComboxItemsCount > 0)
            {
                saleUnit.SelectedIndex = -1;
            }

            this.quickSelect1.Clear();
            this.multiSelectComboBoxControl1.Clear();
        }

        private void BindingCompany()
        {
            // Shows VCOMPANYNAME and uses ID as the value that the sale-unit and quick-select
            // bindings and the main query all read.
            this.company.BindingSource("26275", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true); 
        }

        private void BindingSaleUnit()
        {
            // Reads the company's current value, so it must run after the company list is bound or
            // changed.
            this.saleUnit.BindingSource("23870", new string[] { RunTimeInformation.Language.ToString(), company.ControlValueDecimal.ToString() }, "vtext", "vsalearea", true); 
        }

        private void BindingSelectSource()
        {
            // Uses the login key's language code, while the other bindings use
            // RunTimeInformation.Language.
            string[] ConditionStr = new string[] { loginKey.LanguageCode, company.ControlValueDecimal.ToString() };
            this.quickSelect1.BindingSource("26264", ConditionStr, "vinstcode", "VInstName");
        }

        private void SetColor()
        {
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return;
            }

            foreach (DataGridViewRow item in this.dgvMaintain.Rows)
            {
                // Highlights a row only when vitemcode exactly equals one of five codes, using a
                // case-sensitive string comparison.
                if (item.Cells["vitemcode"].Value.ToString() == "0H" || item.Cells["vitemcode"].Value.ToString() == "1A" || item.Cells["vitemcode"].Value.ToString() == "04" || item.Cells["vitemcode"].Value.ToString() == "1B"|| item.Cells["vitemcode"].Value.ToString() == "0k")
                {
                    item.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(106, 163, 92);
                }
            }
        }

        /// <summary>
        /// 查询之后的响应事件
        /// </summary>
        private void AfterQuery()
        {
            DataSet myDataSet = new DataSet();

            if (this.dataSetAll != null)
            {
                // Filtering a copy keeps dataSetAll intact, so each new tick set starts again from
                // the full result.
                myDataSet = this.dataSetAll.Copy();
                //split vitemcode by multiselectcombobox and refresh datatable.
                List<string> itemCodeList = this.multiSelectComboBoxControl1.SelectedValueClone;
                // With no codes ticked, the whole copy is rebound unfiltered.
                if (itemCodeList.Count != 0)
                {
                    CurrencyManager currencyManager1 = (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
                    currencyManager1.SuspendBinding();
                    for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
                    {
                        // Only the first two characters of vitemcode are compared, so a row coded
                        // 1A05 is kept when 1A is ticked; every vitemcode needs at least two
                        // characters. After RemoveAt the index steps back because the next row
                        // shifts into position i.
                        if (!itemCodeList.Contains(myDataSet.Tables[0].Rows[i]["vitemcode"].ToString().Substring(0, 2)))
                        {
                            myDataSet.Tables[0].Rows.RemoveAt(i);
                            i--;
                        }
                    }
                }
                this.dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT20", myDataSet.Tables[0]);
                // Columns from index 7 take their headers from the vtext rows of the second table;
                // with 30 rows, columns 7 to 36 get headers.
                for (int a = 1; a <= myDataSet.Tables[1].Rows.Count; a++)
                {
                    this.dgvMaintain.Columns[a + 6].HeaderText = myDataSet.Tables[1].Rows[a - 1]["vtext"].ToString();
                }

                DateTime dt1 = this.dateTimeControl1.ControlValueDateTime;
                // For the current month, columns 7 to 37 are hidden and then 7 up to 6 plus
                // today's day are shown, so on the 12th columns 7 to 18 appear. Other months show
                // N1 up to Nk, where k is the row count of the second table.
                if (dt1.ToString("yyyyMM") == GlobalClass.GetSysDate().ToString("yyyyMM"))
                {
                    for (int d = 1; d <= 31; d++)
                    {
                        this.dgvMaintain.Columns[d + 6].Visible = false;
                    }
                    for (int e = 1; e <= GlobalClass.GetSysDate().Day; e++)
                    {
                        this.dgvMaintain.Columns[e + 6].Visible = true;
                    }
                }
                else
                {
                    for (int d = 1; d <= 31; d++)
                    {
                        this.dgvMaintain.Columns["N" + d.ToString()].Visible = false;
                    }
                    for (int e = 1; e <= myDataSet.Tables[1].Rows.Count; e++)
                    {
                        this.dgvMaintain.Columns["N" + e.ToString()].Visible = true;
                    }
                }

                this.dgvMaintain.Columns["VINST2"].Visible = false;
                this.dgvMaintain.Columns["NORDER"].Visible = false;
                this.dgvMaintain.Columns["NGROUP"].Visible = false;
            }

            //warning color
            SetColor();
        }

        /// <summary>
        /// 获取查询之后的结果
        /// </summary>
        private void GetDataSource()
        {
            // The order of these values is positional for the query. An empty sale unit or
            // quick-select value is sent as %.
            string[] conStr = new string[] { 
                this.dateTimeControl1.ControlValueDateTime.ToString("yyyyMMdd"), 
                this.company.ControlValueDecimal.ToString(),
                this.saleUnit.ControlValueString == "" ? "%" : this.saleUnit.ControlValueString,
                this.quickSelect1.ControlValueString == "" ? "%" : this.quickSelect1.ControlValueString,    
                RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString()
                }; 

            // The catch closes the waiting window before showing the warning, and finally closes
            // it again on every path.
            WaitingHelper.Show(); // 显示等待窗口
            try
            {
                using (var proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    // Stores the full result so later item-code filtering can reuse it without
                    // querying again.
                    this.dataSetAll = proxy.GetQueryResultsByQueryID(20882642, conStr, this.loginKey);

                    this.dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT20", this.dataSetAll.Tables[0]);
                    // The merge, rank and percent formats are applied only here, not in
                    // AfterQuery.
                    this.dgvMaintain.DoMergeColumns(new string[] { "vinst2text" });
                    for (int a = 1; a <= this.dataSetAll.Tables[1].Rows.Count; a++)
                    {
                        this.dgvMaintain.Columns[a + 6].HeaderText = this.dataSetAll.Tables[1].Rows[a - 1]["vtext"].ToString();
                    }

                    if (this.dateTimeControl1.ControlValueDateTime.ToString("yyyyMM") == GlobalClass.GetSysDate().ToString("yyyyMM"))
                    {
                        for (int d = 1; d <= 31; d++)
                        {
                            this.dgvMaintain.Columns[d + 6].Visible = false;
                        }
                        for (int e = 1; e <= GlobalClass.GetSysDate().Day; e++)
                        {
                            this.dgvMaintain.Columns[e + 6].Visible = true;
                        }
                    }
                    else
                    {
                        for (int d = 1; d <= 31; d++)
                        {
                            this.dgvMaintain.Columns["N" + d.ToString()].Visible = false;
                        }
                        for (int e = 1; e <= this.dataSetAll.Tables[1].Rows.Count; e++)
                        {
                            this.dgvMaintain.Columns["N" + e.ToString()].Visible = true;
                        }
                    }

                    this.dgvMaintain.Columns["VINST2"].Visible = false;
                    this.dgvMaintain.Columns["NORDER"].Visible = false;
                    this.dgvMaintain.Columns["NGROUP"].Visible = false;
                    dgvMaintain.SetColumnFormatHideZero("nrank");
                    dgvMaintain.SetColumnFormatNumber100Percent("nfinishrate");
                    dgvMaintain.SetColumnFormatNumber100Percent("nmomgrowthrate");
                    //warning color.
                    SetColor();

                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();// 关闭等待窗口
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();// 关闭等待窗口
            }

            // Runs even when the query throws, using whatever dataSetAll holds at that point. It
            // repeats the bind, headers and column visibility on the item-code filtered copy.
            AfterQuery();
        }


        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetDataSource();
            return true;
        }

        private void UC_SAL_CRDT_1051_Load(object sender, EventArgs e)
        {
            // The company list is bound first because the next two bindings read its value.
            BindingCompany();
            BindingSaleUnit();
            BindingSelectSource();
            // The item-code list is bound with the login key's company id, so it does not change
            // when another company is selected.
            multiSelectComboBoxControl1.BindingSource("26265", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "VITEMCODE", "VTEXT");
        }

        private bool company_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the old sale-unit entries before rebinding them for the newly selected
            // company; the quick-select source is rebound for the same reason.
            this.saleUnit.Clear();

            BindingSaleUnit();
            BindingSelectSource();
            return true;
        }

        private void multiSelectComboBoxControl1_TextChanged()
        {
            // With no cached result, no tables or no rows, changing the ticked codes does nothing.
            if (this.dataSetAll == null)
            {
                return;
            }

            if (this.dataSetAll.Tables.Count == 0)
            {
                return;
            }

            if (this.dataSetAll.Tables[0].Rows.Count == 0)
            {
                return;
            }

            AfterQuery();
        }

        private void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            // Reapplies the highlight after sorting so colours follow the rows now shown.
            SetColor();
        }

        private void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Reapplies the highlight after a right-click filter for the same reason.
            SetColor();
        }
    }
}

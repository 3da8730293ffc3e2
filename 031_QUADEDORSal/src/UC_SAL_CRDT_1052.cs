/*
 * Shows a monthly report for one company with one column per day, optionally narrowed to chosen
 * items, with total rows highlighted. The Retrieve button and the Query toolbar item both run
 * GetDataSource, which fetches the month's result into dataSetAll, binds it and sets day headers
 * and visible day columns. GetDataSource then calls AfterQuery, which filters a copy of dataSetAll
 * by the multi-select items and rebinds. Because dataSetAll stays unfiltered, changing the item
 * selection calls AfterQuery again and re-filters the full result without another server call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UC_SAL_CRDT_1052 : DGMF
    {
        /// <summary>
        /// Supplies the language code and company id that the Load handler uses to fill the item
        /// list.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// Holds the unfiltered result of the last query. It is null until a query assigns it, and
        /// the selection handler and AfterQuery treat null as "not queried yet".
        /// </summary>
        DataSet dataSetAll;

        public UC_SAL_CRDT_1052()
        {
            InitializeComponent();
            MyInit();
        }

        #region Myinit
        void MyInit()
        {
            // This runs in the constructor, before Load fires, so the Load handler can read
            // loginKey.
            loginKey = GetLoginKey<LoginKey>();

            dgvMaintain.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;

            //設置dateTimePicker格式為年月
            dateTimeControl1.CustomFormat = "yyyyMM";
            //設置dateTimePicker默認為當前日期
            dateTimeControl1.ControlValue = new DateTime(Convert.ToInt32(GlobalClass.GetSysDate().Year), Convert.ToInt32(GlobalClass.GetSysDate().Month), 1);

            this.Load += new System.EventHandler(UC_SAL_CRDT_1052_Load);
            dgvMaintain.AfterRightKeyFilter += new System.EventHandler(dgvMaintain_AfterRightKeyFilter);
            dgvMaintain.AfterSortData += new System.EventHandler(dgvMaintain_AfterSortData);
            // A selection change re-filters the loaded data locally and does not query the server
            // again.
            multiSelectComboBoxControl1.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(multiSelectComboBoxControl1_TextChanged);

        }
        #endregion

        #region Buttons
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.ExportToExcel, ToolButton.Help };
            // This adds a self-defined toolbar item; ToolStripItemClick reaches it by index.
            SelfDefineButtons = new[] { new[] { "Query", "Query" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only item index 91 is handled here, and it runs the same search as the Retrieve
            // button. Every other index does nothing and still returns true.
            if (itemIndex == 91)
                DoSearch();

            return true;
        }
        #endregion

        #region 私有方法
        private void SetColor()
        {
            // Returns early when the grid has no rows.
            if (dgvMaintain.Rows.Count == 0)
                return;

            //若 vproducttext為合計 則設置底色
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                // The colour lives on grid rows, not on the data, so it is lost on rebinding,
                // sorting and filtering. That is why SetColor runs after each of those.
                if (dr.Cells["vproducttext"].Value.ToString().Contains("合计"))
                {
                    dr.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(106, 163, 92);
                }
            }
        }

        private void BindingCompany()
        {
            // The company list displays VCOMPANYNAME and stores ID. GetDataSource reads that ID as
            // a decimal.
            company.BindingSource("26275", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
        }

        private void GetDataSource()
        {
            // The order of these parameters matters: month as yyyyMM, company ID, language, then
            // user id.
            string[] paras = new string[]{dateTimeControl1.ControlValueDateTime.ToString("yyyyMM")
                                            ,company.ControlValueDecimal.ToString()
                                            ,QUADEDOR.Global.RunTimeInformation.Language
                                            ,QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                            };
            try
            {
                using (QueryTemplateClient ws = ProxyInstance.GetQueryTemplateClient())
                {
                    dataSetAll = ws.GetQueryResultsByQueryID(20883542, paras, loginKey);

                    //自動織入時間區間
                    dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT21", dataSetAll.Tables[0]);
                    // Cells with equal vproducttext values are merged, which groups rows by
                    // product.
                    dgvMaintain.DoMergeColumns("vproducttext");

                    for (int i = 1; i <= dataSetAll.Tables[1].Rows.Count; i++)
                    {
                        // Row i-1 of Tables[1] labels grid column i+1. Day 1 is therefore column
                        // 2, and the first two columns keep their bound headers.
                        dgvMaintain.Columns[i + 1].HeaderText = dataSetAll.Tables[1].Rows[i - 1]["vtext"].ToString();
                    }

                    //根據時間區間顯示列
                    if (dateTimeControl1.ControlValueDateTime.ToString("yyyyMM") == GlobalClass.GetSysDate().ToString("yyyyMM"))
                    {
                        // For the current month, every day column is hidden first and then only
                        // days up to today are shown. For example, on the 15th, columns 2 to 16
                        // are visible and 17 to 32 are hidden.
                        for (int i = 1; i <= 31; i++)
                        {
                            dgvMaintain.Columns[i + 1].Visible = false;
                        }
                        for (int i = 1; i <= GlobalClass.GetSysDate().Day; i++)
                        {
                            dgvMaintain.Columns[i + 1].Visible = true;
                        }
                    }
                    else
                    {
                        for (int i = 1; i <= 31; i++)
                        {
                            dgvMaintain.Columns[i + 1].Visible = false;
                        }
                        // For other months, the count of header rows decides how many days show.
                        // For example, 30 header rows show columns 2 to 31.
                        for (int i = 1; i <= dataSetAll.Tables[1].Rows.Count; i++)
                        {
                            dgvMaintain.Columns[i + 1].Visible = true;
                        }
                    }

                    //設置顏色
                    SetColor();

                }
            }
            catch (Exception ex)
            {
                // After a failure, AfterQuery still runs on whatever dataSetAll already holds: the
                // previous result, or null.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }

            AfterQuery();
        }

        private void AfterQuery()
        {
            if (dataSetAll == null)
                return;

            DataSet ds = new DataSet();
            // The filtering below removes rows from this copy, so dataSetAll keeps every row for
            // later selection changes.
            ds = dataSetAll.Copy();

            // An empty selection means no filtering, so every row stays.
            List<string> vitemList = multiSelectComboBoxControl1.SelectedValueClone;

            //依據選定車型過濾
            if (vitemList.Count != 0)
            {
                //將數據暫時綁定到currentmanager
                var crrentManager = ((CurrencyManager)(this.BindingContext[dgvMaintain.DataSource]));

                //將BindingContext暫停
                crrentManager.SuspendBinding();

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    if (vitemList.Contains(ds.Tables[0].Rows[i]["vitem"].ToString()))
                        continue;
                    else
                    {
                        ds.Tables[0].Rows.RemoveAt(i);
                        // After a removal, the next row shifts into index i. Stepping back
                        // re-checks it; without this, every row that follows a removed row would
                        // be skipped.
                        i--;
                    }
                }
            }

            //顯示資料
            dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT21", ds.Tables[0]);

            // Headers and column visibility are re-applied because SetDataSource rebinds the grid.
            // It may reset them.
            for (int i = 1; i <= ds.Tables[1].Rows.Count; i++)
            {
                dgvMaintain.Columns[i + 1].HeaderText = ds.Tables[1].Rows[i - 1]["vtext"].ToString();
            }

            //根據時間區間顯示列
            DateTime dt = dateTimeControl1.ControlValueDateTime;
            if (dt.ToString("yyyyMM") == GlobalClass.GetSysDate().ToString("yyyyMM"))
            {
                for (int i = 1; i <= 31; i++)
                {
                    dgvMaintain.Columns[i + 1].Visible = false;
                }
                for (int i = 1; i <= GlobalClass.GetSysDate().Day; i++)
                {
                    dgvMaintain.Columns[i + 1].Visible = true;
                }
            }
            else
            {
                for (int i = 1; i <= 31; i++)
                {
                    dgvMaintain.Columns[i + 1].Visible = false;
                }
                for (int i = 1; i <= ds.Tables[1].Rows.Count; i++)
                {
                    dgvMaintain.Columns[i + 1].Visible = true;
                }
            }


            SetColor();
        }
        #endregion

        #region Event
        //All Binding
        private void UC_SAL_CRDT_1052_Load(object sender, EventArgs e)
        {
            //綁定公司
            BindingCompany();
            // The items display and store VTEXT, so the filter in AfterQuery compares each row's
            // vitem against these texts.
            multiSelectComboBoxControl1.BindingSource("26278", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VTEXT", "VTEXT");
        }

        void multiSelectComboBoxControl1_TextChanged()
        {
            //如果查詢按鈕沒按過 直接跳出
            if (dataSetAll == null)
                return;
            //如果datasetAll沒有資料 跳出
            if (dataSetAll.Tables.Count == 0)
                return;
            //如果datasetAll沒有資料 跳出
            if (dataSetAll.Tables[0].Rows.Count == 0)
                return;
            // Filtering runs only when a query has returned at least one row in its first table.
            AfterQuery();
        }

        void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            SetColor();
        }

        void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetColor();
        }

        private void DoSearch()
        {
            GetDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetDataSource();
            // The button's click handler always reports true, even when the query fails.
            return true;
        }
        #endregion
    }
}

/*
 * Lets the user pick product rows from a query result and hands the picked rows back to the caller
 * as a DataSet. The constructor supplies eleven product filter values, a standard code and a begin
 * and end date. On load, DoQuery sends these, with the company and language from the login key, to
 * query template 21316655 and shows the result in dgvMaintain with VFLAG as a boolean column.
 * Check All and Uncheck All set every VFLAG. Item 91 copies the ticked rows into DsProduct and
 * closes with DialogResult OK, so the caller reads DsProduct after the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using System.Linq;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_NEWITEM_0003_01 : DGMF
    {
        private LoginKey loginKey;

        /// <summary>
        /// Stays null until DoChoose runs on a non-empty grid. It then holds one table, which has
        /// no rows if nothing was ticked. An empty grid still closes with OK and leaves this
        /// unchanged.
        /// </summary>
        private DataSet dsProduct;

        public DataSet DsProduct
        {
            get { return dsProduct; }
        }

        /// <summary>
        /// Query filters default to empty, so the parameterless constructor sends empty strings for
        /// all of them.
        /// </summary>
        private string VProduct1 = "";
        private string VProduct2 = "";
        private string VProduct3 = "";
        private string VProduct4 = "";
        private string VProduct5 = "";
        private string VProduct6 = "";
        private string VProduct7 = "";
        private string VProduct8 = "";
        private string VProduct9 = "";
        private string VProduct10 = "";
        private string VProduct11 = "";
        private string VStdCode = "";
        private string VDtBegin = "";
        private string VDtEnd = "";
        public UI_SPA_NEWITEM_0003_01()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// this() runs InitializeComponent and MyInit before the filters are stored. The query
        /// waits for Load, so it sees the values set here.
        /// </summary>
        public UI_SPA_NEWITEM_0003_01(string vProduct1,string vProduct2, string vProduct3, string vProduct4, string vProduct5,
                string vProduct6, string vProduct7, string vProduct8, string vProduct9, string vProduct10, string vProduct11,
                string vStdcode, string vDtBegin, string vDtEnd)
            : this()
        {
            VProduct1 = vProduct1;
            VProduct2 = vProduct2;
            VProduct3 = vProduct3;
            VProduct4 = vProduct4;
            VProduct5 = vProduct5;
            VProduct6 = vProduct6;
            VProduct7 = vProduct7;
            VProduct8 = vProduct8;
            VProduct9 = vProduct9;
            VProduct10 = vProduct10;
            VProduct11 = vProduct11;
            VStdCode = vStdcode;
            VDtBegin = vDtBegin;
            VDtEnd = vDtEnd;
            MyInit();
            
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_NEWITEM_0003_01_Load);
            // The caption comes from the layout text lookup under this form's name and replaces
            // the designer's Text.
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_NEWITEM_0003_01");
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll,  ToolButton.Close };
            SelfDefineButtons = new string[][] {
                new string[] { "Choose"}, new string[] { "Wait" } };
        }

        /// <summary>
        /// The first switch handles the standard buttons, and the second routes self-defined item
        /// 91. result is never changed, so true is returned even when DoChoose returns false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton btn = (ToolButton)itemIndex;
            switch (btn)
            {
                case ToolButton.CheckAll:
                    this.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    this.SelectAllRow(false);
                    break;
            }
            switch (itemIndex)
            {
                case 91://外部引用
                    this.DoChoose();
                    break;
            }
            return result;
        }

        private bool DoChoose()
        {
            // These are the grid's data rows, so a tick shows up here only after its edit has been
            // committed to the row.
            List<DataRow> dtList = dgvMaintain.GetAllDataRows();
            if (dtList.Count == 0)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();return false;
            }
            DataView dv = dgvMaintain.DataSource as DataView;//获取到数据源来确认返回数据
            DataTable dt = new DataTable();
            // Clone copies the columns but no rows. The new table therefore has the grid table's
            // schema, and each ItemArray lines up column for column.
            dt = dv.Table.Clone();
            foreach (DataRow dr in dtList)
            {
                // A true boolean converts to "True", which upper-casing matches. A null value
                // gives an empty string, and that row is left out.
                if (Convert.ToString(dr["vFlag"]).ToUpper() == "TRUE")
                {
                    dt.Rows.Add(dr.ItemArray);
                }
            }

            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            this.dsProduct = ds;

            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

        private void DoReCheck()
        {
            dgvMaintain.SelectAllRowInverse();
        }

        /// <summary>
        /// Unhooking the dirty-state handler and raising ShieldValueChange keep the loop's writes
        /// from re-entering value-change handling. The finally block restores both even if a write
        /// throws. Removing a handler that is not attached has no effect, and the handler added
        /// back in finally is what commits later checkbox clicks.
        /// </summary>
        private void SelectAllRow(bool flag)
        {
            dgvMaintain.CurrentCellDirtyStateChanged -= new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            dgvMaintain.ShieldValueChange = true; //防止事件反复触发
            if (dgvMaintain.Rows.Count > 0)
            {
                // Moves the current cell to the second column of the first row before the bulk
                // update. An empty grid skips this step.
                DataGridViewRow dgvRow = dgvMaintain.Rows[0];
                dgvRow.Cells[1].Selected = true;
            }
            try
            {
                if (flag == true)
                {
                    foreach (DataGridViewRow dRow in dgvMaintain.Rows)
                    {
                        // Only rows not already ticked are written.
                        if (dRow != null && Convert.ToBoolean(dRow.Cells["VFLAG"].Value) == false)
                        {
                            dRow.Cells["VFLAG"].Value = true;
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow dRow in dgvMaintain.Rows)
                    {
                        if (Convert.ToBoolean(dRow.Cells["VFLAG"].Value) == true)
                        {
                            dRow.Cells["VFLAG"].Value = false;
                        }
                    }
                }
            }
            finally
            {
                dgvMaintain.ShieldValueChange = false;
                dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            }
        }

        /// <summary>
        /// Commits a checkbox click at once instead of when the cell is left, so the new value
        /// reaches the data row that DoChoose reads.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty) //为选中状态
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void UI_SPA_NEWITEM_0003_01_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        private bool DoQuery()
        {
            bool result = true;
            // The array is positional: standard code, company, language, the eleven product
            // values, then the date range. Reordering it changes which filter each value feeds.
            string[] aParams = new string[] 
            {
                VStdCode,//产品标准代码
                loginKey.CompanyId.ToString(),
                loginKey.LanguageCode,
                VProduct1,
                VProduct2,
                VProduct3,
                VProduct4,
                VProduct5,
                VProduct6,
                VProduct7,
                VProduct8,
                VProduct9,
                VProduct10,
                VProduct11,
                VDtBegin,
                VDtEnd
            };
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {

                    DataSet ds = client.GetQueryResultsByQueryID(21316655, aParams, loginKey);
                    // With no result or no tables, the grid keeps what it had and the method still
                    // returns true.
                    if (ds!=null &&　ds.Tables.Count !=0)
                    {
                        DataTable myTable = ds.Tables[0];
                        List<string> ltColumn = new List<string>();
                        ltColumn.Add("VFLAG");
                        if (ds.Tables[0].Columns.Contains("VFLAG"))
                        {
                            ltColumn.Add("VFLAG");
                        }
                        // Turns VFLAG into a bool column so that SelectAllRow and DoChoose read
                        // boolean values. It is passed by ref because the helper may hand back a
                        // different table.
                        this.ChangeDataTableColumnsToBoolColumn(ref myTable, ltColumn);
                        dgvMaintain.SetDataSource("DO_PRODUCT_QUERY", myTable);     
                    }

                }
                

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            finally
            {
                // Closes the waiting indicator whether the query succeeded or threw.
                WaitingHelper.Close();
            }
            return result;

        }
    }
}

/*
 * Report form: the user picks a date type and a date range, and DoRetrieve sends these values,
 * with the login's language and company, to a server query template. The template returns data in
 * table 0 and header captions in table 1. The grid takes its headers from table 1, hides five
 * helper columns, merges the service columns and highlights rows. When "只显示合计" is checked, rows
 * are filtered by the hj columns according to the chain of level checkboxes. The CheckedChanged
 * handlers keep that chain ordered, going from organize to dept to brand to vehicle.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_021 : DGMF
    {
        /// <summary>
        /// Supplies the language code and the company id for the query parameters, and is passed on
        /// to the service.
        /// </summary>
        LoginKey loginKey;

        public UI_CRM_CCI_021()
        {
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<LoginKey>();

            // Tab focus in the retrieve panel is bounded by the type combo and the brand checkbox.
            this.RetrieveContainer.FirstFocusControl = this.cobReType;
            this.RetrieveContainer.LastFocusControl = this.chkReBrand;

            // The items come from the "STATEDATETYPE" dictionary, showing vitemname and storing
            // vitemcode. "2" is the same default that DoReset restores.
            this.cobReType.BindingSource(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");           
            this.cobReType.ControlValue = "2";

            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();

            //绑定列拆解
            this.dgvMaintain.InnerGrid.MergeColumns.Add("vservice1");
            // These columns are merged by DoMergeColumns after each successful retrieve.
            this.dgvMaintain.InnerGrid.MergeColumns.Add("vservice2");
            this.dgvMaintain.InnerGrid.MergeColumns.Add("vservice3");
            this.dgvMaintain.InnerGrid.MergeColumns.Add("vservice4");
            //不允许过滤
            this.dgvMaintain.AllowRightKeyFilter = false;

            this.Load += UI_CRM_CCI_021_Load;
            // The combo handler controls whether the end date can be edited; the checkbox handlers
            // enable or clear the filter levels.
            this.cobReType.ComboxSelectChange += cobReType_ComboxSelectChange;
            this.chkReCount.CheckedChanged += chkReCount_CheckedChanged;
            this.chkReOrganize.CheckedChanged += chkReOrganize_CheckedChanged;
            this.chkReDept.CheckedChanged += chkReDept_CheckedChanged;
            this.chkReBrand.CheckedChanged += chkReBrand_CheckedChanged;
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Panel };

            base.SelfDefineButtons = new string[][] {
                new string[] { "Query"},
                new string[] { "Reset"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: this.DoRetrieve(); break;

            }
            // Runs after the switch, so Refresh, Query (91) and Reset (92) are all handled here;
            // any other index just returns true.
            if (itemIndex == 91)//91 为自定义按钮index
            {
                this.DoRetrieve();
            }
            if (itemIndex == 92)
            {
                this.DoReset();
            }
            return flag;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoRetrieve()
        {
            string vType = this.cobReType.ControlValueString;
            string dBegin = this.dtReBegin.ControlValueString;
            string dEnd = this.dtReEnd.ControlValueString;
            DataSet ds = new DataSet();

            string[] rereportConditions = new string[] { };
            // Passed by position in this order: type, begin, end, language, company. The condition
            // array is empty.
            string[] reportParas = new string[] { vType, dBegin, dEnd, loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The waiting dialog is closed in finally, so it also goes away when the call
                    // throws.
                    WaitingHelper.Show(10205);
                    ds = client.GetQueryResultsFromTemplate(20574841, rereportConditions, reportParas, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            // If the call failed, ds is still the empty DataSet, so the grid is left as it was. A
            // result with fewer than two tables is skipped the same way.
            if (ds.Tables.Count > 1)
            {
                DataTable ss = new DataTable();
                dgvMaintain.SetDataSource(ss);
                dgvMaintain.SetDataSource(ds.Tables[0]);
                // Columns are matched by index: column i of table 1 becomes the header of grid
                // column i. If table 1 has several rows, the last row's captions overwrite the
                // earlier ones.
                for (int j = 0; j < ds.Tables[1].Rows.Count; j++)
                {

                    DataRow row = ds.Tables[1].Rows[j];
                    for (int i = 0; i < ds.Tables[1].Columns.Count; i++)
                    {
                        dgvMaintain.Columns[i].HeaderText = ds.Tables[1].Rows[j][i].ToString();

                        if (dgvMaintain.Columns[i].Name == "NNO" ||
                        dgvMaintain.Columns[i].Name == "HJ1" || dgvMaintain.Columns[i].Name == "HJ2" ||
                        dgvMaintain.Columns[i].Name == "HJ3" || dgvMaintain.Columns[i].Name == "HJ4")

                        {
                            dgvMaintain.Columns[i].Visible = false;
                        }
                        else
                        {
                            dgvMaintain.Columns[i].Visible = true;
                        }


                    }

                }
                dgvMaintain.DoMergeColumns();
                dgvMaintain.SetColumnFormatNumber100Percent("N36");
                dgvMaintain.AllowSort = false;
                // With every box checked the filter is " hj1 = '3' OR hj1 = '2' OR hj2 = '2' OR
                // hj3 = '2' OR hj4 = '2'". With only the count box checked, only rows where hj1 =
                // '3' remain.
                if (chkReCount.Checked)
                {
                    string filter = " hj1 = '3'";
                    if (chkReOrganize.Checked)
                    {
                        filter += " OR hj1 = '2'";
                    }
                    if (chkReDept.Checked)
                    {
                        filter += " OR hj2 = '2'";
                    }
                    if (chkReBrand.Checked)
                    {
                        filter += " OR hj3 = '2'";
                    }
                    if (chkReVehicle.Checked)
                    {
                        filter += " OR hj4 = '2'";
                    }
                    dgvMaintain.InnerGrid.FilterByString(filter);
                }

                // A row is highlighted when any one of hj1 to hj4 is not "1". Only rows with all
                // four equal to "1" keep the default colour.
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (row.Cells["hj1"].Value.ToString() !="1" || row.Cells["hj2"].Value.ToString() != "1" || row.Cells["hj3"].Value.ToString() != "1" || row.Cells["hj4"].Value.ToString() != "1")
                    {
                        row.DefaultCellStyle.BackColor = Color.FromArgb(128, 220, 242);
                    }
                }
            }
            // Runs after every retrieve, even one that returned no tables.
            this.dgvMaintain.ReadOnly = true;    //设置为不可编辑     
        }

        private void DoReset()
        {
            // Restores the same defaults that MyInit sets and clears the count box; the query is
            // not run again.
            cobReType.ControlValue = "2";

            this.dtReBegin.ControlValue = GlobalClass.GetSysDate();
            this.dtReEnd.ControlValue = GlobalClass.GetSysDate();
            this.chkReCount.ControlValue = "0";
        }
                
        private void SetColumnHeaderLabel(DataTable dtText)
        {
            for (int i = 0; i < dtText.Rows.Count; i++)
            {
                DataRow row = dtText.Rows[i];
               
                this.dgvMaintain.Columns[i].HeaderText = dtText.Rows[i]["VTEXT"].ToString();
            }
        }
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_CRM_CCI_021_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// "4" makes the end date editable. Any other type locks it; both branches reset it to the
        /// system date.
        /// </summary>
        private bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobReType.ControlValueString == "4")
            {
                dtReEnd.ControlValue = GlobalClass.GetSysDate();
                dtReEnd.Enabled = true;
            }
            else
            {
                dtReEnd.ControlValue = GlobalClass.GetSysDate();
                dtReEnd.Enabled = false;
            }

            return true;
        }
        #region 过滤勾选
        /// <summary>
        /// Checking the box enables the four level boxes. Unchecking it writes "1" to all four and
        /// disables them.
        /// </summary>
        private void chkReCount_CheckedChanged(string controlName)
        {
            if (chkReCount.Checked)
            {
                chkReOrganize.Enabled = true;
                chkReDept.Enabled = true;
                chkReBrand.Enabled = true;
                chkReVehicle.Enabled = true;
            }
            else
            {
                chkReOrganize.ControlValue = "1";
                chkReDept.ControlValue = "1";
                chkReBrand.ControlValue = "1";
                chkReVehicle.ControlValue = "1";

                chkReOrganize.Enabled = false;
                chkReDept.Enabled = false;
                chkReBrand.Enabled = false;
                chkReVehicle.Enabled = false;
            }

        }

        /// <summary>
        /// Unchecking a level writes "0" to the next level and disables it. If that write raises
        /// the next box's CheckedChanged, the clearing carries on down to vehicle.
        /// </summary>
        private void chkReOrganize_CheckedChanged(string controlName)
        {
            if (!chkReOrganize.Checked)
            {
                chkReDept.ControlValue = "0";
                chkReDept.Enabled = false;
            }
            else
            {
                chkReDept.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule, one step down: dept controls brand.
        /// </summary>
        private void chkReDept_CheckedChanged(string controlName)
        {
            if (!chkReDept.Checked)
            {
                chkReBrand.ControlValue = "0";
                chkReBrand.Enabled = false;
            }
            else
            {
                chkReBrand.Enabled = true;
            }
        }

        /// <summary>
        /// Last step of the chain: brand controls vehicle, and vehicle has no handler of its own.
        /// </summary>
        private void chkReBrand_CheckedChanged(string controlName)
        {
            if (!chkReBrand.Checked)
            {
                chkReVehicle.ControlValue = "0";
                chkReVehicle.Enabled = false;
            }
            else
            {
                chkReVehicle.Enabled = true;
            }
        }
        #endregion
    }
}

/*
 * Runs a two-tab report: the query controls supply a statistic type, a date range, two
 * whole-number thresholds and a workday flag, and DoRetrieve sends them as positional values to a
 * query-template service. Table 1 of the result fills the call grid and table 0 fills the deal
 * grid; each grid then merges its region, province and city columns, can be filtered down to
 * summary rows, and has its summary rows tinted. The checkbox handlers keep the region, province
 * and city options in step with each other and with the "totals only" option. The Query and Reset
 * toolbar buttons drive DoRetrieve and DoReset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.CRM01
{
    /// <summary>
    /// Comments send/receive report
    /// </summary>
    public partial class UI_CRM_CCI_041 : FreeBaseForm
    {
        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_CRM_CCI_041()
        {
            // The designer-created controls must exist before MyInit binds, defaults and wires
            // them.
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// Loads the login key that DoRetrieve later sends with every query, fills and defaults the
        /// query controls, sets up the grids and attaches all event handlers after the defaults are
        /// set.
        /// </summary>
        private void MyInit()
        {
            //---获取Restful验证key
            loginKey = this.GetLoginKey<LoginKey>();

            //---初始化查询条件控件
            RetrieveContainer.FirstFocusControl = cobReType;
            RetrieveContainer.LastFocusControl = chkReCity;
            // The combo shows each dictionary item's vitemname and stores its vitemcode, so
            // ControlValue "2" below selects by code.
            cobReType.BindingSource(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();

            //---初始化数据窗体控件GENERALGIRD属性
            dgvCall.InnerGrid.MergeColumns.Add("vregion");
            // These three column names, with vregion above, are what DoMergeColumns merges after
            // each load in DoRetrieve, in region, province, city order.
            dgvCall.InnerGrid.MergeColumns.Add("vprovince");
            dgvCall.InnerGrid.MergeColumns.Add("vcity");
            // Overrides the designer's true, so right-click filtering is off in both grids.
            dgvCall.AllowRightKeyFilter = false;

            dgvDeal.InnerGrid.MergeColumns.Add("vregion");
            dgvDeal.InnerGrid.MergeColumns.Add("vprovince");
            dgvDeal.InnerGrid.MergeColumns.Add("vcity");
            dgvDeal.AllowRightKeyFilter = false;

            this.Load += new EventHandler(UI_CRM_CCI_041_Load);
            this.Shown += new EventHandler(UI_CRM_CCI_041_Shown);
            cobReType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReType_ComboxSelectChange);

            chkReCount.CheckedChanged += new CheckBoxControlCheckedChanged(chkReCount_CheckedChanged);
            chkReRegion.CheckedChanged += new CheckBoxControlCheckedChanged(chkReRegion_CheckedChanged);
            chkReProvince.CheckedChanged += new CheckBoxControlCheckedChanged(chkReProvince_CheckedChanged);
        }      

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ExportToExcel, Preview and Print act on whichever grid's tab is selected.
            CommonButtons = new ToolButton[4] { ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print, ToolButton.Close };
            // The default branch of ToolStripItemClick handles these as item indexes 91 (Query)
            // and 92 (Reset).
            SelfDefineButtons = new string[2][] { 
                new string[] { "Query"},
                new string[] { "Reset"}
            };
        }

        /// <summary>
        /// 工具栏按钮响应
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // No branch changes this, so every click reports true.
            bool ret = true;

            AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;

                case ToolButton.ExportToExcel:
                    // Tab 0 holds dgvCall and tab 1 holds dgvDeal; any other index does nothing.
                    if (tabMaintain.SelectedIndex == 0)
                    {
                        dgvCall.ExportToExcel();
                    }
                    else if (tabMaintain.SelectedIndex == 1)
                    {
                        dgvDeal.ExportToExcel();
                    }

                    break;

                case ToolButton.Preview:
                    if (tabMaintain.SelectedIndex == 0)
                    {
                        dgvCall.PrintPreview();
                    }
                    else if (tabMaintain.SelectedIndex == 1)
                    {
                        dgvDeal.PrintPreview();
                    }
                    break;

                case ToolButton.Print:
                    if (tabMaintain.SelectedIndex == 0)
                    {
                        dgvCall.Print();
                    }
                    else if (tabMaintain.SelectedIndex == 1)
                    {
                        dgvDeal.Print();
                    }
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        DoRetrieve();
                    }
                    if (itemIndex == 92)
                    {
                        DoReset();
                    }
                    break;
            }
            return ret;
        }

        #endregion

        /// <summary>
        /// Reads every query control, calls the service, and loads the two grids only when the call
        /// succeeds and returns at least two tables.
        /// </summary>
        private void DoRetrieve()
        {
            string vType = cobReType.ControlValueString;
            string dstarttime = dtReBegin.ControlValueString;
            string dendtime = dtReEnd.ControlValueString;
            // The numeric values become plain decimal strings, e.g. a threshold of 80 gives "80";
            // that same string later prefixes the grid column header.
            string nreplay = nuReCall.ControlValueDecimal.ToString ();
            string ndeal = nuReDeal.ControlValueDecimal.ToString ();
            string vcheckworkday = chkReWork.ControlValueString;
            List<CellExpCompute> cels = new List<CellExpCompute>();

            if (chkReRegion.Checked)
            {
                cels.Add(new CellExpCommon("vregion", CellExpCommon.eExpression.Count));
            }
            if (chkReProvince.Checked)
            {
                cels.Add(new CellExpCommon("vprovince", CellExpCommon.eExpression.Count));
            }
            if (chkReCity.Checked)
            {
                cels.Add(new CellExpCommon("vcity", CellExpCommon.eExpression.Count));
            }

            //---调用服务方法
            DataSet ds = new DataSet();
            string[] args = new string[] { };
            // The order of these values must match the template's parameters: type, start date,
            // end date, the two thresholds, workday flag, language code, company id.
            string[] values = new string[] { vType, dstarttime, dendtime, nreplay, ndeal, vcheckworkday, loginKey.LanguageCode, loginKey.CompanyId.ToString () };
            QueryTemplateClient wcfClient = ProxyInstance.GetQueryTemplateClient();

            try
            {
                // The waiting indicator is closed and the client disposed in finally, so both
                // happen whether the call succeeds or throws.
                WaitingHelper.Show(10205);

                ds = wcfClient.GetQueryResultsFromTemplate(20569077, args, values, loginKey);
            }
            catch (Exception err)
            {
                // On failure the method returns here, leaving both grids with their previous data.
                MessageBoxHelper.MessageBoxError(this, err);
                return;
            }
            finally
            {
                WaitingHelper.Close();

                if (wcfClient != null)
                {
                    ((IDisposable)wcfClient).Dispose();
                }
            }

            // With fewer than two tables neither grid is touched.
            if (ds.Tables.Count > 1 )
            {
                dgvCall.SetDataSource("DO_BillCall", ds.Tables[1]);
                string tmph=dgvCall.Columns["accessflag"].HeaderText ;
                // E.g. nuReCall at 80 and a header of "X" gives "80X".
                dgvCall.Columns["accessflag"].HeaderText = nreplay+ tmph;
                dgvCall.DoMergeColumns();
                // Sorting is turned off after the merge, so users cannot reorder the merged rows.
                dgvCall.AllowSort = false;

                //---汇总显示处理
                if (chkReCount.Checked)
                {
                    // The filter only grows with OR terms; with region and city checked it is "
                    // hj1 = '3' OR hj1 = '2' OR hj3 = '2'".
                    string sFilter = " hj1 = '3'";
                    if (chkReRegion.Checked)
                    {
                        sFilter += " OR hj1 = '2'";
                    }
                    if (chkReProvince.Checked)
                    {
                        sFilter += " OR hj2 = '2'";
                    }
                    if (chkReCity.Checked)
                    {
                        sFilter += " OR hj3 = '2'";
                    }

                    dgvCall.InnerGrid.FilterByString(sFilter);
                }

                //---汇总行显示特殊颜色
                foreach (DataGridViewRow row in dgvCall.Rows)
                {
                    // A row keeps its normal colour only when hj1, hj2 and hj3 are all "1"; any
                    // other value in any of them tints it.
                    if (row.Cells["hj1"].Value.ToString() != "1" ||
                        row.Cells["hj2"].Value.ToString() != "1" ||
                        row.Cells["hj3"].Value.ToString() != "1")
                    {
                        row.DefaultCellStyle.BackColor = Color.FromArgb(128, 220, 242);
                    }
                }

                // Same steps as the call grid, but with table 0, the finishflag column and the
                // nuReDeal threshold.
                dgvDeal.SetDataSource("DO_BillDeal", ds.Tables[0]);
                string tmhp = dgvDeal.Columns["finishflag"].HeaderText;
                dgvDeal.Columns["finishflag"].HeaderText = ndeal + tmhp;
                dgvDeal.DoMergeColumns();
                dgvDeal.AllowSort = false;

                //---汇总显示处理
                if (chkReCount.Checked)
                {
                    string sFilter = " hj1 = '3'";
                    if (chkReRegion.Checked)
                    {
                        sFilter += " OR hj1 = '2'";
                    }
                    if (chkReProvince.Checked)
                    {
                        sFilter += " OR hj2 = '2'";
                    }
                    if (chkReCity.Checked)
                    {
                        sFilter += " OR hj3 = '2'";
                    }

                    dgvDeal.InnerGrid.FilterByString(sFilter);
                }

                //---汇总行显示特殊颜色
                foreach (DataGridViewRow row in dgvDeal.Rows)
                {
                    if (row.Cells["hj1"].Value.ToString() != "1" ||
                        row.Cells["hj2"].Value.ToString() != "1" ||
                        row.Cells["hj3"].Value.ToString() != "1")
                    {
                        row.DefaultCellStyle.BackColor = Color.FromArgb(128, 220, 242);
                    }
                }
            }
        }

        /// <summary>
        /// Restores the same defaults MyInit sets and zeroes the thresholds and both option
        /// checkboxes; the region, province and city checkboxes are left as they are.
        /// </summary>
        private void DoReset()
        {
            //条件控件
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();
            nuReCall.ControlValue = 0;
            nuReDeal.ControlValue = 0;
            chkReWork.ControlValue = "0";

            chkReCount.ControlValue = "0";
        }

        #region 窗体事件

        /// <summary>
        /// Tab and group captions are set from layout text at load, replacing the designer's
        /// placeholder texts.
        /// </summary>
        void UI_CRM_CCI_041_Load(object sender, EventArgs e)
        {
            Retrieve.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            tapCall.Text = LabelText.GetFormLayoutControlText("tapBillCall");
            tapDeal.Text = LabelText.GetFormLayoutControlText("tapBillDeal");
        }

        void UI_CRM_CCI_041_Shown(object sender, EventArgs e)
        {
            // Selects the second tab and then the first, so the form ends on the call grid's tab.
            tabMaintain.SelectedIndex = 1;
            tabMaintain.SelectedIndex = 0;
        }

        #endregion

        #region 控件响应

        /// <summary>
        /// Only type "4" lets the user edit the end date; both branches reset it to today's date.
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
                // 结束日期不能清空为""，查询SQL判断日期为 between 。。。and。。。
                dtReEnd.ControlValue = GlobalClass.GetSysDate();
                dtReEnd.Enabled = false;
            }

            return true;
        }

        /// <summary>
        /// Unchecking "totals only" forces region, province and city checked and disabled, so the
        /// options can only be narrowed while summary filtering is on.
        /// </summary>
        void chkReCount_CheckedChanged(string controlName)
        {
            if (chkReCount.Checked)
            {
                chkReRegion.Enabled = true;
                chkReProvince.Enabled = true;
                chkReCity.Enabled = true;
            }
            else
            {
                chkReRegion.ControlValue = "1";
                chkReProvince.ControlValue = "1";
                chkReCity.ControlValue = "1";
                chkReRegion.Enabled = false;
                chkReProvince.Enabled = false;
                chkReCity.Enabled = false;
            }
        }

        /// <summary>
        /// Region, province and city form a chain: unchecking a level clears and disables the next
        /// one down.
        /// </summary>
        void chkReRegion_CheckedChanged(string controlName)
        {
            if (!chkReRegion.Checked)
            {
                chkReProvince.ControlValue = "0";
                chkReProvince.Enabled = false;
            }
            else
            {
                chkReProvince.Enabled = true;
            }
        }


        void chkReProvince_CheckedChanged(string controlName)
        {
            if (!chkReProvince.Checked)
            {
                chkReCity.ControlValue = "0";
                chkReCity.Enabled = false;
            }
            else
            {
                chkReCity.Enabled = true;
            }
        }

        #endregion

    }
}

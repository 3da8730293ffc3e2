/*
 * Runs a report query and shows its result in a merged, read-only grid. MyInit fills the criteria
 * (type, begin date, end date) with defaults and wires the handlers. The toolbar routes "Query" to
 * DoRetrieve and "Reset" to DoReset. DoRetrieve sends the criteria to the query template service,
 * binds the first returned table and takes column headers from the second. When the "只显示合计" box is
 * checked, it filters rows using the hidden hj1–hj4 columns. The checkbox handlers chain region →
 * province → brand → vehicle, so each box enables or clears the next.
 */
using System;
using System.Windows.Forms;
using System.Data;
using QUADEDOR.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using Infragistics.Win.UltraWinGrid;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    /// <summary>
    /// UI_CRM_CCI_019[车辆销售信息]
    /// </summary>
    public partial class UI_CRM_CCI_019 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 构造函数
        //构造函数
        public UI_CRM_CCI_019()
        {
            // The designer must create the controls before MyInit binds and configures them.
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 变量定义
        /// <summary>
        /// Supplies the language code and company id passed as query parameters, and the login
        /// context sent with the service call.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        #endregion

        #region 操作类

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Sets the first and last controls in the criteria container's focus order.
            this.RetrieveContainer.FirstFocusControl = this.cobReType;
            this.RetrieveContainer.LastFocusControl = this.chkReBrand;
            //销售类型
            this.cobReType.BindingSource(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            // The default type and today's dates set here are restored by DoReset.
            this.cobReType.ControlValue = "2";
            this.dtReBegin.ControlValue = GlobalClass.GetSysDate();
            this.dtReEnd.ControlValue = GlobalClass.GetSysDate();

            // These four columns are registered here, but they are only merged when DoRetrieve
            // calls DoMergeColumns after each bind.
            dgvMaintain.InnerGrid.MergeColumns.Add("vservice1");
            dgvMaintain.InnerGrid.MergeColumns.Add("vservice2");
            dgvMaintain.InnerGrid.MergeColumns.Add("vservice3");
            dgvMaintain.InnerGrid.MergeColumns.Add("vservice4");
            dgvMaintain.AllowRightKeyFilter = false;

            this.Load += new EventHandler(UI_CRM_CCI_019_Load);
            // The vehicle box gets no handler because it is the last link in the chain.
            cobReType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReType_ComboxSelectChange);
            chkReCount.CheckedChanged += new CheckBoxControlCheckedChanged(chkReCount_CheckedChanged);
            chkReRegion.CheckedChanged += new CheckBoxControlCheckedChanged(chkReRegion_CheckedChanged);
            chkReProvince.CheckedChanged += new CheckBoxControlCheckedChanged(chkReProvince_CheckedChanged);
            chkReBrand.CheckedChanged += new CheckBoxControlCheckedChanged(chkReBrand_CheckedChanged);
        }
        /// <summary>
        /// 重写按钮显示
        /// </summary>
        protected override void GetButtons()
        {

            // The base form shows these standard buttons plus the two self-defined ones, Query
            // (index 0) and Reset (index 1).
            CommonButtons = new ToolButton[] { ToolButton.Save,
                ToolButton.Cancel,ToolButton.Add,ToolButton.Delete
           };
            //新添按钮
            SelfDefineButtons = new string[][]{ 
                
                new string[]{"Query"} ,  //0
                new string[]{ "Reset" },     //1

            };
        }
        /// <summary>
        /// 新建保存放弃删除按钮点击调本方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rtn = true;
            switch ((ToolButton)itemIndex)
            {
                // The Help button also runs the query.
                case ToolButton.Help:
                    DoRetrieve();
                    break;
            }
            // Item index 91 runs the query and 92 resets the criteria, whatever the switch above
            // did.
            if (itemIndex == 91) { DoRetrieve(); }
            if (itemIndex == 92) { DoReset(); }
            return rtn;
        }
        /// <summary>
        /// 查询事件
        /// </summary>
        private void DoRetrieve()
        {
            string start = this.cobReType.ControlValueString;
            string begin = this.dtReBegin.ControlValueString;
            string end = this.dtReEnd.ControlValueString;
            DataSet ds = new DataSet();
            // The template gets no condition values, only positional parameters in this order:
            // type, begin date, end date, language code, company id.
            string[] arr_Condition_Values = new string[] { };
            string[] arr_Parameter_Values = new string[] { start, begin, end, loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            QueryTemplateClient service = ProxyInstance.GetQueryTemplateClient();
            try
            {

                WaitingHelper.Show(10205);
                // If this call throws, the error is shown and ds stays an empty DataSet, so the
                // binding block below is skipped and only ReadOnly is set.
                ds = service.GetQueryResultsFromTemplate(20571352, arr_Condition_Values, arr_Parameter_Values, loginKey);

            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }
            finally
            {
                WaitingHelper.Close();
                if (service != null)
                {
                    ((IDisposable)service).Dispose();
                }
            }
            // The result needs at least two tables: data in table 0, header captions in table 1.
            if (ds.Tables.Count > 1)
            {
                dgvMaintain.SetDataSource(new DataTable());
                dgvMaintain.SetDataSource(ds.Tables[0]);
                // Every row of table 1 rewrites the headers, so the last row's captions are the
                // ones shown. Caption column i1 labels grid column i1, so table 0 must have at
                // least as many columns as table 1.
                for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
                {
                    DataRow dr = ds.Tables[1].Rows[i];    // 获取每行数据

                    for (int i1 = 0; i1 < ds.Tables[1].Columns.Count; i1++)
                    {
                        this.dgvMaintain.Columns[i1].HeaderText = ds.Tables[1].Rows[i][i1].ToString();
                        // NNO and HJ1–HJ4 are hidden, but their values still drive the filter and
                        // the row colouring below.
                        if (this.dgvMaintain.Columns[i1].Name == "NNO" || this.dgvMaintain.Columns[i1].Name == "HJ1" || this.dgvMaintain.Columns[i1].Name == "HJ2" || this.dgvMaintain.Columns[i1].Name == "HJ3" || this.dgvMaintain.Columns[i1].Name == "HJ4")
                        {
                            this.dgvMaintain.Columns[i1].Visible = false; 
                        }
                        else
                        {
                             this.dgvMaintain.Columns[i1].Visible = true;
                        }
                        
                    }
                }
                // Merges the vservice1–vservice4 columns registered in MyInit over the newly bound
                // data.
                dgvMaintain.DoMergeColumns();
                this.dgvMaintain.AllowSort = false;

                if (chkReCount.Checked)
                {
                    // Rows with hj1 = '3' are always kept, and each checked level adds its own
                    // column. Example: with region and brand checked, the filter is " hj1 = '3' OR
                    // hj1 = '2' OR hj3 = '2'".
                    string sFilter = " hj1 = '3'";
                    if (chkReRegion.Checked)
                    {
                        sFilter += " OR hj1 = '2'";
                    }
                    if (chkReProvince.Checked)
                    {
                        sFilter += " OR hj2 = '2'";
                    }
                    if (chkReBrand.Checked)
                    {
                        sFilter += " OR hj3 = '2'";
                    }
                    if (chkReVehicle.Checked)
                    {
                        sFilter += " OR hj4 = '2'";
                    }
                    dgvMaintain.InnerGrid.FilterByString(sFilter);
                }

                foreach (DataGridViewRow _dgvr in dgvMaintain.Rows)
                {
                    // A row keeps the default colour only when hj1–hj4 are all "1". Example: hj1
                    // "1", hj2 "2", hj3 "1", hj4 "1" gets the highlight colour.
                    if (_dgvr.Cells["hj1"].Value.ToString() != "1" || _dgvr.Cells["hj2"].Value.ToString() != "1" || _dgvr.Cells["hj3"].Value.ToString() != "1" || _dgvr.Cells["hj4"].Value.ToString() != "1")
                    {
                        _dgvr.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(128,220,242);
                    }
                }
            }
            // Runs whether or not a result was bound, so the grid is never editable after a query.
            dgvMaintain.ReadOnly = true;
        }

        /// <summary>
        /// 重置
        /// </summary>
        private void DoReset()
        {
            // Restores the defaults set in MyInit. The region, province, brand and vehicle boxes
            // are not reset directly.
            this.cobReType.ControlValue = "2";
            this.dtReBegin.ControlValue =  GlobalClass.GetSysDate();
            this.dtReEnd.ControlValue =  GlobalClass.GetSysDate();
            this.chkReCount.ControlValue = "0";
        }
        /// <summary>
        /// 设置字段显示标签
        /// </summary>
        private void SetColumnHeaderLabel(DataTable dtText)
        {
            for (int i = 0; i < dtText.Rows.Count; i++)
            {
                DataRow row = dtText.Rows[i];
                // Row i's VTEXT value becomes the header of grid column i, so the table must not
                // have more rows than the grid has columns.
                this.dgvMaintain.Columns[i].HeaderText = dtText.Rows[i]["VTEXT"].ToString();
            }
        }
        #endregion
        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void UI_CRM_CCI_019_Load(object sender, EventArgs e)
        { }

        /// <summary>
        /// 查询类型选择改变事件
        /// </summary>
        /// <param name="sender">触发事件控件</param>
        /// <param name="e">事件参数</param>
        /// <returns>成功</returns>
        private bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
            // With type "4" the end date can be edited. With any other type it is set to today and
            // locked. Both branches reset the end date to today.
            if (cobReType.ControlValueString == "4")
            {
                this.dtReEnd.ControlValue = GlobalClass.GetSysDate();
                this.dtReEnd.Enabled = true;
            }
            else
            {
                this.dtReEnd.ControlValue = GlobalClass.GetSysDate();
                this.dtReEnd.Enabled = false;
            }
            return true;
        }
        /// <summary>
        /// 只显示合计选择改变事件
        /// </summary>
        /// <param name="controlName">触发事件控件名</param>
        private void chkReCount_CheckedChanged(string controlName)
        {
            // Checking the totals box enables all four level boxes.
            if (chkReCount.Checked)
            {
                this.chkReRegion.Enabled = true;
                this.chkReProvince.Enabled = true;
                this.chkReBrand.Enabled = true;
                this.chkReVehicle.Enabled = true;
            }
            else
            {
                // Unchecking it sets all four level boxes back to checked ("1") and locks them, so
                // the next totals filter starts from every level.
                this.chkReRegion.ControlValue = "1";
                this.chkReProvince.ControlValue = "1";
                this.chkReBrand.ControlValue = "1";
                this.chkReVehicle.ControlValue = "1";
                this.chkReRegion.Enabled = false;
                this.chkReProvince.Enabled = false;
                this.chkReBrand.Enabled = false;
                this.chkReVehicle.Enabled = false;
            }
        }
        /// <summary>
        /// 选择地区改变事件
        /// </summary>
        /// <param name="controlName">触发事件控件名</param>
        private void chkReRegion_CheckedChanged(string controlName)
        {
            // Unchecking region clears and locks province. Province's own handler then applies the
            // same rule to brand, and brand's to vehicle.
            if ((bool)this.chkReRegion.Checked == false)
            {
                chkReProvince.ControlValue = "0";
                chkReProvince.Enabled = false;
            }
            else
            {
                chkReProvince.Enabled = true;
            }
        }
        /// <summary>
        /// 选择省份改变事件
        /// </summary>
        /// <param name="controlName">触发事件控件名</param>
        private void chkReProvince_CheckedChanged(string controlName)
        {
            // Same rule one level down: brand can only be chosen while province is checked.
            if ((bool)this.chkReProvince.Checked == false)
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
        /// 选择品牌改变事件
        /// </summary>
        /// <param name="controlName">触发事件控件名</param>
        private void chkReBrand_CheckedChanged(string controlName)
        {
            // Last link in the chain: vehicle can only be chosen while brand is checked.
            if ((bool)this.chkReBrand.Checked == false)
            {
                chkReVehicle.ControlValue = "0";
                chkReVehicle.Enabled = false;
            }
            else
            {
                chkReVehicle.Enabled = true;
            }
        }
    }
}

/*
 * Search form where the user picks one or more property warehouses and a year-month, then runs
 * query 39421 and shows the first result table in dgvMaintain. The picker dialog, Reset and
 * RetrieveData share propertyWHIDList, which is the real warehouse filter; the QuickSelect text is
 * only a display of it. After each retrieve, visible decimal columns hide zeros and become
 * read-only, and rows whose VGROUP is 2 are coloured. Double-clicking a data row opens
 * UI_ALDEREL_SRH_022 for that row's NPROPERTYWHID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_017 : LRDGMT
    {
        #region 界面控件
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
        #endregion

        #region 私有变量
        /// <summary>
        /// Assigned only by the productid constructor; with the parameterless constructor it stays
        /// 0 and 0 is sent to the query.
        /// </summary>
        private decimal nProductID;
        /// <summary>
        /// Replaced with a new list, never edited in place; an empty list is sent to the query as
        /// an empty array.
        /// </summary>
        List<decimal> propertyWHIDList = new List<decimal>();
        #endregion

        #region 窗体初始化
        public UI_ALDEREL_SRH_017()
            : base()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it sets values on and hooks events of
            // controls created there.
            Init();
        }

        public UI_ALDEREL_SRH_017(decimal productid)
            : this()
        {
            // this() runs first, so Init runs before this assignment; Init does not read
            // nProductID.
            nProductID = productid;
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void Init()
        {
            /*在设计器状态下返回*/
            if (this.DesignMode == true)
            {
                // Skips runtime setup such as the system-date lookup and event hookup when the
                // form is opened in the designer.
                return;
            }
            /*资源库控件处理*/
            this.dtYM.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);

            //Control Event
            this.qsPropertyWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPropertyWH_UserBeforeDoubleClick);
            //检索按钮
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);
            this.dgvMaintain.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // Both colours are the same, so rows are not striped; SetGridRowColor later overrides
            // only group rows.
            this.dgvMaintain.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window; 
        }

        private bool qsPropertyWH_UserBeforeDoubleClick()
        {
            // Tip id 10061 and the same arguments are used by GetPropertyWHInfo, so names are
            // looked up from the same source the dialog lists.
            UI_ALDEREL_SRH_017_01 UI1 = new UI_ALDEREL_SRH_017_01("UI_ALDEREL_SRH_017_PropertyWH", "10061", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NPropertyWHID");
            UI1.ShowDialog();

            // On confirm the dialog's list becomes the filter; on cancel the filter and display
            // are both cleared below.
            if (UI1.BConfirmSelect)
            {
                propertyWHIDList = UI1.ValueList;

                if (propertyWHIDList.Count == 0)
                {
                    this.qsPropertyWH.ControlValue = new string[] { "", "", "" };
                }
                else
                {
                    string propertyWH = string.Empty;
                    string propertyWHName = string.Empty;
                    // Only the first selected ID is looked up, even when several are chosen.
                    GetPropertyWHInfo(propertyWHIDList[0], out propertyWH, out propertyWHName);

                    if (propertyWHIDList.Count == 1)
                    {
                        // One selection fills [ID, text, code]; text and code are empty if the
                        // lookup found no row.
                        this.qsPropertyWH.ControlValue = new string[] { propertyWHIDList[0].ToString(), propertyWHName, propertyWH };
                    }
                    else
                    {
                        // Several selections leave the ID slot empty and append "..." to the first
                        // warehouse's text and code; the full set is used only through
                        // propertyWHIDList.
                        this.qsPropertyWH.ControlValue = new string[] { "", propertyWHName + "...", propertyWH + "..." };
                    }
                }
            }
            else
            {
                this.qsPropertyWH.ControlValue = new string[] { "", "", "" };
                propertyWHIDList = new List<decimal>();
            }

            this.qsPropertyWH.IsChanged = false;

            return true;
        }

        private void GetPropertyWHInfo(decimal nPropertyWHID, out string vPropertyWH, out string vPropertyWHText)
        {
            vPropertyWH = string.Empty;
            vPropertyWHText = string.Empty;

            // For ID 5 the filter reads "NPropertyWHID = 5".
            string strFilter = string.Format("NPropertyWHID = {0}", nPropertyWHID);
            string tipid = "10061";
            string[] args = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };

            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipid, 1, strFilter, args);

            // When no row matches, both out values stay empty strings.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                vPropertyWH = row["VPROPERTYWH"].ToString();
                vPropertyWHText = row["VPROPERTYWHTEXT"].ToString();
            }
        }
        #endregion

        #region 工具栏上按钮设置
        /// <summary>
        /// 工具栏上按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh appears twice in this array.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                            SOLRIFEN.UI.Common.ToolButton.Maintain		//Show UI_xxx_RVT_0xx
                        ,   SOLRIFEN.UI.Common.ToolButton.Add			//New Record UI_xxx_DET_0xx_Add
                        ,   SOLRIFEN.UI.Common.ToolButton.Refresh		//Retrieve Again
                        ,   SOLRIFEN.UI.Common.ToolButton.Save			//Save Changes
                        ,   SOLRIFEN.UI.Common.ToolButton.Delete		//Delete Selected Row
                        ,   SOLRIFEN.UI.Common.ToolButton.Print		//Print Report
                        ,   SOLRIFEN.UI.Common.ToolButton.Refresh        //Reset
                     };

            // Adds one self-defined button labelled Reset.
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        /// <summary>
        /// 工具栏上按钮事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)toolIndex;

            switch (button)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.Refresh_Click();
                    break;
                default:
                    // Index 91 is routed to Reset_Click; any other button not listed in the switch
                    // does nothing here.
                    if (toolIndex == 91)
                    {
                        Reset_Click();
                    }
                    break;
            }

            // Returns true for every button, handled or not.
            return true;
        }

        /// <summary>
        /// 工具栏 刷新 按钮 事件
        /// </summary>
        private void Refresh_Click()
        {
            RetrieveData();
        }
        #endregion

        #region 检索
        /// <summary>
        /// 检索按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        private void RetrieveData()
        {
            // Report type is always 0 for this form.
            const decimal nReportTypeID = 0;
            // Gives six digits, year then zero-padded month; Init and Reset set the control to day
            // 1 of the current system month.
            string strBatchMonth = this.dtYM.ControlValueDateTime.ToString("yyyyMM");

            //lSearchResult为查询结果集
            DataSet lSearchResult = new DataSet();

            // The client is disposed by using and also closed explicitly in finally.
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The wait indicator is closed in both catch and finally, so on an error Close
                    // is called twice.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");

                    //为Function传参
                    string[] args = { nReportTypeID.ToString(), nProductID.ToString(), strBatchMonth, RunTimeInformation.Userid.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };

                    //执行
                    lSearchResult = client.GetQueryResultsByQueryIDTempTalbe(39421, args, propertyWHIDList.ToArray(), base.GetLoginKey<LoginKey>());

                    // With no tables the method returns early; finally still runs, and the grid
                    // keeps its previous data.
                    if (lSearchResult.Tables.Count == 0)
                    {
                        return;
                    }

                    //设置DataGridView数据源
                    DataTable dtDiff = lSearchResult.Tables[0];
                    // Only the first table is shown; any further tables are ignored.
                    this.dgvMaintain.SetDataSource("p_alderel90_search_dailyreportwh", dtDiff);

                    //刷新后处理
                    AfterRefresh_Click();
                }
                catch (Exception error)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        private void AfterRefresh_Click()
        {
            //这里列不显示为0
            foreach (DataGridViewColumn column in this.dgvMaintain.Columns)
            {
                // Only visible decimal columns get zero-hiding and become read-only; other columns
                // keep their settings.
                if (column.ValueType == typeof(decimal) && column.Visible == true)
                {
                    this.dgvMaintain.SetColumnFormatHideZero(column.Name);
                    column.ReadOnly = true;
                }
            }

            // Colouring runs after formatting and relies on a VGROUP column existing in the
            // result.
            SetGridRowColor();
        }
        #endregion

        #region 重置按钮
        /// <summary>
        /// 重置按钮事件
        /// </summary>
        /// <returns></returns>
        private bool Reset_Click()
        {
            // Clears inputs and filter only; the grid is not reloaded until the next retrieve.
            this.qsPropertyWH.Clear();
            propertyWHIDList = new List<decimal>();
            this.dtYM.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);

            return true;
        }
        #endregion

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, which has no data to open.
            if (e.RowIndex == -1)
            {
                return;
            }

            // Stays 0 when the cell is null or its text does not parse as a decimal; the detail
            // form is still opened with 0.
            decimal nPropertyWHID = 0;

            if (this.dgvMaintain.Rows[e.RowIndex].Cells["NPROPERTYWHID"].Value != null)
            {
                decimal.TryParse(this.dgvMaintain.Rows[e.RowIndex].Cells["NPROPERTYWHID"].Value.ToString(), out nPropertyWHID);
            }

            UI_ALDEREL_SRH_022 UI = new UI_ALDEREL_SRH_022(nPropertyWHID);
            PopUpForm(UI);
        }

        /// <summary>
        /// 设置分组行的颜色
        /// </summary>
        private void SetGridRowColor()
        {
            // Rows with VGROUP 2 are coloured; other rows are not reset, so a colour set earlier
            // stays on that row.
            foreach (DataGridViewRow gR in this.dgvMaintain.Rows)
            {
                int nGroup = 0;
                // A null or non-numeric VGROUP leaves nGroup at 0, which is not coloured.
                if (gR.Cells["VGROUP"].Value != null)
                    int.TryParse(gR.Cells["VGROUP"].Value.ToString(), out nGroup);

                if (nGroup == 2)
                {
                    gR.DefaultCellStyle.BackColor = SOLRIFEN.UI.UserControls.Grid.GridRowColor.GetGroupColorByLevelReverse(nGroup);
                }
            }
        }

        /// <summary>
        /// Colouring is reapplied after a header click, which in a DataGridView usually sorts and
        /// can reorder the rows.
        /// </summary>
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SetGridRowColor();
        }
    }
}

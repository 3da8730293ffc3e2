/*
 * A query form with a date type and a date range: it fills a grid from a query template service
 * and labels the grid's columns from the result. The constructor runs InitializeComponent and then
 * MyInit, which fills the selectors with defaults and wires events. The Refresh and Query buttons
 * both run DoRetrieve, and Reset restores the MyInit defaults. Changing the date type enables or
 * disables the end date.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;

using QUADEDOR.Global;
using QUADEDOR.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;


namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_035 : DGMF
    {      
        /// <summary>
        /// Read once in MyInit. It supplies the language code and company id for every query and is
        /// passed to the service call.
        /// </summary>
        private LoginKey loginKey;

        #region 窗体构造函数
        public UI_CRM_CCI_035()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent, because it uses cobReType, dtReBegin and
            // dtReEnd, which are created there.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.RetrieveContainer.FirstFocusControl = this.cobReType;
            this.RetrieveContainer.LastFocusControl = this.dtReEnd;
            // The items are bound before the default "2" is assigned, so that value has a
            // vitemcode to match.
            this.cobReType.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            this.cobReType.ControlValue = "2";
            this.dtReBegin.ControlValue = GlobalClass.GetSysDate();
            this.dtReEnd.ControlValue = GlobalClass.GetSysDate();

            // These four columns are only registered here. The merging itself happens in
            // DoRetrieve, through DoMergeColumns, after the data is bound.
            this.dgvMaintain.InnerGrid.MergeColumns.Add("vservice1");
            this.dgvMaintain.InnerGrid.MergeColumns.Add("vservice2");
            this.dgvMaintain.InnerGrid.MergeColumns.Add("vservice3");
            this.dgvMaintain.InnerGrid.MergeColumns.Add("vservice4");

            this.dgvMaintain.AllowRightKeyFilter = false;

            this.Load += new EventHandler(UI_CRM_CCI_035_Load);
            this.cobReType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReType_ComboxSelectChange);
            
        }
        #endregion

        #region 窗体按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {          
                ToolButton.Refresh,
                ToolButton.Cancel,
                ToolButton.ExportToExcel,
                ToolButton.Close };

            this.SelfDefineButtons = new string[][]{
                    new string[] { "Query" },    
                    new string[] { "Reset" },
            };
        }

        /// <summary>
        /// The index is checked twice: first as a ToolButton for Refresh, then against the raw
        /// codes 91 and 92. An index that matches neither case does nothing and still returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
            }

            switch (itemIndex)
            {
                //查询
                case 91:
                    DoRetrieve();
                    break;
                //重置
                case 92:
                    DoReset();
                    break;
            }
            return result;
        }

        #endregion


        #region 查询数据
        private void DoRetrieve()
        {
            string vdateType = this.cobReType.ControlValueString;
            string vbegindate = this.dtReBegin.ControlValueString;
            string venddate = this.dtReEnd.ControlValueString;
            

            DataSet dsInput = new DataSet();
            string[] queryValuesTemp = new string[0];
            
            // The service receives these values as one array in this order: date type, begin date,
            // end date, language code, company id.
            string[] queryValues = new string[] { vdateType,vbegindate,venddate, loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            using (QueryTemplateClient ds = ProxyInstance.GetQueryTemplateClient())
            {
                #region 调用服务
                try
                {
                    WaitingHelper.Show(10205);
                    // If the call fails, the error is shown and the waiting box is closed in
                    // finally. dsInput then stays an empty DataSet, so the check below skips all
                    // grid updates.
                    dsInput = ds.GetQueryResultsFromTemplate(20580264, queryValuesTemp, queryValues, loginKey);
                }
                catch (Exception ex)
                { MessageBoxHelper.MessageBoxError(this, ex); }
                finally
                { WaitingHelper.Close(); }
                #endregion
            }
            // At least two tables are needed. Table 0 holds the rows and table 1 holds the header
            // texts.
            if (dsInput.Tables.Count > 1)
            { 
                // The grid is given an empty table first, before the result table is bound.
                dgvMaintain.SetDataSource(new DataTable());
                dgvMaintain.SetDataSource(dsInput.Tables[0]);
                // Each row of table 1 rewrites the headers of columns 0 to n-1, so the last row
                // wins. For example, with two rows, the header of column 0 ends up as row 1's
                // value. The grid must have at least as many columns as table 1.
                for (int i = 0; i < dsInput.Tables[1].Rows.Count; i++)
                {
                    DataRow dr = dsInput.Tables[1].Rows[i];
                    for (int j = 0; j < dsInput.Tables[1].Columns.Count; j++)
                    {
                        this.dgvMaintain.Columns[j].HeaderText = dsInput.Tables[1].Rows[i][j].ToString();
                        // NNO and HJ1 stay hidden. Every other column that gets a header here is
                        // shown.
                        if (this.dgvMaintain.Columns[j].Name == "NNO" || this.dgvMaintain.Columns[j].Name == "HJ1")
                        {
                            this.dgvMaintain.Columns[j].Visible = false; 
                        }
                        else
                        {
                            this.dgvMaintain.Columns[j].Visible = true;
                        }
                    }

                }


                // Merging runs after the headers are set and before rows are coloured. Sorting is
                // then turned off.
                this.dgvMaintain.DoMergeColumns();
                dgvMaintain.AllowSort = false;

                foreach (DataGridViewRow r in this.dgvMaintain.Rows)
                {
                    // Any row whose hj1 value is not "1" gets a light blue background. The hidden
                    // column therefore drives the row colour.
                    if (r.Cells["hj1"].Value.ToString() != "1")
                    {
                        r.DefaultCellStyle.BackColor = Color.FromArgb(128, 220, 242);
                    }
                }
                
            }
            // The grid is set read-only even when no result tables came back.
            dgvMaintain.ReadOnly = true;

        }
        #endregion

        #region 重置
        private void DoReset()
        {
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();

        }
        #endregion

        #region 设置Grid列标题Label

        private void SetColumnHeaderLabel(DataTable dtText)
        {
            for (int cc = 0; cc <= dtText.Rows.Count - 1; cc++)
            {
                DataRow dr = dtText.Rows[cc];
                this.dgvMaintain.Columns[cc].HeaderText = dtText.Rows[cc]["VTEXT"].ToString();
            }

        }

        #endregion

        #region 窗口打开关闭事件方法
        private void UI_CRM_CCI_035_Load(object sender, EventArgs e)
        {
        }


        #endregion

        #region 方法

        private bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both branches reset the end date to today. Only date type "4" leaves it enabled for
            // editing.
            if (cobReType.ControlValueString == "4")
            {
                this.dtReEnd.ControlValue = GlobalClass.GetSysDate(); ;
                dtReEnd.Enabled = true;
            }
            else
            {
                dtReEnd.ControlValue = GlobalClass.GetSysDate();
                dtReEnd.Enabled = false;
            }
            return true;
        }

        #endregion
    }

    
}

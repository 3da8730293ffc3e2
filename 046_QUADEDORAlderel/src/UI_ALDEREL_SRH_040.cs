/*
 * Reads a warehouse job number, a VIN and a date range from the search controls, sends them to a
 * query-template service under one fixed query ID, and binds the first returned table to the grid.
 * The Refresh toolbar button and the retrieve button both run RetrieveData. Tool index 91 resets
 * the inputs. No query runs at start-up, so the grid stays empty until one of these is used.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 备料单领料查询 
    /// </summary>
    public partial class UI_ALDEREL_SRH_040 : LRDGMT
    {
       

        public UI_ALDEREL_SRH_040()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            if (this.DesignMode) return;
            // Both ends start on the same date, so the first search covers a single day.
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();
           
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Save, ToolButton.Close, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        /// <summary>
        /// 工具栏点击事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Refresh is matched through the enum, while 91 is matched as a raw integer. Every
            // other index does nothing and reports success.
            ToolButton tb = (ToolButton)toolIndex;
            if (tb == ToolButton.Refresh)
            {
                return this.Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                return this.Reset_Click();
            }
            return true;
        }

        /// <summary>
        /// 刷新
        /// </summary>
        /// <returns></returns>
        private bool Refresh_Click()
        {
            return this.RetrieveData();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.RetrieveData();
        }

        private bool RetrieveData()
        {
            string vWHJobno = txtWHJobNO.ControlValueString;
            string vVIN = txtVIN.ControlValueString;
       
            //日期时间
            string dtBeginDate = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            // The escaped slashes always emit a literal '/' whatever the current culture's date
            // separator is, giving zero-padded year/month/day text. Only the date part is sent, so
            // any time of day on the pickers is dropped.
            string dtEndDate = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The waiting indicator opened here is closed in finally on every path,
                    // including the early return.
                    WaitingHelper.ShowByRule("70301");
                    //仓库作业单号, VIN, 开始日期, 结束日期, 语言, 用户ID, 公司ID
                    string[] strParams = new string[] 
                    {
                        vWHJobno, vVIN, dtBeginDate,dtEndDate, 
                        RunTimeInformation.Language ,RunTimeInformation.Userid.ToString(),RunTimeInformation.CompanyId.ToString() 
                    };
                    // The parameter order must match the comment above, since the array is
                    // positional. Blank job number or VIN is sent as is.
                    ds = client.GetQueryResultsByQueryID(20611050, strParams, this.GetLoginKey<LoginKey>());
                    // With no tables the method returns false and leaves the grid's previous rows
                    // in place.
                    if (ds.Tables.Count == 0)
                    {
                        return false;
                    }
                    this.dgvMaintain.SetDataSource("p_alderel90_search_preparevin", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // Errors are shown to the user and turned into a false result instead of being
                    // rethrown.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 重置
        /// </summary>
        /// <returns></returns>
        private bool Reset_Click()
        {
            // Inputs go back to their start-up state, but the grid keeps its current rows and no
            // new query runs.
            txtWHJobNO.Clear();
            txtVIN.Clear();
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();
            return true;
        }

        
    }
}

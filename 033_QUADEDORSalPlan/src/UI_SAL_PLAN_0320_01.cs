/*
 * Shows the products of one plan and product ID in a grid dialog and lets the user pick one row.
 * The constructor stores both IDs and runs the server query that fills the grid with a
 * "FlagSelect" checkbox column. Refresh reruns the query. Toolbar item 91 scans the grid for
 * checked rows; if one is found, it sets Flag, keeps that row in Row and closes with
 * DialogResult.OK. Callers should read Flag and Row only after the dialog closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 安排发货产品列表
    /// </summary>
    public partial class UI_SAL_PLAN_0320_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN_0320_01(decimal _NPlanID,decimal _NProductID)
        {
            InitializeComponent();
          
            // Both IDs must be set before Initialization, because the query sends them as its
            // first two parameters.
            nPlanID = _NPlanID;
            nProductID = _NProductID;
            Initialization();
        }
        private bool flag;
        public bool Flag
        {
            get { return flag; }
        }

        /// <summary>
        /// Starts as a new row that is not bound to the grid, and is replaced only when GetBillList
        /// finds a checked row, so check Flag before using Row.
        /// </summary>
        System.Windows.Forms.DataGridViewRow row = new DataGridViewRow();
        public DataGridViewRow Row
        {
            get { return row; }
        }

        private decimal nPlanID;
        private decimal nProductID;

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Initialization()
        {
            
            this.HasRetrievePanel = false;
            flag = false;

            RetrieveProductList();
            
            
        }      
        
        /// <summary>
        /// 查询产品列表
        /// </summary>
        private void RetrieveProductList()
        {
            using (QueryTemplate.QueryTemplateClient task = ProxyInstance.GetQueryTemplateClient())
            {
                QueryTemplate.LoginKey lk = new QueryTemplate.LoginKey();
                lk = GetLoginKey<QueryTemplate.LoginKey>();
                // The parameter order is plan ID, product ID, then the login language code.
                string[] parms = new string[]{nPlanID.ToString(),nProductID.ToString(),lk.LanguageCode};
                DataSet ds = null;
                try
                {
                    ds = task.GetQueryResultsByQueryID(20744644, parms, lk);
                   
                    
                    // The checkbox column is added before the data is bound, and GetBillList reads
                    // it by this name.
                    this.dgvMaintain.AddSelectField2("FlagSelect", false);
                    this.dgvMaintain.SetDataSource("DO_ChooseDetailExportPlan", ds.Tables[0]);

                  
                }
                catch (Exception excep)
                {
                    // Any exception from the call or the binding is shown as a warning, so it does
                    // not escape to the constructor.
                    MessageBoxHelper.MessageBoxWarning(excep.Message);
                }
                finally
                {

                    // The channel is closed only while it is Opened. Any other channel is aborted
                    // before the using block disposes it.
                    if (task.State == CommunicationState.Opened)
                    {
                        task.Close();
                    }
                    else
                    {
                        task.Abort();
                    }

                    // The waiting indicator is closed on both success and failure.
                    WaitingHelper.Close();
                }
            }
        }

       

        #region 必须重写UserControl和IToolStrip的方法
        /// <summary>
        /// 工具栏的单击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    RetrieveProductList();
                    break;
                case (int)ToolButton.Cancel:
                    break;
                
                // The dialog closes with OK only when at least one row is checked; otherwise it
                // stays open.
                case 91:

                    if (GetBillList())
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    break;

            }
            return true;
        }

        /// <summary>
        /// 定义工具栏按钮
        /// </summary>
       protected override void GetButtons()
        {
            //通用按钮
            CommonButtons = new ToolButton[] { 
                ToolButton.Cancel, ToolButton.Refresh
            };

            SelfDefineButtons =
                new string[][] { new string[] { "Select" } };
        }

        #endregion

        #region 查询与选择

        /// <summary>
        /// 查询触发事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveProductList();
            return false;
        }
        

        /// <summary>
        /// 取得选择行列表
        /// </summary>
        private bool GetBillList()
        {
            // Reset first, so a later click with nothing checked returns false.
            flag = false;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // Compares the cell text with "True". If several rows are checked, the last one
                // wins: with rows 2 and 5 checked, Row ends up as row 5.
                if (row.Cells["FlagSelect"].Value.ToString() == "True")
                {
                   
                   this.row = row;
                   
                    flag = true;
                }
            }
            return flag;
        }
        #endregion

    }
}

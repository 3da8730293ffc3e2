/*
 * Loads one result table from a server query template, keyed by a numeric id given to the
 * constructor, and shows it in the maintenance grid. Construction hides the retrieve panel, and
 * Load sets the title and runs the first query. The Refresh toolbar button reruns the same query;
 * the other toolbar buttons take no action here.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.SalPlan
{    
    /// <summary>
    /// 商品体系展开
    /// </summary>
    public partial class UI_SAL_PLAN_7000_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        //初始化
        #region member definition
        private DataSet dsResult;
        #endregion
        public UI_SAL_PLAN_7000_01()
        {
            InitializeComponent();
            Init();
        }

        #region member definition

        /// <summary>
        /// Stays 0 when the parameterless constructor is used, and is then sent as "0".
        /// </summary>
        decimal iD = 0;
   
        #endregion

        void Init()
        {
            this.HasRetrievePanel = false; 
        }

        /// <summary>
        /// Chains to the parameterless constructor, so layout and Init run before the id is stored.
        /// The id is read only later, at Load.
        /// </summary>
        public UI_SAL_PLAN_7000_01(decimal id)
            : this() 
        {
            iD = id;         
        }

        private void UI_SAL_PLAN_7000_01_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("tabOfflineInWH");
            RetrieveData();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
			{
				
				ToolButton.Refresh,
				ToolButton.Save,
				ToolButton.Add,
				ToolButton.Insert,
				ToolButton.CopyRecord,
				ToolButton.Delete
			}; SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        /// <summary>
        /// 菜单命令时间触发时会透过该函数来通知.
        /// </summary>
        /// <param name="itemIndex">DOItem</param>
        /// <returns>is ok</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh does work here. A failed retrieve returns false, and every other button
            // returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    if (!RetrieveData()) { return false;}                  
                    break;                
                default:
                    break;
            }

            return true;
        }       

        private bool RetrieveData()
        {

            // The id is the template's single argument, as text; for example, 15 becomes "15".
            string[] args = new string[] { iD.ToString() };
            LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = client.GetQueryResultsFromTemplate(20866842, args, new string[] {}, lk);
                    // Only the first table of the returned DataSet is bound.
                    DataTable dt = dsResult.Tables[0];
                    dgvMaintain.SetDataSource("UI_SAL_PLAN_7000", dt);
                }
                catch (Exception ex)
                {
                    //取消等待
                    WaitingHelper.Close();
                    //错误信息显示
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // Runs on success and on the early false return alike, so the client is always
                    // closed.
                    client.Close();
                }
            }

            return true;
        }

    }
}

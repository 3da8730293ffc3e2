/*
 * Shows the detail rows behind one row of the delivery statistics grid. The string[] constructor
 * first chains to the parameterless one, which builds the controls and attaches the Load handler,
 * and only then stores the caller's array in vParas. When the window loads, DoQuery sends vParas
 * unchanged to query 20650523 and binds the first table returned.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 功 能 说 明 :  车辆交付统计详情
    /// 开 发 日 期 :  2016-3-30
    /// </summary>
    public partial class UI_SVC_9902_2 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        decimal nQueryID = 20650523;
        /// <summary>
        /// Positional parameters for query 20650523, used exactly as the caller built them.
        /// </summary>
        string[] vParas;//请求参数

        public UI_SVC_9902_2()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        void MyInit()
        {
            //获取登录时用户信息：包括PDAId（PDAMain.nPDAId）,EmployeeId(PDAMain.nEmployeeId),LanguageCode（PDAMain.vLanguageId）,
            //                      LocationId(PDAMain.nLocationId),OrgId(PDAMain.OrgId)
            loginkey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("VFaultDetail");
            // No criteria are entered on this window; the query runs only from the parameters the
            // caller passed in.
            this.HasRetrievePanel = false;

            this.Load += new EventHandler(UI_SVC_9902_2_Load);
        }

        public UI_SVC_9902_2(string[] contions)
            : this()
        {
            // This assignment runs before Load is raised, because Load fires only when the window
            // is shown, so DoQuery sees the stored array.
            vParas = contions;
        }

        void UI_SVC_9902_2_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        /// <summary>
        /// 重载父类的方法，设置在窗口底部显示的Button按钮，在该窗口显示的toolStrip按钮由DGMF窗口控制
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                                                            //双标题,水平结束
                                                            //双标题,垂直结束
                                                            //数据集网格维护
                                                            SOLRIFEN.UI.Common.ToolButton.Close };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "DTilte" }, new string[] { "Grid" } };
        }

        /// <summary>
        /// Description : 查询明细，绑定数据源
        /// </summary>
        void DoQuery()
        {
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            DataSet ds = new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //车辆交付统计详情
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, vParas, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // If the call threw, ds is still the empty DataSet created above with no tables, so
            // binding is skipped and the indicator is simply closed again.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_UI_SVC_9901", ds.Tables[0]);
            }
            SOLRIFEN.UI.Global.WaitingHelper.Close();
            this.Activate();
        }
    }
}

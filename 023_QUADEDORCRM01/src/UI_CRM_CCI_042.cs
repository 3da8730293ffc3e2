/*
 * Shows and edits the person plans of one activity in the maintenance grid, with the retrieval
 * panel turned off. MyInit reads the login key once during construction, and that key goes with
 * every service call together with nActivityID. Load and Refresh both reach DoRetrieve, which
 * rebinds the grid to the list from GetPersonPlanList. Save sends only the modified rows to
 * SavePersonPlan and writes the returned list back into the grid. Service errors are shown in a
 * message box instead of propagating.
 */
using System;
using System.ComponentModel;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_042 : DGMF
    {
        /// <summary>
        /// 窗体间登录键
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// 动态活动ID
        /// </summary>
        private decimal nActivityID;

        /// <summary>
        /// The parameterless form leaves nActivityID at 0, so retrieval asks for the plans of
        /// activity 0.
        /// </summary>
        public UI_CRM_CCI_042()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 带有动态活动ID参数的构造，由动态活动编辑窗口打开
        /// </summary>
        /// <param name="nActivityID">动态活动ID</param>        
        public UI_CRM_CCI_042(decimal nActivityID) : this()
        {
            this.nActivityID = nActivityID;
        }

        /// <summary>
        /// 窗体初始方法
        /// </summary>
        private void MyInit()
        {
            //获取登录键
            loginKey = this.GetLoginKey<LoginKey>();

            //设置检索面板是否显示（不需要检索条件）

            this.HasRetrievePanel = false;

            this.Load += new EventHandler(UI_CRM_CCI_042_Load);
        }

        /// <summary>
        /// 初始化界面按钮信息
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                                               ToolButton.Refresh, 
                                               ToolButton.Save ,
                                               ToolButton.Close
                                              };
        }

        /// <summary>
        /// 重写 ToolStrip 按钮单击的方法
        /// </summary>
        /// <param name="itemIndex">按钮的索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            // Refresh reloads, and Save's result becomes the return value; any other index returns
            // true without work here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.Save:
                    bReturn = DoSave();
                    break;
            }
            return bReturn;
        }

        /// <summary>
        /// 获取数据方法
        /// </summary>
        private void DoRetrieve()
        {
            // The using block disposes the proxy whether the call succeeds or throws; when
            // GetPersonPlanList fails the exception is caught inside, so the grid is not rebound.
            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    //调用Service方法
                    BindingList<PersonPlan> list = proxy.GetPersonPlanList(nActivityID, loginKey);

                    //将获取的数据绑定到GMCT
                    dgvMaintain.SetDataSource<PersonPlan>("DO_PersonPlan", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private bool DoSave()
        {
            //获取修改的数据
            BindingList<PersonPlan> modifyDataList = dgvMaintain.GetModifiedRows2<PersonPlan>();

            //如果没有要保存的数据直接退出
            if (modifyDataList.Count == 0)
            {
                // With nothing modified, no proxy is created and no service call is made.
                return false;
            }

            CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient();

            //调用前台保存方法
            try
            {
                // SavePersonPlan takes the list by ref, and the list it leaves behind is what
                // SetValueToGrid receives together with the column name NUser.
                proxy.SavePersonPlan(ref modifyDataList, loginKey);

                //回写状态
                SetValueToGrid(modifyDataList, "NUser");
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            finally
            {
                // The finally block disposes the proxy on both the success path and the error path
                // that returns false.
                if (proxy != null)
                {
                    ((IDisposable)proxy).Dispose();
                }
            }

            return true;
        }

        /// <summary>
        /// 界面加载时调用方法
        /// </summary>
        private void UI_CRM_CCI_042_Load(object sender, EventArgs e)
        {
            //设置窗口的标题(语言包)
            this.Text = LabelText.GetFormLayoutControlText("UI_CRM_CCI_042");
            DoRetrieve(); //加载数据
        }
    }
}

/*
 * Shows the dealers related to users, as returned by the call-out task service, in a grid that has
 * no retrieve panel and merges its user-name column. Data is fetched when the form loads and again
 * on Refresh. Each fetch sends an empty string and the stored login key, binds the returned list,
 * and then merges the grid columns.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallOutTaskSVCProxy;
using QUADEDOR.Common;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;


namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_010_2 : DGMF
    {
        LoginKey loginKey;
        public UI_CRM_CCI_010_2()
        {
            InitializeComponent();
            MyInit();
        }

        #region 初始

        #region 程序初始配置

        private void MyInit()
        {
            // The login key is read once during construction and reused by every retrieve call.
            loginKey = GetLoginKey<LoginKey>();

            this.HasRetrievePanel = false;

            // Registering the column here lets each later DoMergeColumns call merge it.
            dgvMaintain.InnerGrid.MergeColumns.Add("VUserName");

            this.Load += UI_CRM_CCI_010_2_Load;
        }

        #endregion 程序初始配置

        #region 窗口工具栏

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Refresh,
                ToolButton.Print,
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool breturn = true;

            // Only Refresh has an action; Print and every other button fall through, and the
            // method always returns true.
            ToolButton btn = (ToolButton)itemIndex;

            switch (btn)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
            }

            return breturn;
        }

        #endregion 窗口工具栏

        #endregion 初始

        #region 查询刷新

        private void DoRetrieve()
        {
            using (CallOutTaskSVCClient Client = ProxyInstance.GetCallOutTaskSVCClient())
            {
                try
                {
                    BindingList<UserRelatingDealer> userRelatingDealerList = Client.GetUserRelatingDealer(string.Empty, loginKey);
                    dgvMaintain.SetDataSource<UserRelatingDealer>("DO_UserRelatingDealer", userRelatingDealerList);

                    // Merging runs after the new data source is set, so it covers the fresh rows.
                    this.dgvMaintain.DoMergeColumns();
                }
                catch (Exception ex)
                {
                    // A fetch or bind failure is shown in a message box.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        #endregion

        #region 窗体事件

        private void UI_CRM_CCI_010_2_Load(object sender, EventArgs e)
        {
            // Replaces the designer's title with label text looked up by the form's name.
            this.Text = LabelText.GetFormLayoutControlText("UI_CRM_CCI_010_2");

            DoRetrieve();
        }

        #endregion 窗体事件
    }
}

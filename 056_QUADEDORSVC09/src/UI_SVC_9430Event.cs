/*
 * Defines the toolbar buttons and sends both Refresh and the Retrieve button to DoQuery, so the
 * two paths run the same query. It also registers the Load and Shown handlers. The Shown handler
 * closes the form when GetPersonFlag found no organization for the operator.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Windows.Forms;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9430 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 工具栏
        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Cancel,
                ToolButton.Refresh,
                ToolButton.Help,
                ToolButton.Close
            };
        }

        /// <summary>
        /// 工具栏按钮按下
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The clicked item index is cast to ToolButton. Only Refresh runs a query; every other
            // button returns true without doing anything here.
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)
            {
                return DoQuery();
            }
            return true;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 注册事件
        /// </summary>
        private void GetEvents()
        {
            //显示
            this.Shown += UI_SVC_9430_Shown;

            //查询
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += UI_SVC_9410_Load;
        }

        /// <summary>
        ///加载窗体事件
        /// </summary>
        private void UI_SVC_9410_Load(object sender, EventArgs e)
        {
            // Sets the grid's column header height when the form loads.
            dgvMaintain.ColumnHeadersHeight = 32;
        }

        /// <summary>
        /// 打开界面时，判断登录人存不存在
        /// </summary>
        private void UI_SVC_9430_Shown(object sender, EventArgs e)
        {
            // GetPersonFlag sets "3" when no organization is linked to the operator. The form then
            // closes and shows warning "10839".
            if (this.vPersonFlag == "3")
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("10839");
            }
        }

        /// <summary>
        /// 查询按钮按下
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion 
    }
}

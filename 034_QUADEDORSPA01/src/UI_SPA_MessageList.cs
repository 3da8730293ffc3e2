/*
 * A DGMF form that displays a list of messages handed to it. The constructor sets the title from
 * the "UI_SPA_ImportMsg" resource text, hides the query panel and attaches an empty Load handler.
 * Callers fill it through ShowMessage, which replaces the title, may switch the DO name and binds
 * the given list to dgvMaintain. Toolbar clicks do nothing and report true.
 */
namespace QUADEDOR.SPA01
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// 导入资料消息
    /// </summary>
    public partial class UI_SPA_MessageList : DGMF
    {
        /// <summary>
        /// 主DO名
        /// </summary>
        private string doName = "DO_MessageListBase";

        /// <summary>
        /// 初始化栏位
        /// </summary>
        public UI_SPA_MessageList()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // ******** 设置title
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_ImportMsg");
            //设置查询栏是否可显示
            this.HasRetrievePanel = false; //false为不可见，true为可见 
            // 载入
            this.Load += new System.EventHandler(this.Page_Load);
        }

        /// <summary>
        /// 获取窗体按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                    ToolButton.Save, 
                    ToolButton.ExportToExcel
                    , ToolButton.Print
                    , ToolButton.Close };
            // No custom buttons are added, only the common ones above.
            this.SelfDefineButtons = new string[][] { };
        }

        /// <summary>
        /// Tool Strip按钮的单击事件
        /// </summary>
        /// <param name="btnIndex">Tool Strip按钮的索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Every button, Save included, returns true without any action here.
            bool bResult = true;

            return bResult;
        }

        /// <summary>
        /// 显示信息
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="formText">标题</param>
        /// <param name="doName">数据库对应</param>
        /// <param name="msgs">数据</param>
        public void ShowMessage<T>(string formText, string doName, BindingList<T> msgs) where T : class, new()
        {
            // This overrides the resource title that MyInit set.
            this.Text = formText;
            // A null or empty argument keeps the current name. For example, a first call with null
            // binds under "DO_MessageListBase", and a call with "DO_X" followed by one with ""
            // both bind under "DO_X".
            this.doName = string.IsNullOrEmpty(doName) ? this.doName : doName;
            this.dgvMaintain.SetDataSource<T>(this.doName, msgs);
        }

        /// <summary>
        /// 初始化处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void Page_Load(object sender, EventArgs args)
        {

        }

    }
}

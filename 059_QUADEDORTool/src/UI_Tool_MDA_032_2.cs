/*
 * Shows the TDSB861L detail records for one main id within a chosen date range, read from the
 * SendPromptSVC service into the grid. The id is passed to the constructor, and the range is read
 * from the tdtcTime control each time DoQuery runs. DoQuery is reached from three places: the
 * form's Load event, the Refresh tool button and the retrieve button. Errors are shown in a
 * message box and reported as false.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.ProxyTool;
using QUADEDOR.ProxyTool.SendPromptSVCProxy;
using System.ComponentModel;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Tool
{
    /// <summary>
    /// 修改版本-明细种类查询
    /// </summary>
    public partial class UI_Tool_MDA_032_2 : DGMF
    {
        /// <summary>
        /// 登录参数
        /// </summary>
        LoginKey loginKey = null;
        /// <summary>
        /// 修改版本idx
        /// </summary>
        decimal nMainID;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_Tool_MDA_032_2()
        {
            // MyInit must follow InitializeComponent because it uses tdtcTime, which is created
            // there.
            InitializeComponent();
            MyInit();
        }
       /// <summary>
       /// 构造函数
       /// </summary>
       /// <param name="nMainID"></param>
        public UI_Tool_MDA_032_2(decimal nMainID) : this() 
        { 
            // The chained this() call runs MyInit before this assignment. That does no harm
            // because nMainID is first read in DoQuery, on Load. With the parameterless
            // constructor, nMainID stays 0 and 0 is the id sent to the service.
            this.nMainID = nMainID; 
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //获取登录KEY
            loginKey = GetLoginKey<LoginKey>();
            RetrieveMoreVisible = false;   //是否显示高级查询按钮
            DateTime dNow = DateTime.Now;
            // The title is looked up under the key "UI_Tool_MDA_032", not this form's own name.
            this.Text=LabelText.GetFormLayoutControlText("UI_Tool_MDA_032");
            // Both ends come from one DateTime.Now reading, so a form opened at noon gets a range
            // from noon seven days earlier to noon today.
            tdtcTime.SetDefaultValue(dNow.AddDays(-7), dNow);

            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.Load+=new System.EventHandler(UI_Tool_MDA_032_2_Load);
        }
        /// <summary>
        /// 设置按钮状态
        /// </summary>
        protected override void GetButtons()
        {

            CommonButtons = new ToolButton[] {
                              ToolButton.Refresh,
                ToolButton.FirstPage,
                ToolButton.PrevPage,
                ToolButton.NextPage,
                ToolButton.LastPage};

        }
        #endregion

        #region 绑定toolstrip事件
        /// <summary>
        /// toolstrip事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnReturn = true;
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                // Refresh is the only handled button; the paging buttons fall through and return
                // true.
                case ToolButton.Refresh: blnReturn = DoQuery(); break;
            }
            return blnReturn;
        }
        #endregion

        #region 显示数据
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns>成功返回true；反之为false</returns>
        private bool DoQuery()
        {
            bool flagback = true;
            try
            {
                using (SendPromptSVCClient client =
                  QUADEDOR.ProxyTool.ProxyInstance.GetSendPromptSVCClient())
                {
                    BindingList<TDSB861L> tdsb861LList = new BindingList<TDSB861L>();
                    // The bounds are read when the query runs, so a range the user changes takes
                    // effect on the next Refresh or retrieve click.
                    DateTime dBegin = tdtcTime.BeginValue;
                    DateTime dEnd = tdtcTime.EndValue;
                    tdsb861LList = client.GetTDSB861LListByMainId(loginKey,nMainID,dBegin, dEnd);
                    dgvMaintain.SetDataSource<TDSB861L>("DO_TDSB861L_D", tdsb861LList);
                    // Date formatting is applied after each binding, so every new set of data gets
                    // it.
                    dgvMaintain.SetColumnFormatDateTime("DBeginTime");
                    dgvMaintain.SetColumnFormatDateTime("DEndTime");
                }
            }
            catch (Exception ex)
            {
                flagback = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flagback;
        }
        #endregion

        private void UI_Tool_MDA_032_2_Load(object sender, System.EventArgs e)
        {
            DoQuery();
        }
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
    }
}

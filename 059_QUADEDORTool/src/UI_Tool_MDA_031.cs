/*
 * Loads the list of TDSB861 records from the SendPromptSVC service into the maintenance grid and
 * saves edited rows back. The form's Load event and the Refresh tool button both run DoQuery, and
 * the Save button runs DoSave. Both methods pass the loginKey obtained once in MyInit to the
 * service. Each call opens its own client inside a using block. Any exception is shown in an error
 * box and turned into a false result.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.ProxyTool;
using QUADEDOR.ProxyTool.SendPromptSVCProxy;
using System.ComponentModel;
using System.Collections.Generic;

namespace QUADEDOR.Tool
{
    /// <summary>
    /// 借用类型维护
    /// </summary>
    public partial class UI_Tool_MDA_031 : DGMF
    {
        /// <summary>
        /// 登录参数
        /// </summary>
        LoginKey loginKey = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_Tool_MDA_031()
        {
            // InitializeComponent runs first so that the localized title set in MyInit overwrites
            // the designer's placeholder Text of "UI_Tool_MDA_031".
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //获取登录KEY
            loginKey = GetLoginKey<LoginKey>();
            RetrieveMoreVisible = false;   //是否显示高级查询按钮
            HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_Tool_MDA_031");
            // Subscribing to Load instead of querying here puts off the first service call until
            // the form loads, after construction is complete.
            this.Load += new System.EventHandler(UI_Tool_MDA_031_Load);
        }
        /// <summary>
        /// 设置按钮状态
        /// </summary>
        protected override void GetButtons()
        {

            // Only Save and Refresh have cases in ToolStripItemClick; the paging buttons listed
            // here fall through there and report true.
            CommonButtons = new ToolButton[] {
                ToolButton.Save,
                // buttonProcess is no button of the tool strip (it has no case below).
                ToolButton.Refresh,
                ToolButton.FirstPage,
                ToolButton.PrevPage,
                ToolButton.NextPage,
                ToolButton.LastPage        };

        }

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
                case ToolButton.Save: blnReturn = DoSave(); break;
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
                    BindingList<TDSB861> adminTypeList = new BindingList<TDSB861>();
                    // The list returned by the service replaces the empty one created above and is
                    // bound to the grid under the key "DO_TDSB861".
                    adminTypeList = client.GetTDSB861List(loginKey);
                    dgvMaintain.SetDataSource<TDSB861>("DO_TDSB861", adminTypeList);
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
        #region 保存数据
        /// <summary>
        /// 保存数据，只保存修改过的行
        /// </summary>
        /// <returns>成功返回true；反之为false</returns>
        private bool DoSave()
        {
            bool flagback = true;
            try
            {
                BindingList<TDSB861> modifiedRows =
                  dgvMaintain.GetModifiedRows2<TDSB861>();
                using (SendPromptSVCClient client =
                  QUADEDOR.ProxyTool.ProxyInstance.GetSendPromptSVCClient())
                {
                    // modifiedRows is passed by ref, so after the call the variable holds whatever
                    // list the service hands back, and that list is the one added to the grid.
                    flagback = client.SaveTDSB861(loginKey, ref modifiedRows);
                    // The grid is updated only on a true result; on false the edits stay as they
                    // are and false is returned without an error box.
                    if (flagback)
                    {
                        // 保存时将保存过的记录新增到当前记录集尾，并按当前设置重新排序、定位
                        foreach (TDSB861 savedRow in new List<TDSB861>(modifiedRows))
                            dgvMaintain.AddRowToGridView<TDSB861>(
                              savedRow, SOLRIFEN.UI.UserControls.ContainerState.Modify,
                              "ID");
                    }
                }

            }
            catch (Exception ex)
            {
                // An exception from reading the modified rows, creating the client or saving ends
                // up here and yields false.
                flagback = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flagback;
        }
        #endregion

        private void UI_Tool_MDA_031_Load(object sender, System.EventArgs e)
        {
            DoQuery();
        }

    }
}

/*
 * Maintains transaction-code tip-count SQL records on the STMM template form. MyInit binds the
 * lookup controls and stores the login key, which every later service call reuses. The Load event
 * runs DoQuery to fill the browse grid. ToolStripItemClick sends the Refresh, Save and Remove
 * buttons to DoQuery, DoSave and DoDelete. Each of these opens its own service client and reports
 * any exception in a message box instead of throwing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using TransCodePopedomSVCProxy = QUADEDOR.Proxy.TransCodePopedomSVCProxy;
using Global = QUADEDOR.Global;

namespace BeldaLia
{
    /// <summary>
    /// 事物码提示数量Sql配置维护
    /// </summary>
    public partial class UI_SYS_211 : STMM
    {
        //已登录账号信息
        private TransCodePopedomSVCProxy.LoginKey loginKey;

        /// <summary>
        /// InitializeComponent has to run before MyInit, because MyInit sets text and bindings on
        /// controls that it creates.
        /// </summary>
        public UI_SYS_211()
        {
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// 窗体对象初始化(代码复用)
        /// </summary>
        private void MyInit()
        {
            //已登录账号信息
            loginKey = this.GetLoginKey<TransCodePopedomSVCProxy.LoginKey>();

            //页面显示方式
            SelectedStyle = STStyle.STDP;

            //只有一个主档浏览面板，则自动隐藏检索面板
            HasRetrievePanel = false;

            //设置主键
            PrimaryKey = "Id";

            // The label beside the SQL box lists the four preset placeholders #0# to #3# (company
            // ID, language code, operator ID, customer group ID) that the SQL text can use.
            lbTipNumDesc.Text = "\r\n" +
                                "预制参数：\r\n" +
                                "#0#：公司ID\r\n" +
                                "#1#：语种代码\r\n" +
                                "#2#：操作员ID\r\n" +
                                "#3#：客户组ID\r\n";

            //绑定
            cobTipNumType.FilterControlValue = new string[] { "0", "1" };


            // The filter values "0" and "1" are set before this binding; Add later presets the
            // combo to "0".
            cobTipNumType.BindingSource("QUERYTEMPLATEEXCUTETYPE");

            // The parameters are the runtime language and the company ID from loginKey, so
            // loginKey must be assigned before this line.
            qsTransCode.BindingSource("101157", new string[] { Global.RunTimeInformation.Language, loginKey.CompanyId.ToString() }, "VTRANSCODE", "VTEXT");

            // The grid is filled on first show through DoQuery, not in the constructor.
            this.Load += new EventHandler(UI_SYS_211_Load);
        }

        /// <summary>
        /// 获取可用的按钮，并建立工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            //设置可用工具条按钮
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,//查询
                ToolButton.Add,//新增
                ToolButton.Save,//存储
                ToolButton.Remove,//删除
                ToolButton.Close,//关闭
            };
        }

        /// <summary>
        /// 工具条按钮处理程序(同时考虑主档浏览面板和主档维护面板的情况)
        /// </summary>
        /// <param name="itemIndex">工具条项目索引</param>
        /// <returns>成功则返回true，否则返回false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons with no case here, such as Close, leave success as true.
            bool success = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // Add only presets the SQL type to "0" and always reports success.
                    cobTipNumType.ControlValue = "0";
                    break;

                case ToolButton.Refresh:
                    success = DoQuery();
                    break;
                case ToolButton.Save:
                    success = DoSave();
                    break;
                case ToolButton.Remove:
                    success = DoDelete();
                    break;
            }
            return success;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private bool DoQuery()
        {
            bool success = true;

            try
            {
                // The client is disposed by the using block as soon as the call returns, even if
                // the call throws.
                using (TransCodePopedomSVCProxy.TransCodePopedomSVCClient client = ProxyInstance.GetTransCodePopedomSVCClient())
                {
                    //获取查询结果,并使用datasource缓存
                    BindingList<TransCodePopedomSVCProxy.TransCodeTipMsgConfig> dataSource = client.GetTransCodeTipMsgConfigList("", "", loginKey);
                    // The two filter arguments are passed as empty strings, and the grid's data
                    // source is replaced on each refresh.
                    dgvSTDPBrowse.SetDataSource<TransCodePopedomSVCProxy.TransCodeTipMsgConfig>("DO_UI_SYS_211", dataSource);
                }
            }
            catch (Exception ex)
            {
                // The failure is shown to the user and not rethrown, so the caller only sees
                // false.
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return success;
        }

        /// <summary>
        /// 执行存储
        /// </summary>
        private bool DoSave()
        {
            bool success = true;

            try
            {
                // The record to save comes from the base form's GetSingleDC.
                TransCodePopedomSVCProxy.TransCodeTipMsgConfig currentDC = GetSingleDC<TransCodePopedomSVCProxy.TransCodeTipMsgConfig>();
                using (TransCodePopedomSVCProxy.TransCodePopedomSVCClient client = ProxyInstance.GetTransCodePopedomSVCClient())
                {
                    // currentDC is passed by ref, so the service can hand back an updated record.
                    success = client.SaveTransCodeTipMsgConfig(ref currentDC, loginKey);
                }

                // The grid only gets the returned record when the save succeeds; a failed save
                // leaves the grid as it was.
                if (success)
                    SetValueToGrid<TransCodePopedomSVCProxy.TransCodeTipMsgConfig>(currentDC);
            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return success;
        }

        /// <summary>
        /// 执行删除
        /// </summary>
        private bool DoDelete()
        {
            bool success = true;

            try
            {
                // The record is read from the browse grid row at ToBeDeletedRowIndex.
                TransCodePopedomSVCProxy.TransCodeTipMsgConfig currentDC = GetSingleDCFromGrid<TransCodePopedomSVCProxy.TransCodeTipMsgConfig>(dgvSTDPBrowse, ToBeDeletedRowIndex);
                using (TransCodePopedomSVCProxy.TransCodePopedomSVCClient client = ProxyInstance.GetTransCodePopedomSVCClient())
                {
                    // The result is the service's answer, and this method does not touch the grid
                    // afterwards.
                    success = client.DeleteTransCodeTipMsgConfig(currentDC, loginKey);
                }
            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return success;
        }

      
        void UI_SYS_211_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
    }
}

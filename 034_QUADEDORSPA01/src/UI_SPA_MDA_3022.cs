/*
 * Browses and saves fund balance records for dealers through the SpaMdaSVC service, on top of the
 * STMM template form. The constructor builds the controls, then Init sets the login key, the
 * layout style, the focus order and the event handlers. Both the retrieve button and the Refresh
 * toolbar button call RetrieveData. It checks the retrieve group, asks the service for the list
 * filtered by the chosen dealer, and binds the result to the grid. Save calls SaveData, which
 * sends the current record and reloads the grid only if the save succeeds. The loginKey field is
 * shared by both paths, and each fetches it again if it is null.
 */
#region namespace
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.UserControls;
#endregion
namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_3022 : SOLRIFEN.UI.TemplateForms.STMM
    {
        public UI_SPA_MDA_3022()
        {
            // Init reads controls created here, such as qsDealerQ and btnRetrieveSTSP, so it must
            // run after this call.
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            //初始化服务协议对象
            loginKey = this.GetLoginKey<LoginKey>();

            //设置界面的显示方式，一次性加载数据、按需加载数据、按SingleDC按需加载数据，只针对Maintain加载方式
            this.SelectedStyle = STMM.STStyle.STSP;

            //设置SetSingleDCValue表的主键
            this.PrimaryKey = "Id";

            //二种快速查询条件的获取方式
            RetrieveContainer.FirstFocusControl = qsDealerQ;
            RetrieveContainer.LastFocusControl = btnRetrieveSTSP;
            MaintainContainer.FirstFocusControl = qsDealer;

            //窗体事件
            this.Load += UI_SPA_MDA_3022_Load;
            // Both dealer pickers share one handler. Opening either one rebinds both lists, so
            // each reflects the current language and company.
            qsDealerQ.UserBeforeDoubleClick += qsDealer_UserBeforeDoubleClick;
            qsDealer.UserBeforeDoubleClick += qsDealer_UserBeforeDoubleClick;

            //注册按钮事件
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
        }

        /// <summary>
        /// Hands RetrieveData's success flag back to the button framework.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        private void UI_SPA_MDA_3022_Load(object sender, EventArgs e)
        {
            // Binds an empty list on load, so the grid has its bound layout before the first
            // retrieve.
            dgvSTSPBrowse.SetDataSource<SpaFundBalance>("DO_SpaFundBalance", new BindingList<SpaFundBalance>());
        }

        private bool qsDealer_UserBeforeDoubleClick()
        {
            // The parameters go in this order: language code first, then company id as text.
            string[] param = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            qsDealerQ.BindingSource("111865", param, "NDLR", "VDLRTEXT", "VDLR");
            qsDealer.BindingSource("111865", param, "NDLR", "VDLRTEXT", "VDLR");
            return true;
        }

        /// <summary>
        /// 设置工具栏上的按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                                                   ToolButton.Add,
                                                   ToolButton.CopyRecord,
                                                   ToolButton.Delete,
                                                   ToolButton.Save,
                                                   ToolButton.Refresh,
                                                   ToolButton.Refresh,
                                                   ToolButton.Close /* , ToolButton.buttonStockTransfer: no such framework button */
                                               };
        }

        /// <summary>
        /// Only Refresh and Save do work here. Every other button returns true with no action in
        /// this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                //检索
                case ToolButton.Refresh:
                    return this.RetrieveData();

                //保存
                case ToolButton.Save:
                    return this.SaveData();
                default:
                    return true;
            }
        }

        private bool RetrieveData()
        {
            //验证字段合法性
            if (!gpbSTSPRetrieve.ValidateUserInput()) { return false; }

            //调用服务
            decimal dealer = qsDealerQ.ControlValueDecimal;
            // Fetches the login key again when it is null, so the service call always gets one.
            if (loginKey == null)
            {
                loginKey = this.GetLoginKey<LoginKey>();
            }
            WaitingHelper.ShowByRule("10205");
                bool blResult = true;
            BindingList<SpaFundBalance> bindingList = null;
            using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // If this throws, bindingList stays null, and the check below turns that into
                    // an empty grid.
                    bindingList = proxy.GetSpaFundBalanceList(loginKey, dealer);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // A null list covers both a failed call and a null reply. In either case the grid is
            // cleared and the method returns false.
            if (bindingList == null)
            {
                blResult = false;
                bindingList = new BindingList<SpaFundBalance>();
            }
            
            dgvSTSPBrowse.SetDataSource<SpaFundBalance>("DO_SpaFundBalance", bindingList);

            //将数据列转换为CheckBox样式
            dgvSTSPBrowse.ChangeToCheckBoxCell("VSubSaleFlag");

            //格式化Decimal字段,注意需加载语言包后再处理语言包文字
            dgvSTSPBrowse.SetColumnFormatNumber2Fix("nFundBalance");

            WaitingHelper.Close();
            Activate();
            return blResult;
        }

        private bool SaveData()
        {
            SpaFundBalance dcSingle = this.GetSingleDC<SpaFundBalance>();

            // Only new rows get the runtime company id. Edited rows keep the value they already
            // had.
            if (this.CurrentRowState == ContainerState.Add)
            {
                dcSingle.Nco = RunTimeInformation.CompanyId;
            }
            //调用保存服务
            if (loginKey == null)
            {
                loginKey = this.GetLoginKey<LoginKey>();
            }
            bool blResult = false;
            WaitingHelper.ShowByRule("70648");
            using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Passed by ref, so the service can write an updated record back into
                    // dcSingle.
                    blResult = proxy.SaveSpaFundBalance(ref dcSingle, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The reload runs the retrieve validation again. If that fails, the grid is not
            // refreshed, but SaveData still returns true.
            if (blResult)
            {
                this.RetrieveData();
            }
            WaitingHelper.Close();
            Activate();
            return blResult;
        }
    }
}

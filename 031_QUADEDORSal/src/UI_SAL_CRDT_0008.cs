/*
 * Edits the credit account setup list in one grid: it loads every entry from the credit service on
 * Load and saves only new and changed rows. One login key is taken during construction and reused
 * for every call. After a save, the grid is always reloaded from the service, so what it shows
 * afterwards is the server's data. Errors from either call are shown in an error box rather than
 * passed up.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using CreditSVCProxy = QUADEDOR.Proxy.CreditSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0008 : DGMF
    {
        /// <summary>
        /// 登录Key
        /// </summary>
        private CreditSVCProxy.LoginKey loginkey;

        #region Control Events

        #region Form Events
        public UI_SAL_CRDT_0008()
        {
            InitializeComponent();
            init();
        }
        private void init()
        {
            // The key is read once here and reused by both DataRetrieve and ModifyData for the
            // whole life of the form.
            loginkey = GetLoginKey<CreditSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            IsUseTemplateSavetip = false;
        }
        #endregion

        #region DataGridView Events
        #endregion

        #region ToolStrip Events
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                // Only Save does work in this method. Its result, false after an exception, is
                // what gets returned.
                case ToolButton.Save:
                    result = ModifyData();
                    break;
                // Refresh and Close return true without any work in this override.
                case ToolButton.Refresh:
                    break;
                case ToolButton.Close:
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// 获取Tip时的参数表示
        /// </summary>
        /// <param name="columnName">画面控件名称</param>
        /// <param name="rowIndex">行序号</param>
        /// <returns>Tip参数</returns>
        protected override TipPara GetTipPara(string columnName, int rowIndex)
        {
            TipPara tipPara = new TipPara();
            //信贷帐户
            if (columnName == "VCreditAcctName")
            {
                tipPara.TipId = 5988;
                tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                tipPara.ReturnCol = new string[] { "VCREDITACCT", "VCreditAcctName" };
            }
            return tipPara;
        }

        #endregion

        #region Control Events
        private void UI_SAL_05_008_Load_1(object sender, EventArgs e)
        {
            DataRetrieve();
        }
        #endregion

        #endregion

        #region Private Methods
        /// <summary>
        /// 检索
        /// </summary>
        private void DataRetrieve()
        {
            using (CreditSVCProxy.CreditSVCClient creditSVC = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<CreditSVCProxy.CreditAcctSetupDC> dcs = new BindingList<CreditSVCProxy.CreditAcctSetupDC>();
                    dcs = creditSVC.GetCreditAcctSetupList(loginkey);
                    // A null list leaves the existing grid contents in place rather than clearing
                    // them.
                    if (dcs != null)
                        dgvMaintain.SetDataSource<CreditSVCProxy.CreditAcctSetupDC>("DO_CreditAcctSetup", dcs);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    creditSVC.Close();
                }
            }
        }
        /// <summary>
        /// 增删改保存
        /// </summary>
        private bool ModifyData()
        {
             bool result = true;
             // Unchanged rows are left out, so a save with no edits sends an empty list.
             BindingList<CreditSVCProxy.CreditAcctSetupDC> dcs = dgvMaintain.GetNewAndModifyRows2<CreditSVCProxy.CreditAcctSetupDC>();

            using (CreditSVCProxy.CreditSVCClient creditSVC = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    creditSVC.SaveCreditAcctSetup(dcs, loginkey);
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    // A failed save still falls through to the finally block below.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Reloading happens on success and on failure alike, so after a failed save
                    // the grid shows the server's data and the user's unsaved edits are replaced.
                    DataRetrieve();
                    creditSVC.Close();
                }
            }
            return result;
        }
        #endregion
    }
}

/*
 * Shows and edits the return-account items for the one fund account type passed to the
 * constructor, through the credit service. On load it fetches items with account class "02" and
 * that type and binds them to the maintenance grid. Save stamps each changed row with the current
 * company, class "02" and the type, sends the rows to the service, then reloads the grid. Each
 * service call opens its own client and closes it when done.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Global;
using Dundas.Charting.WinControl;
using QUADEDOR.Sal.Report;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.CreditSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0011 : DGMF
    {
        /// <summary>
        /// Login key taken from the base form at construction and sent with every service call.
        /// </summary>
        QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 資金帳類
        /// </summary>
        QUADEDOR.Proxy.CreditSVCProxy.AcctTypeDC acctTypeDC;
        public UI_SAL_CRDT_0011(QUADEDOR.Proxy.CreditSVCProxy.AcctTypeDC p_acctTypeDC)
        {
            InitializeComponent();
            FormSize = BaseForm.FormMeasure.Other;
            acctTypeDC = p_acctTypeDC;
            // Must be set before Load, since DataRetrieve sends this key.
            loginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            HasRetrievePanel = false;//沒有查詢條件
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0011");
        }
        private void UI_SAL_CRDT_0011_Load(object sender, EventArgs e)
        {
            // The grid is filled once here, because the form has no retrieve panel to start
            // another query.
            DataRetrieve();
        }

        #region   覆載方法
        #region 工具列按鈕及作用
        protected override void GetButtons()
        {
            // Only Save and Cancel are offered; Cancel reaches the default case in
            // ToolStripItemClick and does nothing there.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel };//工具列按鈕---儲存 ,離開
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btn = (ToolButton)itemIndex;
            switch (btn)
            {
                case ToolButton.Save:
                    SaveData();
                    break;
                default:
                    break;
            }
            // Returns true for every button, including those not handled above.
            return true;
        }
        #endregion


        #endregion
        #region     資料存取
        /// <summary>
        /// 資料查詢
        /// </summary>
        public void DataRetrieve()
        {
            using (CreditSVCClient svc = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The reload filters on class "02", the same class SaveData stamps on saved
                    // rows.
                    BindingList<ReturnAcctItemDC> list = svc.GetReturnAcctItemList("02", acctTypeDC.VAcctType, loginKey);
                    dgvMaintain.SetDataSource("ReturnAcctItem", list);

                }
                catch (Exception ex)
                {
                    // An error is shown in a message box, and the grid keeps whatever it showed
                    // before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }

            }
        }
        /// <summary>
        /// 資料儲存
        /// </summary>
        public void SaveData()
        {
            // Nothing is sent when the call returns null or no rows were modified.
            var changedRows = dgvMaintain.GetModifiedRows2<ReturnAcctItemDC>();
            if (changedRows != null && changedRows.Count > 0)
            {
                foreach (var item in changedRows)
                {
                    item.NCompanyID = RunTimeInformation.CompanyId;
                    item.VAcctClass = "02";
                    item.VAcctType = acctTypeDC.VAcctType;
                }
                using (CreditSVCClient svc = ProxyInstance.GetCreditSVCProxy())
                {
                    try
                    {
                        // The list goes by reference so the service can hand back updated rows,
                        // but the grid is then rebuilt by DataRetrieve with its own client.
                        svc.SaveReturnAcctItemList(ref changedRows, loginKey);

                        DataRetrieve();

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // A faulted channel cannot be closed cleanly, so it is aborted instead.
                        if (svc.State == CommunicationState.Faulted)
                            svc.Abort();
                        else
                            svc.Close();
                    }
                }
            }
        }
        #endregion
    }
}

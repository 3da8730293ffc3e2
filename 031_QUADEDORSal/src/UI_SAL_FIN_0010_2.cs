/*
 * Shows the detail rows of one invoice for the user to pick from, and sends the picked row IDs to
 * the invoice service. The constructor that takes an invoice sets the title and login key, stores
 * the invoice, and then loads the rows through a query-template call into the grid, with an added
 * check column. Confirming sends the checked IDs together with the invoice passed by ref. The
 * service's returned detail list then replaces InvoiceDetailList, and InvoiceC holds the invoice
 * as the service updated it. The caller reads both after the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Sal
{
    /// <summary>
    ///选择发票明细界面
    /// </summary>
    public class UI_SAL_FIN_0010_2 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 私有变量
        //发票主对象
        private SaleInvoicecDC invoice;
        //发票明细对象
        BindingList<SaleInvoiceDDC> detailDCList = new BindingList<SaleInvoiceDDC>();
        //LoginKey
        private QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Designer container; Dispose releases it only when a disposing call finds it set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion
        #region 属性
        /// <summary>
        /// 发票明细对象
        /// </summary>
        public BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> InvoiceDetailList
        {
            // Holds the list returned by the service after a successful Affirm; before that it is
            // the empty list created with the field.
            get { return detailDCList; }
        }

        /// <summary>
        /// 发票主对象
        /// </summary>
        public QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC InvoiceC
        {
            // Holds the invoice passed to the constructor, replaced through the ref argument of
            // the service call in Affirm.
            get { return invoice; }
        }
        #endregion
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_FIN_0010_2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="invoice1"></param>
        public UI_SAL_FIN_0010_2(QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoice1)
        {
            // The order matters: Initialization must run first so loginKey is set for Affirm, and
            // the invoice must be stored before GetDetail, which reads its Ndealid and
            // VCreditAcct.
            InitializeComponent();
            Initialization();
            this.invoice = invoice1;
            GetDetail();
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_FIN_0011");
            this.HasRetrievePanel = false;
            // This login key is the one sent to the invoice service; GetDetail uses a separate key
            // of the query-template type.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();
        }
        /// <summary>
        /// 得到发票明细
        /// </summary>
        private void GetDetail()
        {
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                // The query parameters are positional: invoice Ndealid, credit account, company ID
                // and language code, in that order.
                string[] parameters = new string[] {invoice.Ndealid.ToString(),
                                                                 invoice.VCreditAcct,
                                                             loginKey.CompanyId.ToString(), 
                                               loginKey.LanguageCode};
                try
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(202019, parameters, loginKey);


                    // With a null result or no tables the grid is left as it was and no error is
                    // shown.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        // The check column starts as false on every row because Affirm runs
                        // Convert.ToBoolean on each cell, and Convert.ToBoolean throws on DBNull.
                        DataColumn choose = new DataColumn("VCHOOSE", typeof(bool));
                        ds.Tables[0].Columns.Add(choose);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            dr["VCHOOSE"] = false;
                        }
                        this.dgvMaintain.SetDataSource("DO_InvoicePriceDiff", ds.Tables[0]);

                        dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                        // Moves the check column to the first display position, since a column
                        // added to the table would otherwise appear last.
                        dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
                    }
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    // The waiting indicator opened before the call is closed here in every case,
                    // including after a failed query.
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
        }
        #endregion

        #region 覆盖方法
        /// <summary>
        /// GetButtons
        /// </summary>
        protected override void GetButtons()
        {
            //公共按扭
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.Close       
                                                        };
            //自定义按扭
            this.SelfDefineButtons = new string[][] { new string[] { "Affirm" }, 
                                                    new string[] { "Cancel"}
                                                  };
        }

        /// <summary>
        /// ToolStripItemClick
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and Close need no handling here. The method returns true for every item.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    break;
                default:
                    // The custom items arrive as indexes 91 and 92 and are handled as Affirm and
                    // Cancel.
                    if (itemIndex == 91)
                    {
                        Affirm();
                    }
                    else if (itemIndex == 92)
                    {
                        Cancel();
                    }
                    break;
            }
            return true;

        }
        #endregion
        #region 按扭
        /// <summary>
        /// 保存
        /// </summary>
        private void Affirm()
        {
            BindingList<decimal> IDs = new BindingList<decimal>();

            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                // Only checked rows count. A checked row whose ID is DBNull is skipped, so if
                // nothing qualifies, an empty list is still sent.
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VChoose"].Value))
                {
                    if (!Convert.IsDBNull(this.dgvMaintain.Rows[i].Cells["ID"].Value))
                    {
                        IDs.Add(Convert.ToDecimal(dgvMaintain.Rows[i].Cells["ID"].Value));
                    }
                }
            }
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                try
                {
                    // The service returns the new detail list and updates the invoice in place
                    // through ref.
                    detailDCList = proxy.AddedInvoiceDDiscount(IDs, ref invoice, loginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                    // On failure the dialog stays open with the earlier list and invoice, so the
                    // user can retry or cancel.
                    return;
                }
                finally
                {
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 取消
        /// </summary>
        private void Cancel()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_FIN_0010_2";
        }

    }
}

/*
 * A dialog that lists settlement bills for the customer receipt. On construction it runs a stored
 * query, adds a VCHOOSE checkbox column set to false, and binds the result to dgvMaintain. The
 * user ticks rows through select all, clear all or by hand. Affirm collects the ID of each ticked
 * row and passes the list to the invoice service's AutoSaveInvoice, then closes with
 * DialogResult.OK. Cancel closes with DialogResult.Cancel. The login key is cached in the
 * constructor and shared by every later service call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 客户收款选择结算单
    /// </summary>
    public partial class UI_SAL_FIN_0013 : DGMF
    {
        /// <summary>
        /// 结算单明细集合
        /// </summary>
        private BindingList<SaleInvoiceDDC> invoicedetails = new BindingList<SaleInvoiceDDC>();

        /// <summary>
        /// The getter returns the same list instance on each call, so callers share one collection.
        /// </summary>
        public BindingList<SaleInvoiceDDC> InvoiceDetails
        {
            get
            {
                return invoicedetails;
            }
        }

        private QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey;
        private SaleInvoicecDC invoice;

        /// <summary>
        /// 服务变量
        /// </summary>
        private decimal n_saleofficeid = 0;                 //销售办事处

        private decimal nLimitNum = 0;                      //数量控制
        private decimal nLimitAmt = 0;                      //金额控制

        /// <summary>
        /// HasRetrievePanel is set before InitializeComponent. Initialization runs last because it
        /// reads Vralatingno and binds dgvMaintain, which exist only after InitializeComponent.
        /// </summary>
        public UI_SAL_FIN_0013()
        {
            this.HasRetrievePanel = false;
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();
            InitializeComponent();
            this.Initialization();
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Initialization()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_FIN_0013");
            RetrieveSettleList();
        }

        /// <summary>
        /// 查询结算单信息
        /// </summary>
        private void RetrieveSettleList()
        {
            //首先判断相关单号是否合法
            string realtingNo = this.Vralatingno.ControlValue.ToString();
            // A null or blank related number becomes the "%" wildcard.
            if (realtingNo == null)
            {
                realtingNo = "%";
            }
            if (realtingNo.Trim() == "")
            {
                realtingNo = "%";
            }
            // The finally block closes the waiting indicator, including on the early return when
            // no data comes back.
            WaitingHelper.Show();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxyQueryTemplate = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey FLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

                // The key returned by GetLoginKey replaces the newly constructed one.
                FLoginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                // The query conditions are the company ID followed by the language code, in that
                // order.
                string[] str = { FLoginKey.CompanyId.ToString(), FLoginKey.LanguageCode };
                DataSet ds = null;
                try
                {
                    //Get the data from database
                    ds = proxyQueryTemplate.GetQueryResultsByQueryID(21652508, str, FLoginKey);

                    // With no DataSet or no tables, nothing is rebound and the grid keeps its
                    // previous contents.
                    if (ds == null || ds.Tables.Count == 0)
                    {
                        return;
                    }

                    //加载复选框字段
                    DataColumn dc = new DataColumn("VCHOOSE", typeof(bool));
                    // VCHOOSE is added on the client side, and each row is set to false so that
                    // Affirm reads a definite boolean for every row.
                    ds.Tables[0].Columns.Add(dc);

                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        dr["VCHOOSE"] = false;
                    }
                    dgvMaintain.SetDataSource("DO_SALESETTLE", ds.Tables[0]);
                    dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    // DisplayIndex 0 shows the checkbox as the first column.
                    dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
                }
                catch (Exception emsg)
                {
                    // Query failures are reported only as a warning text; the dialog stays open.
                    MessageBoxHelper.MessageBoxWarning(emsg.Message);
                }
                finally
                {
                    proxyQueryTemplate.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// 工具按钮单击，itemIndex指定了单击的工具按钮的索引
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // Every branch returns true.
                case (int)ToolButton.Refresh:
                    RetrieveSettleList();
                    break;
                case (int)ToolButton.Close:
                    // The Close button does no extra work in this override.
                    break;
                default:
                    // Indexes 91 to 94 correspond to SelectAll, CanleAll, Affirm and Cancel, the
                    // same order as SelfDefineButtons.
                    if (itemIndex == 91)
                    {
                        SelectAll();
                    }
                    else if (itemIndex == 92)
                    {
                        CanleAll();
                    }
                    else if (itemIndex == 93)
                    {
                        Affirm();
                    }
                    else if (itemIndex == 94)
                    {
                        Cancel();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 定义表单上的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The order of SelfDefineButtons must stay aligned with the numeric indexes handled in
            // ToolStripItemClick.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Close };
            this.SelfDefineButtons = new string[][] { 
                new string[]{ "SelectAll" }, 
                new string[]{ "CanleAll" }, 
                new string[]{ "Affirm" },
                new string[]{ "Cancel" }
            };
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void SelectAll()
        {
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                dr.Cells["VCHOOSE"].Value = true;
            }
            //增加一个获得焦点的控件，不然用户体验不好
            this.btnRetrieve.Focus();
        }

        /// <summary>
        /// 全不选
        /// </summary>
        private void CanleAll()
        {
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                dr.Cells["VCHOOSE"].Value = false;
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void Affirm()
        {
            BindingList<string> SettleId = new BindingList<string>();
            bool Flag = false;

            for (int k = 0; k < dgvMaintain.Rows.Count; k++)
            {
                // Convert.ToBoolean reads the tick state of each row. For example, with three rows
                // ticked as true, false, true, the IDs of rows 0 and 2 are collected.
                if (Convert.ToBoolean(dgvMaintain.Rows[k].Cells["VCHOOSE"].Value))
                {
                    SettleId.Add(dgvMaintain.Rows[k].Cells["ID"].Value.ToString());
                }
            }
            // When no row is ticked, no service call is made, but the dialog still closes with OK.
            if (SettleId.Count != 0)
            {
                using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient ps = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        // Flag stays false when the call throws, so the success message appears
                        // only when the service returns true.
                        Flag = ps.AutoSaveInvoice(SettleId, loginKey);
                    }
                    catch (Exception emsg)
                    {
                        MessageBoxHelper.MessageBoxWarning(emsg.Message);
                    }
                    finally
                    {
                        ps.Close();
                    }
                    if (Flag)
                    {
                        MessageBoxHelper.MessageBoxOK("11628");
                    }
                }
            }
            // OK is set whether the save succeeded, failed or was skipped.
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
    }
}

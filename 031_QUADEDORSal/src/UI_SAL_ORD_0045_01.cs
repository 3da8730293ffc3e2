/*
 * Shows the settlement bill detail rows for one main record in a checkable grid and hands the
 * ticked rows back to whoever opened the form. The ID constructor stores the ID, fetches the login
 * key and hooks Load; Load then asks the sales invoice service proxy for the detail list and binds
 * it to dgvMaintain with a VCHOOSE checkbox column. Toolbar buttons tick or clear every row.
 * Confirm copies each ticked row into BillDetails, sets DialogResult to OK and closes, so a caller
 * reads BillDetails after the dialog returns OK. The parameterless constructor does not hook the
 * Load handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TaxTool;


namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_0045_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Main record ID sent to the service to choose which detail rows load; it stays 0 unless
        /// the ID constructor sets it.
        /// </summary>
        private decimal n_mainid;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Replaced in MyInit by the current login key, which is passed with the service call.
        /// </summary>
        private QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey();

        // 对账单明细数据を格纳する变数
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> billdetails 
            = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC>();

        // 对账单明细数据取得プロパティ
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> BillDetails { get { return billdetails; } }

        // コンストラクタ
        public UI_SAL_ORD_0045_01()
        {
            InitializeComponent();
        }

        // コンストラクタ
        public UI_SAL_ORD_0045_01(decimal nMainID)
        {
            InitializeComponent();
            
            // Stored before MyInit hooks the Load handler, which later passes this ID to the
            // service.
            this.n_mainid = nMainID;
            this.MyInit();
        }

        /// <summary>
        /// 初期设定
        /// </summary>
        private void MyInit()
        {
            // 获取登入情报
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();


            this.HasRetrievePanel = false;

            //Form Text
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0045_01");

            // Retrieval waits until the form is first loaded rather than running inside the
            // constructor.
            this.Load += new EventHandler(UI_SAL_ORD_0045_01_Load);
        }

        /// <summary>
        /// 加载时
        /// </summary>
        private void UI_SAL_ORD_0045_01_Load(object sender, EventArgs e)
        {
            this.RetrieveData();
        }

        /// <summary>
        /// 工具栏设定
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                                                        ToolButton.CheckAll,
                                                        ToolButton.UncheckAll,
                                                        ToolButton.Close
                                                        // this.CurrentCellToolButton: no such member on the framework's DGMF, left out
                                                    };

            // The one self-defined button reaches ToolStripItemClick through the default branch.
            this.SelfDefineButtons = new string[][]{ 
                                                   new string[] { "Confirm" }, 
                                               };
        }

        /// <summary>
        /// 工具栏点击时
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;

            // Indexes that match none of the three listed buttons fall to the default branch.
            switch ((ToolButton)itemIndex)
            {
                // 全选
                case ToolButton.CheckAll:
                    ret = this.DoCheckAll();
                    break;

                // 全解除
                case ToolButton.UncheckAll:
                    ret = this.DoUnCheckAll();
                    break;

                // 关闭
                case ToolButton.Close:
                    break;

                default:
                    // 确认
                    if (itemIndex == 91)
                    {
                        ret = ConfirmData();
                    }
                    break;
            }
            return ret;
        }

        #region 工具按钮事件方法

        /// <summary>
        /// 检索时
        /// </summary>
        private bool RetrieveData()
        {
            bool blnRet = true;

            WaitingHelper.Show();

            // The using block disposes the proxy after the finally block has already closed it.
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC > dataSource = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC>();

                    // The empty list created above is replaced by the list the service returns.
                    dataSource = proxy.GetSettlementBillDList(n_mainid,this.loginKey);

                    this.dgvMaintain.TransGroup = "SAL12";
                    // Adds an unticked VCHOOSE column before binding; ConfirmData reads this
                    // column to pick rows.
                    this.dgvMaintain.AddSelectField("VCHOOSE", false);
                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC>("DO_SetlBillDSale1", dataSource);

                }
                catch (Exception ex)
                {
                    // The error is shown and not rethrown, so the method still returns true and
                    // the grid keeps whatever it held.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on both success and failure, so the waiting indicator never stays open.
                    proxy.Close();
                    WaitingHelper.Close();

                    //画面ActiveLastしない件対策
                    this.Activate();
                }
            }

            return blnRet;
        }

        /// <summary>
        /// 全选
        /// </summary>
        private bool DoCheckAll()
        {
            this.dgvMaintain.SelectAllRow( true );
            return true;
        }

        /// <summary>
        /// 全清除
        /// </summary>
        private bool DoUnCheckAll()
        {
            this.dgvMaintain.SelectAllRow(false); 
            return true;
        }

        /// <summary>
        /// 追加(最新号承认)
        /// </summary>
        private bool ConfirmData()
        {
            // Moves focus off the grid before its cells are read.
            this.gpbRetrieve.Select();

            // With no rows it returns false, the form stays open and BillDetails is unchanged.
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                // Convert.ToBoolean turns a null cell value into false, so an unset cell counts as
                // unticked.
                if (Convert.ToBoolean(this.dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                {
                    QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC billdetail= this.GetSingleDCFromGrid<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC>(this.dgvMaintain, i);

                    // Rows are appended in grid order; if rows 0 and 2 are ticked, BillDetails
                    // gains two items in that order.
                    billdetails.Add(billdetail);
                }
            }

            // Callers should read BillDetails only when the dialog returns OK.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();

            return true;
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

        /// <summary>
        /// When the ID constructor is used, MyInit later replaces the Text set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_ORD_0045_01";
        }
    }
}

/*
 * Shows and edits the rows that the setup service returns for one sales office and product. The
 * two-argument constructor stores both IDs and the login key. The Load handler fills the grid
 * through DataView, and the Save button sends only the modified rows back through SaveCommit. Each
 * service call opens its own client, shows any exception in a message box and closes the client in
 * finally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0216 : DGMF
    {
        /// <summary>
        /// Set only by the two-argument constructor; the parameterless one leaves it null and both
        /// IDs at zero, which are then what the service calls receive.
        /// </summary>
        private QUADEDOR.Proxy.SALDstrSetupSVC.LoginKey loginKey;
        private decimal saleofficeID;
        private decimal productID;
        public UI_SAL_ORD_0216()
        {
            InitializeComponent();
        }
        public UI_SAL_ORD_0216(decimal saleofficeId, decimal productId)
        {
            InitializeComponent();
            this.saleofficeID = saleofficeId;
            this.productID = productId;
            // The retrieve panel is turned off because the grid content is fixed by the two IDs
            // passed in.
            this.HasRetrievePanel = false;
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SALDstrSetupSVC.LoginKey>();
        }
        private void UI_SAL_ORD_0216_Load(object sender, EventArgs e)
        {
            this.DataView();
        }
        /// <summary>
        /// 对通用操作工具栏的项进行绑定
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                    ToolButton.Save,
                    ToolButton.Print,
                    ToolButton.Close
                    };
        }
        /// <summary>
        /// 重载工具栏事件到tbSave。调用了SaveCommit()方法
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(Int32 toolIndex)
        {
            // The toolbar passes a button index, which is cast to ToolButton; only Save is handled
            // here, and every other button goes to the base form.
            ToolButton click = (ToolButton)toolIndex;
            if (click == ToolButton.Save)
            {
                return SaveCommit();
            }
            return base.ToolStripItemClick(toolIndex);
        }
        #region 数据
        /// <summary>
        ///工具栏的保存
        /// </summary>
        /// <returns></returns>
        private bool SaveCommit()
        {
            this.tapBM.Select();
            // Only rows changed in the grid since binding are collected. The list is passed by
            // ref, so the service call can replace it.
            BindingList<QUADEDOR.Proxy.SALDstrSetupSVC.ProductDstrPowerDC> resultDataSave = this.dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SALDstrSetupSVC.ProductDstrPowerDC>();
            using (QUADEDOR.Proxy.SALDstrSetupSVC.SALDstrSetupSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALDstrSetupSVC())
            {
                try
                {
                    proxy.SaveProductDstrPower(ref resultDataSave, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        /// <returns></returns>
        private void DataView()
        {
            BindingList<QUADEDOR.Proxy.SALDstrSetupSVC.ProductDstrPowerDC> resultDataSet = null;
            using (QUADEDOR.Proxy.SALDstrSetupSVC.SALDstrSetupSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALDstrSetupSVC())
            {
                try
                {
                    resultDataSet = proxy.GetProductDstrPowerList(this.saleofficeID, this.productID, this.loginKey);
                    // The transaction group is set on the grid before the data source is bound.
                    this.dgvMaintain.TransGroup = "SAL01";
                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SALDstrSetupSVC.ProductDstrPowerDC>("ProductDstrPowerDC", resultDataSet);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion
    }
}

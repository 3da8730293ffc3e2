/*
 * Lists warehouse operation bills related to a set of sale bills in the left grid, and the detail
 * lines of the selected bill in the right grid. The sale-bill list given to the constructor is
 * sent to SpaCreatePickBillSVCClient when the form loads (the handler is wired in the designer)
 * and again on Refresh. Entering a left row fetches that row's lines by its ID. Double-clicking a
 * row opens UI_SPA_SAL_8010_5 for the same ID. Each call opens and disposes its own client.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SPA01;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using System.ServiceModel;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 挑单
    /// </summary>
    public partial class UI_SPA_SAL_8010_3 : LRGT
    {
        public UI_SPA_SAL_8010_3()
        {
            InitializeComponent();
            Initialize();
        }

        public UI_SPA_SAL_8010_3(BindingList<SaleBillC> listSaleBillC)
            : this()
        {
            // Assigned after this() has already run Initialize. That order is fine because the
            // list is first read in the Load handler.
            this.listPickBillC = listSaleBillC;
        }
        /// <summary>
        /// 登录信息
        /// </summary>
        protected LoginKey loginKey = new LoginKey();
        /// <summary>
        /// With the parameterless constructor, this empty list is what gets sent to the service.
        /// </summary>
        private BindingList<SaleBillC> listPickBillC = new BindingList<SaleBillC>();

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialize()
        {
            // 获取登录信息
            this.loginKey = GetLoginKey<LoginKey>();

            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_3");
            
            //注册行改变事件
            this.dgvLeft.RowEnter += dgvLeft_RowEnter;
            // Both handlers are attached once here, so each form instance reacts to every row
            // entry and double-click for its whole lifetime.
            this.dgvLeft.CellDoubleClick += dgvLeft_CellDoubleClick;
        }

        private void UI_SPA_SAL_8010_3_Load(object sender, EventArgs e)
        {
            this.QuryRefBIll();
        }

        /// <summary>
        /// 加载按钮
        /// </summary>
        protected override void GetButtons()
        {
            // 指定设定通用按钮
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,ToolButton.Close,ToolButton.Print,ToolButton.Preview,
                ToolButton.NoneQ,ToolButton.NoneQ
            };
        }


        /// <summary>
        /// 按钮操作
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton type = (ToolButton)itemIndex;
            switch (type)
            {
                case ToolButton.Refresh:
                    QuryRefBIll();
                    break;
            }
            return true;
        }

        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header cells; skipping them keeps GetSingleDCFromGrid
            // from being asked for a row that does not exist.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            WarehouseOperation WhOper = this.GetSingleDCFromGrid<WarehouseOperation>(dgvLeft, e.RowIndex);
            // Each row entry makes a service call, so moving through the rows reloads the right
            // grid every time.
            this.GetRefBillSub(WhOper.ID);
        }

        void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            WarehouseOperation whoper = this.GetSingleDCFromGrid<WarehouseOperation>(dgvLeft, e.RowIndex);
            UI_SPA_SAL_8010_5 frmShow = new UI_SPA_SAL_8010_5(whoper.ID);
            this.PopUpForm(frmShow);
        }

        private void QuryRefBIll()
        {
            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    BindingList<WarehouseOperation> blWarehouseOperation = new BindingList<WarehouseOperation>();
                    // The service returns its rows through the ref argument, and whatever list it
                    // leaves there is what gets bound to the left grid.
                    client.SpaWarehouseOperationBill_QuryRefBIll(this.listPickBillC, ref blWarehouseOperation, this.loginKey);
                    this.dgvLeft.SetDataSource<WarehouseOperation>("DO_WarehouseOperationC", blWarehouseOperation);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure the left grid keeps its previous rows, and the right grid is not
                    // cleared.
                    return;
                }
            }
        }

        private void GetRefBillSub(decimal nBill)
        {
            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    BindingList<WarehouseOperationD> blWarehouseOperation = new BindingList<WarehouseOperationD>();
                    // Uses the same ref pattern as the left grid. The detail rows are bound under
                    // DO_WarehouseOperationD, replacing those of the previously entered row.
                    client.SpaWarehouseOperationBill_GetRefBillSub(nBill, ref blWarehouseOperation, this.loginKey);
                    this.dgvRight.SetDataSource<WarehouseOperationD>("DO_WarehouseOperationD", blWarehouseOperation);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
    }
}

/*
 * Lists the reference shipping-plan bills for a set of sale bills in a left grid, and the detail
 * lines of the selected bill in a right grid. On load and on Refresh, QuryRefBIll sends
 * listSaleBillC to the pick-bill service and binds the returned headers to dgvLeft. Entering a
 * left row loads that bill's details into dgvRight through GetRefBillSub. Double-clicking a row
 * opens the plan edit form for that bill id. Both service calls show any error in a message box
 * and close the client in finally.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.I;

using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3200_3 : LRGT
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 548);
            this.spcGrid.SplitterDistance = 187;
            // 
            // Retrieve
            // 
            this.Retrieve.Text = "Not find";
            // 
            // UI_SPA_SAL_3200_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_3";
            this.Text = "UI_SPA_SAL_3200_3";
            this.Load += new System.EventHandler(this.UI_SPA_SAL_3200_3_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Initialize replaces this with the base form's key in the pick-bill proxy's LoginKey
        /// type; every service call here passes it.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        // 需要显示的数据
        private BindingList<SaleBillC> listSaleBillC = new BindingList<SaleBillC>();

        public UI_SPA_SAL_3200_3()
        {
            InitializeComponent();
            Initialize();
         }

        public UI_SPA_SAL_3200_3(BindingList<SaleBillC> listSaleBillC)
            : this()
        {
            // The default constructor has already run Initialize by this point; the list set here
            // is only read later, when Load triggers the first query.
            this.listSaleBillC = listSaleBillC;
        }

        #region 自定义方法
        private void Initialize()
        {
            //将TDS的loginKey信息传给SpaCreatePickBillSVCProxy.LoginKey
            loginKey = base.GetLoginKey<LoginKey>();
            base.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_3");
            // RowEnter fires each time the current row changes, so every move in the left grid
            // costs one service call for the details.
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
        }
        #endregion
        # region UI_SPA_SAL_3200_3
        /// <summary>
        /// 初始化这个窗体
        /// </summary>   
        private void UI_SPA_SAL_3200_3_Load(object sender, EventArgs e)
        {
                    QuryRefBIll();
        }
        /// <summary>
        /// 设置ToolStrip按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify, ToolButton.Preview,ToolButton.Print,  ToolButton.Refresh,ToolButton.Close };
        }
        /// <summary>
        /// 为ToolStrip按钮编写功能代码
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rv = true;
            // Only Refresh has a case; Modify, Preview and Print fall through and still return
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: QuryRefBIll(); break;
            }
            return rv;
        }
        #endregion
        #region 编辑区事件

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header cells, which map to no bill, so they are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Reads the bill object bound to that grid row; its Id keys the detail query.
            SaleBillC billC = base.GetSingleDCFromGrid<SaleBillC>(this.dgvLeft, e.RowIndex);
            this.GetRefBillSub(billC.Id);
        }
        /// <summary>
        /// 鼠标左键双击左表进入出货计划单修改
        /// </summary>
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            SaleBillC billC = base.GetSingleDCFromGrid<SaleBillC>(this.dgvLeft, e.RowIndex);
            //出货计划单窗口
            UI_SPA_SAL_3200_2 edit = new UI_SPA_SAL_3200_2(billC.Id);
            // Only the bill id is passed to the plan form, and nothing here refreshes the grids
            // after it closes.
            base.PopUpForm(edit);
        }
        #endregion
        #region 自定义方法

        /// <summary>
        /// 查询出货计划单
        /// </summary>
        private void QuryRefBIll()
        {
            using (SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    BindingList<SaleBillC> dcList = new BindingList<SaleBillC>();
                    // The out parameter overwrites dcList, so what gets bound is the service's
                    // result.
                    client.SpaCreatePickBill_QuryRefBIll(out dcList, listSaleBillC, loginKey);
                    // Rebinding under this layout key replaces the left grid's rows on each
                    // refresh.
                    this.dgvLeft.SetDataSource<SaleBillC>("SaleBillC_UI_SPA_SAL_3200_3", dcList);
                }
                catch (Exception ex)
                {
                    // On error the left grid keeps whatever it showed before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 查询出货计划单子表
        /// </summary>
        private void GetRefBillSub(decimal nBill)
        {
            using (SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    BindingList<SaleBillD> salebilld = new BindingList<SaleBillD>();
                    client.SpaCreatePickBill_GetRefBillSub(out salebilld, nBill, this.loginKey);
                    // Binds with the layout key SalBillD_UI_SPA_SAL_3200_2, not with a key named
                    // for this form.
                    this.dgvRight.SetDataSource<SaleBillD>("SalBillD_UI_SPA_SAL_3200_2", salebilld);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

       
        #endregion
    }
}

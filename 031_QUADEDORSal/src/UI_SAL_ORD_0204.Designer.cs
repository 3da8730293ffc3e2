using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_0204 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginKey;
        private readonly decimal planWHID;
        private readonly decimal productID;

        private System.ComponentModel.IContainer components = null;

        public UI_SAL_ORD_0204(decimal planWHID, decimal productID)
        {
            InitializeComponent();
            this.planWHID = planWHID;
            this.productID = productID;
            Initialization();
        }

        private void Initialization()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            //翻译
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0204");
        }
        /// <summary>
        /// 查询库存记录修改历史记录
        /// </summary>
        private void RetrievePlanLogList()
        {
            using (QUADEDOR.Proxy.InvResourceSVCProxy.InvResourceSVCClient proxy = ProxyInstance.InvResourceSVCProxy())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctModifyLogDC> retList = proxy.GetPlanWHAcctModifyLogList(planWHID, productID, loginKey);

                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctModifyLogDC>("DO_PLANWHACCTMODIFYLOGLIST", retList);
                    this.dgvMaintain.SetColumnAlignmentRight("NLocked");
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 查询库存记录修改历史记录
        /// </summary>
        private void RefreshClick()
        {
            this.dgvMaintain.TransGroup = "SAL01";
            RetrievePlanLogList();

        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RefreshClick();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    this.Close();
                    break;
            }
            return true;
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                  SOLRIFEN.UI.Common.ToolButton.Refresh 
                , SOLRIFEN.UI.Common.ToolButton.Close 
            };
        }

        private void UI_SAL_ORD_0204_Load(object sender, EventArgs e)
        {
            RefreshClick();
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            this.tapBM.Text = "Not find";
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 387);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            // 
            // UI_SAL_ORD_0204
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_0204";
            this.Text = "UI_SAL_ORD_0204";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0204_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

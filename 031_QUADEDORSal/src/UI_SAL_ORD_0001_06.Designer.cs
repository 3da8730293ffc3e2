using System;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001_06
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer 支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(657, 436);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(657, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(657, 436);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(649, 411);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(637, 99);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(643, 405);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(657, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(643, 282);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(643, 119);
            // 
            // UI_SAL_ORD_0001_06
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 461);
            this.Name = "UI_SAL_ORD_0001_06";
            this.Text = "UI_SAL_ORD_0001_03";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0001_06_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> OrderDetails
        {
            get { return orderdetails; }
        }

        private System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderdetails = new System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC>();

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private QUADEDOR.Proxy.OrderSVC.DealerOrderDC orderDC;
        private string vWGType;
        private string vObjectData = string.Empty;
        private string vTranCode;
        private System.Collections.Generic.List<string> list_finish = new System.Collections.Generic.List<string>();//转批状态记录
        private System.Collections.Generic.List<string> list_stop = new System.Collections.Generic.List<string>();//成品车暂停状态记录
    }
}

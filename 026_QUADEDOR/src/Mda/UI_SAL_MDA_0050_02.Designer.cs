using System.ComponentModel;
using System.Drawing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using System.Windows.Forms;
using QUADEDOR.Proxy.ProductMasterDataSVC;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// This is a DGMF Form.<br />
    /// Descript:其他产品相容<br />
    /// FormCode:UI_SAL_MDA_0050_02<br />
    /// Create Date: 2012/12/14 11:42:10
    /// </summary>
    public class UI_SAL_MDA_0050_02 : DGMF
    {
        private IContainer components;

        /// <summary>
        /// This is a class constructor.<br />
        /// </summary>
        public UI_SAL_MDA_0050_02()
        {
            this.InitializeComponent();
        }

        public UI_SAL_MDA_0050_02(BindingList<AdaptiveProduct> list)
        {
            this.InitializeComponent();
            this.MyInit(list);
        }

        private void MyInit(BindingList<AdaptiveProduct> list)
        {
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0050_02");
            if (list == null)
            {
                this.dgvMaintain.SetDataSource("DO_OtherProduct", new BindingList<AdaptiveProduct>());
            }
            else
            {
                this.dgvMaintain.SetDataSource("DO_OtherProduct", list);
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Cancel, ToolButton.Confirm, ToolButton.Close };
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 516);
            // 
            // UI_SAL_MDA_0050_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0050_02";
            this.Text = "UI_SAL_MDA_0050_02";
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
    }
}

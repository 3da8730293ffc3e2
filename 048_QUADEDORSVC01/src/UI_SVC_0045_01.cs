/*
 * Shows a caller-supplied list of SVCC022Temp rows in the inherited dgvMaintain grid, with the
 * retrieve panel switched off. The constructor only stores the list and hooks Load. The grid is
 * bound inside the Load handler, so the list is read when the form is first shown, not when it is
 * built.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.ClmRateStdSVCProxy;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// UI_SVC_0045_01
    /// </summary>
    public class UI_SVC_0045_01 : DGMF
    {
        private System.ComponentModel.BindingList<SVCC022Temp> excelErrorList;

        private System.ComponentModel.IContainer components;

        public UI_SVC_0045_01(System.ComponentModel.BindingList<SVCC022Temp> excelErrorList)
        {
            InitializeComponent();
            this.MyInit();
            // Assigning after MyInit still works because MyInit only subscribes the Load handler,
            // and that handler reads this field later.
            this.excelErrorList = excelErrorList;
        }

        #region Init
        /// <summary>
        /// MyInit
        /// </summary>
        private void MyInit()
        {
            this.Load += new EventHandler(UI_SVC_0045_01_Load);
            this.HasRetrievePanel = false;
        }

        private void UI_SVC_0045_01_Load(object sender, EventArgs e)
        {
            //限制表头列名的值
            this.Text = LabelText.GetToolButtonText("billDetailEx");
            // The grid is bound to the same list instance passed to the constructor, not to a copy
            // made here.
            this.dgvMaintain.ColumnHeadersHeight = 32;          
            this.dgvMaintain.SetDataSource<SVCC022Temp>(
                "DO_SVCC022Temp",
                excelErrorList);
            
        }

        #endregion

        #region Designer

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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // UI_SVC_0045_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0045_01_HI";
            this.Text = "UI_SVC_8014_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}

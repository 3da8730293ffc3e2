using QUADEDOR.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using System.Collections.Generic;
using SOLRIFEN.UI.Common.TDS;
using System.Data.OleDb;

namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_CLM_1020_BRADALOR : UI_SVC_CLM_1020
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_CLM_1020_BRADALOR));
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // cobVdrAdtStatusQ
            // 
            this.cobVdrAdtStatusQ.Location = new System.Drawing.Point(381, 146);
            this.cobVdrAdtStatusQ.Visible = false;
            // 
            // qsVdrQ
            // 
            this.qsVdrQ.Location = new System.Drawing.Point(3, 146);
            this.qsVdrQ.Visible = false;
            // 
            // cobBackCallStatusQ
            // 
            this.cobBackCallStatusQ.Location = new System.Drawing.Point(381, 113);
            // 
            // chkcobVStatusQ
            // 
            this.chkcobVStatusQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobVStatusQ.CheckedIndex")));
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.Location = new System.Drawing.Point(3, 113);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(884, 557);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(884, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(884, 557);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(876, 531);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(864, 180);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(870, 221);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(870, 525);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(884, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(870, 221);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(870, 200);
            // 
            // UI_SVC_CLM_1020_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 582);
            this.Name = "UI_SVC_CLM_1020_BRADALOR";
            this.Text = "UI_SVC_CLM_1020_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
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

/*
 * Designer part of the picture-import form. Dispose releases the components container only when
 * disposing and the container exists, then always calls the base. InitializeComponent only resizes
 * inherited layout panels and sets the form's size, name and caption, all inside suspended layout
 * so the controls are arranged once at the end.
 */
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using System.Drawing;
using System.Media;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaCataSVCProxy;

namespace QUADEDOR.SPA01
{
    partial class UI_SPA_CATA_1130_1
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            this.pnlLayout.Size = new System.Drawing.Size(818, 504);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(818, 504);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(810, 479);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(798, 99);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(804, 473);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(818, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(804, 350);
            // 
            // UI_SPA_CATA_1130_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 529);
            this.Name = "UI_SPA_CATA_1130_1";
            this.Text = "UI_SPA_CATA_1130_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

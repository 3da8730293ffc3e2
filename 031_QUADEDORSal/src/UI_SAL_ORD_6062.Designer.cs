using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Sal
{
	 partial class UI_SAL_ORD_6062
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.spcDoubleGrid.Panel1.SuspendLayout();
			this.spcDoubleGrid.Panel2.SuspendLayout();
			this.spcDoubleGrid.SuspendLayout();
			this.spcLeftRight.Panel1.SuspendLayout();
			this.spcLeftRight.Panel2.SuspendLayout();
			this.spcLeftRight.SuspendLayout();
			this.SuspendLayout();
			//
			// spcDoubleGrid
			//
			this.spcDoubleGrid.Size = new System.Drawing.Size(400, 485);
			//
			// spcLeftRight
			//
			this.spcLeftRight.Panel1Collapsed = true;
			this.spcLeftRight.Panel2Collapsed = false;
			this.spcLeftRight.Size = new System.Drawing.Size(792, 485);
			//
			// gbxGraph
			//
			this.gbxGraph.Size = new System.Drawing.Size(792, 485);
			//
			// pnlTop
			//
			this.pnlTop.Size = new System.Drawing.Size(400, 485);
			//
			// palLayout
			//
			this.palLayout.Size = new System.Drawing.Size(792, 541);
			//
			// UI_SAL_ORD_6062
			//
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
			this.Name = "UI_SAL_ORD_6062";
            this.Text = "UI_SAL_ORD_6062";
			this.spcDoubleGrid.Panel1.ResumeLayout(false);
			this.spcDoubleGrid.Panel2.ResumeLayout(false);
			this.spcDoubleGrid.ResumeLayout(false);
			this.spcLeftRight.Panel1.ResumeLayout(false);
			this.spcLeftRight.Panel2.ResumeLayout(false);
			this.spcLeftRight.Panel2.PerformLayout();
			this.spcLeftRight.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	}

}

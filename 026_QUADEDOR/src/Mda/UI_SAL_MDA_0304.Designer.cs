namespace QUADEDOR.Mda
{
	partial class UI_SAL_MDA_0304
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

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.lab_show = new SOLRIFEN.UI.UserControls.LabelControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.SuspendLayout();
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.lab_show);
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 39);
			this.gpbRetrieve.Controls.SetChildIndex(this.lab_show, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			// 
			// spcLayout
			// 
			this.spcLayout.IsSplitterFixed = false;
			this.spcLayout.SplitterDistance = 59;
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new System.Drawing.Point(673, 11);
			this.btnRetrieve.Visible = false;
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Size = new System.Drawing.Size(778, 454);
			// 
			// lab_show
			// 
			this.lab_show.ControlDataCol = "";
			this.lab_show.ControlLabel = "";
			this.lab_show.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.lab_show.ErroCode = 0;
			this.lab_show.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lab_show.LanguageColumn = "";
			this.lab_show.LanguageTable = "";
			this.lab_show.Location = new System.Drawing.Point(29, 7);
			this.lab_show.Name = "lab_show";
			this.lab_show.Size = new System.Drawing.Size(706, 30);
			this.lab_show.TabIndex = 1;
			this.lab_show.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// UI_SAL_MDA_0304
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL_MDA_0304";
			this.Text = "UI_SAL_MDA_0304";
			this.Load += new System.EventHandler(this.UI_SAL_MDA_0304_Load);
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

		private SOLRIFEN.UI.UserControls.LabelControl lab_show;

	}
}

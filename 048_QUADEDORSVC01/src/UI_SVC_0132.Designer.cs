namespace QUADEDOR.SVC01
{
	partial class UI_SVC_0132
	{
		/// <summary> 
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を破棄しない場合は false</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary> 
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.qsStdCodeQuery = new SOLRIFEN.UI.UserControls.QuickSelect();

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
			// gpbRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.qsStdCodeQuery);
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsStdCodeQuery, 0);
			// 
			// spcLayout
			// 
			this.spcLayout.SplitterDistance = 60;
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new System.Drawing.Point(673, 4);
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
			// 
			// qsStdCodeQuery
			// 
			this.qsStdCodeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsStdCodeQuery.ChildControlName = "none";
			this.qsStdCodeQuery.ControlDataCol = "|";
			this.qsStdCodeQuery.ControlLabel = "扣除标准";
			this.qsStdCodeQuery.DisplayOnly = false;
			this.qsStdCodeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsStdCodeQuery.ErroCode = 0;
			this.qsStdCodeQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsStdCodeQuery.IsShowError = true;
			this.qsStdCodeQuery.LabelWidth = 100;
			this.qsStdCodeQuery.LanguageColumn = "NMAINID";
			this.qsStdCodeQuery.LanguageTable = "UI_SVC_0131";
			this.qsStdCodeQuery.Location = new System.Drawing.Point(3, 3);
			this.qsStdCodeQuery.MainLength = 80;
			this.qsStdCodeQuery.MustFill = true;
			this.qsStdCodeQuery.Name = "qsStdCodeQuery";
			this.qsStdCodeQuery.RefreshData = true;
			this.qsStdCodeQuery.Size = new System.Drawing.Size(306, 27);
			this.qsStdCodeQuery.SubordinateLength = 120;
			this.qsStdCodeQuery.TabIndex = 2;
			this.qsStdCodeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

			// 
			// UI_SVC_0132
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SVC_0132";
			this.Text = "UI_SVC_0132";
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

		private SOLRIFEN.UI.UserControls.QuickSelect qsStdCodeQuery;

	}
}

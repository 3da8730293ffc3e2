using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.OverDeductStdSVCProxy;
using SOLRIFEN.UI.Common.Excel;

namespace QUADEDOR.SVC01
{
	partial class UI_SVC_0134_01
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
            this.qsInstQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsStdCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsStdCode);
            this.gpbSTSPRetrieve.Controls.Add(this.qsInstQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDlrQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDlrQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsInstQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsStdCode, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 391);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 391);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(628, 71);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 391);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            // 
            // spcSTDBBrowseEx.Panel1
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // qsInstQ
            // 
            this.qsInstQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInstQ.ChildControlName = "none";
            this.qsInstQ.ControlDataCol = "|";
            this.qsInstQ.ControlLabel = "服务组织1";
            this.qsInstQ.DisplayOnly = false;
            this.qsInstQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInstQ.ErroCode = 0;
            this.qsInstQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInstQ.IsShowError = true;
            this.qsInstQ.LabelWidth = 100;
            this.qsInstQ.LanguageColumn = "NInstID";
            this.qsInstQ.LanguageTable = "UI_SVC_0131";
            this.qsInstQ.Location = new System.Drawing.Point(18, 37);
            this.qsInstQ.MainLength = 100;
            this.qsInstQ.MustFill = true;
            this.qsInstQ.Name = "qsInstQ";
            this.qsInstQ.RefreshData = true;
            this.qsInstQ.SearchFields = null;
            this.qsInstQ.Size = new System.Drawing.Size(369, 27);
            this.qsInstQ.SubordinateLength = 163;
            this.qsInstQ.TabIndex = 8;
            this.qsInstQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrQ
            // 
            this.qsDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQ.ChildControlName = "none";
            this.qsDlrQ.ControlDataCol = "|";
            this.qsDlrQ.ControlLabel = "服务站1";
            this.qsDlrQ.DisplayOnly = false;
            this.qsDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQ.ErroCode = 0;
            this.qsDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQ.IsShowError = true;
            this.qsDlrQ.LabelWidth = 100;
            this.qsDlrQ.LanguageColumn = "NDLR";
            this.qsDlrQ.LanguageTable = "UI_SVC_0131";
            this.qsDlrQ.Location = new System.Drawing.Point(18, 70);
            this.qsDlrQ.MainLength = 100;
            this.qsDlrQ.MustFill = false;
            this.qsDlrQ.Name = "qsDlrQ";
            this.qsDlrQ.RefreshData = true;
            this.qsDlrQ.SearchFields = null;
            this.qsDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQ.SubordinateLength = 163;
            this.qsDlrQ.TabIndex = 9;
            this.qsDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsStdCode
            // 
            this.qsStdCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStdCode.ChildControlName = "none";
            this.qsStdCode.ControlDataCol = "NMAINID|VStdText|VStdCode";
            this.qsStdCode.ControlLabel = "扣除标准1";
            this.qsStdCode.DisplayOnly = false;
            this.qsStdCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStdCode.ErroCode = 0;
            this.qsStdCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStdCode.IsShowError = true;
            this.qsStdCode.LabelWidth = 100;
            this.qsStdCode.LanguageColumn = "NMAINID";
            this.qsStdCode.LanguageTable = "UI_SVC_0131";
            this.qsStdCode.Location = new System.Drawing.Point(18, 4);
            this.qsStdCode.MainLength = 100;
            this.qsStdCode.MustFill = true;
            this.qsStdCode.Name = "qsStdCode";
            this.qsStdCode.RefreshData = true;
            this.qsStdCode.SearchFields = null;
            this.qsStdCode.Size = new System.Drawing.Size(369, 27);
            this.qsStdCode.SubordinateLength = 163;
            this.qsStdCode.TabIndex = 7;
            this.qsStdCode.Tag = "True";
            this.qsStdCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0134_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0134_01";
            this.Text = "UI_SVC_0134_01";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private SOLRIFEN.UI.UserControls.QuickSelect qsInstQ;
		private SOLRIFEN.UI.UserControls.QuickSelect qsDlrQ;
		private SOLRIFEN.UI.UserControls.QuickSelect qsStdCode;
	}
}

namespace QUADEDOR.SVC03.BRADALOR
{
	public class UI_SVC_1765_BRADALOR : UI_SVC_1765
	{
		/// <summary> 
		/// 必需的設計工具變數。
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

		#region 元件設計工具產生的程式碼

		/// <summary> 
		/// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
		/// 這個方法的內容。
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.dgvBrowseChildRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).BeginInit();
			this.tapBrowse.SuspendLayout();
			this.tapMaintain.SuspendLayout();
			this.tabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
			this.spcBrowse2.Panel1.SuspendLayout();
			this.spcBrowse2.Panel2.SuspendLayout();
			this.spcBrowse2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
			this.spcMaintain.Panel1.SuspendLayout();
			this.spcMaintain.Panel2.SuspendLayout();
			this.spcMaintain.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
			this.spcBrowse.Panel1.SuspendLayout();
			this.spcBrowse.Panel2.SuspendLayout();
			this.spcBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
			this.pnlMaster.SuspendLayout();
			this.pnlChildBrowse.SuspendLayout();
			this.Retrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
			this.spcRetrieve.Panel1.SuspendLayout();
			this.spcRetrieve.SuspendLayout();
			this.gpbMaintain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
			this.spcChildMaintain.Panel1.SuspendLayout();
			this.spcChildMaintain.Panel2.SuspendLayout();
			this.spcChildMaintain.SuspendLayout();
			this.pnlChildMaintain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
			this.spcMaintainTop.Panel1.SuspendLayout();
			this.spcMaintainTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
			this.spcMaintainBottom.Panel1.SuspendLayout();
			this.spcMaintainBottom.Panel2.SuspendLayout();
			this.spcMaintainBottom.SuspendLayout();
			this.gbMaintainQuery.SuspendLayout();
			this.gbMatainMain2.SuspendLayout();
			this.SuspendLayout();
			// 
			// qsBrchQ
			// 
			this.qsBrchQ.Location = new System.Drawing.Point(387, 5);
			this.qsBrchQ.Visible = false;
			// 
			// qsDlrQ
			// 
			this.qsDlrQ.Location = new System.Drawing.Point(3, 3);
			// 
			// cobFinishStatueQ
			// 
			this.cobFinishStatueQ.Location = new System.Drawing.Point(378, 3);
			// 
			// qsBrchMaintain
			// 
			this.qsBrchMaintain.Location = new System.Drawing.Point(387, 164);
			this.qsBrchMaintain.Visible = false;
			// 
			// qsDlrMaintain
			// 
			this.qsDlrMaintain.Location = new System.Drawing.Point(3, 38);
			this.qsDlrMaintain.MainLength = 60;
			this.qsDlrMaintain.Size = new System.Drawing.Size(306, 27);
			this.qsDlrMaintain.SubordinateLength = 140;
			// 
			// txtRemark
			// 
			this.txtRemark.Location = new System.Drawing.Point(2, 143);
			// 
			// dtDOPRT
			// 
			this.dtDOPRT.Location = new System.Drawing.Point(3, 107);
			// 
			// qsNOPRTOR
			// 
			this.qsNOPRTOR.Location = new System.Drawing.Point(294, 107);
			// 
			// numAmt
			// 
			this.numAmt.LabelWidth = 80;
			this.numAmt.Location = new System.Drawing.Point(315, 38);
			this.numAmt.Size = new System.Drawing.Size(180, 27);
			// 
			// cobvStatus
			// 
			this.cobvStatus.Location = new System.Drawing.Point(532, 5);
			// 
			// dgvBrowseChildRight
			// 
			this.dgvBrowseChildRight.Size = new System.Drawing.Size(333, 259);
			// 
			// dgvMaintainChildRight
			// 
			this.dgvMaintainChildRight.Size = new System.Drawing.Size(270, 282);
			// 
			// cobSvcAreaQ
			// 
			this.cobSvcAreaQ.Location = new System.Drawing.Point(524, 5);
			this.cobSvcAreaQ.Visible = false;
			// 
			// cobVSVCArea
			// 
			this.cobVSVCArea.Location = new System.Drawing.Point(519, 172);
			this.cobVSVCArea.Visible = false;
			// 
			// cobVCostType
			// 
			this.cobVCostType.Location = new System.Drawing.Point(294, 5);
			// 
			// cobVDeduAttrText
			// 
			this.cobVDeduAttrText.Location = new System.Drawing.Point(438, 174);
			this.cobVDeduAttrText.Visible = false;
			// 
			// qsVFaultCode
			// 
			this.qsVFaultCode.Location = new System.Drawing.Point(294, 71);
			// 
			// cobVCurText
			// 
			this.cobVCurText.Location = new System.Drawing.Point(532, 38);
			this.cobVCurText.MaxLength = 232;
			this.cobVCurText.Size = new System.Drawing.Size(232, 33);
			// 
			// qsVCLMNo
			// 
			this.qsVCLMNo.Location = new System.Drawing.Point(3, 73);
			// 
			// qsNVdrQ
			// 
			this.qsNVdrQ.Location = new System.Drawing.Point(301, 40);
			this.qsNVdrQ.Visible = false;
			// 
			// cobVCostTypeQ
			// 
			this.cobVCostTypeQ.Location = new System.Drawing.Point(3, 36);
			// 
			// qsNVdr
			// 
			this.qsNVdr.Location = new System.Drawing.Point(60, 177);
			this.qsNVdr.Visible = false;
			// 
			// cobNVdrCur
			// 
			this.cobNVdrCur.Visible = false;
			// 
			// spcBrowse2
			// 
			this.spcBrowse2.Size = new System.Drawing.Size(778, 422);
			// 
			// spcMaintain
			// 
			this.spcMaintain.SplitterDistance = 230;
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
			// 
			// btnBaseRetrieve
			// 
			this.btnBaseRetrieve.Location = new System.Drawing.Point(676, 34);
			// 
			// spcBrowse
			// 
			this.spcBrowse.SplitterDistance = 90;
			// 
			// dgvChildBrowse
			// 
			this.dgvChildBrowse.Size = new System.Drawing.Size(445, 259);
			// 
			// pnlChildBrowse
			// 
			this.pnlChildBrowse.Size = new System.Drawing.Size(445, 259);
			// 
			// Retrieve
			// 
			this.Retrieve.Size = new System.Drawing.Size(778, 90);
			// 
			// spcRetrieve
			// 
			this.spcRetrieve.Size = new System.Drawing.Size(778, 90);
			// 
			// gpbMaintain
			// 
			this.gpbMaintain.Size = new System.Drawing.Size(772, 210);
			// 
			// spcChildMaintain
			// 
			this.spcChildMaintain.Size = new System.Drawing.Size(778, 282);
			// 
			// pnlChildMaintain
			// 
			this.pnlChildMaintain.Size = new System.Drawing.Size(504, 282);
			// 
			// dgvChildMaintain
			// 
			this.dgvChildMaintain.Size = new System.Drawing.Size(504, 282);
			// 
			// spcMaintainTop
			// 
			this.spcMaintainTop.Size = new System.Drawing.Size(778, 230);
			this.spcMaintainTop.SplitterDistance = 80;
			// 
			// spcMaintainBottom
			// 
			this.spcMaintainBottom.Size = new System.Drawing.Size(778, 282);
			// 
			// gpbMaintainQuery
			// 
			this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 60);
			// 
			// gbMaintainQuery
			// 
			this.gbMaintainQuery.Size = new System.Drawing.Size(150, 80);
			// 
			// UI_SVC_1765_BRADALOR
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SVC_1765_BRADALOR";
			this.Text = "UI_SVC_1765_BRADALOR";
			((System.ComponentModel.ISupportInitialize)(this.dgvBrowseChildRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).EndInit();
			this.tapBrowse.ResumeLayout(false);
			this.tapMaintain.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.spcBrowse2.Panel1.ResumeLayout(false);
			this.spcBrowse2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
			this.spcBrowse2.ResumeLayout(false);
			this.spcMaintain.Panel1.ResumeLayout(false);
			this.spcMaintain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
			this.spcMaintain.ResumeLayout(false);
			this.pnlLayout.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			this.spcBrowse.Panel1.ResumeLayout(false);
			this.spcBrowse.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
			this.spcBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
			this.pnlMaster.ResumeLayout(false);
			this.pnlChildBrowse.ResumeLayout(false);
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			this.spcRetrieve.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
			this.spcRetrieve.ResumeLayout(false);
			this.gpbMaintain.ResumeLayout(false);
			this.spcChildMaintain.Panel1.ResumeLayout(false);
			this.spcChildMaintain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
			this.spcChildMaintain.ResumeLayout(false);
			this.pnlChildMaintain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
			this.spcMaintainTop.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
			this.spcMaintainTop.ResumeLayout(false);
			this.spcMaintainBottom.Panel1.ResumeLayout(false);
			this.spcMaintainBottom.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
			this.spcMaintainBottom.ResumeLayout(false);
			this.gbMaintainQuery.ResumeLayout(false);
			this.gbMaintainQuery.PerformLayout();
			this.gbMatainMain2.ResumeLayout(false);
			this.gbMatainMain2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		public UI_SVC_1765_BRADALOR()
        {
            InitializeComponent();
        }
	}
}

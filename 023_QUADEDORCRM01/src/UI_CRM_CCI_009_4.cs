/*
 * Gives a grid form bound to one bill ID, which stays 0 when no ID is passed. The Load event sets
 * the caption from label text and calls DoRetrieve, and the Refresh button calls it again.
 * DoRetrieve opens a call-in operation service client in a using block, so the client is disposed
 * on exit, and shows any exception in an error box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using Infragistics.Win.UltraWinGrid;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;


namespace QUADEDOR.CRM01
{
	/// <summary>
	/// UI_CRM_CCI_009_4 的摘要说明。
	/// </summary>
	public class UI_CRM_CCI_009_4 : SOLRIFEN.UI.TemplateForms.DGMF
	{

		private QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey loginKey;
		private decimal nBillID;
		private System.ComponentModel.IContainer components = null;

		public UI_CRM_CCI_009_4()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            MyInit();
		}

        /// <summary>
        /// this() runs layout and MyInit before the ID is stored, which works because retrieval
        /// waits for Load.
        /// </summary>
        public UI_CRM_CCI_009_4(decimal nBillID) : this()
        {
            this.nBillID = nBillID;
        }

		private void MyInit()
		{
            // The login key is fetched once and kept for service calls from this form.
            loginKey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_CRM_CCI_009_4_Load);
		}

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Import, ToolButton.Refresh };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isClose = true;
            // Only Refresh is handled; every other button falls through, and the method returns
            // true for all of them.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;

            }
            return isClose;
        }

        private void DoRetrieve()
        {
            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
            {

                try
                {


                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e); return;
                }
            }
        }

        private void UI_CRM_CCI_009_4_Load(object sender, EventArgs e)
        {
            // The caption is looked up by the form's own name each time the form loads, replacing
            // the designer text.
            this.Text = QUADEDOR.Global.LabelText.GetFormLayoutControlText("UI_CRM_CCI_009_4");
            DoRetrieve();
        }

        #region 代码自动生成的
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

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
            // spcLayout.Panel1Collapsed
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // UI_CRM_CCI_009_4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_009_4";
            this.Text = "UI_CRM_CCI_009_4";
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

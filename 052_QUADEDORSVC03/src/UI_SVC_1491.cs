/*
 * A WinForms maintenance screen that lists bills related to one claim bill and saves the user's
 * selection through the claim-bill service proxy. The public constructor stores the claim bill and
 * the related-document descriptor and obtains a login key via GetLoginKey. DoQuery fills the grid
 * from SelectBillByBillKind, and DoSave sends every grid row to SaveSelectBill. Add is enabled
 * only while the claim bill's VStatus is "00".
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I;

using QUADEDOR.Proxy.ClaimBillSVCProxy;


namespace QUADEDOR.SVC03
{
	public class UI_SVC_1491 : UI_SVC_1490
	{
		private LoginKey loginKey;
		private ClaimBill4MaintainBE claimBill;
		private ClaimRelateDoc claimRltDoc;
		private System.ComponentModel.IContainer components;

		private UI_SVC_1491()
		{
			InitializeComponent();
		}

		public UI_SVC_1491(ClaimBill4MaintainBE claimBill, ClaimRelateDoc claimRltDoc)
		{
			this.claimBill = claimBill;
			this.claimRltDoc = claimRltDoc;
			this.loginKey = this.GetLoginKey<LoginKey>();
		}

		#region 事件处理
		protected override void SetButton()
		{
			base.SetButton();
			if (claimBill.VStatus == "00")
			{
				base.ChangeToolStripButtonEnabled(ToolButton.Add, true);
			}
			else
			{
				base.ChangeToolStripButtonEnabled(ToolButton.Add, false);
			}
		}

		protected override bool DoQuery()
		{
			bool result = true;

			using (ClaimBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClaimBillSVCClient())
			{
				BindingList<CLMRELATEBILL> bs = new BindingList<CLMRELATEBILL>();
				// The claim bill's fields and the related document's VBillKind act as query
				// arguments; the out parameter replaces bs, so the grid shows the list the service
				// returns.
				result = proxy.SelectBillByBillKind(out bs, claimBill.VVIN, claimBill.NDLR, claimBill.NBrch, claimBill.NClmType, claimBill.NSVCHQ, claimBill.ID, claimBill.NSvcArea, this.claimRltDoc.VBillKind, this.loginKey);
				dgvMaintain.SetDataSource("DO_CLMRELATEBILL_SELECT", bs);
				// Runs after SetDataSource, so the merge applies to the rows just loaded.
				dgvMaintain.DoMergeColumns("VBillMarkName");
			}

			return result;
		}

		protected override bool DoSave()
		{
			bool result = true;
			using(ClaimBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClaimBillSVCClient())
			{
				BindingList<CLMRELATEBILL> bs = dgvMaintain.GetAllRows2<CLMRELATEBILL>();
				// With an empty grid the service is not called and result stays true.
				if (bs.Count > 0)
				{
					result = proxy.SaveSelectBill(ref bs, this.claimBill, this.loginKey);
				}
			}
			return result;
		}
		#endregion

        #region Component Designer generated code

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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_1491";
        }

        #endregion

        #endregion

	}
}

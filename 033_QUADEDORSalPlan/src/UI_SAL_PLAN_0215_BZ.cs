/*
 * Lists one dealer's monitored inventory for one product in a grid, without a retrieve panel. The
 * constructor that takes product and dealer IDs runs a query-template lookup once and binds its
 * first table; the parameterless constructor only lays the form out.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
	public class UI_SAL_PLAN_0215_BZ : DGMF
	{
		private IContainer components;

		private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			pnlLayout.SuspendLayout();
			tabLayout.SuspendLayout();
			tapBM.SuspendLayout();
			((Control)gpbRetrieve).SuspendLayout();
			((ISupportInitialize)dgvMaintain).BeginInit();
			spcLayout.Panel1.SuspendLayout();
			spcLayout.Panel2.SuspendLayout();
			spcLayout.SuspendLayout();
			pnlToolStrip.SuspendLayout();
			pnlMaintain.SuspendLayout();
			Retrieve.SuspendLayout();
			SuspendLayout();
			((Control)btnRetrieve).Location = new System.Drawing.Point(675, 31);
			pnlMaintain.Location = new System.Drawing.Point(0, 100);
			pnlMaintain.Size = new System.Drawing.Size(778, 293);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(792, 573);
			Name = "UI_SAL_PLAN_0215_JF";
			Text = "UI_SAL_PLAN_0215_JF";
			pnlLayout.ResumeLayout(false);
			tabLayout.ResumeLayout(false);
			tapBM.ResumeLayout(false);
			((Control)gpbRetrieve).ResumeLayout(false);
			((ISupportInitialize)dgvMaintain).EndInit();
			spcLayout.Panel1.ResumeLayout(false);
			spcLayout.Panel2.ResumeLayout(false);
			spcLayout.ResumeLayout(false);
			pnlToolStrip.ResumeLayout(false);
			pnlToolStrip.PerformLayout();
			pnlMaintain.ResumeLayout(false);
			Retrieve.ResumeLayout(false);
			Retrieve.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		public UI_SAL_PLAN_0215_BZ()
		{
			InitializeComponent();
		}
		public UI_SAL_PLAN_0215_BZ( decimal nProductId, decimal nDealerId)
		{
			InitializeComponent();
			MyInit(nProductId, nDealerId);
		}

		private void MyInit(decimal nProductId, decimal nDealerId)
		{
			HasRetrievePanel = false;
			// The title is looked up under the key "UI_SAL_PLAN_0215_JF", which matches the Name
			// set in InitializeComponent.
			Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0215_JF");
			using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTemplateClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
			{
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
				try
				{
					decimal queryId = 21216018;
					// The parameter order is dealer ID, product ID, current language and company
					// ID.
					DataSet ds = queryTemplateClient.GetQueryResultsByQueryID(queryId, new string[]{nDealerId.ToString(), nProductId.ToString(),RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() }, loginKey);
					// A null result or a result with no tables leaves the grid unbound, and no
					// message is shown.
					if (ds != null && ds.Tables.Count != 0)
					{
						dgvMaintain.SetDataSource( "DO_DealerMonitorInv", ds.Tables[0]);
					}
				}
				catch (Exception ex)
				{
					// On failure the error is shown and the grid stays empty.
					MessageBoxHelper.MessageBoxError(this, ex);
					return;
				}
				finally
				{
					queryTemplateClient.Close();
				}
			}
		}

		protected override void GetButtons()
		{
			base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[5]
			{
				SOLRIFEN.UI.Common.ToolButton.Close,
				SOLRIFEN.UI.Common.ToolButton.Add,
				SOLRIFEN.UI.Common.ToolButton.Save,
				SOLRIFEN.UI.Common.ToolButton.Print,
				SOLRIFEN.UI.Common.ToolButton.Delete
			};
		}
	}
}

/*
 * A dialog that shows the price-difference rows for one sale invoice's dealer and credit account
 * and lets the user choose one. On confirm, it asks the invoice service to add that row as a
 * detail of the invoice. The constructor that takes an invoice loads the rows straight away. After
 * the dialog returns OK, the caller reads InvoiceDetail and InvoiceC.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;

namespace QUADEDOR.Sal
{
    public class UI_SAL_FIN_0010_1 : DGMF
	{
		private SaleInvoicecDC invoice;
		private QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey;
		/// <summary>
		/// Holds an empty detail until Affirm succeeds, when it is replaced by the detail the
		/// service returns.
		/// </summary>
		private SaleInvoiceDDC detailDC = new SaleInvoiceDDC();
		private IContainer components;

		public SaleInvoiceDDC InvoiceDetail
		{
			get
			{
				return this.detailDC;
			}
		}

		/// <summary>
		/// Passed by ref to the service in Affirm, so after OK this may be the invoice object
		/// returned by the service.
		/// </summary>
		public SaleInvoicecDC InvoiceC
		{
			get
			{
				return this.invoice;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
				this.components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
			// spcLayout.Panel1
			// 
			this.spcLayout.Panel1Collapsed = true;
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
			// 
			// UI_SAL_FIN_0010_1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL_FIN_0010_1";
			this.Text = "UI_SAL_FIN_0010_1";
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

		
		public UI_SAL_FIN_0010_1()
		{
			InitializeComponent();
		}

		public UI_SAL_FIN_0010_1(SaleInvoicecDC invoice1)
		{
			InitializeComponent();
			Initialization();
			// The invoice must be assigned before GetDetail, which reads its dealer id and credit
			// account.
			this.invoice = invoice1;
			GetDetail(); 
		}

		private void Initialization()
		{
			Text = LabelText.GetFormLayoutControlText("UI_SAL_FIN_0011");
			dgvMaintain.RowEnter += new DataGridViewCellEventHandler(dgvMaintain_RowEnter);
			HasRetrievePanel = false;			
			loginKey = GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();
		}

		private void dgvMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
		{


			if (e.ColumnIndex < 0 || e.RowIndex < 0)
				return;

			if (dgvMaintain.Rows.Count == 0)
				return;

			// Entering a row through the VCHOOSE column checks that row and clears all others, so
			// at most one price difference is chosen.
			if (dgvMaintain.Columns[e.ColumnIndex].Name == "VCHOOSE")
			{
				foreach (DataGridViewRow dr in dgvMaintain.Rows)
				{
					if (dr.Index != e.RowIndex)
					{
						dr.Cells["VCHOOSE"].Value = false;
						gpbRetrieve.Select();
					}
					else
					{
						dr.Cells["VCHOOSE"].Value = true;
						gpbRetrieve.Select();
					}
				}
			}
		}

		private void GetDetail()
		{

			WaitingHelper.Show();

			using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
			{
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey2 = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
				loginKey2 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
				// Query 111527 takes four values in this order: dealer id, credit account, company
				// id and language code.
				string[] parameters2 = { 
										 invoice.Ndealid.ToString(),
										 invoice.VCreditAcct,
										 loginKey2.CompanyId.ToString(),
										 loginKey2.LanguageCode
				                       };
				try
				{
					DataSet ds = client.GetQueryResultsByQueryID(111527, parameters2, loginKey2);
					if (ds != null && ds.Tables.Count > 0)
					{
						//添加列VCHOOSE，用于前台控制价目差的选择
						DataColumn column = new DataColumn("VCHOOSE", typeof(bool));
						ds.Tables[0].Columns.Add(column);
						foreach (DataRow drs in ds.Tables[0].Rows)
						{
							// Every row starts unchecked, so nothing is chosen until the user
							// enters a row's VCHOOSE cell.
							drs["VCHOOSE"] = false;
						}
						dgvMaintain.SetDataSource("DO_InvoicePriceDiff", ds.Tables[0]);
						dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
						dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
					}
				}
				catch (Exception ex)
				{
					// On failure, a warning is shown and the grid stays empty; the finally block
					// still closes the client and the waiting indicator.
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
				finally
				{
					client.Close();
					WaitingHelper.Close();
				}
			}
		}

		protected override void GetButtons()
		{
			CommonButtons = new ToolButton[] { ToolButton.Confirm, ToolButton.Close };
			SelfDefineButtons = new string[][]{new string[] { "Affirm" }, new string[] { "Cancel" }};
		}


		protected override Boolean ToolStripItemClick(int itemIndex) 
		{ 
			switch (itemIndex)
			{ 
				case 7: 
                case 12: 
				break; 
			}

			if (itemIndex == 91)
			{
				Affirm();		
			}
			else if (itemIndex == 92)
			{
				Cancel();		
			}

			return true; 
		}

		private void Affirm()
		{
			Decimal id=0;
			// If several rows are checked, the last one with a non-null ID wins. If none is
			// checked, id stays 0 and is still sent to the service.
			for (int i = 0; i < dgvMaintain.Rows.Count; i++ )
			{
				if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VChoose"].Value) && !Convert.IsDBNull(dgvMaintain.Rows[i].Cells["ID"].Value))
				{
					id = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["ID"].Value);
				}
			}
			using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
			{
				WaitingHelper.Show();
				try
				{
                    this.detailDC = client.AddedInvoiceDPriceDiff(id, ref invoice, this.loginKey);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
					// Returning here skips setting DialogResult, so the dialog stays open after a
					// failed call.
					return;
				}
				finally
				{
					client.Close();
					WaitingHelper.Close();
				}
			}
			// DialogResult is set only after a successful call, which tells the caller that
			// InvoiceDetail and InvoiceC hold the service's results.
			DialogResult = DialogResult.OK;
			this.Close();
		}

		private void Cancel()
		{
			DialogResult = DialogResult.Cancel;
			this.Close();
		}
	}
}

/*
 * A dialog that lists settlement bills matching a batch invoice condition and lets the user pick
 * which ones to settle. On load, SetParameters builds positional query arguments from the
 * condition and run-time settings. SetDatasource runs the query and binds the rows to the grid
 * with every row pre-checked. The toolbar can check or uncheck all rows, or save. Saving sends
 * only the checked rows to the invoice service and appends the returned invoices to the list the
 * caller passed in.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal.Settlement
{
    public class UI_SAL_FIN_0012_1 : DGMF
	{
		/// <summary>
		/// Starts as an empty object so the parameterless constructor still has a condition to read
		/// in SetParameters.
		/// </summary>
		private BatchSaveSaleInvoiceDC condition = new BatchSaveSaleInvoiceDC();
		private DataSet dsResult = new DataSet();
		private IContainer components;
		/// <summary>
		/// The same list object the caller passed, so invoices added in SaveSettlementBillCAndD are
		/// visible to the caller after the dialog closes.
		/// </summary>
		private BindingList<SaleInvoicecDC> invoices;		
		/// <summary>
		/// Passed by ref to the save service, so after a save it holds whatever batch number the
		/// service returned.
		/// </summary>
		private Decimal batchno;
		private string[] parameters2;
		private string[] parameters1;
		private QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey;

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
			// gpbRetrieve
			// 
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 0);
			// 
			// spcLayout.Panel1
			// 
			this.spcLayout.Panel1.Enabled = false;
			this.spcLayout.Panel1Collapsed = true;
			this.spcLayout.Panel1MinSize = 0;
			this.spcLayout.SplitterDistance = 0;
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
			// 
			// UI_SAL_FIN_0012_1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL_FIN_0012_1";
			this.Text = "UI_SAL_FIN_0012_1";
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

		public UI_SAL_FIN_0012_1()
		{
			InitializeComponent();
			Initialization();
		}

		public UI_SAL_FIN_0012_1(BatchSaveSaleInvoiceDC condition1, ref BindingList<SaleInvoicecDC> invoices1, ref decimal batchno1 , QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
		{						
			// Set before InitializeComponent so the base form sizes itself for this kind of
			// dialog.
			FormSize = BaseForm.FormMeasure.Other;	
			condition = condition1;
			batchno = batchno1;
			invoices = invoices1;
			InitializeComponent();
			Initialization();
		}

		private void Initialization()
		{
			this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();
			this.Text = LabelText.GetFormLayoutControlText("UI_SAL_FIN_0012_1");
			this.SetParameters();
			this.SetDatasource(this.parameters1, this.parameters2);
			this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(this.dgvMaintain_CurrentCellDirtyStateChanged);
			this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
		}

		private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Runs only for customer group 2, and only for a change in the current row's checkbox.
			// Rows updated inside the loop are not the current row, so their own change events
			// fall through this check.
			if (RunTimeInformation.CustomerGroupID == 2 && this.dgvMaintain.Rows.Count > 0 && e.ColumnIndex >= 0 && e.RowIndex == this.dgvMaintain.CurrentRow.Index && this.dgvMaintain.Columns[e.ColumnIndex].Name == "Vcheckbox")
			{
				Boolean flag = Convert.ToBoolean(this.dgvMaintain.CurrentRow.Cells["Vcheckbox"].Value);
				string str = this.dgvMaintain.CurrentRow.Cells["VRelatingNo"].Value.ToString();
				// Copies the new check state to every row with the same VRelatingNo, so related
				// bills are always selected or cleared together.
				foreach (DataGridViewRow dataGridViewRow in this.dgvMaintain.Rows)
				{
					if (dataGridViewRow.Cells["VRelatingNo"].Value.ToString() == str)
						dataGridViewRow.Cells["Vcheckbox"].Value = flag;
				}
			}
		}

		private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			SOLRIFEN.UI.UserControls.GeneralGrid generalGrid = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
			if (!generalGrid.IsCurrentCellDirty)
				return;
			// Commits the checkbox edit at once so CellValueChanged fires on the click itself
			// rather than when the cell loses focus. BeginEdit then puts the cell back into edit
			// mode.
			generalGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
			generalGrid.EndEdit();
			generalGrid.BeginEdit(false);
		}

		private void SetParameters()
		{
			// The query template reads these 14 values by position, so their order must match the
			// template's parameter order.
			this.parameters2 = new string[14];
			// The escaped slash writes a literal '/' whatever the culture's date separator is.
			this.parameters2[0] = this.condition.Dbegin.ToString("yyyy\\/MM\\/dd");
			this.parameters2[1] = this.condition.Dend.ToString("yyyy\\/MM\\/dd");
			this.parameters2[2] = RunTimeInformation.CompanyId.ToString();
			this.parameters2[3] = this.condition.Vsalearea;
			this.parameters2[4] = this.condition.Vunit;
			this.parameters2[5] = this.condition.Vcreditacct;
			this.parameters2[6] = RunTimeInformation.Userid.ToString();
			this.parameters2[7] = this.condition.Ndealerid.ToString();
			this.parameters2[8] = this.condition.VreturnFlag;
			this.parameters2[9] = this.condition.VdiffPrice;
			this.parameters2[10] = RunTimeInformation.Language;
			this.parameters2[11] = this.condition.Vinvoicecategory;//发票分类
			this.parameters2[12] = this.condition.NOrgID.ToString();
			this.parameters2[13] = this.batchno.ToString();
			this.parameters1 = new string[0];
		}

		protected override void GetButtons()
		{
			ToolButton[] toolButtonArray = new ToolButton[5];
			toolButtonArray[0] = ToolButton.Save;
			toolButtonArray[1] = ToolButton.Refresh;
			toolButtonArray[2] = ToolButton.Delete;
			toolButtonArray[3] = ToolButton.Add;
			toolButtonArray[4] = ToolButton.Close;
			this.CommonButtons = toolButtonArray;
			this.SelfDefineButtons = new string[3][]
			{
				new string[1]{ "Affirm" },
				new string[1]{ "CheckAll" },
				new string[1]{ "UncheckAll" }
			};
		}

		protected override Boolean ToolStripItemClick(int itemIndex)
		{
			base.ToolStripItemClick(itemIndex);
			// Index 91 saves and then closes the form even if the save reported an error.
			if (itemIndex == 91)
			{
				this.SaveSettlementBillCAndD();
				this.Close();
			}
			else if (itemIndex == 92)
			{
				// Moves focus off the grid so no checkbox cell stays in edit mode while every row
				// is rewritten.
				this.gpbRetrieve.Select();
				foreach (DataGridViewRow dataGridViewRow in this.dgvMaintain.Rows)
					dataGridViewRow.Cells["Vcheckbox"].Value = true;
			}
			else if (itemIndex == 93)
			{
				this.gpbRetrieve.Select();
				foreach (DataGridViewRow dataGridViewRow in this.dgvMaintain.Rows)
					dataGridViewRow.Cells["Vcheckbox"].Value = false;
			}
			return true;
		}

		private void SetDatasource(string[] par1, string[] par2)
		{
			QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
			using (QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					// Query template 109859 takes the 14 values in par2; par1 is an empty array.
					this.dsResult = queryTemplateClient.GetQueryResultsFromTemplate(109859, par1, par2, loginKey);
					// With no result or no tables, the grid is left unbound.
					if (this.dsResult == null || this.dsResult.Tables.Count == 0)
						return;
					// The added Vcheckbox column is defaulted to true so every bill starts
					// selected, and it is shown as the first column.
					DataColumn column = new DataColumn("Vcheckbox", typeof(Boolean));
					this.dsResult.Tables[0].Columns.Add(column);
					foreach (DataRow row in this.dsResult.Tables[0].Rows)
						row["Vcheckbox"] = true;
					this.dgvMaintain.SetDataSource("DO_SettlementBillCAndD", this.dsResult.Tables[0]);
					this.dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
					this.dgvMaintain.Columns["Vcheckbox"].DisplayIndex = 0;
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					queryTemplateClient.Close();
				}
			}
		}

		private void SaveSettlementBillCAndD()
		{
			// Reads every grid row as a settlement DC and keeps only those whose checkbox is set.
			BindingList<SettlementBillCAndDDC> list = this.dgvMaintain.GetAllRows2<SettlementBillCAndDDC>();
			BindingList<SettlementBillCAndDDC> settlementDCs = new BindingList<SettlementBillCAndDDC>();
			foreach (SettlementBillCAndDDC cAndDdc in list)
			{
				if (cAndDdc.VCheckbox)
					settlementDCs.Add(cAndDdc);
			}
			using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
			{
				try
				{
					var salinvoices = new BindingList<SaleInvoicecDC>();
					// On an exception, nothing is appended to invoices and an error box is shown.
					client.SaveSettlementBillCAndD(this.condition, ref salinvoices, ref batchno, settlementDCs, loginKey);
					foreach (SaleInvoicecDC dc in salinvoices)
						this.invoices.Add(dc);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					client.Close();
				}
			}
		}
	}
}

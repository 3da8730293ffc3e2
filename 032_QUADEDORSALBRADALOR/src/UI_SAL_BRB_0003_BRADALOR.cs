/*
 * Shows a selection dialog that loads product rows for one id through a query-template service and
 * builds detail records from the rows the user ticks. The constructor stores the id and then runs
 * Initialization, which fetches the login keys, hides the retrieve panel and fills the grid.
 * Confirm, the OK button or toolbar index 91 rebuilds SelectedProducts from the ticked rows and
 * closes the form with OK. Cancel closes it with Cancel. The caller reads SelectedProducts after
 * the dialog returns.
 */
#region using

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using BorrowRequisitionSVCProxy = QUADEDOR.Proxy.BorrowRequisitionSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

#endregion

namespace QUADEDOR.SAL.BRADALOR
{
	public partial class UI_SAL_BRB_0003_BRADALOR : SOLRIFEN.UI.TemplateForms.DGMF
	{
		private BorrowRequisitionSVCProxy.LoginKey loginKey;
		private QueryTemplate.LoginKey loginKeyTemp;
		private decimal nConfigItemID;
		private string vTransGroup;
		private decimal nId;

		private BindingList<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> selectedProducts =
			new BindingList<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>();

		public UI_SAL_BRB_0003_BRADALOR(decimal n_id)
		{
			InitializeComponent();
			// The id has to be set before Initialization, because the query sends it as its first
			// parameter.
			this.nId = n_id;
			this.Initialization();
		}

		public BindingList<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> SelectedProducts
		{
			get
			{
				return this.selectedProducts;
			}
		}

		#region 窗体初始化

		private void Initialization()
		{
			loginKey = GetLoginKey<BorrowRequisitionSVCProxy.LoginKey>();
			loginKeyTemp = GetLoginKey<QueryTemplate.LoginKey>();

			this.HasRetrievePanel = false;
			this.Text = "增加产品";
			this.btnRetrieve.Visible = false;
			this.RetrieveProductInfoList();
		}

		private void RetrieveProductInfoList()
		{
			using (QueryTemplate.QueryTemplateClient client =
				ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					string[] sin;
					sin = new string[] {this.nId.ToString(), QUADEDOR.Global.RunTimeInformation.Language};
					// Sends two parameters: the id as text and the runtime language.
					DataSet ds = client.GetQueryResultsByQueryID(21405541, sin, this.loginKeyTemp);
					// If the result has no tables, the grid keeps its earlier contents.
					if (ds.Tables.Count > 0)
					{
						// Adds an unticked VCHOOSE column, which GetCheckedProductInfoList reads
						// to find the chosen rows.
						this.dgvMaintain.AddSelectField("VCHOOSE", false);
						this.dgvMaintain.SetDataSource("DO_UI_SAL_BRB_0003_BRADALOR", ds.Tables[0]);
						this.dgvMaintain.ChangeToComboBoxCell("vvehicleattr", "VEHICLEATTR");
					}
				}
				catch (Exception ex)
				{
					WaitingHelper.Close();
					// Errors are shown in a message box and not rethrown, so the form still opens.
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					WaitingHelper.Close();
					client.Close();
				}
			}
		}

		#endregion

		private void GetCheckedProductInfoList()
		{
			tapBM.Select();
			// Clearing first stops a second confirm from adding the same rows twice.
			this.SelectedProducts.Clear();

			for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
			{
				// A null cell converts to false, so rows the user never touched are skipped.
				if (Convert.ToBoolean(this.dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
				{
					BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC dc =
						new BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC();
					dc.NMainID = this.nId;
					decimal productid;
					// If parsing fails, the value stays 0. For example, a cell holding "abc" gives
					// NProductIdB = 0.
					decimal.TryParse(this.dgvMaintain.Rows[i].Cells["nproductid"].Value.ToString(), out productid);
					dc.NProductIdB = productid;
					dc.VVIN = this.dgvMaintain.Rows[i].Cells["vvin"].Value.ToString();
					dc.VVehicleAttr = this.dgvMaintain.Rows[i].Cells["VVehicleAttr"].Value.ToString();
					decimal qty;
					decimal.TryParse(this.dgvMaintain.Rows[i].Cells["nqty"].Value.ToString(), out qty);
					dc.NQTY = qty;
					this.selectedProducts.Add(dc);
				}
			}

			this.DialogResult = DialogResult.OK;
			this.Close();
		}


		#region 事件区

		private bool btnOK_ButtonClick(object sender, EventArgs e)
		{
			this.GetCheckedProductInfoList();

			this.DialogResult = DialogResult.OK;
			this.Close();

			return false;
		}

		private bool btnCancel_ButtonClick(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();

			return false;
		}

		#endregion

		private void UI_SAL_BRB_0003_BRADALOR_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Refresh reloads the grid and Cancel does nothing here. Any other index only acts when it
		/// is 91.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch ((ToolButton) itemIndex)
			{
				case ToolButton.Refresh:
					this.RetrieveProductInfoList();
					break;

				case ToolButton.Cancel:
					break;

				default:
					if (itemIndex == 91)
					{
						GetCheckedProductInfoList();
					}
					break;
			}
			return true;
		}

		protected override void GetButtons()
		{
			// Sets one custom toolbar button, "Confirm", next to the shared Refresh and Cancel
			// buttons.
			base.CommonButtons = new[] {ToolButton.Refresh, ToolButton.Cancel};
			base.SelfDefineButtons = new string[1][]
			                         	{
			                         		(new string[] {"Confirm"})
			                         	};
		}

		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			RetrieveProductInfoList();
			return false;
		}
	}
}

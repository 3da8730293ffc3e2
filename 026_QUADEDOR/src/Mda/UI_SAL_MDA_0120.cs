/*
 * Maintains per-dealer monthly urgent-order time records. The retrieve panel filters by sale
 * office, month, dealer and sales area, and DataRetrieve loads the matching rows from the sale
 * master data service into the browse grid. The maintain panel edits, saves or deletes the
 * selected row. Clicking a row or loading data copies the row's month into the maintain date
 * picker. The selection lists cascade: Load binds sale offices, then dealers by the user's
 * business organization, then sales areas from the chosen dealer and office.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda
{
	public class UI_SAL_MDA_0120 : SOLRIFEN.UI.TemplateForms.STMM
	{
		/// <summary>
		/// Credential passed to every service call in this form; it is fetched once in the
		/// constructor.
		/// </summary>
		private QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey;

		/// <summary>
		/// Current user's business organization as a decimal, rewritten on each
		/// DealerSetBindingControl call; only 0, 1, 2, 6 and 7 change the dealer bindings.
		/// </summary>
		private decimal identity;

		private System.ComponentModel.IContainer components;

		private ComboBoxControl cob_NSaleoffice;

		private ComboBoxControl cbcNSaleofficeM;

		private DateTimeControl dtYM;

		private QuickSelect qsDealer;

		private QuickSelect qsDealerM;

		private ComboBoxControl cbSalArea;

		private ComboBoxControl cbSalAreaM;

		private DateTimeControl dtYMM;

		/// <summary>
		/// Hidden control that carries column VYM, because dtYMM's own data column is empty.
		/// </summary>
		private TextBoxControl txtYMM;

		private NumericUpDownControl nuTime;

		private NumericUpDownControl nuUsedTime;

		private NumericUpDownControl nuAssignQty;

		private NumericUpDownControl nuPickQty;

		public UI_SAL_MDA_0120()
		{
			base.SelectedStyle = STMM.STStyle.STSP;
			InitializeComponent();
			this.loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
			// Rows are keyed by the ID column, which the hidden txtID control in the maintain
			// panel is also bound to.
			base.PrimaryKey = "ID";
			dgvSTSPBrowse.CellClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellClick);
			// ToolStripItemClick shows its own result messages after a save.
			base.SetShowSaveSucceed(false);
		}

		private void dgvSTSPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Header cells have index -1, so clicks on row or column headers are ignored.
			if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
			{
				setValueControl();
			}
		}

		private void setValueControl()
		{
			// VYM is a yyyyMM string: "202403" becomes "2024/03/01", so the picker shows March
			// 2024. The value needs at least four characters or Substring throws.
			this.dtYMM.ControlValue = Convert.ToDateTime(this.dgvSTSPBrowse.CurrentRow.Cells["VYM"].Value.ToString().Substring(0, 4) + "/" + this.dgvSTSPBrowse.CurrentRow.Cells["VYM"].Value.ToString().Substring(4) + "/01");
			this.gpbSTSPMaintain.Reset();
		}

		protected override void GetButtons()
		{
			base.CommonButtons = new ToolButton[10]
			{
				ToolButton.Add,
				ToolButton.Modify,
				ToolButton.Delete,
				ToolButton.Refresh,
				ToolButton.Refresh,
				ToolButton.Save,
				ToolButton.Cancel,
				ToolButton.Import,
				ToolButton.ExportToExcel,
				ToolButton.Close
			};
			base.SelfDefineButtons = new string[1][]
			{
				new string[1]
				{
					"BatchAdjust"
				}
			};
		}

		/// <summary>
		/// Dispatches toolbar clicks by item index and returns true in every case, including
		/// indexes it does not handle.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch (itemIndex)
			{
			case 2:
				// Index 2 prefills the maintain panel with the current system month and the
				// retrieve panel's sale office, passed as a value and display-text pair.
				this.dtYMM.ControlValue = GlobalClass.GetSysDate();
				this.cbcNSaleofficeM.ControlValue = new string[2]
				{
					this.cob_NSaleoffice.ControlValue.ToString(),
					this.cob_NSaleoffice.DisplayValue.ToString()
				};
				break;
			case 7:
				DataRetrieve();
				break;
			case 6:
				// Index 6 saves only when the base reports the current row as changed, and it
				// reloads the grid only after a successful save.
				if (base.CurrentRowState != ContainerState.NotModify)
				{
					if (ModifyData())
					{
						MessageBoxHelper.MessageBoxOK("3001");
						DataRetrieve();
					}
					else
					{
						MessageBoxHelper.MessageBoxWarning("3002");
					}
				}
				break;
			case 3:
				// Index 3 needs a non-empty grid with a current row; DeleteData reloads the grid
				// itself on success.
				if (this.dgvSTSPBrowse.Rows.Count > 0 && this.dgvSTSPBrowse.CurrentRow.Index >= 0)
				{
					if (DeleteData())
					{
						MessageBoxHelper.MessageBoxOK("10090");
					}
					else
					{
						MessageBoxHelper.MessageBoxWarning("10091");
					}
				}
				break;
			default:
				// Index 91 opens UI_SAL_MDA_0121, titled from the layout text table, and reloads
				// once PopUpForm returns.
				if (itemIndex == 91)
				{
					try
					{
						string formLayoutControlText = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0121");
						UI_SAL_MDA_0121 form = new UI_SAL_MDA_0121();
						form.Text = formLayoutControlText;
						PopUpForm(form);
						DataRetrieve();
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.ToString());
					}
				}
				break;
			}
			return true;
		}

		private void DataRetrieve()
		{
			// For example, 5 March 2024 becomes vYM "202403", the same yyyyMM form that
			// setValueControl parses back.
			DateTime dateTime = (DateTime)this.dtYM.ControlValue;
			string vYM = dateTime.Year.ToString("0000") + dateTime.Month.ToString("00");
			string dealerCode = this.qsDealer.CodeValue;
			string sal_Area = this.cbSalArea.ControlValue.ToString();
			// The finally Close (or Abort, when the channel is faulted) runs before the using block
			// disposes the client, so a failing call is reported here and never surfaces as a
			// dispose error.
			using (SaleMasterDataSVCClient saleMasterDataSVCProxy = ProxyInstance.GetSaleMasterDataSVCClient())
			{
				try
				{
					try
					{
						BindingList<UrgentOrderTimeDC> urgentOrderTimeListWithQty = saleMasterDataSVCProxy.GetUrgentOrderTimeListWithQty(vYM, dealerCode, sal_Area, this.loginKey);
						// A null result leaves the grid as it was. An empty list is bound, but
						// nothing is copied to the maintain panel.
						if (urgentOrderTimeListWithQty != null)
						{
							this.dgvSTSPBrowse.SetDataSource("UrgentOrderTimeDC", urgentOrderTimeListWithQty);
							this.dgvSTSPBrowse.SetColumnAlignmentRight("NTime");
							this.dgvSTSPBrowse.SetColumnAlignmentRight("NUsedTime");
							this.dgvSTSPBrowse.SetColumnAlignmentRight("NPickQty");
							this.dgvSTSPBrowse.SetColumnAlignmentRight("NAssignQty");
							AfterRetrieveSelectFirst();
							// setValueControl reads the grid's CurrentRow, so it runs only after
							// binding and only when the list has rows.
							if (urgentOrderTimeListWithQty.Count > 0)
							{
								setValueControl();
							}
						}
					}
					catch (Exception ex)
					{
						// Service errors are shown as a warning instead of reaching the toolbar
						// handler.
						MessageBoxHelper.MessageBoxWarning(ex.Message);
					}
				}
				finally
				{
					if (((System.ServiceModel.ICommunicationObject)(object)saleMasterDataSVCProxy).State == System.ServiceModel.CommunicationState.Faulted)
					{
						((System.ServiceModel.ICommunicationObject)(object)saleMasterDataSVCProxy).Abort();
					}
					else
					{
						((System.ServiceModel.ICommunicationObject)(object)saleMasterDataSVCProxy).Close();
					}
				}
			}
		}

		/// <summary>
		/// Saves the maintain panel's record and returns false when the month is before the current
		/// system month or the service call throws. Moving focus to the retrieve button first
		/// raises Leave and Validating on the control being edited before any value is read.
		/// </summary>
		private bool ModifyData()
		{
			((Control)this.btnRetrieveSTSP).Select();
			DateTime dateTime = (DateTime)this.dtYMM.ControlValue;
			string text = dateTime.ToString("yyyyMM");
			string text2 = GlobalClass.GetSysDate().ToString("yyyyMM");
			// Fixed-width yyyyMM strings compare in date order. "202402" against a current
			// "202403" is negative and rejected; the current month itself passes.
			if (text.CompareTo(text2) < 0)
			{
				MessageBoxHelper.MessageBoxWarning("10413");
				return false;
			}
			GetSingleDC<UrgentOrderTimeDC>();
			using (SaleMasterDataSVCClient saleMasterDataSVCProxy = ProxyInstance.GetSaleMasterDataSVCClient())
			{
				try
				{
					bool result = false;
					try
					{
						UrgentOrderTimeDC urgentOrderTimeDC = GetSingleDC<UrgentOrderTimeDC>();
						// Only a record with ID zero gets its operator, dealer ID, dealer code and
						// month set here. A nonzero ID keeps whatever GetSingleDC returned.
						if (urgentOrderTimeDC.ID == 0m)
						{
							urgentOrderTimeDC.NOperator = RunTimeInformation.Userid;
							urgentOrderTimeDC.NDealerID = Convert.ToDecimal((object)this.qsDealerM.ControlValue);
							urgentOrderTimeDC.VDealerCode = this.qsDealerM.CodeValue;
							urgentOrderTimeDC.VYM = text;
						}
						saleMasterDataSVCProxy.SaveUrgentOrderTime(ref urgentOrderTimeDC, this.loginKey);
						result = true;
					}
					catch (Exception ex)
					{
						MessageBoxHelper.MessageBoxWarning(ex.Message);
					}
					// result stays false when SaveUrgentOrderTime throws.
					return result;
				}
				finally
				{
					((System.ServiceModel.ICommunicationObject)(object)saleMasterDataSVCProxy).Close();
				}
			}
		}

		/// <summary>
		/// Deletes the current row after a Yes answer to a prompt that names the dealer. It returns
		/// false without calling the service when the grid is empty, the dealer short text is
		/// empty, or the answer is No.
		/// </summary>
		private bool DeleteData()
		{
			if (this.dgvSTSPBrowse.Rows.Count == 0)
			{
				return false;
			}
			int index = this.dgvSTSPBrowse.CurrentRow.Index;
			UrgentOrderTimeDC singleDCFromGrid = GetSingleDCFromGrid<UrgentOrderTimeDC>(this.dgvSTSPBrowse, index);
			string vDealerShortText = singleDCFromGrid.VDealerShortText;
			if (string.IsNullOrEmpty(vDealerShortText))
			{
				return false;
			}
			if (MessageBoxHelper.MessageBoxYesNo("10089", new string[] { vDealerShortText }) == DialogResult.No)
			{
				return false;
			}
			using (SaleMasterDataSVCClient saleMasterDataSVCProxy = ProxyInstance.GetSaleMasterDataSVCClient())
			{
				try
				{
					try
					{
						saleMasterDataSVCProxy.DeleteUrgentOrderTime(ref singleDCFromGrid, this.loginKey);
					}
					catch (Exception ex)
					{
						MessageBoxHelper.MessageBoxWarning(ex.ToString());
						return false;
					}
				}
				finally
				{
					((System.ServiceModel.ICommunicationObject)(object)saleMasterDataSVCProxy).Close();
				}
			}
			// The reload runs after the using block, so the delete client is closed before
			// DataRetrieve opens its own.
			DataRetrieve();
			return true;
		}

		private void UI_SAL_MDA_0120_Load(object sender, EventArgs e)
		{
			decimal id = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
			this.cob_NSaleoffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_NSaleoffice_ComboxSelectChange);
			this.cbcNSaleofficeM.ComboxSelectChange += new ComboxSelectChangeHanlder(cbcNSaleofficeM_ComboxSelectChange);
			this.qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);
			this.qsDealerM.AfterSelectedData += new TipControlSelectHanlder(qsDealerM_AfterSelectedData);
			// Both sale office combos use the same query and parameters (language, user ID,
			// company ID), showing vtext and holding nhqid.
			this.cob_NSaleoffice.BindingSource("26510", new string[3]
			{
				RunTimeInformation.Language,
				RunTimeInformation.Userid.ToString(),
				RunTimeInformation.CompanyId.ToString()
			}, "vtext", "nhqid");
			this.cbcNSaleofficeM.BindingSource("26510", new string[3]
			{
				RunTimeInformation.Language,
				RunTimeInformation.Userid.ToString(),
				RunTimeInformation.CompanyId.ToString()
			}, "vtext", "nhqid");
			// Dealers are bound before sales areas because SalAreaSetBindingControl reads both
			// dealer selectors as filters.
			DealerSetBindingControl(true);
			SalAreaSetBindingControl(true);
			// The retrieve month defaults to the current system month.
			this.dtYM.ControlValue = GlobalClass.GetSysDate();
		}

		/// <summary>
		/// A maintain-side dealer choice rebinds only cbSalAreaM.
		/// </summary>
		private void qsDealerM_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			SalAreaSetBindingControl(false);
		}

		/// <summary>
		/// A retrieve-side dealer choice rebinds both sales area combos.
		/// </summary>
		private void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			SalAreaSetBindingControl(true);
		}

		/// <summary>
		/// A maintain-side sale office change rebinds only qsDealerM; the retrieve-side handler
		/// below passes true and rebinds both selectors.
		/// </summary>
		private bool cbcNSaleofficeM_ComboxSelectChange(object sender, EventArgs e)
		{
			DealerSetBindingControl(false);
			return true;
		}

		private bool cob_NSaleoffice_ComboxSelectChange(object sender, EventArgs e)
		{
			DealerSetBindingControl(true);
			return true;
		}

		private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
		{
			DataRetrieve();
			return true;
		}

		/// <summary>
		/// Fills or binds the dealer selectors according to business organization. A flag of true
		/// includes qsDealer; false touches only qsDealerM.
		/// </summary>
		public void DealerSetBindingControl(bool flag)
		{
			identity = Convert.ToDecimal((object)RunTimeInformation.BusinessOrganization);
			decimal nDealerID = 0m;
			if (identity == 1m || identity == 2m)
			{
				BindingList<PersonsRelatingOrganizationDC> bindingList = new BindingList<PersonsRelatingOrganizationDC>();
				// Organization 1 reads list B00 and organization 2 reads B10. The first entry's
				// ID, name and code fill the selectors in the order given by their ControlDataCol,
				// NDealerID|VDealerShortText|VDealerCode.
				bindingList = ((identity != 1m) ? GlobalClassTDS.GetPersonRelatingOrgList("B10") : GlobalClassTDS.GetPersonRelatingOrgList("B00"));
				if (bindingList.Count > 0)
				{
					if (flag)
					{
						this.qsDealer.ControlValue = new string[3]
						{
							bindingList[0].NOrgID.ToString(),
							bindingList[0].VOrgName,
							bindingList[0].VOrgCode
						};
					}
					this.qsDealerM.ControlValue = new string[3]
					{
						bindingList[0].NOrgID.ToString(),
						bindingList[0].VOrgName,
						bindingList[0].VOrgCode
					};
				}
				// The retrieve-side dealer is locked for these two organizations even when the
				// list is empty.
				this.qsDealer.Enabled = false;
			}
			else if (identity == 6m || identity == 7m)
			{
				// Each selector's dealer list is filtered by the sale office chosen in its own
				// panel.
				string[] filterValue = new string[3]
				{
					RunTimeInformation.Language,
					RunTimeInformation.CompanyId.ToString(),
					this.cob_NSaleoffice.ControlValue.ToString()
				};
				string[] filterValue2 = new string[3]
				{
					RunTimeInformation.Language,
					RunTimeInformation.CompanyId.ToString(),
					this.cbcNSaleofficeM.ControlValue.ToString()
				};
				if (flag)
				{
					this.qsDealer.BindingSource("26578", filterValue, "ndealerid", "VDealerShortName", "VDealerCode");
				}
				this.qsDealerM.BindingSource("26578", filterValue2, "ndealerid", "VDealerShortName", "VDealerCode");
			}
			else if (identity == 0m)
			{
				BindingList<PersonsRelatingOrganizationDC> personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
				if (personRelatingOrgList.Count > 0)
				{
					// With an empty A10 list the filter ID stays 0.
					nDealerID = personRelatingOrgList[0].NOrgID;
				}
				string[] filterValue3 = new string[3]
				{
					RunTimeInformation.Language,
					RunTimeInformation.CompanyId.ToString(),
					nDealerID.ToString()
				};
				if (flag)
				{
					this.qsDealer.BindingSource("26578", filterValue3, "ndealerid", "VDealerShortName", "VDealerCode");
				}
				this.qsDealerM.BindingSource("26578", filterValue3, "ndealerid", "VDealerShortName", "VDealerCode");
			}
		}

		/// <summary>
		/// Binds the sales area combos, filtered by dealer and sale office. A flag of true also
		/// rebinds cbSalArea.
		/// </summary>
		public void SalAreaSetBindingControl(bool flag)
		{
			// Each filter falls back to "0" when its control's value text is empty, so with no
			// dealer picked the query receives dealer "0".
			string str = "0";
			string str2 = "0";
			string str3 = "0";
			string str4 = "0";
			if (this.qsDealer.ControlValue.ToString() != "")
			{
				str = this.qsDealer.ControlValue.ToString();
			}
			if (this.qsDealerM.ControlValue.ToString() != "")
			{
				str2 = this.qsDealerM.ControlValue.ToString();
			}
			if (this.cob_NSaleoffice.ControlValue.ToString() != "")
			{
				str3 = this.cob_NSaleoffice.ControlValue.ToString();
			}
			if (this.cbcNSaleofficeM.ControlValue.ToString() != "")
			{
				str4 = this.cbcNSaleofficeM.ControlValue.ToString();
			}
			if (flag)
			{
				this.cbSalArea.BindingSource("26550", new string[4]
				{
					RunTimeInformation.Language,
					RunTimeInformation.Userid.ToString(),
					str,
					str3
				}, "VSaleAreaDesc", "VSaleArea");
			}
			this.cbSalAreaM.BindingSource("26550", new string[4]
			{
				RunTimeInformation.Language,
				RunTimeInformation.Userid.ToString(),
				str2,
				str4
			}, "VSaleAreaDesc", "VSaleArea");
		}

		/// <summary>
		/// Disposes the designer components before the base form disposes itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds both panels. dtYM, qsDealer, cbSalArea and cob_NSaleoffice go into the retrieve
		/// group; the other editors and a hidden txtID go into the maintain group. The date pickers
		/// use the yyyyMM custom format with up-down buttons, so they pick a month rather than a
		/// day. Layout stays suspended until every control is configured.
		/// </summary>
		private void InitializeComponent()
		{
			this.cob_NSaleoffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cbcNSaleofficeM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsDealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cbSalArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cbSalAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.dtYMM = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.txtYMM = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.nuTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.nuUsedTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.nuAssignQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.nuPickQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			SOLRIFEN.UI.UserControls.TextBoxControl txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
			this.gpbSTSPMaintain.SuspendLayout();
			this.tabSTSP.SuspendLayout();
			this.tapSTSP.SuspendLayout();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			this.spcSTDPBrowse.Panel2.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			base.SuspendLayout();
			this.tscBase.Size = new System.Drawing.Size(792, 26);
			this.tabSTDP.Size = new System.Drawing.Size(790, 376);
			this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
			this.tapSTDPBrowse.Text = "Not find";
			this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
			this.tapSTDPMaintain.Text = "Not find";
			this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
			this.spcDivider.Panel1Collapsed = true;
			this.spcDivider.Panel2Collapsed = false;
			this.spcDivider.Size = new System.Drawing.Size(792, 541);
			this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
			this.STDPMaintain.Text = "Not find";
			this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
			this.gpbSTSPRetrieve.Controls.Add(this.cob_NSaleoffice);
			this.gpbSTSPRetrieve.Controls.Add(this.dtYM);
			this.gpbSTSPRetrieve.Controls.Add(this.qsDealer);
			this.gpbSTSPRetrieve.Controls.Add(this.cbSalArea);
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbSalArea, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtYM, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cob_NSaleoffice, 0);
			this.spcSTSPBottom.Size = new System.Drawing.Size(778, 416);
			this.spcSTSPBottom.SplitterDistance = 150;
			this.gpbSTSPMaintain.Controls.Add(this.cbcNSaleofficeM);
			this.gpbSTSPMaintain.Controls.Add(this.nuAssignQty);
			this.gpbSTSPMaintain.Controls.Add(this.nuPickQty);
			this.gpbSTSPMaintain.Controls.Add(this.nuUsedTime);
			this.gpbSTSPMaintain.Controls.Add(this.nuTime);
			this.gpbSTSPMaintain.Controls.Add(txtID);
			this.gpbSTSPMaintain.Controls.Add(this.qsDealerM);
			this.gpbSTSPMaintain.Controls.Add(this.cbSalAreaM);
			this.gpbSTSPMaintain.Controls.Add(this.dtYMM);
			this.gpbSTSPMaintain.Controls.Add(this.txtYMM);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
			this.tabSTSP.Size = new System.Drawing.Size(792, 541);
			this.tapSTSP.Size = new System.Drawing.Size(784, 516);
			this.tapSTSP.Text = "Not find";
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 262);
			this.btnRetrieveSTSP.Location = new System.Drawing.Point(662, 3);
			this.btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
			this.spcSTSPTop.Size = new System.Drawing.Size(778, 510);
			this.spcSTSPTop.SplitterDistance = 90;
			this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
			this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
			this.pnlLayout.Size = new System.Drawing.Size(792, 541);
			this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
			txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			txtID.ControlDataCol = "ID";
			txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			txtID.ControlLabel = "id-visiblefalse";
			txtID.DisplayOnly = false;
			txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			txtID.ErroCode = 0;
			txtID.ForceLengthLimit = false;
			txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
			txtID.LabelWidth = 60;
			txtID.LanguageColumn = "";
			txtID.LanguageTable = "UrgentOrderTime";
			txtID.Location = new System.Drawing.Point(676, 36);
			txtID.MaxLength = 32767;
			txtID.MustFill = false;
			txtID.Name = "txtID";
			txtID.PassWordChar = '\0';
			txtID.Size = new System.Drawing.Size(85, 27);
			txtID.TabIndex = 6;
			txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
			txtID.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			txtID.Visible = false;
			this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtYM.ControlDataCol = "VYM";
			this.dtYM.ControlLabel = "userLabel1";
			this.dtYM.CustomFormat = "yyyyMM";
			this.dtYM.DisplayOnly = false;
			this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtYM.ErroCode = 0;
			this.dtYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtYM.LabelWidth = 100;
			this.dtYM.LanguageColumn = "VYM";
			this.dtYM.LanguageTable = "UrgentOrderTime";
			this.dtYM.Location = new System.Drawing.Point(-33, 3);
			this.dtYM.MaxLength = 207;
			this.dtYM.MustFill = true;
			this.dtYM.Name = "dtYM";
			this.dtYM.ShowUpDown = true;
			this.dtYM.Size = new System.Drawing.Size(207, 27);
			this.dtYM.TabIndex = 1;
			this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsDealer.ChildControlName = "none";
			this.qsDealer.ControlDataCol = "NDealerID|VDealerShortText|VDealerCode";
			this.qsDealer.ControlLabel = "userLabel1";
			this.qsDealer.DisplayOnly = false;
			this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.qsDealer.ErroCode = 0;
			this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsDealer.IsShowError = true;
			this.qsDealer.LabelWidth = 100;
			this.qsDealer.LanguageColumn = "VDEALERCODE";
			this.qsDealer.LanguageTable = "UrgentOrderTime";
			this.qsDealer.Location = new System.Drawing.Point(-33, 36);
			this.qsDealer.MainLength = 100;
			this.qsDealer.MustFill = false;
			this.qsDealer.Name = "qsDealer";
			this.qsDealer.RefreshData = true;
			this.qsDealer.Size = new System.Drawing.Size(356, 27);
			this.qsDealer.SubordinateLength = 150;
			this.qsDealer.TabIndex = 2;
			this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.qsDealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsDealerM.ChildControlName = "none";
			this.qsDealerM.ControlDataCol = "NDealerID|VDealerShortText|VDealerCode";
			this.qsDealerM.ControlLabel = "userLabel1";
			this.qsDealerM.DisplayOnly = false;
			this.qsDealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.qsDealerM.ErroCode = 0;
			this.qsDealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsDealerM.IsShowError = true;
			this.qsDealerM.LabelWidth = 100;
			this.qsDealerM.LanguageColumn = "VDEALERCODE";
			this.qsDealerM.LanguageTable = "UrgentOrderTime";
			this.qsDealerM.Location = new System.Drawing.Point(3, 36);
			this.qsDealerM.MainLength = 100;
			this.qsDealerM.MustFill = true;
			this.qsDealerM.Name = "qsDealerM";
			this.qsDealerM.RefreshData = true;
			this.qsDealerM.Size = new System.Drawing.Size(375, 27);
			this.qsDealerM.SubordinateLength = 169;
			this.qsDealerM.TabIndex = 2;
			this.qsDealerM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.cbSalArea.BindingAndSetOriginalValue = false;
			this.cbSalArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cbSalArea.ChildControlName = "none";
			this.cbSalArea.ComboBoxBackColor = System.Drawing.Color.White;
			this.cbSalArea.ControlDataCol = "VSaleArea";
			this.cbSalArea.ControlLabel = "userLabel1";
			this.cbSalArea.DisplayOnly = false;
			this.cbSalArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSalArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cbSalArea.ErroCode = 0;
			this.cbSalArea.LabelWidth = 70;
			this.cbSalArea.LanguageColumn = "VSALEAREA";
			this.cbSalArea.LanguageTable = "UrgentOrderTime";
			this.cbSalArea.Location = new System.Drawing.Point(329, 36);
			this.cbSalArea.MaxLength = 242;
			this.cbSalArea.MustFill = false;
			this.cbSalArea.Name = "cbSalArea";
			this.cbSalArea.SelectedIndex = -1;
			this.cbSalArea.Size = new System.Drawing.Size(242, 27);
			this.cbSalArea.TabIndex = 3;
			this.cbSalArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.cbSalAreaM.BindingAndSetOriginalValue = false;
			this.cbSalAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cbSalAreaM.ChildControlName = "none";
			this.cbSalAreaM.ComboBoxBackColor = System.Drawing.Color.White;
			this.cbSalAreaM.ControlDataCol = "VSaleArea|VSaleAreaDesc";
			this.cbSalAreaM.ControlLabel = "userLabel1";
			this.cbSalAreaM.DisplayOnly = false;
			this.cbSalAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSalAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cbSalAreaM.ErroCode = 0;
			this.cbSalAreaM.LabelWidth = 100;
			this.cbSalAreaM.LanguageColumn = "VSALEAREA";
			this.cbSalAreaM.LanguageTable = "UrgentOrderTime";
			this.cbSalAreaM.Location = new System.Drawing.Point(411, 36);
			this.cbSalAreaM.MaxLength = 252;
			this.cbSalAreaM.MustFill = true;
			this.cbSalAreaM.Name = "cbSalAreaM";
			this.cbSalAreaM.SelectedIndex = -1;
			this.cbSalAreaM.Size = new System.Drawing.Size(252, 27);
			this.cbSalAreaM.TabIndex = 3;
			this.cbSalAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.dtYMM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtYMM.ControlDataCol = "";
			this.dtYMM.ControlLabel = "userLabel1";
			this.dtYMM.CustomFormat = "yyyyMM";
			this.dtYMM.DisplayOnly = false;
			this.dtYMM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtYMM.ErroCode = 0;
			this.dtYMM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtYMM.LabelWidth = 100;
			this.dtYMM.LanguageColumn = "VYM";
			this.dtYMM.LanguageTable = "UrgentOrderTime";
			this.dtYMM.Location = new System.Drawing.Point(3, 3);
			this.dtYMM.MaxLength = 171;
			this.dtYMM.MustFill = true;
			this.dtYMM.Name = "dtYMM";
			this.dtYMM.ShowUpDown = true;
			this.dtYMM.Size = new System.Drawing.Size(171, 27);
			this.dtYMM.TabIndex = 1;
			this.dtYMM.TabStop = false;
			this.dtYMM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			this.txtYMM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtYMM.ControlDataCol = "VYM";
			this.txtYMM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtYMM.ControlLabel = "vym-visiblefalse";
			this.txtYMM.DisplayOnly = false;
			this.txtYMM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtYMM.ErroCode = 0;
			this.txtYMM.ForceLengthLimit = false;
			this.txtYMM.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtYMM.LabelWidth = 60;
			this.txtYMM.LanguageColumn = "VYM";
			this.txtYMM.LanguageTable = "UrgentOrderTime";
			this.txtYMM.Location = new System.Drawing.Point(676, 0);
			this.txtYMM.MaxLength = 32767;
			this.txtYMM.MustFill = false;
			this.txtYMM.Name = "txtYMM";
			this.txtYMM.PassWordChar = '\0';
			this.txtYMM.Size = new System.Drawing.Size(85, 27);
			this.txtYMM.TabIndex = 3;
			this.txtYMM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtYMM.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtYMM.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.txtYMM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtYMM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.txtYMM.Visible = false;
			this.nuTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.nuTime.ControlDataCol = "NTime";
			this.nuTime.ControlLabel = "userLabel1";
			this.nuTime.DecimalPlaces = 0;
			this.nuTime.DisplayOnly = false;
			this.nuTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.nuTime.ErroCode = 0;
			this.nuTime.LabelWidth = 100;
			this.nuTime.LanguageColumn = "NTIME";
			this.nuTime.LanguageTable = "UrgentOrderTime";
			this.nuTime.Location = new System.Drawing.Point(411, 3);
			this.nuTime.Maximum = new decimal(new int[4]
			{
				-1486618625,
				232830643,
				0,
				0
			});
			this.nuTime.Minimum = new decimal(new int[4]);
			this.nuTime.MustFill = false;
			this.nuTime.Name = "nuTime";
			this.nuTime.Size = new System.Drawing.Size(252, 27);
			this.nuTime.TabIndex = 4;
			this.nuTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nuTime.ThousandSeparator = false;
			this.nuTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.nuUsedTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.nuUsedTime.ControlDataCol = "NUsedTime";
			this.nuUsedTime.ControlLabel = "userLabel1";
			this.nuUsedTime.DecimalPlaces = 0;
			this.nuUsedTime.DisplayOnly = false;
			this.nuUsedTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.nuUsedTime.ErroCode = 0;
			this.nuUsedTime.LabelWidth = 100;
			this.nuUsedTime.LanguageColumn = "NUSEDTIME";
			this.nuUsedTime.LanguageTable = "UrgentOrderTime";
			this.nuUsedTime.Location = new System.Drawing.Point(3, 69);
			this.nuUsedTime.Maximum = new decimal(new int[4]
			{
				-1486618625,
				232830643,
				0,
				0
			});
			this.nuUsedTime.Minimum = new decimal(new int[4]);
			this.nuUsedTime.MustFill = false;
			this.nuUsedTime.Name = "nuUsedTime";
			this.nuUsedTime.Size = new System.Drawing.Size(232, 27);
			this.nuUsedTime.TabIndex = 5;
			this.nuUsedTime.TabStop = false;
			this.nuUsedTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nuUsedTime.ThousandSeparator = false;
			this.nuUsedTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.nuPickQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.nuPickQty.ControlDataCol = "NPickQty";
			this.nuPickQty.ControlLabel = "userLabel1";
			this.nuPickQty.DecimalPlaces = 0;
			this.nuPickQty.DisplayOnly = false;
			this.nuPickQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.nuPickQty.ErroCode = 0;
			this.nuPickQty.LabelWidth = 100;
			this.nuPickQty.LanguageColumn = "NPickQty";
			this.nuPickQty.LanguageTable = "UrgentOrderTime";
			this.nuPickQty.Location = new System.Drawing.Point(241, 69);
			this.nuPickQty.Maximum = new decimal(new int[4]
			{
				-1486618625,
				232830643,
				0,
				0
			});
			this.nuPickQty.Minimum = new decimal(new int[4]);
			this.nuPickQty.MustFill = false;
			this.nuPickQty.Name = "nuPickQty";
			this.nuPickQty.Size = new System.Drawing.Size(232, 27);
			this.nuPickQty.TabIndex = 6;
			this.nuPickQty.TabStop = false;
			this.nuPickQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nuPickQty.ThousandSeparator = false;
			this.nuPickQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.nuAssignQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.nuAssignQty.ControlDataCol = "NAssignQty";
			this.nuAssignQty.ControlLabel = "userLabel1";
			this.nuAssignQty.DecimalPlaces = 0;
			this.nuAssignQty.DisplayOnly = false;
			this.nuAssignQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.nuAssignQty.ErroCode = 0;
			this.nuAssignQty.LabelWidth = 100;
			this.nuAssignQty.LanguageColumn = "NAssignQty";
			this.nuAssignQty.LanguageTable = "UrgentOrderTime";
			this.nuAssignQty.Location = new System.Drawing.Point(491, 69);
			this.nuAssignQty.Maximum = new decimal(new int[4]
			{
				-1486618625,
				232830643,
				0,
				0
			});
			this.nuAssignQty.Minimum = new decimal(new int[4]);
			this.nuAssignQty.MustFill = false;
			this.nuAssignQty.Name = "nuAssignQty";
			this.nuAssignQty.Size = new System.Drawing.Size(232, 27);
			this.nuAssignQty.TabIndex = 7;
			this.nuAssignQty.TabStop = false;
			this.nuAssignQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nuAssignQty.ThousandSeparator = false;
			this.nuAssignQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.cob_NSaleoffice.BindingAndSetOriginalValue = false;
			this.cob_NSaleoffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cob_NSaleoffice.ChildControlName = "none";
			this.cob_NSaleoffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cob_NSaleoffice.ControlDataCol = "";
			this.cob_NSaleoffice.ControlLabel = "userLabel1";
			this.cob_NSaleoffice.DisplayOnly = false;
			this.cob_NSaleoffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cob_NSaleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cob_NSaleoffice.ErroCode = 0;
			this.cob_NSaleoffice.LabelWidth = 70;
			this.cob_NSaleoffice.LanguageColumn = "NSaleoffice";
			this.cob_NSaleoffice.LanguageTable = "UrgentOrderTime";
			this.cob_NSaleoffice.Location = new System.Drawing.Point(329, 3);
			this.cob_NSaleoffice.MaxLength = 242;
			this.cob_NSaleoffice.MustFill = false;
			this.cob_NSaleoffice.Name = "cob_NSaleoffice";
			this.cob_NSaleoffice.SelectedIndex = -1;
			this.cob_NSaleoffice.Size = new System.Drawing.Size(242, 27);
			this.cob_NSaleoffice.TabIndex = 4;
			this.cob_NSaleoffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.cbcNSaleofficeM.BindingAndSetOriginalValue = false;
			this.cbcNSaleofficeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cbcNSaleofficeM.ChildControlName = "none";
			this.cbcNSaleofficeM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cbcNSaleofficeM.ControlDataCol = "";
			this.cbcNSaleofficeM.ControlLabel = "userLabel1";
			this.cbcNSaleofficeM.DisplayOnly = false;
			this.cbcNSaleofficeM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbcNSaleofficeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cbcNSaleofficeM.ErroCode = 0;
			this.cbcNSaleofficeM.LabelWidth = 70;
			this.cbcNSaleofficeM.LanguageColumn = "NSaleoffice";
			this.cbcNSaleofficeM.LanguageTable = "UrgentOrderTime";
			this.cbcNSaleofficeM.Location = new System.Drawing.Point(180, 3);
			this.cbcNSaleofficeM.MaxLength = 202;
			this.cbcNSaleofficeM.MustFill = true;
			this.cbcNSaleofficeM.Name = "cbcNSaleofficeM";
			this.cbcNSaleofficeM.SelectedIndex = -1;
			this.cbcNSaleofficeM.Size = new System.Drawing.Size(202, 27);
			this.cbcNSaleofficeM.TabIndex = 8;
			this.cbcNSaleofficeM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(792, 566);
			base.Name = "UI_SAL_MDA_0120";
			this.Text = "UI_SAL_MDA_0120";
			base.Load += new System.EventHandler(UI_SAL_MDA_0120_Load);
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
			this.gpbSTSPMaintain.ResumeLayout(false);
			this.tabSTSP.ResumeLayout(false);
			this.tapSTSP.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.Panel2.ResumeLayout(false);
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlLayout.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

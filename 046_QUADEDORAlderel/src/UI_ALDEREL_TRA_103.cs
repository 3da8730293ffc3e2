/*
 * Implements a Windows Forms screen on the STMM template for listing and editing NonRFID records
 * through PurchaseProductInfoSVCClient, using the LoginKey fetched once into m_LoginKey. The
 * browse tab fills dgvSTDPBrowse from DoQuery using the filter controls. The maintain tab edits
 * one record in gbp1, with audit fields shown read-only in gbp2. Toolbar clicks go through
 * ToolStripItemClick to query, add, save, delete, or a status change in ChangStatus. Entry in gbp1
 * runs in the order dealer, bill type, job number, then VIN: each upstream change clears the
 * fields below it, and leaving the VIN field runs query templates that fill engine number and scan
 * data. A VFinishState of "00" keeps gbp1 editable and enables Submission, and any other state
 * locks gbp1 and enables CancelCommit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.PurchaseProductInfoSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
	/// <summary>
	/// Screen class; tabSTDP, dgvSTDPBrowse, the retrieve group and the toolbar methods come from
	/// the STMM base, and this class adds the gbp1 and gbp2 fields and the handlers.
	/// </summary>
	public class UI_ALDEREL_TRA_103 : STMM
	{
		public UI_ALDEREL_TRA_103()
		{
			// Controls must exist before MyInit attaches handlers to them and before InitOrgInfo
			// writes dealer values into qsNDealerId and qsNDealerIdQ.
			this.InitializeComponent();
			this.MyInit();
			this.InitOrgInfo();
		}

		private void MyInit()
		{
			// Fetched once; every service call and several lookup bindings below reuse this same
			// key.
			this.m_LoginKey = base.GetLoginKey<LoginKey>();
			this.SelectedStyle = STStyle.STDP;
			base.PrimaryKey = "ID";
			// Lookup binding is deferred to the Load handler, so the dealer values InitOrgInfo
			// writes in the constructor are already present when the lists are bound.
			base.Load += this.UI_ALDEREL_TRA_103_Load;
			this.btnRetrieveSTDP.ButtonClick += this.btnRetrieveSTDP_ButtonClick;
			this.qsNDealerId.AfterSelectedData += this.qsNDealerId_AfterSelectedData;
			this.qsVWHJobNO.UserBeforeDoubleClick += this.qsVWHJobNO_UserBeforeDoubleClick;
			this.qsVWHJobNO.AfterSelectedData += this.qsVWHJobNO_AfterSelectedData;
			this.txtVVIN.ControlLeave += this.txtVVIN_ControlLeave;
			this.cobVBillType.ComboxSelectChange += this.cobVBillType_ComboxSelectChange;
			this.tabSTDP.SelectedIndexChanged += this.tabSTDP_SelectedIndexChanged;
		}

		/// <summary>
		/// The retrieve button runs the same query as the Refresh toolbar item.
		/// </summary>
		private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
		{
			return this.DoQuery();
		}

		private void UI_ALDEREL_TRA_103_Load(object sender, EventArgs e)
		{
			// Binds the grid layout with no rows; DoQuery later rebinds the same layout name with
			// data.
			this.dgvSTDPBrowse.SetDataSource("DO_UI_ALDEREL_TRA_103");
			this.BindingSource();
			// Both status buttons stay hidden until tabSTDP_SelectedIndexChanged or DOAdd makes
			// them visible.
			base.ChangeToolStripButtonVisible("Submission", false);
			base.ChangeToolStripButtonVisible("CancelCommit", false);
		}

		private void BindingSource()
		{
			// The default range is built from GetSysDate, truncated with MonthBegin for the start
			// and DayBegin for the end.
			this.dtbegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
			this.dtend.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
			// The query-side controls pass a trailing true that the editor-side bindings further
			// down omit; both pairs use the same lookup ids and parameters, so their lists match.
			this.cobVBillTypeQ.BindingSource("102139", new string[] { RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", true);
			// Parameters for the dealer lookup, in order: language, company, operator; the same
			// array feeds both dealer pickers.
			string[] array = new string[] { this.m_LoginKey.LanguageCode, this.m_LoginKey.CompanyId.ToString(), this.m_LoginKey.OperatorId.ToString() };
			this.qsNDealerIdQ.BindingSource("102140", array, "nDealerId", "vDeptName", "vDeptCode", true);
			// The filter values "00" and "10" are assigned before BindingSource is called; they
			// are the same two codes DoQuery falls back to when no state is chosen.
			this.cobVFinishStateQ.FilterControlValue = new string[] { "00", "10" };
			this.cobVFinishStateQ.BindingSource("ALDEREL_FinishSate", true);
			this.cobVFinishState.FilterControlValue = new string[] { "00", "10" };
			this.cobVFinishState.BindingSource("ALDEREL_FinishSate");
			// Index 0 is selected only when the list has items, so an empty state list leaves the
			// combo unselected.
			bool flag = this.cobVFinishState.ComboxItemsCount > 0;
			if (flag)
			{
				this.cobVFinishState.SelectedIndex = 0;
			}
			this.qsNDealerId.BindingSource("102140", array, "nDealerId", "vDeptName", "vDeptCode");
			this.cobVBillType.BindingSource("102139", new string[] { RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");
			this.cobVReason.BindingSource("ALDEREL_Reason");
		}

		private void InitOrgInfo()
		{
			// Only when the returned VChoiceFlag is set is the dealer looked up by NOrgID and
			// forced into both pickers; otherwise the pickers stay free to edit.
			PersonsRelatingOrganizationDC personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
			bool vChoiceFlag = personRelatingOrg.VChoiceFlag;
			if (vChoiceFlag)
			{
				using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerClient = Proxy.ProxyInstance.GetDealerSvcClient())
				{
					QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerByID = dealerClient.GetDealerByID(personRelatingOrg.NOrgID, base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
					// The triple is ordered id, name, code, matching the
					// NDealerId|VDeptName|VDeptCode column list of qsNDealerId.
					this.qsNDealerId.ControlValue = new string[]
					{
						dealerByID.ID.ToString(),
						dealerByID.VDealerName,
						dealerByID.VDealer
					};
					this.qsNDealerIdQ.ControlValue = new string[]
					{
						dealerByID.ID.ToString(),
						dealerByID.VDealerName,
						dealerByID.VDealer
					};
					// Locking both pickers keeps new records and queries on the dealer that was
					// looked up.
					this.qsNDealerId.EditMode = ControlEditMode.NoEdit;
					this.qsNDealerIdQ.EditMode = ControlEditMode.NoEdit;
				}
			}
		}

		protected override void GetButtons()
		{
			this.CommonButtons = new ToolButton[]
			{
				ToolButton.Save,
				ToolButton.Add,
				ToolButton.Delete,
				ToolButton.Cancel,
				ToolButton.Print,
				ToolButton.Preview,
				ToolButton.CheckAll,
				ToolButton.Help,
				ToolButton.Refresh,
				ToolButton.Close
			};
			// The names given here are the same strings passed to ChangeToolStripButtonVisible and
			// ChangeToolStripButtonEnabled elsewhere in the class.
			this.SelfDefineButtons = new string[][]
			{
				new string[] { "Submission" },
				new string[] { "CancelCommit" }
			};
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool result = true;
			// Only Refresh, Add, Save and Delete get a case; every other index falls to default,
			// which acts only on 91 and 92.
			switch ((ToolButton)itemIndex)
			{
			case ToolButton.Refresh:
				result = this.DoQuery();
				break;
			case ToolButton.Add:
				result = this.DOAdd();
				break;
			case ToolButton.Save:
				result = this.DOSave();
				break;
			case ToolButton.Delete:
				result = this.DODelete();
				break;
			default:
			{
				string text = string.Empty;
				string text2 = string.Empty;
				string text3 = string.Empty;
				QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID singleDC = new QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID();
				// With no current grid row nothing is sent and result stays true.
				bool flag = this.dgvSTDPBrowse.CurrentRow == null;
				if (!flag)
				{
					// On tab 0 the record is read from the selected grid row; on any other tab it
					// is read from the form fields.
					bool flag2 = this.tabSTDP.SelectedIndex == 0;
					if (flag2)
					{
						singleDC = base.GetSingleDCFromGrid<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
					}
					else
					{
						singleDC = base.GetSingleDC<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>();
					}
					// Index 91 sends step "01" with "0", and index 92 sends step "01" with "1".
					// The third string is only the text inserted into the success message.
					bool flag3 = itemIndex == 91;
					if (flag3)
					{
						text = "01";
						text2 = "0";
						text3 = "提交";
						this.ChangStatus(singleDC, text, text2, text3);
						// Re-reads the record so the button states and gbp1 follow the state
						// returned by the service.
						this.AfterChangStatus();
					}
					else
					{
						bool flag4 = itemIndex == 92;
						if (flag4)
						{
							text = "01";
							text2 = "1";
							text3 = "取消提交";
							this.ChangStatus(singleDC, text, text2, text3);
							this.AfterChangStatus();
						}
					}
				}
				break;
			}
			}
			return result;
		}

		/// <summary>
		/// Job numbers, the VIN lookups and the branch all depend on the bill type, so changing it
		/// clears every field derived from the old choice; returning true lets the change stand.
		/// </summary>
		private bool cobVBillType_ComboxSelectChange(object sender, EventArgs e)
		{
			this.qsVWHJobNO.Clear();
			this.txtVVIN.Clear();
			this.qsNBranchId.Clear();
			this.txtVUseElecTagCode.Clear();
			this.txtVEngineNo.Clear();
			this.txtVElecTagScanner.Clear();
			this.dtcDScannerDate.Clear();
			this.txtVRemark.Clear();
			return true;
		}

		private void txtVVIN_ControlLeave(object sender, EventArgs e)
		{
			// A VIN is looked up against a job number, so the VIN is rejected and cleared until a
			// job number is chosen.
			bool flag = string.IsNullOrEmpty(this.qsVWHJobNO.ControlValueString);
			if (flag)
			{
				MessageBoxHelper.MessageBoxWarning("71162");
				this.txtVVIN.Clear();
			}
			else
			{
				QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
				string empty = string.Empty;
				string text = this.cobVBillType.ControlValueString;
				string[] array = new string[0];
				decimal num = 0M;
				// Bill type "3" runs query 21219132 with the VIN alone; any other type runs
				// 21219133 with the VIN and the job number.
				bool flag2 = text.Equals("3");
				if (flag2)
				{
					array = new string[] { this.txtVVIN.ControlValue.ToString() };
					num = new decimal(21219132);
				}
				else
				{
					array = new string[]
					{
						this.txtVVIN.ControlValue.ToString(),
						this.qsVWHJobNO.ControlValue.ToString()
					};
					num = new decimal(21219133);
				}
				DataSet queryResultsByQueryID;
				using (QueryTemplateClient queryClient = Proxy.ProxyInstance.GetQueryTemplateClient())
				{
					queryResultsByQueryID = queryClient.GetQueryResultsByQueryID(num, array, loginKey);
				}
				// The engine number is taken from the first column of the first row; an empty
				// table leaves it empty, which takes the warning branch below.
				DataTable dataTable = queryResultsByQueryID.Tables[0];
				bool flag3 = dataTable != null && dataTable.Rows.Count > 0;
				if (flag3)
				{
					empty = dataTable.Rows[0][0].ToString();
				}
				bool flag4 = string.IsNullOrEmpty(empty);
				if (flag4)
				{
					// No engine number means the VIN did not match, so the VIN and everything
					// derived from it are cleared.
					MessageBoxHelper.MessageBoxWarning("71163");
					this.txtVVIN.Clear();
					this.txtVEngineNo.Clear();
					this.txtVElecTagScanner.Clear();
					this.dtcDScannerDate.Clear();
					this.txtVRemark.Clear();
				}
				else
				{
					// Second lookup, keyed by VIN, bill type and branch code, fills the scanner
					// code, scan date and remark from columns 0, 1 and 2. If it returns no rows,
					// those three fields keep whatever they already held.
					array = new string[]
					{
						this.txtVVIN.ControlValue.ToString(),
						this.cobVBillType.ControlValue.ToString(),
						this.qsNBranchId.CodeValue.ToString()
					};
					this.txtVEngineNo.ControlValue = empty;
					DataSet queryResultsByQueryID2;
					using (QueryTemplateClient queryClient2 = Proxy.ProxyInstance.GetQueryTemplateClient())
					{
						queryResultsByQueryID2 = queryClient2.GetQueryResultsByQueryID(new decimal(21219134), array, loginKey);
					}
					DataTable dataTable2 = queryResultsByQueryID2.Tables[0];
					bool flag5 = dataTable2 != null && dataTable2.Rows.Count > 0;
					if (flag5)
					{
						this.txtVElecTagScanner.ControlValue = dataTable2.Rows[0][0].ToString();
						this.dtcDScannerDate.ControlValue = dataTable2.Rows[0][1].ToString();
						this.txtVRemark.ControlValue = dataTable2.Rows[0][2].ToString();
					}
				}
			}
		}

		/// <summary>
		/// Runs before the job-number picker opens; returning false blocks it. A dealer (non-zero
		/// id) and a bill type must both be set, in that order of checks.
		/// </summary>
		private bool qsVWHJobNO_UserBeforeDoubleClick()
		{
			bool flag = this.qsNDealerId.ControlValueDecimal == 0M;
			bool result;
			if (flag)
			{
				MessageBoxHelper.MessageBoxWarning("71164");
				result = false;
			}
			else
			{
				bool flag2 = string.IsNullOrEmpty(this.cobVBillType.ControlValueString);
				if (flag2)
				{
					MessageBoxHelper.MessageBoxWarning("71165");
					result = false;
				}
				else
				{
					// The picker is rebound on every opening, so its list always uses the current
					// language and dealer id.
					string[] array = new string[]
					{
						this.m_LoginKey.LanguageCode,
						this.qsNDealerId.ControlValueDecimal.ToString()
					};
					string text = this.cobVBillType.ControlValueString;
					// Bill type "3" selects lookup "102163"; any other type selects "102164",
					// matching the two-way split in txtVVIN_ControlLeave.
					bool flag3 = text.Equals("3");
					if (flag3)
					{
						this.qsVWHJobNO.BindingSource("102163", array, "VWHJobNO", "VWHJobNO");
					}
					else
					{
						this.qsVWHJobNO.BindingSource("102164", array, "VWHJobNO", "VWHJobNO");
					}
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// A chosen job supplies branch and expected tag code, and the VIN and its derived fields
		/// are cleared so the VIN must be entered again under the new job. When nothing is chosen,
		/// the branch and derived fields are cleared but the typed VIN is left in place.
		/// </summary>
		private void qsVWHJobNO_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			bool hasData = e.HasData;
			if (hasData)
			{
				DataRow dataRow = e.SelectData.Rows[0];
				this.qsNBranchId.ControlValue = new string[]
				{
					dataRow["NBranchId"].ToString(),
					dataRow["VBranchName"].ToString(),
					dataRow["VBranchCode"].ToString()
				};
				this.txtVUseElecTagCode.ControlValue = dataRow["VUseElecTagCode"];
				this.txtVVIN.Clear();
				this.txtVEngineNo.Clear();
				this.txtVElecTagScanner.Clear();
				this.dtcDScannerDate.Clear();
				this.txtVRemark.Clear();
			}
			else
			{
				this.qsNBranchId.Clear();
				this.txtVUseElecTagCode.Clear();
				this.txtVEngineNo.Clear();
				this.txtVElecTagScanner.Clear();
				this.dtcDScannerDate.Clear();
				this.txtVRemark.Clear();
			}
		}

		/// <summary>
		/// The job-number list is keyed by dealer, so a new dealer invalidates the chosen job and
		/// the VIN tied to it.
		/// </summary>
		private void qsNDealerId_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			this.qsVWHJobNO.Clear();
			this.txtVVIN.Clear();
		}

		/// <summary>
		/// Tab 1 reads the record from the form; otherwise the current grid row is used, and with
		/// no row the method returns with nothing changed.
		/// </summary>
		private void AfterChangStatus()
		{
			bool flag = this.tabSTDP.SelectedIndex == 1;
			QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID singleDC;
			if (flag)
			{
				singleDC = base.GetSingleDC<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>();
			}
			else
			{
				bool flag2 = this.dgvSTDPBrowse.CurrentRow == null;
				if (flag2)
				{
					return;
				}
				singleDC = base.GetSingleDCFromGrid<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
			}
			// State "00" enables Submission, disables CancelCommit and unlocks gbp1; any other
			// state does the reverse and locks gbp1.
			bool flag3 = singleDC.VFinishState == "00";
			if (flag3)
			{
				base.ChangeToolStripButtonEnabled("Submission", true);
				base.ChangeToolStripButtonEnabled("CancelCommit", false);
				this.gbp1.Enabled = true;
			}
			else
			{
				base.ChangeToolStripButtonEnabled("Submission", false);
				base.ChangeToolStripButtonEnabled("CancelCommit", true);
				this.gbp1.Enabled = false;
			}
		}

		/// <summary>
		/// With an empty grid, only button visibility follows the tab: the buttons are shown on tab
		/// 1 and hidden otherwise.
		/// </summary>
		private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool flag = this.dgvSTDPBrowse.Rows.Count == 0;
			if (flag)
			{
				bool flag2 = this.tabSTDP.SelectedIndex == 1;
				if (flag2)
				{
					base.ChangeToolStripButtonVisible("Submission", true);
					base.ChangeToolStripButtonVisible("CancelCommit", true);
				}
				else
				{
					base.ChangeToolStripButtonVisible("Submission", false);
					base.ChangeToolStripButtonVisible("CancelCommit", false);
				}
			}
			else
			{
				QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID singleDC;
				// On tab 1 the buttons are shown and enabled according to the form record's state.
				// On any other tab they are hidden, and with no current row the method returns
				// before gbp1 is touched.
				bool flag3 = this.tabSTDP.SelectedIndex == 1;
				if (flag3)
				{
					base.ChangeToolStripButtonVisible("Submission", true);
					base.ChangeToolStripButtonVisible("CancelCommit", true);
					singleDC = base.GetSingleDC<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>();
					bool flag4 = singleDC.VFinishState == "00";
					if (flag4)
					{
						base.ChangeToolStripButtonEnabled("Submission", true);
						base.ChangeToolStripButtonEnabled("CancelCommit", false);
					}
					else
					{
						base.ChangeToolStripButtonEnabled("Submission", false);
						base.ChangeToolStripButtonEnabled("CancelCommit", true);
					}
				}
				else
				{
					base.ChangeToolStripButtonVisible("Submission", false);
					base.ChangeToolStripButtonVisible("CancelCommit", false);
					bool flag5 = this.dgvSTDPBrowse.CurrentRow == null;
					if (flag5)
					{
						return;
					}
					singleDC = base.GetSingleDCFromGrid<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
				}
				// On either tab, gbp1 is editable only for state "00".
				bool flag6 = singleDC.VFinishState == "00";
				if (flag6)
				{
					this.gbp1.Enabled = true;
				}
				else
				{
					this.gbp1.Enabled = false;
				}
			}
		}

		/// <summary>
		/// A record with ID 0 is never sent, so an unsaved record cannot change status.
		/// </summary>
		private void ChangStatus(QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID dto, string p_stepId, string p_fx, string workFlowText)
		{
			QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID nonRFID = new QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID();
			bool flag = dto.ID == 0M;
			if (!flag)
			{
				using (PurchaseProductInfoSVCClient purchaseClient = Proxy.ProxyInstance.GetPurchaseProductInfoSVCClient())
				{
					try
					{
						try
						{
							// The record travels by ref. A non-null reply confirms the change: the
							// reply is written back to the grid and gbp1 is reset. A null reply
							// shows nothing.
							nonRFID = purchaseClient.ChageNonRFID(ref dto, p_stepId, p_fx, this.m_LoginKey);
							bool flag2 = nonRFID != null;
							if (flag2)
							{
								MessageBoxHelper.MessageBoxOK("11648", new string[] { workFlowText });
								base.SetValueToGrid<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>(nonRFID);
								this.gbp1.Reset();
							}
						}
						catch (Exception ex)
						{
							// Service errors are shown and swallowed; the finally block closes the
							// client before the using block disposes it.
							MessageBoxHelper.MessageBoxError(this, ex);
						}
					}
					finally
					{
						purchaseClient.Close();
					}
				}
			}
		}

		/// <summary>
		/// Re-runs InitOrgInfo so a dealer-bound user gets the dealer again on the new record. The
		/// record then starts in state "00" with the current user as operator and GetSysDate as the
		/// operate date.
		/// </summary>
		private bool DOAdd()
		{
			this.InitOrgInfo();
			base.ChangeToolStripButtonVisible("Submission", true);
			base.ChangeToolStripButtonVisible("CancelCommit", true);
			// At this point both status buttons are enabled together, unlike the state-driven
			// toggling elsewhere.
			base.ChangeToolStripButtonEnabled("Submission", true);
			base.ChangeToolStripButtonEnabled("CancelCommit", true);
			this.gbp1.Enabled = true;
			this.cobVFinishState.ControlValue = "00";
			this.qsNOperatorID.ControlValue = new string[]
			{
				RunTimeInformation.Userid.ToString(),
				RunTimeInformation.UserName,
				RunTimeInformation.UserCode
			};
			this.dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
			return true;
		}

		/// <summary>
		/// Builds the filter from the query controls. If no dealer is picked, the decimal read from
		/// qsNDealerIdQ is passed as it stands.
		/// </summary>
		private bool DoQuery()
		{
			bool result = true;
			BindingList<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID> datasource = new BindingList<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>();
			DateTime controlValueDateTime = this.dtbegin.ControlValueDateTime;
			DateTime controlValueDateTime2 = this.dtend.ControlValueDateTime;
			decimal controlValueDecimal = this.qsNDealerIdQ.ControlValueDecimal;
			string text = this.textBoxControl1.ControlValueString;
			// Empty bill number and empty bill type each become "%". For example, with both blank
			// and no state chosen, the service receives "%", "%" and the list ["00", "10"].
			bool flag = string.IsNullOrEmpty(text);
			if (flag)
			{
				text = "%";
			}
			string text2 = this.cobVBillTypeQ.ControlValueString;
			bool flag2 = string.IsNullOrEmpty(text2);
			if (flag2)
			{
				text2 = "%";
			}
			BindingList<string> bindingList = new BindingList<string>();
			bindingList.Add(this.cobVFinishStateQ.ControlValueString);
			// The list first holds the selected state. An empty selection replaces it with both
			// codes, so an empty string is never sent as a state.
			bool flag3 = string.IsNullOrEmpty(this.cobVFinishStateQ.ControlValueString);
			if (flag3)
			{
				bindingList = new BindingList<string>();
				bindingList.Add("00");
				bindingList.Add("10");
			}
			using (PurchaseProductInfoSVCClient purchaseClient = Proxy.ProxyInstance.GetPurchaseProductInfoSVCClient())
			{
				try
				{
					datasource = purchaseClient.GetNonRFIDList(controlValueDateTime, controlValueDateTime2, controlValueDecimal, text, text2, bindingList, this.m_LoginKey);
					this.dgvSTDPBrowse.SetDataSource("DO_UI_ALDEREL_TRA_103", datasource);
				}
				catch (Exception ex)
				{
					// On failure the grid keeps its previous rows and false is returned to the
					// toolbar.
					MessageBoxHelper.MessageBoxError(this, ex);
					result = false;
				}
			}
			return result;
		}

		private bool DOSave()
		{
			bool flag = true;
			// The record is read from the maintain fields and stamped with the login key's company
			// before saving.
			QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID singleDC = base.GetSingleDC<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>();
			singleDC.NCompanyId = this.m_LoginKey.CompanyId;
			using (PurchaseProductInfoSVCClient purchaseClient = Proxy.ProxyInstance.GetPurchaseProductInfoSVCClient())
			{
				try
				{
					// The record is passed by ref, and the version returned by the service is the
					// one written to the grid. The status buttons are then set from its state.
					flag = purchaseClient.SaveNonRFID(ref singleDC, this.m_LoginKey);
					bool flag2 = flag;
					if (flag2)
					{
						base.SetValueToGrid<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>(singleDC);
						bool flag3 = singleDC.VFinishState == "00";
						if (flag3)
						{
							base.ChangeToolStripButtonEnabled("Submission", true);
							base.ChangeToolStripButtonEnabled("CancelCommit", false);
						}
						else
						{
							base.ChangeToolStripButtonEnabled("Submission", false);
							base.ChangeToolStripButtonEnabled("CancelCommit", true);
						}
					}
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
					flag = false;
				}
			}
			return flag;
		}

		/// <summary>
		/// Returns false with no current row. Only a row whose state equals "00", ignoring case, is
		/// sent for deletion; any other state shows warning 70990 and returns false.
		/// </summary>
		private bool DODelete()
		{
			bool result = true;
			bool flag = this.dgvSTDPBrowse.CurrentRow == null;
			bool result2;
			if (flag)
			{
				result2 = false;
			}
			else
			{
				QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID singleDCFromGrid = base.GetSingleDCFromGrid<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
				bool flag2 = !singleDCFromGrid.VFinishState.Equals("00", StringComparison.InvariantCultureIgnoreCase);
				if (flag2)
				{
					MessageBoxHelper.MessageBoxWarning("70990");
					result = false;
				}
				else
				{
					using (PurchaseProductInfoSVCClient purchaseClient = Proxy.ProxyInstance.GetPurchaseProductInfoSVCClient())
					{
						try
						{
							try
							{
								// The service's own boolean becomes the result, and an exception
								// turns it into false after showing the error.
								result = purchaseClient.DeleteNonRFID(singleDCFromGrid, this.m_LoginKey);
							}
							catch (Exception ex)
							{
								result = false;
								MessageBoxHelper.MessageBoxError(this, ex);
							}
						}
						finally
						{
							purchaseClient.Close();
						}
					}
				}
				result2 = result;
			}
			return result2;
		}

		protected override void Dispose(bool disposing)
		{
			// The components container created in InitializeComponent is disposed here, before the
			// base form.
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Resizes the template's inherited tab, split and grid controls, then adds the filter
		/// controls to gpbSTDPRetrieve, the editor fields to gbp1 and the audit fields to gbp2.
		/// Editor and audit controls name a data column in ControlDataCol, while the filter
		/// controls leave it empty or "|".
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.spc1 = new SplitContainer();
			this.gbp1 = new GroupBoxControl(this.components);
			this.txtVBillno = new TextBoxControl();
			this.cobVFinishState = new ComboBoxControl();
			this.qsNDealerId = new QuickSelect();
			this.cobVBillType = new ComboBoxControl();
			this.txtVVIN = new TextBoxControl();
			this.qsNBranchId = new QuickSelect();
			this.txtVElecTagScanner = new TextBoxControl();
			this.txtVUseElecTagCode = new TextBoxControl();
			this.dtcDScannerDate = new DateTimeControl();
			this.cobVReason = new ComboBoxControl();
			this.txtVRemark = new TextBoxControl();
			this.qsNOperatorID = new QuickSelect();
			this.dtcDOperateDate = new DateTimeControl();
			this.dtcDTStamp = new DateTimeControl();
			this.txtVEngineNo = new TextBoxControl();
			this.qsVWHJobNO = new QuickSelect();
			this.txtVNoScanReason = new TextBoxControl();
			this.gb2 = new GroupBox();
			this.gbp2 = new GroupBoxControl(this.components);
			this.txtVAuditRemark = new TextBoxControl();
			this.qsNAuditPersonId = new QuickSelect();
			this.dtcDAuditDate = new DateTimeControl();
			this.dtend = new DateTimeControl();
			this.qsNDealerIdQ = new QuickSelect();
			this.textBoxControl1 = new TextBoxControl();
			this.cobVBillTypeQ = new ComboBoxControl();
			this.cobVFinishStateQ = new ComboBoxControl();
			this.dtbegin = new DateTimeControl();
			this.txtVReturnBackReason = new TextBoxControl();
			this.tabSTDP.SuspendLayout();
			this.tapSTDPBrowse.SuspendLayout();
			this.tapSTDPMaintain.SuspendLayout();
			((ISupportInitialize)this.spcSTDPMaintain).BeginInit();
			this.spcSTDPMaintain.Panel1.SuspendLayout();
			this.spcSTDPMaintain.SuspendLayout();
			((ISupportInitialize)this.spcDivider).BeginInit();
			this.spcDivider.Panel1.SuspendLayout();
			this.spcDivider.Panel2.SuspendLayout();
			this.spcDivider.SuspendLayout();
			this.gpbSTDPRetrieve.SuspendLayout();
			this.STDPMaintain.SuspendLayout();
			this.gpbSTDPMaintain.SuspendLayout();
			this.gpbSTSPRetrieve.SuspendLayout();
			((ISupportInitialize)this.spcSTSPBottom).BeginInit();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.tabSTSP.SuspendLayout();
			this.tapSTSP.SuspendLayout();
			this.pnlSTSPBrowse.SuspendLayout();
			((ISupportInitialize)this.spcSTSPTop).BeginInit();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			((ISupportInitialize)this.spcSTDPBrowse).BeginInit();
			this.spcSTDPBrowse.Panel2.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			((ISupportInitialize)this.dgvSTSPBrowse).BeginInit();
			((ISupportInitialize)this.dgvSTDPBrowse).BeginInit();
			this.pnlSTDP.SuspendLayout();
			((ISupportInitialize)this.spcSTDBBrowseEx).BeginInit();
			this.spcSTDBBrowseEx.Panel1.SuspendLayout();
			this.spcSTDBBrowseEx.SuspendLayout();
			((ISupportInitialize)this.spc1).BeginInit();
			this.spc1.Panel1.SuspendLayout();
			this.spc1.Panel2.SuspendLayout();
			this.spc1.SuspendLayout();
			this.gbp1.SuspendLayout();
			this.gb2.SuspendLayout();
			this.gbp2.SuspendLayout();
			base.SuspendLayout();
			this.tabSTDP.Size = new Size(790, 546);
			this.tapSTDPBrowse.Size = new Size(782, 520);
			this.tapSTDPMaintain.Size = new Size(782, 520);
			this.spcSTDPMaintain.FixedPanel = FixedPanel.Panel1;
			this.spcSTDPMaintain.Size = new Size(776, 514);
			this.spcSTDPMaintain.SplitterDistance = 150;
			this.spcDivider.Panel2Collapsed = true;
			this.gpbSTDPRetrieve.Controls.Add(this.dtbegin);
			this.gpbSTDPRetrieve.Controls.Add(this.cobVFinishStateQ);
			this.gpbSTDPRetrieve.Controls.Add(this.cobVBillTypeQ);
			this.gpbSTDPRetrieve.Controls.Add(this.textBoxControl1);
			this.gpbSTDPRetrieve.Controls.Add(this.qsNDealerIdQ);
			this.gpbSTDPRetrieve.Controls.Add(this.dtend);
			this.gpbSTDPRetrieve.Size = new Size(770, 100);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtend, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDealerIdQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVBillTypeQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
			this.STDPMaintain.Size = new Size(776, 514);
			this.gpbSTDPMaintain.Controls.Add(this.spc1);
			this.gpbSTDPMaintain.Size = new Size(770, 494);
			this.gpbSTSPRetrieve.Size = new Size(770, 30);
			this.spcSTSPBottom.Size = new Size(776, 96);
			this.gpbSTSPMaintain.Size = new Size(770, 30);
			this.pnlSTSPBrowse.Size = new Size(776, 42);
			this.spcSTDPBrowse.Size = new Size(776, 514);
			this.spcSTDPBrowse.SplitterDistance = 120;
			this.btnRetrieveSTDP.Location = new Point(668, 63);
			this.dgvSTDPBrowse.Size = new Size(776, 390);
			this.pnlSTDP.Size = new Size(776, 390);
			this.spcSTDBBrowseEx.Size = new Size(776, 390);
			this.spc1.Dock = DockStyle.Fill;
			this.spc1.FixedPanel = FixedPanel.Panel1;
			this.spc1.IsSplitterFixed = true;
			this.spc1.Location = new Point(0, 0);
			this.spc1.Name = "spc1";
			this.spc1.Orientation = Orientation.Horizontal;
			this.spc1.Panel1.Controls.Add(this.gbp1);
			this.spc1.Panel2.Controls.Add(this.gb2);
			this.spc1.Size = new Size(770, 494);
			this.spc1.SplitterDistance = 250;
			this.spc1.TabIndex = 1;
			this.gbp1.AutoScroll = true;
			this.gbp1.AutoSize = true;
			this.gbp1.Controls.Add(this.txtVBillno);
			this.gbp1.Controls.Add(this.cobVFinishState);
			this.gbp1.Controls.Add(this.qsNDealerId);
			this.gbp1.Controls.Add(this.cobVBillType);
			this.gbp1.Controls.Add(this.txtVVIN);
			this.gbp1.Controls.Add(this.qsNBranchId);
			this.gbp1.Controls.Add(this.txtVElecTagScanner);
			this.gbp1.Controls.Add(this.txtVUseElecTagCode);
			this.gbp1.Controls.Add(this.dtcDScannerDate);
			this.gbp1.Controls.Add(this.cobVReason);
			this.gbp1.Controls.Add(this.txtVRemark);
			this.gbp1.Controls.Add(this.qsNOperatorID);
			this.gbp1.Controls.Add(this.dtcDOperateDate);
			this.gbp1.Controls.Add(this.dtcDTStamp);
			this.gbp1.Controls.Add(this.txtVEngineNo);
			this.gbp1.Controls.Add(this.qsVWHJobNO);
			this.gbp1.Controls.Add(this.txtVNoScanReason);
			this.gbp1.Dock = DockStyle.Fill;
			this.gbp1.LanguageColumn = "";
			this.gbp1.LanguageTable = "";
			this.gbp1.Location = new Point(0, 0);
			this.gbp1.Name = "gbp1";
			this.gbp1.Size = new Size(770, 250);
			this.gbp1.TabIndex = 0;
			this.gbp1.TabStop = true;
			this.txtVBillno.CharacterCase = CharacterCasing.Upper;
			this.txtVBillno.ControlDataCol = "VBillno";
			this.txtVBillno.ControlImeMode = ImeMode.Hangul;
			this.txtVBillno.ControlLabel = "申请单号1";
			this.txtVBillno.DisplayOnly = false;
			this.txtVBillno.EditMode = ControlEditMode.NoEdit;
			this.txtVBillno.ErroCode = 0;
			this.txtVBillno.LabelForeColor = SystemColors.ControlText;
			this.txtVBillno.LabelWidth = 100;
			this.txtVBillno.LanguageColumn = "VBillno";
			this.txtVBillno.LanguageTable = "UI_ALDEREL_TRA_103";
			this.txtVBillno.Location = new Point(3, 3);
			this.txtVBillno.MaxLength = 32767;
			this.txtVBillno.MustFill = false;
			this.txtVBillno.Name = "txtVBillno";
			this.txtVBillno.PassWordChar = '\0';
			this.txtVBillno.Size = new Size(232, 27);
			this.txtVBillno.TabIndex = 1;
			this.txtVBillno.TabStop = false;
			this.txtVBillno.TextAlign = HorizontalAlignment.Left;
			this.txtVBillno.TextBoxBackColor = SystemColors.Window;
			this.txtVBillno.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVBillno.TextBoxForeColor = SystemColors.WindowText;
			this.cobVFinishState.BindingAndSetOriginalValue = false;
			this.cobVFinishState.CharacterCase = CharacterCasing.Normal;
			this.cobVFinishState.ChildControlName = "none";
			this.cobVFinishState.ComboBoxBackColor = SystemColors.Window;
			this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateDesc";
			this.cobVFinishState.ControlLabel = "申请单状态1";
			this.cobVFinishState.DisplayOnly = false;
			this.cobVFinishState.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobVFinishState.EditMode = ControlEditMode.NoEdit;
			this.cobVFinishState.ErroCode = 0;
			this.cobVFinishState.LabelWidth = 100;
			this.cobVFinishState.LanguageColumn = "VFinishState";
			this.cobVFinishState.LanguageTable = "UI_ALDEREL_TRA_103";
			this.cobVFinishState.Location = new Point(518, 3);
			this.cobVFinishState.MaxLength = 232;
			this.cobVFinishState.MustFill = false;
			this.cobVFinishState.Name = "cobVFinishState";
			this.cobVFinishState.SelectedIndex = -1;
			this.cobVFinishState.Size = new Size(232, 27);
			this.cobVFinishState.TabIndex = 2;
			this.cobVFinishState.TabStop = false;
			this.cobVFinishState.validType = ValidType.NoCheck;
			this.qsNDealerId.CharacterCase = CharacterCasing.Upper;
			this.qsNDealerId.ChildControlName = "none";
			this.qsNDealerId.ControlDataCol = "NDealerId|VDeptName|VDeptCode";
			this.qsNDealerId.ControlLabel = "申请单位Id1";
			this.qsNDealerId.DisplayOnly = false;
			this.qsNDealerId.EditMode = ControlEditMode.AnyEdit;
			this.qsNDealerId.ErroCode = 0;
			this.qsNDealerId.ImeMode = ImeMode.Disable;
			this.qsNDealerId.IsShowError = true;
			this.qsNDealerId.LabelWidth = 100;
			this.qsNDealerId.LanguageColumn = "NDealerId";
			this.qsNDealerId.LanguageTable = "UI_ALDEREL_TRA_103";
			this.qsNDealerId.Location = new Point(3, 33);
			this.qsNDealerId.MainLength = 100;
			this.qsNDealerId.MustFill = false;
			this.qsNDealerId.Name = "qsNDealerId";
			this.qsNDealerId.RefreshData = true;
			this.qsNDealerId.SearchFields = null;
			this.qsNDealerId.Size = new Size(369, 27);
			this.qsNDealerId.SubordinateLength = 163;
			this.qsNDealerId.TabIndex = 3;
			this.qsNDealerId.validType = ValidType.NoCheck;
			this.cobVBillType.BindingAndSetOriginalValue = false;
			this.cobVBillType.CharacterCase = CharacterCasing.Normal;
			this.cobVBillType.ChildControlName = "none";
			this.cobVBillType.ComboBoxBackColor = SystemColors.Window;
			this.cobVBillType.ControlDataCol = "VBillType|VBillTypeDesc";
			this.cobVBillType.ControlLabel = "申请类型1";
			this.cobVBillType.DisplayOnly = false;
			this.cobVBillType.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobVBillType.EditMode = ControlEditMode.AnyEdit;
			this.cobVBillType.ErroCode = 0;
			this.cobVBillType.LabelWidth = 100;
			this.cobVBillType.LanguageColumn = "VBillType";
			this.cobVBillType.LanguageTable = "UI_ALDEREL_TRA_103";
			this.cobVBillType.Location = new Point(3, 63);
			this.cobVBillType.MaxLength = 232;
			this.cobVBillType.MustFill = true;
			this.cobVBillType.Name = "cobVBillType";
			this.cobVBillType.SelectedIndex = -1;
			this.cobVBillType.Size = new Size(232, 27);
			this.cobVBillType.TabIndex = 5;
			this.cobVBillType.validType = ValidType.NoCheck;
			this.txtVVIN.CharacterCase = CharacterCasing.Upper;
			this.txtVVIN.ControlDataCol = "VVIN";
			this.txtVVIN.ControlImeMode = ImeMode.Hangul;
			this.txtVVIN.ControlLabel = "VIN码1";
			this.txtVVIN.DisplayOnly = false;
			this.txtVVIN.EditMode = ControlEditMode.AnyEdit;
			this.txtVVIN.ErroCode = 0;
			this.txtVVIN.LabelForeColor = SystemColors.ControlText;
			this.txtVVIN.LabelWidth = 100;
			this.txtVVIN.LanguageColumn = "VVIN";
			this.txtVVIN.LanguageTable = "UI_ALDEREL_TRA_103";
			this.txtVVIN.Location = new Point(3, 123);
			this.txtVVIN.MaxLength = 32767;
			this.txtVVIN.MustFill = true;
			this.txtVVIN.Name = "txtVVIN";
			this.txtVVIN.PassWordChar = '\0';
			this.txtVVIN.Size = new Size(232, 27);
			this.txtVVIN.TabIndex = 9;
			this.txtVVIN.TextAlign = HorizontalAlignment.Left;
			this.txtVVIN.TextBoxBackColor = SystemColors.Window;
			this.txtVVIN.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVVIN.TextBoxForeColor = SystemColors.WindowText;
			this.qsNBranchId.CharacterCase = CharacterCasing.Upper;
			this.qsNBranchId.ChildControlName = "none";
			this.qsNBranchId.ControlDataCol = "NBranchId|VBranchName|VBranchCode";
			this.qsNBranchId.ControlLabel = "网点1";
			this.qsNBranchId.DisplayOnly = false;
			this.qsNBranchId.EditMode = ControlEditMode.NoEdit;
			this.qsNBranchId.ErroCode = 0;
			this.qsNBranchId.ImeMode = ImeMode.Disable;
			this.qsNBranchId.IsShowError = true;
			this.qsNBranchId.LabelWidth = 100;
			this.qsNBranchId.LanguageColumn = "NBranchId";
			this.qsNBranchId.LanguageTable = "UI_ALDEREL_TRA_103";
			this.qsNBranchId.Location = new Point(3, 93);
			this.qsNBranchId.MainLength = 100;
			this.qsNBranchId.MustFill = false;
			this.qsNBranchId.Name = "qsNBranchId";
			this.qsNBranchId.RefreshData = true;
			this.qsNBranchId.SearchFields = null;
			this.qsNBranchId.Size = new Size(369, 27);
			this.qsNBranchId.SubordinateLength = 163;
			this.qsNBranchId.TabIndex = 7;
			this.qsNBranchId.TabStop = false;
			this.qsNBranchId.validType = ValidType.NoCheck;
			this.txtVElecTagScanner.CharacterCase = CharacterCasing.Upper;
			this.txtVElecTagScanner.ControlDataCol = "VElecTagScanner";
			this.txtVElecTagScanner.ControlImeMode = ImeMode.Hangul;
			this.txtVElecTagScanner.ControlLabel = "扫描枪代码1";
			this.txtVElecTagScanner.DisplayOnly = false;
			this.txtVElecTagScanner.EditMode = ControlEditMode.NoEdit;
			this.txtVElecTagScanner.ErroCode = 0;
			this.txtVElecTagScanner.LabelForeColor = SystemColors.ControlText;
			this.txtVElecTagScanner.LabelWidth = 100;
			this.txtVElecTagScanner.LanguageColumn = "VElecTagScanner";
			this.txtVElecTagScanner.LanguageTable = "UI_ALDEREL_TRA_103";
			this.txtVElecTagScanner.Location = new Point(518, 123);
			this.txtVElecTagScanner.MaxLength = 32767;
			this.txtVElecTagScanner.MustFill = false;
			this.txtVElecTagScanner.Name = "txtVElecTagScanner";
			this.txtVElecTagScanner.PassWordChar = '\0';
			this.txtVElecTagScanner.Size = new Size(232, 27);
			this.txtVElecTagScanner.TabIndex = 11;
			this.txtVElecTagScanner.TabStop = false;
			this.txtVElecTagScanner.TextAlign = HorizontalAlignment.Left;
			this.txtVElecTagScanner.TextBoxBackColor = SystemColors.Window;
			this.txtVElecTagScanner.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVElecTagScanner.TextBoxForeColor = SystemColors.WindowText;
			this.txtVUseElecTagCode.CharacterCase = CharacterCasing.Upper;
			this.txtVUseElecTagCode.ControlDataCol = "VUseElecTagCode";
			this.txtVUseElecTagCode.ControlImeMode = ImeMode.Hangul;
			this.txtVUseElecTagCode.ControlLabel = "应使用扫描枪代码1";
			this.txtVUseElecTagCode.DisplayOnly = false;
			this.txtVUseElecTagCode.EditMode = ControlEditMode.NoEdit;
			this.txtVUseElecTagCode.ErroCode = 0;
			this.txtVUseElecTagCode.LabelForeColor = SystemColors.ControlText;
			this.txtVUseElecTagCode.LabelWidth = 110;
			this.txtVUseElecTagCode.LanguageColumn = "VUseElecTagCode";
			this.txtVUseElecTagCode.LanguageTable = "UI_ALDEREL_TRA_103";
			this.txtVUseElecTagCode.Location = new Point(505, 93);
			this.txtVUseElecTagCode.MaxLength = 32767;
			this.txtVUseElecTagCode.MustFill = false;
			this.txtVUseElecTagCode.Name = "txtVUseElecTagCode";
			this.txtVUseElecTagCode.PassWordChar = '\0';
			this.txtVUseElecTagCode.Size = new Size(242, 27);
			this.txtVUseElecTagCode.TabIndex = 8;
			this.txtVUseElecTagCode.TabStop = false;
			this.txtVUseElecTagCode.TextAlign = HorizontalAlignment.Left;
			this.txtVUseElecTagCode.TextBoxBackColor = SystemColors.Window;
			this.txtVUseElecTagCode.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVUseElecTagCode.TextBoxForeColor = SystemColors.WindowText;
			this.dtcDScannerDate.CharacterCase = CharacterCasing.Normal;
			this.dtcDScannerDate.ControlDataCol = "DScannerDate";
			this.dtcDScannerDate.ControlLabel = "扫描日期1";
			this.dtcDScannerDate.DisplayOnly = false;
			this.dtcDScannerDate.EditMode = ControlEditMode.NoEdit;
			this.dtcDScannerDate.ErroCode = 0;
			this.dtcDScannerDate.LabelForeColor = SystemColors.ControlText;
			this.dtcDScannerDate.LabelWidth = 100;
			this.dtcDScannerDate.LanguageColumn = "DScannerDate";
			this.dtcDScannerDate.LanguageTable = "UI_ALDEREL_TRA_103";
			this.dtcDScannerDate.Location = new Point(3, 153);
			this.dtcDScannerDate.MaxLength = 232;
			this.dtcDScannerDate.MustFill = false;
			this.dtcDScannerDate.Name = "dtcDScannerDate";
			this.dtcDScannerDate.ShowUpDown = false;
			this.dtcDScannerDate.Size = new Size(232, 27);
			this.dtcDScannerDate.TabIndex = 12;
			this.dtcDScannerDate.TabStop = false;
			this.dtcDScannerDate.validType = ValidType.DateTimeValidate;
			this.cobVReason.BindingAndSetOriginalValue = false;
			this.cobVReason.CharacterCase = CharacterCasing.Normal;
			this.cobVReason.ChildControlName = "none";
			this.cobVReason.ComboBoxBackColor = SystemColors.Window;
			this.cobVReason.ControlDataCol = "VReason|VReasonDesc";
			this.cobVReason.ControlLabel = "申请原因1";
			this.cobVReason.DisplayOnly = false;
			this.cobVReason.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobVReason.EditMode = ControlEditMode.AnyEdit;
			this.cobVReason.ErroCode = 0;
			this.cobVReason.LabelWidth = 100;
			this.cobVReason.LanguageColumn = "VReason";
			this.cobVReason.LanguageTable = "UI_ALDEREL_TRA_103";
			this.cobVReason.Location = new Point(518, 33);
			this.cobVReason.MaxLength = 232;
			this.cobVReason.MustFill = true;
			this.cobVReason.Name = "cobVReason";
			this.cobVReason.SelectedIndex = -1;
			this.cobVReason.Size = new Size(232, 27);
			this.cobVReason.TabIndex = 4;
			this.cobVReason.validType = ValidType.NoCheck;
			this.txtVRemark.CharacterCase = CharacterCasing.Upper;
			this.txtVRemark.ControlDataCol = "VRemark";
			this.txtVRemark.ControlImeMode = ImeMode.Hangul;
			this.txtVRemark.ControlLabel = "扫描备注1";
			this.txtVRemark.DisplayOnly = false;
			this.txtVRemark.EditMode = ControlEditMode.NoEdit;
			this.txtVRemark.ErroCode = 0;
			this.txtVRemark.LabelForeColor = SystemColors.ControlText;
			this.txtVRemark.LabelWidth = 100;
			this.txtVRemark.LanguageColumn = "VRemark";
			this.txtVRemark.LanguageTable = "UI_ALDEREL_TRA_103";
			this.txtVRemark.Location = new Point(280, 153);
			this.txtVRemark.MaxLength = 32767;
			this.txtVRemark.MustFill = false;
			this.txtVRemark.Name = "txtVRemark";
			this.txtVRemark.PassWordChar = '\0';
			this.txtVRemark.Size = new Size(467, 27);
			this.txtVRemark.TabIndex = 13;
			this.txtVRemark.TabStop = false;
			this.txtVRemark.TextAlign = HorizontalAlignment.Left;
			this.txtVRemark.TextBoxBackColor = SystemColors.Window;
			this.txtVRemark.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVRemark.TextBoxForeColor = SystemColors.WindowText;
			this.qsNOperatorID.CharacterCase = CharacterCasing.Upper;
			this.qsNOperatorID.ChildControlName = "none";
			this.qsNOperatorID.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
			this.qsNOperatorID.ControlLabel = "操作员ID1";
			this.qsNOperatorID.DisplayOnly = false;
			this.qsNOperatorID.EditMode = ControlEditMode.NoEdit;
			this.qsNOperatorID.ErroCode = 0;
			this.qsNOperatorID.ImeMode = ImeMode.Disable;
			this.qsNOperatorID.IsShowError = true;
			this.qsNOperatorID.LabelWidth = 100;
			this.qsNOperatorID.LanguageColumn = "NOperatorID";
			this.qsNOperatorID.LanguageTable = "UI_ALDEREL_TRA_103";
			this.qsNOperatorID.Location = new Point(3, 183);
			this.qsNOperatorID.MainLength = 100;
			this.qsNOperatorID.MustFill = false;
			this.qsNOperatorID.Name = "qsNOperatorID";
			this.qsNOperatorID.RefreshData = true;
			this.qsNOperatorID.SearchFields = null;
			this.qsNOperatorID.Size = new Size(369, 27);
			this.qsNOperatorID.SubordinateLength = 163;
			this.qsNOperatorID.TabIndex = 14;
			this.qsNOperatorID.TabStop = false;
			this.qsNOperatorID.validType = ValidType.NoCheck;
			this.dtcDOperateDate.CharacterCase = CharacterCasing.Normal;
			this.dtcDOperateDate.ControlDataCol = "DOperateDate";
			this.dtcDOperateDate.ControlLabel = "操作时间1";
			this.dtcDOperateDate.DisplayOnly = false;
			this.dtcDOperateDate.EditMode = ControlEditMode.NoEdit;
			this.dtcDOperateDate.ErroCode = 0;
			this.dtcDOperateDate.LabelForeColor = SystemColors.ControlText;
			this.dtcDOperateDate.LabelWidth = 100;
			this.dtcDOperateDate.LanguageColumn = "DOperateDate";
			this.dtcDOperateDate.LanguageTable = "UI_ALDEREL_TRA_103";
			this.dtcDOperateDate.Location = new Point(518, 183);
			this.dtcDOperateDate.MaxLength = 232;
			this.dtcDOperateDate.MustFill = false;
			this.dtcDOperateDate.Name = "dtcDOperateDate";
			this.dtcDOperateDate.ShowUpDown = false;
			this.dtcDOperateDate.Size = new Size(232, 27);
			this.dtcDOperateDate.TabIndex = 15;
			this.dtcDOperateDate.TabStop = false;
			this.dtcDOperateDate.validType = ValidType.DateTimeValidate;
			this.dtcDTStamp.CharacterCase = CharacterCasing.Normal;
			this.dtcDTStamp.ControlDataCol = "DTStamp";
			this.dtcDTStamp.ControlLabel = "时间戳1";
			this.dtcDTStamp.DisplayOnly = false;
			this.dtcDTStamp.EditMode = ControlEditMode.AnyEdit;
			this.dtcDTStamp.ErroCode = 0;
			this.dtcDTStamp.LabelForeColor = SystemColors.ControlText;
			this.dtcDTStamp.LabelWidth = 100;
			this.dtcDTStamp.LanguageColumn = "DTStamp";
			this.dtcDTStamp.LanguageTable = "UI_ALDEREL_TRA_103";
			this.dtcDTStamp.Location = new Point(260, 3);
			this.dtcDTStamp.MaxLength = 232;
			this.dtcDTStamp.MustFill = false;
			this.dtcDTStamp.Name = "dtcDTStamp";
			this.dtcDTStamp.ShowUpDown = false;
			this.dtcDTStamp.Size = new Size(232, 27);
			this.dtcDTStamp.TabIndex = 16;
			this.dtcDTStamp.validType = ValidType.DateTimeValidate;
			this.dtcDTStamp.Visible = false;
			this.txtVEngineNo.CharacterCase = CharacterCasing.Upper;
			this.txtVEngineNo.ControlDataCol = "VEngineNo";
			this.txtVEngineNo.ControlImeMode = ImeMode.Hangul;
			this.txtVEngineNo.ControlLabel = "发动机号1";
			this.txtVEngineNo.DisplayOnly = false;
			this.txtVEngineNo.EditMode = ControlEditMode.NoEdit;
			this.txtVEngineNo.ErroCode = 0;
			this.txtVEngineNo.LabelForeColor = SystemColors.ControlText;
			this.txtVEngineNo.LabelWidth = 100;
			this.txtVEngineNo.LanguageColumn = "VEngineNo";
			this.txtVEngineNo.LanguageTable = "UI_ALDEREL_TRA_103";
			this.txtVEngineNo.Location = new Point(280, 123);
			this.txtVEngineNo.MaxLength = 32767;
			this.txtVEngineNo.MustFill = false;
			this.txtVEngineNo.Name = "txtVEngineNo";
			this.txtVEngineNo.PassWordChar = '\0';
			this.txtVEngineNo.Size = new Size(232, 27);
			this.txtVEngineNo.TabIndex = 10;
			this.txtVEngineNo.TabStop = false;
			this.txtVEngineNo.TextAlign = HorizontalAlignment.Left;
			this.txtVEngineNo.TextBoxBackColor = SystemColors.Window;
			this.txtVEngineNo.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVEngineNo.TextBoxForeColor = SystemColors.WindowText;
			this.qsVWHJobNO.CharacterCase = CharacterCasing.Upper;
			this.qsVWHJobNO.ChildControlName = "none";
			this.qsVWHJobNO.ControlDataCol = "VWHJobNO|VWHJobNO";
			this.qsVWHJobNO.ControlLabel = "运输作业单1";
			this.qsVWHJobNO.DisplayOnly = false;
			this.qsVWHJobNO.EditMode = ControlEditMode.AnyEdit;
			this.qsVWHJobNO.ErroCode = 0;
			this.qsVWHJobNO.ImeMode = ImeMode.Disable;
			this.qsVWHJobNO.IsShowError = true;
			this.qsVWHJobNO.LabelWidth = 100;
			this.qsVWHJobNO.LanguageColumn = "VWHJobNO";
			this.qsVWHJobNO.LanguageTable = "UI_ALDEREL_TRA_103";
			this.qsVWHJobNO.Location = new Point(518, 63);
			this.qsVWHJobNO.MainLength = 130;
			this.qsVWHJobNO.MustFill = true;
			this.qsVWHJobNO.Name = "qsVWHJobNO";
			this.qsVWHJobNO.RefreshData = true;
			this.qsVWHJobNO.SearchFields = null;
			this.qsVWHJobNO.Size = new Size(236, 27);
			this.qsVWHJobNO.SubordinateLength = 0;
			this.qsVWHJobNO.TabIndex = 6;
			this.qsVWHJobNO.validType = ValidType.NoCheck;
			this.txtVNoScanReason.CharacterCase = CharacterCasing.Upper;
			this.txtVNoScanReason.ControlDataCol = "VNoScanReason";
			this.txtVNoScanReason.ControlImeMode = ImeMode.Hangul;
			this.txtVNoScanReason.ControlLabel = "未扫描原因1";
			this.txtVNoScanReason.DisplayOnly = false;
			this.txtVNoScanReason.EditMode = ControlEditMode.AnyEdit;
			this.txtVNoScanReason.ErroCode = 0;
			this.txtVNoScanReason.LabelForeColor = SystemColors.ControlText;
			this.txtVNoScanReason.LabelWidth = 100;
			this.txtVNoScanReason.LanguageColumn = "VNoScanReason";
			this.txtVNoScanReason.LanguageTable = "UI_ALDEREL_TRA_103";
			this.txtVNoScanReason.Location = new Point(2, 216);
			this.txtVNoScanReason.MaxLength = 32767;
			this.txtVNoScanReason.MustFill = false;
			this.txtVNoScanReason.Name = "txtVNoScanReason";
			this.txtVNoScanReason.PassWordChar = '\0';
			this.txtVNoScanReason.Size = new Size(745, 27);
			this.txtVNoScanReason.TabIndex = 17;
			this.txtVNoScanReason.TextAlign = HorizontalAlignment.Left;
			this.txtVNoScanReason.TextBoxBackColor = SystemColors.Window;
			this.txtVNoScanReason.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVNoScanReason.TextBoxForeColor = SystemColors.WindowText;
			this.gb2.Controls.Add(this.gbp2);
			this.gb2.Dock = DockStyle.Fill;
			this.gb2.Location = new Point(0, 0);
			this.gb2.Name = "gb2";
			this.gb2.Size = new Size(770, 240);
			this.gb2.TabIndex = 0;
			this.gb2.TabStop = false;
			this.gb2.Text = "审核区域";
			this.gbp2.AutoScroll = true;
			this.gbp2.AutoSize = true;
			this.gbp2.Controls.Add(this.txtVReturnBackReason);
			this.gbp2.Controls.Add(this.txtVAuditRemark);
			this.gbp2.Controls.Add(this.qsNAuditPersonId);
			this.gbp2.Controls.Add(this.dtcDAuditDate);
			this.gbp2.Dock = DockStyle.Fill;
			this.gbp2.LanguageColumn = "";
			this.gbp2.LanguageTable = "";
			this.gbp2.Location = new Point(3, 17);
			this.gbp2.Name = "gbp2";
			this.gbp2.Size = new Size(764, 220);
			this.gbp2.TabIndex = 0;
			this.gbp2.TabStop = true;
			this.txtVAuditRemark.CharacterCase = CharacterCasing.Upper;
			this.txtVAuditRemark.ControlDataCol = "VAuditRemark";
			this.txtVAuditRemark.ControlImeMode = ImeMode.Hangul;
			this.txtVAuditRemark.ControlLabel = "审核意见1";
			this.txtVAuditRemark.DisplayOnly = false;
			this.txtVAuditRemark.EditMode = ControlEditMode.NoEdit;
			this.txtVAuditRemark.ErroCode = 0;
			this.txtVAuditRemark.LabelForeColor = SystemColors.ControlText;
			this.txtVAuditRemark.LabelWidth = 100;
			this.txtVAuditRemark.LanguageColumn = "VAuditRemark";
			this.txtVAuditRemark.LanguageTable = "UI_ALDEREL_TRA_103";
			this.txtVAuditRemark.Location = new Point(3, 3);
			this.txtVAuditRemark.MaxLength = 32767;
			this.txtVAuditRemark.MustFill = false;
			this.txtVAuditRemark.Name = "txtVAuditRemark";
			this.txtVAuditRemark.PassWordChar = '\0';
			this.txtVAuditRemark.Size = new Size(741, 27);
			this.txtVAuditRemark.TabIndex = 0;
			this.txtVAuditRemark.TabStop = false;
			this.txtVAuditRemark.TextAlign = HorizontalAlignment.Left;
			this.txtVAuditRemark.TextBoxBackColor = SystemColors.Window;
			this.txtVAuditRemark.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVAuditRemark.TextBoxForeColor = SystemColors.WindowText;
			this.qsNAuditPersonId.CharacterCase = CharacterCasing.Upper;
			this.qsNAuditPersonId.ChildControlName = "none";
			this.qsNAuditPersonId.ControlDataCol = "NAuditPersonId|VExamPersonName|VExamPersonCode";
			this.qsNAuditPersonId.ControlLabel = "审核人id1";
			this.qsNAuditPersonId.DisplayOnly = false;
			this.qsNAuditPersonId.EditMode = ControlEditMode.NoEdit;
			this.qsNAuditPersonId.ErroCode = 0;
			this.qsNAuditPersonId.ImeMode = ImeMode.Disable;
			this.qsNAuditPersonId.IsShowError = true;
			this.qsNAuditPersonId.LabelWidth = 100;
			this.qsNAuditPersonId.LanguageColumn = "NAuditPersonId";
			this.qsNAuditPersonId.LanguageTable = "UI_ALDEREL_TRA_103";
			this.qsNAuditPersonId.Location = new Point(3, 33);
			this.qsNAuditPersonId.MainLength = 100;
			this.qsNAuditPersonId.MustFill = false;
			this.qsNAuditPersonId.Name = "qsNAuditPersonId";
			this.qsNAuditPersonId.RefreshData = true;
			this.qsNAuditPersonId.SearchFields = null;
			this.qsNAuditPersonId.Size = new Size(369, 27);
			this.qsNAuditPersonId.SubordinateLength = 163;
			this.qsNAuditPersonId.TabIndex = 1;
			this.qsNAuditPersonId.TabStop = false;
			this.qsNAuditPersonId.validType = ValidType.NoCheck;
			this.dtcDAuditDate.CharacterCase = CharacterCasing.Normal;
			this.dtcDAuditDate.ControlDataCol = "DAuditDate";
			this.dtcDAuditDate.ControlLabel = "审核时间1";
			this.dtcDAuditDate.DisplayOnly = false;
			this.dtcDAuditDate.EditMode = ControlEditMode.NoEdit;
			this.dtcDAuditDate.ErroCode = 0;
			this.dtcDAuditDate.LabelForeColor = SystemColors.ControlText;
			this.dtcDAuditDate.LabelWidth = 100;
			this.dtcDAuditDate.LanguageColumn = "DAuditDate";
			this.dtcDAuditDate.LanguageTable = "UI_ALDEREL_TRA_103";
			this.dtcDAuditDate.Location = new Point(512, 33);
			this.dtcDAuditDate.MaxLength = 232;
			this.dtcDAuditDate.MustFill = false;
			this.dtcDAuditDate.Name = "dtcDAuditDate";
			this.dtcDAuditDate.ShowUpDown = false;
			this.dtcDAuditDate.Size = new Size(232, 27);
			this.dtcDAuditDate.TabIndex = 2;
			this.dtcDAuditDate.TabStop = false;
			this.dtcDAuditDate.validType = ValidType.DateTimeValidate;
			this.dtend.CharacterCase = CharacterCasing.Normal;
			this.dtend.ControlDataCol = "";
			this.dtend.ControlLabel = "";
			this.dtend.DisplayOnly = false;
			this.dtend.EditMode = ControlEditMode.AnyEdit;
			this.dtend.ErroCode = 0;
			this.dtend.LabelForeColor = SystemColors.ControlText;
			this.dtend.LabelWidth = 5;
			this.dtend.LanguageColumn = "";
			this.dtend.LanguageTable = "";
			this.dtend.Location = new Point(218, 3);
			this.dtend.MaxLength = 137;
			this.dtend.MustFill = false;
			this.dtend.Name = "dtend";
			this.dtend.ShowUpDown = false;
			this.dtend.Size = new Size(137, 27);
			this.dtend.TabIndex = 2;
			this.dtend.validType = ValidType.DateTimeValidate;
			this.qsNDealerIdQ.CharacterCase = CharacterCasing.Upper;
			this.qsNDealerIdQ.ChildControlName = "none";
			this.qsNDealerIdQ.ControlDataCol = "|";
			this.qsNDealerIdQ.ControlLabel = "申请单位1";
			this.qsNDealerIdQ.DisplayOnly = false;
			this.qsNDealerIdQ.EditMode = ControlEditMode.AnyEdit;
			this.qsNDealerIdQ.ErroCode = 0;
			this.qsNDealerIdQ.ImeMode = ImeMode.Disable;
			this.qsNDealerIdQ.IsShowError = true;
			this.qsNDealerIdQ.LabelWidth = 100;
			this.qsNDealerIdQ.LanguageColumn = "NDealerId";
			this.qsNDealerIdQ.LanguageTable = "UI_ALDEREL_TRA_103";
			this.qsNDealerIdQ.Location = new Point(376, 3);
			this.qsNDealerIdQ.MainLength = 100;
			this.qsNDealerIdQ.MustFill = false;
			this.qsNDealerIdQ.Name = "qsNDealerIdQ";
			this.qsNDealerIdQ.RefreshData = true;
			this.qsNDealerIdQ.SearchFields = null;
			this.qsNDealerIdQ.Size = new Size(369, 27);
			this.qsNDealerIdQ.SubordinateLength = 163;
			this.qsNDealerIdQ.TabIndex = 3;
			this.qsNDealerIdQ.validType = ValidType.NoCheck;
			this.textBoxControl1.CharacterCase = CharacterCasing.Upper;
			this.textBoxControl1.ControlDataCol = "";
			this.textBoxControl1.ControlImeMode = ImeMode.Hangul;
			this.textBoxControl1.ControlLabel = "申请单号1";
			this.textBoxControl1.DisplayOnly = false;
			this.textBoxControl1.EditMode = ControlEditMode.AnyEdit;
			this.textBoxControl1.ErroCode = 0;
			this.textBoxControl1.LabelForeColor = SystemColors.ControlText;
			this.textBoxControl1.LabelWidth = 100;
			this.textBoxControl1.LanguageColumn = "VBillno";
			this.textBoxControl1.LanguageTable = "UI_ALDEREL_TRA_103";
			this.textBoxControl1.Location = new Point(-20, 33);
			this.textBoxControl1.MaxLength = 32767;
			this.textBoxControl1.MustFill = false;
			this.textBoxControl1.Name = "textBoxControl1";
			this.textBoxControl1.PassWordChar = '\0';
			this.textBoxControl1.Size = new Size(232, 27);
			this.textBoxControl1.TabIndex = 4;
			this.textBoxControl1.TextAlign = HorizontalAlignment.Left;
			this.textBoxControl1.TextBoxBackColor = SystemColors.Window;
			this.textBoxControl1.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.textBoxControl1.TextBoxForeColor = SystemColors.WindowText;
			this.cobVBillTypeQ.BindingAndSetOriginalValue = false;
			this.cobVBillTypeQ.CharacterCase = CharacterCasing.Normal;
			this.cobVBillTypeQ.ChildControlName = "none";
			this.cobVBillTypeQ.ComboBoxBackColor = SystemColors.Window;
			this.cobVBillTypeQ.ControlDataCol = "";
			this.cobVBillTypeQ.ControlLabel = "操作类型1";
			this.cobVBillTypeQ.DisplayOnly = false;
			this.cobVBillTypeQ.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobVBillTypeQ.EditMode = ControlEditMode.AnyEdit;
			this.cobVBillTypeQ.ErroCode = 0;
			this.cobVBillTypeQ.LabelWidth = 100;
			this.cobVBillTypeQ.LanguageColumn = "VBillType";
			this.cobVBillTypeQ.LanguageTable = "UI_ALDEREL_TRA_103";
			this.cobVBillTypeQ.Location = new Point(241, 33);
			this.cobVBillTypeQ.MaxLength = 232;
			this.cobVBillTypeQ.MustFill = false;
			this.cobVBillTypeQ.Name = "cobVBillTypeQ";
			this.cobVBillTypeQ.SelectedIndex = -1;
			this.cobVBillTypeQ.Size = new Size(232, 27);
			this.cobVBillTypeQ.TabIndex = 5;
			this.cobVBillTypeQ.validType = ValidType.NoCheck;
			this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
			this.cobVFinishStateQ.CharacterCase = CharacterCasing.Normal;
			this.cobVFinishStateQ.ChildControlName = "none";
			this.cobVFinishStateQ.ComboBoxBackColor = SystemColors.Window;
			this.cobVFinishStateQ.ControlDataCol = "";
			this.cobVFinishStateQ.ControlLabel = "单据状态1";
			this.cobVFinishStateQ.DisplayOnly = false;
			this.cobVFinishStateQ.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobVFinishStateQ.EditMode = ControlEditMode.AnyEdit;
			this.cobVFinishStateQ.ErroCode = 0;
			this.cobVFinishStateQ.LabelWidth = 100;
			this.cobVFinishStateQ.LanguageColumn = "VFinishState";
			this.cobVFinishStateQ.LanguageTable = "UI_ALDEREL_TRA_103";
			this.cobVFinishStateQ.Location = new Point(516, 33);
			this.cobVFinishStateQ.MaxLength = 232;
			this.cobVFinishStateQ.MustFill = false;
			this.cobVFinishStateQ.Name = "cobVFinishStateQ";
			this.cobVFinishStateQ.SelectedIndex = -1;
			this.cobVFinishStateQ.Size = new Size(232, 27);
			this.cobVFinishStateQ.TabIndex = 6;
			this.cobVFinishStateQ.validType = ValidType.NoCheck;
			this.dtbegin.CharacterCase = CharacterCasing.Normal;
			this.dtbegin.ControlDataCol = "";
			this.dtbegin.ControlLabel = "操作日期1";
			this.dtbegin.DisplayOnly = false;
			this.dtbegin.EditMode = ControlEditMode.AnyEdit;
			this.dtbegin.ErroCode = 0;
			this.dtbegin.LabelForeColor = SystemColors.ControlText;
			this.dtbegin.LabelWidth = 100;
			this.dtbegin.LanguageColumn = "dtbegin";
			this.dtbegin.LanguageTable = "UI_ALDEREL_TRA_103";
			this.dtbegin.Location = new Point(-20, 3);
			this.dtbegin.MaxLength = 232;
			this.dtbegin.MustFill = false;
			this.dtbegin.Name = "dtbegin";
			this.dtbegin.ShowUpDown = false;
			this.dtbegin.Size = new Size(232, 27);
			this.dtbegin.TabIndex = 7;
			this.dtbegin.validType = ValidType.DateTimeValidate;
			this.txtVReturnBackReason.CharacterCase = CharacterCasing.Upper;
			this.txtVReturnBackReason.ControlDataCol = "VReturnBackReason";
			this.txtVReturnBackReason.ControlImeMode = ImeMode.Hangul;
			this.txtVReturnBackReason.ControlLabel = "撤回原因1";
			this.txtVReturnBackReason.DisplayOnly = false;
			this.txtVReturnBackReason.EditMode = ControlEditMode.NoEdit;
			this.txtVReturnBackReason.ErroCode = 0;
			this.txtVReturnBackReason.LabelForeColor = SystemColors.ControlText;
			this.txtVReturnBackReason.LabelWidth = 100;
			this.txtVReturnBackReason.LanguageColumn = "VCancelReason";
			this.txtVReturnBackReason.LanguageTable = "ApplyPostponed";
			this.txtVReturnBackReason.Location = new Point(3, 63);
			this.txtVReturnBackReason.MaxLength = 32767;
			this.txtVReturnBackReason.MustFill = false;
			this.txtVReturnBackReason.Name = "txtVReturnBackReason";
			this.txtVReturnBackReason.PassWordChar = '\0';
			this.txtVReturnBackReason.Size = new Size(741, 27);
			this.txtVReturnBackReason.TabIndex = 3;
			this.txtVReturnBackReason.TabStop = false;
			this.txtVReturnBackReason.TextAlign = HorizontalAlignment.Left;
			this.txtVReturnBackReason.TextBoxBackColor = SystemColors.Window;
			this.txtVReturnBackReason.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVReturnBackReason.TextBoxForeColor = SystemColors.WindowText;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(790, 571);
			base.Name = "UI_ALDEREL_TRA_103";
			this.Text = "UI_ALDEREL_TRA_103";
			this.tabSTDP.ResumeLayout(false);
			this.tapSTDPBrowse.ResumeLayout(false);
			this.tapSTDPMaintain.ResumeLayout(false);
			this.spcSTDPMaintain.Panel1.ResumeLayout(false);
			((ISupportInitialize)this.spcSTDPMaintain).EndInit();
			this.spcSTDPMaintain.ResumeLayout(false);
			this.spcDivider.Panel1.ResumeLayout(false);
			this.spcDivider.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcDivider).EndInit();
			this.spcDivider.ResumeLayout(false);
			this.gpbSTDPRetrieve.ResumeLayout(false);
			this.STDPMaintain.ResumeLayout(false);
			this.STDPMaintain.PerformLayout();
			this.gpbSTDPMaintain.ResumeLayout(false);
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcSTSPBottom).EndInit();
			this.spcSTSPBottom.ResumeLayout(false);
			this.tabSTSP.ResumeLayout(false);
			this.tapSTSP.ResumeLayout(false);
			this.pnlSTSPBrowse.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcSTSPTop).EndInit();
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcSTDPBrowse).EndInit();
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlLayout.ResumeLayout(false);
			((ISupportInitialize)this.dgvSTSPBrowse).EndInit();
			((ISupportInitialize)this.dgvSTDPBrowse).EndInit();
			this.pnlSTDP.ResumeLayout(false);
			this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
			((ISupportInitialize)this.spcSTDBBrowseEx).EndInit();
			this.spcSTDBBrowseEx.ResumeLayout(false);
			this.spc1.Panel1.ResumeLayout(false);
			this.spc1.Panel1.PerformLayout();
			this.spc1.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spc1).EndInit();
			this.spc1.ResumeLayout(false);
			this.gbp1.ResumeLayout(false);
			this.gb2.ResumeLayout(false);
			this.gb2.PerformLayout();
			this.gbp2.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Set once in MyInit; passed to every PurchaseProductInfoSVCClient call and used for the
		/// dealer and job-number lookup parameters.
		/// </summary>
		private LoginKey m_LoginKey;

		private IContainer components;

		private SplitContainer spc1;

		private GroupBox gb2;

		/// <summary>
		/// Audit area; every field inside is NoEdit, so its values come only from the bound record.
		/// </summary>
		private GroupBoxControl gbp2;

		/// <summary>
		/// Editor panel whose Enabled flag follows VFinishState in AfterChangStatus,
		/// tabSTDP_SelectedIndexChanged and DOAdd.
		/// </summary>
		private GroupBoxControl gbp1;

		private TextBoxControl txtVAuditRemark;

		private QuickSelect qsNAuditPersonId;

		private DateTimeControl dtcDAuditDate;

		private TextBoxControl txtVBillno;

		private ComboBoxControl cobVFinishState;

		private QuickSelect qsNDealerId;

		private ComboBoxControl cobVBillType;

		private TextBoxControl txtVVIN;

		private QuickSelect qsNBranchId;

		private TextBoxControl txtVElecTagScanner;

		private TextBoxControl txtVUseElecTagCode;

		private DateTimeControl dtcDScannerDate;

		private ComboBoxControl cobVReason;

		private TextBoxControl txtVRemark;

		private QuickSelect qsNOperatorID;

		private DateTimeControl dtcDOperateDate;

		private DateTimeControl dtcDTStamp;

		private DateTimeControl dtend;

		private ComboBoxControl cobVFinishStateQ;

		private ComboBoxControl cobVBillTypeQ;

		/// <summary>
		/// Bill-number filter read by DoQuery; a blank value becomes "%".
		/// </summary>
		private TextBoxControl textBoxControl1;

		private QuickSelect qsNDealerIdQ;

		private DateTimeControl dtbegin;

		private TextBoxControl txtVEngineNo;

		/// <summary>
		/// Job-number picker whose list is rebound on each opening and which gates the VIN lookup.
		/// </summary>
		private QuickSelect qsVWHJobNO;

		private TextBoxControl txtVNoScanReason;

		private TextBoxControl txtVReturnBackReason;
	}
}

/*
 * Sets up the query panel of a sales planning form. It sizes the week grid's columns, sets the
 * planning year-month, and works out the user's role, then fills the company, sales office, sales
 * area, area and dealer pickers in a chain driven by that role. IdentifyJudge stores a role number
 * in identity and the related organisation in personOrgDealer, and SetArea and SetDealer read
 * both, so IdentifyJudge has to run before them. Each selection handler rebinds the pickers below
 * it, and the dealer pickers copy the chosen dealer into the newDealer fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
	public partial class UI_SAL_PLAN_8300_GM : FreeBaseForm
	{
		/// <summary>
		/// Gives dgvWeek1 fixed widths: 30 for each per-period column (suffixes 1 through 6), 40
		/// for the total columns and 48 for the rate columns. Every column name used here must
		/// exist in the grid.
		/// </summary>
		private void MySetGridHeader2()
		{
			this.dgvWeek1.Columns["NPickupQty1"].Width = 30;
			this.dgvWeek1.Columns["NRequireQty1"].Width = 30;
			this.dgvWeek1.Columns["NAffirmQty1"].Width = 30;
			this.dgvWeek1.Columns["NAdjustQty1"].Width = 30;
			this.dgvWeek1.Columns["NFreeQty1"].Width = 30;
			this.dgvWeek1.Columns["NAvailableQty1"].Width = 30;
			this.dgvWeek1.Columns["NTaskQty1"].Width = 30;
			this.dgvWeek1.Columns["NPickupQty2"].Width = 30;
			this.dgvWeek1.Columns["NRequireQty2"].Width = 30;
			this.dgvWeek1.Columns["NAffirmQty2"].Width = 30;
			this.dgvWeek1.Columns["NAdjustQty2"].Width = 30;
			this.dgvWeek1.Columns["NFreeQty2"].Width = 30;
			this.dgvWeek1.Columns["NAvailableQty2"].Width = 30;
			this.dgvWeek1.Columns["NTaskQty2"].Width = 30;
			this.dgvWeek1.Columns["NPickupQty3"].Width = 30;
			this.dgvWeek1.Columns["NRequireQty3"].Width = 30;
			this.dgvWeek1.Columns["NAffirmQty3"].Width = 30;
			this.dgvWeek1.Columns["NAdjustQty3"].Width = 30;
			this.dgvWeek1.Columns["NFreeQty3"].Width = 30;
			this.dgvWeek1.Columns["NAvailableQty3"].Width = 30;
			this.dgvWeek1.Columns["NTaskQty3"].Width = 30;
			this.dgvWeek1.Columns["NPickupQty4"].Width = 30;
			this.dgvWeek1.Columns["NRequireQty4"].Width = 30;
			this.dgvWeek1.Columns["NAffirmQty4"].Width = 30;
			this.dgvWeek1.Columns["NAdjustQty4"].Width = 30;
			this.dgvWeek1.Columns["NFreeQty4"].Width = 30;
			this.dgvWeek1.Columns["NAvailableQty4"].Width = 30;
			this.dgvWeek1.Columns["NTaskQty4"].Width = 30;
			this.dgvWeek1.Columns["NPickupQty5"].Width = 30;
			this.dgvWeek1.Columns["NRequireQty5"].Width = 30;
			this.dgvWeek1.Columns["NAffirmQty5"].Width = 30;
			this.dgvWeek1.Columns["NAdjustQty5"].Width = 30;
			this.dgvWeek1.Columns["NFreeQty5"].Width = 30;
			this.dgvWeek1.Columns["NAvailableQty5"].Width = 30;
			this.dgvWeek1.Columns["NTaskQty5"].Width = 30;
			this.dgvWeek1.Columns["NPickupQty6"].Width = 30;
			this.dgvWeek1.Columns["NRequireQty6"].Width = 30;
			this.dgvWeek1.Columns["NAffirmQty6"].Width = 30;
			this.dgvWeek1.Columns["NAdjustQty6"].Width = 30;
			this.dgvWeek1.Columns["NFreeQty6"].Width = 30;
			this.dgvWeek1.Columns["NAvailableQty6"].Width = 30;
			this.dgvWeek1.Columns["NTaskQty6"].Width = 30;
			// Total columns are wider than the per-period ones, at 40.
			this.dgvWeek1.Columns["NRequireQty"].Width = 40;
			this.dgvWeek1.Columns["NBalanceQty"].Width = 40;
			this.dgvWeek1.Columns["NProduceQty"].Width = 40;
			this.dgvWeek1.Columns["NAssignQty"].Width = 40;
			this.dgvWeek1.Columns["NFreeQty"].Width = 40;
			this.dgvWeek1.Columns["NPickQty"].Width = 40;
			this.dgvWeek1.Columns["NBeginWHTaskQty"].Width = 40;
			this.dgvWeek1.Columns["NInWHTask"].Width = 40;
			this.dgvWeek1.Columns["NWHTaskPickQty"].Width = 40;
			this.dgvWeek1.Columns["NWHTaskAdjustQty"].Width = 40;
			this.dgvWeek1.Columns["NFinishPlanQty"].Width = 40;
			this.dgvWeek1.Columns["NNotFinishPlanQty"].Width = 40;
			// Rate columns get the widest setting, 48.
			this.dgvWeek1.Columns["NJustFinishRate"].Width = 48;
			this.dgvWeek1.Columns["NSumFinishRate"].Width = 48;
			this.dgvWeek1.Columns["NWHTackFinishRate"].Width = 48;
			this.dgvWeek1.Columns["NLocalFinishRate"].Width = 48;
		}

		private void SetGroupBoxText()
		{
			((Control)this.gpbQuery).Text = LabelText.GetFormLayoutControlText("gpbQuery");
		}

		/// <summary>
		/// Starts the picker on the first day of the runtime year and month and shows it as yyyyMM.
		/// Convert.ToInt16 throws on non-numeric strings, and DateTime throws on a month outside 1
		/// to 12.
		/// </summary>
		private void SetYearMonth()
		{
			string currentYear = RunTimeInformation.CurrentYear;
			string currentMonth = RunTimeInformation.CurrentMonth;
			DateTime controlValue = new DateTime(Convert.ToInt16(currentYear), Convert.ToInt16(currentMonth), 1);
			this.dtPlanningYM.CustomFormat = "yyyyMM";
			this.dtPlanningYM.Format = DateTimePickerFormat.Custom;
			this.dtPlanningYM.ControlValue = controlValue;
			// s_YM is built from the value read back out of the picker, so it matches what the
			// control actually holds.
			DateTime dateTime = Convert.ToDateTime(this.dtPlanningYM.ControlValue);
			int year = dateTime.Year;
			currentYear = year.ToString();
			currentMonth = Convert.ToDateTime(this.dtPlanningYM.ControlValue).Month.ToString();
			// Pads single-digit months, so month 3 becomes "03" and s_YM is the four-digit year
			// followed by "03".
			if (currentMonth.Length == 1)
			{
				currentMonth = "0" + currentMonth;
			}
			this.s_YM = currentYear + currentMonth;
		}

		/// <summary>
		/// Returns the institution code for the given office id. It falls back to "%" when the
		/// service returns null, an empty or null code, or throws; in the last case the error is
		/// also shown to the user.
		/// </summary>
		private string GetOrganCode(decimal nOfficeID)
		{
			string text = "%";
			BusinessInstitutionDC byId = new BusinessInstitutionDC();
			using (SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
			{
				try
				{
					byId = systemClient.GetBusinessInstitutionById(nOfficeID, this.loginKey2);
					if (byId != null && (byId.VInstCode != null && !byId.VInstCode.Equals("")))
					{
						text = byId.VInstCode;
					}
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					systemClient.Close();
				}
			}
			return text;
		}

		/// <summary>
		/// Sets identity as follows: 3 for a dealer, 4 for a sub-dealer, 1 for a COM user who
		/// belongs to a sales office, 2 for any other COM user or on any failure, and 0 for all
		/// other organisations. It also sets dPerson, and personOrgDealer where a lookup applies.
		/// </summary>
		private void IdentifyJudge()
		{
			using (SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
			{
				try
				{
					if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.SubDealer)
					{
						if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
						{
							this.personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
							this.identity = 3;
						}
						else
						{
							this.personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
							this.identity = 4;
						}
						this.dPerson = this.personOrgDealer.NPersonID;
						// Dealer users lose the second tab page. RemoveAt(1) needs at least two
						// pages to be present.
						this.tabControl1.TabPages.RemoveAt(1);
						base.ChangeToolStripButtonVisible("AdjustOutPlan", false);
						base.ChangeToolStripButtonVisible("AllAdjust", false);
					}
					else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.COM)
					{
						// This runs before the branch below, so identity 2 reads dPerson from the
						// "A10" lookup made here.
						this.personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "A10");
						if (systemClient.IsPersonBelongToSaleOffice(this.loginKey2))
						{
							this.identity = 1;
							this.dPerson = this.loginKey2.OperatorId;
						}
						else
						{
							this.identity = 2;
							this.dPerson = this.personOrgDealer.NPersonID;
							base.ChangeToolStripButtonVisible("AdjustOutPlan", false);
							base.ChangeToolStripButtonVisible("AllAdjust", false);
						}
					}
					else
					{
						// For identity 0, personOrgDealer and dPerson are left as they were.
						this.identity = 0;
					}
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
					// Any exception falls back to the restricted identity 2 and hides the adjust
					// buttons, the same as a COM user outside a sales office.
					this.identity = 2;
					base.ChangeToolStripButtonVisible("AdjustOutPlan", false);
					base.ChangeToolStripButtonVisible("AllAdjust", false);
				}
				finally
				{
					systemClient.Close();
				}
			}
		}

		/// <summary>
		/// Identities 0 and 1 get an area list filtered by the selected sales office. Identity 2 is
		/// pinned to the person's own organisation and cannot edit it. Identities 3 and 4 get an
		/// empty, disabled area.
		/// </summary>
		private void SetArea(PersonsRelatingOrganizationDC personOrgDealer)
		{
			this.qsArea.Clear();
			decimal num = this.cbSaleOffice.ControlValueDecimal;
			string text = num.ToString();
			// The office id goes in as the second filter argument after the language.
			if (this.identity == 0 || this.identity == 1)
			{
				string[] array = new string[] { RunTimeInformation.Language, text };
				this.qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", array, "Vinstcode");
				return;
			}
			if (this.identity == 2)
			{
				this.qsArea.ControlValue = new string[]
				{
					personOrgDealer.NOrgID.ToString(),
					personOrgDealer.VOrgName,
					personOrgDealer.VOrgCode
				};
				this.qsArea.Enabled = false;
				return;
			}
			this.qsArea.Clear();
			this.qsArea.Enabled = false;
		}

		/// <summary>
		/// Binds or fixes the dealer picker according to identity. Only identities 0, 1 and 2 get a
		/// searchable list; 3 and 4 are pinned to a single dealer.
		/// </summary>
		private void SetDealer(PersonsRelatingOrganizationDC personOrgDealer)
		{
			string[] array;
			string[] array2;
			string[] array3;
			if (this.identity == 0)
			{
				// For identity 0 the dealer list is filtered by the area when an area is picked,
				// and by sales office otherwise. In both cases the sales area combo is the third
				// argument.
				if (!this.qsArea.ControlValue.ToString().Equals(""))
				{
					string[] array4 = new string[3];
					array4[0] = RunTimeInformation.Language;
					int num = 1;
					decimal num2 = this.qsArea.ControlValueDecimal;
					array4[num] = num2.ToString();
					array4[2] = ((ComboBoxCommonControl)this.cbSaleArea).ControlValue.ToString();
					array = array4;
					this.qsDealer.BindingSource("26653", array, "ID", "vdealername", "vdealer", true);
					return;
				}
				array2 = new string[]
				{
					RunTimeInformation.Language,
					this.cbSaleOffice.ControlValueDecimal.ToString(),
					((ComboBoxCommonControl)this.cbSaleArea).ControlValue.ToString()
				};
				this.qsDealer.BindingSource("26653", array2, "ID", "vdealername", "vdealer", true);
				return;
			}
			else
			{
				// Identities 1 and 2 filter dealers by personOrgDealer's organisation, which for
				// COM users comes from the "A10" lookup in IdentifyJudge.
				if (this.identity == 2 || this.identity == 1)
				{
					array3 = new string[]
					{
						RunTimeInformation.Language,
						personOrgDealer.NOrgID.ToString(),
						((ComboBoxCommonControl)this.cbSaleArea).ControlValue.ToString()
					};
					this.qsDealer.BindingSource("26653", array3, "ID", "vdealername", "vdealer", true);
					return;
				}
				if (this.identity == 3 || this.identity == 4)
				{
					// A dealer's own record is looked up again for the selected company, which is
					// why a company change reruns this method for identity 3.
					if (this.identity == 3)
					{
						this.personOrgComDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, this.cob_NCompanyId.ControlValueDecimal);
						this.qsDealer.ControlValue = new string[]
						{
							this.personOrgComDealer.NOrgID.ToString(),
							this.personOrgComDealer.VOrgName,
							this.personOrgComDealer.VOrgCode
						};
					}
					else
					{
						this.qsDealer.ControlValue = new string[]
						{
							personOrgDealer.NOrgID.ToString(),
							personOrgDealer.VOrgName,
							personOrgDealer.VOrgCode
						};
					}
					// The picker is disabled, so no double-click will fill the newDealer fields;
					// they are copied here instead.
					this.qsDealer.Enabled = false;
					this.newDealerID = this.qsDealer.ControlValueDecimal;
					this.newDealer = this.qsDealer.CodeValue;
					this.newDealerName = this.qsDealer.DisplayValue;
				}
				return;
			}
		}

		/// <summary>
		/// Sales office change: the id is stored only if the value parses, so on a failed parse
		/// d_SaleOfficeID keeps its old value. The sales area list is then rebound by language,
		/// user, company and office, and the area is reset.
		/// </summary>
		private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
		{
			decimal saleOfficeID;
			if (decimal.TryParse(((ComboBoxCommonControl)this.cbSaleOffice).ControlValue.ToString(), out saleOfficeID))
			{
				this.d_SaleOfficeID = saleOfficeID;
			}
			string[] array = new string[]
			{
				RunTimeInformation.Language,
				RunTimeInformation.Userid.ToString(),
				this.cob_NCompanyId.ControlValueDecimal.ToString(),
				this.cbSaleOffice.ControlValueDecimal.ToString()
			};
			((ComboBoxCommonControl)this.cbSaleArea).BindingSource("26461", array, "VSaleAreaName", "VSaleArea");
			this.SetArea(this.personOrgDealer);
			return false;
		}

		/// <summary>
		/// Only identity 0 has a dealer list that depends on the chosen area, so other roles ignore
		/// this event.
		/// </summary>
		private bool qsArea_UserAfterDoubleClick()
		{
			if (this.identity == 0)
			{
				this.qsDealer.Clear();
				this.SetDealer(this.personOrgDealer);
			}
			return false;
		}

		/// <summary>
		/// Company change: rebinds the sales office list by language, user and company. It returns
		/// true only if that binding and the dealer refresh finish without throwing.
		/// </summary>
		private bool cob_NCompanyId_ComboxSelectChange(object sender, EventArgs e)
		{
			bool flag = false;
			try
			{
				string[] array = new string[]
				{
					RunTimeInformation.Language,
					RunTimeInformation.Userid.ToString(),
					this.cob_NCompanyId.ControlValueDecimal.ToString()
				};
				((ComboBoxCommonControl)this.cbSaleOffice).BindingSource("26460", array, "VSalOfficeName", "NSalOfficeId");
				// Identity 3's fixed dealer depends on the company, so it is looked up again.
				if (this.identity == 3)
				{
					this.qsDealer.Clear();
					this.SetDealer(this.personOrgDealer);
				}
				flag = true;
			}
			catch (Exception ex)
			{
				MessageBoxHelper.MessageBoxError(this, ex);
			}
			return flag;
		}

		/// <summary>
		/// The plan mode list is filtered by company, sales area code and sales office.
		/// </summary>
		private void BindingPlanMode()
		{
			string[] array = new string[]
			{
				RunTimeInformation.Language,
				this.cob_NCompanyId.ControlValueDecimal.ToString(),
				this.cbSaleArea.ControlValueString,
				this.cbSaleOffice.ControlValueDecimal.ToString()
			};
			((ComboBoxCommonControl)this.cobPlanMode).BindingSource("24100", array, "vtext", "vplanmode");
		}

		/// <summary>
		/// Copies the chosen dealer into d_DealerID and the newDealer fields. If the value does not
		/// parse, TryParse leaves num at 0, so both ids become 0.
		/// </summary>
		private bool qsDealer_UserAfterDoubleClick()
		{
			if (this.qsDealer.ControlValue != null && !string.IsNullOrEmpty(this.qsDealer.ControlValueString))
			{
				decimal num;
				decimal.TryParse(this.qsDealer.ControlValue.ToString(), out num);
				this.d_DealerID = num;
				this.newDealerID = num;
				this.newDealer = this.qsDealer.CodeValue;
				this.newDealerName = this.qsDealer.DisplayValue;
			}
			else
			{
				// Clearing the picker empties dealerIDList, while the newDealer fields keep their
				// previous values.
				this.dealerIDList.Clear();
			}
			return false;
		}

		/// <summary>
		/// Returns true when a dealer is chosen. Otherwise it shows warning "10379" and returns
		/// false.
		/// </summary>
		private bool IsCanMove()
		{
			bool flag;
			if (this.qsDealer.ControlValue != null && !this.qsDealer.ControlValue.ToString().Equals(""))
			{
				flag = true;
			}
			else
			{
				MessageBoxHelper.MessageBoxWarning("10379");
				flag = false;
			}
			return flag;
		}

		/// <summary>
		/// Sales area change: the plan mode list and the dealer list both depend on the sales area.
		/// The dealer picker is cleared first, so SetDealer starts from an empty value.
		/// </summary>
		private bool cbSaleArea_ComboxSelectChange(object sender, EventArgs e)
		{
			this.BindingPlanMode();
			this.qsDealer.Clear();
			this.SetDealer(this.personOrgDealer);
			return true;
		}

		/// <summary>
		/// Applies the headers from GetMultiHeaders1 to dgvWeek, not dgvWeek1, under the group
		/// "SAL56".
		/// </summary>
		private void SetMultiHeaders1()
		{
			List<HeadCell>[] multiHeaders = this.GetMultiHeaders1();
			HeaderSetup.SetHeadersByTransGroup("SAL56", this.dgvWeek, multiHeaders);
		}
	}
}

/*
 * Routes this form's toolbar clicks to their handlers. Most handlers act on the grid of the
 * selected tab: dgvWeek for index 0 and dgvWeek1 for index 1. Grid actions such as grouping,
 * panel, preview, print and export go straight to that grid. Reset and FilterSetting reload data
 * through RetrieveData; FilterSetting first lets a dialog replace dealerIDList. Move and Back
 * share one flow: IsCanMove and RetrievePlanMove fill the old and new dealer fields, salesmen pass
 * an authority check, the pre-assign service supplies the current period, and a UI_SAL_PLAN_1653
 * dialog opens. AfterCustomGroup builds completion-rate expression columns from d_CurPeriod after
 * grouping.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PreAssignSVC;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using LabelText = SOLRIFEN.UI.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SalPlan
{
	public partial class UI_SAL_PLAN_1650 : FreeBaseForm
	{
		/// <summary>
		/// Returns false when a precondition stops the action, such as an empty grid, a blank
		/// product, a refused authority or the last period on Back. Returns true when this method
		/// handled the click, and passes any index it does not know to the base form's handler.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			// Runs before the switch, so every button gets it, including those passed on to the
			// base class.
			this.AcceptText();

			switch (itemIndex)
			{
				case (int) SOLRIFEN.UI.Common.ToolButton.GroupCollect:
					{
						// Only tab indexes 0 and 1 act; any other index skips every branch here
						// and still returns true.
						if (tabControl1.SelectedIndex == 0)
						{
							// An empty grid returns false, so GroupCollect and the header rebuild
							// never run on an empty grid.
							if (this.dgvWeek.Rows.Count == 0) return false;
							this.dgvWeek.GroupCollect();
							// Only tab 0 rebuilds the expression columns after grouping; tab 1
							// only refreshes its header.
							this.AfterCustomGroup();
							this.MySetGridHeader1();
						}
						else if (tabControl1.SelectedIndex == 1)
						{
							if (this.dgvWeek1.Rows.Count == 0) return false;
							this.dgvWeek1.GroupCollect();
							this.MySetGridHeader2();
						}
						break;
					}

				// Save does not depend on the selected tab; it always calls SaveDealerAdjustData.
				case (int) SOLRIFEN.UI.Common.ToolButton.Save:
						// 经销商调整
						this.SaveDealerAdjustData();
						break;
				case (int) SOLRIFEN.UI.Common.ToolButton.Panel:
					if (tabControl1.SelectedIndex == 0)
					{
						this.dgvWeek.SetPanel();
					}
					else if (tabControl1.SelectedIndex == 1)
					{
						this.dgvWeek1.SetPanel();
					}
					break;

				case (int) SOLRIFEN.UI.Common.ToolButton.Preview:
					if (tabControl1.SelectedIndex == 0)
					{
						this.dgvWeek.PrintPreview();
					}
					else if (tabControl1.SelectedIndex == 1)
					{
						this.dgvWeek1.PrintPreview();
					}
					break;

				case (int) SOLRIFEN.UI.Common.ToolButton.Print:
					if (tabControl1.SelectedIndex == 0)
					{
						this.dgvWeek.Print();
					}
					else if (tabControl1.SelectedIndex == 1)
					{
						this.dgvWeek1.Print();
					}
					break;

				case (int) SOLRIFEN.UI.Common.ToolButton.Close:
					this.Close();
					break;

				case (int) SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
					if (tabControl1.SelectedIndex == 0)
					{
						this.dgvWeek.ExportToExcel();
					}
					else if (tabControl1.SelectedIndex == 1)
					{
						this.dgvWeek1.ExportToExcel();
					}
					break;

				// An exception from reloading is shown as a warning and the method still returns
				// true.
				case (int) SelfButton.Reset:
					try
					{
						this.RetrieveData();
					}
					catch (Exception ex)
					{
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
					}

					break;

				case (int) SelfButton.FilterSetting:
					try
					{
						string str_ch = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1652");
						UI_SAL_PLAN_1652 frm = new UI_SAL_PLAN_1652();

						frm.Text = str_ch;
						// A non-empty qsArea value is parsed as the org id. TryParse sets its out
						// value to 0 on failure, so "12" gives 12 and "abc" gives 0. With no area,
						// the sales office id is used instead.
						if (this.qsArea.ControlValue != null && !this.qsArea.ControlValue.ToString().Equals(""))
						{
							decimal n_saleAreaID;
							decimal.TryParse(this.qsArea.ControlValue.ToString(),out n_saleAreaID);
							frm.orgid = n_saleAreaID;

						}
						else
						{
							frm.orgid = this.cbSaleOffice.ControlValueDecimal;
						}
						// vSaleArea is set only when cbSaleArea holds a non-empty value; otherwise
						// the dialog keeps its own default.
						if (this.cbSaleArea.ControlValue != null && !this.cbSaleArea.ControlValue.ToString().Equals(""))
						{
							string v_saleManager = this.cbSaleArea.ControlValue.ToString();
                            frm.vSaleArea = v_saleManager;
						}
						frm.vFlag = "A0060";

						this.PopUpForm(frm);

						// After the popup, dealerIDList becomes the dialog's dealerid list. Data
						// reloads only when that list holds at least one dealer, so an empty
						// selection leaves the grids as they were.
						this.dealerIDList.Clear();
						this.dealerIDList = frm.dealerid;
						if (this.dealerIDList.Count > 0)
						{
							this.RetrieveData();
						}
					}
					catch (Exception ex)
					{
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
					}
					break;

				case (int) SelfButton.Move:
					// The row count is always read from dgvWeek, while the blank-product check
					// applies only on tab 0.
					if (this.dgvWeek.Rows.Count == 0) return false;
					if (tabControl1.SelectedIndex == 0)
					{
						if (dgvWeek.CurrentRow.Cells["NProductID"].Value == null ||
							dgvWeek.CurrentRow.Cells["NProductID"].Value.ToString() == string.Empty) return false;
					}
					try
					{
						//判断是否可以调整
						if (this.IsCanMove())
						{
							// RetrievePlanMove must succeed and set oldDealerID above zero;
							// otherwise nothing opens and the method returns true.
							if (this.RetrievePlanMove())
							{
							    if (this.oldDealerID > 0)
								{
                                    // When the old and new dealer ids differ, the old dealer's id,
                                    // code and name are used. For example, old 5 and new 8 gives
                                    // 5. When they match, the values come from the new fields.
                                    if (this.oldDealerID != this.newDealerID)
                                    {
                                        this.realDealerID = oldDealerID;
                                        this.realDealer = this.oldDealer;
                                        this.realDealerName = this.oldDealerName;
                                    }
                                    else
                                    {
                                        this.realDealerID = this.newDealerID;
                                        this.realDealer = this.newDealer;
                                        this.realDealerName = this.newDealerName;
                                    }
									//新增30601规则，计划调整时，只有业务员对应经销商的数据才能被调整
									if (this.identity == (int)OperateRole.SaleMan)
									{
										// Only the SaleMan identity is checked, with code "A0070"
										// and loginKey3. A refusal or a service error shows a
										// warning and returns false before any dialog opens. Close
										// runs in finally, ahead of the using block's dispose.
										using (ReqPlanSVCClient _client = ProxyInstance.GetReqPlanSVCClient())
										{
											try
											{
											if (!_client.IsHaveAuthority(this.realDealerID, "A0070", this.loginKey3))
											{
												MessageBoxHelper.MessageBoxWarning("10621");
												return false;
											}
											}
											catch (Exception ex)
											{
                                                MessageBoxHelper.MessageBoxWarning(ex.Message);
												return false;
											}
											finally
											{
												_client.Close();
											}
										}
									}
									// Move takes the movable quantity of the period after the
									// current one; for example, current period 2 calls
									// GetMoveQty(3). If this call fails, only a warning is shown
									// and the dialog below still opens with the d_CurPeriod and
									// d_MoveQty values left from before.
									using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
									{
										try
										{
											int afterID = client.GetPickPlanCurrentPeriod(this.cbSaleOffice.ControlValueDecimal, this.realDealerID, this.cbSaleArea.ControlValueString, this.s_YM, this.loginKey);
											d_CurPeriod = Convert.ToDecimal(afterID);
											d_MoveQty = GetMoveQty(d_CurPeriod + 1);
										}
										catch (Exception ex)
										{
                                            MessageBoxHelper.MessageBoxWarning(ex.Message);
										}
										finally
										{
											client.Close();
										}
									}
									string str_ch = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1653_01");
									// The action type is passed as the string of
									// ActionType.MoveUp's integer value.
									UI_SAL_PLAN_1653 frm = new UI_SAL_PLAN_1653(this.d_ProductID, this.realDealerID, this.realDealer, this.realDealerName, this.cbSaleArea.ControlValueString, this.s_YM, d_CurPeriod, d_MoveQty, ((int)ActionType.MoveUp).ToString());
									frm.Text = str_ch;
									frm.n_SaleOfficeID = this.cbSaleOffice.ControlValueDecimal;
									// Move also gives the dialog the available quantity of each
									// period from 1 to 6, fetched one call at a time.
									frm.n_AvailMoveQty1 = GetMoveQty(1);
									frm.n_AvailMoveQty2 = GetMoveQty(2);
									frm.n_AvailMoveQty3 = GetMoveQty(3);
									frm.n_AvailMoveQty4 = GetMoveQty(4);
									frm.n_AvailMoveQty5 = GetMoveQty(5);
									frm.n_AvailMoveQty6 = GetMoveQty(6);
									this.PopUpForm(frm);
								}
							}
						}
					}
					catch (Exception ex)
					{
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
					}
					break;

				case (int) SelfButton.Back: //回调
					if (this.dgvWeek.Rows.Count == 0) return false;
					if (tabControl1.SelectedIndex == 0)
					{
						if (dgvWeek.CurrentRow.Cells["NProductID"].Value == null ||
							dgvWeek.CurrentRow.Cells["NProductID"].Value.ToString() == string.Empty) return false;
					}
					try
					{
						//判断是否可以回调
						if (this.IsCanMove())
						{
							// Back uses the same eligibility, dealer-choice and authority steps as
							// Move, but with a different authority code.
							if (this.RetrievePlanMove())
							{
                                if (this.oldDealerID > 0)
								{
                                    if (this.oldDealerID != this.newDealerID)
                                    {
                                        this.realDealerID = oldDealerID;
                                        this.realDealer = this.oldDealer;
                                        this.realDealerName = this.oldDealerName;
                                    }
                                    else
                                    {
                                        this.realDealerID = this.newDealerID;
                                        this.realDealer = this.newDealer;
                                        this.realDealerName = this.newDealerName;
                                    }
									//新增30601规则，计划调整时，只有业务员对应经销商的数据才能被调整
									if (this.identity == (int)OperateRole.SaleMan)
									{
										using (ReqPlanSVCClient _client = ProxyInstance.GetReqPlanSVCClient())
										{
											try
											{
											// A refusal with "A0071" also sets bClose to true
											// before returning false; the error path does not set
											// it.
											if (!_client.IsHaveAuthority(this.realDealerID, "A0071", this.loginKey3))
											{
												MessageBoxHelper.MessageBoxWarning("10621");
                                                    this.bClose = true;
												return false;
											}
											}
											catch (Exception ex)
											{
                                                MessageBoxHelper.MessageBoxWarning(ex.Message);
												return false;
											}
											finally
											{
												_client.Close();
											}
										}
									}
									using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
									{
										try
										{
											int afterID = client.GetPickPlanCurrentPeriod(this.cbSaleOffice.ControlValueDecimal, this.realDealerID, this.cbSaleArea.ControlValueString, this.s_YM, this.loginKey);
											d_CurPeriod = Convert.ToDecimal(afterID);
											// Back is refused when the current period equals the
											// maximum period. Otherwise it uses the current
											// period's own quantity, not the next one as Move
											// does. For example, current 3 and max 6 gives
											// GetMoveQty(3), while current 6 and max 6 warns and
											// returns false.
											decimal maxPeriod = (decimal)client.GetMaxPeriod(this.s_YM, this.cbSaleOffice.ControlValueDecimal, this.cbSaleArea.ControlValueString, this.loginKey);
											if (d_CurPeriod == maxPeriod)
											{
												MessageBoxHelper.MessageBoxWarning("10610");
												return false;
											}
											else
											{
												d_MoveQty = GetMoveQty(d_CurPeriod);
											}
										}
										catch (Exception ex)
										{
                                            // A failure while fetching periods only warns, and
                                            // execution continues to open the dialog.
                                            MessageBoxHelper.MessageBoxWarning(ex.Message);
										}
										finally
										{
											client.Close();
										}
									}
									string str_ch = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1653_02");
									// The MoveDown dialog gets no per-period available quantities,
									// unlike the Move dialog.
									UI_SAL_PLAN_1653 frm = new UI_SAL_PLAN_1653(this.d_ProductID, this.realDealerID, this.realDealer, this.realDealerName, this.cbSaleArea.ControlValueString, this.s_YM, d_CurPeriod, d_MoveQty, ((int)ActionType.MoveDown).ToString());
									frm.Text = str_ch;
									frm.n_SaleOfficeID = this.cbSaleOffice.ControlValueDecimal;
                                    this.PopUpForm(frm);
								}
							}
						}
                    }
                    catch (Exception ex)
					{
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
					}
					break;

                case (int)SelfButton.ProDetails:	//产品分配详细
					if (this.dgvWeek.Rows.Count == 0) return false;
					if (tabControl1.SelectedIndex == 0)
					{
						if (dgvWeek.CurrentRow.Cells["NProductID"].Value == null ||
							dgvWeek.CurrentRow.Cells["NProductID"].Value.ToString() == string.Empty) return false;
					}
					try
					{
						// The caption uses the VSalType and VColorText cells of dgvWeek's current
						// row whatever tab is selected. A null cell value throws here and is shown
						// as a warning.
						string str_ch = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1651") + "(" + dgvWeek.CurrentRow.Cells["VSalType"].Value.ToString() + " " + dgvWeek.CurrentRow.Cells["VColorText"].Value.ToString()+")";
						// The detail dialog receives the current filter state, including
						// dealerIDList, the product id, identity, calendarWeek and plan mode, and
						// is shown modally.
						UI_SAL_PLAN_1651 frm = new UI_SAL_PLAN_1651(this.s_YM, this.cbSaleOffice.ControlValueDecimal, this.cbSaleArea.ControlValueString, this.qsArea.ControlValueDecimal, this.dealerIDList, this.d_ProductID,this.identity,this.calendarWeek,this.cobPlanMode.ControlValueString);
						frm.Text = str_ch;
						frm.ShowDialog();
					}
					catch (Exception ex)
					{
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
					}
					break;

                case (int)SelfButton.Detail:
					// Detail checks only dgvWeek's row count and does not require a selected
					// product.
					if (this.dgvWeek.RowCount == 0) return false;
					try
					{ 
						// The dealer filter is passed as a three-item array of value, display text
						// and code.
						string[] s_queryCon = { this.qsDealer.ControlValue.ToString(), this.qsDealer.DisplayValue, this.qsDealer.CodeValue };
						string str_ch = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1650_1");
						// If the office value is not numeric, Convert.ToDecimal throws, and the
						// warning handler below reports it.
						UI_SAL_PLAN_1650_1 frm = new UI_SAL_PLAN_1650_1(this.cbSaleArea.ControlValue.ToString(),this.qsArea.CodeValue.ToString(), Convert.ToDecimal(this.cbSaleOffice.ControlValue.ToString()), s_queryCon);
						frm.Text = str_ch;
						frm.ShowDialog();
					}
					catch (Exception ex)
					{
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
					}
					break;

				default:
					// Indexes not handled here are left to the base form, and its result is
					// returned unchanged.
					return base.ToolStripItemClick(itemIndex);
			}
			return true;
		}

		/// <summary>
		/// Row r of SubExpression holds one rate: column 0 is the numerator and column 1 the
		/// denominator. The rows are total, warehouse task, local and regional rates. Each pair is
		/// assembled into IIF(denominator = 0, 0, numerator / denominator) for an expression
		/// column. Row 3 is left empty here and filled from d_CurPeriod below.
		/// </summary>
		private void AfterCustomGroup()
		{

			string[,] SubExpression = {//0求本期完成率 1 求待提车完成率 2求本地完成率3区域完成率
                                          {"(NFinishPlanQty + NWHTaskPickQty)",
                                          "(NBeginWHTaskQty + NAssignQty + NWHTaskAdjustQty)"},

                                          {"NWHTaskPickQty",
                                          "(NInWHTask + NBeginWHTaskQty + NWHTaskAdjustQty)"},  
                                          
                                          {"NFinishPlanQty",
                                          "(NAssignQty - NInWHTask)"},

                                          {"",  //区域完成率
                                          ""}     };

			// The regional rate sums periods 1 through d_CurPeriod. For d_CurPeriod 2, the
			// numerator is NPickupQty1 + NPickupQty2 and the denominator is (NAffirmQty1 -
			// NTaskQty1) + (NAffirmQty2 - NTaskQty2). Any value outside 1 to 6, such as 0 or 7,
			// falls to the final branch and sums all six periods, the same as 6.
			if (d_CurPeriod == 1)
			{
				SubExpression[3, 1] = "(NAffirmQty1 - NTaskQty1)";
				SubExpression[3, 0] = "(NPickupQty1)";
			}
			else if (d_CurPeriod == 2)
			{
				SubExpression[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2)";
				SubExpression[3, 0] = "(NPickupQty1 + NPickupQty2)";
			}
			else if (d_CurPeriod == 3)
			{
				SubExpression[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 " +
									" - NTaskQty2 + NAffirmQty3 - NTaskQty3)";
				SubExpression[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3)";
			}
			else if (d_CurPeriod == 4)
			{
				SubExpression[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - " +
									"NTaskQty2 + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4)";
				SubExpression[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + " +
									"NPickupQty4)";
			}
			else if (d_CurPeriod == 5)
			{
				SubExpression[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - " +
									"NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - " +
									"NTaskQty4 + NAffirmQty5 - NTaskQty5)";
				SubExpression[3, 0] = "(NPickupQty1 + NPickupQty2" +
									" + NPickupQty3 + NPickupQty4 + NPickupQty5)";
			}
			else if (d_CurPeriod == 6)
			{
				SubExpression[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - " +
									"NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - " +
									"NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
				SubExpression[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3" +
									" + NPickupQty4 + NPickupQty5 + NPickupQty6)";
			}
			else
			{
				SubExpression[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - " +
									"NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - " +
									"NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
				SubExpression[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + " +
									"NPickupQty4 + NPickupQty5 + NPickupQty6)";
			}
			if (this.tabControl1.SelectedIndex == 0)
			{
				// The IIF returns 0 instead of dividing by zero. For example, a numerator of 30
				// over a denominator of 40 gives 0.75, and a denominator of 0 gives 0.
				this.dgvWeek.ChangeToExpressionCell("NSumFinishRate",
					"IIF(" + SubExpression[0, 1] + " = 0, 0," + SubExpression[0, 0] + "/" + SubExpression[0, 1] + ")");

				this.dgvWeek.ChangeToExpressionCell("NWHTackFinishRate",
					"IIF(" + SubExpression[1, 1] + "= 0, 0," + SubExpression[1, 0] + "/" + SubExpression[1, 1] + ")");

				this.dgvWeek.ChangeToExpressionCell("NLocalFinishRate",
					"IIF(" + SubExpression[2, 1] + "= 0, 0," + SubExpression[2, 0] + "/" + SubExpression[2, 1] + ")");

				this.dgvWeek.ChangeToExpressionCell("NJustFinishRate",
					"IIF(" + SubExpression[3, 1] + "= 0, 0," + SubExpression[3, 0] + "/" + SubExpression[3, 1] + ")");
				// On tab 0 the product attribute columns are frozen, both the code columns and
				// their Text counterparts.
				string[] cols = { "VFlat", "VBrand", "VEmission", "VVehicleType", "VSalType", "VColor", "VFlatText", "VBrandText", "VEmissionText", "VVehicleTypeText", "VSalTypeText", "VColorText" };
				this.dgvWeek.FreezeColumns(cols);
			}
			else
			{
				// For any tab other than 0, the same four expressions are applied to dgvWeek1's
				// columns.
				this.dgvWeek1.ChangeToExpressionCell("NSumFinishRate",
					"IIF(" + SubExpression[0, 1] + " = 0, 0," + SubExpression[0, 0] + "/" + SubExpression[0, 1] + ")");

				this.dgvWeek1.ChangeToExpressionCell("NWHTackFinishRate",
					"IIF(" + SubExpression[1, 1] + "= 0, 0," + SubExpression[1, 0] + "/" + SubExpression[1, 1] + ")");

				this.dgvWeek1.ChangeToExpressionCell("NLocalFinishRate",
					"IIF(" + SubExpression[2, 1] + "= 0, 0," + SubExpression[2, 0] + "/" + SubExpression[2, 1] + ")");
				this.dgvWeek1.ChangeToExpressionCell("NJustFinishRate",
					"IIF(" + SubExpression[3, 1] + "= 0, 0," + SubExpression[3, 0] + "/" + SubExpression[3, 1] + ")");
				// In this branch the frozen columns are the dealer code and dealer text.
				string[] cols = { "VDealer", "VDealerText" };
				this.dgvWeek.FreezeColumns(cols);
			}
		}
	}
}

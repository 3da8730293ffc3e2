/*
 * Loads in-plan adjustment rows from the pre-assign service into the grid on the second tab, then
 * sets up that grid: summed columns, four rate columns computed from expressions, headers, number
 * formats and frozen dealer columns. Edits made in that grid are saved back through the same
 * service, and after a successful save the grid is loaded again. The remaining members set column
 * widths, tab and group captions, and the fixed planning month string s_YM, look up an organ code,
 * and enable toolbar buttons according to an identity value. Form fields such as identity, s_YM,
 * cobPlanMode, nMaxPeriod, d_CurPeriod, d_ProductID and dealerIDList tie these methods together.
 * SetYearMonth builds s_YM, and both service calls send it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using PreAssignSVC = QUADEDOR.Proxy.PreAssignSVC;
using LabelText = QUADEDOR.Global.LabelText;

using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
namespace QUADEDOR.SalPlan
{
	public partial class UI_SAL_PLAN_1650 : FreeBaseForm
	{
		#region FormEvent
		/// <summary>
		/// Fills dgvWeek1 from GetPickPlanInPlanAdjust. It stops early, without loading anything,
		/// when identity is 3 or when the plan mode code is "C"; only the "C" case shows a warning.
		/// Every later step depends on whether the mode's ControlValueString is "W" or "M". Any
		/// other mode leaves the summed columns null and the layout name empty.
		/// </summary>
		private void RetrieveAdjustInPlan()
		{
			// Identity 3 is also the case in which SetMenus disables most buttons and
			// tabControl1_SelectedIndexChanged keeps Save disabled, so this user never loads the
			// adjustment grid.
			if(this.identity==3)
			{
				return;
			}
            if ("C".Equals(cobPlanMode.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("10951");
                return;
            }

			// The tab switch happens before the service call. If the index actually changes,
			// SelectedIndexChanged fires and enables Save for identities other than 3.
			this.tabControl1.SelectTab(1);
            // This empty list is only a starting value; the service call below replaces its
            // contents through the ref parameter.
            BindingList<PreAssignSVC.PickPlanFinishInfo2DC> pickPlanFinishInfoList = new BindingList<PreAssignSVC.PickPlanFinishInfo2DC>();
            
			using (PreAssignSVC.PreAssignSVCClient proxy = ProxyInstance.GetPreAssignSVCClient())
			{    
                try
                {         
                	// Query filters are the fixed month s_YM, the office, area and region
                	// controls, the selected dealers and the product. The rows come back in
                	// pickPlanFinishInfoList.
                	proxy.GetPickPlanInPlanAdjust(s_YM, cbSaleOffice.ControlValueDecimal, cbSaleArea.ControlValueString, qsArea.ControlValueDecimal, dealerIDList,d_ProductID , ref pickPlanFinishInfoList, loginKey);
					// Names the columns whose footer or total cells CellExpCommon.Create builds as
					// sums. It stays null if the mode is neither "W" nor "M".
					string[] strValueField = null;
					if ("W".Equals(cobPlanMode.ControlValueString))
                	{
                		 // Weekly mode sums the quantities of all six periods, then the overall
                		 // totals and the rate columns.
                		 strValueField = new string[] { "nRequireQty1", 
                		 	"NAdjustQty1", "NAffirmQty1", "NFreeQty1", "NAvailableQty1", "NTaskQty1", 
                		 	"NAdjustQty6", "NPickupQty1" ,
                		 	"nRequireQty2","NAdjustQty2", "NAffirmQty2", "NFreeQty2", "NAvailableQty2", "NTaskQty2",
                		 	"NAdjustQty6", "NPickupQty2" ,"nRequireQty3", 
                		 	"NAdjustQty3", "NAffirmQty3" ,"NFreeQty3", "NAvailableQty3", "NTaskQty3",
                		 	"NAdjustQty6", "NPickupQty3" ,"nRequireQty4",
                		  	"NAdjustQty4", "NAffirmQty4" ,"NFreeQty4", "NAvailableQty4", "NTaskQty4", 
                		 	"NAdjustQty6", "NPickupQty4" ,"nRequireQty5",
                		 	"NAdjustQty5", "NAffirmQty5" ,"NFreeQty5", "NAvailableQty5", "NTaskQty5",
                		 	"NAdjustQty6", "NPickupQty5" ,"nRequireQty6", 
                		 	"NAdjustQty6", "NAffirmQty6", "NFreeQty6", "NAvailableQty6", "NTaskQty6", 
                		 	"NAdjustQty6","NPickupQty6" ,"NProduceQty", "NRequireQty", "NBalanceQty",
                		 	"NAssignQty", "NFreeQty", "NBeginWHTaskQty", "NInWHTask", "NWHTaskAdjustQty","NWHTaskPickQty",
                		 	"NPickQty","NFinishPlanQty", "NNotFinishPlanQty", "NJustFinishRate", "NLocalFinishRate","NSumFinishRate",
                		 	"NWHTackFinishRate"}; 
                	}
                	else if ("M".Equals(cobPlanMode.ControlValueString))
                	{
                		// Monthly mode sums only the period-1 quantity columns.
                		strValueField = new string[] { "nRequireQty1", 
                		 	"NAdjustQty1", "NAffirmQty1", "NFreeQty1", "NAvailableQty1", "NTaskQty1", 
                		 	"NAdjustQty6", "NPickupQty1"
                		 	}; 
                	}
                	
                	// Names the grid layout handed to SetDataSource. Example: mode "W", identity 2
                	// and nMaxPeriod 4 give "PickPlanFinishInfo2DCForDeal2". Mode "M" always gives
                	// the month-plan layout. Any other mode leaves it empty.
                	string type="";
                	if ("W".Equals(cobPlanMode.ControlValueString))
                	{
	                	// Identities 0 and 1 get the plain layouts, and any other identity that
	                	// reaches this point gets the "ForDeal" ones. nMaxPeriod 4 or 5 picks a
	                	// numbered variant, and every other value picks the base name.
	                	if (identity == 0 || identity == 1)
	                	{
	                		if (nMaxPeriod == 4)
		                	{
		                		type = "PickPlanFinishInfo2DC2";
		                	}
		                	else if (nMaxPeriod == 5)
		                	{
		                		type = "PickPlanFinishInfo2DC1";
		                	}
		                	else
		                	{
		                		type = "PickPlanFinishInfo2DC";
		                	}
	                	}
	                	else
	                	{
                			if (nMaxPeriod == 4)
		                	{
		                		type = "PickPlanFinishInfo2DCForDeal2";
		                	}
		                	else if (nMaxPeriod == 5)
		                	{
		                		type = "PickPlanFinishInfo2DCForDeal1";
		                	}
		                	else
		                	{
		                		type = "PickPlanFinishInfo2DCForDeal";
		                	}
	                	}
                	}
                	else if ("M".Equals(cobPlanMode.ControlValueString))
                	{
                		type = "PickPlanFinishInfo2ByMonthPlanDC";
                	}
                	

					// Binds the returned rows using the chosen layout and attaches the sum
					// expressions built from strValueField.
					this.dgvWeek1.SetDataSource(type, pickPlanFinishInfoList, new List<CellExpCompute>(CellExpCommon.Create(strValueField, CellExpCommon.eExpression.Sum)));

					// Row r holds the numerator in column 0 and the denominator in column 1 of one
					// rate. Rows 0 to 3 feed NSumFinishRate, NWHTackFinishRate, NLocalFinishRate
					// and NJustFinishRate, in that order, in the calls below.
					string[,] strExpressions = new string[4, 2];
					strExpressions[0, 0] =
						@"(NFinishPlanQty + NWHTaskPickQty)";
					strExpressions[0, 1] =
						@"(NBeginWHTaskQty + NAssignQty + NWHTaskAdjustQty)";

                    strExpressions[1, 0] =
                        @"NWHTaskPickQty";
                    strExpressions[1, 1] =
                        @"(NInWHTask + NBeginWHTaskQty + NWHTaskAdjustQty)";

                    strExpressions[2, 0] =
                        @"NFinishPlanQty";
                    strExpressions[2, 1] =
                        @"(NAssignQty - NInWHTask)";

                    // The row-3 rate covers periods 1 through d_CurPeriod. Its numerator sums
                    // NPickupQty and its denominator sums NAffirmQty minus NTaskQty. Example: for
                    // d_CurPeriod 2 it is (NPickupQty1 + NPickupQty2) / (NAffirmQty1 - NTaskQty1 +
                    // NAffirmQty2 - NTaskQty2). Any value outside 1 to 6 uses all six periods, the
                    // same as 6.
                    if (d_CurPeriod == 1)
                    {
                        strExpressions[3, 1] =
                           @"(NAffirmQty1 - NTaskQty1)";
                        strExpressions[3, 0] =
                            @"(NPickupQty1)";
                    }
                    else if (d_CurPeriod == 2)
                    {
                        strExpressions[3, 1] =
                            @"(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2)";
                        strExpressions[3, 0] =
                            @"(NPickupQty1 + NPickupQty2)";
                    }
                    else if (d_CurPeriod == 3)
                    {
                        strExpressions[3, 1] =
                            @"(NAffirmQty1 - NTaskQty1 + NAffirmQty2  - NTaskQty2 + NAffirmQty3 - NTaskQty3)";
                        strExpressions[3, 0] =
                            @"(NPickupQty1 + NPickupQty2 + NPickupQty3)";
                    }
                    else if (d_CurPeriod == 4)
					{
                        strExpressions[3, 1] =
							@"(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2 + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4)";
                        strExpressions[3, 0] =
                            @"(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4)";
					}
                    else if (d_CurPeriod == 5)
                    {
                        strExpressions[3, 1] =
							@"(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5)";
                        strExpressions[3, 0] =
                            @"(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5)";
                    }
                    else if (d_CurPeriod == 6)
                    {
                        strExpressions[3, 1] =
							@"(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                        strExpressions[3, 0] =
                            @"(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
                    }
                    else
                    {
                        strExpressions[3, 1] =
                           @"(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                        strExpressions[3, 0] =
                            @"(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
                    }

                    // IIF returns 0 when the denominator is 0, so an empty row shows 0 instead of
                    // dividing by zero. Example: NBeginWHTaskQty 10, NAssignQty 30,
                    // NWHTaskAdjustQty 0, NFinishPlanQty 20 and NWHTaskPickQty 4 give (20 + 4) /
                    // 40 = 0.6.
                    this.dgvWeek1.ChangeToExpressionCell(
                        "NSumFinishRate",
                        "IIF(" + strExpressions[0, 1] + " = 0, 0," + strExpressions[0, 0] + "/"
                        + strExpressions[0, 1] + ")");
                    this.dgvWeek1.ChangeToExpressionCell(
                        "NWHTackFinishRate",
                        "IIF(" + strExpressions[1, 1] + "= 0, 0," + strExpressions[1, 0] + "/"
                        + strExpressions[1, 1] + ")");
                    this.dgvWeek1.ChangeToExpressionCell(
                        "NLocalFinishRate",
                        "IIF(" + strExpressions[2, 1] + "= 0, 0," + strExpressions[2, 0] + "/"
                        + strExpressions[2, 1] + ")");
                    this.dgvWeek1.ChangeToExpressionCell(
                        "NJustFinishRate",
                        "IIF(" + strExpressions[3, 1] + "= 0, 0," + strExpressions[3, 0] + "/"
                        + strExpressions[3, 1] + ")");
                        
                    // Headers are set after the data source and expression cells exist, because
                    // the header methods look up columns by name.
                    if ("W".Equals(cobPlanMode.ControlValueString))
                	{ 		  
						this.SetMultiHeaders2();
		                this.MySetGridHeader2();
					}
					else if ("M".Equals(cobPlanMode.ControlValueString))
                	{
                		this.SetTableHeaderForMonthPlanModeByAdjustIn();
                	}
                	
					// Formats are applied only when rows came back. The loop first gives every
					// column the "#" pattern. The four percentage calls come after it, so they are
					// the last formats applied to the rate columns.
					if (pickPlanFinishInfoList.Count > 0)
					{
						for (int i = 0; i < this.dgvWeek1.Columns.Count; i++)
				        {
				            this.dgvWeek1.SetColumnFormat(dgvWeek1.Columns[i].Name, "#");
				        }

				        this.dgvWeek1.SetColumnFormatNumber100Percent("nJustFinishRate");   
				        this.dgvWeek1.SetColumnFormatNumber100Percent("nSumFinishRate");
				        this.dgvWeek1.SetColumnFormatNumber100Percent("nWHTackFinishRate");
				        this.dgvWeek1.SetColumnFormatNumber100Percent("nLocalFinishRate");
					}

                    // Keeps the dealer code and text columns visible while the wide per-period
                    // columns scroll.
                    this.dgvWeek1.FreezeColumns("VDealer", "VDealerText");
                }
                catch(Exception e)
                { 
                	// An exception from the service or from any grid setup step is shown as a
                	// warning. Steps after the failing one are skipped, so the grid may be only
                	// partly configured.
                	MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
        }
		
		/// <summary>
		/// Saves the rows edited in dgvWeek1 and returns the count from SavePickPlanInPlanAdjust.
		/// It returns 0 if that call throws.
		/// </summary>
		private int SaveDealerAdjustData()
        {
        	int num = 0;
        	// Moves focus to the sale-area box, so any grid cell still being edited is ended
        	// before the modified rows are read.
        	this.cbSaleArea.Select();
            // The new list is replaced at once by the rows that GetModifiedRows2 reports as
            // changed.
            BindingList<PreAssignSVC.PickPlanFinishInfo2DC> pickInPlanFinishInfoList = new BindingList<PreAssignSVC.PickPlanFinishInfo2DC>();
            pickInPlanFinishInfoList = this.dgvWeek1.GetModifiedRows2<PreAssignSVC.PickPlanFinishInfo2DC>();
			using (PreAssignSVC.PreAssignSVCClient proxy = ProxyInstance.GetPreAssignSVCClient())
            {
            	try
                {       
            		// Sends the same month, office, area and product filters as the load, together
            		// with identity. The list goes by ref, so the service may rewrite it, but the
            		// reload below rebinds the grid from a fresh query anyway.
            		num = proxy.SavePickPlanInPlanAdjust(s_YM, cbSaleOffice.ControlValueDecimal, this.cbSaleArea.ControlValueString, d_ProductID, ref pickInPlanFinishInfoList, identity, loginKey);
					MessageBoxHelper.MessageBoxOK("3001");  
					// After a successful save the grid is reloaded. That reload is itself skipped
					// for identity 3 or plan mode "C", because of the early returns in
					// RetrieveAdjustInPlan.
					RetrieveAdjustInPlan();
            	}
            	catch(Exception e)
            	{
            		// If the save call throws, num stays 0, no success message appears and the
            		// grid is not reloaded.
            		MessageBoxHelper.MessageBoxWarning(e.Message);
            	}
            }
        	
        	return num;   
        }
        
        #endregion
        
        #region Self Method
        /// <summary>
        /// Sets fixed widths on dgvWeek: 30 for each per-period quantity column of periods 1 to 6,
        /// 40 for the total quantity columns and 48 for the four rate columns. Columns[name]
        /// returns null for a name the grid lacks, so one missing column makes the Width assignment
        /// throw, and the widths after it are left unset.
        /// </summary>
        private void MySetGridHeader1()
        {
        	dgvWeek.Columns["NPickupQty1"].Width = 30;
            dgvWeek.Columns["NRequireQty1"].Width = 30;
            dgvWeek.Columns["NAffirmQty1"].Width = 30;
            dgvWeek.Columns["NAdjustQty1"].Width = 30;
            dgvWeek.Columns["NFreeQty1"].Width = 30;
            dgvWeek.Columns["NAvailableQty1"].Width = 30;
            dgvWeek.Columns["NTaskQty1"].Width = 30;
            dgvWeek.Columns["NPickupQty2"].Width = 30;
            dgvWeek.Columns["NRequireQty2"].Width = 30;
            dgvWeek.Columns["NAffirmQty2"].Width = 30;
            dgvWeek.Columns["NAdjustQty2"].Width = 30;
            dgvWeek.Columns["NFreeQty2"].Width = 30;
            dgvWeek.Columns["NAvailableQty2"].Width = 30;
            dgvWeek.Columns["NTaskQty2"].Width = 30;
            dgvWeek.Columns["NPickupQty3"].Width = 30;
            dgvWeek.Columns["NRequireQty3"].Width = 30;
            dgvWeek.Columns["NAffirmQty3"].Width = 30;
            dgvWeek.Columns["NAdjustQty3"].Width = 30;
            dgvWeek.Columns["NFreeQty3"].Width = 30;
            dgvWeek.Columns["NAvailableQty3"].Width = 30;
            dgvWeek.Columns["NTaskQty3"].Width = 30;
            dgvWeek.Columns["NPickupQty4"].Width = 30;
            dgvWeek.Columns["NRequireQty4"].Width = 30;
            dgvWeek.Columns["NAffirmQty4"].Width = 30;
            dgvWeek.Columns["NAdjustQty4"].Width = 30;
            dgvWeek.Columns["NFreeQty4"].Width = 30;
            dgvWeek.Columns["NAvailableQty4"].Width = 30;
            dgvWeek.Columns["NTaskQty4"].Width = 30;
            dgvWeek.Columns["NPickupQty5"].Width = 30;
            dgvWeek.Columns["NRequireQty5"].Width = 30;
            dgvWeek.Columns["NAffirmQty5"].Width = 30;
            dgvWeek.Columns["NAdjustQty5"].Width = 30;
            dgvWeek.Columns["NFreeQty5"].Width = 30;
            dgvWeek.Columns["NAvailableQty5"].Width = 30;
            dgvWeek.Columns["NTaskQty5"].Width = 30;
            dgvWeek.Columns["NPickupQty6"].Width = 30;
            dgvWeek.Columns["NRequireQty6"].Width = 30;
            dgvWeek.Columns["NAffirmQty6"].Width = 30;
            dgvWeek.Columns["NAdjustQty6"].Width = 30;
            dgvWeek.Columns["NFreeQty6"].Width = 30;
            dgvWeek.Columns["NAvailableQty6"].Width = 30;
            dgvWeek.Columns["NTaskQty6"].Width = 30;
            dgvWeek.Columns["NRequireQty"].Width = 40;
            dgvWeek.Columns["NBalanceQty"].Width = 40;
            dgvWeek.Columns["NProduceQty"].Width = 40;
            dgvWeek.Columns["NAssignQty"].Width = 40;
            dgvWeek.Columns["NFreeQty"].Width = 40;
            dgvWeek.Columns["NPickQty"].Width = 40;
            dgvWeek.Columns["NBeginWHTaskQty"].Width = 40;
            dgvWeek.Columns["NInWHTask"].Width = 40;
            dgvWeek.Columns["NWHTaskPickQty"].Width = 40;
            dgvWeek.Columns["NWHTaskAdjustQty"].Width = 40;
            dgvWeek.Columns["NFinishPlanQty"].Width = 40;
            dgvWeek.Columns["NNotFinishPlanQty"].Width = 40;
            dgvWeek.Columns["NJustFinishRate"].Width = 48;
            dgvWeek.Columns["NSumFinishRate"].Width = 48;
            dgvWeek.Columns["NWHTackFinishRate"].Width = 48;
            dgvWeek.Columns["NLocalFinishRate"].Width = 48;
        }
       
        /// <summary>
        /// Same widths as MySetGridHeader1, but on dgvWeek1. RetrieveAdjustInPlan calls it only in
        /// weekly mode, after SetMultiHeaders2, because it names columns for all six periods as
        /// well as the totals and rates.
        /// </summary>
        private void MySetGridHeader2()
        {          
            dgvWeek1.Columns["NPickupQty1"].Width = 30;
            dgvWeek1.Columns["NRequireQty1"].Width = 30;
            dgvWeek1.Columns["NAffirmQty1"].Width = 30;
            dgvWeek1.Columns["NAdjustQty1"].Width = 30;
            dgvWeek1.Columns["NFreeQty1"].Width = 30;
            dgvWeek1.Columns["NAvailableQty1"].Width = 30;
            dgvWeek1.Columns["NTaskQty1"].Width = 30;
            dgvWeek1.Columns["NPickupQty2"].Width = 30;
            dgvWeek1.Columns["NRequireQty2"].Width = 30;
            dgvWeek1.Columns["NAffirmQty2"].Width = 30;
            dgvWeek1.Columns["NAdjustQty2"].Width = 30;
            dgvWeek1.Columns["NFreeQty2"].Width = 30;
            dgvWeek1.Columns["NAvailableQty2"].Width = 30;
            dgvWeek1.Columns["NTaskQty2"].Width = 30;
            dgvWeek1.Columns["NPickupQty3"].Width = 30;
            dgvWeek1.Columns["NRequireQty3"].Width = 30;
            dgvWeek1.Columns["NAffirmQty3"].Width = 30;
            dgvWeek1.Columns["NAdjustQty3"].Width = 30;
            dgvWeek1.Columns["NFreeQty3"].Width = 30;
            dgvWeek1.Columns["NAvailableQty3"].Width = 30;
            dgvWeek1.Columns["NTaskQty3"].Width = 30;
            dgvWeek1.Columns["NPickupQty4"].Width = 30;
            dgvWeek1.Columns["NRequireQty4"].Width = 30;
            dgvWeek1.Columns["NAffirmQty4"].Width = 30;
            dgvWeek1.Columns["NAdjustQty4"].Width = 30;
            dgvWeek1.Columns["NFreeQty4"].Width = 30;
            dgvWeek1.Columns["NAvailableQty4"].Width = 30;
            dgvWeek1.Columns["NTaskQty4"].Width = 30;
            dgvWeek1.Columns["NPickupQty5"].Width = 30;
            dgvWeek1.Columns["NRequireQty5"].Width = 30;
            dgvWeek1.Columns["NAffirmQty5"].Width = 30;
            dgvWeek1.Columns["NAdjustQty5"].Width = 30;
            dgvWeek1.Columns["NFreeQty5"].Width = 30;
            dgvWeek1.Columns["NAvailableQty5"].Width = 30;
            dgvWeek1.Columns["NTaskQty5"].Width = 30;
            dgvWeek1.Columns["NPickupQty6"].Width = 30;
            dgvWeek1.Columns["NRequireQty6"].Width = 30;
            dgvWeek1.Columns["NAffirmQty6"].Width = 30;
            dgvWeek1.Columns["NAdjustQty6"].Width = 30;
            dgvWeek1.Columns["NFreeQty6"].Width = 30;
            dgvWeek1.Columns["NAvailableQty6"].Width = 30;
            dgvWeek1.Columns["NTaskQty6"].Width = 30;
            dgvWeek1.Columns["NRequireQty"].Width = 40;
            dgvWeek1.Columns["NBalanceQty"].Width = 40;
            dgvWeek1.Columns["NProduceQty"].Width = 40;
            dgvWeek1.Columns["NAssignQty"].Width = 40;
            dgvWeek1.Columns["NFreeQty"].Width = 40;
            dgvWeek1.Columns["NPickQty"].Width = 40;
            dgvWeek1.Columns["NBeginWHTaskQty"].Width = 40;
            dgvWeek1.Columns["NInWHTask"].Width = 40;
            dgvWeek1.Columns["NWHTaskPickQty"].Width = 40;
            dgvWeek1.Columns["NWHTaskAdjustQty"].Width = 40;
            dgvWeek1.Columns["NFinishPlanQty"].Width = 40;
            dgvWeek1.Columns["NNotFinishPlanQty"].Width = 40;
            dgvWeek1.Columns["NJustFinishRate"].Width = 48;
            dgvWeek1.Columns["NSumFinishRate"].Width = 48;
            dgvWeek1.Columns["NWHTackFinishRate"].Width = 48;
            dgvWeek1.Columns["NLocalFinishRate"].Width = 48;
        }

        private void MySetGrid2Header2()
        {
           
        }
        #endregion

        #region FormMethod
		/// <summary>
		/// Tab captions are read from LabelText using the tab names as keys. The method is virtual,
		/// so a subclass can supply other captions.
		/// </summary>
		protected virtual void SetTabPageText()
		{
			this.tapQuery.Text = LabelText.GetFormLayoutControlText("tapQuery");
			this.tapProductAdjust.Text = LabelText.GetFormLayoutControlText("tapProductAdjust");
		}
		
		/// <summary>
		/// Reads the query group box caption from LabelText.
		/// </summary>
		private void SetGroupBoxText()
        {
            this.gbQuery.Text = LabelText.GetFormLayoutControlText("gpbQuery");
        }
        
        /// <summary>
        /// Fixes the planning month to the run-time year and month and stores it in s_YM as six
        /// digits, year then a two-digit month. The picker is then disabled, so s_YM cannot change
        /// from the form afterwards. Convert.ToInt16 throws if either run-time string is not
        /// numeric.
        /// </summary>
        private void SetYearMonth()
        {
            string strYear = RunTimeInformation.CurrentYear;
            string strMonth = RunTimeInformation.CurrentMonth;
            DateTime iniTime = new DateTime(Convert.ToInt16(strYear), Convert.ToInt16(strMonth), 1);
            this.dtPlanningYM.CustomFormat = "yyyyMM";
            this.dtPlanningYM.Format = DateTimePickerFormat.Custom;
            this.dtPlanningYM.ControlValue = iniTime;
            // Year and month are read back from the picker rather than from iniTime, so s_YM
            // matches what the control displays.
            DateTime dtCur = Convert.ToDateTime(this.dtPlanningYM.ControlValue);
            strYear = dtCur.Year.ToString();
            strMonth = Convert.ToDateTime(this.dtPlanningYM.ControlValue).Month.ToString();
            // Pads single-digit months, so a month value of 7 becomes "07" and s_YM always has six
            // digits.
            if (strMonth.Length == 1)
            {
                strMonth = "0" + strMonth;
            }

            s_YM = strYear + strMonth;
            this.dtPlanningYM.Enabled = false;
        }
		
		/// <summary>
		/// Returns VInstCode for the given office. It returns "%" when the service returns null,
		/// when the code is null or empty, or when the call throws; the throw case also shows a
		/// warning. This call passes loginKey2, while the pre-assign calls pass loginKey.
		/// </summary>
		private string GetOrganCode(decimal nOfficeID)
        {
            string strOrganCode = "%";
            BusinessInstitutionDC businessInstitutionDC = new BusinessInstitutionDC();
            using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
            	try
                {
            		businessInstitutionDC = proxy.GetBusinessInstitutionById(nOfficeID, loginKey2);
            		if (businessInstitutionDC != null)
					{
						if ((businessInstitutionDC.VInstCode != null) && !businessInstitutionDC.VInstCode.Equals(""))
						{
							strOrganCode = businessInstitutionDC.VInstCode;
						}
					}
            	}
            	catch(Exception e){
            		MessageBoxHelper.MessageBoxWarning(e.Message);
            	}          
            }
           
            return strOrganCode;
        }
		
		/// <summary>
		/// Enables or disables toolbar buttons for an identity value. Query is enabled for 0, 1, 2
		/// and 3. For 0 and 1, selectdealer and AdjustOutPlan are enabled and AllAdjust is not
		/// touched. For 2, AdjustOutPlan and AllAdjust are disabled. For 3, selectdealer is
		/// disabled as well. Any other value changes nothing.
		/// </summary>
		private void SetMenus(int inPara)
        {
            if (inPara == 0 || inPara == 1)
            {
                this.ChangeToolStripButtonEnabled("selectdealer", true);
                this.ChangeToolStripButtonEnabled("Query", true);
                this.ChangeToolStripButtonEnabled("AdjustOutPlan", true);
            }

            if (inPara == 2)
            {
                this.ChangeToolStripButtonEnabled("selectdealer", true);
                this.ChangeToolStripButtonEnabled("Query", true);
                this.ChangeToolStripButtonEnabled("AdjustOutPlan", false);
                this.ChangeToolStripButtonEnabled("AllAdjust", false);
            }

            if (inPara == 3)
            {
                this.ChangeToolStripButtonEnabled("selectdealer", false);
                this.ChangeToolStripButtonEnabled("Query", true);
                this.ChangeToolStripButtonEnabled("AdjustOutPlan", false);
                this.ChangeToolStripButtonEnabled("AllAdjust", false);
            }
        }

        /// <summary>
        /// Save is enabled only while tab index 1, the tab that RetrieveAdjustInPlan fills, is
        /// selected and identity is not 3. Every other tab, and identity 3 on any tab, disables it.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 1 && identity != 3)
            {
                this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Save, true);
            }
            else
            {
                this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Save, false);    
            }
        }
        #endregion
	}
}

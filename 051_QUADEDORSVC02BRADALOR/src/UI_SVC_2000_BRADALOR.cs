/*
 * Maintenance bills for vehicles found by VIN are entered, checked and browsed here, on top of the
 * UI_SVC_2000 screen. MySelfInit binds the combo boxes and hooks the quick-select events. Entering
 * a VIN loads the vehicle into vinInfo, and SetCtrlValues copies it into the controls. GetAss
 * builds a one-row maintenance standard in blMain and blMainDetail, and CheckSave runs its checks
 * against that standard, vinInfo and the detail grid. IsMarkAct reads the selected maintenance
 * class and decides, in many of these methods, between market-activity rules and regular
 * numbering. Most methods expect vinInfo to be loaded before they run.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC02.BRADALOR
{
	public class UI_SVC_2000_BRADALOR : UI_SVC_2000
	{
		/// <summary>
		/// Engine type sent to the maintenance-standard and labour-cost services. GetAss and
		/// GetMainItemRateDetail refresh it from vinInfo.VSaltype before each call.
		/// </summary>
		private string vEngineType;

		private QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey XCloginkey;

		/// <summary>
		/// Container that Dispose releases. Nothing shown here assigns it, so it stays null unless
		/// a base or designer path sets it.
		/// </summary>
		private IContainer components = null;

		private QuickSelect qsnmanufacturer;

		private QuickSelect qsnVehicleClass;

		private TextBoxControl txtVAssignVehicleNo;

		private QuickSelect qsNTechnology;

		private QuickSelect qsNEmission;

		private TextBoxControl txtVSendpsn;

		private TextBoxControl txtVLinkMan;

		private TextBoxControl txtSendMobile;

		private TextBoxControl txtVSendTel;

		private NumericUpDownControl numManhAmt;

		private TextBoxControl txtBillNoEnd;

		private TextBoxControl txtEngNo;

		protected ComboBoxControl cobMntnType;

		private QuickSelect qsSpeMntnBillNo;

		private NumericUpDownControl numClmRate;

		private NumericUpDownControl numNCur;

		protected QuickSelect qsOutChargeID;

		private TextBoxControl txtOutCharge;

		private QuickSelect qsMarkAct;

		/// <summary>
		/// The layout is always built. Bindings and event hooks (MySelfInit) are added only when
		/// PublicClass.CurrentDirectory is non-empty, so without it the controls exist but have no
		/// data sources or handlers.
		/// </summary>
		public UI_SVC_2000_BRADALOR()
		{
			this.InitializeComponent();
			if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
			{
				this.MySelfInit();
			}
		}

		private void MySelfInit()
		{
			// Name of the data object that DoQuery passes to dgvMaster.SetDataSource together with
			// the sorted bills.
			this.vMainDataObject = "DO_UI_SVC_2000_BRADALOR";
			this.XCloginkey = base.GetLoginKey<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey>();
			this.l_vWorkProperty = "A";
			// The rule parameters are positional: company ID first, then language code. The
			// cobSvcArea binding below passes them in the opposite order, so keep each order as
			// written.
			this.cobMntnType.BindingSource("103432", new string[]
			{
				this.loginkey.CompanyId.ToString(),
				this.loginkey.LanguageCode
			}, "VMntnClassName", "NMNTNCLASS", "Vreadcard", true, "");
			// These handlers rebind their lookups on every double click, so each lookup list is
			// built from the current VIN, dealer and dates rather than the values at load time.
			this.qsSpeMntnBillNo.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsSpeMntnBillNo_UserBeforeDoubleClick);
			this.qsOutChargeID.AfterSelectedData += new TipControlSelectHanlder(this.qsOutChargeID_AfterSelectedData);
			this.qsOutChargeID.TextChanged += new TipCOntrolSelectChanged(this.qsOutChargeID_TextChanged);
			this.qsOutChargeID.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsOutChargeID_UserBeforeDoubleClick);
			// The service area cannot be typed in. isExistAreaOfVin fills it from the VIN, and
			// GetAss, SetClmRateStd and the market-activity lookups read it later.
			this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
			this.cobSvcArea.BindingSource("24634", new string[]
			{
				this.loginkey.LanguageCode,
				this.loginkey.CompanyId.ToString()
			}, "vSvcAreaName", "ID", "VSVCAREA", true);
			this.qsMarkAct.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsMarkAct_UserBeforeDoubleClick);
			this.qsMarkAct.AfterSelectedData += new TipControlSelectHanlder(this.qsMarkAct_AfterSelectedData);
		}

		/// <summary>
		/// Rebinds the special-maintenance bill lookup for the current VIN and dealer ID. With no
		/// VIN it returns false and binds nothing, so no stale list from an earlier vehicle is
		/// used.
		/// </summary>
		private bool qsSpeMntnBillNo_UserBeforeDoubleClick()
		{
			bool result = true;
			string vin = this.txtVin.ControlValueString.ToString();
			if (string.IsNullOrEmpty(vin))
			{
				result = false;
			}
			else
			{
				this.qsSpeMntnBillNo.BindingSource("103977", new string[]
				{
					vin,
					this.l_dcDealer.ID.ToString()
				}, "vbillno", "vbillno", "vbillno");
			}
			return result;
		}

		/// <summary>
		/// Runs the save checks in order and stops at the first failure after showing its warning.
		/// Before the rule checks it calls GetAss, which rebuilds the standard lists, and
		/// GetNmntntime, which fills dNmntntime. Later checks rely on those results, so moving a
		/// step ahead of them reads stale or empty data.
		/// </summary>
		protected override bool CheckSave()
		{
			bool result = true;
			int maxCount = 0;
			// maxCount is filled by the market-activity service and shown in the warning together
			// with the selected activity name.
			result = this.IsMaxMarketActivity(out maxCount);
			if (!result)
			{
				string messageCode = "32127";
				string[] messageArgs = new string[2];
				messageArgs[0] = this.qsMarkAct.CodeName;
				messageArgs[1] = maxCount.ToString();
				MessageBoxHelper.MessageBoxWarning(messageCode, messageArgs);
			}
			if (result)
			{
				result = this.gpbMaintain.ValidateUserInput();
			}
			if (result)
			{
				// The maintenance date may not be later than the system date. After that, a claim
				// rate standard must exist (SetClmRateStd), and the maintenance date may not be
				// earlier than the production or sale date.
				if (this.dtDMNTN.ControlValueDateTime > GlobalClass.GetSysDate())
				{
					MessageBoxHelper.MessageBoxWarning("30432");
					return false;
				}
				result = this.SetClmRateStd();
				if (!result)
				{
					return false;
				}
				if (this.dtDMNTN.ControlValueDateTime < this.dtDPROD.ControlValueDateTime)
				{
					MessageBoxHelper.MessageBoxWarning("30845");
					return false;
				}
				if (this.dtDMNTN.ControlValueDateTime < this.dtDSALE.ControlValueDateTime)
				{
					MessageBoxHelper.MessageBoxWarning("31484");
					return false;
				}
				// GetCurID runs before the bill object is read, so singleDC is fetched only after
				// it.
				base.GetCurID();
				QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication singleDC = base.GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
				// A special-maintenance bill number marks the bill as special. The flag skips the
				// maintenance-count and range checks below and changes how NMntnTime is set.
				if (!string.IsNullOrEmpty(singleDC.VSpeMntnAppBillNo))
				{
					singleDC.BSpeFlag = true;
				}
				// blMainDetailMx is passed by ref to service calls further on
				// (GetMainItemRateDetail), so it must not be null by then.
				if (this.blMainDetailMx == null)
				{
					this.blMainDetailMx = new BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail>();
				}
				result = this.GetAss();
				if (!result)
				{
					return result;
				}
				this.GetMain();
				// GetMain is empty in this class, so blMain here holds whatever GetAss just built.
				if (this.blMain.Count == 0)
				{
					MessageBoxHelper.MessageBoxWarning("30484");
					return false;
				}
				base.GetNmntntime();
				// A regular bill that is not a market activity fails when the vehicle's
				// maintenance count has reached the standard's degree. For example, degree 3 with
				// dNmntntime 3 gives warning 30034. A special bill instead sets its number
				// directly: dNmntntime for a market activity, otherwise dNmntntime + 1. The number
				// is written to both the control and the bill.
				if (!singleDC.BSpeFlag)
				{
					if (!this.IsMarkAct() && this.dNmntntime >= this.blMain[0].NMntnDegree)
					{
						MessageBoxHelper.MessageBoxWarning("30034");
						return false;
					}
				}
				else if (this.IsMarkAct())
				{
					this.nudcNMNTNTIME.ControlValue = this.dNmntntime;
					singleDC.NMntnTime = this.dNmntntime;
				}
				else
				{
					this.nudcNMNTNTIME.ControlValue = this.dNmntntime + 1m;
					singleDC.NMntnTime = this.dNmntntime + 1m;
				}
				if (singleDC.DMntn < singleDC.DProd)
				{
					MessageBoxHelper.MessageBoxWarning("30845");
					return false;
				}
				// Outside market activities a maintenance number of zero is refused, with the same
				// warning used below when no standard detail exists.
				if (!this.IsMarkAct())
				{
					decimal nmntnTime = singleDC.NMntnTime;
					decimal d = 0m;
					if (nmntnTime == d)
					{
						MessageBoxHelper.MessageBoxWarning("30869");
						return false;
					}
				}
				// GetAss sets VDisContinuous to false, so this block runs for any standard built
				// there.
				if (!this.blMain[0].VDisContinuous)
				{
					if (base.CurrentRowState == ContainerState.Add)
					{
						// A new, non-activity bill must carry exactly the next maintenance number.
						// With dNmntntime 2, only NMntnTime 3 passes, and the warning shows 2.
						if (!this.IsMarkAct() && singleDC.NMntnTime != this.dNmntntime + 1m)
						{
							MessageBoxHelper.MessageBoxWarning("30434", new string[]
							{
								this.dNmntntime.ToString()
							});
							return false;
						}
					}
					if (this.blMainDetail.Count == 0)
					{
						MessageBoxHelper.MessageBoxWarning("30869");
						return false;
					}
					// Both range tests are inclusive. Mileage must lie within [NBeginMile,
					// NEndMile]. The maintenance date must lie between the sale date plus
					// NBeginPeriod days and the sale date plus NEndPeriod days. The periods go
					// through Convert.ToInt32, which rounds a fractional value to the nearest
					// whole day before AddDays.
					bool isMileInRange = false;
					bool isDateInRange = false;
					string vLogic = this.blMainDetail[0].VLogic;
					if (this.nudcNMILE.ControlValueDecimal >= this.blMainDetail[0].NBeginMile && this.nudcNMILE.ControlValueDecimal <= this.blMainDetail[0].NEndMile)
					{
						isMileInRange = true;
					}
					else
					{
						isMileInRange = false;
					}
					if (this.dtDMNTN.ControlValueDateTime >= this.dtDSALE.ControlValueDateTime.AddDays((double)Convert.ToInt32(this.blMainDetail[0].NBeginPeriod)) && this.dtDMNTN.ControlValueDateTime <= this.dtDSALE.ControlValueDateTime.AddDays((double)Convert.ToInt32(this.blMainDetail[0].NEndPeriod)))
					{
						isDateInRange = true;
					}
					else
					{
						isDateInRange = false;
					}
					// These checks apply only to non-special bills and use the first detail row's
					// flags. With both controls on, VLogic "1" fails only when mileage and date
					// are both out of range, and any other VLogic requires both to be in range.
					// With one control on, only that range is tested. With neither on, nothing is
					// tested.
					if (!singleDC.BSpeFlag)
					{
						if (this.blMainDetail[0].VCtrlMile && this.blMainDetail[0].VCtrlDate)
						{
							if ("1".Equals(vLogic))
							{
								if (!isMileInRange && !isDateInRange)
								{
									MessageBoxHelper.MessageBoxWarning("30040");
									return false;
								}
							}
							else
							{
								if (!isMileInRange)
								{
									MessageBoxHelper.MessageBoxWarning("30036");
									return false;
								}
								if (!isDateInRange)
								{
									MessageBoxHelper.MessageBoxWarning("30039");
									return false;
								}
							}
						}
						else if (this.blMainDetail[0].VCtrlMile && !this.blMainDetail[0].VCtrlDate)
						{
							if (!isMileInRange)
							{
								MessageBoxHelper.MessageBoxWarning("30036");
								return false;
							}
						}
						else if (!this.blMainDetail[0].VCtrlMile && this.blMainDetail[0].VCtrlDate && !isDateInRange)
						{
							MessageBoxHelper.MessageBoxWarning("30039");
							return false;
						}
					}
				}
				// blString001 holds two date/mileage pairs, at indices 1–2 and 3–4. After each
				// date, the mileage must reach the paired minimum; a pair that is missing or does
				// not parse is skipped.
				DateTime dtHis1, dtHis2;
				decimal nHisMile1, nHisMile2;
				if (this.blString001.Count > 2 && DateTime.TryParse(this.blString001[1], out dtHis1) && decimal.TryParse(this.blString001[2], out nHisMile1)
					&& this.dtDMNTN.ControlValueDateTime > dtHis1 && this.nudcNMILE.ControlValueDecimal < nHisMile1)
				{
					MessageBoxHelper.MessageBoxWarning("30042");
					return false;
				}
				if (this.blString001.Count > 4 && DateTime.TryParse(this.blString001[3], out dtHis2) && decimal.TryParse(this.blString001[4], out nHisMile2)
					&& this.dtDMNTN.ControlValueDateTime > dtHis2 && this.nudcNMILE.ControlValueDecimal < nHisMile2)
				{
					MessageBoxHelper.MessageBoxWarning("30042");
					return false;
				}
				// The bill amount depends on l_vModul. "01" takes the standard detail's NMntnRate.
				// "02" sums the grid rows. Any other value leaves the amount control unchanged.
				if (this.l_vModul == "01")
				{
					this.undcNMNTNAMT.ControlValue = this.blMainDetail[0].NMntnRate;
				}
				else if (this.l_vModul == "02")
				{
					// The detail list is reloaded from the grid, then GetMainItemRateDetail may
					// replace it through its ref argument when the bill is not a market activity.
					// The empty check applies to the list as it stands after that call.
					this.blMainDetailMx = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail>();
					this.GetMainItemRateDetail();
					if (this.blMainDetailMx.Count == 0)
					{
						MessageBoxHelper.MessageBoxWarning("30435");
						return false;
					}
					int stopCount = 0;
					string stopAssyCodes = "";
					decimal accsAmt = 0m;
					decimal manhAmt = 0m;
					decimal manaAmt = 0m;
					// Parts, labour and management amounts are totalled over all rows. Example:
					// rows (100, 80, 0) and (50, 40, 10) give 280. Any row flagged NVdrStop fails
					// the save, and the warning lists every such assembly code, each followed by a
					// comma, such as "A1,B2,".
					foreach (QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail maintainDetail in this.blMainDetailMx)
					{
						if (maintainDetail.NVdrStop)
						{
							stopAssyCodes = stopAssyCodes + maintainDetail.VAssyCode + ",";
							stopCount++;
						}
						manhAmt += maintainDetail.NManhamt;
						manaAmt += maintainDetail.NManaAmt;
						accsAmt += maintainDetail.NAccsAmt;
					}
					if (stopCount > 0)
					{
						MessageBoxHelper.MessageBoxWarning("30439", new string[]
						{
							stopAssyCodes
						});
						return false;
					}
					this.undcNMNTNAMT.ControlValue = (accsAmt + manhAmt + manaAmt);
				}
				base.BShowSuccess = false;
			}
			return result;
		}

		/// <summary>
		/// After the base switches edit mode, re-evaluates whether the sale date may be edited,
		/// since that depends on the current bill state.
		/// </summary>
		protected override void ChangeEdit()
		{
			base.ChangeEdit();
			this.SetDSaleEditMode();
		}

		/// <summary>
		/// Queries the bills between the start of the begin day and the end of the end day, then
		/// regroups them by finish state. "00" comes first, then "05" or "15", then all others, and
		/// each group keeps the order the service returned. For example, states 05, 00, 99, 15
		/// become 00, 05, 15, 99. When no status is picked, the default vStatusStr is sent.
		/// </summary>
		protected override void DoQuery()
		{
			using (QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.XCMaintainSVCClient xCMaintainSVCClient = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetXCMaintainSVCClient())
			{
				BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication> allBills = new BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication>();
				List<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication> sortedBills = new List<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication>();
				BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication> newBills = new BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication>();
				BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication> submittedBills = new BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication>();
				BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication> otherBills = new BindingList<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication>();
				DateTime beginDate = GlobalClass.TruncDateTime(this.dtBgeinDate.ControlValueDateTime, DateTimeType.DayBegin);
				DateTime endDate = GlobalClass.TruncDateTime(this.dtEndDate.ControlValueDateTime, DateTimeType.DayEnd);
				string vStatus = "";
				if (string.IsNullOrEmpty(this.cobVStatusQ.GetControlValueString(",", false)))
				{
					vStatus = this.vStatusStr;
				}
				else
				{
					vStatus = this.cobVStatusQ.GetControlValueString(",", true);
				}
				// If the service call fails, the error is shown and the method returns before the
				// grid is touched, so the previous results stay on screen.
				try
				{
					string vfbfrom = this.txtBillNo.ControlValueString;
					string vfbto = this.txtBillNoEnd.ControlValueString;
					decimal cobMntnType = this.cobMntnType.ControlValueDecimal;
					string vEngineNo = this.txtEngNo.ControlValueString;
					QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.LoginKey>();
					xCMaintainSVCClient.GetMaintainMntnListForXC(this.dNdlr, this.dNbrch, vfbfrom, vfbto, cobMntnType, vEngineNo, vStatus, beginDate, endDate, ref allBills, loginKey);
					foreach (QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.MaintainApplication bill in allBills)
					{
						if ("00".Equals(bill.VFinishState))
						{
							newBills.Add(bill);
						}
						else if ("05".Equals(bill.VFinishState) || "15".Equals(bill.VFinishState))
						{
							submittedBills.Add(bill);
						}
						else
						{
							otherBills.Add(bill);
						}
					}
					sortedBills.AddRange(newBills);
					sortedBills.AddRange(submittedBills);
					sortedBills.AddRange(otherBills);
				}
				catch (Exception e)
				{
					MessageBoxHelper.MessageBoxError(this, e);
					return;
				}
				this.dgvMaster.SetDataSource(this.vMainDataObject, sortedBills);
				this.dgvMaster.ChangeToComboBoxCell("VStdType", "MNTNSTDTYPE");
				this.dgvMaster.ChangeToComboBoxCell("VFINISHSTATE", "MNTNSTATUS");
				this.dgvMaster.SetColumnFormatCurrency(new string[]
				{
					"NMntnAmt"
				});
			}
		}

		/// <summary>
		/// Binds cobMntnClass to the same rule as cobMntnType but with data column "VMntnClass".
		/// IsMarkAct and cobMntnClass_ComboxSelectChange read the VMARKACT and IsOutBill columns
		/// from its selected row.
		/// </summary>
		protected override void DataBindingSource()
		{
			base.DataBindingSource();
			this.cobMntnClass.BindingSource("103432", new string[]
			{
				this.loginkey.CompanyId.ToString(),
				this.loginkey.LanguageCode
			}, "VMntnClassName", "NMNTNCLASS", "VMntnClass", false, "");
		}

		/// <summary>
		/// A new bill (ID 0 or less) is refused when SVCHelper.checkVinStop reports the VIN.
		/// Existing bills go straight to the base save.
		/// </summary>
		protected override bool DoSave()
		{
			if (QUADEDOR.SVCCommon.SVCHelper.checkVinStop(this.txtVin.ControlValueString) && this.txtID.ControlValueDecimal <= 0m)
			{
				MessageBoxHelper.MessageBoxWarning("32101");
				return false;
			}
			return base.DoSave();
		}

		/// <summary>
		/// In Add state nothing happens until a branch is chosen. Every other change clears the
		/// special-maintenance bill number. Only VINs of length 15 or 8 trigger a lookup, after
		/// normalisation by GetNewVin. An empty VIN clears the vehicle fields. Any other length
		/// leaves the form as it is.
		/// </summary>
		protected override void txtVin_TextChange()
		{
			if (this.qsBrch.ControlValueDecimal == 0m && base.CurrentRowState == ContainerState.Add)
			{
				return;
			}
			string vin = this.txtVin.ControlValueString.ToString();
			this.qsSpeMntnBillNo.Clear();
			if ((vin.Length == 15 || vin.Length == 8) && !string.IsNullOrEmpty(vin))
			{
				vin = QUADEDOR.SVCCommon.SVCHelper.GetNewVin(this.txtVin.ControlValueString);
				int vehicleCount = 0;
				QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey>();
				VVehicle.LoadVehicleInfoByVinForXC(vin, "0", loginKey, out this.vinInfo, out vehicleCount);
				if (this.vinInfo != null)
				{
					this.SetVinToolTip(this.vinInfo.VVin);
				}
				return;
			}
			if (string.IsNullOrEmpty(vin))
			{
				this.ClearInfo();
			}
		}

		/// <summary>
		/// Builds blMain and blMainDetail with one row each from the first MaintainStandard4CBE
		/// returned for the vehicle's engine type and service area. The detail row reuses the
		/// standard's ID and takes its degree as NMntnTime, plus the mileage bounds. vinInfo must
		/// already be loaded.
		/// </summary>
		protected override bool GetAss()
		{
			bool result = true;
			using (QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.DealerBaseInfoCYDALIOClient dealerBaseInfoCYDALIOClient = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
			{
				try
				{
					decimal id = this.l_dcDealer.ID;
					QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication singleDC = base.GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
					decimal nprodflat = this.vinInfo.NProdflat;
					decimal nTechnology = this.vinInfo.NTechnology;
					decimal nEmission = this.vinInfo.NEmission;
					decimal codeValue = Convert.ToDecimal(string.IsNullOrEmpty(this.cobMntnClass.CodeValue) ? "0" : this.cobMntnClass.CodeValue);
					decimal nSaleType = this.vinInfo.NSaleType;
					decimal nCertColor = this.vinInfo.NCertColor;
					DateTime dSale = this.dtDSALE.ControlValueDateTime;
					// A sale date equal to GetStopDateInit counts as unset, and no standard is
					// looked up.
					if (dSale == GlobalClass.GetStopDateInit())
					{
						MessageBoxHelper.MessageBoxWarning("31827");
						result = false;
					}
					else
					{
						BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandard4CBE> list = new BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandard4CBE>();
						using (QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient maintainMasterDataSVCClient = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
						{
							try
							{
								QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey = base.GetLoginKey<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey>();
								decimal cobSvcArea = this.cobSvcArea.ControlValueDecimal;
								this.vEngineType = this.vinInfo.VSaltype;
								maintainMasterDataSVCClient.GetMaintainStandard4CBEList(out list, this.vEngineType, false, cobSvcArea, loginkey);
							}
							catch (Exception e)
							{
								MessageBoxHelper.MessageBoxError(this, e);
							}
						}
						if (list == null || list.Count == 0)
						{
							MessageBoxHelper.MessageBoxWarning("30433");
							result = false;
						}
						else
						{
							QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandard4CBE maintainStandard4CBE = list[0];
							this.blMain = new BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardBE>();
							QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardBE maintainStandardBE = new QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardBE();
							maintainStandardBE.ID = maintainStandard4CBE.ID;
							maintainStandardBE.NSvcArea = maintainStandard4CBE.NSVCAREA;
							maintainStandardBE.NMntnDegree = maintainStandard4CBE.NMNTNDEGREE;
							maintainStandardBE.VDisContinuous = false;
							maintainStandardBE.NCur = this.NCur;
							this.blMain.Add(maintainStandardBE);
							this.blMainDetail = new BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE>();
							QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE maintainStandardDetailBE = new QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE();
							maintainStandardDetailBE.ID = maintainStandardBE.ID;
							maintainStandardDetailBE.NMntnTime = maintainStandard4CBE.NMNTNDEGREE;
							maintainStandardDetailBE.NBeginMile = maintainStandard4CBE.NBEGINMILE;
							maintainStandardDetailBE.NEndMile = maintainStandard4CBE.NENDMILE;
							this.blMainDetail.Add(maintainStandardDetailBE);
						}
					}
				}
				catch (Exception e2)
				{
					MessageBoxHelper.MessageBoxError(this, e2);
					result = false;
				}
			}
			return result;
		}

		/// <summary>
		/// Does nothing, so blMain comes only from GetAss in this class.
		/// </summary>
		protected override void GetMain()
		{
		}

		/// <summary>
		/// Resolves the dealer's service area for the VIN first and stops if there is none. It then
		/// loads the vehicle. It fails when no vehicle is found, or when the lookup matched more
		/// than one vehicle and the typed VIN is not the full 17 characters.
		/// </summary>
		protected override bool GetVINMntnInfo(string vVin)
		{
			bool result = true;
			this.vinInfo = new QUADEDOR.SVCCommon.VVehicle();
			int vehicleCount = 0;
			QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey>();
			string newVin = QUADEDOR.SVCCommon.SVCHelper.GetNewVin(vVin);
			result = this.isExistAreaOfVin(newVin);
			if (result)
			{
				VVehicle.LoadVehicleInfoByVinForXC(newVin, "0", loginKey, out this.vinInfo, out vehicleCount);
				if (this.vinInfo == null)
				{
					MessageBoxHelper.MessageBoxWarning("30791");
					result = false;
				}
				if (result && vehicleCount > 1 && this.txtVin.ControlValueString.Length != 17)
				{
					MessageBoxHelper.MessageBoxError("31008");
					result = false;
				}
			}
			return result;
		}

		/// <summary>
		/// Copies values into the bill before it is sent. NMntnStd comes from the first standard
		/// row only when GetAss produced one. VNeedDlrAffirm is "1" or "0". BSpeFlag is only ever
		/// set to true here, never cleared.
		/// </summary>
		protected override void SetNewBeValues(ref QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication l_dcMaintains)
		{
			l_dcMaintains.NVehicle = this.txtNVEHICLE.ControlValueDecimal;
			if (this.blMain != null && this.blMain.Count > 0)
			{
				l_dcMaintains.NMntnStd = this.blMain[0].ID;
			}
			l_dcMaintains.VAutoAdt = "0";
			l_dcMaintains.NCo = this.loginkey.CompanyId;
			l_dcMaintains.VBlnStatus = "0";
			l_dcMaintains.VFinishStateName = this.cobVStatus.DisplayValue;
			l_dcMaintains.VVehicleClassName = this.cobNVEHICLECLASS.DisplayValue;
			l_dcMaintains.VMntnClassName = this.cobMntnClass.DisplayValue;
			l_dcMaintains.NOprtor = this.loginkey.OperatorId;
			l_dcMaintains.VDedu = "0";
			l_dcMaintains.NSVCHQ = this.nSvcHqId;
			l_dcMaintains.NCur = this.NCur;
			if (this.IsNeedDlrAffirm)
			{
				l_dcMaintains.VNeedDlrAffirm = "1";
			}
			else
			{
				l_dcMaintains.VNeedDlrAffirm = "0";
			}
			if (!string.IsNullOrEmpty(l_dcMaintains.VSpeMntnAppBillNo))
			{
				l_dcMaintains.BSpeFlag = true;
			}
		}

		/// <summary>
		/// Fills the controls from a loaded vehicle. The maintenance number shows the stored count
		/// for market activities and the count + 1 otherwise, so 2 earlier services show 3.
		/// Production and sale months are counted up to today.
		/// </summary>
		protected override void SetCtrlValues(VVehicle vinInfo)
		{
			DateTime date = GlobalClass.GetSysDate().Date;
			this.txtVin.ControlValue = vinInfo.VVin;
			if (this.IsMarkAct())
			{
				this.nudcNMNTNTIME.ControlValue = vinInfo.NMntnTime;
			}
			else
			{
				this.nudcNMNTNTIME.ControlValue = vinInfo.NMntnTime + 1m;
			}
			this.txtNProd.ControlValue = vinInfo.NProductid;
			this.txtVBrand.ControlValue = vinInfo.VBrandText;
			this.txtVVehicleType.ControlValue = vinInfo.VSaltype;
			this.txtVENGINENO.ControlValue = vinInfo.VEngine;
			this.l_vOldVEnginNO = vinInfo.VEngine;
			this.txtVGEARBOXNO.ControlValue = vinInfo.VGearbox;
			this.dtDPROD.ControlValue = vinInfo.Dproduce;
			this.txtNProdMonths.ControlValue = QUADEDOR.SVCCommon.SVCHelper.DiffDate(vinInfo.Dproduce, date);
			this.dtDSALE.ControlValue = vinInfo.DSaleForSvc;
			this.txtNSaleMonths.ControlValue = QUADEDOR.SVCCommon.SVCHelper.DiffDate(vinInfo.DSaleForSvc, date);
			this.txtVLICENSE.ControlValue = vinInfo.VLicensetag;
			this.cobNVEHICLECLASS.ControlValue = vinInfo.NVehicleclass;
			this.nudcNMILE.ControlValue = vinInfo.NMile;
			this.txtvProd.ControlValue = vinInfo.VProduct;
			this.txtCumID.ControlValue = vinInfo.NCustomerId;
			this.txtVCSTMNAME.ControlValue = vinInfo.VCustomername;
			this.txtVCSTMADDR.ControlValue = vinInfo.VCustomeraddress;
			this.txtVPOSTCODE.ControlValue = vinInfo.VPostno;
			this.txtVTEL.ControlValue = vinInfo.VTel;
			this.txtVMOBILE.ControlValue = vinInfo.VMobile;
			this.txtVLinkMan.ControlValue = vinInfo.VLinkmanname;
			this.txtNVEHICLE.ControlValue = vinInfo.NVehicle;
			this.cobSaleClass.ControlValue = vinInfo.VVehicleClassType;
			this.txtVInnerpdt.ControlValue = vinInfo.VInnerpdtcodetext;
			this.txtProdattrName.ControlValue = vinInfo.VVehicleSeriesDesc;
			this.txtNsvchq.ControlValue = this.nSvcHqId;
			// Quick-select values are given as [id, display text, display text], matching their
			// three-part ControlDataCol settings.
			this.qsnmanufacturer.ControlValue = new string[]
			{
				vinInfo.NVinVdrDesc.ToString(),
				vinInfo.VVinVdrDesc,
				vinInfo.VVinVdrDesc
			};
			this.qsnVehicleClass.ControlValue = new string[]
			{
				vinInfo.NCertColor.ToString(),
				vinInfo.VCertColorText,
				vinInfo.VCertColorText
			};
			this.qsNEmission.ControlValue = new string[]
			{
				vinInfo.NEmission.ToString(),
				vinInfo.VEmissionText,
				vinInfo.VEmissionText
			};
			this.qsNTechnology.ControlValue = new string[]
			{
				vinInfo.NTechnology.ToString(),
				vinInfo.VTechRouteDesc,
				vinInfo.VTechRouteDesc
			};
			this.txtVAssignVehicleNo.ControlValue = vinInfo.VAssignVehicleNo;
			this.SetDSaleEditMode();
			// SetDSaleEditMode runs after the sale date is set, because it compares that date.
			// With no service area entries the form is cleared and SetMarkActVis is skipped.
			if (this.cobSvcArea.ComboxItemsCount == 0)
			{
				MessageBoxHelper.MessageBoxWarning("30774");
				this.ClearInfo();
				return;
			}
			this.SetMarkActVis(vinInfo);
		}

		/// <summary>
		/// The detail grid stays editable only while the bill status is "00". Any other status
		/// locks it. SetMainChildDataSourse below applies the same rule.
		/// </summary>
		protected override void SetChildDataSourse(BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail> subBeList)
		{
			base.SetChildDataSourse(subBeList);
			if (this.cobVStatus.ControlValueString == "00")
			{
				this.dgvChildMaintain.Enabled = true;
			}
			else
			{
				this.dgvChildMaintain.Enabled = false;
			}
		}

		protected override void SetMainChildDataSourse(BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail> subBeList)
		{
			base.SetMainChildDataSourse(subBeList);
			if (this.cobVStatus.ControlValueString == "00")
			{
				this.dgvChildMaintain.Enabled = true;
			}
			else
			{
				this.dgvChildMaintain.Enabled = false;
			}
		}

		/// <summary>
		/// The browse tab shows only Browse, Refresh and Close, with no workflow bar. The maintain
		/// tab shows the editing and printing buttons and the workflow bar. Other tabs leave the
		/// buttons as they are.
		/// </summary>
		protected override void SetToolButton()
		{
			if (this.tabControl1.SelectedTab == this.tapBrowse)
			{
				base.ChangeToolStripButtonVisible(ToolButton.Modify, false);
				base.ChangeToolStripButtonVisible(ToolButton.Delete, false);
				base.ChangeToolStripButtonVisible("Picture", false);
				base.ChangeToolStripButtonVisible("ReadCard", false);
				base.ChangeToolStripButtonVisible("printMntn", false);
				base.ChangeToolStripButtonVisible("StatusLog", false);
				base.ChangeToolStripButtonVisible("HistoryRecord", false);
				base.ChangeToolStripButtonVisible(ToolButton.Browse, true);
				base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
				base.ChangeToolStripButtonVisible(ToolButton.Close, true);
				base.ShowWorkFlowBar = false;
				return;
			}
			if (this.tabControl1.SelectedTab == this.tapMaintain)
			{
				base.ChangeToolStripButtonVisible(ToolButton.Modify, true);
				base.ChangeToolStripButtonVisible(ToolButton.Delete, true);
				base.ChangeToolStripButtonVisible(ToolButton.Browse, false);
				base.ChangeToolStripButtonVisible("Picture", true);
				base.ChangeToolStripButtonVisible("ReadCard", false);
				base.ChangeToolStripButtonVisible("printMntn", true);
				base.ChangeToolStripButtonVisible("StatusLog", true);
				base.ChangeToolStripButtonVisible("HistoryRecord", true);
				base.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
				base.ChangeToolStripButtonVisible(ToolButton.Close, false);
				base.ShowWorkFlowBar = true;
				return;
			}
		}

		/// <summary>
		/// The lubricant quantity column is editable only while the bill is in state "00" and
		/// bAssyEdit is set. Every other state makes it read-only.
		/// </summary>
		protected override void AfterSetDataSourceToChildMaintainGrid()
		{
			base.AfterSetDataSourceToChildMaintainGrid();
			QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication singleDC = base.GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
			if (singleDC.VFinishState != "00")
			{
				this.dgvChildMaintain.Columns["NLUBEQTY"].ReadOnly = true;
				return;
			}
			this.dgvChildMaintain.Columns["NLUBEQTY"].ReadOnly = !this.bAssyEdit;
		}

		/// <summary>
		/// Header cells (index -1) are ignored. Only a double click on VAssyCode with bAssyEdit set
		/// opens the assembly lookup. The lookup rule's conditions are positional: language,
		/// service area, company, standard, "0", currency, item code, maintenance number.
		/// </summary>
		protected override void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0)
			{
				return;
			}
			if (this.dgvChildMaintain.Columns["VAssyCode"].Index == e.ColumnIndex && this.bAssyEdit)
			{
				TipPara tipPara = new TipPara();
				tipPara.TipRule = "104198";
				QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication singleDC = base.GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
				this.dgvChildMaintain.CurrentRow.Cells["nassy"].Value.ToString();
				string itemCode = this.dgvChildMaintain.CurrentRow.Cells["VItemCode"].Value.ToString();
				tipPara.Conditions = new string[]
				{
					this.loginkey.LanguageCode,
					singleDC.NSVCArea.ToString(),
					this.loginkey.CompanyId.ToString(),
					singleDC.NMntnStd.ToString(),
					"0",
					singleDC.NCur.ToString(),
					itemCode,
					singleDC.NMntnTime.ToString()
				};
				tipPara.ReturnCol = new string[]
				{
					"nassy",
					"VAssyCode",
					"VAssyText",
					"VLubeStyleCode",
					"VLubeStyleText",
					"nlubeqty",
					"nlubePrice",
					"naccsamt",
					"nblnvdr",
					"VBlnVdrCode",
					"VBlnVdrText",
					"NManhamt"
				};
				base.OpenTipForm(tipPara);
				// Each returned value is written into the cell of the same-named column of the
				// clicked row, matched by position. ReturnValue must hold at least as many entries
				// as ReturnCol.
				if (tipPara.ReturnValue != null)
				{
					int index = 0;
					string[] returnCol = tipPara.ReturnCol;
					for (int i = 0; i < returnCol.Length; i++)
					{
						string columnName = returnCol[i];
						this.dgvChildMaintain.Rows[e.RowIndex].Cells[columnName].Value = tipPara.ReturnValue[index];
						index++;
					}
				}
			}
		}

		/// <summary>
		/// After the base accepts the change, a selected class whose IsOutBill is "1" enables the
		/// out-charge lookup and makes it mandatory. Any other value disables it. A row without
		/// that column leaves the lookup unchanged.
		/// </summary>
		protected override bool cobMntnClass_ComboxSelectChange(object sender, EventArgs e)
		{
			if (base.cobMntnClass_ComboxSelectChange(sender, e))
			{
				DataRow selectedInnerDataRow = this.cobMntnClass.GetSelectedInnerDataRow();
				if (selectedInnerDataRow != null && selectedInnerDataRow.Table.Columns.Contains("IsOutBill"))
				{
					bool isOutBill = selectedInnerDataRow["IsOutBill"].ToString() == "1";
					this.qsOutChargeID.MustFill = isOutBill;
					this.qsOutChargeID.Enabled = isOutBill;
					this.qsOutChargeID.ReloadLabel();
				}
			}
			return true;
		}

		/// <summary>
		/// Market-activity bills are skipped here, because their items come from
		/// qsMarkAct_AfterSelectedData. Otherwise the service gets the next maintenance number
		/// (vinInfo.NMntnTime + 1), returns the labour amount and fills blMainDetailMx by ref. The
		/// grid is filled only when it is empty, so rows already present are kept.
		/// </summary>
		protected override void GetMainItemRateDetail()
		{
			bool isMarkAct = this.IsMarkAct();
			if (!isMarkAct)
			{
				decimal nprodflat = this.vinInfo.NProdflat;
				decimal nemission = this.qsNEmission.ControlValueDecimal;
				decimal nmntnTime = this.vinInfo.NMntnTime + 1m;
				decimal nCur = this.NCur;
				decimal cobSvcArea = this.cobSvcArea.ControlValueDecimal;
				this.vEngineType = this.vinInfo.VSaltype;
				// A blank engine type is replaced by a fixed engine type string before the service
				// call.
				if (this.vEngineType.Trim() == "")
				{
					this.vEngineType = "SY6451C6SBW";
				}
				using (QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient maintainSVCClient = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
				{
					try
					{
						QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey = base.GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
						this.numManhAmt.ControlValue = maintainSVCClient.GetMaintainHAmtAndDetial(nprodflat, nemission, nmntnTime, this.vEngineType, cobSvcArea, nCur, ref this.blMainDetailMx, loginkey);
						if (this.dgvChildMaintain.Rows.Count == 0)
						{
							this.SetMainChildDataSourse(this.blMainDetailMx);
						}
					}
					catch (Exception e)
					{
						MessageBoxHelper.MessageBoxError(this, e);
					}
				}
			}
		}

		/// <summary>
		/// Rebuilds the standard with GetAss. It then shows the single detail row's mileage bounds
		/// and ID in the controls, reports its maintenance number, and refreshes the item list and
		/// labour amount.
		/// </summary>
		protected override void DoMntnTimes()
		{
			if (this.GetAss())
			{
				QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE maintainStandardDetailBE = this.blMainDetail[0];
				decimal id = maintainStandardDetailBE.ID;
				decimal nMntnTime = maintainStandardDetailBE.NMntnTime;
				decimal nBeginMile = maintainStandardDetailBE.NBeginMile;
				decimal nEndMile = maintainStandardDetailBE.NEndMile;
				this.numNMntnStdMileBegin.ControlValue = nBeginMile;
				this.numNMntnStdMileEnd.ControlValue = nEndMile;
				this.numNMntnSTDDetailID.ControlValue = id;
				MessageBoxHelper.MessageBoxOK("31607", new string[]
				{
					nMntnTime.ToString()
				});
				this.GetMainItemRateDetail();
			}
		}

		/// <summary>
		/// The sale date is editable only when all of these hold: the bill is the vehicle's first
		/// service, vinInfo is loaded, its sale date equals the GetStopDateInit value, and the bill
		/// status is empty or "00". Otherwise it is read-only.
		/// </summary>
		protected void SetDSaleEditMode()
		{
			QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication singleDC = base.GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
			bool isFirstService = QUADEDOR.SVCCommon.SVCHelper.IsFirstServcie(singleDC.NVehicle, this.txtID.ControlValueDecimal);
			if (isFirstService && this.vinInfo != null && this.vinInfo.DSaleForSvc == GlobalClass.GetStopDateInit() && (string.IsNullOrEmpty(singleDC.VFinishState) || singleDC.VFinishState == "00"))
			{
				this.dtDSALE.EditMode = ControlEditMode.NewEdit;
				return;
			}
			this.dtDSALE.EditMode = ControlEditMode.NoEdit;
		}

		/// <summary>
		/// The claim rate service is asked only when product, dealer, service area and currency are
		/// all above zero, using the maintenance date without its time. It stores the standard's ID
		/// in numClmRate. If the control is still zero afterwards, the method warns and returns
		/// false.
		/// </summary>
		protected virtual bool SetClmRateStd()
		{
			bool result = true;
			QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
			using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
			{
				QUADEDOR.Proxy.SvcBaseMdaSVCProxy.ClaimRateStandard claimRateStandard = new QUADEDOR.Proxy.SvcBaseMdaSVCProxy.ClaimRateStandard();
				decimal id = this.l_dcDealer.ID;
				decimal nprodid = this.vinInfo.NProductid;
				decimal cobSvcArea = this.cobSvcArea.ControlValueDecimal;
				decimal nCur = this.NCur;
				if (nprodid > 0m && id > 0m && cobSvcArea > 0m && nCur > 0m)
				{
					DateTime date = this.dtDMNTN.ControlValueDateTime.Date;
					svcBaseMdaSVCClient.GetClmRateStdID(out claimRateStandard, nprodid, "1", cobSvcArea, nCur, id, date, loginKey);
					this.numClmRate.ControlValue = claimRateStandard.ID;
				}
				if (this.numClmRate.ControlValueDecimal == 0m)
				{
					result = false;
					MessageBoxHelper.MessageBoxWarning("31238");
				}
			}
			return result;
		}

		/// <summary>
		/// Copies the out-charge amount from the first selected row. Any text change clears it, so
		/// the amount is kept only alongside a selected charge.
		/// </summary>
		private void qsOutChargeID_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			if (e.HasData && e.SelectData.Rows.Count > 0)
			{
				this.txtOutCharge.ControlValue = e.SelectData.Rows[0]["NOutCharge"].ToString();
			}
		}

		private void qsOutChargeID_TextChanged()
		{
			this.txtOutCharge.Clear();
		}

		private bool qsOutChargeID_UserBeforeDoubleClick()
		{
			this.qsOutChargeID.BindingSource("121865", new string[]
			{
				this.txtVin.ControlValueString,
				this.qsDlr.ControlValueDecimal.ToString()
			}, "NOutChargeID", "VOUTChARGETEXT", "VOUTChARGETEXT", true);
			return true;
		}

		/// <summary>
		/// Asks the service for the VIN's service area for the current dealer. On success it loads
		/// [id, name, code] into cobSvcArea. On failure it warns with the dealer name and whatever
		/// area name came back.
		/// </summary>
		private bool isExistAreaOfVin(string vVin)
		{
			decimal cobDlrId = this.l_dcDealer.ID;
			using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient adjustRepairBillSVCClient = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
			{
				QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();
				decimal svcAreaId = 0m;
				string svcAreaName = "";
				string svcAreaCode = "";
				if (adjustRepairBillSVCClient.GetSvcArea(vVin, cobDlrId, loginKey, out svcAreaId, out svcAreaName, out svcAreaCode))
				{
					this.cobSvcArea.ControlValue = new string[]
					{
						svcAreaId.ToString(),
						svcAreaName,
						svcAreaCode
					};
					return true;
				}
				MessageBoxHelper.MessageBoxWarning("32120", new string[]
				{
					this.l_dcDealer.VDealerName,
					svcAreaName
				});
				return false;
			}
		}

		/// <summary>
		/// The activity lookup is enabled and mandatory only for a market-activity class. In that
		/// case the vehicle details are kept in qsMarkAct.Tag for the double-click handler.
		/// </summary>
		private void SetMarkActVis(VVehicle vehicle)
		{
			bool isMarkAct = this.IsMarkAct();
			this.qsMarkAct.Enabled = isMarkAct;
			this.qsMarkAct.MustFill = isMarkAct;
			if (isMarkAct)
			{
				QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVehicle marketActivityVehicle = new QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVehicle();
				marketActivityVehicle.DProduce = vehicle.Dproduce;
				marketActivityVehicle.DSale = this.dtDSALE.ControlValueDateTime;
				marketActivityVehicle.Ndlr = this.qsDlr.ControlValueDecimal;
				marketActivityVehicle.NPlatForm = vehicle.NProdflat;
				marketActivityVehicle.Vin = vehicle.VVin;
				marketActivityVehicle.VSalType = vehicle.VSaltype;
				marketActivityVehicle.NSvcArea = this.cobSvcArea.ControlValueDecimal;
				marketActivityVehicle.VType = "保养";
				this.qsMarkAct.Tag = marketActivityVehicle;
			}
		}

		/// <summary>
		/// Uses the vehicle kept in Tag, or builds one from vinInfo. The sale and maintenance dates
		/// are refreshed each time, because they can change after SetMarkActVis ran. The returned
		/// table must have the id, vname and vmano columns used in the binding.
		/// </summary>
		private bool qsMarkAct_UserBeforeDoubleClick()
		{
			QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVehicle marketActivityVehicle = this.qsMarkAct.Tag as QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVehicle;
			using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient adjustRepairBillSVCClient = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
			{
				if (marketActivityVehicle == null)
				{
					marketActivityVehicle = new QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVehicle();
					marketActivityVehicle.DProduce = this.vinInfo.Dproduce;
					marketActivityVehicle.DSale = this.dtDSALE.ControlValueDateTime;
					marketActivityVehicle.Ndlr = this.qsDlr.ControlValueDecimal;
					marketActivityVehicle.NPlatForm = this.vinInfo.NProdflat;
					marketActivityVehicle.Vin = this.vinInfo.VVin;
					marketActivityVehicle.VSalType = this.vinInfo.VSaltype;
					marketActivityVehicle.NSvcArea = this.cobSvcArea.ControlValueDecimal;
					marketActivityVehicle.VType = "保养";
				}
				marketActivityVehicle.DSale = this.dtDSALE.ControlValueDateTime;
				marketActivityVehicle.DMntn = this.dtDMNTN.ControlValueDateTime;
				QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();
				DataTable dataSource = adjustRepairBillSVCClient.QueryMarketActList(marketActivityVehicle, loginKey);
				this.qsMarkAct.BindingSource(dataSource, "id", "vname", "vmano");
			}
			return true;
		}

		/// <summary>
		/// Reads the activity ID from the first selected row and asks the service for that
		/// activity's labour amount and items, starting from an empty list. As in
		/// GetMainItemRateDetail, the grid is filled only when it has no rows.
		/// </summary>
		private void qsMarkAct_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			DataTable selectData = e.SelectData;
			decimal nmarketActID = decimal.Parse(selectData.Rows[0]["id"].ToString());
			using (QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient maintainSVCClient = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
			{
				try
				{
					QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
					this.blMainDetailMx = new BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail>();
					this.numManhAmt.ControlValue = maintainSVCClient.GetMaintainHAmtAndDetialOfMarketAct(nmarketActID, this.NCur, ref this.blMainDetailMx, loginKey);
					if (this.dgvChildMaintain.Rows.Count == 0)
					{
						this.SetMainChildDataSourse(this.blMainDetailMx);
					}
				}
				catch (Exception e2)
				{
					MessageBoxHelper.MessageBoxError(this, e2);
				}
			}
		}

		/// <summary>
		/// Returns true with a count of zero, and makes no service call, when the class is not a
		/// market activity or no activity is selected. Otherwise the service fills nMaxCount, which
		/// CheckSave shows in its warning.
		/// </summary>
		private bool IsMaxMarketActivity(out int nMaxCount)
		{
			nMaxCount = 0;
			bool isMarkAct = this.IsMarkAct();
			if (!isMarkAct || this.qsMarkAct.ControlValueDecimal <= 0m)
			{
				return true;
			}
			bool result;
			using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient adjustRepairBillSVCClient = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
			{
				QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();
				adjustRepairBillSVCClient.IsMaxMarketActivity(this.qsMarkAct.ControlValueDecimal, loginKey, out nMaxCount);
				result = true;
			}
			return result;
		}

		/// <summary>
		/// A class counts as a market activity when its VMARKACT column is "1". With nothing
		/// selected it is false, so regular numbering applies.
		/// </summary>
		private bool IsMarkAct()
		{
			DataRow selectedInnerDataRow = this.cobMntnClass.GetSelectedInnerDataRow();
			if (selectedInnerDataRow == null)
			{
				return false;
			}
			string vMarkAct = selectedInnerDataRow["VMARKACT"].ToString();
			return vMarkAct == "1";
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: it moves and hides several base-class controls, adds this screen's
		/// controls to splitContainer1.Panel2 and its query fields to gpbRetrieve, and sets the
		/// size, label and data column of each new control.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(UI_SVC_2000_BRADALOR));
			this.qsnmanufacturer = new QuickSelect();
			this.qsnVehicleClass = new QuickSelect();
			this.qsNEmission = new QuickSelect();
			this.qsNTechnology = new QuickSelect();
			this.txtVAssignVehicleNo = new TextBoxControl();
			this.txtVLinkMan = new TextBoxControl();
			this.txtVSendpsn = new TextBoxControl();
			this.txtVSendTel = new TextBoxControl();
			this.txtSendMobile = new TextBoxControl();
			this.numManhAmt = new NumericUpDownControl();
			this.txtBillNoEnd = new TextBoxControl();
			this.cobMntnType = new ComboBoxControl();
			this.txtEngNo = new TextBoxControl();
			this.qsSpeMntnBillNo = new QuickSelect();
			this.numClmRate = new NumericUpDownControl();
			this.numNCur = new NumericUpDownControl();
			this.qsOutChargeID = new QuickSelect();
			this.txtOutCharge = new TextBoxControl();
			this.qsMarkAct = new QuickSelect();
			((ISupportInitialize)this.ptbBSpeFlag).BeginInit();
			((ISupportInitialize)this.splitContainer1).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((ISupportInitialize)this.splitContainer2).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.tapBrowse.SuspendLayout();
			this.tapMaintain.SuspendLayout();
			this.tabControl1.SuspendLayout();
			((ISupportInitialize)this.spcBrowse2).BeginInit();
			this.spcBrowse2.Panel1.SuspendLayout();
			this.spcBrowse2.Panel2.SuspendLayout();
			this.spcBrowse2.SuspendLayout();
			((ISupportInitialize)this.spcMaintain).BeginInit();
			this.spcMaintain.Panel1.SuspendLayout();
			this.spcMaintain.Panel2.SuspendLayout();
			this.spcMaintain.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			((ISupportInitialize)this.spcBrowse).BeginInit();
			this.spcBrowse.Panel1.SuspendLayout();
			this.spcBrowse.Panel2.SuspendLayout();
			this.spcBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			((ISupportInitialize)this.dgvMaster).BeginInit();
			((ISupportInitialize)this.dgvChildBrowse).BeginInit();
			this.pnlMaster.SuspendLayout();
			this.pnlChildBrowse.SuspendLayout();
			this.Retrieve.SuspendLayout();
			((ISupportInitialize)this.spcRetrieve).BeginInit();
			this.spcRetrieve.Panel1.SuspendLayout();
			this.spcRetrieve.SuspendLayout();
			this.gpbMaintain.SuspendLayout();
			((ISupportInitialize)this.spcChildMaintain).BeginInit();
			this.spcChildMaintain.Panel1.SuspendLayout();
			this.spcChildMaintain.SuspendLayout();
			this.pnlChildMaintain.SuspendLayout();
			((ISupportInitialize)this.dgvChildMaintain).BeginInit();
			((ISupportInitialize)this.spcMaintainTop).BeginInit();
			this.spcMaintainTop.Panel1.SuspendLayout();
			this.spcMaintainTop.SuspendLayout();
			((ISupportInitialize)this.spcMaintainBottom).BeginInit();
			this.spcMaintainBottom.Panel1.SuspendLayout();
			this.spcMaintainBottom.Panel2.SuspendLayout();
			this.spcMaintainBottom.SuspendLayout();
			this.gbMaintainQuery.SuspendLayout();
			this.gbMatainMain2.SuspendLayout();
			base.SuspendLayout();
			this.txtBillNo.Location = new Point(3, 0);
			this.dtEndDate.Location = new Point(246, 60);
			this.dtBgeinDate.ControlLabel = "保养日期1";
			this.dtBgeinDate.LabelForeColor = Color.FromArgb(255, 110, 0);
			this.dtBgeinDate.LanguageColumn = "DMntn";
			this.dtBgeinDate.Location = new Point(3, 60);
			this.labC.Location = new Point(538, 44);
			this.txtVHANDBOOKNO.Location = new Point(768, 188);
			this.qsBrch.Visible = false;
			this.lab2.Location = new Point(216, 81);
			this.dtDPROD.Location = new Point(769, 26);
			this.dtDSALE.Location = new Point(772, 53);
			this.nudcNMNTNTIME.Location = new Point(258, 107);
			this.nudcNMNTNTIME.Size = new Size(231, 27);
			this.txtVin.ControlLabel = "发动机号1";
			this.txtVin.LanguageColumn = "VENGINENO";
			this.txtVLICENSE.Location = new Point(543, 26);
			this.dtDMNTN.Location = new Point(769, 80);
			this.txtVENGINENO.Location = new Point(495, 188);
			this.txtVENGINENO.Visible = false;
			this.txtVVehicleType.Location = new Point(258, 53);
			this.txtVVehicleType.Size = new Size(229, 27);
			this.nudcNMILE.Location = new Point(9, 80);
			this.nudcNMILE.Size = new Size(206, 27);
			this.cobNVEHICLECLASS.ControlDataCol = "";
			this.cobNVEHICLECLASS.Location = new Point(530, 192);
			this.cobNVEHICLECLASS.MustFill = false;
			this.cobNVEHICLECLASS.Visible = false;
			this.txtVPOSTCODE.Location = new Point(401, 188);
			this.txtVPOSTCODE.Visible = false;
			this.txtVGEARBOXNO.Location = new Point(434, 194);
			this.txtVGEARBOXNO.Visible = false;
			this.cobVStdType.MustFill = false;
			this.cobVStdType.Visible = false;
			this.txtProdattrName.Location = new Point(520, 192);
			this.txtProdattrName.Visible = false;
			this.labdjxx.Size = new Size(988, 20);
			this.splitContainer1.Panel2.Controls.Add(this.qsMarkAct);
			this.splitContainer1.Panel2.Controls.Add(this.qsOutChargeID);
			this.splitContainer1.Panel2.Controls.Add(this.txtOutCharge);
			this.splitContainer1.Panel2.Controls.Add(this.qsSpeMntnBillNo);
			this.splitContainer1.Panel2.Controls.Add(this.txtSendMobile);
			this.splitContainer1.Panel2.Controls.Add(this.numManhAmt);
			this.splitContainer1.Panel2.Controls.Add(this.txtVSendTel);
			this.splitContainer1.Panel2.Controls.Add(this.txtVSendpsn);
			this.splitContainer1.Panel2.Controls.Add(this.txtVLinkMan);
			this.splitContainer1.Panel2.Controls.Add(this.txtVAssignVehicleNo);
			this.splitContainer1.Panel2.Controls.Add(this.qsNTechnology);
			this.splitContainer1.Panel2.Controls.Add(this.qsNEmission);
			this.splitContainer1.Panel2.Controls.Add(this.qsnVehicleClass);
			this.splitContainer1.Panel2.Controls.Add(this.qsnmanufacturer);
			this.splitContainer1.Panel2.Controls.Add(this.numClmRate);
			this.splitContainer1.Panel2.Controls.Add(this.numNCur);
			this.splitContainer1.Size = new Size(988, 430);
			this.splitContainer2.Size = new Size(988, 190);
			this.labvMntnStdName.Size = new Size(995, 20);
			this.cobVStatusQ.CheckedIndex = (List<int>)componentResourceManager.GetObject("cobVStatusQ.CheckedIndex");
			this.cobVStatusQ.Location = new Point(388, 33);
			this.cobVStatusQ.MaxLength = 216;
			this.cobVStatusQ.Size = new Size(216, 27);
			this.cobMntnClass.ControlDataCol = "NMntnClass|VMntnClassName|VMntnClass";
			this.labSalM.Location = new Point(962, 53);
			this.labproM.Location = new Point(964, 26);
			this.txtNProdMonths.Location = new Point(932, 26);
			this.txtNSaleMonths.Location = new Point(930, 53);
			this.cobSaleClass.Location = new Point(603, 188);
			this.qsVProxyBillNO.Location = new Point(642, 195);
			this.qsVProxyBillNO.Visible = false;
			this.txtvMntnStdName.Location = new Point(642, 195);
			this.labNMntnAmt.Location = new Point(918, 0);
			this.labHJJE.Location = new Point(822, 0);
			this.txtOutMaintain.Location = new Point(642, 192);
			this.numNLastMonths.Location = new Point(32, 245);
			this.numNMntnTimeLast.Location = new Point(392, 245);
			this.numNLastMiles.Location = new Point(613, 248);
			this.spcBrowse2.Size = new Size(994, 559);
			this.spcMaintain.FixedPanel = FixedPanel.Panel1;
			this.spcMaintain.SplitterDistance = 450;
			this.gpbRetrieve.Controls.Add(this.txtEngNo);
			this.gpbRetrieve.Controls.Add(this.cobMntnType);
			this.gpbRetrieve.Controls.Add(this.txtBillNoEnd);
			this.gpbRetrieve.Size = new Size(988, 90);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoEnd, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.labC, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtBgeinDate, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cobVStatusQ, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cobMntnType, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtEngNo, 0);
			this.spcBrowse.SplitterDistance = 110;
			this.dgvChildBrowse.Size = new Size(994, 396);
			this.pnlChildBrowse.Size = new Size(994, 396);
			this.Retrieve.Size = new Size(994, 110);
			this.spcRetrieve.Size = new Size(994, 110);
			this.spcRetrieve.SplitterDistance = 69;
			this.gpbMaintain.Size = new Size(988, 430);
			this.spcChildMaintain.Size = new Size(994, 219);
			this.pnlChildMaintain.Size = new Size(994, 219);
			this.dgvChildMaintain.Size = new Size(994, 219);
			this.spcMaintainTop.Size = new Size(994, 450);
			this.spcMaintainBottom.Size = new Size(994, 219);
			this.qsnmanufacturer.ButtonLanguageColumn = "";
			this.qsnmanufacturer.ButtonLanguageTable = "";
			this.qsnmanufacturer.CharacterCase = CharacterCasing.Upper;
			this.qsnmanufacturer.ChildControlName = "none";
			this.qsnmanufacturer.ControlDataCol = "nmanufacturer|vmanufacturertext|vmanufacturertext";
			this.qsnmanufacturer.ControlLabel = "整车厂家1";
			this.qsnmanufacturer.DisplayOnly = false;
			this.qsnmanufacturer.EditMode = ControlEditMode.NoEdit;
			this.qsnmanufacturer.ErroCode = 0;
			this.qsnmanufacturer.ImeMode = ImeMode.Disable;
			this.qsnmanufacturer.IsShowError = true;
			this.qsnmanufacturer.LabelWidth = 100;
			this.qsnmanufacturer.LanguageColumn = "NManuFacturer";
			this.qsnmanufacturer.LanguageTable = "UI_SVC_2000_BRADALOR";
			this.qsnmanufacturer.Location = new Point(248, 26);
			this.qsnmanufacturer.MainLength = 132;
			this.qsnmanufacturer.MustFill = false;
			this.qsnmanufacturer.Name = "qsnmanufacturer";
			this.qsnmanufacturer.RefreshData = true;
			this.qsnmanufacturer.SearchFields = null;
			this.qsnmanufacturer.Size = new Size(238, 27);
			this.qsnmanufacturer.SubordinateLength = 0;
			this.qsnmanufacturer.TabIndex = 122;
			this.qsnmanufacturer.TabStop = false;
			this.qsnmanufacturer.validType = ValidType.DefaultValidate;
			this.qsnVehicleClass.ButtonLanguageColumn = "";
			this.qsnVehicleClass.ButtonLanguageTable = "";
			this.qsnVehicleClass.CharacterCase = CharacterCasing.Upper;
			this.qsnVehicleClass.ChildControlName = "none";
			this.qsnVehicleClass.ControlDataCol = "NVEHICLECLASS|VVehicleClass|VVehicleClassName";
			this.qsnVehicleClass.ControlLabel = "应用领域1";
			this.qsnVehicleClass.DisplayOnly = false;
			this.qsnVehicleClass.EditMode = ControlEditMode.NoEdit;
			this.qsnVehicleClass.ErroCode = 0;
			this.qsnVehicleClass.ImeMode = ImeMode.Disable;
			this.qsnVehicleClass.IsShowError = true;
			this.qsnVehicleClass.LabelWidth = 60;
			this.qsnVehicleClass.LanguageColumn = "NVEHICLECLASS";
			this.qsnVehicleClass.LanguageTable = "UI_SVC_2030";
			this.qsnVehicleClass.Location = new Point(14, 53);
			this.qsnVehicleClass.MainLength = 138;
			this.qsnVehicleClass.MustFill = false;
			this.qsnVehicleClass.Name = "qsnVehicleClass";
			this.qsnVehicleClass.RefreshData = true;
			this.qsnVehicleClass.SearchFields = null;
			this.qsnVehicleClass.Size = new Size(204, 27);
			this.qsnVehicleClass.SubordinateLength = 0;
			this.qsnVehicleClass.TabIndex = 123;
			this.qsnVehicleClass.TabStop = false;
			this.qsnVehicleClass.validType = ValidType.DefaultValidate;
			this.qsNEmission.ButtonLanguageColumn = "";
			this.qsNEmission.ButtonLanguageTable = "";
			this.qsNEmission.CharacterCase = CharacterCasing.Upper;
			this.qsNEmission.ChildControlName = "none";
			this.qsNEmission.ControlDataCol = "NEmission|VEmissionText|VEmissionText";
			this.qsNEmission.ControlLabel = "排量1";
			this.qsNEmission.DisplayOnly = false;
			this.qsNEmission.EditMode = ControlEditMode.NoEdit;
			this.qsNEmission.ErroCode = 0;
			this.qsNEmission.ImeMode = ImeMode.Disable;
			this.qsNEmission.IsShowError = true;
			this.qsNEmission.LabelWidth = 60;
			this.qsNEmission.LanguageColumn = "NEmission";
			this.qsNEmission.LanguageTable = "UI_SVC_2000_BRADALOR";
			this.qsNEmission.Location = new Point(547, 53);
			this.qsNEmission.MainLength = 138;
			this.qsNEmission.MustFill = false;
			this.qsNEmission.Name = "qsNEmission";
			this.qsNEmission.RefreshData = true;
			this.qsNEmission.SearchFields = null;
			this.qsNEmission.Size = new Size(204, 27);
			this.qsNEmission.SubordinateLength = 0;
			this.qsNEmission.TabIndex = 124;
			this.qsNEmission.TabStop = false;
			this.qsNEmission.validType = ValidType.DefaultValidate;
			this.qsNTechnology.ButtonLanguageColumn = "";
			this.qsNTechnology.ButtonLanguageTable = "";
			this.qsNTechnology.CharacterCase = CharacterCasing.Upper;
			this.qsNTechnology.ChildControlName = "none";
			this.qsNTechnology.ControlDataCol = "NTechnology|VTechnologyText|VTechnologyText";
			this.qsNTechnology.ControlLabel = "技术路线1";
			this.qsNTechnology.DisplayOnly = false;
			this.qsNTechnology.EditMode = ControlEditMode.NoEdit;
			this.qsNTechnology.ErroCode = 0;
			this.qsNTechnology.ImeMode = ImeMode.Disable;
			this.qsNTechnology.IsShowError = true;
			this.qsNTechnology.LabelWidth = 60;
			this.qsNTechnology.LanguageColumn = "NTechnology";
			this.qsNTechnology.LanguageTable = "UI_SVC_2000_BRADALOR";
			this.qsNTechnology.Location = new Point(547, 80);
			this.qsNTechnology.MainLength = 138;
			this.qsNTechnology.MustFill = false;
			this.qsNTechnology.Name = "qsNTechnology";
			this.qsNTechnology.RefreshData = true;
			this.qsNTechnology.SearchFields = null;
			this.qsNTechnology.Size = new Size(204, 27);
			this.qsNTechnology.SubordinateLength = 0;
			this.qsNTechnology.TabIndex = 125;
			this.qsNTechnology.TabStop = false;
			this.qsNTechnology.validType = ValidType.DefaultValidate;
			this.txtVAssignVehicleNo.ButtonLanguageColumn = "";
			this.txtVAssignVehicleNo.ButtonLanguageTable = "";
			this.txtVAssignVehicleNo.CharacterCase = CharacterCasing.Upper;
			this.txtVAssignVehicleNo.ControlDataCol = "VAssignVehicleNo";
			this.txtVAssignVehicleNo.ControlImeMode = ImeMode.Hangul;
			this.txtVAssignVehicleNo.ControlLabel = "配车号1";
			this.txtVAssignVehicleNo.DisplayOnly = false;
			this.txtVAssignVehicleNo.EditMode = ControlEditMode.NoEdit;
			this.txtVAssignVehicleNo.ErroCode = 0;
			this.txtVAssignVehicleNo.LabelForeColor = SystemColors.ControlText;
			this.txtVAssignVehicleNo.LabelWidth = 100;
			this.txtVAssignVehicleNo.LanguageColumn = "VAssignVehicleNo";
			this.txtVAssignVehicleNo.LanguageTable = "UI_SVC_2000_BRADALOR";
			this.txtVAssignVehicleNo.Location = new Point(248, 80);
			this.txtVAssignVehicleNo.MaxLength = 32767;
			this.txtVAssignVehicleNo.MustFill = false;
			this.txtVAssignVehicleNo.Name = "txtVAssignVehicleNo";
			this.txtVAssignVehicleNo.PassWordChar = '\0';
			this.txtVAssignVehicleNo.Size = new Size(232, 27);
			this.txtVAssignVehicleNo.TabIndex = 126;
			this.txtVAssignVehicleNo.TabStop = false;
			this.txtVAssignVehicleNo.TextAlign = HorizontalAlignment.Left;
			this.txtVAssignVehicleNo.TextBoxBackColor = SystemColors.Window;
			this.txtVAssignVehicleNo.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.txtVAssignVehicleNo.TextBoxForeColor = SystemColors.WindowText;
			this.txtVLinkMan.ButtonLanguageColumn = "";
			this.txtVLinkMan.ButtonLanguageTable = "";
			this.txtVLinkMan.CharacterCase = CharacterCasing.Upper;
			this.txtVLinkMan.ControlDataCol = "vLinkMan";
			this.txtVLinkMan.ControlImeMode = ImeMode.Hangul;
			this.txtVLinkMan.ControlLabel = "客户联系人1";
			this.txtVLinkMan.DisplayOnly = false;
			this.txtVLinkMan.EditMode = ControlEditMode.NewEdit;
			this.txtVLinkMan.ErroCode = 0;
			this.txtVLinkMan.LabelForeColor = SystemColors.ControlText;
			this.txtVLinkMan.LabelWidth = 60;
			this.txtVLinkMan.LanguageColumn = "vLinkMan";
			this.txtVLinkMan.LanguageTable = "UI_SVC_2000_BRADALOR";
			this.txtVLinkMan.Location = new Point(14, 162);
			this.txtVLinkMan.MaxLength = 32767;
			this.txtVLinkMan.MustFill = false;
			this.txtVLinkMan.Name = "txtVLinkMan";
			this.txtVLinkMan.PassWordChar = '\0';
			this.txtVLinkMan.Size = new Size(192, 27);
			this.txtVLinkMan.TabIndex = 127;
			this.txtVLinkMan.TextAlign = HorizontalAlignment.Left;
			this.txtVLinkMan.TextBoxBackColor = SystemColors.Window;
			this.txtVLinkMan.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.txtVLinkMan.TextBoxForeColor = SystemColors.WindowText;
			this.txtVSendpsn.ButtonLanguageColumn = "";
			this.txtVSendpsn.ButtonLanguageTable = "";
			this.txtVSendpsn.CharacterCase = CharacterCasing.Upper;
			this.txtVSendpsn.ControlDataCol = "VSendPsn";
			this.txtVSendpsn.ControlImeMode = ImeMode.Hangul;
			this.txtVSendpsn.ControlLabel = "送修人1";
			this.txtVSendpsn.DisplayOnly = false;
			this.txtVSendpsn.EditMode = ControlEditMode.NewEdit;
			this.txtVSendpsn.ErroCode = 0;
			this.txtVSendpsn.LabelForeColor = SystemColors.ControlText;
			this.txtVSendpsn.LabelWidth = 60;
			this.txtVSendpsn.LanguageColumn = "VSendPsn";
			this.txtVSendpsn.LanguageTable = "UI_SVC_2030";
			this.txtVSendpsn.Location = new Point(757, 162);
			this.txtVSendpsn.MaxLength = 32767;
			this.txtVSendpsn.MustFill = false;
			this.txtVSendpsn.Name = "txtVSendpsn";
			this.txtVSendpsn.PassWordChar = '\0';
			this.txtVSendpsn.Size = new Size(192, 27);
			this.txtVSendpsn.TabIndex = 128;
			this.txtVSendpsn.TextAlign = HorizontalAlignment.Left;
			this.txtVSendpsn.TextBoxBackColor = SystemColors.Window;
			this.txtVSendpsn.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.txtVSendpsn.TextBoxForeColor = SystemColors.WindowText;
			this.txtVSendTel.ButtonLanguageColumn = "";
			this.txtVSendTel.ButtonLanguageTable = "";
			this.txtVSendTel.CharacterCase = CharacterCasing.Upper;
			this.txtVSendTel.ControlDataCol = "VSendTel";
			this.txtVSendTel.ControlImeMode = ImeMode.Hangul;
			this.txtVSendTel.ControlLabel = "送修人电话1";
			this.txtVSendTel.DisplayOnly = false;
			this.txtVSendTel.EditMode = ControlEditMode.NewEdit;
			this.txtVSendTel.ErroCode = 0;
			this.txtVSendTel.LabelForeColor = SystemColors.ControlText;
			this.txtVSendTel.LabelWidth = 60;
			this.txtVSendTel.LanguageColumn = "VSendTel";
			this.txtVSendTel.LanguageTable = "UI_SVC_2000_BRADALOR";
			this.txtVSendTel.Location = new Point(14, 194);
			this.txtVSendTel.MaxLength = 32767;
			this.txtVSendTel.MustFill = false;
			this.txtVSendTel.Name = "txtVSendTel";
			this.txtVSendTel.PassWordChar = '\0';
			this.txtVSendTel.Size = new Size(201, 27);
			this.txtVSendTel.TabIndex = 129;
			this.txtVSendTel.TextAlign = HorizontalAlignment.Left;
			this.txtVSendTel.TextBoxBackColor = SystemColors.Window;
			this.txtVSendTel.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.txtVSendTel.TextBoxForeColor = SystemColors.WindowText;
			this.txtSendMobile.ButtonLanguageColumn = "";
			this.txtSendMobile.ButtonLanguageTable = "";
			this.txtSendMobile.CharacterCase = CharacterCasing.Upper;
			this.txtSendMobile.ControlDataCol = "VSendMobile";
			this.txtSendMobile.ControlImeMode = ImeMode.Hangul;
			this.txtSendMobile.ControlLabel = "送修人移动电话1";
			this.txtSendMobile.DisplayOnly = false;
			this.txtSendMobile.EditMode = ControlEditMode.NewEdit;
			this.txtSendMobile.ErroCode = 0;
			this.txtSendMobile.LabelForeColor = SystemColors.ControlText;
			this.txtSendMobile.LabelWidth = 60;
			this.txtSendMobile.LanguageColumn = "VSendMobile";
			this.txtSendMobile.LanguageTable = "UI_SVC_2000_BRADALOR";
			this.txtSendMobile.Location = new Point(288, 195);
			this.txtSendMobile.MaxLength = 32767;
			this.txtSendMobile.MustFill = false;
			this.txtSendMobile.Name = "txtSendMobile";
			this.txtSendMobile.PassWordChar = '\0';
			this.txtSendMobile.Size = new Size(201, 27);
			this.txtSendMobile.TabIndex = 130;
			this.txtSendMobile.TextAlign = HorizontalAlignment.Left;
			this.txtSendMobile.TextBoxBackColor = SystemColors.Window;
			this.txtSendMobile.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.txtSendMobile.TextBoxForeColor = SystemColors.WindowText;
			this.numManhAmt.ButtonLanguageColumn = "";
			this.numManhAmt.ButtonLanguageTable = "";
			this.numManhAmt.CharacterCase = CharacterCasing.Normal;
			this.numManhAmt.ControlDataCol = "NMntnManhAmt";
			this.numManhAmt.ControlLabel = "工时费1";
			this.numManhAmt.DecimalPlaces = 2;
			this.numManhAmt.DisplayOnly = false;
			this.numManhAmt.EditMode = ControlEditMode.NoEdit;
			this.numManhAmt.ErroCode = 0;
			this.numManhAmt.LabelWidth = 60;
			this.numManhAmt.LanguageColumn = "nmanhamt";
			this.numManhAmt.LanguageTable = "UI_SVC_2030";
			this.numManhAmt.Location = new Point(549, 107);
			this.numManhAmt.Maximum = new decimal(new int[]
			{
				-1486618625,
				232830643,
				0,
				0
			});
			this.numManhAmt.Minimum = new decimal(new int[]
			{
				1569325055,
				23283064,
				0,
				-2147483648
			});
			this.numManhAmt.MustFill = false;
			this.numManhAmt.Name = "numManhAmt";
			this.numManhAmt.Size = new Size(192, 27);
			this.numManhAmt.TabIndex = 131;
			this.numManhAmt.TabStop = false;
			this.numManhAmt.TextAlign = HorizontalAlignment.Right;
			this.numManhAmt.ThousandSeparator = false;
			this.numManhAmt.validType = ValidType.NumberValidate;
			this.txtBillNoEnd.ButtonLanguageColumn = "";
			this.txtBillNoEnd.ButtonLanguageTable = "";
			this.txtBillNoEnd.CharacterCase = CharacterCasing.Upper;
			this.txtBillNoEnd.ControlDataCol = "";
			this.txtBillNoEnd.ControlImeMode = ImeMode.Hangul;
			this.txtBillNoEnd.ControlLabel = "--";
			this.txtBillNoEnd.DisplayOnly = false;
			this.txtBillNoEnd.EditMode = ControlEditMode.NewEdit;
			this.txtBillNoEnd.ErroCode = 0;
			this.txtBillNoEnd.LabelForeColor = SystemColors.ControlText;
			this.txtBillNoEnd.LabelWidth = 20;
			this.txtBillNoEnd.LanguageColumn = "";
			this.txtBillNoEnd.LanguageTable = "";
			this.txtBillNoEnd.Location = new Point(229, 0);
			this.txtBillNoEnd.MaxLength = 32767;
			this.txtBillNoEnd.MustFill = false;
			this.txtBillNoEnd.Name = "txtBillNoEnd";
			this.txtBillNoEnd.PassWordChar = '\0';
			this.txtBillNoEnd.Size = new Size(152, 27);
			this.txtBillNoEnd.TabIndex = 7;
			this.txtBillNoEnd.TextAlign = HorizontalAlignment.Left;
			this.txtBillNoEnd.TextBoxBackColor = SystemColors.Window;
			this.txtBillNoEnd.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.txtBillNoEnd.TextBoxForeColor = SystemColors.WindowText;
			this.cobMntnType.BindingAndSetOriginalValue = false;
			this.cobMntnType.ButtonLanguageColumn = "";
			this.cobMntnType.ButtonLanguageTable = "";
			this.cobMntnType.CharacterCase = CharacterCasing.Normal;
			this.cobMntnType.ChildControlName = "none";
			this.cobMntnType.ComboBoxBackColor = Color.White;
			this.cobMntnType.ControlDataCol = "";
			this.cobMntnType.ControlLabel = "保养类别1";
			this.cobMntnType.DisplayOnly = false;
			this.cobMntnType.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobMntnType.EditMode = ControlEditMode.NewEdit;
			this.cobMntnType.ErroCode = 0;
			this.cobMntnType.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.cobMntnType.LabelWidth = 100;
			this.cobMntnType.LanguageColumn = "VMntnClassName";
			this.cobMntnType.LanguageTable = "UI_SVC_2030";
			this.cobMntnType.Location = new Point(388, 0);
			this.cobMntnType.Margin = new Padding(4, 3, 4, 3);
			this.cobMntnType.MaxLength = 216;
			this.cobMntnType.MustFill = true;
			this.cobMntnType.Name = "cobMntnType";
			this.cobMntnType.SelectedIndex = -1;
			this.cobMntnType.Size = new Size(216, 27);
			this.cobMntnType.TabIndex = 8;
			this.cobMntnType.Tag = "True";
			this.cobMntnType.validType = ValidType.DefaultValidate;
			this.txtEngNo.ButtonLanguageColumn = "";
			this.txtEngNo.ButtonLanguageTable = "";
			this.txtEngNo.CharacterCase = CharacterCasing.Upper;
			this.txtEngNo.ControlDataCol = "";
			this.txtEngNo.ControlImeMode = ImeMode.Hangul;
			this.txtEngNo.ControlLabel = "发动机号1";
			this.txtEngNo.DisplayOnly = false;
			this.txtEngNo.EditMode = ControlEditMode.NewEdit;
			this.txtEngNo.ErroCode = 0;
			this.txtEngNo.LabelForeColor = SystemColors.ControlText;
			this.txtEngNo.LabelWidth = 100;
			this.txtEngNo.LanguageColumn = "VENGINENO";
			this.txtEngNo.LanguageTable = "UI_SVC_2030";
			this.txtEngNo.Location = new Point(3, 31);
			this.txtEngNo.MaxLength = 32767;
			this.txtEngNo.MustFill = false;
			this.txtEngNo.Name = "txtEngNo";
			this.txtEngNo.PassWordChar = '\0';
			this.txtEngNo.Size = new Size(232, 27);
			this.txtEngNo.TabIndex = 9;
			this.txtEngNo.TextAlign = HorizontalAlignment.Left;
			this.txtEngNo.TextBoxBackColor = SystemColors.Window;
			this.txtEngNo.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.txtEngNo.TextBoxForeColor = SystemColors.WindowText;
			this.qsSpeMntnBillNo.ButtonLanguageColumn = "";
			this.qsSpeMntnBillNo.ButtonLanguageTable = "";
			this.qsSpeMntnBillNo.CharacterCase = CharacterCasing.Upper;
			this.qsSpeMntnBillNo.ChildControlName = "none";
			this.qsSpeMntnBillNo.ControlDataCol = "VSpeMntnAppBillNo|VSpeMntnAppBillNo|VSpeMntnAppBillNo";
			this.qsSpeMntnBillNo.ControlLabel = "特殊保养申请单号1";
			this.qsSpeMntnBillNo.DisplayOnly = false;
			this.qsSpeMntnBillNo.EditMode = ControlEditMode.AnyEdit;
			this.qsSpeMntnBillNo.ErroCode = 0;
			this.qsSpeMntnBillNo.ImeMode = ImeMode.Disable;
			this.qsSpeMntnBillNo.IsShowError = true;
			this.qsSpeMntnBillNo.LabelWidth = 80;
			this.qsSpeMntnBillNo.LanguageColumn = "VSpeMntnAppBillNo";
			this.qsSpeMntnBillNo.LanguageTable = "UI_SVC_2000_BRADALOR";
			this.qsSpeMntnBillNo.Location = new Point(530, 194);
			this.qsSpeMntnBillNo.MainLength = 138;
			this.qsSpeMntnBillNo.MustFill = false;
			this.qsSpeMntnBillNo.Name = "qsSpeMntnBillNo";
			this.qsSpeMntnBillNo.RefreshData = true;
			this.qsSpeMntnBillNo.SearchFields = null;
			this.qsSpeMntnBillNo.Size = new Size(224, 27);
			this.qsSpeMntnBillNo.SubordinateLength = 0;
			this.qsSpeMntnBillNo.TabIndex = 132;
			this.qsSpeMntnBillNo.TabStop = false;
			this.qsSpeMntnBillNo.validType = ValidType.DefaultValidate;
			this.numClmRate.ButtonLanguageColumn = "";
			this.numClmRate.ButtonLanguageTable = "";
			this.numClmRate.CharacterCase = CharacterCasing.Normal;
			this.numClmRate.ControlDataCol = "NClmRate";
			this.numClmRate.ControlLabel = "索赔费率1";
			this.numClmRate.DecimalPlaces = 2;
			this.numClmRate.DisplayOnly = false;
			this.numClmRate.EditMode = ControlEditMode.NewEdit;
			this.numClmRate.ErroCode = 0;
			this.numClmRate.LabelWidth = 100;
			this.numClmRate.LanguageColumn = "";
			this.numClmRate.LanguageTable = "";
			this.numClmRate.Location = new Point(247, 245);
			this.numClmRate.Maximum = new decimal(new int[]
			{
				-1486618625,
				232830643,
				0,
				0
			});
			this.numClmRate.Minimum = new decimal(new int[]
			{
				1569325055,
				23283064,
				0,
				-2147483648
			});
			this.numClmRate.MustFill = false;
			this.numClmRate.Name = "numClmRate";
			this.numClmRate.Size = new Size(133, 27);
			this.numClmRate.TabIndex = 133;
			this.numClmRate.TextAlign = HorizontalAlignment.Right;
			this.numClmRate.ThousandSeparator = false;
			this.numClmRate.validType = ValidType.NumberValidate;
			this.numClmRate.Visible = false;
			this.numNCur.ButtonLanguageColumn = "";
			this.numNCur.ButtonLanguageTable = "";
			this.numNCur.CharacterCase = CharacterCasing.Normal;
			this.numNCur.ControlDataCol = "NCur";
			this.numNCur.ControlLabel = "货币1";
			this.numNCur.DecimalPlaces = 2;
			this.numNCur.DisplayOnly = false;
			this.numNCur.EditMode = ControlEditMode.NewEdit;
			this.numNCur.ErroCode = 0;
			this.numNCur.LabelWidth = 100;
			this.numNCur.LanguageColumn = "";
			this.numNCur.LanguageTable = "";
			this.numNCur.Location = new Point(541, 206);
			this.numNCur.Maximum = new decimal(new int[]
			{
				-1486618625,
				232830643,
				0,
				0
			});
			this.numNCur.Minimum = new decimal(new int[]
			{
				1569325055,
				23283064,
				0,
				-2147483648
			});
			this.numNCur.MustFill = false;
			this.numNCur.Name = "numNCur";
			this.numNCur.Size = new Size(232, 27);
			this.numNCur.TabIndex = 134;
			this.numNCur.TextAlign = HorizontalAlignment.Right;
			this.numNCur.ThousandSeparator = false;
			this.numNCur.validType = ValidType.NumberValidate;
			this.numNCur.Visible = false;
			this.qsOutChargeID.ButtonLanguageColumn = "";
			this.qsOutChargeID.ButtonLanguageTable = "";
			this.qsOutChargeID.CharacterCase = CharacterCasing.Upper;
			this.qsOutChargeID.ChildControlName = "none";
			this.qsOutChargeID.ControlDataCol = "NOUTCHARGEID|VOUTChARGETEXT|VOUTChARGETEXT";
			this.qsOutChargeID.ControlLabel = "外出单号1";
			this.qsOutChargeID.DisplayOnly = false;
			this.qsOutChargeID.EditMode = ControlEditMode.NewEdit;
			this.qsOutChargeID.Enabled = false;
			this.qsOutChargeID.ErroCode = 0;
			this.qsOutChargeID.ImeMode = ImeMode.Disable;
			this.qsOutChargeID.IsShowError = true;
			this.qsOutChargeID.LabelWidth = 60;
			this.qsOutChargeID.LanguageColumn = "VOutChargeText";
			this.qsOutChargeID.LanguageTable = "UI_SVC_2000_BRADALOR";
			this.qsOutChargeID.Location = new Point(14, 195);
			this.qsOutChargeID.MainLength = 138;
			this.qsOutChargeID.MustFill = false;
			this.qsOutChargeID.Name = "qsOutChargeID";
			this.qsOutChargeID.RefreshData = true;
			this.qsOutChargeID.SearchFields = null;
			this.qsOutChargeID.Size = new Size(204, 27);
			this.qsOutChargeID.SubordinateLength = 0;
			this.qsOutChargeID.TabIndex = 138;
			this.qsOutChargeID.Tag = "True";
			this.qsOutChargeID.validType = ValidType.DefaultValidate;
			this.txtOutCharge.ButtonLanguageColumn = "";
			this.txtOutCharge.ButtonLanguageTable = "";
			this.txtOutCharge.CharacterCase = CharacterCasing.Upper;
			this.txtOutCharge.ControlDataCol = "NOUTCHARGE";
			this.txtOutCharge.ControlImeMode = ImeMode.Hangul;
			this.txtOutCharge.ControlLabel = "外出费";
			this.txtOutCharge.DisplayOnly = false;
			this.txtOutCharge.EditMode = ControlEditMode.NoEdit;
			this.txtOutCharge.ErroCode = 0;
			this.txtOutCharge.LabelForeColor = SystemColors.ControlText;
			this.txtOutCharge.LabelWidth = 70;
			this.txtOutCharge.LanguageColumn = "NOUTCHARGE";
			this.txtOutCharge.LanguageTable = "UI_SVC_2000_BRADALOR";
			this.txtOutCharge.Location = new Point(279, 194);
			this.txtOutCharge.MaxLength = 32767;
			this.txtOutCharge.MustFill = false;
			this.txtOutCharge.Name = "txtOutCharge";
			this.txtOutCharge.PassWordChar = '\0';
			this.txtOutCharge.Size = new Size(210, 27);
			this.txtOutCharge.TabIndex = 139;
			this.txtOutCharge.TabStop = false;
			this.txtOutCharge.TextAlign = HorizontalAlignment.Left;
			this.txtOutCharge.TextBoxBackColor = SystemColors.Window;
			this.txtOutCharge.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.txtOutCharge.TextBoxForeColor = SystemColors.WindowText;
			this.qsMarkAct.ButtonLanguageColumn = "";
			this.qsMarkAct.ButtonLanguageTable = "";
			this.qsMarkAct.CharacterCase = CharacterCasing.Upper;
			this.qsMarkAct.ChildControlName = "none";
			this.qsMarkAct.ControlDataCol = "NMarkAct|VName|VMANO";
			this.qsMarkAct.ControlLabel = "市场活动通知单1";
			this.qsMarkAct.DisplayOnly = false;
			this.qsMarkAct.EditMode = ControlEditMode.NewEdit;
			this.qsMarkAct.ErroCode = 0;
			this.qsMarkAct.ImeMode = ImeMode.Disable;
			this.qsMarkAct.IsShowError = true;
			this.qsMarkAct.LabelWidth = 90;
			this.qsMarkAct.LanguageColumn = "VMarkAct";
			this.qsMarkAct.LanguageTable = "SVCC002";
			this.qsMarkAct.Location = new Point(728, 194);
			this.qsMarkAct.MainLength = 80;
			this.qsMarkAct.MustFill = false;
			this.qsMarkAct.Name = "qsMarkAct";
			this.qsMarkAct.RefreshData = true;
			this.qsMarkAct.SearchFields = null;
			this.qsMarkAct.Size = new Size(267, 27);
			this.qsMarkAct.SubordinateLength = 91;
			this.qsMarkAct.TabIndex = 148;
			this.qsMarkAct.validType = ValidType.DefaultValidate;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.ClientSize = new Size(1008, 730);
			base.Name = "UI_SVC_2000_BRADALOR";
			((ISupportInitialize)this.ptbBSpeFlag).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.splitContainer1).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.splitContainer2).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.tapBrowse.ResumeLayout(false);
			this.tapMaintain.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.spcBrowse2.Panel1.ResumeLayout(false);
			this.spcBrowse2.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcBrowse2).EndInit();
			this.spcBrowse2.ResumeLayout(false);
			this.spcMaintain.Panel1.ResumeLayout(false);
			this.spcMaintain.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcMaintain).EndInit();
			this.spcMaintain.ResumeLayout(false);
			this.pnlLayout.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			this.spcBrowse.Panel1.ResumeLayout(false);
			this.spcBrowse.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcBrowse).EndInit();
			this.spcBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			((ISupportInitialize)this.dgvMaster).EndInit();
			((ISupportInitialize)this.dgvChildBrowse).EndInit();
			this.pnlMaster.ResumeLayout(false);
			this.pnlChildBrowse.ResumeLayout(false);
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			this.spcRetrieve.Panel1.ResumeLayout(false);
			((ISupportInitialize)this.spcRetrieve).EndInit();
			this.spcRetrieve.ResumeLayout(false);
			this.gpbMaintain.ResumeLayout(false);
			this.spcChildMaintain.Panel1.ResumeLayout(false);
			((ISupportInitialize)this.spcChildMaintain).EndInit();
			this.spcChildMaintain.ResumeLayout(false);
			this.pnlChildMaintain.ResumeLayout(false);
			((ISupportInitialize)this.dgvChildMaintain).EndInit();
			this.spcMaintainTop.Panel1.ResumeLayout(false);
			((ISupportInitialize)this.spcMaintainTop).EndInit();
			this.spcMaintainTop.ResumeLayout(false);
			this.spcMaintainBottom.Panel1.ResumeLayout(false);
			this.spcMaintainBottom.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcMaintainBottom).EndInit();
			this.spcMaintainBottom.ResumeLayout(false);
			this.gbMaintainQuery.ResumeLayout(false);
			this.gbMaintainQuery.PerformLayout();
			this.gbMatainMain2.ResumeLayout(false);
			this.gbMatainMain2.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

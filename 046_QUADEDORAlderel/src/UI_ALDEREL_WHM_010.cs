/*
 * Records vehicles moving in and out of the warehouse. The left panel lists vehicles by MES state,
 * factory and date range into the main grid. The right panel takes a VIN, a driver and an in/out
 * type and sends one movement to the warehouse service. After each save, that VIN is queried again
 * and its row is appended to the bottom grid, which builds a running log for the session. An
 * optional card reader, polled by a 500 ms timer, fills the VIN or the driver from scanned cards
 * and saves on its own once the required fields are filled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.SYS03;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using ddp = QUADEDOR.Proxy.DealerSVCProxy;
using iwp = QUADEDOR.Proxy.InWarehouseProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
	public partial class UI_ALDEREL_WHM_010 : SOLRIFEN.UI.TemplateForms.DGMF
	{
		// 控制器
		private CardFactory reader;

		/// <summary>
		/// Login key for the warehouse service, fetched once in Init and passed with every
		/// vehicle-list query.
		/// </summary>
		private iwp.LoginKey loginKey;

		#region  UI_ALDEREL_WHM_010 
		/// <summary>
		///构造函数 不可省略
		/// </summary>
		public UI_ALDEREL_WHM_010()
		{
			// Must run before Init, because Init sets values on and attaches handlers to the
			// designer-created controls.
			InitializeComponent();

			Init();
		}

		#endregion

		#region 自定义方法

		/// <summary>
		/// Wires events, default values and dropdown sources. Does nothing in design mode, where no
		/// runtime session exists.
		/// </summary>
		private void Init()
		{
			//设计模式将不执行该部分代码
			if (DesignMode == true)
				return;

			this.loginKey = GlobalClass.GetLoginKey<iwp.LoginKey>();

			//是否使用模版保存时的提示
			IsUseTemplateSavetip = false;
			pzcDriver.FileDesc = LabelText.GetDisplayTextFromRes("UI_ALDEREL_WHM_010", "VDriver");
			pzcDriver.SelectionAlignment = HorizontalAlignment.Center;

			// All handlers are attached before the default in/out flag is set further down, so the
			// select-change handler is already in place by then.
			tReadCard.Tick += new EventHandler(tReadCard_Tick);
			btnRetrieveData.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveData_ButtonClick);
			cobInOutFlag.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobInOutFlag_ComboxSelectChange);
			txtVIN.TextChange += new EventAndDelegate.TextBoxTextChangeEventHanlder(txtVIN_TextChange);
			qsDriver.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsDriver_UserAfterDoubleClick);

			// The default range runs from the first day of the current month to the current system
			// time.
			dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
			dtEnd.ControlValue = GlobalClass.GetSysDate();

			// The state and flag lists take company and language as parameters. The factory list
			// also takes the user id, so each user sees only the factories passed for them.
			cobAlderelMesState.BindingSource("24010", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");
			qsFactory.BindingSource("6043", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
			cobInOutFlag.BindingSource("23950", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");
			cobInOutFlag.ControlValue = "02"; //默认为手持出库
			AddCOM();

			qsDriver.BindingSource("23952", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "id", "vdrivername", "vdriver");

			gbLeft.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
			gbRight.Text = LabelText.GetFormLayoutControlText("gpbInOutSet");

			// The grids are bound on Load rather than here, after the form and its toolbar exist.
			this.Load += UI_ALDEREL_WHM_010_Load;

			dgvMaintain.SetDateTimeColumnDisplayTime(true);
		}

		private void UI_ALDEREL_WHM_010_Load(object sender, EventArgs e)
		{
			//设计模式将不执行该部分代码
			if (DesignMode == true) return;

			// Both grids get an empty list under the same layout name, so their columns exist
			// before AddNewRowToBottomGrid writes cells by column name.
			dgvMaintain.SetDataSource("p_alderel10_getmesvehiclelist", new BindingList<iwp.MesVehicle>());
			dgvBottom.SetDataSource("p_alderel10_getmesvehiclelist", new BindingList<iwp.MesVehicle>());
			dgvBottom.AllowSort = false;

			CustomizeToolStripButton();
		}

		private void AddCOM()
		{
			// The selected index of this list is what ReadCard passes to the card reader as the
			// port.
			cobCOM.BindingSource("CONNECTDEVICE");
		}

		#endregion

		#region 重载方法

		/// <summary>
		/// ToolStripItemClick handles item indexes 91, 92 and 93 as save, start reading and stop
		/// reading.
		/// </summary>
		protected override void GetButtons()
		{
			CommonButtons = new ToolButton[]{
				ToolButton.Refresh,
				ToolButton.Save,
				ToolButton.Refresh,
				ToolButton.Cancel,
				ToolButton.Cancel,
				ToolButton.Close
			};
			SelfDefineButtons = new string[][] { 
				new string[] { "Save" },
				new string[] { "StartToReadCard" },
				new string[] { "StopReadCard" }
			};
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool result = true;

			// Only Refresh is compared as an enum value. The custom items are matched by their raw
			// index.
			ToolButton ToolButton = (ToolButton)itemIndex;


			if (ToolButton == ToolButton.Refresh)
			{
				result = this.Refresh_Click();
			}
			else if (itemIndex == 91)
			{
				result = this.Save_Click(true);
			}
			else if (itemIndex == 92)
			{

				this.ReadCard();
			}
			else if (itemIndex == 93)
			{
				// Stopping the timer first means no later tick tries to read from a closed device.
				// The reader object is kept, so the next start can reopen it.
				this.tReadCard.Stop();
				if (this.reader != null)
					this.reader.CloseDevice();
			}

			return result;
		}

		private void CustomizeToolStripButton()
		{
			// Both reader buttons are shown only when this parameter is "1". Otherwise the COM
			// selector is hidden as well.
			bool visible = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1" ? true : false;    //允许使用读卡设备
			this.ChangeToolStripButtonVisible("StartToReadCard", visible);
			this.ChangeToolStripButtonVisible("StopReadCard", visible);

			if (!visible)
				this.cobCOM.Visible = false;
		}

		private bool Refresh_Click()
		{
			return this.RetrieveData();
		}

		/// <summary>
		/// Checks the required query fields and passes "%" as the VIN, which means a full list
		/// reload.
		/// </summary>
		private bool RetrieveData()
		{
			bool result = false;

			if (!gbxLeft.ValidateUserInput())
				return result;

			string vMesState = cobAlderelMesState.ControlValueString;
			decimal nFactory = qsFactory.ControlValueDecimal;

			return RetrieveData(vMesState, nFactory, "%", true);
		}

		/// <summary>
		/// With VIN "%", this replaces the main grid and empties the bottom grid. With any other
		/// VIN, it updates the matching rows in the main grid by ID and appends the first match to
		/// the bottom grid. A specific VIN with no match changes nothing but still returns true.
		/// </summary>
		private bool RetrieveData(string vMesState, decimal nFactory, string vVin, bool bShowWaiting)
		{
			bool result = false;

			// Both ends are cut to the start of their day, so any time of day on the end date is
			// dropped before the service call.
			DateTime dBeginDate = GlobalClass.TruncDateTime(this.dtBegin.ControlValueDateTime, DateTimeType.DayBegin);
			DateTime dEndDate = GlobalClass.TruncDateTime(this.dtEnd.ControlValueDateTime, DateTimeType.DayBegin);

			using (iwp.InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
			{
				try
				{
					if (bShowWaiting)
						WaitingHelper.ShowByRule("70301");
					BindingList<iwp.MesVehicle> datasource = client.GetMesVehicleList(vMesState, nFactory, dBeginDate, dEndDate, vVin, loginKey);
					if (vVin == "%")
					{
						dgvMaintain.SetDataSource("p_alderel10_getmesvehiclelist", datasource);
						dgvBottom.SetDataSource("p_alderel10_getmesvehiclelist", new BindingList<iwp.MesVehicle>());
						dgvBottom.AllowSort = false;
					}
					else if (datasource.Count > 0)
					{
						this.SetValueToGrid(datasource, "ID");
						iwp.MesVehicle mesVehicle = datasource[0];
						AddNewRowToBottomGrid(mesVehicle);
					}

					result = true;
				}
				catch (Exception ex)
				{
					// The waiting window is closed before the error box opens, so the box is not
					// left behind it. Finally closes it again harmlessly.
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					WaitingHelper.Close();
					client.Close();
				}
			}

			return result;
		}

		/// <summary>
		/// AddNewRow makes the new row current, so each assignment below fills that row, copying
		/// the vehicle field by field.
		/// </summary>
		private void AddNewRowToBottomGrid(iwp.MesVehicle mesVehicle)
		{
			this.dgvBottom.AddNewRow();
			this.dgvBottom.CurrentRow.Cells["ID"].Value = mesVehicle.ID;
			this.dgvBottom.CurrentRow.Cells["NProductID"].Value = mesVehicle.NProductID;
			this.dgvBottom.CurrentRow.Cells["VVIN"].Value = mesVehicle.VVIN;
			this.dgvBottom.CurrentRow.Cells["VCompany"].Value = mesVehicle.VCompany;
			this.dgvBottom.CurrentRow.Cells["VCompanyText"].Value = mesVehicle.VCompanyText;
			this.dgvBottom.CurrentRow.Cells["NFactoryID"].Value = mesVehicle.NFactoryID;
			this.dgvBottom.CurrentRow.Cells["VFactory"].Value = mesVehicle.VFactory;
			this.dgvBottom.CurrentRow.Cells["VFactoryText"].Value = mesVehicle.VFactoryText;
			this.dgvBottom.CurrentRow.Cells["NOfflineFactory"].Value = mesVehicle.NOfflineFactory;
			this.dgvBottom.CurrentRow.Cells["VOfflineFactory"].Value = mesVehicle.VOfflineFactory;
			this.dgvBottom.CurrentRow.Cells["VOfflineFactoryText"].Value = mesVehicle.VOfflineFactoryText;
			this.dgvBottom.CurrentRow.Cells["NDriver"].Value = mesVehicle.NDriver;
			this.dgvBottom.CurrentRow.Cells["VDriver"].Value = mesVehicle.VDriver;
			this.dgvBottom.CurrentRow.Cells["VDriverText"].Value = mesVehicle.VDriverText;
			this.dgvBottom.CurrentRow.Cells["DDate"].Value = mesVehicle.DDate;
			this.dgvBottom.CurrentRow.Cells["VMesState"].Value = mesVehicle.VMesState;
			this.dgvBottom.CurrentRow.Cells["VMesStateText"].Value = mesVehicle.VMesStateText;
			this.dgvBottom.CurrentRow.Cells["VMesStateFlag"].Value = mesVehicle.VMesStateFlag;
			this.dgvBottom.CurrentRow.Cells["VGroupNO"].Value = mesVehicle.VGroupNO;
			this.dgvBottom.CurrentRow.Cells["VProductCode"].Value = mesVehicle.VProductCode;
			this.dgvBottom.CurrentRow.Cells["VSalType"].Value = mesVehicle.VSalType;
			this.dgvBottom.CurrentRow.Cells["VColorText"].Value = mesVehicle.VColorText;
			this.dgvBottom.CurrentRow.Cells["VInnerpdtCodeText"].Value = mesVehicle.VInnerpdtCodeText;

			this.dgvBottom.ResetGridState();
		}

		/// <summary>
		/// Checks the right panel, maps the chosen in/out type to a MES state and state flag, and
		/// sends the movement with operation "E". For example, type "0202" gives state "2" and flag
		/// "03". An unlisted type leaves both empty.
		/// </summary>
		private bool Save_Click(bool bShowSaveSucceed)
		{
			bool result = false;
			if (!gbxRight.ValidateUserInput())
			{
				return result;
			}

			string vVin = txtVIN.ControlValueString;
			string vInOutType = cobInOutType.ControlValueString;
			string vMesState = string.Empty;
			string vMesStateFlag = string.Empty;

			if (vInOutType == "0201")
			{
				vMesState = "9";
				vMesStateFlag = "11";
			}
			else if (vInOutType == "0202")
			{
				vMesState = "2";
				vMesStateFlag = "03";
			}
			else if (vInOutType == "0203")
			{
				vMesState = "4";
				vMesStateFlag = "05";
			}
			else if (vInOutType == "0204")
			{
				vMesState = "12";
				vMesStateFlag = string.Empty;
			}
			else if (vInOutType == "0101")
			{
				vMesState = "5";
				vMesStateFlag = "06";
			}
			else if (vInOutType == "0102")
			{
				vMesState = "13";
				vMesStateFlag = string.Empty;
			}

			decimal nDriver = qsDriver.ControlValueDecimal;

			using (iwp.InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
			{
				try
				{
					result = client.MesVehicleInOut(vVin, "E", vMesState, vMesStateFlag, nDriver, cobInOutFlag.ControlValueString, this.GetLoginKey<iwp.LoginKey>());
					// The VIN is queried again whether or not the save succeeded. It uses state
					// "%", factory 0 and the current date range, so the bottom grid shows the
					// vehicle as the service now has it.
					RetrieveData("%", 0m, vVin, false);

					if (result)
					{
						// The handler is detached while clearing, so lblVIN keeps showing the VIN
						// just saved instead of going blank.
						this.txtVIN.TextChange -= new EventAndDelegate.TextBoxTextChangeEventHanlder(this.txtVIN_TextChange);
						this.txtVIN.Clear();
						this.txtVIN.TextChange += new EventAndDelegate.TextBoxTextChangeEventHanlder(this.txtVIN_TextChange);
						if (bShowSaveSucceed)
							MessageBoxHelper.MessageBoxOK("3001");
					}
				}
				catch (Exception ex)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
				finally
				{
					WaitingHelper.Close();
					client.Close();
				}
			}

			return result;
		}

		/// <summary>
		/// The reader is built once with the selected port. Later port choices take effect only
		/// when the device has to be reopened. If opening fails, the timer is not started.
		/// </summary>
		private void ReadCard()
		{
			if (this.reader == null)
				this.reader = new CardFactory(this.cobCOM.SelectedIndex);

			if (!this.reader.IsConnected)
			{
				if (!this.reader.OpenDevice(this.cobCOM.SelectedIndex))
				{
					return;
				}
			}

			tReadCard.Enabled = true;
			tReadCard.Interval = 500;
			tReadCard.Start();
		}

		/// <summary>
		/// An empty flag shows a warning, but the type list is still rebound with that empty flag.
		/// Returns true either way.
		/// </summary>
		private bool cobInOutFlag_ComboxSelectChange(object sender, EventArgs e)
		{
			string vInOutFlag = cobInOutFlag.ControlValueString;
			if (string.IsNullOrEmpty(vInOutFlag))
				MessageBoxHelper.MessageBoxWarning("70663");
			cobInOutType.BindingSource("23951", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, vInOutFlag, RunTimeInformation.Userid.ToString() }, "vtext", "vitemcode");
			return true;
		}



		private bool btnRetrieveData_ButtonClick(object sender, EventArgs e)
		{
			return this.RetrieveData();
		}

		/// <summary>
		/// Each tick reads at most one card. A vehicle card fills the VIN and a driver card sets
		/// the driver. For example, scanning a vehicle card first leaves the driver empty, so
		/// nothing is saved until the driver card is scanned.
		/// </summary>
		private void tReadCard_Tick(object sender, EventArgs e)
		{
			CommonCardInfo cardinfo = new CommonCardInfo();

			if (reader.ReadCardMainData_Timer(ref cardinfo))
			{
				if (cardinfo.cardType == CardType.VehicleCarCard)
				{
					txtVIN.ControlValue = cardinfo.vehicleCardinfo.vin;
				}
				else if (cardinfo.cardType == CardType.DriverCard)
				{
					this.SetDriverValueByCode(cardinfo.driverInfo.DriverCode);
				}
				else
				{
					MessageBoxHelper.MessageBoxWarning("70689");//非法卡类型
					return;
				}

				// && binds tighter than ||, so this returns when either required VIN or required
				// driver is still empty.
				if (string.IsNullOrEmpty(txtVIN.ControlValueString) && txtVIN.MustFill || string.IsNullOrEmpty(qsDriver.CodeValue) && qsDriver.MustFill)
				{
					return;
				}

				// The timer is paused during the save so no tick runs while the service call and
				// any dialogs are in progress. The driver stays selected afterwards, so the next
				// vehicle card alone triggers a save.
				tReadCard.Enabled = false;

				Save_Click(false);

				tReadCard.Enabled = true;
			}
		}

		private void SetDriverValueByCode(string vDriver)
		{
			// Single quotes are doubled for the SQL literal. With no wildcards added, the like
			// clause matches the exact code as read from the card.
			string strWhere = string.Format("vdriver like '{0}'", (vDriver ?? string.Empty).Replace("'", "''"));
			DataSet ds = CommonControlSource.GetDataSourceByTipId("23952", 1, strWhere, new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language });

			if (ds != null)
			{
				if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{

					// The array order of id, name and code matches the value, display and code
					// columns bound in Init.
					qsDriver.ControlValue = new string[] { ds.Tables[0].Rows[0]["ID"].ToString(), ds.Tables[0].Rows[0]["VDRIVERNAME"].ToString(), ds.Tables[0].Rows[0]["VDRIVER"].ToString() };
					lblDriverCode.Text = qsDriver.CodeValue;
					lblDriverName.Text = qsDriver.DisplayValue;
					pzcDriver.Clear();
					if (qsDriver.ControlValueDecimal != 0)
					{
						BindingDriverPhoto(qsDriver.ControlValueDecimal);
					}
				}
				else
				{
					// No matching driver shows a warning. A null DataSet shows nothing.
					MessageBoxHelper.MessageBoxWarning("22");
				}
			}
		}

		private void txtVIN_TextChange()
		{
			lblVIN.Text = this.txtVIN.ControlValueString;
		}

		/// <summary>
		/// A manual driver pick updates the labels and photo the same way a driver card does.
		/// </summary>
		private bool qsDriver_UserAfterDoubleClick()
		{
			lblDriverCode.Text = qsDriver.CodeValue;
			lblDriverName.Text = qsDriver.DisplayValue;
			pzcDriver.Clear();
			decimal driverId = qsDriver.ControlValueDecimal;
			if (driverId != 0)
			{
				BindingDriverPhoto(driverId);
			}
			return true;
		}

		/// <summary>
		/// Stops polling and releases the reader before the base class closes the form.
		/// </summary>
		protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
		{
			tReadCard.Stop();
			if (reader != null)
			{
				reader.CloseDevice();
				reader.Dispose();
				reader = null;
			}
			base.OnFormClosing(e);
		}

		/// <summary>
		/// Loads the first stored picture for the driver. If the service fails or returns nothing,
		/// a new picture record with ID 0 and sequence "1" is set up under the driver, so the
		/// control is still tied to that driver.
		/// </summary>
		private void BindingDriverPhoto(decimal nDriverID)
		{
			BindingList<ddp.DealerPicDC> bindingList = new BindingList<ddp.DealerPicDC>();

			ddp.LoginKey loginKey = this.GetLoginKey<ddp.LoginKey>();

			using (ddp.DealerClient client = ProxyInstance.GetDealerSvcClient())
			{
				try
				{
					client.GetDealerPicList(out bindingList, nDriverID, loginKey);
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

			ddp.DealerPicDC senderInfo;

			if (bindingList.Count > 0)
			{
				senderInfo = bindingList[0];
				senderInfo.NMainID = nDriverID;
			}
			else
			{
				senderInfo = new ddp.DealerPicDC();
				senderInfo.NMainID = nDriverID;
				senderInfo.ID = 0;
				senderInfo.VPicSeq = "1";
			}

			pzcDriver.PicID = senderInfo.ID;
			pzcDriver.PicSeq = senderInfo.VPicSeq;
			pzcDriver.Nmainid = senderInfo.NMainID;
			pzcDriver.TimeStamp = senderInfo.DTstamp;

			// With no picture bytes, the control stays as cleared by the caller.
			if (senderInfo.BPic != null)
				pzcDriver.ControlValue = senderInfo.BPic;

			// The description text is cleared and the driver label is shown as the selected text
			// instead.
			pzcDriver.FileDesc = string.Empty;
			pzcDriver.SelectedText = LabelText.GetDisplayTextFromRes("UI_ALDEREL_WHM_010", "VDriver");
			pzcDriver.SelectionAlignment = HorizontalAlignment.Center;
		}


		#endregion
	}
}

/*
 * Lets the user filter shipment lines by inbound and outbound warehouses, shipment and delivery
 * numbers, a date range and a carrier, and edit the trace note of selected lines before saving
 * them. Init binds the lookups and attaches every handler; the Retrieve button runs DoRetrieve,
 * which loads DeliveryConfirm rows from the warehouse job service into the grid. Each
 * property-warehouse lookup clears its physical-warehouse lookup, which is rebound from that
 * property warehouse just before it opens. Grid edits to the tick or the note are copied to all
 * rows with the same vtjobno. DoSave sends the ticked rows and, on success, reloads them through
 * DoRetrieve.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Linq;
using SOLRIFEN.UI.Common.TDS.Global;


namespace QUADEDOR.Alderel.BRADALOR
{
	public partial class UI_ALDEREL_TRA_002_XC : DGMF
	{
		/// <summary>
		/// Set once in Init and passed to every lookup binding and service call, so Init must fill
		/// it before anything else.
		/// </summary>
		private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey;
		public UI_ALDEREL_TRA_002_XC()
		{
			InitializeComponent();
			// Must follow InitializeComponent, because it attaches handlers to controls created
			// there.
			this.Init();
		}
		private void Init()
		{
			loginkey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();

			// BChoiceFlag is the column that dgvMaintain_CellValueChanged watches to tick and
			// unlock rows.
			dgvMaintain.AddSelectField("BChoiceFlag", false);
			this.Load += new EventHandler(UI_ALDEREL_TRA_002_XC_Load);
			this.qsPropertyWHIn.AfterSelectedData += qsPropertyWHIn_AfterSelectedData;
			this.qsPhysicalWHIn.UserBeforeDoubleClick += qsPhysicalWHIn_UserBeforeDoubleClick;
			this.qsPropertyWHOut.AfterSelectedData += qsPropertyWHOut_AfterSelectedData;
			this.qsPhysicalWHOut.UserBeforeDoubleClick += qsPhysicalWHOut_UserBeforeDoubleClick;
			this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
			this.dgvMaintain.CurrentCellDirtyStateChanged += dgvMaintain_CurrentCellDirtyStateChanged;
			this.dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
			//设置默认日期
			this.tdcDate.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin),
										 GlobalClass.GetSysDate());
			//绑定销售库
			this.qsPropertyWHIn.BindingSource("104102", new string[2]{loginkey.LanguageCode, loginkey.OperatorId.ToString()},
						   "ndealerid", "vdealername", "VDealer");
			//绑定采购库
			this.qsPropertyWHOut.BindingSource("104097", new string[2]{loginkey.LanguageCode, loginkey.OperatorId.ToString()},
						   "npropertywhid", "vpropertywhname", "vpropertywh");
			//承运商检索框绑定
			this.qsTrc.BindingSource("25381", new string[3]{loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString()},
						   "NTRCID", "VTRCTEXT", "VTRC");
			// Runs after qsTrc is bound, so a value it sets there is not replaced by the binding.
			WhichOrg();
		}

		protected override void GetButtons()
		{
			this.CommonButtons = new ToolButton[] {
                                                    ToolButton.Refresh,
                                                    ToolButton.Cancel,
                };
			this.SelfDefineButtons = new string[][] {
                new string[] { "Save"}
            };
		}
		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool re = true;
			#region
			// Only index 91 does work, through DoSave; any other index returns true without
			// action.
			switch (itemIndex)
			{
				case 91: //保存
					re = DoSave();
					break;
			}
			#endregion

			return re;
		}


		/// <summary>
		/// 检索
		/// </summary>
		/// <returns></returns>
		private bool DoRetrieve()
		{
			bool re = true;
			string strTjobno = this.txtTjobno.ControlValueString;
			// An empty shipment number is sent to the service as "%" rather than as an empty
			// string; the delivery number below is handled the same way.
			if (string.IsNullOrEmpty(strTjobno))
			{
				strTjobno = "%";
			}
			string strWhjohno = this.txtWhjobno.ControlValueString;
			if (string.IsNullOrEmpty(strWhjohno))
			{
				strWhjohno = "%";
			}
			decimal nPropertyOutWhID = this.qsPropertyWHOut.ControlValueDecimal;
			decimal nPhysicalOutWhID = this.qsPhysicalWHOut.ControlValueDecimal;
			decimal nPropertyInWhID = this.qsPropertyWHIn.ControlValueDecimal;
			decimal nPhysicalInWhID = this.qsPhysicalWHIn.ControlValueDecimal;
			// The escaped slashes are written as literal slashes, so the text does not depend on
			// the culture's date separator.
			string startdate = this.tdcDate.BeginValue.ToString(@"yyyy\/MM\/dd");
			string enddate = this.tdcDate.EndValue.ToString(@"yyyy\/MM\/dd");
			// The carrier is sent as its code string, unlike the warehouses, which are sent as
			// decimal ids.
			string nTrc = qsTrc.CodeValue;
			BindingList<DeliveryConfirm> bindinglist = new BindingList<DeliveryConfirm>();
			using (var client = ProxyInstance.GetWarehouseJobClient())
			{
				try
				{
					// The waiting indicator is closed in the catch block before the error box
					// appears, and again in finally on every path.
					WaitingHelper.ShowByRule("70301");
					bindinglist = client.GetTransTraceList(strTjobno, strWhjohno, nPropertyOutWhID,
																		  nPhysicalOutWhID, nPropertyInWhID, nPhysicalInWhID,
																		  startdate, enddate, nTrc, loginkey);
					// The fetched list replaces the grid's data under the same layout key that the
					// Load handler uses.
					this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_002_XC", bindinglist);
				}
				catch (Exception ex)
				{
					re = false;
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					client.Close();
					WaitingHelper.Close();
				}
			}
			return re;
		}

		/// <summary>
		/// 保存
		/// </summary>
		/// <returns></returns>
		private bool DoSave()
		{
			bool re = true;
			BindingList<DeliveryConfirm> binding = this.dgvMaintain.GetAllSelectedRows2<DeliveryConfirm>();
			// Nothing ticked returns false without any message.
			if (binding == null || binding.Count <= 0)
			{
				return false;
			}
			// One selected row with an empty note stops the whole save with a warning before the
			// service is contacted.
			foreach (DeliveryConfirm item in binding)
			{
				if (string.IsNullOrEmpty(item.VRecordTrace))
				{
					MessageBoxHelper.MessageBoxWarning("71359");
					return re = false;
				}
			}
			using (var client = ProxyInstance.GetWarehouseJobClient())
			{
				try
				{
					re = client.SaveTransTrace(binding, loginkey);
					// The OK message, reset and reload happen only when SaveTransTrace reports
					// success.
					if (re)
					{
						MessageBoxHelper.MessageBoxOK("3001");
						this.dgvMaintain.ResetGridState();
						// Reloads with the filter values still in the controls; its result is not
						// checked.
						DoRetrieve();
					}
				}
				catch (Exception ex)
				{
					re = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					client.Close();
				}
			}
			return re;
		}
		private void UI_ALDEREL_TRA_002_XC_Load(object sender, EventArgs e)
		{
			// Binds the layout with no data, so the grid's columns exist before the first
			// retrieve.
			this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_002_XC");
		}

		private void qsPropertyWHIn_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			if (e.HasData)
			{
				// A physical warehouse chosen under the previous property warehouse is dropped
				// whenever a new one is picked.
				qsPhysicalWHIn.Clear();
			}
		}

		private bool qsPhysicalWHIn_UserBeforeDoubleClick()
		{
			decimal wareHouseNo = qsPropertyWHIn.ControlValueDecimal;
			// Rebound on every open, with the current property warehouse id passed as text as the
			// third lookup argument.
			qsPhysicalWHIn.BindingSource("104112", new string[3] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), wareHouseNo.ToString() },
						"nbranchid", "vbranchname", "VBranch", true);

			return true;
		}

		private void qsPropertyWHOut_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			if (e.HasData)
			{
				qsPhysicalWHOut.Clear();
			}
		}

		private bool qsPhysicalWHOut_UserBeforeDoubleClick()
		{
			decimal nPropertyWH = qsPropertyWHOut.ControlValueDecimal;
			qsPhysicalWHOut.BindingSource("104117", new string[3] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), nPropertyWH.ToString() },
						"nphysicalwhid", "vphysicalwhname", "vphysicalwh", true);
			return true;
		}

		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			DoRetrieve();
			return true;
		}

		void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			// A checkbox edit stays pending until the cell loses focus; committing it here raises
			// CellValueChanged at once.
			if (dgvMaintain.IsCurrentCellDirty)
			{
				dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}

		void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Header cells report index -1 and are ignored.
			if (e.RowIndex < 0 || e.ColumnIndex < 0)
			{
				return;
			}
			// Rows are grouped by vtjobno; for example, with rows A, A and B, ticking the first A
			// ticks the second A and makes both notes editable, while B is untouched.
			string strNo = dgvMaintain.Rows[e.RowIndex].Cells["vtjobno"].Value.ToString();
			if (dgvMaintain.Columns[e.ColumnIndex].Name == "BChoiceFlag")
			{//选择
				bool bFlag = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["BChoiceFlag"].Value);
				foreach (DataGridViewRow listItem in dgvMaintain.Rows)
				{
					if (listItem.Cells["vtjobno"].Value.ToString() == strNo)
					{
						listItem.Cells["BChoiceFlag"].Value = bFlag;
						if (bFlag)
						{
							listItem.Cells["VRecordTrace"].ReadOnly = false;
						}
						if (!bFlag)
						{
							listItem.Cells["VRecordTrace"].ReadOnly = true;
						}
					}
				}
			}
			if (dgvMaintain.Columns[e.ColumnIndex].Name == "VRecordTrace")
			{//记录确认
				// A note cell cleared to null is read as empty text; an empty note is copied to
				// all lines of the shipment like any other text.
				string strRecord = Convert.ToString(dgvMaintain.Rows[e.RowIndex].Cells["VRecordTrace"].Value);
				foreach (DataGridViewRow listItem in dgvMaintain.Rows)
				{
					if (listItem.Cells["vtjobno"].Value.ToString() == strNo)
					{
						listItem.Cells["VRecordTrace"].Value = strRecord;
					}
				}
			}
		}
		public void WhichOrg()
		{
			// If the operator's organization record has VChoiceFlag set, the carrier is filled
			// with its id, name and code and then locked against editing.
			PersonsRelatingOrganizationDC result = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
			if (result.VChoiceFlag == true)
			{
				qsTrc.ControlValue = new String[3] { result.NOrgID.ToString(), result.VOrgName, result.VOrgCode };
				qsTrc.EditMode = ControlEditMode.NoEdit;
			}
		}
	}
}

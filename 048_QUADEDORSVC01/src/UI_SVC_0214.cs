/*
 * Drives a master-data form built on the STMM template, where filter controls at the top feed a
 * service call that fills the browse grid, and an edit panel below saves, deletes or batch-assigns
 * single assignment records. The constructors store the standard and service-area ids, then run
 * MyInit only when the shared CurrentDirectory is non-empty. MyInit fills every dropdown by tip id
 * and wires the load, retrieve-button and quick-select handlers. Toolbar clicks arrive in
 * ToolStripItemClick, which dispatches to DataRetrieve, SaveData, DeleteData, DoBatchAss or
 * OpenStdDetailLog. Changing the service area rebinds the standard list, reloads l_nSVCHQID and
 * toggles the BatchAss button.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.SVCCommon;
using MaintainMasterDataSVCProxy = QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC01
{
	/// <summary>
	/// 功能名称：SERVICE规定维护界面
	/// </summary>
	public partial class UI_SVC_0214 : SOLRIFEN.UI.TemplateForms.STMM
	{
		/// <summary>
		/// Login context taken in MyInit and passed to every proxy call and tip parameter list, so
		/// it must be set before SetControlData runs.
		/// </summary>
		protected MaintainMasterDataSVCProxy.LoginKey l_loginkey;
		/// <summary>
		/// Filled by GetSvcHq from the selected service area's NSVCHQ column, and used both in the
		/// standard-list parameters and when opening the batch form.
		/// </summary>
		private decimal l_nSVCHQID;
		/// <summary>
		/// 规定代码
		/// </summary>
		private decimal l_nStdId;
		/// <summary>
		/// 服务领域代码
		/// </summary>
		private decimal l_nSvcAreaId;
		/// <summary>
		/// 服务领域名称
		/// </summary>
		private string l_vSvcAreaText;
		/// <summary>
		/// Standard list loaded once in SetControlData; SaveData looks up the standard code in it,
		/// so it does not follow later service-area changes.
		/// </summary>
		private DataTable l_tblMntnStd;
        /// <summary>
        /// Last product-attribute string fetched on a service-area change; only its "0000" value is
        /// tested.
        /// </summary>
        private string vProd = "";

		#region Construct Method

		/// <summary>
		/// 规定按车种别车出力构造函数
		/// </summary>
		public UI_SVC_0214()
		{
			// The parameterless constructor only builds controls, leaving ids at zero and handlers
			// unwired.
			InitializeComponent();
		}

		/// <summary>
		/// 规定按车种别车出力构造函数
		/// </summary>
		public UI_SVC_0214(decimal p_nStdId, decimal p_nSvcAreaId)
			: this()
		{
			l_nStdId = p_nStdId;
			l_nSvcAreaId = p_nSvcAreaId;
			// MyInit is skipped when CurrentDirectory is empty, so data binding and event wiring
			// happen only when that path is set.
			if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
			{
				MyInit();
			}
		}

		/// <summary>
		/// 规定按车种别车出力列表和修改界面用的构造函数
		/// </summary>
		public UI_SVC_0214(MaintainMasterDataSVCProxy.MaintainStandardBE mainBe)
			: this()
		{
			// Unlike the two-id constructor, this one also keeps the area text, which Insert later
			// puts into cobNSvcArea.
			l_nStdId = mainBe.ID;
			l_nSvcAreaId = mainBe.NSvcArea;
			l_vSvcAreaText = mainBe.VSvcAreaText;
			if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
			{
				MyInit();
			}
		}

		#endregion Construct Method

		#region Private Method

		/// <summary>
		/// 初始化处理
		/// </summary>
		private void MyInit()
		{
			// Grid rows are keyed by the ID column for the template's row handling.
			PrimaryKey = "ID";
			SelectedStyle = STStyle.STSP;
			//Retrieve pnl Setting
			RetrieveContainer.FirstFocusControl = cmbVMntnStdSel;
			RetrieveContainer.LastFocusControl = btnRetrieveSTSP;
			//Maintain pnl Setting
			MaintainContainer.FirstFocusControl = cmbVCountry;
			MaintainContainer.LastFocusControl = chkVAutoAdt;
			// Event handlers are attached only after SetControlData, so the initial bindings do
			// not fire them.
			this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0214");
			l_loginkey = GetLoginKey<MaintainMasterDataSVCProxy.LoginKey>();
			SetControlData();

			this.Load += UI_SVC_0214_Load;
			btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
			qsVProdAttrSel.UserBeforeDoubleClick += qsVProdAttrSel_UserBeforeDoubleClick;
		}

		/// <summary>
		/// Before the retrieve quick-select opens, its source is rebound with the currently
		/// selected service area, so the lookup follows area changes made after load.
		/// </summary>
		private bool qsVProdAttrSel_UserBeforeDoubleClick()
		{
			string[] parrs = { l_loginkey.LanguageCode, "05", cobSvcArea.ControlValueDecimal.ToString(), l_loginkey.CompanyId.ToString() };
			qsVProdAttrSel.BindingSource("21033", parrs, "NPRODATTR", "VPRODATTRNAME", "VPRODATTR");
			return true;
		}
		private void SetControlData()
		{
			//设置下拉框
			string[] paDept = { l_loginkey.CompanyId.ToString(), l_loginkey.OperatorId.ToString(), l_loginkey.LanguageCode };
			// The area combo is bound and given its value before GetSvcHq, which reads a column of
			// the selected row; the standard-list parameters below then need the resulting
			// l_nSVCHQID.
			cobSvcArea.BindingSource("25459", paDept, "vSvcAreaName", "ID");
			cobSvcArea.ControlValue = l_nSvcAreaId;
			GetSvcHq();
			// Hooked after the initial value is set, so setting l_nSvcAreaId does not trigger the
			// rebind handler.
			cobSvcArea.ComboxSelectChange += cobSvcArea_ComboxSelectChange;
			cobStdType.BindingSource("MNTNSTDTYPE");
			cobStdTypeQuery.BindingSource("MNTNSTDTYPE", true);

			string[] parr = { l_loginkey.LanguageCode, Convert.ToString(l_nSVCHQID), l_nSvcAreaId.ToString() };
			l_tblMntnStd = GetBindingDatatable(25723, parr);
			// The retrieve and maintain combos share one table; only the retrieve variants pass
			// true to BindingSource.
			cmbVMntnStdSel.BindingSource(l_tblMntnStd, "vmntnstdname", "nmntnstd", true);
			cmbVMntnStd.BindingSource(l_tblMntnStd, "vmntnstdname", "nmntnstd");
			cmbVMntnStdSel.ControlValue = l_nStdId;

			DataTable tempDt = new DataTable();
			// Vehicle classes are queried with the same language, HQ and area parameters as the
			// standard list.
			tempDt = GetBindingDatatable(21032, parr);
			cmbVVehicleClassSel.BindingSource(tempDt, "vvehicleclassname", "nvehicleclass", true);
			cmbVVehicleClass.BindingSource(tempDt, "vvehicleclassname", "nvehicleclass");

			string[] paDept1 = { l_loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() };
			tempDt = GetBindingDatatable(5667, paDept1);
			cmbVCountrySel.BindingSource(tempDt, "VCountryName", "id", true);
			cmbVCountry.BindingSource(tempDt, "VCountryName", "id");

			//加载ProdAttr下拉框
			string[] vPdept4 = { l_loginkey.LanguageCode, "05", l_nSvcAreaId.ToString(), l_loginkey.CompanyId.ToString() };
            tempDt = GetBindingDatatable(21033, vPdept4);
            qsVProdAttr.BindingSource(tempDt, "NPRODATTR", "VPRODATTRNAME", "VPRODATTR");

			//配送车信息绑定
			BingdingVVechicle();
		}

		/// <summary>
		/// Empty hook called at the end of SetControlData for derived forms to add their own
		/// vehicle bindings.
		/// </summary>
		protected virtual void BingdingVVechicle()
		{
		}
		/// <summary>
		/// Returns the first table of the tip's data set, or an empty table when the call yields
		/// null or no tables, so callers can bind without null checks.
		/// </summary>
		private DataTable GetBindingDatatable(int tipId, string[] paDept)
		{
			DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId.ToString(), paDept);
			DataTable dt = new DataTable();
			if (ds != null && ds.Tables.Count > 0)
			{
				dt = ds.Tables[0];
			}
			return dt;
		}

		protected override void GetButtons()
		{
			CommonButtons = new[]
				            	{
				            		ToolButton.Refresh,
				            		ToolButton.Refresh,
				            		ToolButton.Save,
				            		ToolButton.Insert,
				            		ToolButton.Delete,
				            		ToolButton.Print,
				            		ToolButton.Import,
				            		ToolButton.ExportToExcel,
				            		ToolButton.Help
				            	};

			SelfDefineButtons = new[]
				                	{
				                		new[] {"BatchAss"},
				                		new[] {"log"}
				                	};
		}

		/// <summary>
		/// Returns false when an action fails or throws; any exception is shown in a message box
		/// instead of being rethrown.
		/// </summary>
		protected override bool ToolStripItemClick(int toolIndex)
		{
			bool rs = true;
			try
			{
				switch ((ToolButton)toolIndex)
				{
					case ToolButton.Refresh:
						rs = (DataRetrieve());
						break;
					case ToolButton.Insert:
						// Insert presets the standard and area from the constructor and fills
						// end-of-production and sale dates with fixed far-past and far-future
						// bounds.
						cmbVMntnStd.ControlValue = l_nStdId;
						dtDEndProd.ControlValue = new DateTime(2050, 1, 1);
						dtDSaleBegin.ControlValue = new DateTime(1900, 1, 1);
						dtDSaleEnd.ControlValue = new DateTime(2050, 1, 1);
						cobNSvcArea.ControlValue = new[] { l_nSvcAreaId.ToString(), l_vSvcAreaText };
						break;
					case ToolButton.Save:
						rs = SaveData();
						break;
					case ToolButton.Delete:
						rs = DeleteData();
						break;
					default:
						// Indexes 91 and 92 are routed to batch assignment and the change log; the
						// batch path always leaves rs true.
						if (toolIndex == 91)
						{
							DoBatchAss();
						}
						else if (toolIndex == 92)
						{
							rs = OpenStdDetailLog();
						}
						break;
				}
			}
			catch (Exception ex)
			{
				rs = false;
				MessageBoxHelper.MessageBoxError(this, ex);
			}

			return rs;
		}

		/// <summary>
		/// 执行批量修改规定Batch Ass
		/// </summary>
		private void DoBatchAss()
		{
			// With no current record (ID 0) the batch form opens only when type, country, vehicle
			// class and standard are all filled; otherwise it returns without a message.
			var singleDc = GetSingleDC<AssignMaintainStandardBE>();
			if (singleDc.ID == 0)
			{
				if ((string.IsNullOrEmpty(cobStdType.ControlValueString) || cmbVCountry.ControlValueDecimal == 0
					|| cmbVVehicleClass.ControlValueDecimal == 0 || cmbVMntnStd.ControlValueDecimal == 0))
				{
					return;
				}
			}
			UI_SVC_0214_1 form = new UI_SVC_0214_1(singleDc, l_nSVCHQID, cobSvcArea.ControlValueDecimal);

			PopUpForm(form);
			// The grid is reloaded after the popup closes so batch changes show up.
			DataRetrieve();
		}

		/// <summary>
		/// 数据检索
		/// </summary>
		private bool DataRetrieve()
		{
			bool rs = true;
			using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
			{
				try
				{
					BindingList<AssignMaintainStandardBE> assignList = new BindingList<AssignMaintainStandardBE>();
					// Each filter value is sent as read, so unselected combos pass 0 or an empty
					// type string to the service.
					Decimal NMNTNSTD = cmbVMntnStdSel.ControlValueDecimal;
					Decimal NCOUNTRY = cmbVCountrySel.ControlValueDecimal;
					Decimal NVEHICLECLASS = cmbVVehicleClassSel.ControlValueDecimal;
					Decimal NPRODATTR = qsVProdAttrSel.ControlValueDecimal;
					String VStdType = cobStdTypeQuery.ControlValueString;

					rs = client.GetAssignMntnStdList(out assignList, VStdType, NMNTNSTD, NCOUNTRY, NVEHICLECLASS, NPRODATTR,cobSvcArea.ControlValueDecimal,l_loginkey);
					// The returned list replaces the grid contents under the DO_ASSIGNMNTNSTD
					// source name.
					dgvSTSPBrowse.SetDataSource("DO_ASSIGNMNTNSTD", assignList);
				}
				catch (Exception ex)
				{
					rs = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}
			}
			return rs;
		}

        /// <summary>
        /// Returns the service's product-attribute string for an area and scenario, or an empty
        /// string after showing any error.
        /// </summary>
        private string GetProductAttr(decimal nSvcArea, string vscenario)
        {
            string rs;

            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    rs = client.GetProductAttr(nSvcArea, vscenario, l_loginkey);
                }
                catch (Exception ex)
                {
                    rs = "";
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return rs;
        }
		/// <summary>
		/// 规定内容准备保存
		/// </summary>
		private bool SaveData()
		{
			bool rs = true;

			// Validation runs before any proxy client is created, so a failed date check makes no
			// service call.
			rs = CheckData();
			if (!rs)
			{
				return rs;
			}

			BindingList<AssignMaintainStandardBE> assignList = new BindingList<AssignMaintainStandardBE>();
			using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
			{
				try
				{
					var vABe = GetSingleDC<AssignMaintainStandardBE>();
					// The filter is built by concatenation, e.g. NMntnStd 12 gives "nmntnstd =
					// 12"; when no row matches, VMntnStd keeps the value read from the controls.
					var filterRows = l_tblMntnStd.Select("nmntnstd = " + vABe.NMntnStd);
					if (filterRows != null && filterRows.Length > 0)
					{
						vABe.VMntnStd = filterRows[0]["vmntnstd"].ToString();
					}
					// Special customer groups save without a vehicle class and always as type
					// "01", whatever the controls show; KCDrabetix only forces the type.
					if (RunTimeInformation.CustGroupFlag == CustGroup.Special)
					{
						vABe.NVehicleClass = 0;
						vABe.VStdType = "01";
					}
					if (RunTimeInformation.CustGroupFlag == CustGroup.KCDrabetix)
					{
						vABe.VStdType = "01";
					}
					// Display names are copied from the combos so the saved rows carry readable
					// text back into the grid.
					vABe.VMntnStdName = cmbVMntnStd.DisplayValue;
					vABe.VCountryName = cmbVCountry.DisplayValue;
					vABe.VVehicleClassName = cmbVVehicleClass.DisplayValue;
					assignList.Add(vABe);
					// The list is passed by ref, and the rows the service returns are written back
					// into the grid one by one.
					rs = client.SaveAssignMntnStdList(ref assignList, l_loginkey);
					foreach (AssignMaintainStandardBE be in assignList)
					{
						SetValueToGrid<AssignMaintainStandardBE>(be);
					}
				}
				catch (Exception ex)
				{
					rs = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}
			}

			return rs;
		}

		/// <summary>
		/// 画面数据校验
		/// </summary>
		private bool CheckData()
		{
			// -- 设定开始时间应该小于等于生产截止时间
			// -- 起始销售日期应小于等于截至销售日期

			bool rs = true;

			// Both pairs are truncated to day start, so a begin time later in the same day as the
			// end still passes; only a later calendar day fails.
			DateTime DBeginDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtDBegin.ControlValueDateTime, DateTimeType.DayBegin);
			if (DBeginDate.CompareTo(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtDEndProd.ControlValueDateTime, DateTimeType.DayBegin)) > 0
				|| SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtDSaleBegin.ControlValueDateTime, DateTimeType.DayBegin).CompareTo(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtDSaleEnd.ControlValueDateTime, DateTimeType.DayBegin)) > 0)
			{
				rs = false;
				// A single warning covers either the production or the sale date pair being out of
				// order.
				MessageBoxHelper.MessageBoxWarning("30024");
				return rs;
			}

			return rs;
		}

		/// <summary>
		/// 客户规定明细物理删除
		/// </summary>
		private bool DeleteData()
		{
			bool rs = true;

			using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
			{
				try
				{
					// The row to delete is read from the browse grid at CurrentRowIndex, not from
					// the edit panel.
					var assignBe = GetSingleDCFromGrid<AssignMaintainStandardBE>(dgvSTSPBrowse, CurrentRowIndex);
					rs = client.DeleteAssignMntnStdList(ref assignBe, l_loginkey);

				}
				catch (Exception ex)
				{
					rs = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}
			}
			return rs;
		}

		/// <summary>
		/// 规定更改明细图片
		/// </summary>
		/// <returns></returns>
		private bool OpenStdDetailLog()
		{
			bool rs = true;
			AssignMaintainStandardBE be = GetSingleDC<AssignMaintainStandardBE>();
			// The log form gets the current record's standard code and the constructor's area id.
			UI_SVC_0216 form = new UI_SVC_0216(be.NMntnStd, l_nSvcAreaId);
			PopUpForm(form);
			return rs;
		}

		#endregion Private Method

		#region Event Handle

		private void UI_SVC_0214_Load(object sender, EventArgs e)
		{
			// On load, BatchAss is shown only when the login's customer group id equals 2, and
			// then the grid is filled with the starting filters.
			if (l_loginkey.CustGroupId == 2)
				ChangeToolStripButtonVisible("BatchAss", true);
			else
                ChangeToolStripButtonVisible("BatchAss", false);

			DataRetrieve();
		}

		private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
		{
			// Dependent filters are cleared first so stale standard or attribute values are not
			// sent with the new area.
			qsVProdAttrSel.Clear();
			cmbVMntnStdSel.Clear();
			GetSvcHq();
			// The HQ id must be refreshed before this array is built, since it is one of the tip
			// parameters.
			string[] pArr = { l_loginkey.LanguageCode, Convert.ToString(l_nSVCHQID), cobSvcArea.ControlValueDecimal.ToString() };
			cmbVMntnStdSel.BindingSource("25723", pArr, "vmntnstdname", "nmntnstd", true);
            vProd = GetProductAttr(cobSvcArea.ControlValueDecimal, "05");
            // Here BatchAss visibility follows the product-attribute string, overriding what the
            // load handler set from the customer group.
            if (vProd == "0000")
            {
                ChangeToolStripButtonVisible("BatchAss", true);
            }
            else
            {
                ChangeToolStripButtonVisible("BatchAss", false);
            }
			return true;
		}

		private void GetSvcHq()
		{
			// Only the first value of the NSVCHQ column is used, and Convert.ToDecimal turns it
			// into the HQ id.
			string[] cols = cobSvcArea.GetAssignColumnValues("NSVCHQ");
			l_nSVCHQID = Convert.ToDecimal(cols[0]);
		}
		private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
		{
			bool rs = DataRetrieve();
			return rs;
		}

		#endregion Event Handle
	}

}

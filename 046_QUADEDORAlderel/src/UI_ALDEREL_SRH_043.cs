/*
 * Lets the user pick a sales company, a carrier, an optional transport unit and a year, loads the
 * matching rows from query 20612352 into the grid, and opens a detail window from a month cell.
 * Init binds the pickers, sets the year and wires the retrieve button, the grid double-click and
 * the picker hooks. The retrieve button and the Refresh toolbar button both go through
 * RetrieveData. Parameter UI_ALDEREL_SRH_043_01 is read separately by RetrieveData,
 * CustomizeMaintain and the double-click handler, so all three must agree on its meaning. The unit
 * picker depends on the carrier: it won't open without one and is emptied after the carrier
 * picker's double-click.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
	/// <summary>
	/// 内贸运输费用预估 [UI_ALDEREL_SRH_043]
	/// </summary>
	public partial class UI_ALDEREL_SRH_043 : SOLRIFEN.UI.TemplateForms.LRDGMT
	{
		public UI_ALDEREL_SRH_043()
		{
			InitializeComponent();
			Init();
		}
		/// <summary>
		/// 初始界面
		/// </summary>
		private void Init()
		{
			// Returns before any query source is bound or any handler is attached when the form
			// runs in design mode.
			if (DesignMode) return;
			cobSalCorp.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
			qsTransportCorp.BindingSource("6002", new string[] { "0", RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "VCorpCode");
			// Only the year part counts, because RetrieveData formats this value with "yyyy";
			// January 1 just gives a valid date in the system year.
			dtYear.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, 1, 1);

			btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
			dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
			// Runs once per form, so the unit field's visibility and the splitter follow the
			// parameter value read at opening.
			CustomizeMaintain();
			qsTransportCorp.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTransportCorp_UserBeforeDoubleClick);
			qsTransportCorp.UserAfterDoubleClick += new TipControlEventHanlder1(qsTransportCorp_UserAfterDoubleClick);
			//运输商
			qsTransportUnit.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTransportUnit_UserBeforeDoubleClick);
		}
		protected override void GetButtons()
		{
			CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.Print, ToolButton.Close };
			SelfDefineButtons = new string[][] { new string[] { "Reset", "", "23199/1.bmp", "Reset", "Clear" } };
		}
		protected override bool ToolStripItemClick(int toolIndex)
		{
			switch ((ToolButton)toolIndex)
			{
				case ToolButton.Refresh:
					Refresh_Click();
					break;
				// Every index other than Refresh lands here; only 91 starts the reset, and the
				// method returns true whatever the index.
				default:
					if (toolIndex == 91)
						Reset_Click();
					break;
			}
			return true;
		}
		#region toolbar
		private void Refresh_Click()
		{
			RetrieveData();
		}
		#endregion

		#region DatalstMaintain
		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			RetrieveData();
			return false;
		}
		/// <summary>
		/// 刷新数据
		/// </summary>
		private void RetrieveData()
		{
			decimal salcrop = cobSalCorp.ControlValueDecimal;
			string year = dtYear.ControlValueDateTime.ToString("yyyy");
			bool flag = GlobalClass.GetParameter("UI_ALDEREL_SRH_043_01") == "1" ? true : false;
			DataSet ds = new DataSet();

			using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					WaitingHelper.ShowByRule("70301");
					// The query takes its arguments by position: sales company, carrier ID, unit
					// ID, year, language, user, company. Reordering this array changes the filter.
					// A cleared unit picker sends its decimal value as set by the reset code.
					string[] param = new string[] { salcrop.ToString(), qsTransportCorp.ControlValueDecimal.ToString(),
						qsTransportUnit.ControlValueDecimal.ToString(),
						year, RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
					ds = proxy.GetQueryResultsByQueryID(20612352, param, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
					// Returning here still runs the finally block, so the waiting dialog and the
					// proxy are closed even when no table comes back.
					if (ds.Tables.Count == 0) return;
					DataTable dt = ds.Tables[0];
					// Parameter UI_ALDEREL_SRH_043_01 selects the grid layout, so the same flag must
					// decide the layout, the unit field's visibility and the double-click columns.
					if (flag)
					{
						dgvMaintain.SetDataSource("p_alderel90_search_receivecrm_jf", dt);
					}
					else
					{
						dgvMaintain.SetDataSource("p_alderel90_search_receivecrm", dt);
					}
					List<string> columns = new List<string>();
					columns.Add("VTRC");
					columns.Add("VTRCTEXT");
					columns.Add("VSTATITEM");
					dgvMaintain.DoMergeColumns(columns.ToArray());
				}
				catch (Exception ex)
				{
					// On failure the dialog is closed here and again in finally, so the error box
					// is not hidden behind it.
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					WaitingHelper.Close();
					proxy.Close();
				}
			}

		}

		/// <summary>
		/// 重置赋值
		/// </summary>
		private bool Reset_Click()
		{
			// Selects the first company only when the list has items, so an empty list is left
			// untouched.
			if (cobSalCorp.ComboxItemsCount > 0)
				cobSalCorp.SelectedIndex = 0;
			qsTransportCorp.Clear();
			qsTransportUnit.ControlValue = new string[] { "0", "", "" };
			dtYear.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, 1, 1);
			return true;
		}
		private bool qsTransportUnit_UserBeforeDoubleClick()
		{
			// A carrier value of 0 means none is chosen. The user gets warning 70299, and
			// returning false skips the binding below.
			if (qsTransportCorp.ControlValueDecimal == 0)
			{
				MessageBoxHelper.MessageBoxWarning("70299");
				return false;
			}
			// The list is rebound on every open with the current carrier's value as the third
			// argument, so it shows only units for that carrier.
			qsTransportUnit.BindingSource("6001",
				new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, qsTransportCorp.ControlValueString },
				"NTransportUnitID", "VTransportUnitName", "vtransportunit");
			return true;
		}
		private bool qsTransportCorp_UserAfterDoubleClick()
		{
			qsTransportUnit.ControlValue = new string[] { "0", "", "" };
			return true;
		}
		private bool qsTransportCorp_UserBeforeDoubleClick()
		{
			// For these two business organizations source 6001 gets the unit field's own current
			// value; for the rest, source 6002 gets the user ID. Either way the unit picker is
			// rebound, not the carrier picker.
			if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesTransport ||
				RunTimeInformation.BusinessOrganization == BusinessOrganization.Transport)
			{
				qsTransportUnit.BindingSource("6001",
					new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, qsTransportUnit.ControlValueString },
					"NTransportUnitID", "vtransportunit", "VTransportUnitName");
			}
			else
			{
				qsTransportUnit.BindingSource("6002",
					new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() },
					"NTransportUnitID", "vtransportunit", "VTransportUnitName");
			}
			return true;
		}
		/// <summary>
		/// 控制运输商相关控件是否显示
		/// 显示运输商，左右布局的默认分隔调整为100
		/// </summary>
		private void CustomizeMaintain()
		{
			bool flag = GlobalClass.GetParameter("UI_ALDEREL_SRH_043_01") == "1" ? true : false;
			qsTransportUnit.Visible = flag;
			if (flag)
			{
				// The unit picker sits on a second row (y = 36), so the top pane needs the larger
				// distance when it is shown.
				spcLayout.SplitterDistance = 100;
			}
			else
			{
				spcLayout.SplitterDistance = 70;
			}
		}

		private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Clicks on a header give an index of -1 and are ignored.
			if (e.RowIndex < 0 || e.ColumnIndex < 0)
				return;
			string columnName = dgvMaintain.Columns[e.ColumnIndex].Name;
			string flag = dgvMaintain.Rows[e.RowIndex].Cells["VFLAG"].Value.ToString();
			int year = 0;
			int.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["VYEAR"].Value.ToString(), out year);
			decimal cost = 0;
			// The amount comes from the clicked cell itself; anything that doesn't parse leaves it
			// at 0, and the check below then stops the detail window.
			decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out cost);
			decimal salcorp = 0;
			decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NSALCORP"].Value.ToString(), out salcorp);
			decimal trcid = 0;
			decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NTRCID"].Value.ToString(), out trcid);
			bool flag1 = GlobalClass.GetParameter("UI_ALDEREL_SRH_043_01") == "1" ? true : false;
			decimal trid = 0;
			string vtru = "";
			string vtrutext = "";
			// The transport unit columns are read only when parameter UI_ALDEREL_SRH_043_01 is "1".
			// Otherwise the detail window gets 0 and empty strings, matching the grid layout
			// chosen in RetrieveData.
			if (flag1)
			{
				decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NTRUID"].Value.ToString(), out trid);
				vtru = dgvMaintain.Rows[e.RowIndex].Cells["VTRU"].Value.ToString();
				vtrutext = dgvMaintain.Rows[e.RowIndex].Cells["VTRUTEXT"].Value.ToString();
			}
			else
			{
				trid = 0;
				vtru = "";
				vtrutext = "";
			}
			string vtrc = dgvMaintain.Rows[e.RowIndex].Cells["VTRC"].Value.ToString();
			string vtrctext = dgvMaintain.Rows[e.RowIndex].Cells["VTRCTEXT"].Value.ToString();
			// Only month columns named "NM…", on rows whose VFLAG is "3" and with a positive
			// amount, open the detail window.
			if (columnName.StartsWith("NM") && flag == "3" && cost > 0)
			{
				// "NM03" gives "03", then "3" once the leading zero is trimmed, so month 3; "NM10"
				// stays "10", because only leading zeros are trimmed.
				int month = Convert.ToInt32(columnName.Substring(2).TrimStart(new char[] { '0' }));
				UI_ALDEREL_SRH_043_01 uiForm = new UI_ALDEREL_SRH_043_01(salcorp, trcid, vtrc, vtrctext, trid, vtru, vtrutext, new DateTime(year, month, 1));
				PopUpForm(uiForm);
			}
		}

		#endregion
	}
}

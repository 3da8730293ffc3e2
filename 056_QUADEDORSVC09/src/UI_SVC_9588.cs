/*
 * Shows a report grid filled by a query service and filtered by service area, dealer, two date
 * ranges, base, series and minimum amount and quantity. At construction it reads the login key and
 * finds the user's role by looking up a related organisation for B10, then A30, then B20. It also
 * wires the form's events. On load it fills the pickers from data sources chosen by that role.
 * Refresh or the retrieve button runs query nQueryID, binds its first table, adds a total row for
 * NSUM and NQTY, and sets NAMT in the first row to NSUM divided by NQTY.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
	public partial class UI_SVC_9588 : DGMF
	{
		#region 变量命名
		private IContainer components = null;
		private QuickSelect qsNDlr;
		/// <summary>
		/// Query ID passed to GetQueryResultsByQueryID; being static, it is shared by every
		/// instance of the form.
		/// </summary>
		private static decimal nQueryID = 21426045m;
		private string vDataObj = "DO_UI_SVC_9588";
		private ComboBoxControl cobNSvcArea;
		private CheckBoxControl chkCollect;

		/// <summary>
		/// "1" when the collect box is checked, "0" otherwise; sent as the fifth query parameter.
		/// </summary>
		private string vCollect = "0";
		protected TwoDateControl twoDateControl1;
		private QuickSelect qsNSVCSERIES;
		private ComboBoxControl cobNBASE;
		private NumericUpDownControl numMinQty;
		private NumericUpDownControl numMinAmt;
		protected TwoDateControl twoDateControl2;
		#endregion
		private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
		/// <summary>
		/// GetPersonFlag sets at most one of these flags; if none is set, no role branch binds the
		/// area and dealer pickers.
		/// </summary>
		private bool bA30 = false;
		private bool bB10 = false;
		private bool bB20 = false;
		/// <summary>
		/// Holds the record of the last role lookup made; its organisation ID, name and code feed
		/// the area and dealer bindings.
		/// </summary>
		PersonsRelatingOrganizationDC person;
		#region 构造方法
		public UI_SVC_9588()
		{
			InitializeComponent();
			MyInit();
		}
		#endregion

		#region 扩展方法
		private void MyInit()
		{
			// Read first, because every binding and the query use the company, language and
			// operator from this key.
			loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
			GetPersonFlag();
			Load += UI_SVC_9588_Load;
			btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
			cobNSvcArea.ComboxSelectChange += cobNSvcArea_ComboxSelectChange;
			chkCollect.CheckedChanged += chkCollect_CheckedChanged;
		}
		/// <summary>
		/// Parsed from the NSVCHQ column of the selected area; 0 when the column gives nothing or
		/// the text is not a number.
		/// </summary>
		decimal nSvcHq = 0;
		private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
		{
			// Reset first so a null column leaves 0; for example "12" gives 12, while "abc" fails
			// TryParse and leaves 0.
			nSvcHq = 0;
			string[] strs = cobNSvcArea.GetAssignColumnValues("NSVCHQ");
			if (strs != null)
			{
				bool bn = decimal.TryParse(strs[0], out nSvcHq);
				if (!bn)
				{
					nSvcHq = 0;
				}
			}
			// Rebinds the dealer picker so it follows the new area; only the A30 source takes the
			// area value.
			BindDlr();
			return true;
		}
		private void BindingControlDataSource()
		{
			string strOrgID = person.NOrgID.ToString();//获得登录人对应的部门ID
			// Each role uses its own data source, and each source expects its parameters in a
			// different order.
			if (bA30)
			{
				cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
			}
			else if (bB10)
			{
				cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, strOrgID, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
			}
			else if (bB20)
			{
				cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strOrgID }, "vSvcAreaName", "ID");
			}

			// Selects the first area so that BindDlr below has an area value to filter by.
			if (cobNSvcArea.ComboxItemsCount > 0)
			{
				cobNSvcArea.SelectedIndex = 0;
			}
			BindDlr();
			DateTime sysDate = GlobalClass.GetSysDate();
			// The first range defaults from the start of the current month to today; the second
			// from GetStopDateInit to today.
			DateTime beginValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
			DateTime endValue = GlobalClass.GetStopDateInit();
			twoDateControl1.SetDefaultValue(beginValue, sysDate);
			twoDateControl2.SetDefaultValue(endValue, sysDate);
			cobNBASE.BindingSource("103832", new string[]{ loginkey.CompanyId.ToString(),loginkey.LanguageCode}, "vbasename", "ID", "vbasecode",true);
			qsNSVCSERIES.BindingSource("103697", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr","VProdattrDesc","VProdattrCode");


		}
		private void BindDlr()
		{
			string strOrgID = person.NOrgID.ToString();//获得登录人对应的部门ID
			// A30 lists the dealers of the user's organisation within the selected area, B10 fixes
			// the picker to the user's own organisation, and B20 lists the dealers under the
			// user's organisation.
			decimal ndlr = cobNSvcArea.ControlValueDecimal;
			//服务站
			if (bA30)
			{
				qsNDlr.Clear();
				qsNDlr.BindingSource("20922", new string[] { strOrgID, loginkey.LanguageCode, ndlr.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
			}
			else if (bB10)
			{
				qsNDlr.ControlValue = new string[] {person.NOrgID.ToString(),person.VOrgName,person.VOrgCode };
			}
			else if (bB20)
			{
				//  服务域下服务站
				qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strOrgID }, "nDlr", "vDlrname", "vdlr", true);
			}
		}
		private void GetPersonFlag()
		{
			// Roles are tried in the order B10, A30, B20; the first lookup with NPersonID above 0
			// decides the role.
			person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
			if (person.NPersonID > 0)
			{
				bB10 = true;
				return;
			}
			person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
			if (person.NPersonID > 0)
			{
				bA30 = true;
				return;
			}
			person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");//服务商处理员
			if (person.NPersonID > 0)
			{
				bB20 = true;
				return;
			}

		}
		private void chkCollect_CheckedChanged(string controlName)
		{
			if (chkCollect.Checked)
			{
				vCollect = "1";
			}
			else
			{
				vCollect = "0";
			}
		}
		#endregion

		#region 重载方法
		protected override void GetButtons()
		{
			this.CommonButtons = new ToolButton[] {
				ToolButton.Refresh,
				ToolButton.Print,
				ToolButton.ExportToExcel,
				ToolButton.Filter,
				ToolButton.Filter
				 ,
				ToolButton.Close
			};
		}
		/// <summary>
		/// Only Refresh is handled here; any other button returns true without doing anything in
		/// this method.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			ToolButton btn = (ToolButton)itemIndex;
			bool bRef = true;
			if (btn == ToolButton.Refresh)
			{
				bRef = DoQuery();
			}
			return bRef;
		}
		#endregion

		#region 控件方法

		private void UI_SVC_9588_Load(object sender, EventArgs e)
		{
			BindingControlDataSource();
		}
		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			return DoQuery();
		}
		private bool DoQuery()
		{
			decimal nSvcHq2 = cobNSvcArea.ControlValueDecimal;
			decimal nDlr = qsNDlr.ControlValueDecimal;
			string tBegin = twoDateControl1.BeginValue.ToString("yyyyMMdd");
			string tEnd = twoDateControl1.EndValue.ToString("yyyyMMdd");
			string tBeginSt = twoDateControl2.BeginValue.ToString("yyyyMMdd");
			string tEndSt = twoDateControl2.EndValue.ToString("yyyyMMdd");
			decimal nBase = cobNBASE.ControlValueDecimal;
			decimal nSvcSeries = qsNSVCSERIES.ControlValueDecimal;
			decimal nMinAmt = numMinAmt.ControlValueDecimal;
			decimal nMinQty = numMinQty.ControlValueDecimal;
			// The positions must match the query's parameters: company, language, area, dealer,
			// collect flag, four dates as yyyyMMdd, base, series, minimum amount, minimum quantity
			// and operator.
			String[] para = new String[] {
					loginkey.CompanyId.ToString(),
					loginkey.LanguageCode,
					nSvcHq2.ToString(),
					nDlr.ToString(),
					vCollect,
					tBegin,
					tEnd,
					tBeginSt,
					tEndSt,
					nBase.ToString(),
					nSvcSeries.ToString(),
					nMinAmt.ToString(),
					nMinQty.ToString(),
					loginkey.OperatorId.ToString()//NOPERATORID

			};
			bool isOK = true;
			DataSet ds = new DataSet();
			using (QueryTemplateClient qTemp = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					ds = qTemp.GetQueryResultsByQueryID(nQueryID, para, loginkey);
				}
				catch (Exception ex)
				{
					// On failure the error is shown and false is returned; ds stays the new empty
					// DataSet, which has no tables, so the grid is not rebound.
					isOK = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}
			}
			if (ds != null && ds.Tables.Count > 0)
			{
				dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
				dgvMaintain.SetColumnFormatCurrency("NSUM");
				dgvMaintain.SetColumnFormatCurrency("NAMT");
				dgvMaintain.AddTotalSumRow(new string[] { "NSUM", "NQTY" });
				if (dgvMaintain.Rows.Count > 0)
				{
					string s_nsum = dgvMaintain.Rows[0].Cells["NSUM"].Value.ToString();
					string s_nqty = dgvMaintain.Rows[0].Cells["NQTY"].Value.ToString();
					decimal d_nsum = 0;
					// Defaults to 1 and is forced back to 1 when NQTY is unparsable or zero, so
					// the division cannot fail. For example, NSUM 1000 and NQTY 3 give NAMT
					// 333.33.
					decimal d_nqty = 1;
					decimal.TryParse(s_nsum, out d_nsum);
					if (!decimal.TryParse(s_nqty, out d_nqty) || d_nqty == 0)
					{
						d_nqty = 1;
					}

					dgvMaintain.Rows[0].Cells["NAMT"].Value = decimal.Round(d_nsum / d_nqty, 2);

				}
			}
			return isOK;
		}



		#endregion
	}
}

/*
 * Runs a maintenance-item report: the filter controls are turned into positional string arguments,
 * sent with the fixed query ID to the query-template service, and the first returned table is
 * shown in the grid with summed amount columns and a grouping column. The statistics class ("01"
 * or other) decides the grid's data object, the grouping and merged columns, and which list the
 * Unit picker loads. The Unit and item pickers are bound only when the user double-clicks them,
 * using the values already chosen in other controls. ShowDetail passes the first eleven of the
 * same filter values to the UI_SVC_9176 popup.
 */
using System;
using System.Data;
using System.Linq;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Collections.Generic;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
	/// <summary>用途:SVC_9175:技術類別維修項目進銷存報表
	/// </summary>
    public partial class UI_SVC_9175 : DGMF
	{

        /// <summary>
        /// InitializeComponent must run first, because MyInit binds and sets the controls it
        /// creates.
        /// </summary>
        public UI_SVC_9175() {
            InitializeComponent();
            MyInit();
        }
        #region 初始化相关

		/// <summary>
		/// 初始化
		/// </summary>
		private void MyInit() {
			loginkey = this.GetLoginKey<LoginKey>();
            // nInstID is only used later as an argument when qsUnit is bound for class "01".
            nInstID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
			// Today's system date seeds the default range: DataBegin becomes the first day of the
			// current month and End becomes today.
			DateTime dtBegin = GlobalClass.GetSysDate();
			this.Load += new EventHandler(UI_SVC_9175_Load);
			this.qsUnit.UserBeforeDoubleClick += new TipControlEventHanlder1(qsUnit_UserBeforeDoubleClick);
			this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

			// The selected service area's decimal value is later passed to both Unit bindings and
			// to DoQuery.
			cobSvcArea.BindingSource("24483", new string[]{loginkey.CompanyId+"", loginkey.OperatorId+""
                , loginkey.LanguageCode}, "vSvcAreaName", "id");

			this.qsVCOUNTRY.BindingSource("20833", new string[] { loginkey.LanguageCode}, "ncountry", "vcountryname", "vcountry");
			this.cobSataClass.BindingSource("RPRITEMSTATCLASS");
			this.cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), base.TransCode }, "vDataTypeDesc", "DATETYPE");
            dtDataBegin.ControlValue = new DateTime(dtBegin.Year,dtBegin.Month,1);
            dtEnd.ControlValue = dtBegin;
			this.cobrprite.BindingSource("REPAIRATTR", true);
			cobNStd.BindingSource("21343", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vfaultstdName", "ID", true);			
			qsVrpritem.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVrpritem_UserBeforeDoubleClick);
			this.cobSataType.BindingSource("21344", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
			chkHideDetail.CheckedChanged += new CheckBoxControlCheckedChanged(chkHideDetail_CheckedChanged);

            // The item list in qsVrpritem is loaded from the selected NStd value, so it must be
            // cleared when NStd changes.
            this.cobNStd.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNStd_ComboxSelectChange);
		}

        /// <summary>
        /// ComboBox 选择条目变化时发生
        /// </summary>
        bool cobNStd_ComboxSelectChange(object sender, EventArgs e)
        {

            if (cobNStd.IsChanged)
            {
                qsVrpritem.Clear();
            }

            return true;
        }

		void UI_SVC_9175_Load(object sender, EventArgs e) {
			this.dgvMaintain.ColumnHeadersHeight = 32;
            // The extra detail button is shown only for one customer group value and hidden for
            // every other.
            if (RunTimeInformation.CustGroupFlag == CustGroup.华为集团)
            {
				ChangeToolStripButtonVisible("billDetailEx", true);
			}
			else
			{
				ChangeToolStripButtonVisible("billDetailEx", false);
			}
		}

		#endregion 初始化相关

		#region 界面设置方法

		/// <summary>
		/// 设置按钮
		/// </summary>
		protected override void GetButtons() {
			this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
			SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
			SOLRIFEN.UI.Common.ToolButton.Print,SOLRIFEN.UI.Common.ToolButton.Close };

			// This name is the button that ToolStripItemClick matches against
			// BillDetailExButtonIndex.
			this.SelfDefineButtons = new string[][] { 
				new string[] { "billDetailEx"} };
		}


		protected override bool ToolStripItemClick(int itemIndex) {
			// Refresh runs the query; index 91 opens the detail popup; every other button returns
			// true without action here.
			SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
			switch (button) {
				case SOLRIFEN.UI.Common.ToolButton.Refresh:
					return DoQuery();
			}
			if (itemIndex == BillDetailExButtonIndex) {
				return ShowDetail();
			}
			return true;
		}

		#endregion 界面设置方法

		#region 方法区

		private bool ShowDetail() {
			// The order must match the arguments UI_SVC_9176 expects; it repeats the first eleven
			// DoQuery arguments, and the dates are sent as eight-digit yyyyMMdd strings.
			string[] param = new string[]
			{
				this.loginkey.CompanyId+"",
				this.loginkey.LanguageCode,
				cobSataClass.ControlValueString,
				qsUnit.ControlValueDecimal+"",
                cobDataType.ControlValueString,
                this.dtDataBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                this.dtEnd.ControlValueDateTime.ToString("yyyyMMdd"),
				cobrprite.ControlValueString,
				cobNStd.ControlValueDecimal+"",
				this.qsVrpritem.ControlValueDecimal+"",
				cobSataType.ControlValueString,
			};
            UI_SVC_9176 frm = new UI_SVC_9176(param);
            PopUpForm(frm);
			return true;
		}

		private void chkHideDetail_CheckedChanged(string controlName) {
			// Checking the box filters the grid's data rows; unchecking restores the full view.
			if (chkHideDetail.Checked) {
				dgvMaintain.FilterAllDataRow();
			} else {
				dgvMaintain.FilterReset();
			}
		}

		/// <summary>
		/// Set by DoQuery from the statistics class and handed to the grid as its data object name.
		/// </summary>
		private string sDataObj = "";

		private decimal nQueryID = 20506908;

		private const int BillDetailExButtonIndex = 91;

		private bool btnRetrieve_ButtonClick(object sender, EventArgs e) {
			return DoQuery();
		}

        private bool qsVrpritem_UserBeforeDoubleClick()
        {
            // A zero value means no NStd is selected; the user is warned and focus moves to NStd,
            // and false is returned before any binding.
            if (cobNStd.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("31263");
                cobNStd.Focus();
                return false;
            }
            qsVrpritem.BindingSource("21196", new string[] { cobNStd.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ID", "VRepairItemDesc", "VRepairItem");
			return true;
		}

        private bool qsUnit_UserBeforeDoubleClick()
        {
			// The Unit list depends on the class: "01" loads one list filtered by nInstID and
			// service area, "02" loads another; any other class leaves the current binding
			// unchanged.
			if (cobSataClass.ControlValueString == "01")
			{
                qsUnit.BindingSource("26613", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nInstID + "",cobSvcArea.ControlValueDecimal+"" }, "ndlr", "VDLRNAME", "vdlr");
			}
			else if (cobSataClass.ControlValueString == "02")
			{
                qsUnit.BindingSource("25704", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,cobSvcArea.ControlValueDecimal+"" }, "ID", "VVENDORNAME", "VVENDORCODE");
			}
			return true;
		}

		/// <summary>
		/// Groups the rows by dealer name, ID and code and sums the five numeric columns per group.
		/// For example, two rows for one dealer with nqty 2 and 3 give one row with nqty 5. The new
		/// rows take their schema from the first row's table, so the list must not be empty; they
		/// are created with NewRow but not added to that table. The result is a list holding one
		/// list of summary rows.
		/// </summary>
		public override List<List< DataRow>> GetSumGroupRows(List<DataRow> tableSource)
		{
            List<List<DataRow>> ListlistSourcesAndDatarows = new List<List<DataRow>>();

			var query2 = from p in tableSource.AsEnumerable()
						 group p by new { VDlrName = p.Field<string>("VDlrName"), NDlr = p.Field<decimal>("NDlr"), VDlr = p.Field<string>("VDlr") } into g
						 select new
						 {
							 VDlrName = g.Key.VDlrName,
							 NDlr = g.Key.NDlr,
							 VDlr = g.Key.VDlr,
							 nmanh = g.Sum(m => m.Field<decimal>("nmanh")),
							 nmanhamt = g.Sum(m => m.Field<decimal>("nmanhamt")),
                             norigmanhamt = g.Sum(m => m.Field<decimal>("norigmanhamt")),
                             norigmanh = g.Sum(m => m.Field<decimal>("norigmanh")),
							 nqty = g.Sum(m => m.Field<decimal>("nqty")),
						 };

			List<DataRow> list2 = new List<DataRow>();
			foreach (var u in query2)
			{
				DataRow row2 = tableSource[0].Table.NewRow();
				row2["VDlrName"] = u.VDlrName;
				row2["NDlr"] = u.NDlr;
				row2["vDlr"] = u.VDlr;
				row2["nmanh"] = u.nmanh;
				row2["nmanhamt"] = u.nmanhamt;
                row2["norigmanhamt"] = u.norigmanhamt;
                row2["norigmanh"] = u.norigmanh;
				row2["nqty"] = u.nqty;
				list2.Add(row2);
			}

			ListlistSourcesAndDatarows.Add(list2);
			return ListlistSourcesAndDatarows;
		}

		private bool DoQuery() {
			// The new result starts unfiltered, so the checkbox is cleared first.
			this.chkHideDetail.Checked = false;
			WaitingHelper.Show();
			bool blFlag = false;
			if (cobSataClass.ControlValueString == "01")
			{
				sDataObj = "DO_VRPRITEMSTAT";
			}
			else
			{
				sDataObj = "DO_VRPRITEMSTAT_VDR";
			}


            List<ExpGroupColumn> lstexpGroupColumn = new List<ExpGroupColumn>();

			// These five columns get sum expressions in the grid, the same columns GetSumGroupRows
			// adds up.
			List<CellExpCompute> compute = new List<CellExpCompute>();
            compute.Add(new CellExpCommon("nmanh", CellExpCommon.eExpression.Sum));
            compute.Add(new CellExpCommon("nmanhamt", CellExpCommon.eExpression.Sum));
            compute.Add(new CellExpCommon("norigmanhamt", CellExpCommon.eExpression.Sum));
            compute.Add(new CellExpCommon("norigmanh", CellExpCommon.eExpression.Sum));
            compute.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
			// Class "01" groups by dealer columns; any other class groups by the vendor columns.
			if (cobSataClass.ControlValueString == "01")
			{
				lstexpGroupColumn.Add(new ExpGroupColumn("NDlr", "VDlrName", "vDlr"));
			}
			else
			{
				lstexpGroupColumn.Add(new ExpGroupColumn("nfaultspavdr", "VfaultspavdrName", "vvdr"));
			}
            DataSet ds = new DataSet();
            // Positional arguments for the query; operator, service area and country come after
            // the eleven values also used by ShowDetail.
            string[] args = new string[]{
							this.loginkey.CompanyId+"",
							this.loginkey.LanguageCode,
							this.cobSataClass.ControlValueString,
							this.qsUnit.ControlValueDecimal + "",
                            this.cobDataType.ControlValueString,
                            this.dtDataBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                            this.dtEnd.ControlValueDateTime.ToString("yyyyMMdd"),
							this.cobrprite.ControlValueString,
							this.cobNStd.ControlValueDecimal+"",
							this.qsVrpritem.ControlValueDecimal+"",
                            this.cobSataType.ControlValueString,
							this.loginkey.OperatorId+"",
                            this.cobSvcArea.ControlValueDecimal+"",
                            this.qsVCOUNTRY.ControlValueDecimal+"",
				};
			using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					// If the call throws, ds stays the empty DataSet created above, so the check
					// below skips rebinding and the grid keeps its old data.
					ds = proxy.GetQueryResultsByQueryID(nQueryID, args,loginkey);
					blFlag = true;
				}
				catch(Exception exp)
				{
					MessageBoxHelper.MessageBoxError(this, exp);
					blFlag = false;
				}



				if (ds != null && ds.Tables.Count > 0)
				{
					dgvMaintain.SetDataSourceForLinQDmy(sDataObj, ds.Tables[0], compute, lstexpGroupColumn, true);
					// The two amount columns are shown in currency format.
					dgvMaintain.SetColumnFormatCurrency("nmanhamt", "norigmanhamt");
					if (cobSataClass.ControlValueString == "01")
					{
						dgvMaintain.DoMergeColumns("VDlr", "VDlrName");
					}
					else
					{
						dgvMaintain.DoMergeColumns("Vfaultspavdr", "VfaultspavdrName");
					}
				}
				// The waiting indicator is closed on both success and failure, before the result
				// flag is returned.
				WaitingHelper.Close();
			}
			return blFlag;
		}


		#endregion 方法区
	}
}

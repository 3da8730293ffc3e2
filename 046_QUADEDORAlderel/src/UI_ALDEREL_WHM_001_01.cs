/*
 * Lets the user filter records by VIN, engine number and an operation date range, then runs a
 * server query and shows the result in the grid. Init loads the login key, sets the title, hooks
 * the retrieve button and defaults the range to today. Both the retrieve button and the Refresh
 * tool button run Refresh_Click.
 */
using System;
using System.Data;

using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.QueryTemplate;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
	public partial class UI_ALDEREL_WHM_001_01 : SOLRIFEN.UI.TemplateForms.DGMF
	{
		private LoginKey loginkey = new LoginKey();
		public UI_ALDEREL_WHM_001_01()
		{
			InitializeComponent();
			Init();
        }
		private void Init()
		{
			loginkey = this.GetLoginKey<LoginKey>();
			this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_WHM_001_01");

			btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

			// The range defaults to the start and end of the current system day, so the first
			// search covers today only.
			dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
			dtEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
		}

		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			return Refresh_Click();
		}
		
		protected override void GetButtons()
		{
			base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
                {
                    SOLRIFEN.UI.Common.ToolButton.Refresh,    
                    SOLRIFEN.UI.Common.ToolButton.Modify,                     
                    SOLRIFEN.UI.Common.ToolButton.Delete,  
					SOLRIFEN.UI.Common.ToolButton.Check, 
 		            SOLRIFEN.UI.Common.ToolButton.Close,
                    SOLRIFEN.UI.Common.ToolButton.Submit
                };
		}

		/// <summary>
		/// The index is cast straight to ToolButton. Only Refresh does work here; every other
		/// button returns true.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			SOLRIFEN.UI.Common.ToolButton tb = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

			switch (tb)
			{
				case SOLRIFEN.UI.Common.ToolButton.Refresh:
					return Refresh_Click();
			}
			return true;
		}
		#region 查找功能
		private bool Refresh_Click()
		{
			if (!gpbRetrieve.ValidateUserInput()) //验证不合法
			{
				return false;
			}
			string VehicleVin = txtVin.ControlValueString;
			// An empty filter is sent as "%" instead of an empty string.
			if (string.IsNullOrEmpty(VehicleVin))
			{
				VehicleVin = "%";
			}
			string tVehicleEngine = txtEngine.ControlValueString;
			if (string.IsNullOrEmpty(tVehicleEngine))
			{
				tVehicleEngine = "%";
			}
			string dtBeginValue;//开始时间采集值			
			string dtEndValue;//结束时间采集值

			DateTime bValue = dtBegin.ControlValueDateTime;
			// The escaped slashes give literal '/' separators whatever the culture's date
			// separator is, for example yyyy/MM/dd.
			dtBeginValue = bValue.ToString("yyyy\\/MM\\/dd");
			dtEndValue = ((DateTime)dtEnd.ControlValueDateTime).ToString("yyyy\\/MM\\/dd");

			using (QueryTemplateClient qc = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					DataSet ds = new DataSet();
					WaitingHelper.ShowByRule("70301");
					// The order of these values matters: VIN, engine, begin, end, operator,
					// company, language.
					string[] parm = new string[] {VehicleVin,tVehicleEngine,dtBeginValue,
				dtEndValue , loginkey.OperatorId.ToString() , loginkey.CompanyId.ToString() , loginkey.LanguageCode };
					ds = qc.GetQueryResultsByQueryID(21656308, parm, loginkey);

					this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_WHM_001_01", ds.Tables[0]);
				}
				catch (Exception ex)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					WaitingHelper.Close();
					qc.Close();
				}
			}

			// Returns true even after a query error. Only failed input validation returns false.
			return true;
		}
		#endregion
	}
}

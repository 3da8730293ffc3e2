/*
 * Shows area monitoring figures for one plan organization and month in a grid, and lets the user
 * set an audit status and memo and save them. The constructor stores the caller's values in
 * fields. Load reads those fields to fill the selectors, run query 202758 and bind the grid with
 * summed columns, ratio columns R1–R4 and two header rows. The Save button runs CanModify, then
 * the GetMainState check, and only then sends one AuditReqPlanDC record to SavAreaAuditPlan. Save
 * passes the loginkey field that Load assigns, so saving assumes Load has already run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;

namespace QUADEDOR.SalPlan
{
	public partial class UI_SAL_PLAN_0041_1 :DGMF
	{
		#region 属性列表
		/// <summary>
		/// Caller-supplied context, kept for the form's lifetime; these fields feed the query
		/// parameters in Load, the status lookup in GetMainState and the record sent by Save.
		/// </summary>
		decimal _NSalOfficeID;
		decimal _NInstID;
		string _VSalArea;
		string _VPlanYM;
		string _VOrgPlanCode;
		string _VOrgPlanName;
		string _VAuditCheck;
		string _VMemo;
        /// <summary>
        /// Sent with the save call; SetKuChun also uses it as its starting row index and does
        /// nothing when it is 0.
        /// </summary>
        decimal _NCurrPeriod;
		decimal _NAreaID;

		#endregion

		/// <summary>
		/// Assigned in Load and passed to SavAreaAuditPlan in Save.
		/// </summary>
		QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;
		/// <summary>
		/// The second argument is the area id and the third the instance id, which is not the order
		/// the fields are declared in; callers must keep this order.
		/// </summary>
		public UI_SAL_PLAN_0041_1(decimal nSalOfficeID,decimal areaID,decimal nInstID,string vSalArea,string vPlanYM,string vOrgCode,string vOrgName,string vAuditcheck,string vAuditMemo, decimal nCurrPeriod)
		{
			InitializeComponent();
			this.IsUseTemplateSavetip = false;

			_NSalOfficeID = nSalOfficeID;
			_NInstID = nInstID;
			_VSalArea = vSalArea;
			_VPlanYM = vPlanYM;
			_VOrgPlanCode = vOrgCode;
			_VOrgPlanName = vOrgName;
			_VAuditCheck = vAuditcheck;
			_VMemo = vAuditMemo;
            _NCurrPeriod = nCurrPeriod;
			_NAreaID = areaID;

			// Attached in the constructor so the handler is already active when Load binds the
			// grid.
			dgvMaintain.CellFormatting +=new DataGridViewCellFormattingEventHandler(dgvMaintain_CellFormatting);
		}

		/// <summary>
		/// Changes only the displayed value of R1–R4: a negative ratio such as -0.15 is shown as 0
		/// while the cell keeps -0.15. SetRateZero is the step that overwrites the stored values.
		/// </summary>
		private void dgvMaintain_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (dgvMaintain.Columns[e.ColumnIndex].Name == "R1" || dgvMaintain.Columns[e.ColumnIndex].Name == "R2" || dgvMaintain.Columns[e.ColumnIndex].Name == "R3"||dgvMaintain.Columns[e.ColumnIndex].Name == "R4")
			{
				if (Convert.ToDecimal(e.Value) < 0)
				{
					e.Value = 0;
				}
			}

		}

		private void UI_SAL_PLAN_0041_1_Load(object sender, EventArgs e)
		{
			// Fetched first because Save reuses this key for the save service call.
			loginkey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
			this.dgvMaintain.RegisterCellPaintingEvent();

			// Fills the quick select with id, code and name, matching its IsReturnValueAndName
			// setting from the designer.
			qs_area.ControlValue = new string[] { _NInstID.ToString(), _VOrgPlanCode, _VOrgPlanName };
			string[] strPara = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
			// The combo is bound from source "50200" with company id and language as parameters
			// before its value is set, so the stored status can match a loaded item.
			this.comboBoxControl1.BindingSource("50200", strPara,"VTEXT","VITEMCODE");
			this.comboBoxControl1.ControlValue = _VAuditCheck;

			// Only statuses "1" and "2" stay editable; any other value, for example "0" or an
			// empty string, leaves the combo disabled.
			if (_VAuditCheck != "1" && _VAuditCheck != "2")
			{
				this.comboBoxControl1.Enabled = false;
			}

			textBoxControl1.ControlValue = _VMemo;


			// Any exception is shown in a message box and leaves the grid unbound; the finally
			// block closes the proxy on both paths.
			using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
					loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
					// The order of these seven values must match what query 202758 expects:
					// office, instance, area, month, company, language, operator.
					string[] paras = { _NSalOfficeID.ToString(), _NInstID.ToString(), this._VSalArea,this._VPlanYM, loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString() };
					DataSet ds = new DataSet();
					ds = proxy.GetQueryResultsByQueryID(202758, paras, loginKey);

					// When the result has no tables, binding, header setup and the clamping of
					// negative ratios are all skipped.
					if (ds.Tables.Count > 0)
					{
						// Aggregate settings passed to SetDataSource; P1–P4 and N1–N4 are summed.
						List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> columnConfigs = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();

						columnConfigs.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("P1", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
						columnConfigs.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("P2", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
						columnConfigs.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("P3", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
						columnConfigs.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("P4", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
												
						columnConfigs.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N1", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
						columnConfigs.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N2", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
						columnConfigs.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N3", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
						columnConfigs.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N4", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
											
						
						// The ratio is Sum(P)·Sum(N)/(Sum(N)+1e-8)², which is close to
						// Sum(P)/Sum(N). Example: P1=80 and N1=100 give 8000/100.00000001² ≈ 0.8,
						// shown as 80.00% with format P2. When Sum(N1) is 0 the result is 0 and no
						// division by zero occurs.
						SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther cellExp = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther("R1","(Sum(P1)*Sum(N1)/((Sum(N1)+0.00000001)*(Sum(N1)+0.00000001)))");
						cellExp.Format = "P2";
						columnConfigs.Add(cellExp);
						SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther cellExp2 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther("R2", "(Sum(P2)*Sum(N2)/((Sum(N2)+0.00000001)*(Sum(N2)+0.00000001)))");
						cellExp2.Format = "P2";

						columnConfigs.Add(cellExp2);

						SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther cellExp3 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther("R3", "(Sum(P3)*Sum(N3)/((Sum(N3)+0.00000001)*(Sum(N3)+0.00000001)))");
						cellExp3.Format = "P2";
						columnConfigs.Add(cellExp3);
						SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther cellExp4 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther("R4", "(Sum(P4)*Sum(N4)/((Sum(N4)+0.00000001)*(Sum(N4)+0.00000001)))");
						cellExp4.Format = "P2";
						columnConfigs.Add(cellExp4);
												
						// Binding must come first, because the formatting calls, the header setup
						// and SetRateZero all need the bound columns and rows.
						dgvMaintain.SetDataSource("DO_QueryAreaMonitorD", ds.Tables[0],columnConfigs );
						dgvMaintain.SetColumnFormatNumber100Percent("R1");
						dgvMaintain.SetColumnFormatNumber100Percent("R2");
						dgvMaintain.SetColumnFormatNumber100Percent("R3");
						dgvMaintain.SetColumnFormatNumber100Percent("R4");
						dgvMaintain.SetColumnFormatCurrency(new string[] {"n3","p3"  });
						// The grid is display-only, with sorting and right-click filtering turned
						// off, so rows stay in the order the query returned them.
						dgvMaintain.ReadOnly = true;

						dgvMaintain.AllowSort = false;
						dgvMaintain.AllowRightKeyFilter = false;
						SetMultiHeaders1();
						SetRateZero();
					}

				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					proxy.Close();
				}
			}
		}

		private void SetMultiHeaders1()
		{
			dgvMaintain.SetMultiHeaderText(GetMultiHeaders());
		}

		/// <summary>
		/// Builds two header rows over the same column keys. In the top row each n/p/r triplet
		/// carries one category label. In the second row the three columns are labelled plan,
		/// actual and completion rate. The vplantypedesc, n5 and n6 columns carry the same label in
		/// both rows.
		/// </summary>
		private List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] GetMultiHeaders()
		{
			List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] titles = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[2];
			for (int i = 0; i < titles.Length; i++)
			{
				titles[i] = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
			}
			List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> head1 = titles[0];
			List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> head2 = titles[1];
		
			// The label texts come from the report label sets "AreaControlInfo" and
			// "AreaControlInfoEx" rather than being fixed strings.
			AreaControlInfo oLabels = LabelText.GetOneReportLabel<AreaControlInfo>("AreaControlInfo");
			AreaControlInfoEx oLabels1 = LabelText.GetOneReportLabel<AreaControlInfoEx>("AreaControlInfoEx");
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Citem, "vplantypedesc"));
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Ckaipiao, "n1"));
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Ckaipiao, "p1"));
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Ckaipiao, "r1"));

			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Clingshou, "n2"));
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Clingshou, "p2"));
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Clingshou, "r2"));
		
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Chuikuan, "n3"));
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Chuikuan, "p3"));
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Chuikuan, "r3"));

			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Cjike, "n4"));
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Cjike, "p4"));
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Cjike, "r4"));

			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Cqichu, "n5"));
			head1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Cqimo, "n6"));


			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Citem, "vplantypedesc"));
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cjihua, "n1"));
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cshiji, "p1"));
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cwanchengliu, "r1"));

			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cjihua, "n2"));
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cshiji, "p2"));
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cwanchengliu, "r2"));
		
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cjihua, "n3"));
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cshiji, "p3"));
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cwanchengliu, "r3"));

			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cjihua, "n4"));
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cshiji, "p4"));
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels1.Cwanchengliu, "r4"));

			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Cqichu, "n5"));
			head2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(oLabels.Cqimo, "n6"));
			return titles;
		}

		/// <summary>
		/// Walks rows from index _NCurrPeriod and sets N6 = N5 + N1 - N2. For rows 2 to count-2 it
		/// then copies N6 into the next row's N5. Example: N5=10, N1=5, N2=3 gives N6=12, and the
		/// next row's N5 becomes 12. Row 0 and the rows before _NCurrPeriod are left unchanged.
		/// </summary>
		private void SetKuChun()
		{
			int num = dgvMaintain.Rows.Count;
			if ((num == 0))
			{
				return;
			}
			if ((_NCurrPeriod == 0))
			{
				return;
			}
			for (int i =Convert.ToInt32(_NCurrPeriod); i < num; i++)
			{
				if ((i != 0))
				{
					this.dgvMaintain.Rows[i].Cells["N6"].Value = (Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N5"].Value) + Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N1"].Value) - Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N2"].Value));
					if ((i > 1 && i < num - 1))
					{
						this.dgvMaintain.Rows[i + 1].Cells["N5"].Value = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N6"].Value);
					}
				}
			}
		}
		#region DGMF
		/// <summary>
		/// These are the toolbar buttons the template shows; ToolStripItemClick dispatches on them.
		/// </summary>
		protected override void GetButtons()
        {
            //按钮设定
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
           { SOLRIFEN.UI.Common.ToolButton.Save, 
               SOLRIFEN.UI.Common.ToolButton.ExportToExcel, 
                SOLRIFEN.UI.Common.ToolButton.Print, 
               SOLRIFEN.UI.Common.ToolButton.Preview,
               SOLRIFEN.UI.Common.ToolButton.Close};
			

        }

		/// <summary>
		/// Save runs the local Save and then the template's handling. Print, Preview and Export go
		/// straight to the template. Any other button, such as Close, returns true without calling
		/// the base.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
        switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
			{
				case SOLRIFEN.UI.Common.ToolButton.Save:
					Save();
					return base.ToolStripItemClick(itemIndex);
				case SOLRIFEN.UI.Common.ToolButton.Print:
				case SOLRIFEN.UI.Common.ToolButton.Preview:
				case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
					return base.ToolStripItemClick(itemIndex);
			}
			return true;
		}
		/// <summary>
		/// The checks run in a fixed order: CanModify must pass first; if GetMainState then returns
		/// status "00", choosing "1" or "2" is refused with a warning. If no status is found, that
		/// check is skipped and the save proceeds.
		/// </summary>
		private void Save()
		{
			if (!CanModify())
			{
				return;
			}
			string strState;
			if (GetMainState(out strState))
			{
				if (strState == "00"  && comboBoxControl1.ControlValue.ToString() == "1")
				{
					MessageBoxHelper.MessageBoxWarning("经销商尚未提交,不能改为未审核");
					return;
				}
				if (strState == "00" && comboBoxControl1.ControlValue.ToString() == "2")
				{
					MessageBoxHelper.MessageBoxWarning("经销商尚未提交,不能改为已审");
					return;
				}
			}
			using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
			{
				// The service receives a list holding a single record that combines the fixed plan
				// fields with the combo and memo values as they are at save time.
				BindingList<AuditReqPlanDC> defaultValue = new BindingList<AuditReqPlanDC>();
				AuditReqPlanDC defaultT = new AuditReqPlanDC();
				defaultT.ID = _NInstID;
				defaultT.VPlanOrgCode = _VOrgPlanCode;
				defaultT.VPlanOrgName = _VOrgPlanName;
				defaultT.VAuditCheck = comboBoxControl1.ControlValue.ToString();
				defaultT.VAuditMemo = textBoxControl1.ControlValue.ToString();
				defaultT.VPlanYM = _VPlanYM;
				defaultValue.Add(defaultT);
				try
				{
					// On success the message with code "3001" is shown. A failure shows only the
					// exception text as a warning and leaves the form open.
					proxy.SavAreaAuditPlan(_NAreaID,_VSalArea,_VPlanYM,_NCurrPeriod,defaultValue,loginkey);
					MessageBoxHelper.MessageBoxOK("3001");
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
				finally
				{
					proxy.Close();
				}
			}
		}

		/// <summary>
		/// Reads vstatus from the first row matching the instance id and plan month; apostrophes in
		/// the month are doubled before it is put into the SQL. Returns true only for a non-empty
		/// value. In every other case state stays " " and the result is false; an exception is also
		/// shown to the user first.
		/// </summary>
		private bool GetMainState(out string state)
		{
			state = " ";
			string strSql;
			QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
			strSql = "select vstatus from SALB004c where  ndealerid = " + this._NInstID + " and vplanym='" + (this._VPlanYM ?? string.Empty).Replace("'", "''") + "'";
			using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
			{
				try
				{
					DataSet ds = proxy.GetDataSetBySql(strSql, loginKey);	
					if (ds.Tables.Count > 0)
					{
						DataTable dt = ds.Tables[0];

						if (dt.Rows.Count > 0)
						{
							if (string.IsNullOrEmpty(dt.Rows[0][0].ToString()))
							{
								return false;
							}
							state = dt.Rows[0][0].ToString();
							return true;
						}
					}
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
				finally
				{
					proxy.Close();
				}
			}
			return false;
		}
		/// <summary>
		/// Asks the database function F_PLA_AREAMONITORWEEK, given the company id, whether editing
		/// is allowed. Only a result of "1" allows it. Any other non-empty text is shown as a
		/// warning. An empty value, no rows or an exception all return false.
		/// </summary>
		private bool CanModify()
		{

			string strSql = "select  F_PLA_AREAMONITORWEEK(" + QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() + ") from dual";
			string strRet;
			bool bRet = false;
			QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
			using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
			{
				try
				{
					DataSet ds = proxy.GetDataSetBySql(strSql, loginKey);
					
					if (ds.Tables.Count > 0)
					{
						DataTable dt = ds.Tables[0];

						if (dt.Rows.Count > 0)
						{
							if (string.IsNullOrEmpty(dt.Rows[0][0].ToString()))
							{
								return false;
							}
							strRet = dt.Rows[0][0].ToString();
							if (strRet == "1")
							{
								return true;
							}
							else
							{
								MessageBoxHelper.MessageBoxWarning(strRet);
								return false;
							}
						}
					}
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					proxy.Close();
				}
			}


			return bRet;
		}

		/// <summary>
		/// Writes 0 into the stored R1–R4 cell of every row whose value is negative. When TryParse
		/// fails, dVal becomes 0, so that cell is left unchanged.
		/// </summary>
		private void SetRateZero()
		{
			decimal dVal = 0;
			foreach (DataGridViewRow row in dgvMaintain.Rows)
			{
				decimal.TryParse(row.Cells["R1"].Value.ToString(),out dVal);
				if (dVal < 0)
				{
					row.Cells["R1"].Value = 0;
				}

				decimal.TryParse(row.Cells["R2"].Value.ToString(), out dVal);
				if (dVal < 0)
				{
					row.Cells["R2"].Value = 0;
				}

				decimal.TryParse(row.Cells["R3"].Value.ToString(), out dVal);
				if (dVal < 0)
				{
					row.Cells["R3"].Value = 0;
				}
				decimal.TryParse(row.Cells["R4"].Value.ToString(), out dVal);
				if (dVal < 0)
				{
					row.Cells["R4"].Value = 0;
				}
			}
		}
		#endregion
	}
}

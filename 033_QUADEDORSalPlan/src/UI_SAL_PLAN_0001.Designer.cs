using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;

namespace QUADEDOR.SalPlan
{
	public partial class UI_SAL_PLAN_0001 : global::SOLRIFEN.UI.TemplateForms.DGMF
	{
		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch (itemIndex)
			{
				case ((int)SOLRIFEN.UI.Common.ToolButton.Refresh):
					selectedIndex = this.tC.SelectedIndex;
					this.DoQuery();
					this.tC.SelectedIndex = selectedIndex;
					break;
				case ((int)SOLRIFEN.UI.Common.ToolButton.Save):
					selectedIndex = this.tC.SelectedIndex;
					if (this.SaveClick())
					{
						this.tC.SelectedIndex = selectedIndex;
						break;
					}
					else
					{
						this.tC.SelectedIndex = selectedIndex;
						return false;
					}
				case ((int)SOLRIFEN.UI.Common.ToolButton.ExportToExcel):
					if (this.tC.SelectedIndex == 0)
					this.gGS.ExportToExcel();
					if (this.tC.SelectedIndex == 1)
					this.gGM.ExportToExcel();
					break;
				case ((int)SOLRIFEN.UI.Common.ToolButton.Preview):
					if (this.tC.SelectedIndex == 0)
					this.gGS.PrintPreview();
					if (this.tC.SelectedIndex == 1)
					this.gGM.PrintPreview();
					break;
				case ((int)SOLRIFEN.UI.Common.ToolButton.Print):
					if (this.tC.SelectedIndex == 0)
					this.gGS.Print();
					if (this.tC.SelectedIndex == 1)
					this.gGM.Print();
					break;
				case ((int)SOLRIFEN.UI.Common.ToolButton.Close):
					this.Close();
					break;//关闭
				case 91:
					this.MaintainReqPlanItem();
					break;
				case 92:
					if (this.ChangePlanStatus("11"))
					{
						this.dgv_readonly();
						SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70474");
					}
					break;
				case 93:
					if (this.ChangePlanStatus("21"))
					{
						this.dgv_readonly();
						SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("60081");
					}
					break;
			}
			return true;
		}

		/// <summary>
		/// 获取计划
		/// </summary>
		private void GetFillPlan()
		{

			//取得所有货物名称
			#region 获取所有货物,设置 列
			decimal CFid = cob_nSaleOfficeId.ControlValueDecimal;

			if (vplanmode_s == "M")
			{
				this.tC.SelectedIndex = 0;
				this.tCS.Visible = false;

				SalePlan.GetFillPlan(gGS, ndealerid, vsalearea, vfillym, ntimes, vplantype_s, "", loginKey, nbeginmonth_s, nfillmonthqty_s, 1, vplanmode_s, CFid);
			}


			if (vplanmode_m == "M")
			{
				this.tCM.Visible = false;
				this.tC.SelectedIndex = 1;
				SalePlan.GetFillPlan(gGM, ndealerid, vsalearea, vfillym, ntimes, vplantype_m, "", loginKey, nbeginmonth_m, nfillmonthqty_m, 1, vplanmode_m,CFid);
			}

			#endregion
			if ((vplanmode_s == "W") || (vplanmode_s == "C"))
			{
				this.tC.SelectedIndex = 0;
				this.tCS.Visible = true;
				YMDCList_s.Clear();
				GetPlanYM(nfillmonthqty_s, nbeginmonth_s, vplantype_s, ref YMDCList_s);

				this.tCS.Controls.Clear();
				GetFillPlan_W(1, gGS1, this.tPS1, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(2, gGS2, this.tPS2, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(3, gGS3, this.tPS3, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(4, gGS4, this.tPS4, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(5, gGS5, this.tPS5, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(6, gGS6, this.tPS6, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(7, gGS7, this.tPS7, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(8, gGS8, this.tPS8, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(9, gGS9, this.tPS9, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(10, gGS10, this.tPS10, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(11, gGS11, this.tPS11, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);

				GetFillPlan_W(12, gGS12, this.tPS12, tCS, vplantype_s, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, YMDCList_s);
			}

			if ((vplanmode_m == "W") || (vplanmode_m == "C"))
			{
				this.tC.SelectedIndex = 1;
				this.tCM.Visible = true;
				YMDCList_m.Clear();
				GetPlanYM(nfillmonthqty_m, nbeginmonth_m, vplantype_m, ref YMDCList_m);

				this.tCM.Controls.Clear();
				GetFillPlan_W(1, gGM1, this.tPM1, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(2, gGM2, this.tPM2, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(3, gGM3, this.tPM3, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(4, gGM4, this.tPM4, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(5, gGM5, this.tPM5, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(6, gGM6, this.tPM6, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(7, gGM7, this.tPM7, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(8, gGM8, this.tPM8, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(9, gGM9, this.tPM9, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(10, gGM10, this.tPM10, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(11, gGM11, this.tPM11, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);

				GetFillPlan_W(12, gGM12, this.tPM12, tCM, vplantype_m, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, YMDCList_m);
			}

			if (RunTimeInformation.CustGroupFlag == CustGroup.selletia)
			{
				foreach (DataGridViewRow gr in dgvMaintain.Rows)
				{
					if (dgvMaintain.IsGroupSumRow(gr) || dgvMaintain.IsTotalSumRow(gr))
						continue;
					if (Boolean.Parse(gr.Cells["VSPEPRODUCTFLAG"].Value.ToString()) == true)
						gr.DefaultCellStyle.BackColor = Color.Yellow;
				}
			}
		}

		/// <summary>
		/// GetFillPlan_W
		/// </summary>
		private void GetFillPlan_W(int nPeriod, SOLRIFEN.UI.UserControls.GeneralGrid dgv, TabPage tp, TabControl tc, string vplantype, decimal nbeginmonth, decimal nfillmonthqty, string vplanmode, BindingList<ReqPlanDDC> YMDCList)
		{
			decimal CFid = cob_nSaleOfficeId.ControlValueDecimal;

			if ((nPeriod <= nfillmonthqty))
			{
				if (vplantype == "02")
				{
					nMaxPeriodM = YMDCList[nPeriod - 1].VPlanPeriodNO;
					string sPYM = YMDCList[nPeriod - 1].VPlanYM;
					tp.Text = sPYM;
					tc.Controls.Add(tp);
					tc.SelectedIndex = nPeriod - 1;
					SalePlan.GetFillPlan(dgv, ndealerid, vsalearea, vfillym, ntimes, vplantype, sPYM, loginKey, nbeginmonth, nfillmonthqty, nMaxPeriodM, vplanmode, CFid);
				}
				else if (vplantype == "03")
				{
					nMaxPeriodS = YMDCList[nPeriod - 1].VPlanPeriodNO;
					string sPYM = YMDCList[nPeriod - 1].VPlanYM;
					tp.Text = sPYM;
					tc.Controls.Add(tp);
					tc.SelectedIndex = nPeriod - 1;
					SalePlan.GetFillPlan(dgv, ndealerid, vsalearea, vfillym, ntimes, vplantype, sPYM, loginKey, nbeginmonth, nfillmonthqty, nMaxPeriodS, vplanmode, CFid);
				}
			}
		}

		/// <summary>
		/// 查询
		/// </summary>
		private void DoQuery()
		{
			if (Check() == false)
			{
				return;
			}

			int nhaveright = 0;
			nhaveright = SalePlan.HaveRight(qs_Dealer.DisplayValue.ToString(), cob_SaleArea.DisplayValue.ToString(), ndealerid, vsalearea, "A0020", loginKey);

			if (nhaveright == 0)
			{
				return;
			}

			GetFillPlan();

			#region 取得当月维护的方案
			GetFillPlanId();
			#endregion


			dgv_readonly();

			SetProcuctTypeColor();
		}

		/// <summary>
		/// 保存
		/// </summary>
		private bool SaveClick()
		{
			bool bSave = true;

			if ((vstatusnow_s != "00") && (vstatusnow_m != "00"))
			{
				return false;
			}

			if (!CheckTextBoxModify())
				return false;

			decimal CFid_s = SalePlan.GetNconfigitemid("", vplantype_s, loginKey);

			decimal CFid_m = SalePlan.GetNconfigitemid("", vplantype_m, loginKey);

			BindingList<ReqPlanDDC> _planList = new BindingList<ReqPlanDDC>();

			if (vplanmode_s == "M")
			{
				this.tC.SelectedIndex = 0;
				bSave = SalePlan.SaveClick(gGS, ref _planList, vplanmode_s, nbeginmonth_s, nfillmonthqty_s, nmainid_s, "", 0, vfillym, CFid_s);

				if (bSave == false)
					return bSave;
			}

			if (vplanmode_m == "M")
			{
				this.tC.SelectedIndex = 1;
				//input nbeginmonth , nfillmonthqty
				bSave = SalePlan.SaveClick(gGM, ref _planList, vplanmode_m, nbeginmonth_m, nfillmonthqty_m, nmainid_m, "", 0, vfillym, CFid_m);

				if (bSave == false)
					return bSave;
			}

			if ((vplanmode_m == "W") || (vplanmode_m == "C"))
			{
				this.tC.SelectedIndex = 1;

				bSave = SaveClick_w(12, gGM12, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(11, gGM11, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(10, gGM10, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(9, gGM9, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(8, gGM8, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(7, gGM7, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(6, gGM6, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(5, gGM5, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(4, gGM4, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(3, gGM3, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(2, gGM2, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(1, gGM1, this.tCM, nbeginmonth_m, nfillmonthqty_m, vplanmode_m, nmainid_m, YMDCList_m, ref _planList, CFid_m);

				if (bSave == false)
					return bSave;
			}

			if ((vplanmode_s == "W") || (vplanmode_s == "C"))
			{
				this.tC.SelectedIndex = 0;

				bSave = SaveClick_w(12, gGS12, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(11, gGS11, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(10, gGS10, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(9, gGS9, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(8, gGS8, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(7, gGS7, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(6, gGS6, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(5, gGS5, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(4, gGS4, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(3, gGS3, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(2, gGS2, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;

				bSave = SaveClick_w(1, gGS1, this.tCS, nbeginmonth_s, nfillmonthqty_s, vplanmode_s, nmainid_s, YMDCList_s, ref _planList, CFid_s);

				if (bSave == false)
					return bSave;
			}

			if (SaveCommit(ref _planList))
			{
				GetFillPlan();
			}

			return bSave;
		}

		private bool ValidFormDate()
		{
			bool bRes = true;
			//取系统日期
			int nSalePlanDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Day;

			// 取字典的属地的配置参数
			int J1 = 1, J2 = 31;
			DataSet dsDic = new DataSet();
			dsDic = CommonControlSource.GetDataSourceByTipId("24441", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cob_SaleArea.ControlValueString });
			if (dsDic != null && dsDic.Tables.Count > 0 && dsDic.Tables[0].Rows.Count > 0)
			{
				DataTable dtDic = dsDic.Tables[0];
				J1 = Convert.ToInt32(dtDic.Rows[0]["C1"].ToString());
				J2 = Convert.ToInt32(dtDic.Rows[0]["C2"].ToString());
			}

			if (nSalePlanDate < J1 || nSalePlanDate > J2)
			{
				bRes = false;
				MessageBoxHelper.MessageBoxWarning("10998", new string[]{J1.ToString(),J2.ToString()});
			}
			return bRes;
		}


		private bool SaveClick_w(int nPeriod, SOLRIFEN.UI.UserControls.GeneralGrid dgv, TabControl tc, decimal nbeginmonth, decimal nfillmonthqty, string vplanmode, decimal nmainid, BindingList<ReqPlanDDC> YMDCList, ref BindingList<ReqPlanDDC> _planList, decimal CFid)
		{
			bool bSave = true;

			if ((nPeriod <= nfillmonthqty))
			{
				decimal nbeginperiod = YMDCList[nPeriod - 1].VPlanPeriodNO;
				string sPYM = YMDCList[nPeriod - 1].VPlanYM;
				tc.SelectedIndex = nPeriod - 1;
				bSave = SalePlan.SaveClick(dgv, ref _planList, vplanmode, nbeginmonth, nfillmonthqty, nmainid, sPYM, Convert.ToInt16(nbeginperiod), vfillym, CFid);

				if (bSave == false)
					return false;
			}

			return true;
		}



		/// <summary>
		/// 销售计划保存操作
		/// </summary>
		/// <param name="planList"></param>
		private bool SaveCommit(ref BindingList<ReqPlanDDC> planList)
		{
			bool bSave = false;
			using (var client = ProxyInstance.GetReqPlanSVCClient())
			{
				try
				{
					bSave = client.SaveReqPlanD(ref planList, loginKey);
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
			return bSave;
		}

		/// <summary>
		/// 取得自建自定义按钮
		/// </summary>
		protected override void GetButtons()
		{
			base.CommonButtons = new ToolButton[]{
				//保存
				ToolButton.Save,
				//导出
				ToolButton.ExportToExcel,
				//打印预览
				ToolButton.Preview,
				//打印
				ToolButton.Print,
				//查询
				ToolButton.Refresh,
				//退出
				ToolButton.Close

			};
			base.SelfDefineButtons = new string[][]{
				// 自建按钮
				new string[]{"AddProduct"},
				new string[]{"Submission"},
				new string[]{"UnSubmission"}
			};
		}

		/// <summary>
		/// 状态改变
		/// </summary>
		/// <param name="type">类型</param>
		private bool ChangePlanStatus(string type)
		{
			if (!CheckTextBoxModify())
			{
				return false;
			}

			if (nmainid_s == 0 || nmainid_m == 0)
			{
				if (!bMidPlanValue)
				{
					if (nmainid_s == 0)
						return false;
				}
				else
				{
					return false;
				}
			}

			if (gGS.GetModifiedRows2<ReqPlanDMDC>().Count > 0 || gGS.GetNewRows2<ReqPlanDMDC>().Count > 0)
			{
				MessageBoxHelper.MessageBoxWarning("10731");
				return false;
			}
			if (gGM.GetModifiedRows2<ReqPlanDMDC>().Count > 0 || gGM.GetNewRows2<ReqPlanDMDC>().Count > 0)
			{
				MessageBoxHelper.MessageBoxWarning("10731");
				return false;
			}

			int returncode = 0;
			using(var client = ProxyInstance.GetReqPlanSVCClient())
			{
				try
				{
			//检查计划操作时间
					if (!client.CheckPlanOpTime(nsalofficeid, cob_SaleArea.ControlValueString, vplantype_s, nmainid_s, loginKey))
					{
						return false;
					}
					if (bMidPlanValue == true)
						if (!client.CheckPlanOpTime(nsalofficeid, cob_SaleArea.ControlValueString, vplantype_m, nmainid_m, loginKey))
					{
						return false;
					}

					returncode = client.ChangePlanStatus(nmainid_s, type, loginKey, ref vstatusnow_s);
					vstatusnow_m = vstatusnow_s;
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
				finally
				{
					client.Close();
				}
			}
			if (returncode == 0)
			{
				if (vstatusnow_s == "10")
				{
					this.ChangeStripButtonEnabled(false);
					base.ChangeToolStripButtonEnabled("UnSubmission", true);
				}
				else if (vstatusnow_s == "00")
				{
					this.ChangeStripButtonEnabled(true);

					//将自定义按钮取消提交，设为不可用
					this.ChangeToolStripButtonEnabled("UnSubmission", false);
				}
				else
				{
					this.ChangeStripButtonEnabled(false);
					//将自定义按钮取消提交，设为不可用
					this.ChangeToolStripButtonEnabled("UnSubmission", false);
				}
				return true;

			}
			return false;
		}

		//设置单元格不可修改，同时设置不可修改时要设置分类的计划量是否只读列(VPLANQTYLOCK)的值。
		private void dgv_readonly()
		{
			if (vplanmode_s == "M")
			{
				SalePlan.SetDataGridViewColumnsMReadOnlyStatus(gGS, vfillym, nbeginmonth_s, nfillmonthqty_s, vplantype_s, vstatusnow_s);
			}

			#region Set vstatusnow_s
			else if (vplanmode_s == "W")
			{
				#region 修改时间段设置列的只读状态
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS1, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS2, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS3, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS4, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS5, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS6, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS7, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS8, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS9, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS10, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS11, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS12, nMaxPeriodS, 6, vplantype_s, vstatusnow_s);
				#endregion
			}
			else
			{
				#region 修改时间段设置列及改单内容的只读状态
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS1, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS2, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS3, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS4, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS5, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS6, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS7, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS8, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS9, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS10, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS11, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGS12, nMaxPeriodS, 31, vplantype_s, vstatusnow_s);
				#endregion
			}
			#endregion

			#region Set vstatusnow_m
			if (vplanmode_m == "M")
			{
				SalePlan.SetDataGridViewColumnsMReadOnlyStatus(gGM, vfillym, nbeginmonth_m, nfillmonthqty_m, vplantype_m, vstatusnow_m);
			}
			else if (vplanmode_m == "W")
			{
				#region 修改时间段设置列的只读状态
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM1, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM2, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM3, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM4, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM5, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM6, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM7, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM8, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM9, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM10, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM11, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM12, nMaxPeriodM, 6, vplantype_m, vstatusnow_m);
				#endregion
			}
			else
			{
				#region 修改时间段设置列及改单内容的只读状态
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM1, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM2, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM3, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM4, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM5, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM6, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM7, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM8, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM9, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM10, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM11, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				SalePlan.SetDataGridViewColumnsWReadOnlyStatus(gGM12, nMaxPeriodM, 31, vplantype_m, vstatusnow_m);
				#endregion
			}
			#endregion
		}

	}
}

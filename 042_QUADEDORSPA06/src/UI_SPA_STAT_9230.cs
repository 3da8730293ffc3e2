/*
 * Builds a yearly statistics grid. The filter controls are packed into eight positional string
 * parameters, one query-template call is made, and its first table is shown after hiding month
 * columns past the current month, colouring and optionally filtering rows by "pxflag", and merging
 * repeated cells. The constructor creates controls, then sets defaults and captures the login key
 * and organisation record, then attaches handlers. Load then derives vIdentity and fills the
 * pickers. The dealer picker rebinds itself before each double-click, based on chkDis and chkDlr.
 */
namespace QUADEDOR.SPA06
{
	using SOLRIFEN.UI.Common;
	using SOLRIFEN.UI.Common.I;
	using SOLRIFEN.UI.Common.TDS.Global;
	using SOLRIFEN.UI.Global;
	using SOLRIFEN.UI.TemplateForms;
	using SOLRIFEN.UI.UserControls;
	using SOLRIFEN.UI.UserControls.EventAndDelegate;
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using QUADEDOR.Global;
	using QUADEDOR.Proxy;
	using QUADEDOR.Proxy.CommonServiceProxy;
	using QUADEDOR.Proxy.QueryTemplate;

	/// <summary>
	/// 服务站备件统计
	/// </summary>
	public partial class UI_SPA_STAT_9230 : DGMF
	{
		#region 字段
		/// <summary>
		/// Set in MyControlInit and read later for language, company and operator, so it must be
		/// assigned before Load or any query runs.
		/// </summary>
		private QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey loginKey;//key
		/// <summary> 职位代码</summary>
		private string vIdentity = "2";
		/// <summary>可登录的组织信息字段</summary>
		private PersonsRelatingOrganizationDC dc;
		#endregion
		#region 构造函数
		/// <summary>
        /// 服务站备件统计
		/// </summary>
		public UI_SPA_STAT_9230()
		{
			InitializeComponent();
			// Runs after InitializeComponent because it moves and reads the designer-created
			// controls.
			MyControlInit();
			// Attaching handlers last means the checkbox defaults set in MyControlInit do not fire
			// RetrieveData during construction.
			MyEventInit();
		}
		#endregion

		#region 事件声明
	
		private void MyEventInit()
		{
			this.Load += new EventHandler(UI_SPA_STAT_9230_Load);
			this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);    //查询主表单
			this.chkNumber.CheckedChanged += new CheckBoxControlCheckedChanged(chkNumber_CheckedChanged);
			this.chkSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkSum_CheckedChanged);
			this.chkTotalSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkTotalSum_CheckedChanged);
			// Rebinds the dealer picker's data source just before it opens, so the list reflects
			// the current checkbox and organisation choices.
			this.qsDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
		}
		#endregion

		#region 自定义函数

		#region 控件的数据绑定
		/// <summary>
		/// 查询事件
		/// </summary>
		/// <param name="sender">事件源</param>
		/// <param name="e">参数</param>
		/// <returns>int类型</returns>
		bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			// Reports success whatever RetrieveData did, including when it stopped on a warning or
			// caught an error.
			RetrieveData();
			return true;
		}

		/// <summary>
		/// 添加按钮
		/// </summary>
		protected override void GetButtons()
		{
			this.CommonButtons = new ToolButton[]{ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close};
			this.SelfDefineButtons = new string[][] { new string[] { "tbCustomize" } };
		}

		/// <summary>
		/// 按钮点击事件
		/// </summary>
		/// <param name="itemIndex">按钮index</param>
		/// <returns>是否执行默认按钮事件</returns>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			// Only Refresh gets custom handling; every item, Refresh included, returns true so the
			// default toolbar behaviour still runs.
			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Refresh:
					this.RetrieveData();
					break;
                default:
                    break;
			}

			return true;
		}

		/// <summary>
		/// 查询数据
		/// </summary>
		private void RetrieveData()
		{
			// The using block disposes the service client on every path, including the early
			// return and the caught exception.
			using (QueryTemplateClient wsClient = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					// Positions matter to query 20808063: 0 year, 1 sales organisation, 2 area, 3
					// dealer id, 4 statistics class, 5 measure mode, 6 language, 7 company.
					string[] para = new string[8];
					para[0] = dtcYear.ControlValueString;                        //年份
					para[1] = qsVSPAOrg.ControlValueString;      //备件销售单位
					para[2] = this.cobVSPAArea.ControlValueString;
					// A decimal's ToString is never empty, so this slot is never replaced by the
					// "%" wildcard below.
					para[3] = qsDlr.ControlValueDecimal.ToString();
					para[4] = this.qsStatClass.ControlValueString;

					// The two checkboxes choose the measure: quantity only gives "NQTY", amount
					// only gives "NAMT", and both give "ALL". Any other combination warns and
					// returns before the service is called.
					if (chkNumber.ControlValueString == "1" && chkSum.ControlValueString == "0")
					{
						para[5] = "NQTY";                                     //数量
					}
					else if (chkNumber.ControlValueString == "0" && chkSum.ControlValueString == "1")
					{
						para[5] = "NAMT";                                     //金额
					}
					else if (chkNumber.ControlValueString == "1" && chkSum.ControlValueString == "1")
					{
						para[5] = "ALL";                                     //数量和金额
					}
					else
					{
						MessageBoxHelper.MessageBoxWarning("20529");                             //数量和金额至少需要选择一项
						return;
					}
					para[6] = loginKey.LanguageCode;
					para[7] = loginKey.CompanyId.ToString();

					// Blank filters become "%", so for example an unselected area is sent as "%"
					// rather than an empty string.
					for (int i = 0; i < para.Length; i++)
					{
						if (string.IsNullOrEmpty(para[i]))
						{
							para[i] = "%";
						}
					}
					//统计数据查询
					DataSet resultDS = wsClient.GetQueryResultsByQueryID(20808063, para, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

					// With a null result or no tables, the grid keeps whatever it showed before.
					if (resultDS != null && resultDS.Tables.Count != 0)
					{
						dgvMaintain.SetDataSource("DO_SPA_STAT_9230", resultDS.Tables[0]);
                        dgvMaintain.ChangeToComboBoxCell("vstatmode", "VSPASTATEMODE");                      //统计类型根据字典翻译

						// For the current year only elapsed months are shown; any other year, past
						// or future, shows all 12.
						int monthnum = 0;
						if (dtcYear.ControlValueDateTime.Year == DateTime.Now.Year)
						{
							monthnum = DateTime.Now.Month;
						}
						else
						{
							monthnum = 12;                             //设置次数量为12（因为数量种类是各个月份的）
						}
						int index = dgvMaintain.Columns["wcl12"].Index;
						// Each pass hides four adjacent columns, working left from "wcl12".
						// Example: in October monthnum is 10, so the loop runs twice and hides the
						// eight columns ending at "wcl12". When monthnum is 12 the loop does not
						// run.
						for (int i = 0; i < 12 - monthnum; i++)       //将12个月模块中尚未统计到时间的隐藏
						{
							this.dgvMaintain.Columns[index - i].Visible = false;
							this.dgvMaintain.Columns[index - 1 - i].Visible = false;
							this.dgvMaintain.Columns[index - 2 - i].Visible = false;
							this.dgvMaintain.Columns[index - 3 - i].Visible = false;
							index = index - 3;
						}
						// Shows the yearly rate and each monthly rate column as percentages.
						this.dgvMaintain.SetColumnFormatNumber100Percent("qnwcl");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl1");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl2");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl3");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl4");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl5");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl6");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl7");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl8");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl9");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl10");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl11");
						this.dgvMaintain.SetColumnFormatNumber100Percent("wcl12");

						CurrencyManager cm1 = (CurrencyManager)BindingContext[dgvMaintain.DataSource];
						// Suspending the binding lets bound rows be hidden below; a bound
						// DataGridView refuses to hide its current row while the currency manager
						// is active.
						cm1.SuspendBinding();
						for (int i = 0; i < dgvMaintain.Rows.Count; i++)
						{
							// "02" and "03" rows get distinct background colours. With "only
							// totals" checked, only those two kinds stay visible and every other
							// row is hidden.
							string vpxflag = dgvMaintain.Rows[i].Cells["pxflag"].Value.ToString();
                            if (chkTotalSum.ControlValueString == "1")
                            {
                                if (vpxflag == "02")
                                {
                                    dgvMaintain.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(160, 226, 255);
                                    dgvMaintain.Rows[i].Visible = true;
                                }
                                else if (vpxflag == "03")
                                {
                                    dgvMaintain.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(120, 226, 255);
                                    dgvMaintain.Rows[i].Visible = true;
                                }
                                else
                                {
                                    dgvMaintain.Rows[i].Visible = false;
                                }
                            }
                            else
                            {
                                if (vpxflag == "02")
                                {
                                    dgvMaintain.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(160, 226, 255);
                                }
                                else if (vpxflag == "03")
                                {
                                    dgvMaintain.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(120, 226, 255);
                                }
                            }
						}
                        //合并单元格
                        dgvMaintain.DoMergeColumns(new string[] { "VORGNAME", "VDEALER", "VNAME" });
					}
				}
				catch (Exception ex)
				{
					// Any failure in the query or the grid formatting is reported here instead of
					// propagating out of the event.
					MessageBoxHelper.MessageBoxError(this, ex);
				}
			}
		}
		#endregion

		/// <summary>
		/// Control的Load事件
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">参数</param>
		private void UI_SPA_STAT_9230_Load(object sender, EventArgs e)
		{
			#region 控件初始化
			// Must run before BindingControls, because BindingDlr branches on the vIdentity set
			// here.
			this.GetIdentity();
			this.BindingControls();
			#endregion	
		}

		#region 备件统计
		/// <summary>
		/// 备件统计初始化
		/// </summary>
		private void MyControlInit()
		{
            // Fixes the first and last controls in the retrieve area's focus order.
            this.RetrieveContainer.FirstFocusControl = dtcYear;
            this.RetrieveContainer.LastFocusControl = btnRetrieve;
			loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey>();
			// The organisation record kept in dc is later used by BindingDlr to lock the dealer
			// picker to the user's own organisation.
			dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            //获取年份
            dtcYear.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //个数默认为选中
            chkNumber.ControlValue = "1";
            // With both measures checked by default, the first query asks for "ALL".
            chkSum.ControlValue = "1";
            // Makes the dealer list, scope "DLR", the default for the double-click rebinding.
            chkDlr.ControlValue = "1";
            //该客户组的检索条件和格式将有所不同
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JALRERIO)
            {
                //【检索】按钮的位置要比其他做的靠上点
                //就是省、市的 TOP位置
                Point location = btnRetrieve.Location;
                // For this customer group the retrieve button moves up to the dealer row, and the
                // dealer picker takes the statistics-class slot.
                btnRetrieve.Location = new Point(location.X, qsDlr.Location.Y);
                //
                //【服务站】和【备件统计分类】在一个QS中所以上下无间隙
                qsDlr.Location = qsStatClass.Location;
                //【只显示合计】位置稍低点
                this.chkTotalSum.Location = this.qsVSPAOrg.Location;
                //
                qsStatClass.Visible = false;
                // The organisation and class pickers are hidden but still feed their values into
                // the query parameters.
                qsVSPAOrg.Visible = false;
                //
                chkNumber.Visible = false;
                // Hidden, these two checkboxes keep the "1" set above, so this customer group
                // always queries with "ALL".
                chkSum.Visible = false;

                //语言信息变化
                qsDlr.LanguageTable = "SalOrderC_ST";
                // Labels the dealer picker from a different language table for this customer
                // group.
                qsDlr.LanguageColumn = "vdlr";
                //
                chkDis.Visible = false;
                // Hidden, chkDlr keeps its default "1", so the double-click rebinding is still
                // governed by these two values.
                chkDlr.Visible = false;
            }
		}
		#endregion

		/// <summary>
		/// 获取职位代码
		/// </summary>
		private void GetIdentity()
		{
			//职位信息取得
			#region 职位信息
			PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

			//其他的情况
			if (dc.VChoiceFlag == true)
			{
				// Looks up the organisation record again into a local that shadows the field.
				// vIdentity stays "2" unless VChoiceFlag is true; then it is "0", or "1" when
				// VSubSaleFlag is "1".
				vIdentity = "0";
				if (dc.VSubSaleFlag == "1")
				{
					vIdentity = "1";
				}
			}

			#endregion 职位信息
		}

		#region 数据绑定
		/// <summary>
		/// 各个控件数据绑定
		/// </summary>
		private void BindingControls()
		{
			//绑定VSPA销售域
			this.BindingSPAARea();
			//绑定VSPA备件销售组织
			this.BindingSPAOrg();
			//绑定状态统计分类
			this.BindingStatGroup();
			//绑定服务站
			this.BindingDlr();
		}

		/// <summary>
		/// 销售域数据绑定
		/// </summary>
		private void BindingSPAARea()
		{
            //该客户组的VSPA销售域与其他有所不同
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JALRERIO)
            {
                //VSPA销售域获取
                this.cobVSPAArea.BindingSource("25483", new string[] { QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId) }, "vspaareaname", "vspaarea");
            }
            else
            {
                //VSPA销售域获取
                this.cobVSPAArea.BindingSource("25349", new string[] { QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId) }, "vsaleareadesc", "vsalearea");
            }
		}

		/// <summary>
		/// VSPA备件销售组织数据绑定
		/// </summary>
		private void BindingSPAOrg()
		{
			//VSPA备件销售组织获取
            this.qsVSPAOrg.BindingSource("25351", new string[] { QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId) }, "NSpaOrgId", "vspaorgname", "vspaorg");
        }

		/// <summary>
		/// 统计分类数据绑定
		/// </summary>
		private void BindingStatGroup()
		{
            //范围原则：只能选择子级节点也即下面的节点不能选择
			qsStatClass.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClassTDS.GetDictionnaryBycode("SPASTATCLASS"));
			// Only leaf entries of the dictionary tree can be chosen, not their parents.
			qsStatClass.CanSelectParentNode = false;
		}

		/// <summary>
		/// 服务站数据绑定
		/// </summary>
		private void BindingDlr()
		{
			// Built at Load time, so the organisation id is whatever qsVSPAOrg holds before the
			// user picks anything; double-click rebinding later uses the current value.
			string[] paras = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "DLR", qsVSPAOrg.ControlValueDecimal.ToString() };

			if (vIdentity == "0" || vIdentity == "1")
			{
				// For identity "0" or "1", the dealer is fixed to the user's own organisation (id,
				// name and code) and cannot be edited.
				this.qsDlr.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
				this.qsDlr.EditMode = ControlEditMode.NoEdit;
			}
			else
			{
				//根据备件销售组织获取对应的服务站
                this.qsDlr.BindingSource("26353", paras, "NDLRId", "VDLRName", "VDLR");
				// Other users get the full dealer list from query 26353 and may edit the
				// selection.
				this.qsDlr.EditMode = ControlEditMode.NewEdit;
			}
		}
		#endregion

		#region chkNumber控件状态改变时查询对应的内容
		/// <summary>
		/// Every toggle reruns the full query; unchecking both measures only shows the warning.
		/// </summary>
		private void chkNumber_CheckedChanged(string controlName)
		{
			RetrieveData();
		}
		#endregion

		#region chkSum控件状态改变时查询对应的内容
		/// <summary>
		/// Behaves like the quantity handler, so the measure parameter always reflects both
		/// checkboxes together.
		/// </summary>
		private void chkSum_CheckedChanged(string controlName)
		{
			RetrieveData();
		}
		#endregion

		#region chkTotalSum控件状态改变时查询对应的内容
		/// <summary>
		/// A rerun is needed because the row hiding is applied only while the data is loaded.
		/// </summary>
		private void chkTotalSum_CheckedChanged(string controlName)
		{
			RetrieveData();
		}
		#endregion

		#region QS服务站内容改变前查询
		/// <summary>
		/// Picks the list scope from the two checkboxes: dealers only gives "DLR", distributors
		/// only gives "DIS", and both give "ALL". Returning false when neither is checked, or for
		/// unexpected values, reports that no list was bound.
		/// </summary>
		private bool qsDlr_UserBeforeDoubleClick()
		{
			//服务站分选条件为分销商且服务站
			if (chkDis.ControlValueString == "0" && chkDlr.ControlValueString == "1")
			{
                // Uses the currently selected sales organisation, so the list follows later
                // organisation changes.
                qsDlr.BindingSource("26353", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "DLR", qsVSPAOrg.ControlValueDecimal.ToString() }, "NDLRId", "VDLRName", "VDLR");
			}
			//服务站分选条件为分销商且分销商比勾选，服务站不被勾选
			else if (chkDis.ControlValueString == "1" && chkDlr.ControlValueString == "0")
			{
                qsDlr.BindingSource("26353", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "DIS", qsVSPAOrg.ControlValueDecimal.ToString() }, "NDLRId", "VDLRName", "VDLR");
			}
			else if (chkDis.ControlValueString == "0" && chkDlr.ControlValueString == "0")
			{
				// Warns that at least one of distributor or dealer must be checked before the list
				// can open.
				MessageBoxHelper.MessageBoxWarning("20530");
				return false;
			}
			else if (chkDis.ControlValueString == "1" && chkDlr.ControlValueString == "1")
			{
                qsDlr.BindingSource("26353", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "ALL", qsVSPAOrg.ControlValueDecimal.ToString() }, "NDLRId", "VDLRName", "VDLR");
			}
			else
			{
				return false;
			}
			return true;
		}
		#endregion
		#endregion
	}
}
